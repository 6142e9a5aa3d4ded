/*
 * Shared page for the payroll exports, with each subclass filling in the abstract members.
 * Initialize must run first to hand over the main form and the data sets. YouAreVisibleNow logs
 * the opening and turns away a company that has no employees. The button runs a fixed sequence:
 * employee check, ChooseOptions, save dialog, then WriteFile followed by logging and a success
 * message, with any exception from writing shown as a warning instead. Both the link and the
 * no-employees path raise ReportsSelectionPageRequested to return to the general reports list.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The page the payroll exports share: its button checks that the company has employees, asks
	/// the export's options, then where to save, and writes the file. Each export gives its texts,
	/// its options dialog, its log entries and its writer.
	/// </summary>
	public abstract class Reports_ExportPayroll_Report : System.Windows.Forms.Form
	{
		private const string strNoEmployeesInCompanyWarningCaption = "Attention";
		private const string strNoEmployeesInCompanyWarningMessage = "There are no employees in this company. Would you like to add a new employee now?";

		/// <summary>
		/// Raised with the General category to go back to the list. Nothing happens when no handler
		/// is attached.
		/// </summary>
		public event ReportsForm.ReportsSelectionPageRequestedEventHandler ReportsSelectionPageRequested;

		protected MainForm m_frmMain;
		protected DataSet1 m_dsCompany;
		protected DataSet2 m_dsEmployees;
		protected DataSet3 m_dsChecks;
		// shown, followed by the file's path, once the file is written
		protected string m_strFileCreatedMessage;

		public System.Windows.Forms.Panel panel_Main;
		protected System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		protected System.Windows.Forms.GroupBox groupBox_Title;
		protected System.Windows.Forms.Button button_ReportOptions;
		private System.Windows.Forms.GroupBox groupBox3;
		protected System.Windows.Forms.Label label1;
		protected System.Windows.Forms.Label label2;
		protected System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.Container components = null;

		protected Reports_ExportPayroll_Report()
		{
			InitializeComponent();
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
			// 
			// button_ReportOptions
			// 
			this.button_ReportOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ReportOptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ReportOptions.Location = new System.Drawing.Point(216, 32);
			this.button_ReportOptions.Name = "button_ReportOptions";
			this.button_ReportOptions.Size = new System.Drawing.Size(200, 23);
			this.button_ReportOptions.TabIndex = 1;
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
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label2.Location = new System.Drawing.Point(24, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(590, 64);
			this.label2.TabIndex = 1;
			// 
			// saveFileDialog1
			// 
			// 
			// Reports_ExportPayroll_Report
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(655, 575);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Reports_ExportPayroll_Report";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Log entry kinds: the first is written when the page is shown, the second after each
		/// export that succeeds.
		/// </summary>
		protected abstract PmHelper.MyLog.OperationType OpenOperation { get; }
		protected abstract PmHelper.MyLog.OperationType ExportOperation { get; }

		/// <summary>Shows the export's options dialog; false when it is cancelled.</summary>
		protected abstract bool ChooseOptions();

		/// <summary>
		/// Writes the export to the given path. Any exception it throws is caught by the button
		/// handler and shown as a message.
		/// </summary>
		protected abstract void WriteFile(string strFilePath);

		/// <summary>
		/// Only the main form and the company, employee and check data sets are kept. The other
		/// arguments are not stored.
		/// </summary>
		internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_frmMain = frmMain;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
		}

		internal virtual void YouAreVisibleNow()
		{
			MainForm.AddToLog(OpenOperation, "");
			// A count of zero or less takes the no-employees path, which also sends the user back
			// to the list.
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

			// A cancelled options dialog ends the click before the save dialog appears.
			if(!ChooseOptions())
			{
				return;
			}

			// Cleared so the save dialog does not suggest the file name from the previous export.
			this.saveFileDialog1.FileName = "";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				System.Windows.Forms.Cursor cursorSaved = this.panel_Main.Cursor;
				this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				// The export is logged and reported only if WriteFile returns normally. On an
				// exception its message is shown as a warning and nothing is logged. The saved
				// cursor is restored after either path.
				try
				{
					WriteFile(this.saveFileDialog1.FileName);
					MainForm.AddToLog(ExportOperation, this.saveFileDialog1.FileName);
					MessageBox.Show(m_strFileCreatedMessage + this.saveFileDialog1.FileName, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch(Exception excp)
				{
					MessageBox.Show(excp.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				this.panel_Main.Cursor = cursorSaved;
			}
		}

		private void EmptyEmployeesHandler()
		{
			// The answer is kept, but the page asks to return to the list first, whatever was
			// answered. Only after that, on Yes, does the main form take over to add an employee.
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
