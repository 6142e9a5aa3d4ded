/*
 * A modal Windows Forms wizard that steps through tab pages with Back, Next and Close buttons. It
 * also holds helpers for formatting numbers, splitting numbers into whole and fractional parts,
 * and aligning controls, plus a print preview dialog subclass. Load copies a page list into
 * m_arrCurrentlySelectedWizard_Pages and sets the index to 0. The navigation handlers then move
 * m_nCurrentWizardPageIndex within that list and refresh the buttons. Next and Close first run
 * TestControlsValidity, which sets m_bIsValid. The Closing handler reads m_bIsValid to refuse a
 * close, and asks the user to confirm a cancel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;


namespace PayrollMate
{
	/// <summary>
	/// Summary description for Wizard_Shell.
	/// </summary>
	public class Wizard_Shell : System.Windows.Forms.Form
	{
		#region Constants and Enums

		private const string strEvalLableOnForms            = "EVAL";
		private const string strMyDefaultExceptionMessage   = "Internal Error";
		private const string strBlankNumber                 = "0.00";

		private const string strPageTitleWelcomeStart   = "Welcome to the \"";
		private const string strPageTitleWelcomeEnd     = "\" Wizard!";

		private const string strWizardFunctionNew   = "New Company";
		private const string strWizardFunctionEdit  = "Modify Company";

		// On the welcome page
		private const string strWelcomePageLabel = "This wizard will guide you through the process of state tax(s) reporting.";

		private const string strCloseWarningMessage = "Are you sure you want to cancel?";
		private const string strCloseWarningCaption = "Company Wizard";

		private const int nZipCodeShortLength       = 5;  // 5 out of 10

		/// <summary>
		/// Each value is cast to int and used as an index into tabControl1.TabPages by the
		/// navigation code, so the numbering must match the tab order.
		/// </summary>
		private enum WizardPage
		{
			WizardPage_Start = 0,
			WizardPage_W2,
			WizardPage_W3,
		};

		private enum WizardType
		{
			WizardType_GeneralPart = 0,
		};

		private const string strGeneralWarningCaption = "Attention";
		public enum WorkingMode
		{
			Demo = 0,
			Disabled = 1,
			Enabled = 2,
		}

		#endregion  // Constants and Enums




		#region Members

		private bool				m_bIsValid;
		/// <summary>
		/// The constructor always overwrites this default with the caller's mode.
		/// </summary>
		private WorkingMode			m_workingMode       = WorkingMode.Disabled;

		private int nLastPageIndex;
		private int nPagesNumber;
		private WizardPage m_CurrentWizardPage;

		// Keeps track for possible controls errors
		private ControlError[] m_arrControlsErrors;
		private string m_strEmployeesListIncomplete_Demo    = "";
		private string m_strEmployeesListIncomplete_Disabled = "";
		private bool m_bMoveToNextPageWhenDoneLoadingWebPage		= false;
		private Cursor m_CurrentCursor								= null;

		private string[] arrPagesTitle = new string[]
		{
			"W-2 / W-3  Wizard",
			"W-2",
			"W-3",
		};
		
		/// <summary>
		/// A per-instance copy of one of the page templates, filled by LoadThisWizardPages during
		/// Load. It is null before then, so anything that reads its Length must run after Load.
		/// </summary>
		WizardPage[] m_arrCurrentlySelectedWizard_Pages = null;
		
		WizardPage[] arrGeneralPart_Pages = new WizardPage[]
		{
			WizardPage.WizardPage_Start,
			WizardPage.WizardPage_W2,
			WizardPage.WizardPage_W3,
		};

		/// <summary>
		/// Set to -1 until Load sets it to 0. After that, the clamp helpers keep it within 0 to
		/// Length-1 of the current page list.
		/// </summary>
		private int m_nCurrentWizardPageIndex   = -1;
		/// <summary>
		/// Read once when the form is constructed, so later changes to MainForm.nProgramYear are
		/// not seen by this instance.
		/// </summary>
		private int m_nCurrentYear = MainForm.nProgramYear;

		#endregion  // Members





		#region Construction

		/// <summary>
		/// InitializeComponent must run first so the controls exist. The two notes are stored as
		/// given, and m_bIsValid starts true so the form can close before any validation has run.
		/// </summary>
		public Wizard_Shell(WorkingMode workingMode, string strDemoNote, string strDisabledNote)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_workingMode = workingMode;
			m_strEmployeesListIncomplete_Demo    = strDemoNote;
			m_strEmployeesListIncomplete_Disabled = strDisabledNote;
			m_bIsValid	= true;
			m_arrControlsErrors = new ControlError[0];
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

		#endregion // Construction


		#region Windows Form Designer generated code
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PayrollMate.Wizard_Shell));
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Back = new System.Windows.Forms.Button();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Finish = new System.Windows.Forms.Button();
			this.label_PageTitle = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Start = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.label_WizardFunction = new System.Windows.Forms.Label();
			this.tabPage_CSVOptions = new System.Windows.Forms.TabPage();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.tabPage_PrintPaperForm = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.button_PrintPaperFormPage_Print = new System.Windows.Forms.Button();
			this.button_PrintPaperFormPage_Preview = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage_Start.SuspendLayout();
			this.tabPage_CSVOptions.SuspendLayout();
			this.tabPage_PrintPaperForm.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(368, 456);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Cancel";
			// 
			// button_Back
			// 
			this.button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Back.Location = new System.Drawing.Point(448, 456);
			this.button_Back.Name = "button_Back";
			this.button_Back.TabIndex = 1;
			this.button_Back.Text = "< &Back";
			this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
			// 
			// button_Next
			// 
			this.button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Next.Location = new System.Drawing.Point(528, 456);
			this.button_Next.Name = "button_Next";
			this.button_Next.TabIndex = 2;
			this.button_Next.Text = "&Next >";
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Finish
			// 
			this.button_Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Finish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Finish.Location = new System.Drawing.Point(608, 456);
			this.button_Finish.Name = "button_Finish";
			this.button_Finish.TabIndex = 3;
			this.button_Finish.Text = "&Close";
			this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
			// 
			// label_PageTitle
			// 
			this.label_PageTitle.BackColor = System.Drawing.SystemColors.Window;
			this.label_PageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_PageTitle.Location = new System.Drawing.Point(0, 0);
			this.label_PageTitle.Name = "label_PageTitle";
			this.label_PageTitle.Size = new System.Drawing.Size(696, 40);
			this.label_PageTitle.TabIndex = 0;
			this.label_PageTitle.Text = "W-2 / W-3  Wizard";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Start);
			this.tabControl1.Controls.Add(this.tabPage_CSVOptions);
			this.tabControl1.Controls.Add(this.tabPage_PrintPaperForm);
			this.tabControl1.Location = new System.Drawing.Point(0, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(696, 424);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 7;
			// 
			// tabPage_Start
			// 
			this.tabPage_Start.Controls.Add(this.label1);
			this.tabPage_Start.Controls.Add(this.label_WizardFunction);
			this.tabPage_Start.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Start.Name = "tabPage_Start";
			this.tabPage_Start.Size = new System.Drawing.Size(688, 395);
			this.tabPage_Start.TabIndex = 0;
			this.tabPage_Start.Text = "tabPage1";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 238);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "To continue, please click \"Next\".";
			// 
			// label_WizardFunction
			// 
			this.label_WizardFunction.Location = new System.Drawing.Point(8, 30);
			this.label_WizardFunction.Name = "label_WizardFunction";
			this.label_WizardFunction.Size = new System.Drawing.Size(464, 32);
			this.label_WizardFunction.TabIndex = 7;
			this.label_WizardFunction.Text = "This wizard will guide you through the process of printing W-2 / W-3 forms.";
			// 
			// tabPage_CSVOptions
			// 
			this.tabPage_CSVOptions.Controls.Add(this.groupBox10);
			this.tabPage_CSVOptions.Location = new System.Drawing.Point(4, 25);
			this.tabPage_CSVOptions.Name = "tabPage_CSVOptions";
			this.tabPage_CSVOptions.Size = new System.Drawing.Size(688, 395);
			this.tabPage_CSVOptions.TabIndex = 13;
			this.tabPage_CSVOptions.Text = "tabPage9";
			// 
			// groupBox10
			// 
			this.groupBox10.Location = new System.Drawing.Point(5, 8);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(678, 382);
			this.groupBox10.TabIndex = 1;
			this.groupBox10.TabStop = false;
			// 
			// tabPage_PrintPaperForm
			// 
			this.tabPage_PrintPaperForm.Controls.Add(this.groupBox3);
			this.tabPage_PrintPaperForm.Location = new System.Drawing.Point(4, 25);
			this.tabPage_PrintPaperForm.Name = "tabPage_PrintPaperForm";
			this.tabPage_PrintPaperForm.Size = new System.Drawing.Size(688, 395);
			this.tabPage_PrintPaperForm.TabIndex = 14;
			this.tabPage_PrintPaperForm.Text = "tabPage1";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.groupBox11);
			this.groupBox3.Location = new System.Drawing.Point(5, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(678, 382);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.button_PrintPaperFormPage_Print);
			this.groupBox11.Controls.Add(this.button_PrintPaperFormPage_Preview);
			this.groupBox11.Location = new System.Drawing.Point(15, 16);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(648, 360);
			this.groupBox11.TabIndex = 29;
			this.groupBox11.TabStop = false;
			// 
			// button_PrintPaperFormPage_Print
			// 
			this.button_PrintPaperFormPage_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_PrintPaperFormPage_Print.Location = new System.Drawing.Point(304, 28);
			this.button_PrintPaperFormPage_Print.Name = "button_PrintPaperFormPage_Print";
			this.button_PrintPaperFormPage_Print.Size = new System.Drawing.Size(238, 48);
			this.button_PrintPaperFormPage_Print.TabIndex = 28;
			this.button_PrintPaperFormPage_Print.Text = "Print Form";
			// 
			// button_PrintPaperFormPage_Preview
			// 
			this.button_PrintPaperFormPage_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_PrintPaperFormPage_Preview.Location = new System.Drawing.Point(37, 28);
			this.button_PrintPaperFormPage_Preview.Name = "button_PrintPaperFormPage_Preview";
			this.button_PrintPaperFormPage_Preview.Size = new System.Drawing.Size(238, 48);
			this.button_PrintPaperFormPage_Preview.TabIndex = 27;
			this.button_PrintPaperFormPage_Preview.Text = "Preview Form";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(88, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 16);
			this.label17.TabIndex = 3;
			this.label17.Text = "Payroll Mate is ready to generate your state tax form. Please make sure to select" +
				" a valid file path below before you click Next.";
			this.label17.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Location = new System.Drawing.Point(-8, 440);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(712, 56);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xls";
			this.saveFileDialog1.Filter = "Microsoft Office Excel Workbook (*.xls)|*.xls";
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Document = this.printDocument1;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
			this.printPreviewDialog1.Location = new System.Drawing.Point(268, 17);
			this.printPreviewDialog1.MinimumSize = new System.Drawing.Size(375, 250);
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.TransparencyKey = System.Drawing.Color.Empty;
			this.printPreviewDialog1.Visible = false;
			// 
			// Wizard_Shell
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(698, 488);
			this.Controls.Add(this.label_PageTitle);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.button_Finish);
			this.Controls.Add(this.button_Next);
			this.Controls.Add(this.button_Back);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Wizard_Shell";
			this.ShowInTaskbar = false;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanyNewModifyWizard_Closing);
			this.Load += new System.EventHandler(this.StateFormsWizard_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Start.ResumeLayout(false);
			this.tabPage_CSVOptions.ResumeLayout(false);
			this.tabPage_PrintPaperForm.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		#region Back - End Members

		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Back;
		private System.Windows.Forms.Button button_Next;
		private System.Windows.Forms.Button button_Finish;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage_Start;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label_WizardFunction;
		private System.Windows.Forms.Label label_PageTitle;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.TabPage tabPage_CSVOptions;
		private System.Windows.Forms.GroupBox groupBox10;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion  // Back - End Members

		
		
		
		#region Done

		private void StateFormsWizard_Load(object sender, System.EventArgs e)
		{
			switch (m_workingMode)
			{
				case WorkingMode.Demo:
					break;
				case WorkingMode.Disabled:
					break;
				case WorkingMode.Enabled:
					break;
				default: break;
			}

			// For three tab pages this gives nPagesNumber 3 and nLastPageIndex 2.
			nPagesNumber = this.tabControl1.TabPages.Count;
			nLastPageIndex = nPagesNumber - 1;
	
			//Set the Initial page to the first (Welcome page)...
			m_CurrentWizardPage = WizardPage.WizardPage_Start;
			m_nCurrentWizardPageIndex = 0;

			// This must come before UpdateKeysStatus, which reads the page array's Length and
			// would fail on the null array.
			LoadThisWizardPages(WizardType.WizardType_GeneralPart);
			
			MoidfyPageTitle();
			UpdateKeysStatus();

			// Replaces the designer text of the welcome label at load time.
			label_WizardFunction.Text = strWelcomePageLabel;
		}


		/// <summary>
		/// Clamps the index to the page list's range. For example, with three pages at index 2, it
		/// becomes 3 and then Min(2, 3) gives 2 again. Callers compare the index before and after
		/// to find that no move happened.
		/// </summary>
		private void IncrementCurrentWizardPage()
		{
			m_nCurrentWizardPageIndex++;
			m_nCurrentWizardPageIndex = Math.Max(0, m_nCurrentWizardPageIndex);
			m_nCurrentWizardPageIndex = Math.Min(m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex);
		}
		

		/// <summary>
		/// This is the mirror of IncrementCurrentWizardPage. At index 0 it becomes -1 and Max
		/// brings it back to 0.
		/// </summary>
		private void DecrementCurrentWizardPage()
		{
			m_nCurrentWizardPageIndex--;
			m_nCurrentWizardPageIndex = Math.Max(0, m_nCurrentWizardPageIndex);
			m_nCurrentWizardPageIndex = Math.Min(m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex);
		}
		

		private void button_Back_Click(object sender, System.EventArgs e)
		{ 
			// Clearing the flag here also means an earlier failed validation no longer makes the
			// Closing handler refuse to close.
			m_bIsValid = true;  // reset for proper displaying of error messages

			int nCurPageIndex = m_nCurrentWizardPageIndex;
			DecrementCurrentWizardPage();
			// The index did not change because the user is already on the first page, so there is
			// nothing to hide or show.
			if (nCurPageIndex == m_nCurrentWizardPageIndex)
			{
				return;
			}
			// The old page is hidden before the new one is shown. Both lookups go through the page
			// list, then into the tab index.
			this.tabControl1.TabPages[(int)m_arrCurrentlySelectedWizard_Pages[nCurPageIndex]].Hide();
			this.tabControl1.TabPages[(int)m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex]].Show();
			MoidfyPageTitle();
			UpdateKeysStatus();
		}


		private void button_Next_Click(object sender, System.EventArgs e)
		{
			// Validation runs only when moving forward. Going back never checks the current page.
			TestControlsValidity();
			if (false == m_bIsValid)
			{
				return;
			}

			button_Next_Click_SecondPart();
		}

		/// <summary>
		/// Moves one page forward without validating. MoveToParsingPage calls it directly for that
		/// reason.
		/// </summary>
		private void button_Next_Click_SecondPart()
		{
			// By this point all the controls values are valid

			int nCurPageIndex = m_nCurrentWizardPageIndex;
			IncrementCurrentWizardPage();
			// The user is already on the last page of the list, so the method stops without
			// touching the tabs.
			if (nCurPageIndex == m_nCurrentWizardPageIndex)
			{
				return;
			}

			int nWizardPage_CurPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[nCurPageIndex];
			this.tabControl1.TabPages[nWizardPage_CurPageIndex].Hide();

			nWizardPage_CurPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex];
			this.tabControl1.TabPages[nWizardPage_CurPageIndex].Show();
			MoidfyPageTitle();
			UpdateKeysStatus();
		}
		


		private void MoidfyPageTitle()
		{
		}


		/// <summary>
		/// Button states come from the index alone. With a one-page list, both checks match, so
		/// Back and Next are disabled and Close is enabled.
		/// </summary>
		private void UpdateKeysStatus()
		{
			// First reset all to enabled, then set necessary to disabled
			button_Back.Enabled = true;
			button_Next.Enabled = true;
			button_Finish.Enabled = false;

			if (0 == m_nCurrentWizardPageIndex)  // Start
			{
				button_Back.Enabled = false;
			}
			if (m_nCurrentWizardPageIndex >= m_arrCurrentlySelectedWizard_Pages.Length - 1)  // Last Page
			{
				button_Next.Enabled = false;
				button_Finish.Enabled = true;
			}
		}
		

		/// <summary>
		/// Close has DialogResult.OK, so the form then starts to close. The Closing handler refuses
		/// the close while m_bIsValid is false after this test.
		/// </summary>
		private void button_Finish_Click(object sender, System.EventArgs e)
		{
			TestControlsValidity();
			if (false == m_bIsValid)
			{
				return;
			}			
		}


		/// <summary>
		/// Walks the direct children of each collected container. A visible, enabled TextBox,
		/// NumericTextBox or MaskedTextBox is in error only when its text is empty and
		/// m_arrControlsErrors holds a message for its name. Every checked control has its
		/// ErrorProvider text reset first, so fixed fields lose their icon.
		/// </summary>
		private void TestControlsValidity()
		{
			// A blink rate of 0 keeps the error icon steady instead of flashing.
			errorProvider1.BlinkRate = 0;
			bool bError = false;
			string strControlName = null;
	
			ArrayList arrCollectionOfControlGroups = new ArrayList();

			WizardPage curTab = GetCurrentWizardPage();

			if (arrCollectionOfControlGroups.Count < 1)
			{
				return;
			}

			// There is at least one groupbox
			// Run through all controls

			for (int i = 0; i < arrCollectionOfControlGroups.Count; i++)
			{
				Control cntrlExecutive = (Control)arrCollectionOfControlGroups[i];
				foreach (Control ctrl in cntrlExecutive.Controls)
				{
					bool bCurrentControlIsInError = false;
					errorProvider1.SetError(ctrl, "");
					if (ctrl.Visible && ctrl.Enabled)
					{
						Type CurCntrlType = ctrl.GetType();
						if (     typeof(TextBox)            == CurCntrlType
							||   typeof(AMS.TextBox.NumericTextBox)   == CurCntrlType
							||   typeof(AMS.TextBox.MaskedTextBox) == CurCntrlType)
						{
							string strCurError = "";
							strControlName = ctrl.Name;
							if ("" == ctrl.Text)
							{
								bCurrentControlIsInError = true;
							}
							if (bCurrentControlIsInError)
							{
								// A linear search by name. The first matching entry wins if names
								// repeat.
								for (int j = 0; j < m_arrControlsErrors.Length; j++)
								{
									if (m_arrControlsErrors[j].m_strControlName == strControlName)
									{
										strCurError = m_arrControlsErrors[j].m_strControlError;
										break;
									}
								}
								if ("" == strCurError)
								{
									bCurrentControlIsInError = false;  // Optional value
								}
							}
							errorProvider1.SetError(ctrl, strCurError);

							if (true == bCurrentControlIsInError)
							{
								bError = true;
							}
						}
					}
				}
			}
			// m_bIsValid is overwritten on every run, so one clean pass clears an earlier failure.
			if (bError)
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}
			arrCollectionOfControlGroups.Clear();
		}

		private void CompanyNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// This branch covers the Cancel button and any other close that leaves DialogResult at
			// Cancel. The default button is No, so pressing Enter keeps the wizard open.
			if (DialogResult.Cancel == this.DialogResult)
			{
				MessageBoxButtons msgbuttons = MessageBoxButtons.YesNo;
				DialogResult dr = MessageBox.Show(strCloseWarningMessage, strCloseWarningCaption, msgbuttons, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
				if (DialogResult.Yes == dr)
				{
					return;
				}
				else
				{
					e.Cancel = true;
					return;
				}
			}
			
			// Reached for a close with any other result, such as OK from the Close button. It
			// blocks the close while the last validation failed.
			if (false == m_bIsValid)
			{
				e.Cancel = true;
				return;
			}
		}




		#endregion // Done

		#region Auxiliary Functions

		private void numericText_Leave(object sender, System.EventArgs e)
		{
			if (typeof(AMS.TextBox.NumericTextBox) != sender.GetType())
			{
				return;
			}

			AMS.TextBox.NumericTextBox numBox = (AMS.TextBox.NumericTextBox)sender;
			if (numBox.Text == "")
			{
				return;
			}
			try
			{
				double dblCurEntry = Convert.ToDouble(numBox.Text);
				numBox.Text = String.Format("{0:F2}", dblCurEntry);
			}
			catch (Exception Ex)
			{
				numBox.Text = strBlankNumber;
				Ex.Source = Ex.Source;
			}
		}

		/// <summary>
		/// Months 1 to 3 give 1, 4 to 6 give 2, 7 to 9 give 3, and anything else gives 4. So 0 maps
		/// to 1 and 13 maps to 4.
		/// </summary>
		private static int GetThisMonthQuarter(int nMonth)
		{
			if (nMonth < 4)
			{
				return 1;
			}
			else if (nMonth < 7)
			{
				return 2;
			}
			else if (nMonth < 10)
			{
				return 3;
			}
			else
			{
				return 4;
			}
		}

		private static int GetCurrentQuarter()
		{
			// Uses the local clock's month, so the result changes at local month boundaries.
			int nCurMonth = System.DateTime.Now.Month;
			return GetThisMonthQuarter(nCurMonth);
		}
			
		private void EmptyEmployeesListHandler(string strErrorMsg)
		{
			MessageBoxButtons msgbuttons = MessageBoxButtons.OK;
			MessageBox.Show(strErrorMsg, strGeneralWarningCaption, msgbuttons, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Restores the arrow cursor and advances one page, skipping TestControlsValidity.
		/// </summary>
		private void MoveToParsingPage()
		{
			this.Cursor = Cursors.Arrow;
			button_Next_Click_SecondPart();
		}

		private void button_ParsingPage_Preview_Click(object sender, System.EventArgs e)
		{
			// Preview printing
			try
			{
				// The subclass replaces the toolbar print button so that printing goes through a
				// PrintDialog.
				MyPrintPreviewDialog preview = new MyPrintPreviewDialog();
				preview.Document = printDocument1;
				preview.WindowState = FormWindowState.Maximized;
				// Only the first PrintPreviewControl found is switched to a two-column layout.
				foreach (Control c in preview.Controls)
				{
					if (c is System.Windows.Forms.PrintPreviewControl)
					{
						((System.Windows.Forms.PrintPreviewControl)c).Columns = 2;
						break;
					}
				}
				preview.ShowDialog();
			}
			catch (Exception ex)
			{
				// Any failure while building or showing the preview is shown as its message and
				// does not propagate.
				MessageBox.Show(ex.Message);
			}
		}


		/// <summary>
		/// Load the wizard's pages for this type of wizard (the order is irrelevant)
		/// </summary>
		/// <param name="wizardType"></param>
		private void LoadThisWizardPages(WizardType wizardType)
		{
			switch (wizardType)
			{
				case WizardType.WizardType_GeneralPart:
				{
					// The copy is passed by ref so the field receives a new array, and the shared
					// template array stays unchanged.
					CopyWizardPagesArray(arrGeneralPart_Pages, ref m_arrCurrentlySelectedWizard_Pages);
					break;
				}
				default:
				{
					break;
				}
			} // end switch
		}

		/// <summary>
		/// Returns a new copy of the array
		/// </summary>
		void CopyWizardPagesArray(WizardPage[] arrSrc, ref WizardPage[] arrDst)
		{
			// Any earlier array in arrDst is replaced, not reused. A null arrSrc would throw here.
			arrDst = new WizardPage[arrSrc.Length];
			for (int i = 0; i < arrSrc.Length; i++)
			{
				arrDst[i] = arrSrc[i];
			}
		}


		private WizardPage GetCurrentWizardPage()
		{
			// Throws if called before Load fills the page list or while the index is still -1.
			return m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex];
		}

		/// <summary>
		/// Truncates to nMaxLen characters. For example, "ABCDEFGH" with 5 gives "ABCDE", and
		/// shorter strings come back unchanged. A null strValue throws on the Length access.
		/// </summary>
		private static string LimitStringLength(string strValue, int nMaxLen)
		{
			string strRes = "";
			if (strValue.Length > nMaxLen)
			{
				strRes = strValue.Remove(nMaxLen, strValue.Length - nMaxLen);
			}
			else
			{
				strRes = strValue;
			}
			return strRes;
		}

		private void richTextBox_UploadInstructions_Instructions_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			try
			{
				// The link text is handed to Process.Start, so the shell decides what opens it.
				// Errors are shown in a message box.
				System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(e.LinkText);
				System.Diagnostics.Process.Start(psi);
			}
			catch (Exception Ex)
			{
				MessageBox.Show(Ex.Message);
			}
		}


		private static void AlignControlsLefts(Control cntrlReference, Control cntrlFollower)
		{
			cntrlFollower.Left = cntrlReference.Left;
		}

		/// <summary>
		/// Centres the follower vertically on the reference, using integer division. For example, a
		/// reference at Top 10 with Height 20 has its middle at 20, and a follower of Height 13
		/// gets Top 20 - 6 = 14.
		/// </summary>
		private static void AlignControlsMiddles(Control cntrlReference, Control cntrlFollower)
		{
			int nReferenceTopY = cntrlReference.Location.Y;
			int nReferenceHeight = cntrlReference.Height;
			int nReferenceMiddleY = nReferenceTopY + nReferenceHeight / 2;

			int nFollowerSize   = cntrlFollower.Height;
			int nNewFollowerTopY = nReferenceMiddleY - nFollowerSize / 2;

			cntrlFollower.Top = nNewFollowerTopY;
		}


		/// <summary>
		/// Joins the two parts with a dot and parses the result. For example, "12" and "5" give
		/// 12.5, and "" and "50" give 0.5. Both empty, or text that does not parse, give 0.
		/// </summary>
		private double RebuildValueFromWholeFraction(string strWhole, string strFraction)
		{
			if ("" == strWhole && "" == strFraction)
			{
				return 0;
			}

			string str = strWhole + "." + strFraction;
			double dblRes = 0;
			try
			{
				dblRes = Convert.ToDouble(str);
			}
			catch
			{
				dblRes = 0;
			}
			return dblRes;
		}

		/// <summary>
		/// Splits at the first dot and pads the fraction to at least two digits. For example,
		/// "12.5" gives "12" and "50", "7" gives "7" and "00", ".25" gives "0" and "25", and "3."
		/// gives "3" and "00". Empty input leaves both parts empty.
		/// </summary>
		private void GetWholeFraction_UnlimitedDecimalPlaces(string strInput, out string strWhole, out string strFraction)
		{
			strWhole = strFraction = "";

			if ("" == strInput || strInput.Length < 1)
			{
				return;
			}

			int nDotPosition = strInput.IndexOf(".");

			if (nDotPosition < 0)
			{
				strWhole = strInput;
			}
			else if (nDotPosition > 0)
			{
				strWhole = strInput.Substring(0, nDotPosition);
			}
			else  // Only - the first...
			{
				strWhole = "0";
			}

			if (nDotPosition >= 0)
			{
				int nFractionLength = strInput.Length - nDotPosition - 1;
				nFractionLength = Math.Max(0, nFractionLength);
				strFraction = strInput.Substring(nDotPosition + 1, nFractionLength);
				while (strFraction.Length < 2)
				{
					strFraction = strFraction + "0";
				}
			}
			else
			{
				strFraction = "00";
			}
		}

		/// <summary>
		/// Strips trailing zeros but never goes below two characters. For example, "5000" gives
		/// "50", "1230" gives "123", and "10" is unchanged. Input shorter than two characters is
		/// returned as is.
		/// </summary>
		private string RemoveInsignificantDecimalZeros(string strFraction)
		{
			int nMinLen = 2;
			bool bNoMintLenReached = true;
			while (strFraction.Length > nMinLen && bNoMintLenReached != false)
			{
				if ('0' == strFraction[strFraction.Length - 1])
				{
					// Remove this zero
					strFraction = strFraction.Remove(strFraction.Length - 1, 1);
				}
				else
				{
					bNoMintLenReached = false;
				}
			}
			return strFraction;
		}
	
		#endregion // Auxiliary Functions




		#region Inner classes

		/// <summary>
		/// Uses reflection on the private fields toolBar1 and printButton of PrintPreviewDialog, so
		/// it depends on those field names existing. If either is missing, GetField returns null
		/// and the constructor throws.
		/// </summary>
		public class MyPrintPreviewDialog : PrintPreviewDialog
		{
			private ToolBarButton myPrintButton;
			public MyPrintPreviewDialog(): base()
			{
				System.Type type = typeof( PrintPreviewDialog );
				System.Reflection.FieldInfo toolbar = type.GetField( "toolBar1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance );
				System.Reflection.FieldInfo printbtn = type.GetField( "printButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance );
				ToolBar tool = (ToolBar) toolbar.GetValue( this );
				ToolBarButton print = (ToolBarButton) printbtn.GetValue( this );
				print.Visible = false;
				this.myPrintButton = new ToolBarButton();
				myPrintButton.ToolTipText = print.ToolTipText;
				myPrintButton.ImageIndex = 0;
				// Copies every button after the first one, clears the toolbar, and re-adds them
				// behind the new print button. The original first button is therefore dropped from
				// the toolbar.
				ToolBarButton[] buttons = new ToolBarButton[tool.Buttons.Count - 1];
				for( int i = 0; i < buttons.Length; i++ )
				{
					buttons[i] = tool.Buttons[i + 1];
				}
				tool.Buttons.Clear();
				tool.Buttons.Add( myPrintButton );
				for( int i = 0; i < buttons.Length; i++ )
				{
					tool.Buttons.Add( buttons[i] );
				}
				// This handler is added alongside the base dialog's own toolbar handling and
				// reacts only to the new button.
				tool.ButtonClick += new ToolBarButtonClickEventHandler( this.toolBar1_Click );
			}

			private void toolBar1_Click(object sender, ToolBarButtonClickEventArgs eventargs)
			{
				if (eventargs.Button == this.myPrintButton)
				{
					System.Windows.Forms.PrintDialog printDialog1 = new System.Windows.Forms.PrintDialog();
					printDialog1.Document = this.Document;
					// The document prints only when the user confirms the PrintDialog, using the
					// printer settings chosen there.
					if (printDialog1.ShowDialog() == DialogResult.OK)
					{
						this.Document.Print();
					}
				}
			}
		}

		#endregion  // Inner classes
		private System.Windows.Forms.TabPage tabPage_PrintPaperForm;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Button button_PrintPaperFormPage_Print;
		private System.Windows.Forms.Button button_PrintPaperFormPage_Preview;
	}
}
