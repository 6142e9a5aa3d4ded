using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// The Checks pane: the checks listed by month or by employee on the left, the selected check's
	/// details on the right. Its data are the company's four check tables in dataSet31.
	/// </summary>
	public partial class ChecksForm : System.Windows.Forms.Form
	{
		#region Constants
		internal const string strMyDefaultExceptionMessage = "Internal Error";
		internal const int nMaxPrintableCompanyInfo = 130;
		internal const int nMaxPrintableTaxDeductionTaxable = 10;
		internal const string strPaidByEmployeeSuffix = " (Employee)";
		internal const string strDefaultReportBeginDate = "1/1/2026";
		internal const string strDefaultReportEndDate = "12/31/2026";

		const string strNoEmployeesInCompanyWarningCpation = "Attention";
		const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";
		const string strLabelSortByDate = "Sorted by pay date (right-click to change)";
		const string strLabelSortByEmployee = "Sorted by employee (right-click to change)";
		const string strEditCheckWarningMessageCaption = "Attention";
		const string strEditCheckWarningMessageTextPart1 = "Please note:\n\n";
		const string strEditNonAutomaticallyCalculatedCheckDialogMessage = "The incomes of this check no longer match the employee's current settings, so its taxes and deductions can't be calculated automatically; you will have to enter them.";
		const string strOutOfSequenceCheckMessageTextOneChunk = "This employee has checks paid after this one. Their year-to-date amounts will not be recalculated after you change this check.";
		const string strEditCheckWarningMessageTextPart2 = "\n\nDo you want to edit this check?";
		const string strDeleteCheckWarningMessage = "Are you sure you want to delete the selected check?";
		const string strDeleteCheckWarningCaption = "Attention";
		const string strCheckBelongsToEmployeeEnrolledInDirectDepositMessage = "This check belongs to an employee enrolled in direct deposit. Do you still want to print it?";
		const string strDeleteMultChecksWarningMessage1 = "You are about to delete all the checks of ";
		const string strDeleteMultChecksWarningMessage2 = " paid from ";
		const string strDeleteMultChecksWarningMessage3 = " to ";
		const string strDeleteMultChecksWarningMessage4 = ".\n\nDeleted checks cannot be restored. Are you sure you want to continue?\n\n[Number of checks: ";
		const string strDeleteMultChecksAbortedMessage = "No checks were deleted.";
		const string strChecksDeleteSuccessfulMessage = "The checks were deleted.";
		const string strChecksDeleteSuccessfulCaption = "Delete Checks";
		const string strNoChecksToDeleteForEmployeeWarningMessage = "There are no checks in the specified period for the selected employee(s).";
		#endregion

		#region Fields
		private MainForm m_frmMain = null;
		private int m_selectedID = 0;
		private DataRowView m_selectedRow = null;
		private string m_strCurrentCheckId = "-1";
		private Sort_Order m_Sort_Order = Sort_Order.Date;
		private DeleteMultipleChecksOptions m_deleteMultipleChecksOptions;
		private DateTime m_dtPreviousPayDateValue = DateTime.Now;
		private DateTime m_dtPreviousBeginDateValue = DateTime.Now;
		private DateTime m_dtPreviousEndDateValue = DateTime.Now;

		private CheckDetailsPane paneRight = null;
		private IssueList IssueVisionStyle_ChecksTreeView = null;
		private string[] arrMonths = new string[12] {"January", "February", "March", "April", "May", "June",
			"July", "August", "September", "October", "November", "December"};

		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Checks;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_Checks;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_Checks;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CheckIncomeDetails;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_CheckIncomeDetails;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_CheckIncomeDetails;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_CheckIncomeDetails;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_CheckIncomeDetails;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CheckTaxDetails;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_CheckTaxDetails;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_CheckTaxDetails;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_CheckTaxDetails;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_CheckTaxDetails;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_CheckDeductionDetails;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand_CheckDeductionDetails;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand_CheckDeductionDetails;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand_CheckDeductionDetails;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand_CheckDeductionDetails;
		private PayrollMate.DataSet3 dataSet31;
		private System.Data.DataView dataView1;
		private TD.Eyefinder.HeaderControl headerControl1;
		private System.Windows.Forms.Label label_SortType;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.ContextMenuStrip contextMenu_SortOrder;
		private TD.SandBar.MenuButtonItem menuItem_SortByDate;
		private TD.SandBar.MenuButtonItem menuItem_SortByEmployee;
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.ComponentModel.IContainer components = null;
		#endregion

		public ChecksForm()
		{
			InitializeComponent();

			m_deleteMultipleChecksOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(strDefaultReportBeginDate);
			m_deleteMultipleChecksOptions.dtEndDate = MyUtilities.MyConvertToDateTime(strDefaultReportEndDate);
			m_deleteMultipleChecksOptions.strEmployeeId = "";
			m_deleteMultipleChecksOptions.strEmployeeName = "";
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbDataAdapter_Checks = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_Checks = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CheckIncomeDetails = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_CheckIncomeDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_CheckIncomeDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_CheckIncomeDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_CheckIncomeDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CheckTaxDetails = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_CheckTaxDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_CheckTaxDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_CheckTaxDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_CheckTaxDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_CheckDeductionDetails = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand_CheckDeductionDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand_CheckDeductionDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand_CheckDeductionDetails = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand_CheckDeductionDetails = new System.Data.OleDb.OleDbCommand();
			this.dataSet31 = new PayrollMate.DataSet3();
			this.dataView1 = new System.Data.DataView();
			this.headerControl1 = new TD.Eyefinder.HeaderControl();
			this.label_SortType = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.contextMenu_SortOrder = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItem_SortByDate = new TD.SandBar.MenuButtonItem();
			this.menuItem_SortByEmployee = new TD.SandBar.MenuButtonItem();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			((System.ComponentModel.ISupportInitialize)(this.dataSet31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).BeginInit();
			this.headerControl1.SuspendLayout();
			this.contextMenu_SortOrder.SuspendLayout();
			this.SuspendLayout();
			// 
			// oleDbDataAdapter_Checks
			// 
			this.oleDbDataAdapter_Checks.DeleteCommand = this.oleDbDeleteCommand_Checks;
			this.oleDbDataAdapter_Checks.InsertCommand = this.oleDbInsertCommand_Checks;
			this.oleDbDataAdapter_Checks.SelectCommand = this.oleDbSelectCommand_Checks;
			this.oleDbDataAdapter_Checks.UpdateCommand = this.oleDbUpdateCommand_Checks;
			// 
			// oleDbSelectCommand_Checks
			// 
			this.oleDbSelectCommand_Checks.CommandText = "SELECT CheckId, EmployeeId, CheckNumber, PayDate, BeginDate, EndDate, NetPay, TotalIncome, TotalTax, TotalDeduction, AdvanceEICPayment, FederalIncomeTaxTaxableIncomes, StateIncomeTaxTaxableIncomes, LocalIncomeTaxTaxableIncomes, SocialSecurityTaxTaxableIncomes, MedicareTaxTaxableIncomes, SocialSecurityTips, AutomaticallyCalculated, ExtraText1, ExtraText2, ExtraText3, ExtraText4, WasUsedInDirectDeposit, WasExportedToQuickBooks FROM Checks";
			this.oleDbSelectCommand_Checks.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_Checks
			// 
			this.oleDbInsertCommand_Checks.CommandText = "INSERT INTO Checks (CheckId, EmployeeId, CheckNumber, PayDate, BeginDate, EndDate, NetPay, TotalIncome, TotalTax, TotalDeduction, AdvanceEICPayment, FederalIncomeTaxTaxableIncomes, StateIncomeTaxTaxableIncomes, LocalIncomeTaxTaxableIncomes, SocialSecurityTaxTaxableIncomes, MedicareTaxTaxableIncomes, SocialSecurityTips, AutomaticallyCalculated, ExtraText1, ExtraText2, ExtraText3, ExtraText4, WasUsedInDirectDeposit, WasExportedToQuickBooks) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_Checks.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("PayDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PayDate", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeginDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeginDate", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDate", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("NetPay", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NetPay", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalIncome", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalIncome", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalTax", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalTax", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalDeduction", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalDeduction", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("AdvanceEICPayment", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AdvanceEICPayment", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("FederalIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FederalIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("StateIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StateIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("LocalIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LocalIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurityTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SocialSecurityTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("MedicareTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MedicareTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurityTips", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SocialSecurityTips", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("AutomaticallyCalculated", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutomaticallyCalculated", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("WasUsedInDirectDeposit", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WasUsedInDirectDeposit", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("WasExportedToQuickBooks", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WasExportedToQuickBooks", System.Data.DataRowVersion.Current, null));
			// 
			// oleDbUpdateCommand_Checks
			// 
			this.oleDbUpdateCommand_Checks.CommandText = "UPDATE Checks SET CheckId = ?, EmployeeId = ?, CheckNumber = ?, PayDate = ?, BeginDate = ?, EndDate = ?, NetPay = ?, TotalIncome = ?, TotalTax = ?, TotalDeduction = ?, AdvanceEICPayment = ?, FederalIncomeTaxTaxableIncomes = ?, StateIncomeTaxTaxableIncomes = ?, LocalIncomeTaxTaxableIncomes = ?, SocialSecurityTaxTaxableIncomes = ?, MedicareTaxTaxableIncomes = ?, SocialSecurityTips = ?, AutomaticallyCalculated = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ?, WasUsedInDirectDeposit = ?, WasExportedToQuickBooks = ? WHERE (CheckId = ?)";
			this.oleDbUpdateCommand_Checks.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("PayDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PayDate", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("BeginDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BeginDate", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("EndDate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EndDate", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("NetPay", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NetPay", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalIncome", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalIncome", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalTax", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalTax", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("TotalDeduction", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalDeduction", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("AdvanceEICPayment", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AdvanceEICPayment", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("FederalIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FederalIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("StateIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StateIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("LocalIncomeTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LocalIncomeTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurityTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SocialSecurityTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("MedicareTaxTaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MedicareTaxTaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("SocialSecurityTips", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SocialSecurityTips", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("AutomaticallyCalculated", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutomaticallyCalculated", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("WasUsedInDirectDeposit", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WasUsedInDirectDeposit", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("WasExportedToQuickBooks", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WasExportedToQuickBooks", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_Checks
			// 
			this.oleDbDeleteCommand_Checks.CommandText = "DELETE FROM Checks WHERE (CheckId = ?)";
			this.oleDbDeleteCommand_Checks.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_Checks.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapter_CheckIncomeDetails
			// 
			this.oleDbDataAdapter_CheckIncomeDetails.DeleteCommand = this.oleDbDeleteCommand_CheckIncomeDetails;
			this.oleDbDataAdapter_CheckIncomeDetails.InsertCommand = this.oleDbInsertCommand_CheckIncomeDetails;
			this.oleDbDataAdapter_CheckIncomeDetails.SelectCommand = this.oleDbSelectCommand_CheckIncomeDetails;
			this.oleDbDataAdapter_CheckIncomeDetails.UpdateCommand = this.oleDbUpdateCommand_CheckIncomeDetails;
			// 
			// oleDbSelectCommand_CheckIncomeDetails
			// 
			this.oleDbSelectCommand_CheckIncomeDetails.CommandText = "SELECT CheckId, EmployeeId, IncomeId, IncomeTitle, IncomeType, IncomeCategoryVersion, IncomeRate, HoursWorked, IncomeValue, IsReportedTip, IsSubjectToSocialSecurityTax, ExtraText1, ExtraText2, ExtraText3, ExtraText4 FROM CheckIncomeDetails";
			this.oleDbSelectCommand_CheckIncomeDetails.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_CheckIncomeDetails
			// 
			this.oleDbInsertCommand_CheckIncomeDetails.CommandText = "INSERT INTO CheckIncomeDetails (CheckId, EmployeeId, IncomeId, IncomeTitle, IncomeType, IncomeCategoryVersion, IncomeRate, HoursWorked, IncomeValue, IsReportedTip, IsSubjectToSocialSecurityTax, ExtraText1, ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_CheckIncomeDetails.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeType", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeType", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeRate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeRate", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoursWorked", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoursWorked", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeValue", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeValue", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsReportedTip", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IsReportedTip", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsSubjectToSocialSecurityTax", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IsSubjectToSocialSecurityTax", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			// 
			// oleDbUpdateCommand_CheckIncomeDetails
			// 
			this.oleDbUpdateCommand_CheckIncomeDetails.CommandText = "UPDATE CheckIncomeDetails SET CheckId = ?, EmployeeId = ?, IncomeId = ?, IncomeTitle = ?, IncomeType = ?, IncomeCategoryVersion = ?, IncomeRate = ?, HoursWorked = ?, IncomeValue = ?, IsReportedTip = ?, IsSubjectToSocialSecurityTax = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (CheckId = ? AND IncomeId = ?)";
			this.oleDbUpdateCommand_CheckIncomeDetails.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeType", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeType", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeRate", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeRate", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("HoursWorked", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "HoursWorked", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IncomeValue", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeValue", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsReportedTip", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IsReportedTip", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsSubjectToSocialSecurityTax", System.Data.OleDb.OleDbType.Boolean, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IsSubjectToSocialSecurityTax", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_CheckIncomeDetails
			// 
			this.oleDbDeleteCommand_CheckIncomeDetails.CommandText = "DELETE FROM CheckIncomeDetails WHERE (CheckId = ? AND IncomeId = ?)";
			this.oleDbDeleteCommand_CheckIncomeDetails.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand_CheckIncomeDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_IncomeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "IncomeId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapter_CheckTaxDetails
			// 
			this.oleDbDataAdapter_CheckTaxDetails.DeleteCommand = this.oleDbDeleteCommand_CheckTaxDetails;
			this.oleDbDataAdapter_CheckTaxDetails.InsertCommand = this.oleDbInsertCommand_CheckTaxDetails;
			this.oleDbDataAdapter_CheckTaxDetails.SelectCommand = this.oleDbSelectCommand_CheckTaxDetails;
			this.oleDbDataAdapter_CheckTaxDetails.UpdateCommand = this.oleDbUpdateCommand_CheckTaxDetails;
			// 
			// oleDbSelectCommand_CheckTaxDetails
			// 
			this.oleDbSelectCommand_CheckTaxDetails.CommandText = "SELECT CheckId, EmployeeId, TaxId, TaxTitle, TaxCategoryVersion, TaxAmount, TaxableIncomes, WageBase, ExtraText1, ExtraText2, ExtraText3, ExtraText4 FROM CheckTaxDetails";
			this.oleDbSelectCommand_CheckTaxDetails.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_CheckTaxDetails
			// 
			this.oleDbInsertCommand_CheckTaxDetails.CommandText = "INSERT INTO CheckTaxDetails (CheckId, EmployeeId, TaxId, TaxTitle, TaxCategoryVersion, TaxAmount, TaxableIncomes, WageBase, ExtraText1, ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_CheckTaxDetails.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxAmount", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxAmount", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("WageBase", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WageBase", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			// 
			// oleDbUpdateCommand_CheckTaxDetails
			// 
			this.oleDbUpdateCommand_CheckTaxDetails.CommandText = "UPDATE CheckTaxDetails SET CheckId = ?, EmployeeId = ?, TaxId = ?, TaxTitle = ?, TaxCategoryVersion = ?, TaxAmount = ?, TaxableIncomes = ?, WageBase = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (CheckId = ? AND TaxId = ?)";
			this.oleDbUpdateCommand_CheckTaxDetails.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxAmount", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxAmount", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("TaxableIncomes", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxableIncomes", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("WageBase", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "WageBase", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_CheckTaxDetails
			// 
			this.oleDbDeleteCommand_CheckTaxDetails.CommandText = "DELETE FROM CheckTaxDetails WHERE (CheckId = ? AND TaxId = ?)";
			this.oleDbDeleteCommand_CheckTaxDetails.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand_CheckTaxDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TaxId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TaxId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDataAdapter_CheckDeductionDetails
			// 
			this.oleDbDataAdapter_CheckDeductionDetails.DeleteCommand = this.oleDbDeleteCommand_CheckDeductionDetails;
			this.oleDbDataAdapter_CheckDeductionDetails.InsertCommand = this.oleDbInsertCommand_CheckDeductionDetails;
			this.oleDbDataAdapter_CheckDeductionDetails.SelectCommand = this.oleDbSelectCommand_CheckDeductionDetails;
			this.oleDbDataAdapter_CheckDeductionDetails.UpdateCommand = this.oleDbUpdateCommand_CheckDeductionDetails;
			// 
			// oleDbSelectCommand_CheckDeductionDetails
			// 
			this.oleDbSelectCommand_CheckDeductionDetails.CommandText = "SELECT CheckId, EmployeeId, DeductionId, DeductionTitle, DeductionCategoryVersion, DeductionAmount, ExtraText1, ExtraText2, ExtraText3, ExtraText4 FROM CheckDeductionDetails";
			this.oleDbSelectCommand_CheckDeductionDetails.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand_CheckDeductionDetails
			// 
			this.oleDbInsertCommand_CheckDeductionDetails.CommandText = "INSERT INTO CheckDeductionDetails (CheckId, EmployeeId, DeductionId, DeductionTitle, DeductionCategoryVersion, DeductionAmount, ExtraText1, ExtraText2, ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand_CheckDeductionDetails.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionAmount", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionAmount", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbInsertCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			// 
			// oleDbUpdateCommand_CheckDeductionDetails
			// 
			this.oleDbUpdateCommand_CheckDeductionDetails.CommandText = "UPDATE CheckDeductionDetails SET CheckId = ?, EmployeeId = ?, DeductionId = ?, DeductionTitle = ?, DeductionCategoryVersion = ?, DeductionAmount = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (CheckId = ? AND DeductionId = ?)";
			this.oleDbUpdateCommand_CheckDeductionDetails.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionTitle", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionTitle", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionCategoryVersion", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionCategoryVersion", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("DeductionAmount", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionAmount", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText1", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText2", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText3", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExtraText4", System.Data.DataRowVersion.Current, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbUpdateCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null));
			// 
			// oleDbDeleteCommand_CheckDeductionDetails
			// 
			this.oleDbDeleteCommand_CheckDeductionDetails.CommandText = "DELETE FROM CheckDeductionDetails WHERE (CheckId = ? AND DeductionId = ?)";
			this.oleDbDeleteCommand_CheckDeductionDetails.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CheckId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckId", System.Data.DataRowVersion.Original, null));
			this.oleDbDeleteCommand_CheckDeductionDetails.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DeductionId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DeductionId", System.Data.DataRowVersion.Original, null));
			// 
			// dataSet31
			// 
			this.dataSet31.DataSetName = "DataSet3";
			this.dataSet31.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// dataView1
			// 
			this.dataView1.Table = this.dataSet31.Checks;
			// 
			// headerControl1
			// 
			this.headerControl1.Controls.Add(this.label_SortType);
			this.headerControl1.Controls.Add(this.panel1);
			this.headerControl1.Location = new System.Drawing.Point(0, -2);
			this.headerControl1.Name = "headerControl1";
			this.headerControl1.Size = new System.Drawing.Size(232, 560);
			this.headerControl1.TabIndex = 0;
			this.headerControl1.Text = "Checks";
			this.headerControl1.SizeChanged += new System.EventHandler(this.headerControl1_SizeChanged);
			// 
			// label_SortType
			// 
			this.label_SortType.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label_SortType.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label_SortType.Location = new System.Drawing.Point(4, 30);
			this.label_SortType.Name = "label_SortType";
			this.label_SortType.Size = new System.Drawing.Size(224, 18);
			this.label_SortType.TabIndex = 0;
			this.label_SortType.Text = "Sorted by pay date (right-click to change)";
			this.label_SortType.Click += new System.EventHandler(this.label_SortType_Click);
			this.label_SortType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label_SortType_MouseDown);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(128)), ((System.Byte)(88)));
			this.panel1.Location = new System.Drawing.Point(0, 52);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(232, 3);
			this.panel1.TabIndex = 1;
			// 
			// treeView1
			// 
			this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.treeView1.Location = new System.Drawing.Point(2, 58);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(228, 480);
			this.treeView1.TabIndex = 1;
			// 
			// contextMenu_SortOrder
			// 
			this.contextMenu_SortOrder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																								  this.menuItem_SortByDate,
																								  this.menuItem_SortByEmployee});
			this.contextMenu_SortOrder.Name = "contextMenu_SortOrder";
			// 
			// menuItem_SortByDate
			// 
			this.menuItem_SortByDate.Checked = true;
			this.menuItem_SortByDate.Text = "Sort by &Date";
			// 
			// menuItem_SortByEmployee
			// 
			this.menuItem_SortByEmployee.Text = "Sort by &Employee";
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(4, 540);
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(224, 21);
			this.flatComboBox_Employees.TabIndex = 2;
			this.flatComboBox_Employees.Visible = false;
			// 
			// ChecksForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(792, 560);
			this.ControlBox = false;
			this.Controls.Add(this.treeView1);
			this.Controls.Add(this.flatComboBox_Employees);
			this.Controls.Add(this.headerControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ChecksForm";
			this.ShowInTaskbar = false;
			this.Text = "Checks";
			this.Resize += new System.EventHandler(this.ChecksForm_Resize);
			this.Load += new System.EventHandler(this.ChecksForm_Load);
			this.SizeChanged += new System.EventHandler(this.ChecksForm_SizeChanged);
			this.Activated += new System.EventHandler(this.ChecksForm_Activated);
			((System.ComponentModel.ISupportInitialize)(this.dataSet31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView1)).EndInit();
			this.headerControl1.ResumeLayout(false);
			this.contextMenu_SortOrder.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
