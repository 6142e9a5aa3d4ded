/*
 * A Windows Forms dialog for a check: it lets the user pick an employee and, on an Incomes page,
 * shows one row per income the employee has (checkbox, numeric box, type label). The four-argument
 * constructor stores the company, employee and check datasets; Load then adds five header buttons
 * that hide the active tab page and show another, and for a new check fills and selects the
 * employee list. Showing the Incomes page rebuilds its rows only when the selected employee
 * differs from the cached id. Each row's controls share an index suffix in their names, which
 * later handlers use to find a checkbox's box and label.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	public class ChecksForm_NewModifyDialog_Old : System.Windows.Forms.Form
	{
		/// <summary>
		/// Message for every exception this class throws when input falls outside what the code
		/// handles.
		/// </summary>
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Name prefixes for generated row controls; each gets its row index appended, e.g.
		/// "chkEmployeeIncome2", and swapping one prefix for another with Replace maps a checkbox
		/// to its box or label.
		/// </summary>
		const string strIncomeCheckBoxName = "chkEmployeeIncome";
		const string strIncomeTextBoxName  = "numericTextEmployeeIncome";
		const string strIncomeTypeLabelName  = "lblEmployeeIncomeType";
		const string strTaxCheckBoxName = "chkEmployeeTax";
		const string strTaxTextBoxName  = "numericTextEmployeeTax";
		const string strDeductionCheckBoxName = "chkEmployeeDeduction";
		const string strDeductionTextBoxName  = "numericTextEmployeeDeduction";
		/// <summary>
		/// Fallback control width, used when GetTextWidth cannot measure and returns -1.
		/// </summary>
		const int nDefaultCheckBoxOverallWidth = 300;
		/// <summary>
		/// Width reserved for the box glyph of a checkbox; also used as row height and as part of
		/// the vertical row step.
		/// </summary>
		const int nDefaultCheckBoxJustBoxWidth = 20;

		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;
		/// <summary>
		/// Set by the caller; Load clears and refills fields only when this is true.
		/// </summary>
		private bool m_bIsNewCheck;

		/// <summary>
		/// Employee id whose incomes fill panel_Incomes; null at first, so the first visit to the
		/// page always builds rows.
		/// </summary>
		private string m_strIncomesBelongToThisEmployee;

		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_Incomes;
		private System.Windows.Forms.TabPage tabPage_Taxes;
		private System.Windows.Forms.TabPage tabPage_Deductions;
		private System.Windows.Forms.TabPage tabPage_Summary;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.DateTimePicker dateTimePicker3;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tabPage_General;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel panel_TabPagesHeader;
		private TD.SandBar.FlatComboBox flatComboBox_Employees;
		private System.Windows.Forms.Panel panel_Incomes;
		private System.Windows.Forms.Panel panel_Taxes;
		private System.Windows.Forms.Panel panel_Deductions;

		private PaintEventArgs paintArgs = null;
		/// <summary>
		/// Page last shown through a header button; it is hidden before the next one is shown.
		/// </summary>
		private TabPage m_ActiveTabPage = null;

		/// <summary>
		/// Tells the swap routine which pair of name prefixes to use.
		/// </summary>
		enum TextBox_Type {TextBox_Type_Income, TextBox_Type_Tax, TextBox_Type_Deduction};

		private System.ComponentModel.Container components = null;

		public ChecksForm_NewModifyDialog_Old()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// Keeps references to the caller's datasets; later reads see any changes the caller makes
		/// to them.
		/// </summary>
		public ChecksForm_NewModifyDialog_Old(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, bool bIsNewCheck)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_bIsNewCheck = bIsNewCheck;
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
			this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.tabPage_Incomes = new System.Windows.Forms.TabPage();
			this.panel_Incomes = new System.Windows.Forms.Panel();
			this.tabPage_Taxes = new System.Windows.Forms.TabPage();
			this.panel_Taxes = new System.Windows.Forms.Panel();
			this.tabPage_Deductions = new System.Windows.Forms.TabPage();
			this.panel_Deductions = new System.Windows.Forms.Panel();
			this.tabPage_Summary = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.button1 = new System.Windows.Forms.Button();
			this.panel_TabPagesHeader = new System.Windows.Forms.Panel();
			this.tabControl1.SuspendLayout();
			this.tabPage_General.SuspendLayout();
			this.tabPage_Incomes.SuspendLayout();
			this.tabPage_Taxes.SuspendLayout();
			this.tabPage_Deductions.SuspendLayout();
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
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_General);
			this.tabControl1.Controls.Add(this.tabPage_Incomes);
			this.tabControl1.Controls.Add(this.tabPage_Taxes);
			this.tabControl1.Controls.Add(this.tabPage_Deductions);
			this.tabControl1.Controls.Add(this.tabPage_Summary);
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
			this.tabPage_General.Controls.Add(this.dateTimePicker3);
			this.tabPage_General.Controls.Add(this.dateTimePicker2);
			this.tabPage_General.Controls.Add(this.label4);
			this.tabPage_General.Controls.Add(this.label2);
			this.tabPage_General.Controls.Add(this.flatComboBox_Employees);
			this.tabPage_General.Controls.Add(this.label3);
			this.tabPage_General.Controls.Add(this.dateTimePicker1);
			this.tabPage_General.Controls.Add(this.label1);
			this.tabPage_General.Location = new System.Drawing.Point(4, 25);
			this.tabPage_General.Name = "tabPage_General";
			this.tabPage_General.Size = new System.Drawing.Size(384, 259);
			this.tabPage_General.TabIndex = 0;
			this.tabPage_General.Text = "General";
			this.tabPage_General.Click += new System.EventHandler(this.tabPage_General_Click);
			// 
			// dateTimePicker3
			// 
			this.dateTimePicker3.Location = new System.Drawing.Point(96, 144);
			this.dateTimePicker3.Name = "dateTimePicker3";
			this.dateTimePicker3.Size = new System.Drawing.Size(176, 20);
			this.dateTimePicker3.TabIndex = 30;
			this.dateTimePicker3.Value = new System.DateTime(2005, 4, 13, 12, 3, 23, 997);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(96, 104);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(176, 20);
			this.dateTimePicker2.TabIndex = 29;
			this.dateTimePicker2.Value = new System.DateTime(2005, 4, 13, 12, 3, 24, 7);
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
			this.flatComboBox_Employees.Size = new System.Drawing.Size(176, 21);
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
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(96, 64);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(176, 20);
			this.dateTimePicker1.TabIndex = 26;
			this.dateTimePicker1.Value = new System.DateTime(2005, 4, 13, 12, 3, 24, 77);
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
			this.tabPage_Incomes.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Incomes.Name = "tabPage_Incomes";
			this.tabPage_Incomes.Size = new System.Drawing.Size(384, 259);
			this.tabPage_Incomes.TabIndex = 1;
			this.tabPage_Incomes.Text = "Incomes";
			// 
			// panel_Incomes
			// 
			this.panel_Incomes.AutoScroll = true;
			this.panel_Incomes.Location = new System.Drawing.Point(0, 8);
			this.panel_Incomes.Name = "panel_Incomes";
			this.panel_Incomes.Size = new System.Drawing.Size(370, 232);
			this.panel_Incomes.TabIndex = 0;
			// 
			// tabPage_Taxes
			// 
			this.tabPage_Taxes.Controls.Add(this.panel_Taxes);
			this.tabPage_Taxes.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Taxes.Name = "tabPage_Taxes";
			this.tabPage_Taxes.Size = new System.Drawing.Size(384, 259);
			this.tabPage_Taxes.TabIndex = 2;
			this.tabPage_Taxes.Text = "Taxes";
			// 
			// panel_Taxes
			// 
			this.panel_Taxes.AutoScroll = true;
			this.panel_Taxes.Location = new System.Drawing.Point(0, 8);
			this.panel_Taxes.Name = "panel_Taxes";
			this.panel_Taxes.Size = new System.Drawing.Size(370, 232);
			this.panel_Taxes.TabIndex = 1;
			// 
			// tabPage_Deductions
			// 
			this.tabPage_Deductions.Controls.Add(this.panel_Deductions);
			this.tabPage_Deductions.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Deductions.Name = "tabPage_Deductions";
			this.tabPage_Deductions.Size = new System.Drawing.Size(384, 259);
			this.tabPage_Deductions.TabIndex = 3;
			this.tabPage_Deductions.Text = "Deductions";
			// 
			// panel_Deductions
			// 
			this.panel_Deductions.AutoScroll = true;
			this.panel_Deductions.Location = new System.Drawing.Point(0, 8);
			this.panel_Deductions.Name = "panel_Deductions";
			this.panel_Deductions.Size = new System.Drawing.Size(370, 232);
			this.panel_Deductions.TabIndex = 1;
			// 
			// tabPage_Summary
			// 
			this.tabPage_Summary.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Summary.Name = "tabPage_Summary";
			this.tabPage_Summary.Size = new System.Drawing.Size(376, 259);
			this.tabPage_Summary.TabIndex = 4;
			this.tabPage_Summary.Text = "Summary";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(8, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(408, 312);
			this.panel1.TabIndex = 27;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(256, 336);
			this.button1.Name = "button1";
			this.button1.TabIndex = 28;
			this.button1.Text = "button1";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// panel_TabPagesHeader
			// 
			this.panel_TabPagesHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_TabPagesHeader.Location = new System.Drawing.Point(8, 8);
			this.panel_TabPagesHeader.Name = "panel_TabPagesHeader";
			this.panel_TabPagesHeader.Size = new System.Drawing.Size(408, 32);
			this.panel_TabPagesHeader.TabIndex = 29;
			// 
			// ChecksForm_NewModifyDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(434, 367);
			this.Controls.Add(this.panel_TabPagesHeader);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChecksForm_NewModifyDialog";
			this.Text = "Check Details";
			this.Load += new System.EventHandler(this.ChecksForm_NewModifyDialog_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ChecksForm_NewModifyDialog_Paint);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_General.ResumeLayout(false);
			this.tabPage_Incomes.ResumeLayout(false);
			this.tabPage_Taxes.ResumeLayout(false);
			this.tabPage_Deductions.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// SetPagesButtons reads the header panel's geometry, so it runs after InitializeComponent
		/// has laid it out. For an existing check nothing fills the employee list, so the Incomes
		/// page stays empty.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Load(object sender, System.EventArgs e)
		{
			FillControlsInfo();

			SetPagesButtons();
			m_ActiveTabPage = this.tabPage_General;

			if(this.m_bIsNewCheck)
			{
				ClearAllFields();
			}
		}

		private void FillControlsInfo()
		{
		}

		private void tabPage_General_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keeps the arguments of the most recent Paint event in paintArgs.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			paintArgs = e;
		}

		/// <summary>
		/// Draws a black line from the form's client origin to (1000, 1000) on a Graphics obtained
		/// from the window handle; it is drawn outside Paint, so the next repaint of the form
		/// covers it.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			System.Drawing.Pen myPen = new Pen(Color.Black, 1);
			float f1 = 0;
			float f2 = 0;
			float f3 = 1000;
			float f4 = 1000;

			System.Drawing.Graphics myGr = Graphics.FromHwnd(this.Handle);
			if(myGr != null)
				myGr.DrawLine(myPen, f1, f2, f3, f4);

			return;
		}

		/// <summary>
		/// Buttons are added to the header panel, so their coordinates are panel-relative. With the
		/// designer size 408x32 at (8, 8): width = 408/5 + 1 = 82, Top = 8 - 9 = -1, Left = 8 +
		/// i*82 - 8 = i*82, so the five buttons sit at 0, 82, 164, 246, 328.
		/// </summary>
		private void SetPagesButtons()
		{
			for (int iIndex = 0; iIndex<5; iIndex++)
			{
				Button btn = new Button();
				btn.FlatStyle = FlatStyle.Flat;
				btn.BackColor = BackColor;

				btn.Width = this.panel_TabPagesHeader.Width/5 + 1;
				btn.Height = this.panel_TabPagesHeader.Height;
				btn.Top = this.panel_TabPagesHeader.Top - 9;
				btn.Left = this.panel_TabPagesHeader.Left + iIndex*btn.Width - 8;

				Font font = new Font(btn.Font, FontStyle.Bold);
				btn.Font = font;

				// These names must match the cases in buttonTabPageHader_Click, or a click throws.
				switch (iIndex)
				{
					case 0:
						btn.Name = "btn_General";
						btn.Text = "General";
						break;
					case 1:
						btn.Name = "btn_Incomes";
						btn.Text = "Incomes";
						break;
					case 2:
						btn.Name = "btn_Taxes";
						btn.Text = "Taxes";
						break;
					case 3:
						btn.Name = "btn_Deductions";
						btn.Text = "Deductions";
						break;
					case 4:
						btn.Name = "btn_Summary";
						btn.Text = "Summary";
						break;
				}
				btn.Click += new EventHandler(this.buttonTabPageHader_Click);
				this.panel_TabPagesHeader.Controls.Add(btn);
			}
		}

		/// <summary>
		/// The current page is hidden before the name is checked, so an unrecognised button name
		/// throws with no page visible. After a page is shown, OnActiveTabPageChanged lets that
		/// page build its content.
		/// </summary>
		private void buttonTabPageHader_Click(object sender, EventArgs e)
		{
			if(!(sender is Button))
				throw new Exception(strMyDefaultExceptionMessage);

			Button btn = (Button)sender;

			if(m_ActiveTabPage != null)
				m_ActiveTabPage.Hide();

			switch (btn.Name)
			{
				case "btn_General":
					this.tabPage_General.Show();
					m_ActiveTabPage = this.tabPage_General;
					break;
				case "btn_Incomes":
					this.tabPage_Incomes.Show();
					m_ActiveTabPage = this.tabPage_Incomes;
					break;
				case "btn_Taxes":
					this.tabPage_Taxes.Show();
					m_ActiveTabPage = this.tabPage_Taxes;
					break;
				case "btn_Deductions":
					this.tabPage_Deductions.Show();
					m_ActiveTabPage = this.tabPage_Deductions;
					break;
				case "btn_Summary":
					this.tabPage_Summary.Show();
					m_ActiveTabPage = this.tabPage_Summary;
					break;
				default:
					throw new Exception(strMyDefaultExceptionMessage);
			}

			OnActiveTabPageChanged();
		}

		private void ClearAllFields()
		{
			FillEmployeesComboBox();
			// Index 0 requires at least one non-deleted employee row. With an empty list no
			// employee is selected.
			if(flatComboBox_Employees.Items.Count > 0)
				flatComboBox_Employees.SelectedIndex = 0;
		}

		/// <summary>
		/// Deleted rows are skipped because reading their fields through the row indexer throws.
		/// Each item shows "First Last" and carries the id as a string; items are appended without
		/// clearing, so a second call adds duplicates.
		/// </summary>
		private void FillEmployeesComboBox()
		{
			DataSet2.EmployeeBasicInformationDataTable myTable = m_dsEmployees.EmployeeBasicInformation;
			
			DataColumn col_EmployeeId  = myTable.EmployeeIdColumn;
			DataColumn col_FirstName  = myTable.FirstNameColumn;
			DataColumn col_LastName = myTable.LastNameColumn;

			MyComboBoxItem eachComboBoxItem;
			foreach(DataRow row in myTable.Rows)
			{
				if(DataRowState.Deleted == row.RowState)
					continue;

				eachComboBoxItem = new MyComboBoxItem();
				eachComboBoxItem.strItemText = row[col_FirstName].ToString() + " " + row[col_LastName].ToString();
				eachComboBoxItem.strItemId = row[col_EmployeeId].ToString();

				flatComboBox_Employees.Items.Add(eachComboBoxItem);
			}
		}

		/// <summary>
		/// Only the Incomes page builds content on activation; other pages show their designer
		/// contents.
		/// </summary>
		private void OnActiveTabPageChanged()
		{
			if(m_ActiveTabPage == tabPage_Incomes)
			{
				FillIncomesPage();
			}
		}

		private void FillIncomesPage()
		{
			// This needs an employee to be selected. With none selected the page is left as is.
			if(flatComboBox_Employees.SelectedIndex < 0)
				return;
			MyComboBoxItem item = (MyComboBoxItem)flatComboBox_Employees.Items[flatComboBox_Employees.SelectedIndex];
			string strEmployeeId = item.strItemId;

			// Same employee as last time means the rows are kept as they are, so checkbox states
			// survive moving between pages; a new employee clears the panel first.
			if(strEmployeeId != m_strIncomesBelongToThisEmployee)
			{
				panel_Incomes.Controls.Clear();
				m_strIncomesBelongToThisEmployee = strEmployeeId;
			}
			else
			{
				return;
			}

			DataSet2.Employee_IncomePairsDataTable pairsTable = m_dsEmployees.Employee_IncomePairs;
			DataColumn pairs_EmployeeId = pairsTable.EmployeeIdColumn;
			DataColumn pairs_IncomeId   = pairsTable.IncomeIdColumn;
			DataColumn pairs_IncomeValue   = pairsTable.IncomeValueColumn;

			DataSet1.CompanyIncomeCategoriesDataTable incomesTable = m_dsCompany.CompanyIncomeCategories;
			DataColumn incomes_Id   = incomesTable.IDColumn;
			DataColumn incomes_Name = incomesTable.NameColumn;
			DataColumn incomes_Type = incomesTable.TypeColumn;

			// foreach(employeIncomePairs)
			int nCount = 0;
			int widthForTextBoxes = 0;
			// Each non-deleted pair for this employee adds one row. Rows are 30 px apart: with
			// panel_Incomes.Top = 8, row 0 sits at 8 + 10 = 18, row 1 at 8 + 20 + 20 = 48, row 2
			// at 78.
			foreach(DataRow pairsRow in pairsTable.Rows)
			{
				if(DataRowState.Deleted == pairsRow.RowState)
					continue;

				if(pairsRow[pairs_EmployeeId].ToString() == strEmployeeId)
				{
					CheckBox chkBox = new System.Windows.Forms.CheckBox();
					chkBox.Name = strIncomeCheckBoxName + nCount.ToString();
					chkBox.Left = panel_Incomes.Left;
					chkBox.Top = panel_Incomes.Top + 10*(nCount + 1) + nDefaultCheckBoxJustBoxWidth*nCount;

					string strIncomeName;
					string strIncomeType;
					// Throws when the pair's income id has no matching company category.
					GetIncomeNameAndType(pairsRow[pairs_IncomeId].ToString(), out strIncomeName, out strIncomeType);

					chkBox.Text = strIncomeName;
					// Width is the measured text plus 20 for the box; a -1 measurement falls back
					// to 300.
					int iChkWidth = (int)GetTextWidth(chkBox.Text, chkBox.Font);
					if(iChkWidth > 0)
						chkBox.Width = iChkWidth + nDefaultCheckBoxJustBoxWidth;
					else
						chkBox.Width = nDefaultCheckBoxOverallWidth;

					chkBox.Height = nDefaultCheckBoxJustBoxWidth;
					chkBox.Visible = true;
					chkBox.BackColor = panel_Incomes.BackColor;
					chkBox.CheckedChanged += new 
						System.EventHandler(chkBoxIncome_CheckedChanged);
					panel_Incomes.Controls.Add(chkBox);

					// Accepts up to 9 whole digits and 2 decimals, no negatives; it starts
					// disabled and shows the pair's stored value.
					AMS.TextBox.NumericTextBox textBox = new AMS.TextBox.NumericTextBox();
					textBox.Name = strIncomeTextBoxName + nCount.ToString();
					textBox.BorderStyle = BorderStyle.FixedSingle;
					textBox.Left = chkBox.Right;
					textBox.Top = panel_Incomes.Top + 10*(nCount + 1) + nDefaultCheckBoxJustBoxWidth*nCount;
					textBox.Width = 80;
					textBox.Height = nDefaultCheckBoxJustBoxWidth;
					textBox.Visible = true;

					textBox.MaxWholeDigits = 9;
					textBox.MaxDecimalPlaces = 2;
					textBox.AllowNegative = false;

					textBox.Text = pairsRow[pairs_IncomeValue].ToString();
					textBox.Enabled = false;

					panel_Incomes.Controls.Add(textBox);

					// Aligning text boxes before placing the label makes its Left the aligned
					// column plus the 80 px box plus 2, e.g. 150 + 80 + 2 = 232.
					widthForTextBoxes = UnifyTextBoxesPositions(panel_Incomes);
					System.Windows.Forms.Label label = new System.Windows.Forms.Label();
					label.Name = strIncomeTypeLabelName + nCount.ToString();
					label.Text = strIncomeType;
					label.Left = widthForTextBoxes + textBox.Width + 2;
					label.Top = panel_Incomes.Top + 10*(nCount + 1) + nDefaultCheckBoxJustBoxWidth*nCount;
					label.Height = nDefaultCheckBoxJustBoxWidth;
					int iLabelWidth = (int)GetTextWidth(label.Text, label.Font);
					if(iLabelWidth > 0)
						label.Width = iLabelWidth + 10;
					else
						label.Width = nDefaultCheckBoxOverallWidth;

					panel_Incomes.Controls.Add(label);

					UnifyLabelsPositions(panel_Incomes);
					// Called directly with no event args to apply the initial state: the new
					// checkbox is unchecked, so its box and label start hidden.
					chkBoxIncome_CheckedChanged(chkBox, null);

					nCount++;
				}
			}

			// Updates position of every textbox based on the max left coordinate of a TextBox.
			UnifyTextBoxesPositions(panel_Incomes);
			// Final pass so every label shares the rightmost label position.
			UnifyLabelsPositions(panel_Incomes);
		}

		/// <summary>
		/// Linear scan of the company income categories; the first non-deleted row with a matching
		/// id wins. The out values are set to empty strings first, and the method throws when no
		/// row matches.
		/// </summary>
		private void GetIncomeNameAndType(string strIncomeId, out string strIncomeName, out string strIncomeType)
		{
			strIncomeName = "";
			strIncomeType = "";

			DataSet1.CompanyIncomeCategoriesDataTable incomesTable = m_dsCompany.CompanyIncomeCategories;
			DataColumn incomes_Id = incomesTable.IDColumn;
			DataColumn incomes_Name   = incomesTable.NameColumn;
			DataColumn incomes_Type = incomesTable.TypeColumn;

			bool bFoundIt = false;
			foreach(DataRow incomesRow in incomesTable.Rows)
			{
				if(DataRowState.Deleted == incomesRow.RowState)
					continue;

				if(incomesRow[incomes_Id].ToString() == strIncomeId)
				{
					bFoundIt = true;
					strIncomeName = incomesRow[incomes_Name].ToString();
					strIncomeType = incomesRow[incomes_Type].ToString();
					break;
				}
			}

			if(!bFoundIt)
				throw new Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Returns the pixel width of the string in the given font, or -1 when there is no handle
		/// or no Graphics; callers treat any value not above 0 as a reason to use the fallback
		/// width.
		/// </summary>
		private float GetTextWidth(string strText, System.Drawing.Font fnt)
		{
			if(System.IntPtr.Zero == this.Handle)
				return -1;

			System.Drawing.Graphics myGr = null;
			myGr = Graphics.FromHwnd(this.Handle);
			if(myGr == null)
				return -1;

			System.Drawing.SizeF mySizeF = myGr.MeasureString(strText, fnt);
			
			float myfWidth = mySizeF.Width;
			return myfWidth;
		}

		// positions of labels placed on a panel1 - will be unified.
		// label position of a label with a maximum "Left" value will be applied to every label
		// on panel1.
		private void UnifyLabelsPositions(System.Windows.Forms.Panel panel1)
		{
			// A null panel is ignored here, while the text box variant throws. Two passes: find
			// the largest Left among Labels (starting from 0), then assign it to each Label.
			if(panel1 == null)
				return;

			int iMaxLeft = 0;
			foreach(System.Windows.Forms.Control myControl in panel1.Controls)
			{
				if(myControl is System.Windows.Forms.Label)
				{
					if(myControl.Left > iMaxLeft)
						iMaxLeft = myControl.Left;
				}
			}

			foreach(System.Windows.Forms.Control myControl in panel1.Controls)
			{
				if(myControl is System.Windows.Forms.Label)
				{
					myControl.Left = iMaxLeft;
				}
			}
		}
		

		// positions of textboxes placed on the panel1 - will be unified.
		// label position of a label with a maximum "Left" value will be applied to every label
		// on panel1. Function will return a value of a maximum left coordinate.
		private int UnifyTextBoxesPositions(System.Windows.Forms.Panel panel1)
		{
			// Returns the common Left given to every TextBox on the panel, or 0 when none is
			// present; the label placement in FillIncomesPage depends on this value.
			if(panel1 == null)
				throw new System.EntryPointNotFoundException(strMyDefaultExceptionMessage);

			int iMaxLeft = 0;
			foreach(System.Windows.Forms.Control myControl in panel1.Controls)
			{
				if (myControl is System.Windows.Forms.TextBox)
				{
					if(myControl.Left > iMaxLeft)
						iMaxLeft = myControl.Left;
				}
			}

			foreach(System.Windows.Forms.Control myControl in panel1.Controls)
			{
				if (myControl is System.Windows.Forms.TextBox)
				{
					myControl.Left = iMaxLeft;
				}
			}

			return iMaxLeft;
		}

		/// <summary>
		/// Maps the checkbox name to its row partners by prefix, e.g. "chkEmployeeIncome3" to
		/// "numericTextEmployeeIncome3" and "lblEmployeeIncomeType3". Names are compared exactly,
		/// so row 1 never matches row 10. Each partner is shown when checked and hidden otherwise;
		/// only visibility changes, so the box stays disabled.
		/// </summary>
		private void chkBoxIncome_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!(sender is System.Windows.Forms.CheckBox))
				throw new Exception(strMyDefaultExceptionMessage);

			System.Windows.Forms.CheckBox chkBox = (System.Windows.Forms.CheckBox)sender;

			string textBox_Name = chkBox.Name;
			textBox_Name = textBox_Name.Replace(strIncomeCheckBoxName, strIncomeTextBoxName);

			foreach(System.Windows.Forms.Control myControl in panel_Incomes.Controls)
			{
				if(myControl.Name != textBox_Name)
					continue;

				if(chkBox.Checked)
				{
					myControl.Visible = true;
					break;
				}
				else
				{
					myControl.Visible = false;
					break;
				}
			}

			string label_Name = chkBox.Name;
			label_Name = label_Name.Replace(strIncomeCheckBoxName, strIncomeTypeLabelName);

			foreach(System.Windows.Forms.Control myControl in panel_Incomes.Controls)
			{
				if(myControl.Name != label_Name)
					continue;

				if(chkBox.Checked)
				{
					myControl.Visible = true;
					break;
				}
				else
				{
					myControl.Visible = false;
					break;
				}
			}
		}

		// updates checkBox and corresponding textBox positions
		// so checked ones are will be on top
		private void RearrangeTextBoxes(System.Windows.Forms.Panel panel1, TextBox_Type type1)
		{

			// For each checked box, every unchecked box above it triggers a swap. Example: A
			// unchecked at 18, B checked at 48; B's inner pass finds A with 48 > 18 and swaps, so
			// B moves to 18 and A to 48.
			foreach(System.Windows.Forms.Control checkBoxControl1 in panel1.Controls)
			{
				if(!(checkBoxControl1 is System.Windows.Forms.CheckBox))
					continue;

				System.Windows.Forms.CheckBox chkBoxChecked;
				System.Windows.Forms.CheckBox chkBoxUnchecked;

				chkBoxChecked = (System.Windows.Forms.CheckBox)checkBoxControl1;
				if(chkBoxChecked.Checked)
				{
					if(chkBoxChecked.Text == "salary")
						chkBoxChecked.Name = chkBoxChecked.Name;

					foreach(System.Windows.Forms.Control checkBoxControl2 in panel1.Controls)
					{
						if(!(checkBoxControl2 is System.Windows.Forms.CheckBox))
							continue;

						chkBoxUnchecked = (System.Windows.Forms.CheckBox)checkBoxControl2;
						if(chkBoxUnchecked.Checked
							|| chkBoxChecked.Top <= chkBoxUnchecked.Top)
						{
							continue;
						}
						else
						{
							SwapCheckBoxesAndCorrespondingTextBoxesAndLabels(panel1, chkBoxChecked, chkBoxUnchecked, type1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Swaps the two checkboxes' Tops, then moves their text boxes and labels to match. Label
		/// names are derived from the Income prefixes only; for the other types they keep the
		/// checkbox names.
		/// </summary>
		private void SwapCheckBoxesAndCorrespondingTextBoxesAndLabels(System.Windows.Forms.Panel panel1,
			System.Windows.Forms.CheckBox chkBoxChecked, System.Windows.Forms.CheckBox chkBoxUnchecked, TextBox_Type type1)
		{
			int iTemp;
			iTemp = chkBoxChecked.Top;

			chkBoxChecked.Top = chkBoxUnchecked.Top;
			chkBoxUnchecked.Top = iTemp;

			string textBox1Name = chkBoxChecked.Name;
			string textBox2Name = chkBoxUnchecked.Name;
			string label1Name = chkBoxChecked.Name;
			string label2Name = chkBoxUnchecked.Name;

			switch (type1)
			{
				case TextBox_Type.TextBox_Type_Income:
					textBox1Name = textBox1Name.Replace(strIncomeCheckBoxName, strIncomeTextBoxName);
					textBox2Name = textBox2Name.Replace(strIncomeCheckBoxName, strIncomeTextBoxName);
					label1Name = label1Name.Replace(strIncomeCheckBoxName, strIncomeTypeLabelName);
					label2Name = label2Name.Replace(strIncomeCheckBoxName, strIncomeTypeLabelName);
					break;
				case TextBox_Type.TextBox_Type_Tax:
					textBox1Name = textBox1Name.Replace(strTaxCheckBoxName, strTaxTextBoxName);
					textBox2Name = textBox2Name.Replace(strTaxCheckBoxName, strTaxTextBoxName);
					break;
				case TextBox_Type.TextBox_Type_Deduction:
					textBox1Name = textBox1Name.Replace(strDeductionCheckBoxName, strDeductionTextBoxName);
					textBox2Name = textBox2Name.Replace(strDeductionCheckBoxName, strDeductionTextBoxName);
					break;
			}

			Control textBox1 = null;
			Control textBox2 = null;
			Control label1 = null;
			Control label2 = null;

			bool bFoundTextbox1 = false;
			bool bFoundTextbox2 = false;

			// One pass collects all four controls; finding a label also sets the found flag for
			// its side, and the loop stops once both sides are flagged.
			foreach(Control control1 in panel1.Controls)
			{
				if(control1.Name == textBox1Name)
				{
					textBox1 = control1;
					bFoundTextbox1 = true;
				}
				if(control1.Name == textBox2Name)
				{
					textBox2 = control1;
					bFoundTextbox2 = true;
				}
				if(control1.Name == label1Name)
				{
					label1 = control1;
					bFoundTextbox1 = true;
				}
				if(control1.Name == label2Name)
				{
					label2 = control1;
					bFoundTextbox2 = true;
				}
				if(bFoundTextbox1)
				{
					if(bFoundTextbox2)
						break;
				}
			}

			// Throws when no partner control was found for either checkbox.
			if((!bFoundTextbox1)
				|| (!bFoundTextbox2))
				throw new Exception(strMyDefaultExceptionMessage);

			// Update both textboxArrays
			if(textBox1 != null)
			{
				if(textBox2 != null)
				{
					// Each text box and its label take the other row's text box Top, so a label
					// always ends level with its text box.
					iTemp = textBox1.Top;
					textBox1.Top = textBox2.Top;
					label1.Top = textBox2.Top;

					textBox2.Top = iTemp;
					label2.Top = iTemp;

					return;
				}
			}
			// Reached when either text box is missing, even if both sides were flagged through
			// their labels.
			throw new Exception(strMyDefaultExceptionMessage);
		}
	}
}
