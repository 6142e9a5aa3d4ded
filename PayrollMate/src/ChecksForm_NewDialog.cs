/*
 * Dialog that builds one payroll check for a chosen employee and writes it into the checks data
 * set. On Load it resets the date pickers and, for a new check, fills the employee combo box and
 * selects the first entry. When the Incomes page lays out or becomes active, FillIncomesPage
 * rebuilds panel_Incomes with one block per income paired with that employee: a check box,
 * captions, value labels and an hours box, cached by employee id. OK then adds a Checks row, one
 * income-detail row per ticked income, and tax and deduction rows summed from those income rows.
 * That order matters, because the last two passes read the income rows just written under
 * m_strCurrentCheckId.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AMS.TextBox;

namespace PayrollMate
{
	/// <summary>
	/// Keeps the three caller data sets for the dialog's whole life. The lookups below scan rows
	/// linearly and skip rows in Deleted state, because reading field values of a deleted DataRow
	/// throws.
	/// </summary>
	public class ChecksForm_NewDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Message for each exception this class throws itself, so those failures differ only by
		/// exception type and stack trace.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error" ;

		/// <summary>
		/// Name prefixes that SwapCheckBoxesAndCorrespondingTextBoxesAndLabels swaps with
		/// string.Replace to find a check box's partner controls; a name such as
		/// "chkEmployeeIncome3" becomes "numericTextEmployeeIncome3" or "lblEmployeeIncomeType3".
		/// </summary>
		private const string strIncomeCheckBoxName = "chkEmployeeIncome" ;
		private const string strIncomeTextBoxName = "numericTextEmployeeIncome" ;
		private const string strIncomeTypeLabelName = "lblEmployeeIncomeType" ;

		private const string strTaxCheckBoxName = "chkEmployeeTax" ;
		private const string strTaxTextBoxName = "numericTextEmployeeTax" ;

		private const string strDeductionCheckBoxName = "chkEmployeeDeduction" ;
		private const string strDeductionTextBoxName = "numericTextEmployeeDeduction" ;

		private const int nDefaultCheckBoxOverallWidth = 300 ;		
		/// <summary>
		/// Width given to a check box with empty text, so only the box shows; the captions beside
		/// it start this many pixels to its right.
		/// </summary>
		private const int nDefaultCheckBoxJustBoxWidth = 16 ;		

		/// <summary>
		/// Height of every dynamically created row control, and the vertical step between stacked
		/// rows in FillIncomesPage.
		/// </summary>
		private const int nControlHeight = 20 ;

		/// <summary>
		/// Income type texts matched exactly, case included, by the switch in CalculateIncomeValue
		/// against the Type column of CompanyIncomeCategories; any other text yields an income
		/// value of 0.
		/// </summary>
		private const string strIncomePerYear = "per year" ;
		private const string strIncomePerHour = "per hour" ;
		private const string strIncomeFixedAmountOnCheck = "fixed amount on check" ;

		/// <summary>
		/// Kind texts matched exactly against the IsPercentageOrFixed columns of the tax and
		/// deduction categories; any other text makes the calculation throw.
		/// </summary>
		private const string strTaxTypeFixed = "Fixed Amount" ;
		private const string strTaxTypePercentage = "Percentage" ;

		private const string strDeductionTypeFixed = "Fixed Amount" ;
		private const string strDeductionTypePercentage = "Percentage" ;

		//---------------------------------------------------------------
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_General;
		private System.Windows.Forms.TabPage tabPage_Incomes;
		/// <summary>
		/// Employee picker whose items are MyComboBoxItem objects; FillIncomesPage and the OK
		/// passes read strItemId of the selected item.
		/// </summary>
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		/// <summary>
		/// Scrolling host for the income blocks built at run time; its children are cleared and
		/// rebuilt whenever the selected employee changes.
		/// </summary>
		private System.Windows.Forms.Panel panel_Incomes;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_PayDate;
		/// <summary>
		/// Replaced by each Paint event with that event's arguments.
		/// </summary>
		private System.Windows.Forms.PaintEventArgs paintArgs = null ;

		/// <summary>
		/// Caller's data sets: company categories and their pairings, employees with their income,
		/// tax and deduction pairs, and the checks tables this dialog appends to.
		/// </summary>
		private DataSet1 m_dsCompany ;
		private DataSet2 m_dsEmployees ;
		private DataSet3 m_dsChecks ;
		private bool m_bIsNewCheck ; //true if this is a new check, false otherwise
		/// <summary>
		/// Employee id whose income blocks panel_Incomes currently holds; null until the first
		/// fill, so the first FillIncomesPage call always builds.
		/// </summary>
		private string m_strIncomesBelongToThisEmployee ;
		/// <summary>
		/// Id of the check being written: "-1" from the data constructor until buttonOK_Click
		/// replaces it. The tax and deduction passes filter CheckIncomeDetails rows by this value.
		/// </summary>
		internal string m_strCurrentCheckId;

		/// <summary>
		/// Page shown by buttonTabPageHader_Click. Load sets it to the General page, so the first
		/// header click has a page to hide.
		/// </summary>
		private TabPage m_ActiveTabPage = null ;
		private System.Windows.Forms.Button button1;

		/// <summary>
		/// Boxed into the Tag of each income check box. nRowIndex links the box to the captions,
		/// labels and hours box of its block, and strIncomeId names the company income category.
		/// </summary>
		public struct MyCheckBoxValue
		{
			public int nRowIndex;
			public string strIncomeId;
		}

		/// <summary>
		/// Chooses which name prefixes SwapCheckBoxesAndCorrespondingTextBoxesAndLabels
		/// substitutes.
		/// </summary>
		private enum TextBox_Type
		{
			TextBox_Type_Income,
			TextBox_Type_Tax,
			TextBox_Type_Deduction
		};

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the controls only: no data sets are stored, m_strCurrentCheckId stays null and
		/// m_bIsNewCheck stays false, so Load skips ClearAllFields.
		/// </summary>
		public ChecksForm_NewDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Stores the caller's data sets by reference, so rows added on OK land directly in
		/// dsChecks.
		/// </summary>
		public ChecksForm_NewDialog(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, bool bIsNewCheck)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_strCurrentCheckId = "-1" ;
			m_dsCompany = dsCompany ;
			m_dsEmployees = dsEmployees ;
			m_dsChecks = dsChecks ;
			m_bIsNewCheck = bIsNewCheck ;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_General = new System.Windows.Forms.TabPage();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.dateTimePicker_PayDate = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage_Incomes = new System.Windows.Forms.TabPage();
			this.panel_Incomes = new System.Windows.Forms.Panel();
			this.button1 = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage_General.SuspendLayout();
			this.tabPage_Incomes.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonCancel.Location = new System.Drawing.Point(104, 336);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.TabIndex = 18;
			this.buttonCancel.Text = "Cancel";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonOK.Location = new System.Drawing.Point(21, 336);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 17;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(buttonOK_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage_General);
			this.tabControl1.Controls.Add(this.tabPage_Incomes);
			this.tabControl1.Location = new System.Drawing.Point(16, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(392, 288);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 26;
			// 
			// tabPage_General
			// 
			this.tabPage_General.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage_General.Controls.Add(this.dateTimePicker_EndDate);
			this.tabPage_General.Controls.Add(this.dateTimePicker_BeginDate);
			this.tabPage_General.Controls.Add(this.label4);
			this.tabPage_General.Controls.Add(this.label2);
			this.tabPage_General.Controls.Add(this.flatComboBox_Employees);
			this.tabPage_General.Controls.Add(this.label3);
			this.tabPage_General.Controls.Add(this.dateTimePicker_PayDate);
			this.tabPage_General.Controls.Add(this.label1);
			this.tabPage_General.Location = new System.Drawing.Point(4, 22);
			this.tabPage_General.Name = "tabPage_General";
			this.tabPage_General.Size = new System.Drawing.Size(384, 262);
			this.tabPage_General.TabIndex = 0;
			this.tabPage_General.Text = "General";
			this.tabPage_General.Click += new System.EventHandler(this.tabPage_General_Click);
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(96, 144);
			this.dateTimePicker_EndDate.MaxDate = new System.DateTime(2006, 12, 31, 0, 0, 0, 0);
			this.dateTimePicker_EndDate.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.TabIndex = 30;
			this.dateTimePicker_EndDate.Value = new System.DateTime(2005, 4, 29, 0, 0, 0, 0);
			// 
			// dateTimePicker_BeginDate
			// 
			this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(96, 104);
			this.dateTimePicker_BeginDate.MaxDate = new System.DateTime(2006, 12, 31, 0, 0, 0, 0);
			this.dateTimePicker_BeginDate.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
			this.dateTimePicker_BeginDate.TabIndex = 29;
			this.dateTimePicker_BeginDate.Value = new System.DateTime(2005, 4, 29, 0, 0, 0, 0);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(3, 152);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(88, 16);
			this.label4.TabIndex = 28;
			this.label4.Text = "Ending Date:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(3, 112);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 16);
			this.label2.TabIndex = 27;
			this.label2.Text = "Beginning Date:";
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_Employees.ItemHeight = 13;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(96, 24);
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(200, 21);
			this.flatComboBox_Employees.TabIndex = 24;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(3, 32);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 16);
			this.label3.TabIndex = 23;
			this.label3.Text = "Employee:";
			// 
			// dateTimePicker_PayDate
			// 
			this.dateTimePicker_PayDate.Location = new System.Drawing.Point(96, 64);
			this.dateTimePicker_PayDate.MaxDate = new System.DateTime(2006, 12, 31, 0, 0, 0, 0);
			this.dateTimePicker_PayDate.MinDate = new System.DateTime(2003, 1, 1, 0, 0, 0, 0);
			this.dateTimePicker_PayDate.Name = "dateTimePicker_PayDate";
			this.dateTimePicker_PayDate.TabIndex = 26;
			this.dateTimePicker_PayDate.Value = new System.DateTime(2005, 4, 29, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(3, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 16);
			this.label1.TabIndex = 25;
			this.label1.Text = "Pay Date:";
			// 
			// tabPage_Incomes
			// 
			this.tabPage_Incomes.Controls.Add(this.panel_Incomes);
			this.tabPage_Incomes.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Incomes.Name = "tabPage_Incomes";
			this.tabPage_Incomes.Size = new System.Drawing.Size(384, 262);
			this.tabPage_Incomes.TabIndex = 1;
			this.tabPage_Incomes.Text = "Incomes";
			this.tabPage_Incomes.Layout += new System.Windows.Forms.LayoutEventHandler(this.tabPage_Incomes_Layout);
			// 
			// panel_Incomes
			// 
			this.panel_Incomes.AutoScroll = true;
			this.panel_Incomes.BackColor = System.Drawing.SystemColors.Control;
			this.panel_Incomes.Location = new System.Drawing.Point(0, 8);
			this.panel_Incomes.Name = "panel_Incomes";
			this.panel_Incomes.Size = new System.Drawing.Size(370, 232);
			this.panel_Incomes.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(256, 336);
			this.button1.Name = "button1";
			this.button1.TabIndex = 28;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// ChecksForm_NewDialog1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(434, 367);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChecksForm_NewDialog1";
			this.Text = "Check Details";
			this.Load += new System.EventHandler(this.ChecksForm_NewModifyDialog_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ChecksForm_NewModifyDialog_Paint);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_General.ResumeLayout(false);
			this.tabPage_Incomes.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Pickers are reset first, then FillControlsInfo and SetPagesButtons run, both with empty
		/// bodies. For a new check the employee combo is filled and item 0 selected, which lets the
		/// Incomes page build on its next layout.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Load(object sender, System.EventArgs e)
		{
			SetTimePickerValues() ;
			FillControlsInfo() ;
			SetPagesButtons() ;

			m_ActiveTabPage = tabPage_General ;

			if ( m_bIsNewCheck )
				ClearAllFields() ;
		}
		/// <summary>
		/// The designer gives each picker a fixed MaxDate, and setting Value beyond MaxDate throws
		/// ArgumentOutOfRangeException. Each MaxDate is therefore raised to
		/// DateTimePicker.MaximumDateTime before Value is set to the current time.
		/// </summary>
		private void SetTimePickerValues()
		{
			dateTimePicker_PayDate.MaxDate = DateTimePicker.MaximumDateTime ;
			dateTimePicker_BeginDate.MaxDate = DateTimePicker.MaximumDateTime ;
			dateTimePicker_EndDate.MaxDate = DateTimePicker.MaximumDateTime ;
			dateTimePicker_PayDate.Value = System.DateTime.Now ;
			dateTimePicker_BeginDate.Value = System.DateTime.Now ;
			dateTimePicker_EndDate.Value = System.DateTime.Now ;
		}
		private void FillControlsInfo()
		{
		}
#region TAB_PAGE_GENERAL
		private void tabPage_General_Click(object sender, System.EventArgs e)
		{
		}
//DEBUG : try some figures
private void ChecksForm_NewModifyDialog_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
{
	// Keeps the latest Paint arguments; nothing is drawn here.
	paintArgs = e ;
}

/// <summary>
/// Draws a one-pixel black diagonal from the client origin toward (1000, 1000) directly on the
/// form's window. The drawing is not done in Paint, so the next repaint erases it.
/// </summary>
private void button1_Click(object sender, System.EventArgs e)
{
	Pen blackPen = new Pen ( Color.Black, 1.0f ) ;

	float x1 = 0.0f ;
	float y1 = 0.0f ;

	float x2 = 1000.0f ;
	float y2 = 1000.0f ;

	// FromHwnd on the form's Handle draws into its client area, so the line is clipped to the 434
	// x 367 client size.
	Graphics gfx = Graphics.FromHwnd ( Handle ) ;
	if ( gfx != null )
		gfx.DrawLine ( blackPen, x1, y1, x2, y2 ) ;
}
		//---------------------------
//DEBUG : end test
#endregion
		#region TAB_PAGE_CONTROLLERS
		private void SetPagesButtons()
		{
		}

		/// <summary>
		/// Header-button page switch: hides the active page, shows the page named by the button,
		/// records it, then lets OnActiveTabPageChanged fill Incomes when that page is now active.
		/// </summary>
		private void buttonTabPageHader_Click(object sender, System.EventArgs e)
		{
			// The page is chosen by the sender's Name, so only Button senders are accepted.
			if ( ! ( sender is Button ) )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			Button buttonClicked = ( Button ) sender ;

			//--------------
			if ( m_ActiveTabPage != null )
				m_ActiveTabPage.Hide () ;
			//--------------

			switch ( buttonClicked.Name )
			{
				case ( "btn_General" ) :
				{ 
					tabPage_General.Show () ;
					m_ActiveTabPage = tabPage_General ;
					break ;
				}
				case ( "btn_Incomes" ) :
				{ 
					tabPage_Incomes.Show () ;
					m_ActiveTabPage = tabPage_Incomes ;
					break ;
				}
				// An unrecognized button name throws here, after the previously active page has
				// already been hidden.
				default :
				{
					throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
				}
			};

			// Runs after m_ActiveTabPage is updated, because OnActiveTabPageChanged compares
			// against it.
			OnActiveTabPageChanged() ;

		}

		/// <summary>
		/// Loads the employees and selects the first. With no undeleted employee rows the list is
		/// empty, and setting SelectedIndex to 0 throws ArgumentOutOfRangeException.
		/// </summary>
		private void ClearAllFields()
		{
			FillEmployeesComboBox() ;
			flatComboBox_Employees.SelectedIndex = 0 ;
		}
		/// <summary>
		/// Appends one MyComboBoxItem per undeleted EmployeeBasicInformation row, in table order,
		/// with text "First Last" and the id from EmployeeId. Existing items are kept, so a second
		/// call duplicates them.
		/// </summary>
		private void FillEmployeesComboBox()
		{
			DataSet2.EmployeeBasicInformationDataTable tEmployees = m_dsEmployees.EmployeeBasicInformation ;
			DataColumn cId = tEmployees.EmployeeIdColumn ;
			DataColumn cFirstName = tEmployees.FirstNameColumn ;
			DataColumn cLastName = tEmployees.LastNameColumn ;

			foreach ( DataRow row in tEmployees.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				MyComboBoxItem cboItem = new MyComboBoxItem () ;
				// A DBNull name part becomes an empty string through ToString; for example, first
				// name "Ann" with a null last name gives "Ann ".
				cboItem.strItemText = row[cFirstName].ToString() + " " + row[cLastName].ToString() ;
				cboItem.strItemId = row[cId].ToString() ;

				flatComboBox_Employees.Items.Add ( cboItem ) ;
			}
		}
		#endregion	
		#region TAB_PAGE_INCOMES
		/// <summary>
		/// Only the Incomes page needs building; switching to General keeps the controls already
		/// built.
		/// </summary>
		private void OnActiveTabPageChanged()
		{
			if ( m_ActiveTabPage == tabPage_Incomes )
				FillIncomesPage();
		}
		/// <summary>
		/// Rebuilds panel_Incomes for the selected employee, or returns early when that employee's
		/// blocks are already shown. The early return keeps repeated Layout events from discarding
		/// typed hours. A negative SelectedIndex makes the Items lookup throw.
		/// </summary>
		private void FillIncomesPage()
		{		
			MyComboBoxItem itemSelected = ( MyComboBoxItem ) flatComboBox_Employees.Items [ flatComboBox_Employees.SelectedIndex ] ;
			string strEmployeeId = itemSelected.strItemId ;

			// The panel is cleared before building, so blocks of the previous employee vanish, and
			// the cached id then names the employee whose blocks follow.
			if ( strEmployeeId != m_strIncomesBelongToThisEmployee )
			{
				//------
				panel_Incomes.Controls.Clear() ;
				m_strIncomesBelongToThisEmployee = strEmployeeId ;
				//------
			}
			else
				return ;

			// Each undeleted Employee_IncomePairs row for this employee becomes one block, and its
			// IncomeValue is shown as the rate.
			DataSet2.Employee_IncomePairsDataTable tEmployee_IncomePairs = m_dsEmployees.Employee_IncomePairs ;
			DataColumn cEmployeeId = tEmployee_IncomePairs.EmployeeIdColumn ;
			DataColumn cIncomeId = tEmployee_IncomePairs.IncomeIdColumn ;
			DataColumn cIncomeValue = tEmployee_IncomePairs.IncomeValueColumn ;
			//------------------
			DataSet1.CompanyIncomeCategoriesDataTable tCompanyIncomeCategories = m_dsCompany.CompanyIncomeCategories ;
			DataColumn cId = tCompanyIncomeCategories.IDColumn ;
			DataColumn cName = tCompanyIncomeCategories.NameColumn ;
			DataColumn cType = tCompanyIncomeCategories.TypeColumn ;

			// Numbers blocks from 0 in pair-table order. The number goes into each block control's
			// Tag, which is how the check box handler and GetCorrespondingHoursWorked find a
			// block's partners.
			int nRowIndex = 0 ;
			// Vertical cursor, starting at the panel's own Top of 8. Each block advances it by
			// 20+20+20+20+10+2+10 = 102, so blocks start at 8, 110, 212 and so on.
			int nTop = panel_Incomes.Top ;

			// Left edge of the caption column. It is reset to 10 for each block because
			// AddIncomeStaticLabels moves it to 116 for the value column.
			int nLeft = 10 ;
			int nSeparatorHeight = 10 ;

			int nDividingPanelHeight = 2 ;

			string strIncomeId ;
			string strIncomeName ;
			string strIncomeType ;
			//------------------
			foreach ( DataRow row in tEmployee_IncomePairs.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				// Ids are compared as text, so "7" and "07" do not match.
				if ( ! ( row [ cEmployeeId ].ToString () == strEmployeeId ) )
					continue ;
				//--------------
				nLeft = 10 ;

				strIncomeId = row [ cIncomeId ].ToString () ;
				// Throws when the income id has no undeleted row in CompanyIncomeCategories, which
				// aborts the build.
				GetIncomeNameAndType (  strIncomeId, out strIncomeName, out strIncomeType ) ;

				// Adds the check box at x 10 and four captions at x 26, then returns nLeft = 10 +
				// 16 + 80 + 10 = 116 for the value labels and hours box.
				AddIncomeStaticLabels ( nTop, ref nLeft, nRowIndex, strIncomeId ) ;

				AddIncomeNameLabel ( nTop, nLeft, strIncomeName, nRowIndex ) ;
				nTop += nControlHeight ;
				//-----------------------
				AddIncomeRateLabel ( nTop, nLeft,  row [ cIncomeValue ].ToString (), nRowIndex ) ;
				nTop += nControlHeight ;

				AddIncomeTypeLabel (  nTop, nLeft, strIncomeType, nRowIndex ) ;
				nTop += nControlHeight ;

				//------------
				AddHoursWorkedTextBox ( nTop, nLeft, nRowIndex ) ;
				// Moves past the hours box and adds a 10-pixel gap before the divider.
				nTop += nControlHeight + nSeparatorHeight ;
				//------------
				AddDividingPanel ( nTop, panel_Incomes.Left, panel_Incomes.Width - nControlHeight, nDividingPanelHeight ) ;
				nTop += nDividingPanelHeight ;

				nTop += nSeparatorHeight ;
				//-----------
				nRowIndex++ ;
				//--------------
			}
			//--------------
			foreach ( Control control in panel_Incomes.Controls )
			{
				if ( ! ( control is CheckBox ) )
					continue ;

				CheckBox chkBox ;

				if ( control != null && control.Tag != null )
				{
					chkBox = ( CheckBox) control ;
					chkBoxIncome_CheckedChanged ( chkBox, null ) ;
				}
			}
		}
		/// <summary>
		/// Linear scan of CompanyIncomeCategories for the first undeleted row whose ID text equals
		/// strIncomeId. Both outputs start empty, and the method throws when no row matches.
		/// </summary>
		private void GetIncomeNameAndType ( string strIncomeId, out string strIncomeName, out string strIncomeType )
		{
			strIncomeName = "" ;
			strIncomeType = "" ;
			//------------------
			DataSet1.CompanyIncomeCategoriesDataTable tCompanyIncomeCategories = m_dsCompany.CompanyIncomeCategories ;
			DataColumn cId = tCompanyIncomeCategories.IDColumn ;
			DataColumn cName = tCompanyIncomeCategories.NameColumn ;
			DataColumn cType = tCompanyIncomeCategories.TypeColumn ;
			//------------------
			bool bIncomeFound = false ;

			foreach ( DataRow row in tCompanyIncomeCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strIncomeId )
				{
					bIncomeFound = true ;
					strIncomeName = row [ cName ].ToString () ;
					strIncomeType = row [ cType ].ToString () ;

					break ;
				}
			}
			//------
			if ( ! bIncomeFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
		}
		//------
		private float GetTextWidth ( string strText, System.Drawing.Font fnt )
		{
			// Reading Handle creates the window if needed. A zero handle or a missing Graphics
			// returns -1, which callers turn into a label width of -1 + 10 = 9.
			if ( (System.IntPtr)( 0 ) == this.Handle )
				return ( -1.0f ) ;

			Graphics gfx = null ;
			gfx = Graphics.FromHwnd ( this.Handle ) ;

			if ( gfx == null )
				return ( -1.0f ) ;

			// MeasureString gives the rendered width in pixels for this font. Callers truncate it
			// and add 10, so 42.7 becomes 52.
			SizeF size = gfx.MeasureString ( strText, fnt ) ;
			float fWidth = size.Width ;

			return fWidth ;
		}

		/// <summary>
		/// Moves every Label in the panel to the largest Left among them, lining them up in one
		/// column; with no labels nothing moves, and a null panel returns silently.
		/// </summary>
		private void UnifyLabelsPositions ( System.Windows.Forms.Panel panel1 )
		{
			if ( panel1 == null )
				return ;

			int nLeft = 0 ;

			foreach ( Control item in panel1.Controls )
			{
				if ( item is Label )
				{
					if ( item.Left > nLeft )
						nLeft = item.Left ;
				}
			}

			foreach ( Control item in panel1.Controls )
				if ( item is Label )
					item.Left = nLeft ;
		}
		/// <summary>
		/// Does the same alignment for TextBox controls and returns the shared Left, or 0 when
		/// there are none. Unlike the label version, a null panel throws.
		/// </summary>
		private int UnifyTextBoxesPositions ( System.Windows.Forms.Panel panel1 )
		{
			if ( panel1 == null )
				throw ( new System.EntryPointNotFoundException ( strMyDefaultExceptionMessage ) ) ;

			int nLeft = 0 ;

			foreach ( Control item in panel1.Controls )
			{
				if ( item is System.Windows.Forms.TextBox )
				{
					if ( item.Left > nLeft )
						nLeft = item.Left ;
				}
			}

			foreach ( Control item in panel1.Controls )
				if ( item is System.Windows.Forms.TextBox )
					item.Left = nLeft ;

			return nLeft ;
		}

		/// <summary>
		/// Enables or disables each panel control whose Tag text equals this box's row index, to
		/// match the box's ticked state. Divider panels have no Tag and are skipped. The static
		/// captions carry the row index too, so they dim along with the value labels and hours box.
		/// </summary>
		private void chkBoxIncome_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( ! ( sender is System.Windows.Forms.CheckBox ) )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			//-----------
			CheckBox chkIncomeItem = ( CheckBox ) sender ;

			if ( chkIncomeItem.Tag == null )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			if ( ! ( chkIncomeItem.Tag is MyCheckBoxValue ) )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			//------------
			MyCheckBoxValue chkBoxValue = ( MyCheckBoxValue ) chkIncomeItem.Tag ;
			foreach ( Control control in panel_Incomes.Controls )
			{
				if ( control.Tag == null )
					continue ;

				// Tags are compared as text because captions, labels and hours boxes store an int
				// while check boxes store MyCheckBoxValue; block 2 matches the Tag text "2".
				if ( control.Tag.ToString () != chkBoxValue.nRowIndex.ToString () )
					continue ;

				// Leaves the check box itself enabled so it can be ticked again.
				if ( control is CheckBox )
					continue ;

				if ( chkIncomeItem.Checked )
					control.Enabled = true ;
				else
					control.Enabled = false ;
			}
		}
		
		/// <summary>
		/// Moves ticked check boxes above unticked ones: for each ticked box, each unticked box
		/// sitting higher swaps rows with it.
		/// </summary>
		private void RearrangeTextBoxes ( System.Windows.Forms.Panel panel1,  TextBox_Type type1 )
		{
			foreach ( Control  control in panel1.Controls )
			{
				if ( control is CheckBox )
				{
					CheckBox chkBox1 = ( CheckBox ) control ;

					if ( chkBox1.Checked )
					{
						if ( chkBox1.Text == "salary" )
							chkBox1.Name = chkBox1.Name ;

						foreach ( Control control1 in panel1.Controls )
						{
							if ( control1 is CheckBox )
							{
								CheckBox chkBox2 = ( CheckBox ) control1 ;

								if ( ( ! chkBox2.Checked ) && ( chkBox1.Top > chkBox2.Top ) )
								{
									SwapCheckBoxesAndCorrespondingTextBoxesAndLabels ( panel1, chkBox1, chkBox2, type1 ) ;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Swaps the Top of two check boxes and of their partner text box and first label, found by
		/// control Name. Partner names come from replacing the check box prefix for the given type.
		/// Only the income type also derives a label name; for tax and deduction the label names
		/// stay equal to the check box names.
		/// </summary>
		private void SwapCheckBoxesAndCorrespondingTextBoxesAndLabels ( System.Windows.Forms.Panel panel1,  System.Windows.Forms.CheckBox chkBoxChecked, System.Windows.Forms.CheckBox chkBoxUnchecked, TextBox_Type type1 )
		{
			int nTop = chkBoxChecked.Top ;

			chkBoxChecked.Top = chkBoxUnchecked.Top ;
			chkBoxUnchecked.Top = nTop ;

			string strTextBoxCheckedName = chkBoxChecked.Name ;
			string strTextBoxUncheckedName = chkBoxUnchecked.Name ;

			string strTextBoxFirstLabelCheckedName = chkBoxChecked.Name ;
			string strTextBoxFirstLabelUncheckedName = chkBoxUnchecked.Name ;

			switch ( type1 )
			{
				case ( TextBox_Type.TextBox_Type_Income ) :
				{
					strTextBoxCheckedName = strTextBoxCheckedName.Replace ( strIncomeCheckBoxName, strIncomeTextBoxName ) ;
					strTextBoxUncheckedName = strTextBoxUncheckedName.Replace ( strIncomeCheckBoxName, strIncomeTextBoxName ) ;

					strTextBoxFirstLabelCheckedName = strTextBoxFirstLabelCheckedName.Replace ( strIncomeCheckBoxName, strIncomeTypeLabelName ) ;
					strTextBoxFirstLabelUncheckedName = strTextBoxFirstLabelUncheckedName.Replace ( strIncomeCheckBoxName, strIncomeTypeLabelName ) ;

					break ;
				}
				case ( TextBox_Type.TextBox_Type_Tax ) :
				{
					strTextBoxCheckedName = strTextBoxCheckedName.Replace ( strTaxCheckBoxName, strTaxTextBoxName ) ;
					strTextBoxUncheckedName = strTextBoxUncheckedName.Replace ( strTaxCheckBoxName, strTaxTextBoxName ) ;

					break ;
				}
				case ( TextBox_Type.TextBox_Type_Deduction ) :
				{
					strTextBoxCheckedName = strTextBoxCheckedName.Replace ( strDeductionCheckBoxName, strDeductionTextBoxName ) ;
					strTextBoxUncheckedName = strTextBoxUncheckedName.Replace ( strDeductionCheckBoxName, strDeductionTextBoxName ) ;

					break ;
				}
			} 

	
			Control controlTextBoxChecked = null ;
			Control controlTextBoxUnchecked = null ;
			Control controlLabel1Checked = null ;
			Control controlLabel1Unchecked = null ;

			bool bFoundCheckedTextBox = false ;
			bool bFoundUncheckedTextBox = false ;

			// A text box match or a label match can set each found flag, and the loop stops as
			// soon as both flags are set.
			foreach ( Control control1 in panel1.Controls )
			{
				if ( control1.Name == strTextBoxCheckedName )
				{
					controlTextBoxChecked = control1 ;
					bFoundCheckedTextBox = true ;
				}

				if ( control1.Name == strTextBoxUncheckedName )
				{
					controlTextBoxUnchecked = control1 ;
					bFoundUncheckedTextBox = true ;
				}
				
				//.............labels................
				if ( control1.Name == strTextBoxFirstLabelCheckedName )
				{
					controlLabel1Checked = control1 ;
					bFoundCheckedTextBox = true ;
				}

				if ( control1.Name == strTextBoxFirstLabelUncheckedName )
				{
					controlLabel1Unchecked = control1 ;
					bFoundUncheckedTextBox = true ;
				}

				if ( bFoundCheckedTextBox )
					if ( bFoundUncheckedTextBox )
						break ;
			}//end foreach
			
			if ( ! bFoundCheckedTextBox )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			if ( ! bFoundUncheckedTextBox )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			//-------------------
			if ( controlTextBoxChecked != null )
				if ( controlTextBoxUnchecked != null )
				{
					// Each label takes the same Top as the text box moved into its row.
					nTop = controlTextBoxChecked.Top ;

					controlTextBoxChecked.Top = controlTextBoxUnchecked.Top ;
					controlLabel1Checked.Top = controlTextBoxUnchecked.Top ;

					controlTextBoxUnchecked.Top = nTop ;
					controlLabel1Unchecked.Top = nTop ;

					return ;
				}

			// Reached when either text box was not found.
			throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
		}
		//-------------------------
		private void tabPage_Incomes_Layout(object sender, System.Windows.Forms.LayoutEventArgs e)
		{
			// Layout fires repeatedly, for example on resizing and child changes; building only
			// while an employee is selected avoids indexing Items with -1.
			if ( flatComboBox_Employees.SelectedIndex >= 0 )
				FillIncomesPage() ;
		}
		#endregion
		/**************************************************
		 * Data stuff
		 * ************************************************/
		private string GetIncomeType ( string strIncomeId )
		{
			// Returns the Type text of the first undeleted category whose ID matches, and throws
			// when none does. It does the same lookup as GetIncomeNameAndType without the name.
			DataSet1.CompanyIncomeCategoriesDataTable tCompanyIncomeCategories = m_dsCompany.CompanyIncomeCategories ;
			DataColumn cId = tCompanyIncomeCategories.IDColumn ;
			DataColumn cType = tCompanyIncomeCategories.TypeColumn ;

			foreach ( DataRow row in tCompanyIncomeCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strIncomeId )
					return ( row [ cType ].ToString () ) ;
			}

			throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
		}
		/**************************************************
		 * Controls stuff
		 * ************************************************/
		private void AddIncomeStaticLabels ( int nTop, ref int nLeft, int nRowIndex, string strIncomeId )
		{
			//-------------
			int nLeftTemp = nTop ;
			//-------------
			int nLabelWidth = 80 ;
			//-------------
			MyCheckBoxValue chkBoxValue ;
			// Full payload for the check box; the captions below get only the bare row index.
			chkBoxValue.nRowIndex = nRowIndex ;
			chkBoxValue.strIncomeId = strIncomeId ;

			//CheckBox
			CheckBox chkBox = new System.Windows.Forms.CheckBox ();
			//
			chkBox.Left = nLeft ;
			chkBox.Top = nTop ;
			chkBox.Text = "" ;
			// Empty text and a 16-pixel width show only the box, so the captions can start at
			// nLeft + 16.
			chkBox.Width = nDefaultCheckBoxJustBoxWidth ;
			chkBox.Height = nControlHeight ;
			chkBox.Visible = true ;
			chkBox.BackColor = panel_Incomes.BackColor ;
			// The struct is boxed into Tag; chkBoxIncome_CheckedChanged and
			// FillCheckIncomeDetailsTableInformation unbox it.
			chkBox.Tag = chkBoxValue ;
			// These controls are created at run time, so their CheckedChanged handler is wired
			// here rather than in InitializeComponent.
			chkBox.CheckedChanged += new System.EventHandler(this.chkBoxIncome_CheckedChanged);

			//Income Label
			Label labelIncome = new Label() ; 
			labelIncome.Text = "Income:" ;
			labelIncome.Left = nLeft + nDefaultCheckBoxJustBoxWidth ;
			// Captions stack down from nTop through nLeftTemp: "Income:" at nTop, "Rate:" at +20,
			// "Type:" at +40 and "Hours Worked:" at +60. Each sits on the same line as the value
			// FillIncomesPage places beside it.
			labelIncome.Top = nLeftTemp ;
			labelIncome.Width = nLabelWidth ;
			labelIncome.Height = nControlHeight ;
			labelIncome.Tag = nRowIndex ;
			nLeftTemp += labelIncome.Height ;

			//Rate Label
			Label labelRate = new Label() ; 
			labelRate.Text = "Rate:" ;
			labelRate.Left = nLeft + nDefaultCheckBoxJustBoxWidth ;
			labelRate.Top = nLeftTemp ;
			labelRate.Width = nLabelWidth ;
			labelRate.Height = nControlHeight ;
			labelRate.Tag = nRowIndex ;
			nLeftTemp += labelRate.Height ;

			//Type Label
			Label labelType = new Label() ; 
			labelType.Text = "Type:" ;
			labelType.Left = nLeft + nDefaultCheckBoxJustBoxWidth ;
			labelType.Top = nLeftTemp ;
			labelType.Width = nLabelWidth ;
			labelType.Height = nControlHeight ;
			labelType.Tag = nRowIndex ;
			nLeftTemp += labelType.Height ;

			//Hours Worked Label
			Label labelHoursWorked = new Label() ; 
			labelHoursWorked.Text = "Hours Worked:" ;
			labelHoursWorked.Left = nLeft + nDefaultCheckBoxJustBoxWidth ;
			labelHoursWorked.Top = nLeftTemp ;
			labelHoursWorked.Width = nLabelWidth ;
			labelHoursWorked.Height = nControlHeight ;
			labelHoursWorked.Tag = nRowIndex ;
			nLeftTemp += labelHoursWorked.Height ;

			//-------------
			panel_Incomes.Controls.Add ( chkBox ) ;
			panel_Incomes.Controls.Add ( labelIncome ) ;
			panel_Incomes.Controls.Add ( labelRate ) ;
			panel_Incomes.Controls.Add ( labelType ) ;
			panel_Incomes.Controls.Add ( labelHoursWorked ) ;

			// Moves nLeft past the box, the 80-pixel captions and a 10-pixel gap: 10 + 16 + 80 +
			// 10 = 116.
			nLeft += ( nLabelWidth + nDefaultCheckBoxJustBoxWidth + 10 ) ;
		}

		/// <summary>
		/// Value label for the income name, sized to its measured text plus 10 pixels and tagged
		/// with the row index so it is enabled and disabled with its block.
		/// </summary>
		private void AddIncomeNameLabel ( int nTop, int nLeft, string strText, int nRowIndex )
		{
			Label label1 = new Label() ; 
			label1.Text = strText ;
			label1.Left = nLeft ;
			label1.Top = nTop ;
			label1.Height = nControlHeight ;
			label1.Width = ( int ) GetTextWidth ( label1.Text, label1.Font ) + 10 ;
			label1.Tag = nRowIndex ;

			panel_Incomes.Controls.Add ( label1 ) ;
		}

		private void AddIncomeRateLabel ( int nTop, int nLeft, string strText, int nRowIndex )
		{
			Label label1 = new Label() ; 
			// The rate text is prefixed with "$" as it stands, so IncomeValue "15.5" shows as
			// "$15.5".
			label1.Text = "$" + strText ;
			label1.Left = nLeft ;
			label1.Top = nTop ;
			label1.Height = nControlHeight ;
			label1.Width = ( int ) GetTextWidth ( label1.Text, label1.Font ) + 10 ;
			label1.Tag = nRowIndex ;

			panel_Incomes.Controls.Add ( label1 ) ;
		}

		private void AddIncomeTypeLabel ( int nTop, int nLeft, string strText, int nRowIndex )
		{
			Label label1 = new Label() ; 
			label1.Text = strText ;
			label1.Left = nLeft ;
			label1.Top = nTop ;
			label1.Height = nControlHeight ;
			label1.Width = ( int ) GetTextWidth ( label1.Text, label1.Font ) + 10 ;
			label1.Tag = nRowIndex ;
			
			panel_Incomes.Controls.Add ( label1 ) ;
		}

		/// <summary>
		/// NumericTextBox for hours: up to 9 whole digits and 2 decimals, no negatives, so 123.45
		/// is accepted. Text starts empty, which CalculateIncomeValue reads as 0 hours.
		/// </summary>
		private void AddHoursWorkedTextBox ( int nTop, int nLeft, int nRowIndex )
		{
			AMS.TextBox.NumericTextBox txtBox = new AMS.TextBox.NumericTextBox () ;

			txtBox.BorderStyle = BorderStyle.FixedSingle ;
			txtBox.Left = nLeft ;
			txtBox.Top = nTop ;
			txtBox.Width = 80 ;
			txtBox.Height = nControlHeight ;
			txtBox.Visible = true ;
			txtBox.MaxWholeDigits = 9;
			txtBox.MaxDecimalPlaces = 2;
			txtBox.AllowNegative = false;

			txtBox.Text = "" ;
			// Enabled here, but the pass at the end of FillIncomesPage disables it right away
			// while its box is unticked.
			txtBox.Enabled = true ;

			txtBox.Tag = nRowIndex ;

			panel_Incomes.Controls.Add ( txtBox ) ;
		}

		/// <summary>
		/// Adds a 2-pixel strip in the InactiveCaption color below each block. It has no Tag, so
		/// the check box handler ignores it.
		/// </summary>
		private void AddDividingPanel ( int nTop, int nLeft, int nWidth, int nHeight )
		{
			System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel () ;

			panel1.Top = nTop ;
			panel1.Left = nLeft ;
			panel1.Width = nWidth ;
			panel1.Height = nHeight ;
			panel1.BackColor = SystemColors.InactiveCaption ;

			panel_Incomes.Controls.Add ( panel1 ) ;
		}

		private void Shetttttt()
		{
		}
		#region EVENT_HANDLERS
		//-------------------------BUTTONS STUFF-------------------
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			//1-Get the new CheckId..............
			m_strCurrentCheckId = GetNextCheckId () ;
			//2-Checks tables information........
			FillChecksTableInformation() ;
			//3-Check Income Details tables information..........
			FillCheckIncomeDetailsTableInformation() ;
			//4-Check Tax Details tables information..........
			FillCheckTaxDetailsTableInformation() ;
			//5-Check Deduction Details tables information..........
			FillCheckDeductionDetailsTableInformation() ;
		}
		/// <summary>
		/// Returns the largest undeleted CheckId plus one, as text. An empty table gives "1", and
		/// ids 3, 7 and 5 give "8". A CheckId that is not a base-10 integer makes Convert.ToInt32
		/// throw FormatException.
		/// </summary>
		private string GetNextCheckId()
		{
			DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks ;
			DataColumn cCheckId  = tChecks.CheckIdColumn ;

			int nCurrentCheckId = 0 ;
			string strTemp ;
			int nTemp ;

			foreach ( DataRow row in tChecks.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				strTemp = row [ cCheckId ].ToString () ;
				nTemp = Convert.ToInt32 ( strTemp, 10 ) ;

				if ( nTemp > nCurrentCheckId )
					nCurrentCheckId = nTemp ;
			}

			nCurrentCheckId++ ;
			return ( nCurrentCheckId.ToString () ) ;
		}

		private void FillChecksTableInformation()
		{
			// Throws when nothing is selected, because strItemId is then read from a null item.
			MyComboBoxItem itemSelected = ( MyComboBoxItem ) flatComboBox_Employees.SelectedItem ;

			string strEmployeeId = itemSelected.strItemId ;
			// Dates are stored as short date strings, whose format follows the current culture.
			string strPayDate = this.dateTimePicker_PayDate.Value.ToShortDateString () ;
			string strBeginDate = this.dateTimePicker_BeginDate.Value.ToShortDateString () ;
			string strEndDate = this.dateTimePicker_EndDate.Value.ToShortDateString () ;

			DataSet3.ChecksDataTable tChecks = m_dsChecks.Checks ;

			DataSet3.ChecksRow newChecksRow = tChecks.NewChecksRow() ;

			DataColumn cCheckId = tChecks.CheckIdColumn ;
			DataColumn cEmployeeId = tChecks.EmployeeIdColumn ;
			DataColumn cPayDate = tChecks.PayDateColumn ;
			DataColumn cBeginDate = tChecks.BeginDateColumn ;
			DataColumn cEndDate = tChecks.EndDateColumn ;
			
			newChecksRow [ cCheckId ] = m_strCurrentCheckId ;
			newChecksRow [ cEmployeeId ] = strEmployeeId ;
			newChecksRow [ cPayDate ] = strPayDate ;
			newChecksRow [ cBeginDate ] = strBeginDate ;
			newChecksRow [ cEndDate ] = strEndDate ;

			// Added before the detail rows that carry the same CheckId.
			tChecks.AddChecksRow ( newChecksRow ) ;
		}

		/// <summary>
		/// Writes one CheckIncomeDetails row per ticked income check box, in panel order, with the
		/// rate from the employee pair and the value from CalculateIncomeValue.
		/// </summary>
		private void FillCheckIncomeDetailsTableInformation()
		{
			DataSet3.CheckIncomeDetailsDataTable tCheckIncomeDetails = m_dsChecks.CheckIncomeDetails ;

			DataColumn cCheckId = tCheckIncomeDetails.CheckIdColumn ;
			DataColumn cIncomeId =tCheckIncomeDetails.IncomeIdColumn ;
			DataColumn cEmployeeId      =tCheckIncomeDetails.EmployeeIdColumn ;
			DataColumn cIncomeTitle     =tCheckIncomeDetails.IncomeTitleColumn ;
			DataColumn cIncomeType      =tCheckIncomeDetails.IncomeTypeColumn ;
			DataColumn cIncomeRate      =tCheckIncomeDetails.IncomeRateColumn ;
			DataColumn cIncomeValue     =tCheckIncomeDetails.IncomeValueColumn ;
			DataColumn cHoursWorked     =tCheckIncomeDetails.HoursWorkedColumn ;

			DataSet1.CompanyIncomeCategoriesDataTable tCompanyIncomeCategories = m_dsCompany.CompanyIncomeCategories ;

			DataSet2.Employee_IncomePairsDataTable tEmployee_IncomePairs = m_dsEmployees.Employee_IncomePairs ;
			
			foreach ( Control control1 in panel_Incomes.Controls )
			{
				if ( ! ( control1  is CheckBox ) )
					continue ;

				CheckBox chkBox = ( CheckBox ) control1 ;

				if ( ! chkBox.Checked )
					continue ;

				// A null Tag or a Tag of another type throws rather than guessing which block the
				// box belongs to.
				if ( chkBox.Tag == null )
					throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

				if ( ! ( chkBox.Tag is MyCheckBoxValue ) )
					throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

				MyCheckBoxValue chkBoxValue = ( MyCheckBoxValue ) chkBox.Tag ;
				// Hours come from the NumericTextBox whose Tag equals this box's row index.
				string strHoursWorked = GetCorrespondingHoursWorked ( chkBoxValue.nRowIndex.ToString () ) ;

				string strEmployeeId ;
				string strIncomeName ;
				string strIncomeType ;
				string strIncomeRate ;
				string strIncomeValue ;

				strEmployeeId = ( ( ( MyComboBoxItem ) flatComboBox_Employees.Items [ flatComboBox_Employees.SelectedIndex ] ) .strItemId ) ;	
				GetIncomeNameAndType ( chkBoxValue.strIncomeId, out strIncomeName, out strIncomeType ) ;
				strIncomeRate = GetIncomeRateForThisEmployee ( strEmployeeId, chkBoxValue.strIncomeId ) ; 
				strIncomeValue = CalculateIncomeValue ( strEmployeeId, chkBoxValue.strIncomeId, strHoursWorked ) ;
					
				//-----------
				DataSet3.CheckIncomeDetailsRow newCheckIncomeDetailsRow = tCheckIncomeDetails.NewCheckIncomeDetailsRow () ;

				newCheckIncomeDetailsRow [ cCheckId ] = m_strCurrentCheckId.ToString () ;
				newCheckIncomeDetailsRow [ cIncomeId ] = chkBoxValue.strIncomeId ;
				newCheckIncomeDetailsRow [ cEmployeeId ] = strEmployeeId ;
				newCheckIncomeDetailsRow [ cIncomeTitle ] = strIncomeName ;
				newCheckIncomeDetailsRow [ cIncomeType ] = strIncomeType ;
				newCheckIncomeDetailsRow [ cIncomeRate ] = strIncomeRate ;
				newCheckIncomeDetailsRow [ cIncomeValue ] = strIncomeValue ;
				newCheckIncomeDetailsRow [ cHoursWorked ] = strHoursWorked ;

				//-----------
				tCheckIncomeDetails.AddCheckIncomeDetailsRow ( newCheckIncomeDetailsRow ) ;

			}
		}

		/// <summary>
		/// Turns an employee's rate into the amount for this check. "per year" and "fixed amount on
		/// check" use the rate unchanged, "per hour" multiplies it by the hours, and any other type
		/// gives 0. For example, rate "15.5" per hour with hours "40" gives "620".
		/// </summary>
		private string CalculateIncomeValue (    string strEmployeeId, string strIncomeId, string strHoursWorked )
		{
			string strIncomeName ;
			string strIncomeType ;
			GetIncomeNameAndType ( strIncomeId, out strIncomeName, out strIncomeType ) ;

			//-----------------------------
			string strIncomeRate = GetIncomeRateForThisEmployee ( strEmployeeId, strIncomeId ) ;
			double dIncomeValue  = 0 ;
			double dIncomeRate = Convert.ToDouble ( strIncomeRate ) ;
			// Null, empty or whitespace hours count as 0, so an untouched hours box gives 0 for an
			// hourly income.
			double dHoursWorked = ( strHoursWorked == null || strHoursWorked.Trim ().Length == 0 ) ? 0 : Convert.ToDouble ( strHoursWorked ) ;

			switch ( strIncomeType )
			{
				case ( strIncomePerYear ) :
				{
					dIncomeValue = dIncomeRate ;
					break ;
				}
				case ( strIncomePerHour ) :
				{
					dIncomeValue = dIncomeRate * dHoursWorked ;
					break ;
				}
				case ( strIncomeFixedAmountOnCheck ) :
				{
					dIncomeValue = dIncomeRate ;
					break ;
				}
			} ;

			// Returned as text through double.ToString, so 52000 gives "52000".
			return ( dIncomeValue.ToString () ) ;
		}

		/// <summary>
		/// The first undeleted Employee_IncomePairs row matching both ids supplies IncomeValue as
		/// text; no match throws.
		/// </summary>
		private string GetIncomeRateForThisEmployee ( string strEmployeeId, string strIncomeId )
		{
			DataSet2.Employee_IncomePairsDataTable tEmployee_IncomePairs = m_dsEmployees.Employee_IncomePairs ;
			DataColumn cEmployeeId = tEmployee_IncomePairs.EmployeeIdColumn ;
			DataColumn cIncomeId = tEmployee_IncomePairs.IncomeIdColumn ;
			DataColumn cIncomeValue = tEmployee_IncomePairs.IncomeValueColumn ;
			//---------------
			bool bFound = false ;
			string strIncomeValue = "" ;

			foreach ( DataRow row in tEmployee_IncomePairs.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( ( row [ cEmployeeId ].ToString () == strEmployeeId ) &&
					( row [ cIncomeId ].ToString () == strIncomeId ) )
				{
					strIncomeValue = row [ cIncomeValue ].ToString () ;

					bFound = true ;
					break ;
				}
			}

			if ( ! bFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			return ( strIncomeValue ) ;
		}
		
		/// <summary>
		/// Scans the panel for the NumericTextBox tagged with this row index and returns its raw
		/// text, which may be empty; if there is no such box, it throws.
		/// </summary>
		private string GetCorrespondingHoursWorked ( string strRowIndex )
		{
			bool bFound = false ;
			string strHoursWorked = "" ;

			foreach ( Control control in panel_Incomes.Controls )
			{
				if ( control is NumericTextBox )
				{
					// ToString on the int row index, so 2 gives "2".
					if ( control.Tag.ToString() == strRowIndex )
					{
						bFound = true ;
						NumericTextBox numericTextBox = ( NumericTextBox ) control ;
						strHoursWorked = numericTextBox.Text ;

						break ;
					}
				}
			}

			if ( ! bFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;

			return ( strHoursWorked ) ;
		}

		/// <summary>
		/// Runs after FillCheckIncomeDetailsTableInformation in buttonOK_Click because it reads the
		/// CheckIncomeDetails rows just added under m_strCurrentCheckId. For each tax paired with
		/// the employee, it sums that tax over the check's incomes it applies to and writes one row
		/// when the sum is positive.
		/// </summary>
		private void FillCheckTaxDetailsTableInformation()
		{
			MyComboBoxItem itemSelected = ( MyComboBoxItem ) flatComboBox_Employees.Items [ flatComboBox_Employees.SelectedIndex ] ;
			string strEmployeeId = itemSelected.strItemId ;

			DataSet3.CheckTaxDetailsDataTable tCheckTaxDetails = m_dsChecks.CheckTaxDetails ;
			//-----------
			DataColumn cCheckId = tCheckTaxDetails.CheckIdColumn ;
			DataColumn cTaxId = tCheckTaxDetails.TaxIdColumn ; 
			DataColumn cEmployeeId = tCheckTaxDetails.EmployeeIdColumn ;
			DataColumn cTaxTitle = tCheckTaxDetails.TaxTitleColumn ;
			DataColumn cTaxAmount = tCheckTaxDetails.TaxAmountColumn ;

			DataSet3.CheckIncomeDetailsDataTable tCheckIncomeDetails = m_dsChecks.CheckIncomeDetails ;
			//-----------
			DataColumn cCheckIncomeIncomeId = tCheckIncomeDetails.IncomeIdColumn ;
			DataColumn cCheckIncomeEmployeeId = tCheckIncomeDetails.EmployeeIdColumn ;   
			DataColumn cCheckIncomeIncomeValue = tCheckIncomeDetails.IncomeValueColumn ;
			DataColumn cCheckIdOfCheckIncome = tCheckIncomeDetails.CheckIdColumn ;

			DataSet2.Employee_TaxCategoryPairsDataTable tEmployee_TaxCategoryPairs = m_dsEmployees.Employee_TaxCategoryPairs ;
			//-----------
			DataColumn cEmployeeId1 = tEmployee_TaxCategoryPairs.EmployeeIdColumn ;
			DataColumn cTaxCategoryId = tEmployee_TaxCategoryPairs.TaxCategoryIdColumn ;
			DataColumn cTaxValue = tEmployee_TaxCategoryPairs.TaxValueColumn ;

			//------------
			foreach ( DataRow rowTax in tEmployee_TaxCategoryPairs.Rows )
			{
				if ( DataRowState.Deleted == rowTax.RowState )
					continue ;

				if ( rowTax [ cEmployeeId1 ].ToString () != strEmployeeId )
					continue ;

				string strEmployeeTax = rowTax [ cTaxCategoryId ].ToString () ;
				// TaxValue from the employee pair is the rate passed on: a percent for percentage
				// taxes and an amount for fixed ones.
				string strAssociatedTaxValue = rowTax [ cTaxValue ].ToString () ;
				//---------
				double dTaxTotalValue = 0.0 ;

				foreach ( DataRow row1 in tCheckIncomeDetails.Rows )
				{
					if ( DataRowState.Deleted == row1.RowState )
						continue ;

					if ( row1 [ cCheckIncomeEmployeeId ].ToString () != strEmployeeId  )
						continue ;

					// Only rows of this check count, so income rows of earlier checks for the same
					// employee are ignored.
					if ( row1 [ cCheckIdOfCheckIncome ].ToString () != m_strCurrentCheckId )
						continue ;

					
					string strCorrespondingIncomeId = row1 [ cCheckIncomeIncomeId ].ToString() ;

					bool bDoesThisTaxApplyToThisIncome = 
						DoesThisTaxApplyToThisIncome ( strEmployeeTax, strCorrespondingIncomeId ) ;

					if ( bDoesThisTaxApplyToThisIncome )
					{
						string strCorrespondingIncomeValue = row1 [ cCheckIncomeIncomeValue ].ToString () ;
						// A fixed tax is added once per income it applies to, so fixed 25 over two
						// incomes gives 50. A 7.65 percent tax on "620" adds 47.43.
						dTaxTotalValue += CalculateTaxForThisIncome ( strEmployeeTax, strAssociatedTaxValue, strCorrespondingIncomeValue ) ;
					}//if ( bDoesThisTaxApplyToThisIncome )
					
				}//foreach ( DataRow row1 in tCheckIncomeDetails.Rows )
				//-----------
				if ( dTaxTotalValue > 0 )
				{
					// Only a positive total produces a row, so a tax that applies to no ticked
					// income, or totals 0, leaves no row.
					DataSet3.CheckTaxDetailsRow newCheckTaxDetailsRow = tCheckTaxDetails.NewCheckTaxDetailsRow () ;

					newCheckTaxDetailsRow [ cCheckId ] = m_strCurrentCheckId ;
					newCheckTaxDetailsRow [ cTaxId ] = strEmployeeTax ;
					newCheckTaxDetailsRow [ cEmployeeId ] = strEmployeeId ;
					// The title lookup throws when the tax category is missing from
					// CompanyTaxCategories.
					newCheckTaxDetailsRow [ cTaxTitle ] = GetTaxTitle ( strEmployeeTax ) ;
					newCheckTaxDetailsRow [ cTaxAmount ] = dTaxTotalValue.ToString() ;

					tCheckTaxDetails.AddCheckTaxDetailsRow ( newCheckTaxDetailsRow ) ;
				}
				//-----------
			}//foreach ( DataRow rowTax in tEmployee_TaxCategoryPairs.Rows )
		}//private void FillCheckTaxDetailsTableInformation()

		/// <summary>
		/// True when CompanyIncome_TaxPairs holds an undeleted row pairing this income category
		/// with this tax category; both ids are compared as text.
		/// </summary>
		private bool DoesThisTaxApplyToThisIncome ( string strTaxId, string strIncomeId )
		{
			DataSet1.CompanyIncome_TaxPairsDataTable tCompanyIncome_TaxPairs = m_dsCompany.CompanyIncome_TaxPairs ;
			DataColumn cIncomeCategoryId = tCompanyIncome_TaxPairs.IncomeCategoryIdColumn ;
			DataColumn cTaxCategoryId = tCompanyIncome_TaxPairs.TaxCategoryIdColumn ;

			foreach ( DataRow row in tCompanyIncome_TaxPairs.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( ( row [ cIncomeCategoryId ].ToString () == strIncomeId ) &&
					( row [ cTaxCategoryId ].ToString () == strTaxId ) )
					return ( true ) ;
			}

			return ( false ) ;
		}//private bool DoesThisTaxApplyToThisIncome ( string strTaxId, string strIncomeId )

		/// <summary>
		/// Looks up the tax's kind in CompanyTaxCategories, then returns the rate itself for "Fixed
		/// Amount" or rate x income / 100 for "Percentage". An unknown id or kind throws.
		/// </summary>
		private double CalculateTaxForThisIncome ( string strTaxId, string strTaxRate, string strIncomeValue )
		{
			//The associated ( one to one relationship ) value ( % or fixed amount ) of this tax will be gotten
			DataSet1.CompanyTaxCategoriesDataTable tCompanyTaxCategories = m_dsCompany.CompanyTaxCategories ;
			DataColumn cId = tCompanyTaxCategories.IDColumn ;
			DataColumn cType = tCompanyTaxCategories.IsPercentageOrFixedColumn ;

			//-----
			bool bTaxFound = false ;
			string strTaxType = "" ;
			double dTaxFinalValue = 0 ;

			foreach ( DataRow row in tCompanyTaxCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strTaxId )
				{
					strTaxType = row [ cType ].ToString () ;
					bTaxFound = true ;
					break ;
				}
			}
			//------
			if ( ! bTaxFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			//------
			switch ( strTaxType )
			{
				case ( strTaxTypeFixed ) :
				{
					dTaxFinalValue = Convert.ToDouble ( strTaxRate ) ;
					break ;
				}
				case ( strTaxTypePercentage ) :
				{
					// For example, rate "10" on income "1500" gives 10 * 1500 / 100 = 150.
					dTaxFinalValue = ( Convert.ToDouble ( strTaxRate ) * Convert.ToDouble ( strIncomeValue ) ) / 100 ;
					break ;
				}
				default :
				{
					throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
				}
			}

			return ( dTaxFinalValue ) ;
		}//private double CalculateTaxForThisIncome ( string strTaxId, string strTaxRate, string strIncomeValue )

		/// <summary>
		/// Returns the Title of the first undeleted CompanyTaxCategories row with this ID; no match
		/// throws.
		/// </summary>
		private string GetTaxTitle ( string strTaxId )
		{
			DataSet1.CompanyTaxCategoriesDataTable tCompanyTaxCategories = m_dsCompany.CompanyTaxCategories ;
			DataColumn cId = tCompanyTaxCategories.IDColumn ;
			DataColumn cTitle = tCompanyTaxCategories.TitleColumn ;

			//-----
			bool bTaxFound = false ;
			string strTaxTitle = "" ;

			foreach ( DataRow row in tCompanyTaxCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strTaxId )
				{
					strTaxTitle = row [ cTitle ].ToString () ;
					bTaxFound = true ;
					break ;
				}
			}
			//------
			if ( ! bTaxFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			//------

			return ( strTaxTitle ) ;
		}//private string GetTaxTitle ( string strTaxId )
		//----------------------------------------------------
		private void FillCheckDeductionDetailsTableInformation()
		{
			// Mirrors the tax pass for deductions and likewise depends on the income rows written
			// earlier under m_strCurrentCheckId.
			MyComboBoxItem itemSelected = ( MyComboBoxItem ) flatComboBox_Employees.Items [ flatComboBox_Employees.SelectedIndex ] ;
			string strEmployeeId = itemSelected.strItemId ;

			DataSet3.CheckDeductionDetailsDataTable tCheckDeductionDetails = m_dsChecks.CheckDeductionDetails ;
			//-----------
			DataColumn cCheckId = tCheckDeductionDetails.CheckIdColumn ;
			DataColumn cDeductionId = tCheckDeductionDetails.DeductionIdColumn ; 
			DataColumn cEmployeeId = tCheckDeductionDetails.EmployeeIdColumn ;
			DataColumn cDeductionTitle = tCheckDeductionDetails.DeductionTitleColumn ;
			DataColumn cDeductionAmount = tCheckDeductionDetails.DeductionAmountColumn ;

			DataSet3.CheckIncomeDetailsDataTable tCheckIncomeDetails = m_dsChecks.CheckIncomeDetails ;
			//-----------
			DataColumn cCheckIncomeIncomeId = tCheckIncomeDetails.IncomeIdColumn ;
			DataColumn cCheckIncomeEmployeeId = tCheckIncomeDetails.EmployeeIdColumn ;   
			DataColumn cCheckIncomeIncomeValue = tCheckIncomeDetails.IncomeValueColumn ;
			DataColumn cCheckIdOfCheckIncome = tCheckIncomeDetails.CheckIdColumn ;

			DataSet2.Employee_DeductionCateogryPairsDataTable tEmployee_DeductionCateogryPairs = m_dsEmployees.Employee_DeductionCateogryPairs ;
			//-----------
			DataColumn cEmployeeId1 = tEmployee_DeductionCateogryPairs.EmployeeIdColumn ;
			DataColumn cDeductionCategoryId = tEmployee_DeductionCateogryPairs.DeductionIdColumn ;
			// The per-employee rate is read from DeductionValueQuart1Column.
			DataColumn cDeductionValue = tEmployee_DeductionCateogryPairs.DeductionValueQuart1Column ;

			//------------
			foreach ( DataRow rowDeduction in tEmployee_DeductionCateogryPairs.Rows )
			{
				if ( DataRowState.Deleted == rowDeduction.RowState )
					continue ;

				if ( rowDeduction [ cEmployeeId1 ].ToString () != strEmployeeId )
					continue ;

				string strEmployeeDeduction = rowDeduction [ cDeductionCategoryId ].ToString () ;
				string strAssociatedDeductionValue = rowDeduction [ cDeductionValue ].ToString () ;

				//---------
				double dDeductionTotalValue = 0.0 ;

				foreach ( DataRow row1 in tCheckIncomeDetails.Rows )
				{
					if ( DataRowState.Deleted == row1.RowState )
						continue ;

					if ( row1 [ cCheckIncomeEmployeeId ].ToString () != strEmployeeId  )
						continue ;

					if ( row1 [ cCheckIdOfCheckIncome ].ToString () != m_strCurrentCheckId )
						continue ;

					
					string strCorrespondingIncomeId = row1 [ cCheckIncomeIncomeId ].ToString() ;

					bool bDoesThisTaxApplyToThisIncome = 
						DoesThisDeductionApplyToThisIncome ( strEmployeeDeduction, strCorrespondingIncomeId ) ;

					if ( bDoesThisTaxApplyToThisIncome )
					{
						string strCorrespondingIncomeValue = row1 [ cCheckIncomeIncomeValue ].ToString () ;
						// Accumulates as the tax pass does: a fixed deduction adds once per income
						// it applies to, and a percentage one adds rate x value / 100.
						dDeductionTotalValue += CalculateDeductionForThisIncome ( strEmployeeDeduction, strAssociatedDeductionValue, strCorrespondingIncomeValue ) ;
					}
					
				}//foreach ( DataRow row1 in tCheckIncomeDetails.Rows )
				//-----------
				if ( dDeductionTotalValue > 0 )
				{
					// Written only for a positive total.
					DataSet3.CheckDeductionDetailsRow newCheckDeductionDetailsRow = tCheckDeductionDetails.NewCheckDeductionDetailsRow () ;

					newCheckDeductionDetailsRow [ cCheckId ] = m_strCurrentCheckId ;
					newCheckDeductionDetailsRow [ cDeductionId ] = strEmployeeDeduction ;
					newCheckDeductionDetailsRow [ cEmployeeId ] = strEmployeeId ;
					newCheckDeductionDetailsRow [ cDeductionTitle ] = GetDeductionTitle ( strEmployeeDeduction ) ;
					newCheckDeductionDetailsRow [ cDeductionAmount ] = dDeductionTotalValue.ToString () ;

					tCheckDeductionDetails.AddCheckDeductionDetailsRow ( newCheckDeductionDetailsRow ) ;
				}
				//-----------
			}//foreach ( DataRow rowDeduction in tEmployee_DeductionCateogryPairs.Rows )
		}//private void FillCheckDeductionDetailsTableInformation()
		/// <summary>
		/// Pairing check against CompanyIncome_DeductionPairs, comparing ids as text and skipping
		/// deleted rows.
		/// </summary>
		private bool DoesThisDeductionApplyToThisIncome ( string strDeductionId, string strIncomeId )
		{
			DataSet1.CompanyIncome_DeductionPairsDataTable tCompanyIncome_DeductionPairs = m_dsCompany.CompanyIncome_DeductionPairs ;
			DataColumn cIncomeCategoryId = tCompanyIncome_DeductionPairs.IncomeCategoryIdColumn ;
			DataColumn cDeductionCategoryId = tCompanyIncome_DeductionPairs.DeductionCategoryIdColumn ;

			foreach ( DataRow row in tCompanyIncome_DeductionPairs.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( ( row [ cIncomeCategoryId ].ToString () == strIncomeId ) &&
					( row [ cDeductionCategoryId ].ToString () == strDeductionId ) )
					return ( true ) ;
			}

			return ( false ) ;
		}//private bool DoesThisDeductionApplyToThisIncome ( string strDeductionId, string strIncomeId )

		/// <summary>
		/// Same two-kind calculation as CalculateTaxForThisIncome, using
		/// CompanyDeductionCategories; an unknown id or kind throws.
		/// </summary>
		private double CalculateDeductionForThisIncome ( string strDeductionId, string strDeductionRate, string strIncomeValue )
		{
			//The associated ( one to one relationship ) value ( % or fixed amount ) of this deduction will be gotten
			DataSet1.CompanyDeductionCategoriesDataTable tCompanyDeductionCategories = m_dsCompany.CompanyDeductionCategories ;
			DataColumn cId = tCompanyDeductionCategories.IDColumn ;
			DataColumn cType = tCompanyDeductionCategories.IsPercentageOrFixedColumn ;

			//-----
			bool bDeductionFound = false ;
			string strDeductionType = "" ;
			double dDeductionFinalValue = 0 ;

			foreach ( DataRow row in tCompanyDeductionCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strDeductionId )
				{
					strDeductionType = row [ cType ].ToString () ;
					bDeductionFound = true ;
					break ;
				}
			}
			//------
			if ( ! bDeductionFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			//------
			switch ( strDeductionType )
			{
				case ( strDeductionTypeFixed ) :
				{
					dDeductionFinalValue = Convert.ToDouble ( strDeductionRate ) ;
					break ;
				}
				case ( strDeductionTypePercentage ) :
				{
					// For example, 5 percent of "2000" gives 5 * 2000 / 100 = 100.
					dDeductionFinalValue = ( Convert.ToDouble ( strDeductionRate ) * Convert.ToDouble ( strIncomeValue ) ) / 100 ;
					break ;
				}
				default :
				{
					throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
				}
			}

			return ( dDeductionFinalValue ) ;
		}//private double CalculateDeductionForThisIncome ( string strDeductionId, string strDeductionRate, string strIncomeValue )

		/// <summary>
		/// Title lookup in CompanyDeductionCategories; no match throws.
		/// </summary>
		private string GetDeductionTitle ( string strDeductionId )
		{
			DataSet1.CompanyDeductionCategoriesDataTable tCompanyDeductionCategories = m_dsCompany.CompanyDeductionCategories ;
			DataColumn cId = tCompanyDeductionCategories.IDColumn ;
			DataColumn cTitle = tCompanyDeductionCategories.TitleColumn ;

			//-----
			bool bDeductionFound = false ;
			string strDeductionTitle = "" ;

			foreach ( DataRow row in tCompanyDeductionCategories.Rows )
			{
				if ( DataRowState.Deleted == row.RowState )
					continue ;

				if ( row [ cId ].ToString () == strDeductionId )
				{
					strDeductionTitle = row [ cTitle ].ToString () ;
					bDeductionFound = true ;
					break ;
				}
			}
			//------
			if ( ! bDeductionFound )
				throw ( new Exception ( strMyDefaultExceptionMessage ) ) ;
			//------

			return ( strDeductionTitle ) ;
		}//private string GetDeductionTitle ( string strDeductionId )
		#endregion
		//----------------
	}
}
