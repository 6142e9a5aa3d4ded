using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace PayrollMate
{
	/// <summary>
	/// Export page that writes the W-2 figures of the selected employees, summed over their checks
	/// in the chosen period, to a file W2 Mate imports: a tab-separated heading line and one line
	/// per employee, each character written in the form the 1099 Center's W2 Mate export uses.
	/// </summary>
	public class Reports_ExportPayrollToW2Mate_Report : System.Windows.Forms.Form
	{

		private const string strFileCreatedMessage = "The export file has been successfully created and saved to:\n";
		private const string strNoEmployeesInCompanyWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		private Reports_TaxDed_Report.ReportOptions m_reportOptions;
		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		private DataSet3 m_dsChecks;

		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.GroupBox groupBox_Title;
		private System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.Container components = null;

		public Reports_ExportPayrollToW2Mate_Report()
		{
			InitializeComponent();

			m_reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportBeginDate);
			m_reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(Reports_TaxDed_Report.strDefaultReportEndDate);
			m_reportOptions.strEmployeeId = "";
			m_reportOptions.arrSelectedEmployees = new ArrayList();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_ReportOptions = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.groupBox3);
			this.panel_Main.Controls.Add(this.groupBox_Title);
			this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(640, 544);
			this.panel_Main.TabIndex = 0;
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(352, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 2;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another General Report";
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_ReportOptions);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(4, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(632, 64);
			this.groupBox_Title.TabIndex = 0;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "Export W-2 Information to W2 Mate";
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(216, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(200, 23);
			this.button_ReportOptions.TabIndex = 1;
			this.button_ReportOptions.Text = "Create W2 Mate Export File";
			this.button_ReportOptions.Click += new System.EventHandler(this.button_ReportOptions_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Location = new System.Drawing.Point(4, 96);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(632, 160);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label1.Location = new System.Drawing.Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(590, 64);
			this.label1.TabIndex = 0;
			this.label1.Text = "This creates a file holding, for each employee paid in the specified period, the name, address and W-2 amounts of the employee (wages, tips and taxes withheld), ready to be imported into W2 Mate.";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			this.label2.Text = "Click on \"Create W2 Mate Export File\" button, select the period and the employees, then choose where to save the file.";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "wtx";
			this.saveFileDialog1.Filter = "Payroll Mate W2 Export Files (.wtx)|*.wtx";
			// 
			// Reports_ExportPayrollToW2Mate_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_ExportPayrollToW2Mate_Report";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
		}

		internal void YouAreVisibleNow()
		{
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_W2Mate_Open, "");
			if(0 >= Reports_TaxDed_Report.CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
			}
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}
		}

		private void button_ReportOptions_Click(object sender, System.EventArgs e)
		{
			if(0 >= Reports_TaxDed_Report.CountEmployees(m_dsEmployees))
			{
				EmptyEmployeesHandler();
				return;
			}

			m_reportOptions.arrSelectedEmployees.Clear();
			Reports_TaxDed_Report_Options dlg = new Reports_TaxDed_Report_Options(m_dsEmployees, m_dsChecks, m_reportOptions, m_frmMain);
			MyUtilities.CenterChildFormWithinParent(dlg, m_frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return;
			}
			m_reportOptions = dlg.reportOptions;

			this.saveFileDialog1.FileName = "";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				try
				{
					WriteW2MateFile(this.saveFileDialog1.FileName);
					MainForm.AddToLog(PmHelper.MyLog.OperationType.Reports_Export_W2Mate_Export, this.saveFileDialog1.FileName);
					MessageBox.Show(strFileCreatedMessage + this.saveFileDialog1.FileName, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception excp)
				{
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				this.panel_Main.Cursor = cursorSaved;
			}
		}

		#region W2 Mate file

		private static readonly string[] arrHeaderCaptions =
		{
			"Employee SSN", "First Name", "Middle Name", "Last Name", "Address1", "Address2", "City", "State", "Zip Code",
			"Box 1", "Box 2", "Box 3", "Box 4", "Box 5", "Box 6", "Box 7", "Box 15 State", "Box 16", "Box 17", "Box 18", "Box 19"
		};

		/// <summary>
		/// One line per selected employee with checks in the period: name and address, then the
		/// W-2 boxes: 1/3/5/16/18 the federal, social security, Medicare, state and local taxable
		/// incomes, 7 the social security tips, 2/4/6/17/19 the matching taxes withheld, 15 the
		/// employee's income tax state.
		/// </summary>
		internal void WriteW2MateFile(string strFilePath)
		{
			ArrayList arrCheckRecords = Reports_TaxDed_Report.GetCheckRecords(m_dsChecks, m_reportOptions.dtBeginDate, m_reportOptions.dtEndDate, m_reportOptions.arrSelectedEmployees);
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataSet3.CheckTaxDetailsDataTable dtTaxes = m_dsChecks.CheckTaxDetails;
			DataSet2.EmployeeBasicInformationDataTable dtEmployees = m_dsEmployees.EmployeeBasicInformation;

			using(StreamWriter sw = new StreamWriter(strFilePath, false))
			{
				MyWriteLine(sw, string.Join("\t", arrHeaderCaptions) + "\t");

				ArrayList arrEmployeeIds = new ArrayList();
				foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
				{
					if(!arrEmployeeIds.Contains(rec.strEmployeeId))
						arrEmployeeIds.Add(rec.strEmployeeId);
				}

				foreach(string strEmployeeId in arrEmployeeIds)
				{
					// Box 1, 2, 3, 4, 5, 6, 7, 16, 17, 18, 19
					double[] arrBoxes = new double[11];
					foreach(Reports_TaxDed_Report.MyTableRecord rec in arrCheckRecords)
					{
						if(rec.strEmployeeId != strEmployeeId)
							continue;
						arrBoxes[0] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.FederalIncomeTaxTaxableIncomesColumn].ToString());
						arrBoxes[2] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.SocialSecurityTaxTaxableIncomesColumn].ToString());
						arrBoxes[4] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.MedicareTaxTaxableIncomesColumn].ToString());
						arrBoxes[6] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.SocialSecurityTipsColumn].ToString());
						arrBoxes[7] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.StateIncomeTaxTaxableIncomesColumn].ToString());
						arrBoxes[9] += MyUtilities.MyConvertStringToDouble(rec.dr[dtChecks.LocalIncomeTaxTaxableIncomesColumn].ToString());

						foreach(DataRow drTax in dtTaxes.Rows)
						{
							if(DataRowState.Deleted == drTax.RowState || drTax[dtTaxes.CheckIdColumn].ToString() != rec.strCheckId)
								continue;
							double dAmount = MyUtilities.MyConvertStringToDouble(drTax[dtTaxes.TaxAmountColumn].ToString());
							switch(MyUtilities.MyConvertStringToInt32(drTax[dtTaxes.TaxIdColumn].ToString()))
							{
								case (int)TaxType.FederalIncomeTax: arrBoxes[1] += dAmount; break;
								case (int)TaxType.SocialSecurityEmployeeTax: arrBoxes[3] += dAmount; break;
								case (int)TaxType.MedicareEmployeeTax: arrBoxes[5] += dAmount; break;
								case (int)TaxType.StateIncomeTax: arrBoxes[8] += dAmount; break;
								case (int)TaxType.LocalIncomeTax: arrBoxes[10] += dAmount; break;
							}
						}
					}

					DataRow dr = Reports_TaxDed_Report.GetEmployeeRow(m_dsEmployees, strEmployeeId);
					ArrayList arrCells = new ArrayList();
					foreach(DataColumn column in new DataColumn[] { dtEmployees.SocialSecurityNumberColumn, dtEmployees.FirstNameColumn, dtEmployees.MiddleNameColumn,
						dtEmployees.LastNameColumn, dtEmployees.Address1Column, dtEmployees.Address2Column, dtEmployees.CityColumn, dtEmployees.StateColumn, dtEmployees.ZipCodeColumn })
					{
						arrCells.Add(dr[column].ToString());
					}
					for(int i = 0; i < 7; i++)
						arrCells.Add(MyUtilities.MyConvertDoubleToString(arrBoxes[i]));
					arrCells.Add(GetEmployeeIncomeTaxState(strEmployeeId));
					for(int i = 7; i < 11; i++)
						arrCells.Add(MyUtilities.MyConvertDoubleToString(arrBoxes[i]));

					MyWriteLine(sw, string.Join("\t", (string[])arrCells.ToArray(typeof(string))) + "\t");
				}
			}
		}

		private string GetEmployeeIncomeTaxState(string strEmployeeId)
		{
			DataSet2.EmployeeWithholdingsDataTable dt = m_dsEmployees.EmployeeWithholdings;
			foreach(DataRow dr in dt.Rows)
			{
				if((DataRowState.Deleted != dr.RowState) && (dr[dt.EmployeeIdColumn].ToString() == strEmployeeId))
					return dr[dt.StateInfo3Column].ToString();
			}
			return "";
		}

		private static void MyWriteLine(StreamWriter sw, string strText)
		{
			sw.WriteLine(Ten99CenterForm_ExportToW2Mate.MyEncryptText(strText)); // the W2 Mate import files' character form
		}

		#endregion

		private void EmptyEmployeesHandler()
		{
			DialogResult result = MessageBox.Show(strNoEmployeesInCompanyWarningMessage, strNoEmployeesInCompanyWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

			if(null != ReportsSelectionPageRequested)
			{
				ReportsSelectionPageRequested(this, new ReportsForm.ReportsSelectionPageRequestedEventArgs(ReportsForm.ReportCategory.General));
			}

			if(DialogResult.Yes == result)
			{
				m_frmMain.EmptyEmployeesHandler();
			}
		}
	}
}
