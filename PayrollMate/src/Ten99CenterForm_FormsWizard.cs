/*
 * Declares the wizard's controls as fields and builds them in InitializeComponent, which creates
 * every control, suspends layout on each container, sets properties and wires events, then resumes
 * layout. The form is a fixed dialog centered on its parent. The four tab pages hold the start
 * text, the vendor selection settings, per-vendor 1099 box entry and the 1096 print buttons. The
 * settings and filter logic in the other partial reads these fields directly, so renaming or
 * regrouping a control needs matching changes there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
        /// <summary>
        /// It has no Click handler. Its DialogResult of Cancel closes a modal dialog, which still
        /// raises the form's Closing event.
        /// </summary>
        private Button button_Cancel;
        private Button button_Back;
        private Button button_Next;
        /// <summary>
        /// Labeled Close, but it carries DialogResult OK, so a modal caller sees OK when the wizard
        /// is closed this way.
        /// </summary>
        private Button button_Finish;
        private Label label_PageTitle;
        /// <summary>
        /// tabControl1 covers the page title label at the same location; with FlatButtons
        /// appearance its tab strip sits over that title area.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage_Start;
        /// <summary>
        /// The hidden picture boxes hold form-copy images from the resource file for drawing
        /// printed forms; the RemovedIn2024 boxes have no image assigned here.
        /// </summary>
        private PictureBox pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024;
        private PictureBox pictureBox_1099_NEC_CopyB_Inst;
        private PictureBox pictureBox_1099_NEC_CopyC_RemovedIn2024;
        private PictureBox pictureBox_1099_NEC_CopyB;
        private PictureBox pictureBox_1099_NEC_Copy2;
        private PictureBox pictureBox_1099_NEC_Copy1;
        private PictureBox pictureBox_1099CopyC_Inst_RemovedIn2024;
        private PictureBox pictureBox_1099CopyB_Inst;
        private PictureBox pictureBox_1099_CopyC_RemovedIn2024;
        private PictureBox pictureBox_1099_CopyB;
        private PictureBox pictureBox_1099_Copy2;
        private PictureBox pictureBox_1099_Copy1;
        private Label label_WizardDescription;
        private Label label1;
        private Label label_WizardFunction;
        private TabPage tabPage_Settings;
        private GroupBox groupBox6;
        private CheckBox checkBox_SettingsPage_FormatPayerID_As_SSN;
        /// <summary>
        /// IsSettingsPageValid copies this state into the Corrected column of each row that passes
        /// the threshold and form-type filter.
        /// </summary>
        private CheckBox checkBox_SettingsPage_Corrected;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private Label label24;
        /// <summary>
        /// Defaults to 600.00; the hidden label_SettingsPage_ThresholdValue starts with the same
        /// text, and the KeyUp and Leave handlers need to keep the two in step.
        /// </summary>
        private AMS.TextBox.NumericTextBox numericTextBox_SettingsPage_Threshold;
        /// <summary>
        /// Neither form-type radio button is checked here. Until one is, GetCurrent1099FormType
        /// returns Undefined and the row filter gets no IsNEC term.
        /// </summary>
        private RadioButton radioButton_SettingsPage_FormType_1099NEC;
        private RadioButton radioButton_SettingsPage_FormType_1099Misc;
        private Button button_SettingsPage_RefreshVendorsList;
        private Label label22;
        private Label label25;
        private Label label21;
        private Label label_SettingsPage_ThresholdValue;
        private Button button_SettingsPage_SelectNone;
        private Button button_SettingsPage_SelectAll;
        /// <summary>
        /// IsSettingsPageValid casts each item to MyIntegerComboBoxItem and matches nItemId against
        /// VendorID. Items of any other type would fail that cast.
        /// </summary>
        private CheckedListBox checkedListBox_SettingsPage_SelectedRecipients;
        /// <summary>
        /// The doubled ampersand shows as a single &amp; in the label, because a single one would
        /// mark a mnemonic.
        /// </summary>
        private Label label_SettingsPage_ListOfVendorsHeader;
        private TabPage tabPage_1099;
        private Label label31;
        /// <summary>
        /// ShowHideControlsForMiscNEC toggles the visibility of every direct child of this box. A
        /// control added here is hidden in NEC mode unless it is listed in that method's arrays.
        /// </summary>
        private GroupBox groupBox_1099FormBoxes;
        /// <summary>
        /// Shares checkBox_1099CheckBox_CheckedChanged with checkBox_2ndTin and
        /// checkBox_PayerMadeDirectSales, so that one handler serves all three.
        /// </summary>
        private CheckBox checkBox_NEC_PayerMadeDirectSales;
        /// <summary>
        /// panel_Unused and everything inside it is invisible and shrunk to a few pixels wide, so
        /// the user never sees those fields.
        /// </summary>
        private Panel panel_Unused;
        private Label label27;
        private AMS.TextBox.NumericTextBox numericTextBox_ForeignTax;
        private Label label26;
        private TextBox textBox_ForeignCountry;
        private CheckBox checkBox_2ndTin;
        /// <summary>
        /// MaxLength 30 limits typing only. Text set from code is not cut to that length.
        /// </summary>
        private TextBox textBox_AccountNumber;
        private Label label_AccountNumber;
        private AMS.TextBox.NumericTextBox numericTextBox_StateIncome2;
        private AMS.TextBox.NumericTextBox numericTextBox_StateIncome1;
        private Label label_StateIncome;
        private AMS.TextBox.NumericTextBox numericTextBox_StateTaxWithheld2;
        private AMS.TextBox.NumericTextBox numericTextBox_StateTaxWithheld1;
        private Label label_StateTaxWithheld;
        /// <summary>
        /// MaxLength 6 limits typing only, so the seven-character sample set here stays whole until
        /// it is replaced.
        /// </summary>
        private TextBox textBox_StatePayerStateNo2;
        private TextBox textBox_StatePayerStateNo1;
        private Label label_StatePayerStateNo;
        private AMS.TextBox.NumericTextBox numericTextBox_15bSection409AIncome;
        private Label label11;
        private AMS.TextBox.NumericTextBox numericTextBox_15aSection409ADeferrals;
        /// <summary>
        /// In NEC mode the federal income tax label and box are moved onto this label's and its
        /// box's position, so moving these shifts the NEC layout too.
        /// </summary>
        private Label label_15aSection409ADeferrals;
        private AMS.TextBox.NumericTextBox numericTextBox_GrossProceedsPaidToAttorney;
        private Label label14;
        private AMS.TextBox.NumericTextBox numericTextBox_ExcessGoldenParachutePayments;
        private Label label_ExcessGoldenParachutePayments;
        private AMS.TextBox.NumericTextBox numericTextBox_CropInsuranceProceeds;
        private Label label10;
        private AMS.TextBox.NumericTextBox numericTextBox_SubstitutePayments;
        private Label label8;
        private AMS.TextBox.NumericTextBox numericTextBox_NonemployeeCompensation;
        private Label label_NonemployeeCompensation;
        private AMS.TextBox.NumericTextBox numericTextBox_MedicalPayments;
        private Label label6;
        private AMS.TextBox.NumericTextBox numericTextBox_FishingBoatProceeds;
        /// <summary>
        /// This label and its box are where box 1 nonemployee compensation is placed in NEC mode.
        /// </summary>
        private Label label_FishingBoatProceeds;
        private AMS.TextBox.NumericTextBox numericTextBox_FederalIncomeTax;
        private Label label_FederalIncomeTax;
        private AMS.TextBox.NumericTextBox numericTextBox_OtherIncome;
        /// <summary>
        /// In MISC mode the federal income tax fields take their Top from this label and box, and
        /// their Left from the Royalties pair.
        /// </summary>
        private Label label_OtherIncome;
        private AMS.TextBox.NumericTextBox numericTextBox_Royalties;
        private Label label_Royalties;
        private AMS.TextBox.NumericTextBox numericTextBox_Rents;
        /// <summary>
        /// Has no text of its own. label13 beside it carries the box 7 caption.
        /// </summary>
        private CheckBox checkBox_PayerMadeDirectSales;
        private Label label13;
        private Label label_Rents;
        private GroupBox groupBox_1099_PreviewPrint;
        private Button button_1099_Print;
        private Button button_1099_Preview;
        private Button button_Approve;
        private GroupBox groupBox3;
        /// <summary>
        /// Because the style is DropDownList, the user can only pick an existing entry.
        /// IsSettingsPageValid refills the list and sets index 0 when there are items, which can
        /// raise SelectedIndexChanged.
        /// </summary>
        private TD.SandBar.FlatComboBox flatComboBox_Recipients;
        private TabPage tabPage_1096;
        private Button button_1096_Print;
        private Button button_1096_Preview;
        private Label label17;
        private GroupBox groupBox1;
		 private ErrorProvider errorProvider1;
        /// <summary>
        /// The save dialog is preset for .xls workbooks.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Bound to printDocument1 here. printDialog1 is given no document in InitializeComponent.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private PrintDialog printDialog1;

		/// <summary>
		/// Builds the wizard layout only; every event handler wired here lives elsewhere in the
		/// class. The four tab pages are ordered Start, Settings, 1099, 1096, and the Back/Next
		/// buttons step through them by index, so reordering the Controls.Add calls changes the
		/// page sequence. Amount boxes cap at 8 whole digits and 2 decimals, but the threshold box
		/// allows 9. The placeholder texts (12345678.00, runs of W) are widest-case samples for
		/// sizing and are expected to be overwritten at load. Both form-type radio buttons share
		/// one CheckedChanged handler, so it fires twice on each switch, once for the cleared
		/// button and once for the checked one. Box 1 nonemployee compensation, box 13, and the NEC
		/// direct-sales checkbox start hidden and are shown by form type.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_FormsWizard));
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Back = new System.Windows.Forms.Button();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Finish = new System.Windows.Forms.Button();
			this.label_PageTitle = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Start = new System.Windows.Forms.TabPage();
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_NEC_CopyB_Inst = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_NEC_CopyB = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_NEC_Copy2 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_NEC_Copy1 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099CopyC_Inst_RemovedIn2024 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099CopyB_Inst = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_CopyC_RemovedIn2024 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_CopyB = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_Copy2 = new System.Windows.Forms.PictureBox();
			this.pictureBox_1099_Copy1 = new System.Windows.Forms.PictureBox();
			this.label_WizardDescription = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label_WizardFunction = new System.Windows.Forms.Label();
			this.tabPage_Settings = new System.Windows.Forms.TabPage();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.checkBox_SettingsPage_FormatPayerID_As_SSN = new System.Windows.Forms.CheckBox();
			this.checkBox_SettingsPage_Corrected = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label24 = new System.Windows.Forms.Label();
			this.numericTextBox_SettingsPage_Threshold = new AMS.TextBox.NumericTextBox();
			this.radioButton_SettingsPage_FormType_1099NEC = new System.Windows.Forms.RadioButton();
			this.radioButton_SettingsPage_FormType_1099Misc = new System.Windows.Forms.RadioButton();
			this.button_SettingsPage_RefreshVendorsList = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label_SettingsPage_ThresholdValue = new System.Windows.Forms.Label();
			this.button_SettingsPage_SelectNone = new System.Windows.Forms.Button();
			this.button_SettingsPage_SelectAll = new System.Windows.Forms.Button();
			this.checkedListBox_SettingsPage_SelectedRecipients = new System.Windows.Forms.CheckedListBox();
			this.label_SettingsPage_ListOfVendorsHeader = new System.Windows.Forms.Label();
			this.tabPage_1099 = new System.Windows.Forms.TabPage();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox_1099FormBoxes = new System.Windows.Forms.GroupBox();
			this.checkBox_NEC_PayerMadeDirectSales = new System.Windows.Forms.CheckBox();
			this.panel_Unused = new System.Windows.Forms.Panel();
			this.label27 = new System.Windows.Forms.Label();
			this.numericTextBox_ForeignTax = new AMS.TextBox.NumericTextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.textBox_ForeignCountry = new System.Windows.Forms.TextBox();
			this.checkBox_2ndTin = new System.Windows.Forms.CheckBox();
			this.textBox_AccountNumber = new System.Windows.Forms.TextBox();
			this.label_AccountNumber = new System.Windows.Forms.Label();
			this.numericTextBox_StateIncome2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateIncome1 = new AMS.TextBox.NumericTextBox();
			this.label_StateIncome = new System.Windows.Forms.Label();
			this.numericTextBox_StateTaxWithheld2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateTaxWithheld1 = new AMS.TextBox.NumericTextBox();
			this.label_StateTaxWithheld = new System.Windows.Forms.Label();
			this.textBox_StatePayerStateNo2 = new System.Windows.Forms.TextBox();
			this.textBox_StatePayerStateNo1 = new System.Windows.Forms.TextBox();
			this.label_StatePayerStateNo = new System.Windows.Forms.Label();
			this.numericTextBox_15bSection409AIncome = new AMS.TextBox.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.numericTextBox_15aSection409ADeferrals = new AMS.TextBox.NumericTextBox();
			this.label_15aSection409ADeferrals = new System.Windows.Forms.Label();
			this.numericTextBox_GrossProceedsPaidToAttorney = new AMS.TextBox.NumericTextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.numericTextBox_ExcessGoldenParachutePayments = new AMS.TextBox.NumericTextBox();
			this.label_ExcessGoldenParachutePayments = new System.Windows.Forms.Label();
			this.numericTextBox_CropInsuranceProceeds = new AMS.TextBox.NumericTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.numericTextBox_SubstitutePayments = new AMS.TextBox.NumericTextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.numericTextBox_NonemployeeCompensation = new AMS.TextBox.NumericTextBox();
			this.label_NonemployeeCompensation = new System.Windows.Forms.Label();
			this.numericTextBox_MedicalPayments = new AMS.TextBox.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.numericTextBox_FishingBoatProceeds = new AMS.TextBox.NumericTextBox();
			this.label_FishingBoatProceeds = new System.Windows.Forms.Label();
			this.numericTextBox_FederalIncomeTax = new AMS.TextBox.NumericTextBox();
			this.label_FederalIncomeTax = new System.Windows.Forms.Label();
			this.numericTextBox_OtherIncome = new AMS.TextBox.NumericTextBox();
			this.label_OtherIncome = new System.Windows.Forms.Label();
			this.numericTextBox_Royalties = new AMS.TextBox.NumericTextBox();
			this.label_Royalties = new System.Windows.Forms.Label();
			this.numericTextBox_Rents = new AMS.TextBox.NumericTextBox();
			this.checkBox_PayerMadeDirectSales = new System.Windows.Forms.CheckBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label_Rents = new System.Windows.Forms.Label();
			this.groupBox_1099_PreviewPrint = new System.Windows.Forms.GroupBox();
			this.button_1099_Print = new System.Windows.Forms.Button();
			this.button_1099_Preview = new System.Windows.Forms.Button();
			this.button_Approve = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.flatComboBox_Recipients = new TD.SandBar.FlatComboBox();
			this.tabPage_1096 = new System.Windows.Forms.TabPage();
			this.button_1096_Print = new System.Windows.Forms.Button();
			this.button_1096_Preview = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();

			this.tabControl1.SuspendLayout();
			this.tabPage_Start.SuspendLayout();
			this.tabPage_Settings.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tabPage_1099.SuspendLayout();
			this.groupBox_1099FormBoxes.SuspendLayout();
			this.panel_Unused.SuspendLayout();
			this.groupBox_1099_PreviewPrint.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabPage_1096.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(368, 527);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Cancel";
			// 
			// button_Back
			// 
			this.button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Back.Location = new System.Drawing.Point(448, 526);
			this.button_Back.Name = "button_Back";
			this.button_Back.Size = new System.Drawing.Size(75, 23);
			this.button_Back.TabIndex = 1;
			this.button_Back.Text = "< &Back";
			this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
			// 
			// button_Next
			// 
			this.button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Next.Location = new System.Drawing.Point(528, 526);
			this.button_Next.Name = "button_Next";
			this.button_Next.Size = new System.Drawing.Size(75, 23);
			this.button_Next.TabIndex = 2;
			this.button_Next.Text = "&Next >";
			this.button_Next.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// button_Finish
			// 
			this.button_Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Finish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Finish.Location = new System.Drawing.Point(608, 526);
			this.button_Finish.Name = "button_Finish";
			this.button_Finish.Size = new System.Drawing.Size(75, 23);
			this.button_Finish.TabIndex = 3;
			this.button_Finish.Text = "&Close";
			this.button_Finish.Click += new System.EventHandler(this.button_Finish_Click);
			// 
			// label_PageTitle
			// 
			this.label_PageTitle.BackColor = System.Drawing.SystemColors.Window;
			this.label_PageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_PageTitle.Location = new System.Drawing.Point(0, 1);
			this.label_PageTitle.Name = "label_PageTitle";
			this.label_PageTitle.Size = new System.Drawing.Size(696, 25);
			this.label_PageTitle.TabIndex = 0;
			this.label_PageTitle.Text = "1099 / 1096  Wizard";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Start);
			this.tabControl1.Controls.Add(this.tabPage_Settings);
			this.tabControl1.Controls.Add(this.tabPage_1099);
			this.tabControl1.Controls.Add(this.tabPage_1096);
			this.tabControl1.Location = new System.Drawing.Point(0, 1);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(696, 520);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 7;
			// 
			// tabPage_Start
			// 
			this.tabPage_Start.BackColor = System.Drawing.Color.AntiqueWhite;
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_CopyB_Inst);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_CopyC_RemovedIn2024);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_CopyB);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_Copy2);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_NEC_Copy1);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099CopyC_Inst_RemovedIn2024);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099CopyB_Inst);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_CopyC_RemovedIn2024);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_CopyB);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_Copy2);
			this.tabPage_Start.Controls.Add(this.pictureBox_1099_Copy1);
			this.tabPage_Start.Controls.Add(this.label_WizardDescription);
			this.tabPage_Start.Controls.Add(this.label1);
			this.tabPage_Start.Controls.Add(this.label_WizardFunction);
			this.tabPage_Start.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Start.Name = "tabPage_Start";
			this.tabPage_Start.Size = new System.Drawing.Size(688, 491);
			this.tabPage_Start.TabIndex = 0;
			this.tabPage_Start.Text = "tabPage1";
			// 
			// pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024
			// 
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.Location = new System.Drawing.Point(580, 444);
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.Name = "pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024";
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.TabIndex = 21;
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.TabStop = false;
			this.pictureBox_1099_NEC_CopyC_Inst_RemovedIn2024.Visible = false;
			// 
			// pictureBox_1099_NEC_CopyB_Inst
			// 
			this.pictureBox_1099_NEC_CopyB_Inst.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_NEC_CopyB_Inst.Image")));
			this.pictureBox_1099_NEC_CopyB_Inst.Location = new System.Drawing.Point(467, 444);
			this.pictureBox_1099_NEC_CopyB_Inst.Name = "pictureBox_1099_NEC_CopyB_Inst";
			this.pictureBox_1099_NEC_CopyB_Inst.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_CopyB_Inst.TabIndex = 20;
			this.pictureBox_1099_NEC_CopyB_Inst.TabStop = false;
			this.pictureBox_1099_NEC_CopyB_Inst.Visible = false;
			// 
			// pictureBox_1099_NEC_CopyC_RemovedIn2024
			// 
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.Location = new System.Drawing.Point(353, 444);
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.Name = "pictureBox_1099_NEC_CopyC_RemovedIn2024";
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.TabIndex = 19;
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.TabStop = false;
			this.pictureBox_1099_NEC_CopyC_RemovedIn2024.Visible = false;
			// 
			// pictureBox_1099_NEC_CopyB
			// 
			this.pictureBox_1099_NEC_CopyB.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_NEC_CopyB.Image")));
			this.pictureBox_1099_NEC_CopyB.Location = new System.Drawing.Point(240, 444);
			this.pictureBox_1099_NEC_CopyB.Name = "pictureBox_1099_NEC_CopyB";
			this.pictureBox_1099_NEC_CopyB.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_CopyB.TabIndex = 18;
			this.pictureBox_1099_NEC_CopyB.TabStop = false;
			this.pictureBox_1099_NEC_CopyB.Visible = false;
			// 
			// pictureBox_1099_NEC_Copy2
			// 
			this.pictureBox_1099_NEC_Copy2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_NEC_Copy2.Image")));
			this.pictureBox_1099_NEC_Copy2.Location = new System.Drawing.Point(127, 444);
			this.pictureBox_1099_NEC_Copy2.Name = "pictureBox_1099_NEC_Copy2";
			this.pictureBox_1099_NEC_Copy2.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_Copy2.TabIndex = 17;
			this.pictureBox_1099_NEC_Copy2.TabStop = false;
			this.pictureBox_1099_NEC_Copy2.Visible = false;
			// 
			// pictureBox_1099_NEC_Copy1
			// 
			this.pictureBox_1099_NEC_Copy1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_NEC_Copy1.Image")));
			this.pictureBox_1099_NEC_Copy1.Location = new System.Drawing.Point(13, 444);
			this.pictureBox_1099_NEC_Copy1.Name = "pictureBox_1099_NEC_Copy1";
			this.pictureBox_1099_NEC_Copy1.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_NEC_Copy1.TabIndex = 16;
			this.pictureBox_1099_NEC_Copy1.TabStop = false;
			this.pictureBox_1099_NEC_Copy1.Visible = false;
			// 
			// pictureBox_1099CopyC_Inst_RemovedIn2024
			// 
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.Location = new System.Drawing.Point(580, 392);
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.Name = "pictureBox_1099CopyC_Inst_RemovedIn2024";
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.TabIndex = 15;
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.TabStop = false;
			this.pictureBox_1099CopyC_Inst_RemovedIn2024.Visible = false;
			// 
			// pictureBox_1099CopyB_Inst
			// 
			this.pictureBox_1099CopyB_Inst.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099CopyB_Inst.Image")));
			this.pictureBox_1099CopyB_Inst.Location = new System.Drawing.Point(467, 392);
			this.pictureBox_1099CopyB_Inst.Name = "pictureBox_1099CopyB_Inst";
			this.pictureBox_1099CopyB_Inst.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099CopyB_Inst.TabIndex = 14;
			this.pictureBox_1099CopyB_Inst.TabStop = false;
			this.pictureBox_1099CopyB_Inst.Visible = false;
			// 
			// pictureBox_1099_CopyC_RemovedIn2024
			// 
			this.pictureBox_1099_CopyC_RemovedIn2024.Location = new System.Drawing.Point(353, 392);
			this.pictureBox_1099_CopyC_RemovedIn2024.Name = "pictureBox_1099_CopyC_RemovedIn2024";
			this.pictureBox_1099_CopyC_RemovedIn2024.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_CopyC_RemovedIn2024.TabIndex = 13;
			this.pictureBox_1099_CopyC_RemovedIn2024.TabStop = false;
			this.pictureBox_1099_CopyC_RemovedIn2024.Visible = false;
			// 
			// pictureBox_1099_CopyB
			// 
			this.pictureBox_1099_CopyB.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_CopyB.Image")));
			this.pictureBox_1099_CopyB.Location = new System.Drawing.Point(240, 392);
			this.pictureBox_1099_CopyB.Name = "pictureBox_1099_CopyB";
			this.pictureBox_1099_CopyB.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_CopyB.TabIndex = 12;
			this.pictureBox_1099_CopyB.TabStop = false;
			this.pictureBox_1099_CopyB.Visible = false;
			// 
			// pictureBox_1099_Copy2
			// 
			this.pictureBox_1099_Copy2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_Copy2.Image")));
			this.pictureBox_1099_Copy2.Location = new System.Drawing.Point(127, 392);
			this.pictureBox_1099_Copy2.Name = "pictureBox_1099_Copy2";
			this.pictureBox_1099_Copy2.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_Copy2.TabIndex = 11;
			this.pictureBox_1099_Copy2.TabStop = false;
			this.pictureBox_1099_Copy2.Visible = false;
			// 
			// pictureBox_1099_Copy1
			// 
			this.pictureBox_1099_Copy1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_1099_Copy1.Image")));
			this.pictureBox_1099_Copy1.Location = new System.Drawing.Point(13, 392);
			this.pictureBox_1099_Copy1.Name = "pictureBox_1099_Copy1";
			this.pictureBox_1099_Copy1.Size = new System.Drawing.Size(100, 31);
			this.pictureBox_1099_Copy1.TabIndex = 10;
			this.pictureBox_1099_Copy1.TabStop = false;
			this.pictureBox_1099_Copy1.Visible = false;
			// 
			// label_WizardDescription
			// 
			this.label_WizardDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.label_WizardDescription.ForeColor = System.Drawing.Color.Blue;
			this.label_WizardDescription.Location = new System.Drawing.Point(8, 72);
			this.label_WizardDescription.Name = "label_WizardDescription";
			this.label_WizardDescription.Size = new System.Drawing.Size(664, 272);
			this.label_WizardDescription.TabIndex = 9;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.label1.Location = new System.Drawing.Point(8, 360);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(272, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "To continue, please click \"Next\".";
			// 
			// label_WizardFunction
			// 
			this.label_WizardFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_WizardFunction.Location = new System.Drawing.Point(8, 30);
			this.label_WizardFunction.Name = "label_WizardFunction";
			this.label_WizardFunction.Size = new System.Drawing.Size(464, 32);
			this.label_WizardFunction.TabIndex = 7;
			this.label_WizardFunction.Text = "This wizard allows you to print 1099-MISC/1099-NEC and 1096 forms.";
			// 
			// tabPage_Settings
			// 
			this.tabPage_Settings.BackColor = System.Drawing.Color.AntiqueWhite;
			this.tabPage_Settings.Controls.Add(this.groupBox6);
			this.tabPage_Settings.Controls.Add(this.groupBox5);
			this.tabPage_Settings.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Settings.Name = "tabPage_Settings";
			this.tabPage_Settings.Size = new System.Drawing.Size(688, 491);
			this.tabPage_Settings.TabIndex = 15;
			this.tabPage_Settings.Text = "tabPage4";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.checkBox_SettingsPage_FormatPayerID_As_SSN);
			this.groupBox6.Controls.Add(this.checkBox_SettingsPage_Corrected);
			this.groupBox6.Location = new System.Drawing.Point(8, 435);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(672, 50);
			this.groupBox6.TabIndex = 1;
			this.groupBox6.TabStop = false;
			// 
			// checkBox_SettingsPage_FormatPayerID_As_SSN
			// 
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.BackColor = System.Drawing.Color.AntiqueWhite;
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.Location = new System.Drawing.Point(228, 12);
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.Name = "checkBox_SettingsPage_FormatPayerID_As_SSN";
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.Size = new System.Drawing.Size(388, 32);
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.TabIndex = 1;
			this.checkBox_SettingsPage_FormatPayerID_As_SSN.Text = "Format the Payer’s Federal Identification Number as SSN instead of EIN (XXX-XX-XXX" +
    "X instead of XX-XXXXXXX)";
			// 
			// checkBox_SettingsPage_Corrected
			// 
			this.checkBox_SettingsPage_Corrected.BackColor = System.Drawing.Color.AntiqueWhite;
			this.checkBox_SettingsPage_Corrected.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.checkBox_SettingsPage_Corrected.Location = new System.Drawing.Point(8, 20);
			this.checkBox_SettingsPage_Corrected.Name = "checkBox_SettingsPage_Corrected";
			this.checkBox_SettingsPage_Corrected.Size = new System.Drawing.Size(216, 16);
			this.checkBox_SettingsPage_Corrected.TabIndex = 0;
			this.checkBox_SettingsPage_Corrected.Text = "Mark all 1099 forms as CORRECTED";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.groupBox4);
			this.groupBox5.Controls.Add(this.label25);
			this.groupBox5.Controls.Add(this.label21);
			this.groupBox5.Controls.Add(this.label_SettingsPage_ThresholdValue);
			this.groupBox5.Controls.Add(this.button_SettingsPage_SelectNone);
			this.groupBox5.Controls.Add(this.button_SettingsPage_SelectAll);
			this.groupBox5.Controls.Add(this.checkedListBox_SettingsPage_SelectedRecipients);
			this.groupBox5.Controls.Add(this.label_SettingsPage_ListOfVendorsHeader);
			this.groupBox5.Location = new System.Drawing.Point(8, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(672, 426);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label24);
			this.groupBox4.Controls.Add(this.numericTextBox_SettingsPage_Threshold);
			this.groupBox4.Controls.Add(this.radioButton_SettingsPage_FormType_1099NEC);
			this.groupBox4.Controls.Add(this.radioButton_SettingsPage_FormType_1099Misc);
			this.groupBox4.Controls.Add(this.button_SettingsPage_RefreshVendorsList);
			this.groupBox4.Controls.Add(this.label22);
			this.groupBox4.Location = new System.Drawing.Point(7, 14);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(660, 97);
			this.groupBox4.TabIndex = 11;
			this.groupBox4.TabStop = false;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(7, 21);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(111, 15);
			this.label24.TabIndex = 0;
			this.label24.Text = "Payments Threshold";
			// 
			// numericTextBox_SettingsPage_Threshold
			// 
			this.numericTextBox_SettingsPage_Threshold.AllowNegative = false;
			this.numericTextBox_SettingsPage_Threshold.BackColor = System.Drawing.Color.White;
			this.numericTextBox_SettingsPage_Threshold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SettingsPage_Threshold.DigitsInGroup = 0;
			this.numericTextBox_SettingsPage_Threshold.Flags = 65536;
			this.numericTextBox_SettingsPage_Threshold.Location = new System.Drawing.Point(127, 19);
			this.numericTextBox_SettingsPage_Threshold.MaxDecimalPlaces = 2;
			this.numericTextBox_SettingsPage_Threshold.MaxWholeDigits = 9;
			this.numericTextBox_SettingsPage_Threshold.Name = "numericTextBox_SettingsPage_Threshold";
			this.numericTextBox_SettingsPage_Threshold.Prefix = "";
			this.numericTextBox_SettingsPage_Threshold.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_SettingsPage_Threshold.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_SettingsPage_Threshold.Size = new System.Drawing.Size(120, 20);
			this.numericTextBox_SettingsPage_Threshold.TabIndex = 1;
			this.numericTextBox_SettingsPage_Threshold.Text = "600.00";
			this.numericTextBox_SettingsPage_Threshold.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_SettingsPage_Threshold_KeyUp);
			this.numericTextBox_SettingsPage_Threshold.Leave += new System.EventHandler(this.numericTextBox_SettingsPage_Threshold_Leave);
			// 
			// radioButton_SettingsPage_FormType_1099NEC
			// 
			this.radioButton_SettingsPage_FormType_1099NEC.Location = new System.Drawing.Point(7, 69);
			this.radioButton_SettingsPage_FormType_1099NEC.Name = "radioButton_SettingsPage_FormType_1099NEC";
			this.radioButton_SettingsPage_FormType_1099NEC.Size = new System.Drawing.Size(537, 21);
			this.radioButton_SettingsPage_FormType_1099NEC.TabIndex = 4;
			this.radioButton_SettingsPage_FormType_1099NEC.Text = "Select the Vendors set up to receive Form 1099-NEC";
			this.radioButton_SettingsPage_FormType_1099NEC.CheckedChanged += new System.EventHandler(this.radioButton_SettingsPage_FormType_1099Misc_CheckedChanged);
			// 
			// radioButton_SettingsPage_FormType_1099Misc
			// 
			this.radioButton_SettingsPage_FormType_1099Misc.Location = new System.Drawing.Point(7, 49);
			this.radioButton_SettingsPage_FormType_1099Misc.Name = "radioButton_SettingsPage_FormType_1099Misc";
			this.radioButton_SettingsPage_FormType_1099Misc.Size = new System.Drawing.Size(537, 21);
			this.radioButton_SettingsPage_FormType_1099Misc.TabIndex = 3;
			this.radioButton_SettingsPage_FormType_1099Misc.Text = "Select the Vendors set up to receive Form 1099-MISC";
			this.radioButton_SettingsPage_FormType_1099Misc.CheckedChanged += new System.EventHandler(this.radioButton_SettingsPage_FormType_1099Misc_CheckedChanged);
			// 
			// button_SettingsPage_RefreshVendorsList
			// 
			this.button_SettingsPage_RefreshVendorsList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SettingsPage_RefreshVendorsList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SettingsPage_RefreshVendorsList.Location = new System.Drawing.Point(544, 48);
			this.button_SettingsPage_RefreshVendorsList.Name = "button_SettingsPage_RefreshVendorsList";
			this.button_SettingsPage_RefreshVendorsList.Size = new System.Drawing.Size(112, 40);
			this.button_SettingsPage_RefreshVendorsList.TabIndex = 5;
			this.button_SettingsPage_RefreshVendorsList.Text = "Refresh Vendors List";
			this.button_SettingsPage_RefreshVendorsList.Click += new System.EventHandler(this.button_SettingsPage_RefreshVendorsList_Click);
			// 
			// label22
			// 
			this.label22.ForeColor = System.Drawing.Color.Blue;
			this.label22.Location = new System.Drawing.Point(260, 14);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(380, 28);
			this.label22.TabIndex = 2;
			this.label22.Text = "Any vendor whose total payments during the year are less than this value will NOT" +
    " show on the list of vendors below";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Arial", 20.25F);
			this.label25.ForeColor = System.Drawing.Color.Blue;
			this.label25.Location = new System.Drawing.Point(627, 354);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(16, 36);
			this.label25.TabIndex = 10;
			this.label25.Text = "]";
			this.label25.Visible = false;
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.Blue;
			this.label21.Location = new System.Drawing.Point(607, 361);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(15, 36);
			this.label21.TabIndex = 9;
			this.label21.Text = "[";
			this.label21.Visible = false;
			// 
			// label_SettingsPage_ThresholdValue
			// 
			this.label_SettingsPage_ThresholdValue.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_SettingsPage_ThresholdValue.Location = new System.Drawing.Point(613, 326);
			this.label_SettingsPage_ThresholdValue.Name = "label_SettingsPage_ThresholdValue";
			this.label_SettingsPage_ThresholdValue.Size = new System.Drawing.Size(38, 15);
			this.label_SettingsPage_ThresholdValue.TabIndex = 5;
			this.label_SettingsPage_ThresholdValue.Text = "600.00";
			this.label_SettingsPage_ThresholdValue.Visible = false;
			// 
			// button_SettingsPage_SelectNone
			// 
			this.button_SettingsPage_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SettingsPage_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SettingsPage_SelectNone.Location = new System.Drawing.Point(520, 166);
			this.button_SettingsPage_SelectNone.Name = "button_SettingsPage_SelectNone";
			this.button_SettingsPage_SelectNone.Size = new System.Drawing.Size(140, 24);
			this.button_SettingsPage_SelectNone.TabIndex = 8;
			this.button_SettingsPage_SelectNone.Text = "Select None";
			this.button_SettingsPage_SelectNone.Click += new System.EventHandler(this.button_SettingsPage_SelectNone_Click);
			// 
			// button_SettingsPage_SelectAll
			// 
			this.button_SettingsPage_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SettingsPage_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SettingsPage_SelectAll.Location = new System.Drawing.Point(520, 139);
			this.button_SettingsPage_SelectAll.Name = "button_SettingsPage_SelectAll";
			this.button_SettingsPage_SelectAll.Size = new System.Drawing.Size(140, 23);
			this.button_SettingsPage_SelectAll.TabIndex = 7;
			this.button_SettingsPage_SelectAll.Text = "Select All";
			this.button_SettingsPage_SelectAll.Click += new System.EventHandler(this.button_SettingsPage_SelectAll_Click);
			// 
			// checkedListBox_SettingsPage_SelectedRecipients
			// 
			this.checkedListBox_SettingsPage_SelectedRecipients.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_SettingsPage_SelectedRecipients.CheckOnClick = true;
			this.checkedListBox_SettingsPage_SelectedRecipients.Location = new System.Drawing.Point(8, 139);
			this.checkedListBox_SettingsPage_SelectedRecipients.Name = "checkedListBox_SettingsPage_SelectedRecipients";
			this.checkedListBox_SettingsPage_SelectedRecipients.Size = new System.Drawing.Size(505, 281);
			this.checkedListBox_SettingsPage_SelectedRecipients.TabIndex = 6;
			// 
			// label_SettingsPage_ListOfVendorsHeader
			// 
			this.label_SettingsPage_ListOfVendorsHeader.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label_SettingsPage_ListOfVendorsHeader.Location = new System.Drawing.Point(8, 123);
			this.label_SettingsPage_ListOfVendorsHeader.Name = "label_SettingsPage_ListOfVendorsHeader";
			this.label_SettingsPage_ListOfVendorsHeader.Size = new System.Drawing.Size(625, 16);
			this.label_SettingsPage_ListOfVendorsHeader.TabIndex = 4;
			this.label_SettingsPage_ListOfVendorsHeader.Text = "List of Vendors set up to receive [1099-MISC] forms && meet the above “Payments Th" +
    "reshold” of [$]";
			// 
			// tabPage_1099
			// 
			this.tabPage_1099.BackColor = System.Drawing.Color.AntiqueWhite;
			this.tabPage_1099.Controls.Add(this.label31);
			this.tabPage_1099.Controls.Add(this.groupBox_1099FormBoxes);
			this.tabPage_1099.Controls.Add(this.groupBox_1099_PreviewPrint);
			this.tabPage_1099.Controls.Add(this.groupBox3);
			this.tabPage_1099.Location = new System.Drawing.Point(4, 25);
			this.tabPage_1099.Name = "tabPage_1099";
			this.tabPage_1099.Size = new System.Drawing.Size(688, 491);
			this.tabPage_1099.TabIndex = 13;
			this.tabPage_1099.Text = "tabPage2";
			// 
			// label31
			// 
			this.label31.ForeColor = System.Drawing.Color.Blue;
			this.label31.Location = new System.Drawing.Point(74, 6);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(316, 16);
			this.label31.TabIndex = 7;
			this.label31.Text = "[Use this drop-down list to move between different vendors]";
			// 
			// groupBox_1099FormBoxes
			// 
			this.groupBox_1099FormBoxes.Controls.Add(this.checkBox_NEC_PayerMadeDirectSales);
			this.groupBox_1099FormBoxes.Controls.Add(this.panel_Unused);
			this.groupBox_1099FormBoxes.Controls.Add(this.checkBox_2ndTin);
			this.groupBox_1099FormBoxes.Controls.Add(this.textBox_AccountNumber);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_AccountNumber);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_StateIncome2);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_StateIncome1);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_StateIncome);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_StateTaxWithheld2);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_StateTaxWithheld1);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_StateTaxWithheld);
			this.groupBox_1099FormBoxes.Controls.Add(this.textBox_StatePayerStateNo2);
			this.groupBox_1099FormBoxes.Controls.Add(this.textBox_StatePayerStateNo1);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_StatePayerStateNo);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_15bSection409AIncome);
			this.groupBox_1099FormBoxes.Controls.Add(this.label11);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_15aSection409ADeferrals);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_15aSection409ADeferrals);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_GrossProceedsPaidToAttorney);
			this.groupBox_1099FormBoxes.Controls.Add(this.label14);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_ExcessGoldenParachutePayments);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_ExcessGoldenParachutePayments);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_CropInsuranceProceeds);
			this.groupBox_1099FormBoxes.Controls.Add(this.label10);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_SubstitutePayments);
			this.groupBox_1099FormBoxes.Controls.Add(this.label8);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_NonemployeeCompensation);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_NonemployeeCompensation);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_MedicalPayments);
			this.groupBox_1099FormBoxes.Controls.Add(this.label6);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_FishingBoatProceeds);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_FishingBoatProceeds);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_FederalIncomeTax);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_FederalIncomeTax);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_OtherIncome);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_OtherIncome);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_Royalties);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_Royalties);
			this.groupBox_1099FormBoxes.Controls.Add(this.numericTextBox_Rents);
			this.groupBox_1099FormBoxes.Controls.Add(this.checkBox_PayerMadeDirectSales);
			this.groupBox_1099FormBoxes.Controls.Add(this.label13);
			this.groupBox_1099FormBoxes.Controls.Add(this.label_Rents);
			this.groupBox_1099FormBoxes.Location = new System.Drawing.Point(8, 50);
			this.groupBox_1099FormBoxes.Name = "groupBox_1099FormBoxes";
			this.groupBox_1099FormBoxes.Size = new System.Drawing.Size(672, 440);
			this.groupBox_1099FormBoxes.TabIndex = 0;
			this.groupBox_1099FormBoxes.TabStop = false;
			// 
			// checkBox_NEC_PayerMadeDirectSales
			// 
			this.checkBox_NEC_PayerMadeDirectSales.BackColor = System.Drawing.Color.AntiqueWhite;
			this.checkBox_NEC_PayerMadeDirectSales.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.checkBox_NEC_PayerMadeDirectSales.Location = new System.Drawing.Point(213, 326);
			this.checkBox_NEC_PayerMadeDirectSales.Name = "checkBox_NEC_PayerMadeDirectSales";
			this.checkBox_NEC_PayerMadeDirectSales.Size = new System.Drawing.Size(512, 21);
			this.checkBox_NEC_PayerMadeDirectSales.TabIndex = 41;
			this.checkBox_NEC_PayerMadeDirectSales.Text = "2 Payer made direct sales totaling $5,000 or more of consumer products to recipie" +
    "nt for resale";
			this.checkBox_NEC_PayerMadeDirectSales.Visible = false;
			this.checkBox_NEC_PayerMadeDirectSales.CheckedChanged += new System.EventHandler(this.checkBox_1099CheckBox_CheckedChanged);
			// 
			// panel_Unused
			// 
			this.panel_Unused.Controls.Add(this.label27);
			this.panel_Unused.Controls.Add(this.numericTextBox_ForeignTax);
			this.panel_Unused.Controls.Add(this.label26);
			this.panel_Unused.Controls.Add(this.textBox_ForeignCountry);
			this.panel_Unused.Location = new System.Drawing.Point(320, 159);
			this.panel_Unused.Name = "panel_Unused";
			this.panel_Unused.Size = new System.Drawing.Size(33, 111);
			this.panel_Unused.TabIndex = 40;
			this.panel_Unused.Visible = false;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(7, 7);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(13, 16);
			this.label27.TabIndex = 30;
			this.label27.Text = "12 Foreign country or U.S. possession";
			this.label27.Visible = false;
			// 
			// numericTextBox_ForeignTax
			// 
			this.numericTextBox_ForeignTax.AllowNegative = false;
			this.numericTextBox_ForeignTax.BackColor = System.Drawing.Color.White;
			this.numericTextBox_ForeignTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ForeignTax.DigitsInGroup = 0;
			this.numericTextBox_ForeignTax.Flags = 65536;
			this.numericTextBox_ForeignTax.Location = new System.Drawing.Point(13, 83);
			this.numericTextBox_ForeignTax.MaxDecimalPlaces = 2;
			this.numericTextBox_ForeignTax.MaxWholeDigits = 8;
			this.numericTextBox_ForeignTax.Name = "numericTextBox_ForeignTax";
			this.numericTextBox_ForeignTax.Prefix = "";
			this.numericTextBox_ForeignTax.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_ForeignTax.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_ForeignTax.Size = new System.Drawing.Size(14, 20);
			this.numericTextBox_ForeignTax.TabIndex = 29;
			this.numericTextBox_ForeignTax.Text = "12345678.00";
			this.numericTextBox_ForeignTax.Visible = false;
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(13, 62);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(14, 16);
			this.label26.TabIndex = 28;
			this.label26.Text = "11 Foreign tax paid";
			this.label26.Visible = false;
			// 
			// textBox_ForeignCountry
			// 
			this.textBox_ForeignCountry.BackColor = System.Drawing.Color.White;
			this.textBox_ForeignCountry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_ForeignCountry.Location = new System.Drawing.Point(7, 28);
			this.textBox_ForeignCountry.MaxLength = 6;
			this.textBox_ForeignCountry.Name = "textBox_ForeignCountry";
			this.textBox_ForeignCountry.Size = new System.Drawing.Size(13, 20);
			this.textBox_ForeignCountry.TabIndex = 31;
			this.textBox_ForeignCountry.Text = "WWWWWWW";
			this.textBox_ForeignCountry.Visible = false;
			// 
			// checkBox_2ndTin
			// 
			this.checkBox_2ndTin.BackColor = System.Drawing.Color.AntiqueWhite;
			this.checkBox_2ndTin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.checkBox_2ndTin.Location = new System.Drawing.Point(240, 32);
			this.checkBox_2ndTin.Name = "checkBox_2ndTin";
			this.checkBox_2ndTin.Size = new System.Drawing.Size(84, 20);
			this.checkBox_2ndTin.TabIndex = 2;
			this.checkBox_2ndTin.Text = "2nd TIN not.";
			this.checkBox_2ndTin.CheckedChanged += new System.EventHandler(this.checkBox_1099CheckBox_CheckedChanged);
			// 
			// textBox_AccountNumber
			// 
			this.textBox_AccountNumber.BackColor = System.Drawing.Color.White;
			this.textBox_AccountNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_AccountNumber.Location = new System.Drawing.Point(8, 32);
			this.textBox_AccountNumber.MaxLength = 30;
			this.textBox_AccountNumber.Name = "textBox_AccountNumber";
			this.textBox_AccountNumber.Size = new System.Drawing.Size(219, 20);
			this.textBox_AccountNumber.TabIndex = 1;
			this.textBox_AccountNumber.Text = "WWWWWWWWWWWWWWWWWWWWW";
			this.textBox_AccountNumber.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_AccountNumber
			// 
			this.label_AccountNumber.Location = new System.Drawing.Point(8, 16);
			this.label_AccountNumber.Name = "label_AccountNumber";
			this.label_AccountNumber.Size = new System.Drawing.Size(96, 16);
			this.label_AccountNumber.TabIndex = 0;
			this.label_AccountNumber.Text = "Account number";
			// 
			// numericTextBox_StateIncome2
			// 
			this.numericTextBox_StateIncome2.AllowNegative = false;
			this.numericTextBox_StateIncome2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateIncome2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateIncome2.DigitsInGroup = 0;
			this.numericTextBox_StateIncome2.Flags = 65536;
			this.numericTextBox_StateIncome2.Location = new System.Drawing.Point(447, 412);
			this.numericTextBox_StateIncome2.MaxDecimalPlaces = 2;
			this.numericTextBox_StateIncome2.MaxWholeDigits = 8;
			this.numericTextBox_StateIncome2.Name = "numericTextBox_StateIncome2";
			this.numericTextBox_StateIncome2.Prefix = "";
			this.numericTextBox_StateIncome2.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_StateIncome2.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_StateIncome2.Size = new System.Drawing.Size(213, 20);
			this.numericTextBox_StateIncome2.TabIndex = 39;
			this.numericTextBox_StateIncome2.Text = "12345678.00";
			this.numericTextBox_StateIncome2.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// numericTextBox_StateIncome1
			// 
			this.numericTextBox_StateIncome1.AllowNegative = false;
			this.numericTextBox_StateIncome1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateIncome1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateIncome1.DigitsInGroup = 0;
			this.numericTextBox_StateIncome1.Flags = 65536;
			this.numericTextBox_StateIncome1.Location = new System.Drawing.Point(447, 391);
			this.numericTextBox_StateIncome1.MaxDecimalPlaces = 2;
			this.numericTextBox_StateIncome1.MaxWholeDigits = 8;
			this.numericTextBox_StateIncome1.Name = "numericTextBox_StateIncome1";
			this.numericTextBox_StateIncome1.Prefix = "";
			this.numericTextBox_StateIncome1.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_StateIncome1.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_StateIncome1.Size = new System.Drawing.Size(213, 20);
			this.numericTextBox_StateIncome1.TabIndex = 36;
			this.numericTextBox_StateIncome1.Text = "12345678.00";
			this.numericTextBox_StateIncome1.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_StateIncome
			// 
			this.label_StateIncome.Location = new System.Drawing.Point(447, 375);
			this.label_StateIncome.Name = "label_StateIncome";
			this.label_StateIncome.Size = new System.Drawing.Size(213, 16);
			this.label_StateIncome.TabIndex = 35;
			this.label_StateIncome.Text = "18 State income";
			// 
			// numericTextBox_StateTaxWithheld2
			// 
			this.numericTextBox_StateTaxWithheld2.AllowNegative = false;
			this.numericTextBox_StateTaxWithheld2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateTaxWithheld2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateTaxWithheld2.DigitsInGroup = 0;
			this.numericTextBox_StateTaxWithheld2.Flags = 65536;
			this.numericTextBox_StateTaxWithheld2.Location = new System.Drawing.Point(8, 412);
			this.numericTextBox_StateTaxWithheld2.MaxDecimalPlaces = 2;
			this.numericTextBox_StateTaxWithheld2.MaxWholeDigits = 8;
			this.numericTextBox_StateTaxWithheld2.Name = "numericTextBox_StateTaxWithheld2";
			this.numericTextBox_StateTaxWithheld2.Prefix = "";
			this.numericTextBox_StateTaxWithheld2.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_StateTaxWithheld2.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_StateTaxWithheld2.Size = new System.Drawing.Size(214, 20);
			this.numericTextBox_StateTaxWithheld2.TabIndex = 37;
			this.numericTextBox_StateTaxWithheld2.Text = "12345678.00";
			this.numericTextBox_StateTaxWithheld2.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// numericTextBox_StateTaxWithheld1
			// 
			this.numericTextBox_StateTaxWithheld1.AllowNegative = false;
			this.numericTextBox_StateTaxWithheld1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateTaxWithheld1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateTaxWithheld1.DigitsInGroup = 0;
			this.numericTextBox_StateTaxWithheld1.Flags = 65536;
			this.numericTextBox_StateTaxWithheld1.Location = new System.Drawing.Point(8, 391);
			this.numericTextBox_StateTaxWithheld1.MaxDecimalPlaces = 2;
			this.numericTextBox_StateTaxWithheld1.MaxWholeDigits = 8;
			this.numericTextBox_StateTaxWithheld1.Name = "numericTextBox_StateTaxWithheld1";
			this.numericTextBox_StateTaxWithheld1.Prefix = "";
			this.numericTextBox_StateTaxWithheld1.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_StateTaxWithheld1.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_StateTaxWithheld1.Size = new System.Drawing.Size(214, 20);
			this.numericTextBox_StateTaxWithheld1.TabIndex = 32;
			this.numericTextBox_StateTaxWithheld1.Text = "12345678.00";
			this.numericTextBox_StateTaxWithheld1.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_StateTaxWithheld
			// 
			this.label_StateTaxWithheld.Location = new System.Drawing.Point(8, 375);
			this.label_StateTaxWithheld.Name = "label_StateTaxWithheld";
			this.label_StateTaxWithheld.Size = new System.Drawing.Size(214, 16);
			this.label_StateTaxWithheld.TabIndex = 31;
			this.label_StateTaxWithheld.Text = "16 State tax withheld";
			// 
			// textBox_StatePayerStateNo2
			// 
			this.textBox_StatePayerStateNo2.BackColor = System.Drawing.Color.White;
			this.textBox_StatePayerStateNo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StatePayerStateNo2.Location = new System.Drawing.Point(227, 412);
			this.textBox_StatePayerStateNo2.MaxLength = 6;
			this.textBox_StatePayerStateNo2.Name = "textBox_StatePayerStateNo2";
			this.textBox_StatePayerStateNo2.Size = new System.Drawing.Size(213, 20);
			this.textBox_StatePayerStateNo2.TabIndex = 38;
			this.textBox_StatePayerStateNo2.Text = "WWWWWWW";
			this.textBox_StatePayerStateNo2.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// textBox_StatePayerStateNo1
			// 
			this.textBox_StatePayerStateNo1.BackColor = System.Drawing.Color.White;
			this.textBox_StatePayerStateNo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StatePayerStateNo1.Location = new System.Drawing.Point(227, 391);
			this.textBox_StatePayerStateNo1.MaxLength = 6;
			this.textBox_StatePayerStateNo1.Name = "textBox_StatePayerStateNo1";
			this.textBox_StatePayerStateNo1.Size = new System.Drawing.Size(213, 20);
			this.textBox_StatePayerStateNo1.TabIndex = 34;
			this.textBox_StatePayerStateNo1.Text = "WWWWWWW";
			this.textBox_StatePayerStateNo1.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_StatePayerStateNo
			// 
			this.label_StatePayerStateNo.Location = new System.Drawing.Point(227, 375);
			this.label_StatePayerStateNo.Name = "label_StatePayerStateNo";
			this.label_StatePayerStateNo.Size = new System.Drawing.Size(213, 16);
			this.label_StatePayerStateNo.TabIndex = 33;
			this.label_StatePayerStateNo.Text = "17 State/Payer’s state no.";
			// 
			// numericTextBox_15bSection409AIncome
			// 
			this.numericTextBox_15bSection409AIncome.AllowNegative = false;
			this.numericTextBox_15bSection409AIncome.BackColor = System.Drawing.Color.White;
			this.numericTextBox_15bSection409AIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_15bSection409AIncome.DigitsInGroup = 0;
			this.numericTextBox_15bSection409AIncome.Flags = 65536;
			this.numericTextBox_15bSection409AIncome.Location = new System.Drawing.Point(8, 347);
			this.numericTextBox_15bSection409AIncome.MaxDecimalPlaces = 2;
			this.numericTextBox_15bSection409AIncome.MaxWholeDigits = 8;
			this.numericTextBox_15bSection409AIncome.Name = "numericTextBox_15bSection409AIncome";
			this.numericTextBox_15bSection409AIncome.Prefix = "";
			this.numericTextBox_15bSection409AIncome.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_15bSection409AIncome.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_15bSection409AIncome.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_15bSection409AIncome.TabIndex = 30;
			this.numericTextBox_15bSection409AIncome.Text = "12345678.00";
			this.numericTextBox_15bSection409AIncome.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 333);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(207, 15);
			this.label11.TabIndex = 29;
			this.label11.Text = "15 Nonqualified deferred compensation";
			// 
			// numericTextBox_15aSection409ADeferrals
			// 
			this.numericTextBox_15aSection409ADeferrals.AllowNegative = false;
			this.numericTextBox_15aSection409ADeferrals.BackColor = System.Drawing.Color.White;
			this.numericTextBox_15aSection409ADeferrals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_15aSection409ADeferrals.DigitsInGroup = 0;
			this.numericTextBox_15aSection409ADeferrals.Flags = 65536;
			this.numericTextBox_15aSection409ADeferrals.Location = new System.Drawing.Point(8, 305);
			this.numericTextBox_15aSection409ADeferrals.MaxDecimalPlaces = 2;
			this.numericTextBox_15aSection409ADeferrals.MaxWholeDigits = 8;
			this.numericTextBox_15aSection409ADeferrals.Name = "numericTextBox_15aSection409ADeferrals";
			this.numericTextBox_15aSection409ADeferrals.Prefix = "";
			this.numericTextBox_15aSection409ADeferrals.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_15aSection409ADeferrals.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_15aSection409ADeferrals.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_15aSection409ADeferrals.TabIndex = 26;
			this.numericTextBox_15aSection409ADeferrals.Text = "12345678.00";
			this.numericTextBox_15aSection409ADeferrals.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_15aSection409ADeferrals
			// 
			this.label_15aSection409ADeferrals.Location = new System.Drawing.Point(8, 291);
			this.label_15aSection409ADeferrals.Name = "label_15aSection409ADeferrals";
			this.label_15aSection409ADeferrals.Size = new System.Drawing.Size(144, 16);
			this.label_15aSection409ADeferrals.TabIndex = 25;
			this.label_15aSection409ADeferrals.Text = "12 Section 409A deferrals";
			// 
			// numericTextBox_GrossProceedsPaidToAttorney
			// 
			this.numericTextBox_GrossProceedsPaidToAttorney.AllowNegative = false;
			this.numericTextBox_GrossProceedsPaidToAttorney.BackColor = System.Drawing.Color.White;
			this.numericTextBox_GrossProceedsPaidToAttorney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_GrossProceedsPaidToAttorney.DigitsInGroup = 0;
			this.numericTextBox_GrossProceedsPaidToAttorney.Flags = 65536;
			this.numericTextBox_GrossProceedsPaidToAttorney.Location = new System.Drawing.Point(357, 257);
			this.numericTextBox_GrossProceedsPaidToAttorney.MaxDecimalPlaces = 2;
			this.numericTextBox_GrossProceedsPaidToAttorney.MaxWholeDigits = 8;
			this.numericTextBox_GrossProceedsPaidToAttorney.Name = "numericTextBox_GrossProceedsPaidToAttorney";
			this.numericTextBox_GrossProceedsPaidToAttorney.Prefix = "";
			this.numericTextBox_GrossProceedsPaidToAttorney.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_GrossProceedsPaidToAttorney.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_GrossProceedsPaidToAttorney.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_GrossProceedsPaidToAttorney.TabIndex = 24;
			this.numericTextBox_GrossProceedsPaidToAttorney.Text = "12345678.00";
			this.numericTextBox_GrossProceedsPaidToAttorney.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(357, 243);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(200, 16);
			this.label14.TabIndex = 23;
			this.label14.Text = "10 Gross proceeds paid to an attorney";
			// 
			// numericTextBox_ExcessGoldenParachutePayments
			// 
			this.numericTextBox_ExcessGoldenParachutePayments.AllowNegative = false;
			this.numericTextBox_ExcessGoldenParachutePayments.BackColor = System.Drawing.Color.White;
			this.numericTextBox_ExcessGoldenParachutePayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_ExcessGoldenParachutePayments.DigitsInGroup = 0;
			this.numericTextBox_ExcessGoldenParachutePayments.Flags = 65536;
			this.numericTextBox_ExcessGoldenParachutePayments.Location = new System.Drawing.Point(357, 305);
			this.numericTextBox_ExcessGoldenParachutePayments.MaxDecimalPlaces = 2;
			this.numericTextBox_ExcessGoldenParachutePayments.MaxWholeDigits = 8;
			this.numericTextBox_ExcessGoldenParachutePayments.Name = "numericTextBox_ExcessGoldenParachutePayments";
			this.numericTextBox_ExcessGoldenParachutePayments.Prefix = "";
			this.numericTextBox_ExcessGoldenParachutePayments.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_ExcessGoldenParachutePayments.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_ExcessGoldenParachutePayments.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_ExcessGoldenParachutePayments.TabIndex = 28;
			this.numericTextBox_ExcessGoldenParachutePayments.Text = "12345678.00";
			this.numericTextBox_ExcessGoldenParachutePayments.Visible = false;
			this.numericTextBox_ExcessGoldenParachutePayments.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_ExcessGoldenParachutePayments
			// 
			this.label_ExcessGoldenParachutePayments.Location = new System.Drawing.Point(357, 290);
			this.label_ExcessGoldenParachutePayments.Name = "label_ExcessGoldenParachutePayments";
			this.label_ExcessGoldenParachutePayments.Size = new System.Drawing.Size(200, 17);
			this.label_ExcessGoldenParachutePayments.TabIndex = 27;
			this.label_ExcessGoldenParachutePayments.Text = "13 Excess golden parachute payments";
			this.label_ExcessGoldenParachutePayments.Visible = false;
			// 
			// numericTextBox_CropInsuranceProceeds
			// 
			this.numericTextBox_CropInsuranceProceeds.AllowNegative = false;
			this.numericTextBox_CropInsuranceProceeds.BackColor = System.Drawing.Color.White;
			this.numericTextBox_CropInsuranceProceeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_CropInsuranceProceeds.DigitsInGroup = 0;
			this.numericTextBox_CropInsuranceProceeds.Flags = 65536;
			this.numericTextBox_CropInsuranceProceeds.Location = new System.Drawing.Point(8, 257);
			this.numericTextBox_CropInsuranceProceeds.MaxDecimalPlaces = 2;
			this.numericTextBox_CropInsuranceProceeds.MaxWholeDigits = 8;
			this.numericTextBox_CropInsuranceProceeds.Name = "numericTextBox_CropInsuranceProceeds";
			this.numericTextBox_CropInsuranceProceeds.Prefix = "";
			this.numericTextBox_CropInsuranceProceeds.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_CropInsuranceProceeds.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_CropInsuranceProceeds.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_CropInsuranceProceeds.TabIndex = 22;
			this.numericTextBox_CropInsuranceProceeds.Text = "12345678.00";
			this.numericTextBox_CropInsuranceProceeds.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 243);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(160, 16);
			this.label10.TabIndex = 21;
			this.label10.Text = "9 Crop insurance proceeds";
			// 
			// numericTextBox_SubstitutePayments
			// 
			this.numericTextBox_SubstitutePayments.AllowNegative = false;
			this.numericTextBox_SubstitutePayments.BackColor = System.Drawing.Color.White;
			this.numericTextBox_SubstitutePayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SubstitutePayments.DigitsInGroup = 0;
			this.numericTextBox_SubstitutePayments.Flags = 65536;
			this.numericTextBox_SubstitutePayments.Location = new System.Drawing.Point(357, 215);
			this.numericTextBox_SubstitutePayments.MaxDecimalPlaces = 2;
			this.numericTextBox_SubstitutePayments.MaxWholeDigits = 8;
			this.numericTextBox_SubstitutePayments.Name = "numericTextBox_SubstitutePayments";
			this.numericTextBox_SubstitutePayments.Prefix = "";
			this.numericTextBox_SubstitutePayments.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_SubstitutePayments.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_SubstitutePayments.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_SubstitutePayments.TabIndex = 20;
			this.numericTextBox_SubstitutePayments.Text = "12345678.00";
			this.numericTextBox_SubstitutePayments.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(357, 201);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(271, 16);
			this.label8.TabIndex = 19;
			this.label8.Text = "8 Substitute payments in lieu of dividends or interest";
			// 
			// numericTextBox_NonemployeeCompensation
			// 
			this.numericTextBox_NonemployeeCompensation.AllowNegative = false;
			this.numericTextBox_NonemployeeCompensation.BackColor = System.Drawing.Color.White;
			this.numericTextBox_NonemployeeCompensation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NonemployeeCompensation.DigitsInGroup = 0;
			this.numericTextBox_NonemployeeCompensation.Flags = 65536;
			this.numericTextBox_NonemployeeCompensation.Location = new System.Drawing.Point(340, 28);
			this.numericTextBox_NonemployeeCompensation.MaxDecimalPlaces = 2;
			this.numericTextBox_NonemployeeCompensation.MaxWholeDigits = 8;
			this.numericTextBox_NonemployeeCompensation.Name = "numericTextBox_NonemployeeCompensation";
			this.numericTextBox_NonemployeeCompensation.Prefix = "";
			this.numericTextBox_NonemployeeCompensation.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_NonemployeeCompensation.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_NonemployeeCompensation.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_NonemployeeCompensation.TabIndex = 4;
			this.numericTextBox_NonemployeeCompensation.Text = "12345678.00";
			this.numericTextBox_NonemployeeCompensation.Visible = false;
			this.numericTextBox_NonemployeeCompensation.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_NonemployeeCompensation
			// 
			this.label_NonemployeeCompensation.Location = new System.Drawing.Point(340, 14);
			this.label_NonemployeeCompensation.Name = "label_NonemployeeCompensation";
			this.label_NonemployeeCompensation.Size = new System.Drawing.Size(160, 15);
			this.label_NonemployeeCompensation.TabIndex = 3;
			this.label_NonemployeeCompensation.Text = "1 Nonemployee compensation";
			this.label_NonemployeeCompensation.Visible = false;
			// 
			// numericTextBox_MedicalPayments
			// 
			this.numericTextBox_MedicalPayments.AllowNegative = false;
			this.numericTextBox_MedicalPayments.BackColor = System.Drawing.Color.White;
			this.numericTextBox_MedicalPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicalPayments.DigitsInGroup = 0;
			this.numericTextBox_MedicalPayments.Flags = 65536;
			this.numericTextBox_MedicalPayments.Location = new System.Drawing.Point(357, 166);
			this.numericTextBox_MedicalPayments.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicalPayments.MaxWholeDigits = 8;
			this.numericTextBox_MedicalPayments.Name = "numericTextBox_MedicalPayments";
			this.numericTextBox_MedicalPayments.Prefix = "";
			this.numericTextBox_MedicalPayments.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_MedicalPayments.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_MedicalPayments.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_MedicalPayments.TabIndex = 16;
			this.numericTextBox_MedicalPayments.Text = "12345678.00";
			this.numericTextBox_MedicalPayments.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(357, 153);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(191, 16);
			this.label6.TabIndex = 15;
			this.label6.Text = "6 Medical and health care payments";
			// 
			// numericTextBox_FishingBoatProceeds
			// 
			this.numericTextBox_FishingBoatProceeds.AllowNegative = false;
			this.numericTextBox_FishingBoatProceeds.BackColor = System.Drawing.Color.White;
			this.numericTextBox_FishingBoatProceeds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_FishingBoatProceeds.DigitsInGroup = 0;
			this.numericTextBox_FishingBoatProceeds.Flags = 65536;
			this.numericTextBox_FishingBoatProceeds.Location = new System.Drawing.Point(8, 166);
			this.numericTextBox_FishingBoatProceeds.MaxDecimalPlaces = 2;
			this.numericTextBox_FishingBoatProceeds.MaxWholeDigits = 8;
			this.numericTextBox_FishingBoatProceeds.Name = "numericTextBox_FishingBoatProceeds";
			this.numericTextBox_FishingBoatProceeds.Prefix = "";
			this.numericTextBox_FishingBoatProceeds.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_FishingBoatProceeds.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_FishingBoatProceeds.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_FishingBoatProceeds.TabIndex = 14;
			this.numericTextBox_FishingBoatProceeds.Text = "12345678.00";
			this.numericTextBox_FishingBoatProceeds.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_FishingBoatProceeds
			// 
			this.label_FishingBoatProceeds.Location = new System.Drawing.Point(8, 153);
			this.label_FishingBoatProceeds.Name = "label_FishingBoatProceeds";
			this.label_FishingBoatProceeds.Size = new System.Drawing.Size(160, 16);
			this.label_FishingBoatProceeds.TabIndex = 13;
			this.label_FishingBoatProceeds.Text = "5 Fishing boat proceeds";
			// 
			// numericTextBox_FederalIncomeTax
			// 
			this.numericTextBox_FederalIncomeTax.AllowNegative = false;
			this.numericTextBox_FederalIncomeTax.BackColor = System.Drawing.Color.White;
			this.numericTextBox_FederalIncomeTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_FederalIncomeTax.DigitsInGroup = 0;
			this.numericTextBox_FederalIncomeTax.Flags = 65536;
			this.numericTextBox_FederalIncomeTax.Location = new System.Drawing.Point(357, 118);
			this.numericTextBox_FederalIncomeTax.MaxDecimalPlaces = 2;
			this.numericTextBox_FederalIncomeTax.MaxWholeDigits = 8;
			this.numericTextBox_FederalIncomeTax.Name = "numericTextBox_FederalIncomeTax";
			this.numericTextBox_FederalIncomeTax.Prefix = "";
			this.numericTextBox_FederalIncomeTax.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_FederalIncomeTax.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_FederalIncomeTax.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_FederalIncomeTax.TabIndex = 12;
			this.numericTextBox_FederalIncomeTax.Text = "12345678.00";
			this.numericTextBox_FederalIncomeTax.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_FederalIncomeTax
			// 
			this.label_FederalIncomeTax.Location = new System.Drawing.Point(357, 104);
			this.label_FederalIncomeTax.Name = "label_FederalIncomeTax";
			this.label_FederalIncomeTax.Size = new System.Drawing.Size(160, 16);
			this.label_FederalIncomeTax.TabIndex = 11;
			this.label_FederalIncomeTax.Text = "4 Federal income tax withheld";
			// 
			// numericTextBox_OtherIncome
			// 
			this.numericTextBox_OtherIncome.AllowNegative = false;
			this.numericTextBox_OtherIncome.BackColor = System.Drawing.Color.White;
			this.numericTextBox_OtherIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_OtherIncome.DigitsInGroup = 0;
			this.numericTextBox_OtherIncome.Flags = 65536;
			this.numericTextBox_OtherIncome.Location = new System.Drawing.Point(8, 118);
			this.numericTextBox_OtherIncome.MaxDecimalPlaces = 2;
			this.numericTextBox_OtherIncome.MaxWholeDigits = 8;
			this.numericTextBox_OtherIncome.Name = "numericTextBox_OtherIncome";
			this.numericTextBox_OtherIncome.Prefix = "";
			this.numericTextBox_OtherIncome.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_OtherIncome.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_OtherIncome.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_OtherIncome.TabIndex = 10;
			this.numericTextBox_OtherIncome.Text = "12345678.00";
			this.numericTextBox_OtherIncome.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_OtherIncome
			// 
			this.label_OtherIncome.Location = new System.Drawing.Point(8, 104);
			this.label_OtherIncome.Name = "label_OtherIncome";
			this.label_OtherIncome.Size = new System.Drawing.Size(160, 16);
			this.label_OtherIncome.TabIndex = 9;
			this.label_OtherIncome.Text = "3 Other income";
			// 
			// numericTextBox_Royalties
			// 
			this.numericTextBox_Royalties.AllowNegative = false;
			this.numericTextBox_Royalties.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Royalties.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Royalties.DigitsInGroup = 0;
			this.numericTextBox_Royalties.Flags = 65536;
			this.numericTextBox_Royalties.Location = new System.Drawing.Point(357, 78);
			this.numericTextBox_Royalties.MaxDecimalPlaces = 2;
			this.numericTextBox_Royalties.MaxWholeDigits = 8;
			this.numericTextBox_Royalties.Name = "numericTextBox_Royalties";
			this.numericTextBox_Royalties.Prefix = "";
			this.numericTextBox_Royalties.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_Royalties.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_Royalties.Size = new System.Drawing.Size(303, 20);
			this.numericTextBox_Royalties.TabIndex = 8;
			this.numericTextBox_Royalties.Text = "12345678.00";
			this.numericTextBox_Royalties.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// label_Royalties
			// 
			this.label_Royalties.Location = new System.Drawing.Point(357, 61);
			this.label_Royalties.Name = "label_Royalties";
			this.label_Royalties.Size = new System.Drawing.Size(64, 15);
			this.label_Royalties.TabIndex = 7;
			this.label_Royalties.Text = "2 Royalties";
			// 
			// numericTextBox_Rents
			// 
			this.numericTextBox_Rents.AllowNegative = false;
			this.numericTextBox_Rents.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Rents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Rents.DigitsInGroup = 0;
			this.numericTextBox_Rents.Flags = 65536;
			this.numericTextBox_Rents.Location = new System.Drawing.Point(8, 78);
			this.numericTextBox_Rents.MaxDecimalPlaces = 2;
			this.numericTextBox_Rents.MaxWholeDigits = 8;
			this.numericTextBox_Rents.Name = "numericTextBox_Rents";
			this.numericTextBox_Rents.Prefix = "";
			this.numericTextBox_Rents.RangeMax = 1.7976931348623157E+308D;
			this.numericTextBox_Rents.RangeMin = -1.7976931348623157E+308D;
			this.numericTextBox_Rents.Size = new System.Drawing.Size(304, 20);
			this.numericTextBox_Rents.TabIndex = 6;
			this.numericTextBox_Rents.Text = "12345678.00";
			this.numericTextBox_Rents.Leave += new System.EventHandler(this.Form1099Box_Leave);
			// 
			// checkBox_PayerMadeDirectSales
			// 
			this.checkBox_PayerMadeDirectSales.BackColor = System.Drawing.Color.AntiqueWhite;
			this.checkBox_PayerMadeDirectSales.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.checkBox_PayerMadeDirectSales.Location = new System.Drawing.Point(172, 214);
			this.checkBox_PayerMadeDirectSales.Name = "checkBox_PayerMadeDirectSales";
			this.checkBox_PayerMadeDirectSales.Size = new System.Drawing.Size(15, 16);
			this.checkBox_PayerMadeDirectSales.TabIndex = 18;
			this.checkBox_PayerMadeDirectSales.CheckedChanged += new System.EventHandler(this.checkBox_1099CheckBox_CheckedChanged);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 201);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(344, 32);
			this.label13.TabIndex = 17;
			this.label13.Text = "7 Payer made direct sales totaling $5,000 or more of consumer products to recipie" +
    "nt for resale";
			// 
			// label_Rents
			// 
			this.label_Rents.Location = new System.Drawing.Point(8, 61);
			this.label_Rents.Name = "label_Rents";
			this.label_Rents.Size = new System.Drawing.Size(48, 15);
			this.label_Rents.TabIndex = 5;
			this.label_Rents.Text = "1 Rents";
			// 
			// groupBox_1099_PreviewPrint
			// 
			this.groupBox_1099_PreviewPrint.BackColor = System.Drawing.Color.AntiqueWhite;
			this.groupBox_1099_PreviewPrint.Controls.Add(this.button_1099_Print);
			this.groupBox_1099_PreviewPrint.Controls.Add(this.button_1099_Preview);
			this.groupBox_1099_PreviewPrint.Controls.Add(this.button_Approve);
			this.groupBox_1099_PreviewPrint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox_1099_PreviewPrint.Location = new System.Drawing.Point(400, 5);
			this.groupBox_1099_PreviewPrint.Name = "groupBox_1099_PreviewPrint";
			this.groupBox_1099_PreviewPrint.Size = new System.Drawing.Size(280, 46);
			this.groupBox_1099_PreviewPrint.TabIndex = 1;
			this.groupBox_1099_PreviewPrint.TabStop = false;
			this.groupBox_1099_PreviewPrint.Text = "1099-MISC / 1099-NEC";
			// 
			// button_1099_Print
			// 
			this.button_1099_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_1099_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_1099_Print.Location = new System.Drawing.Point(143, 20);
			this.button_1099_Print.Name = "button_1099_Print";
			this.button_1099_Print.Size = new System.Drawing.Size(125, 21);
			this.button_1099_Print.TabIndex = 4;
			this.button_1099_Print.Text = "Print";
			this.button_1099_Print.Click += new System.EventHandler(this.button_1099_Print_Click);
			// 
			// button_1099_Preview
			// 
			this.button_1099_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_1099_Preview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_1099_Preview.Location = new System.Drawing.Point(13, 20);
			this.button_1099_Preview.Name = "button_1099_Preview";
			this.button_1099_Preview.Size = new System.Drawing.Size(125, 21);
			this.button_1099_Preview.TabIndex = 3;
			this.button_1099_Preview.Text = "Preview";
			this.button_1099_Preview.Click += new System.EventHandler(this.button_1099_Preview_Click);
			// 
			// button_Approve
			// 
			this.button_Approve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Approve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Approve.Location = new System.Drawing.Point(24, 20);
			this.button_Approve.Name = "button_Approve";
			this.button_Approve.Size = new System.Drawing.Size(24, 21);
			this.button_Approve.TabIndex = 2;
			this.button_Approve.Text = "Approve";
			this.button_Approve.Visible = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.flatComboBox_Recipients);
			this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox3.Location = new System.Drawing.Point(8, 5);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(392, 46);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Vendor";
			// 
			// flatComboBox_Recipients
			// 
			this.flatComboBox_Recipients.BackColor = System.Drawing.Color.White;
			this.flatComboBox_Recipients.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Recipients.DropDownWidth = 652;
			this.flatComboBox_Recipients.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_Recipients.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_Recipients.Location = new System.Drawing.Point(8, 20);
			this.flatComboBox_Recipients.MaxDropDownItems = 30;
			this.flatComboBox_Recipients.Name = "flatComboBox_Recipients";
			this.flatComboBox_Recipients.Size = new System.Drawing.Size(368, 21);
			this.flatComboBox_Recipients.TabIndex = 0;
			this.flatComboBox_Recipients.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_Recipients_SelectedIndexChanged);
			// 
			// tabPage_1096
			// 
			this.tabPage_1096.BackColor = System.Drawing.Color.AntiqueWhite;
			this.tabPage_1096.Controls.Add(this.button_1096_Print);
			this.tabPage_1096.Controls.Add(this.button_1096_Preview);
			this.tabPage_1096.Location = new System.Drawing.Point(4, 25);
			this.tabPage_1096.Name = "tabPage_1096";
			this.tabPage_1096.Size = new System.Drawing.Size(688, 491);
			this.tabPage_1096.TabIndex = 14;
			this.tabPage_1096.Text = "tabPage3";
			// 
			// button_1096_Print
			// 
			this.button_1096_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_1096_Print.Location = new System.Drawing.Point(357, 32);
			this.button_1096_Print.Name = "button_1096_Print";
			this.button_1096_Print.Size = new System.Drawing.Size(238, 48);
			this.button_1096_Print.TabIndex = 30;
			this.button_1096_Print.Text = "Print Form 1096";
			this.button_1096_Print.Click += new System.EventHandler(this.button_1096_Print_Click);
			// 
			// button_1096_Preview
			// 
			this.button_1096_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_1096_Preview.Location = new System.Drawing.Point(93, 32);
			this.button_1096_Preview.Name = "button_1096_Preview";
			this.button_1096_Preview.Size = new System.Drawing.Size(238, 48);
			this.button_1096_Preview.TabIndex = 29;
			this.button_1096_Preview.Text = "Preview Form 1096";
			this.button_1096_Preview.Click += new System.EventHandler(this.button_1096_Preview_Click);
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
			this.groupBox1.BackColor = System.Drawing.Color.AntiqueWhite;
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.groupBox1.Location = new System.Drawing.Point(-8, 518);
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
			// Ten99CenterForm_FormsWizard
			// 
			this.AutoScale = false;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.AntiqueWhite;
			this.ClientSize = new System.Drawing.Size(697, 552);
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
			this.Name = "Ten99CenterForm_FormsWizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_FormsWizard_Closing);
			this.Load += new System.EventHandler(this.Ten99CenterForm_FormsWizard_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Start.ResumeLayout(false);
			this.tabPage_Settings.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.tabPage_1099.ResumeLayout(false);
			this.groupBox_1099FormBoxes.ResumeLayout(false);
			this.panel_Unused.ResumeLayout(false);
			this.groupBox_1099_PreviewPrint.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.tabPage_1096.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
