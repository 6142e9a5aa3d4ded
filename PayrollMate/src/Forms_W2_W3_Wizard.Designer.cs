using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Security.Principal;
using System.Xml.Schema;
using System.Runtime.Serialization.Formatters.Binary;
using TD.SandBar;
using TD.Eyefinder;
using DevExpress.XtraReports.UI;
using PmHelper;
using AMS.TextBox;

namespace PayrollMate {
	public partial class Forms_W2_W3_Wizard : System.Windows.Forms.Form {
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Forms_W2_W3_Wizard));
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Back = new System.Windows.Forms.Button();
			this.button_Next = new System.Windows.Forms.Button();
			this.button_Finish = new System.Windows.Forms.Button();
			this.label_PageTitle = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage_Start = new System.Windows.Forms.TabPage();
			this.button1 = new System.Windows.Forms.Button();
			this.label_WizardDescription = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label_WizardFunction = new System.Windows.Forms.Label();
			this.tabPage_W2 = new System.Windows.Forms.TabPage();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label_MoreLocalTaxesNotShown = new System.Windows.Forms.Label();
			this.numericTextBox_Other3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_Other2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_Other1 = new AMS.TextBox.NumericTextBox();
			this.textBox_Other3 = new System.Windows.Forms.TextBox();
			this.textBox_Other2 = new System.Windows.Forms.TextBox();
			this.textBox_Other1 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.textBox_State2 = new System.Windows.Forms.TextBox();
			this.textBox_State1 = new System.Windows.Forms.TextBox();
			this.flatComboBox_State2 = new TD.SandBar.FlatComboBox();
			this.flatComboBox_State1 = new TD.SandBar.FlatComboBox();
			this.textBox_StateID2 = new System.Windows.Forms.TextBox();
			this.textBox_StateID1 = new System.Windows.Forms.TextBox();
			this.textBox_LocalityName2 = new System.Windows.Forms.TextBox();
			this.textBox_LocalityName1 = new System.Windows.Forms.TextBox();
			this.numericTextBox_LocalIncomeTax2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_LocalIncomeTax1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_LocalWages2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_LocalWages1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateIncomeTax2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateIncomeTax1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateWages2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_StateWages1 = new AMS.TextBox.NumericTextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.panel_LocalityName2 = new System.Windows.Forms.Panel();
			this.panel_LocalityName1 = new System.Windows.Forms.Panel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.panel_3rdPartySick_BottomBar = new System.Windows.Forms.Panel();
			this.panel_3rdPartySick_LeftBar = new System.Windows.Forms.Panel();
			this.panel_3rdPartySick_RightBar = new System.Windows.Forms.Panel();
			this.checkBox_ThirdPartySickPay = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.numericTextBox_AmountD = new AMS.TextBox.NumericTextBox();
			this.textBox_CodeD = new System.Windows.Forms.TextBox();
			this.numericTextBox_AmountC = new AMS.TextBox.NumericTextBox();
			this.textBox_CodeC = new System.Windows.Forms.TextBox();
			this.numericTextBox_AmountB = new AMS.TextBox.NumericTextBox();
			this.textBox_CodeB = new System.Windows.Forms.TextBox();
			this.numericTextBox_AmountA = new AMS.TextBox.NumericTextBox();
			this.textBox_CodeA = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.numericTextBox_DependentCareBenefits = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_AllocatedTips = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_MedicareTaxWithheld = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_SocialSecurityTaxWithheld = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_FederalIncomeTaxWithheld = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_NonqualifiedPlans = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_SocialSecurityTips = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_MedicareWages = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_SocialSecurityWages = new AMS.TextBox.NumericTextBox();
			this.checkBox_RetirementPlan = new System.Windows.Forms.CheckBox();
			this.checkBox_StatutoryEmployee = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.numericTextBox_Wages = new AMS.TextBox.NumericTextBox();
			this.panel_AllocatedTips = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.panel_NonQualifiedPlans = new System.Windows.Forms.Panel();
			this.label23 = new System.Windows.Forms.Label();
			this.panel_3rdPartySick_TopBar = new System.Windows.Forms.Panel();
			this.numericTextBox_AdvancedEICPayment = new AMS.TextBox.NumericTextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.button_OverrideCalculations = new System.Windows.Forms.Button();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Approve = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.button2 = new System.Windows.Forms.Button();
			this.linkLabel_NavigateToSelectionPage_2 = new System.Windows.Forms.LinkLabel();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.tabPage_W3 = new System.Windows.Forms.TabPage();
			this.linkLabel_Tutorial_EfileW2s = new System.Windows.Forms.LinkLabel();
			this.button_Efiling_CSV = new System.Windows.Forms.Button();
			this.button_Efiling_W2_W3 = new System.Windows.Forms.Button();
			this.button_W3_Print = new System.Windows.Forms.Button();
			this.button_W3_Preview = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.label96 = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.tabPage_Start.SuspendLayout();
			this.tabPage_W2.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabPage_W3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(368, 527);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 22);
			this.button_Cancel.TabIndex = 0;
			this.button_Cancel.Text = "Cancel";
			// 
			// button_Back
			// 
			this.button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Back.Location = new System.Drawing.Point(448, 526);
			this.button_Back.Name = "button_Back";
			this.button_Back.Size = new System.Drawing.Size(75, 22);
			this.button_Back.TabIndex = 1;
			this.button_Back.Text = "< &Back";
			this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
			// 
			// button_Next
			// 
			this.button_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Next.Location = new System.Drawing.Point(528, 526);
			this.button_Next.Name = "button_Next";
			this.button_Next.Size = new System.Drawing.Size(75, 22);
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
			this.button_Finish.Size = new System.Drawing.Size(75, 22);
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
			this.label_PageTitle.Text = "W-2 / W-3  Wizard";
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPage_Start);
			this.tabControl1.Controls.Add(this.tabPage_W2);
			this.tabControl1.Controls.Add(this.tabPage_W3);
			this.tabControl1.Location = new System.Drawing.Point(0, 1);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(696, 520);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 7;
			// 
			// tabPage_Start
			// 
			this.tabPage_Start.Controls.Add(this.button1);
			this.tabPage_Start.Controls.Add(this.label_WizardDescription);
			this.tabPage_Start.Controls.Add(this.label1);
			this.tabPage_Start.Controls.Add(this.label_WizardFunction);
			this.tabPage_Start.Location = new System.Drawing.Point(4, 25);
			this.tabPage_Start.Name = "tabPage_Start";
			this.tabPage_Start.Size = new System.Drawing.Size(688, 491);
			this.tabPage_Start.TabIndex = 0;
			this.tabPage_Start.Text = "tabPage1";
			// 
			// button1
			// 
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(8, 304);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(336, 22);
			this.button1.TabIndex = 10;
			this.button1.Text = "To continue, please click here or click the \"Next\" button below";
			this.button1.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// label_WizardDescription
			// 
			this.label_WizardDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.label_WizardDescription.ForeColor = System.Drawing.Color.Blue;
			this.label_WizardDescription.Location = new System.Drawing.Point(8, 72);
			this.label_WizardDescription.Name = "label_WizardDescription";
			this.label_WizardDescription.Size = new System.Drawing.Size(664, 216);
			this.label_WizardDescription.TabIndex = 9;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.label1.Location = new System.Drawing.Point(16, 408);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(272, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "To continue, please click \"Next\".";
			this.label1.Visible = false;
			// 
			// label_WizardFunction
			// 
			this.label_WizardFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_WizardFunction.Location = new System.Drawing.Point(8, 30);
			this.label_WizardFunction.Name = "label_WizardFunction";
			this.label_WizardFunction.Size = new System.Drawing.Size(464, 32);
			this.label_WizardFunction.TabIndex = 7;
			this.label_WizardFunction.Text = "This wizard allows you to print W-2 / W-3 forms.";
			// 
			// tabPage_W2
			// 
			this.tabPage_W2.Controls.Add(this.label31);
			this.tabPage_W2.Controls.Add(this.groupBox6);
			this.tabPage_W2.Controls.Add(this.groupBox4);
			this.tabPage_W2.Controls.Add(this.groupBox2);
			this.tabPage_W2.Controls.Add(this.groupBox3);
			this.tabPage_W2.Location = new System.Drawing.Point(4, 25);
			this.tabPage_W2.Name = "tabPage_W2";
			this.tabPage_W2.Size = new System.Drawing.Size(688, 491);
			this.tabPage_W2.TabIndex = 13;
			this.tabPage_W2.Text = "tabPage2";
			// 
			// label31
			// 
			this.label31.ForeColor = System.Drawing.Color.Blue;
			this.label31.Location = new System.Drawing.Point(74, 8);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(316, 16);
			this.label31.TabIndex = 7;
			this.label31.Text = "[Use this drop-down list to move between different employees]";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.label_MoreLocalTaxesNotShown);
			this.groupBox6.Controls.Add(this.numericTextBox_Other3);
			this.groupBox6.Controls.Add(this.numericTextBox_Other2);
			this.groupBox6.Controls.Add(this.numericTextBox_Other1);
			this.groupBox6.Controls.Add(this.textBox_Other3);
			this.groupBox6.Controls.Add(this.textBox_Other2);
			this.groupBox6.Controls.Add(this.textBox_Other1);
			this.groupBox6.Controls.Add(this.label16);
			this.groupBox6.Controls.Add(this.textBox_State2);
			this.groupBox6.Controls.Add(this.textBox_State1);
			this.groupBox6.Controls.Add(this.flatComboBox_State2);
			this.groupBox6.Controls.Add(this.flatComboBox_State1);
			this.groupBox6.Controls.Add(this.textBox_StateID2);
			this.groupBox6.Controls.Add(this.textBox_StateID1);
			this.groupBox6.Controls.Add(this.textBox_LocalityName2);
			this.groupBox6.Controls.Add(this.textBox_LocalityName1);
			this.groupBox6.Controls.Add(this.numericTextBox_LocalIncomeTax2);
			this.groupBox6.Controls.Add(this.numericTextBox_LocalIncomeTax1);
			this.groupBox6.Controls.Add(this.numericTextBox_LocalWages2);
			this.groupBox6.Controls.Add(this.numericTextBox_LocalWages1);
			this.groupBox6.Controls.Add(this.numericTextBox_StateIncomeTax2);
			this.groupBox6.Controls.Add(this.numericTextBox_StateIncomeTax1);
			this.groupBox6.Controls.Add(this.numericTextBox_StateWages2);
			this.groupBox6.Controls.Add(this.numericTextBox_StateWages1);
			this.groupBox6.Controls.Add(this.label28);
			this.groupBox6.Controls.Add(this.label27);
			this.groupBox6.Controls.Add(this.label26);
			this.groupBox6.Controls.Add(this.label25);
			this.groupBox6.Controls.Add(this.label24);
			this.groupBox6.Controls.Add(this.label29);
			this.groupBox6.Controls.Add(this.label30);
			this.groupBox6.Controls.Add(this.panel_LocalityName2);
			this.groupBox6.Controls.Add(this.panel_LocalityName1);
			this.groupBox6.Location = new System.Drawing.Point(400, 126);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(280, 359);
			this.groupBox6.TabIndex = 6;
			this.groupBox6.TabStop = false;
			// 
			// label_MoreLocalTaxesNotShown
			// 
			this.label_MoreLocalTaxesNotShown.ForeColor = System.Drawing.Color.Red;
			this.label_MoreLocalTaxesNotShown.Location = new System.Drawing.Point(4, 331);
			this.label_MoreLocalTaxesNotShown.Name = "label_MoreLocalTaxesNotShown";
			this.label_MoreLocalTaxesNotShown.Size = new System.Drawing.Size(271, 23);
			this.label_MoreLocalTaxesNotShown.TabIndex = 30;
			this.label_MoreLocalTaxesNotShown.Text = "(999 more local taxes are not shown on this form)";
			this.label_MoreLocalTaxesNotShown.Visible = false;
			// 
			// numericTextBox_Other3
			// 
			this.numericTextBox_Other3.AllowNegative = false;
			this.numericTextBox_Other3.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Other3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Other3.DigitsInGroup = 0;
			this.numericTextBox_Other3.Flags = 65536;
			this.numericTextBox_Other3.Location = new System.Drawing.Point(187, 69);
			this.numericTextBox_Other3.MaxDecimalPlaces = 2;
			this.numericTextBox_Other3.MaxWholeDigits = 8;
			this.numericTextBox_Other3.Name = "numericTextBox_Other3";
			this.numericTextBox_Other3.Prefix = "";
			this.numericTextBox_Other3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other3.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other3.TabIndex = 8;
			this.numericTextBox_Other3.Text = "12345678.00";
			this.numericTextBox_Other3.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_Other2
			// 
			this.numericTextBox_Other2.AllowNegative = false;
			this.numericTextBox_Other2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Other2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Other2.DigitsInGroup = 0;
			this.numericTextBox_Other2.Flags = 65536;
			this.numericTextBox_Other2.Location = new System.Drawing.Point(187, 42);
			this.numericTextBox_Other2.MaxDecimalPlaces = 2;
			this.numericTextBox_Other2.MaxWholeDigits = 8;
			this.numericTextBox_Other2.Name = "numericTextBox_Other2";
			this.numericTextBox_Other2.Prefix = "";
			this.numericTextBox_Other2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other2.TabIndex = 5;
			this.numericTextBox_Other2.Text = "12345678.00";
			this.numericTextBox_Other2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_Other1
			// 
			this.numericTextBox_Other1.AllowNegative = false;
			this.numericTextBox_Other1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Other1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Other1.DigitsInGroup = 0;
			this.numericTextBox_Other1.Flags = 65536;
			this.numericTextBox_Other1.Location = new System.Drawing.Point(187, 16);
			this.numericTextBox_Other1.MaxDecimalPlaces = 2;
			this.numericTextBox_Other1.MaxWholeDigits = 8;
			this.numericTextBox_Other1.Name = "numericTextBox_Other1";
			this.numericTextBox_Other1.Prefix = "";
			this.numericTextBox_Other1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other1.TabIndex = 2;
			this.numericTextBox_Other1.Text = "12345678.00";
			this.numericTextBox_Other1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_Other3
			// 
			this.textBox_Other3.BackColor = System.Drawing.Color.White;
			this.textBox_Other3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other3.Location = new System.Drawing.Point(96, 69);
			this.textBox_Other3.MaxLength = 6;
			this.textBox_Other3.Name = "textBox_Other3";
			this.textBox_Other3.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other3.TabIndex = 7;
			this.textBox_Other3.Text = "WWWWWWW";
			this.textBox_Other3.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_Other2
			// 
			this.textBox_Other2.BackColor = System.Drawing.Color.White;
			this.textBox_Other2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other2.Location = new System.Drawing.Point(96, 42);
			this.textBox_Other2.MaxLength = 6;
			this.textBox_Other2.Name = "textBox_Other2";
			this.textBox_Other2.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other2.TabIndex = 4;
			this.textBox_Other2.Text = "WWWWWWW";
			this.textBox_Other2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_Other1
			// 
			this.textBox_Other1.BackColor = System.Drawing.Color.White;
			this.textBox_Other1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other1.Location = new System.Drawing.Point(96, 16);
			this.textBox_Other1.MaxLength = 6;
			this.textBox_Other1.Name = "textBox_Other1";
			this.textBox_Other1.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other1.TabIndex = 1;
			this.textBox_Other1.Text = "WWWWWWW";
			this.textBox_Other1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(8, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(144, 16);
			this.label16.TabIndex = 0;
			this.label16.Text = "14 Other";
			// 
			// textBox_State2
			// 
			this.textBox_State2.BackColor = System.Drawing.Color.White;
			this.textBox_State2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_State2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_State2.Location = new System.Drawing.Point(187, 104);
			this.textBox_State2.MaxLength = 3;
			this.textBox_State2.Name = "textBox_State2";
			this.textBox_State2.Size = new System.Drawing.Size(87, 20);
			this.textBox_State2.TabIndex = 11;
			this.textBox_State2.Text = "";
			this.textBox_State2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_State1
			// 
			this.textBox_State1.BackColor = System.Drawing.Color.White;
			this.textBox_State1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_State1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.textBox_State1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.textBox_State1.Location = new System.Drawing.Point(96, 104);
			this.textBox_State1.MaxLength = 3;
			this.textBox_State1.Name = "textBox_State1";
			this.textBox_State1.Size = new System.Drawing.Size(87, 20);
			this.textBox_State1.TabIndex = 10;
			this.textBox_State1.Text = "";
			this.textBox_State1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// flatComboBox_State2
			// 
			this.flatComboBox_State2.BackColor = System.Drawing.Color.White;
			this.flatComboBox_State2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_State2.DropDownWidth = 72;
			this.flatComboBox_State2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_State2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_State2.Location = new System.Drawing.Point(20, 42);
			this.flatComboBox_State2.MaxDropDownItems = 30;
			this.flatComboBox_State2.Name = "flatComboBox_State2";
			this.flatComboBox_State2.Size = new System.Drawing.Size(47, 20);
			this.flatComboBox_State2.Sorted = true;
			this.flatComboBox_State2.TabIndex = 3;
			this.flatComboBox_State2.Visible = false;
			// 
			// flatComboBox_State1
			// 
			this.flatComboBox_State1.BackColor = System.Drawing.Color.White;
			this.flatComboBox_State1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_State1.DropDownWidth = 72;
			this.flatComboBox_State1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_State1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_State1.Location = new System.Drawing.Point(20, 62);
			this.flatComboBox_State1.MaxDropDownItems = 30;
			this.flatComboBox_State1.Name = "flatComboBox_State1";
			this.flatComboBox_State1.Size = new System.Drawing.Size(47, 20);
			this.flatComboBox_State1.Sorted = true;
			this.flatComboBox_State1.TabIndex = 6;
			this.flatComboBox_State1.Visible = false;
			// 
			// textBox_StateID2
			// 
			this.textBox_StateID2.BackColor = System.Drawing.Color.White;
			this.textBox_StateID2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateID2.Location = new System.Drawing.Point(187, 132);
			this.textBox_StateID2.MaxLength = 15;
			this.textBox_StateID2.Name = "textBox_StateID2";
			this.textBox_StateID2.Size = new System.Drawing.Size(87, 20);
			this.textBox_StateID2.TabIndex = 14;
			this.textBox_StateID2.Text = "";
			this.textBox_StateID2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_StateID1
			// 
			this.textBox_StateID1.BackColor = System.Drawing.Color.White;
			this.textBox_StateID1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateID1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.textBox_StateID1.Location = new System.Drawing.Point(96, 132);
			this.textBox_StateID1.MaxLength = 15;
			this.textBox_StateID1.Name = "textBox_StateID1";
			this.textBox_StateID1.Size = new System.Drawing.Size(87, 20);
			this.textBox_StateID1.TabIndex = 13;
			this.textBox_StateID1.Text = "";
			this.textBox_StateID1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_LocalityName2
			// 
			this.textBox_LocalityName2.BackColor = System.Drawing.Color.White;
			this.textBox_LocalityName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_LocalityName2.Location = new System.Drawing.Point(187, 305);
			this.textBox_LocalityName2.MaxLength = 6;
			this.textBox_LocalityName2.Name = "textBox_LocalityName2";
			this.textBox_LocalityName2.Size = new System.Drawing.Size(87, 20);
			this.textBox_LocalityName2.TabIndex = 29;
			this.textBox_LocalityName2.Text = "";
			this.textBox_LocalityName2.Leave += new System.EventHandler(this.W2RedBox_Leave);
			// 
			// textBox_LocalityName1
			// 
			this.textBox_LocalityName1.BackColor = System.Drawing.Color.White;
			this.textBox_LocalityName1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_LocalityName1.Location = new System.Drawing.Point(96, 305);
			this.textBox_LocalityName1.MaxLength = 6;
			this.textBox_LocalityName1.Name = "textBox_LocalityName1";
			this.textBox_LocalityName1.Size = new System.Drawing.Size(87, 20);
			this.textBox_LocalityName1.TabIndex = 28;
			this.textBox_LocalityName1.Text = "";
			this.textBox_LocalityName1.Leave += new System.EventHandler(this.W2RedBox_Leave);
			// 
			// numericTextBox_LocalIncomeTax2
			// 
			this.numericTextBox_LocalIncomeTax2.AllowNegative = false;
			this.numericTextBox_LocalIncomeTax2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_LocalIncomeTax2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_LocalIncomeTax2.DigitsInGroup = 0;
			this.numericTextBox_LocalIncomeTax2.Flags = 65536;
			this.numericTextBox_LocalIncomeTax2.Location = new System.Drawing.Point(187, 270);
			this.numericTextBox_LocalIncomeTax2.MaxDecimalPlaces = 2;
			this.numericTextBox_LocalIncomeTax2.MaxWholeDigits = 8;
			this.numericTextBox_LocalIncomeTax2.Name = "numericTextBox_LocalIncomeTax2";
			this.numericTextBox_LocalIncomeTax2.Prefix = "";
			this.numericTextBox_LocalIncomeTax2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalIncomeTax2.TabIndex = 26;
			this.numericTextBox_LocalIncomeTax2.Text = "12345678.00";
			this.numericTextBox_LocalIncomeTax2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_LocalIncomeTax1
			// 
			this.numericTextBox_LocalIncomeTax1.AllowNegative = false;
			this.numericTextBox_LocalIncomeTax1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_LocalIncomeTax1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_LocalIncomeTax1.DigitsInGroup = 0;
			this.numericTextBox_LocalIncomeTax1.Flags = 65536;
			this.numericTextBox_LocalIncomeTax1.Location = new System.Drawing.Point(96, 270);
			this.numericTextBox_LocalIncomeTax1.MaxDecimalPlaces = 2;
			this.numericTextBox_LocalIncomeTax1.MaxWholeDigits = 8;
			this.numericTextBox_LocalIncomeTax1.Name = "numericTextBox_LocalIncomeTax1";
			this.numericTextBox_LocalIncomeTax1.Prefix = "";
			this.numericTextBox_LocalIncomeTax1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalIncomeTax1.TabIndex = 25;
			this.numericTextBox_LocalIncomeTax1.Text = "12345678.00";
			this.numericTextBox_LocalIncomeTax1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_LocalWages2
			// 
			this.numericTextBox_LocalWages2.AllowNegative = false;
			this.numericTextBox_LocalWages2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_LocalWages2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_LocalWages2.DigitsInGroup = 0;
			this.numericTextBox_LocalWages2.Flags = 65536;
			this.numericTextBox_LocalWages2.Location = new System.Drawing.Point(187, 236);
			this.numericTextBox_LocalWages2.MaxDecimalPlaces = 2;
			this.numericTextBox_LocalWages2.MaxWholeDigits = 8;
			this.numericTextBox_LocalWages2.Name = "numericTextBox_LocalWages2";
			this.numericTextBox_LocalWages2.Prefix = "";
			this.numericTextBox_LocalWages2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalWages2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalWages2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalWages2.TabIndex = 23;
			this.numericTextBox_LocalWages2.Text = "12345678.00";
			this.numericTextBox_LocalWages2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_LocalWages1
			// 
			this.numericTextBox_LocalWages1.AllowNegative = false;
			this.numericTextBox_LocalWages1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_LocalWages1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_LocalWages1.DigitsInGroup = 0;
			this.numericTextBox_LocalWages1.Flags = 65536;
			this.numericTextBox_LocalWages1.Location = new System.Drawing.Point(96, 236);
			this.numericTextBox_LocalWages1.MaxDecimalPlaces = 2;
			this.numericTextBox_LocalWages1.MaxWholeDigits = 8;
			this.numericTextBox_LocalWages1.Name = "numericTextBox_LocalWages1";
			this.numericTextBox_LocalWages1.Prefix = "";
			this.numericTextBox_LocalWages1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalWages1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalWages1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalWages1.TabIndex = 22;
			this.numericTextBox_LocalWages1.Text = "12345678.00";
			this.numericTextBox_LocalWages1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_StateIncomeTax2
			// 
			this.numericTextBox_StateIncomeTax2.AllowNegative = false;
			this.numericTextBox_StateIncomeTax2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateIncomeTax2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateIncomeTax2.DigitsInGroup = 0;
			this.numericTextBox_StateIncomeTax2.Flags = 65536;
			this.numericTextBox_StateIncomeTax2.Location = new System.Drawing.Point(187, 201);
			this.numericTextBox_StateIncomeTax2.MaxDecimalPlaces = 2;
			this.numericTextBox_StateIncomeTax2.MaxWholeDigits = 8;
			this.numericTextBox_StateIncomeTax2.Name = "numericTextBox_StateIncomeTax2";
			this.numericTextBox_StateIncomeTax2.Prefix = "";
			this.numericTextBox_StateIncomeTax2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateIncomeTax2.TabIndex = 20;
			this.numericTextBox_StateIncomeTax2.Text = "12345678.00";
			this.numericTextBox_StateIncomeTax2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_StateIncomeTax1
			// 
			this.numericTextBox_StateIncomeTax1.AllowNegative = false;
			this.numericTextBox_StateIncomeTax1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateIncomeTax1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateIncomeTax1.DigitsInGroup = 0;
			this.numericTextBox_StateIncomeTax1.Flags = 65536;
			this.numericTextBox_StateIncomeTax1.Location = new System.Drawing.Point(96, 201);
			this.numericTextBox_StateIncomeTax1.MaxDecimalPlaces = 2;
			this.numericTextBox_StateIncomeTax1.MaxWholeDigits = 8;
			this.numericTextBox_StateIncomeTax1.Name = "numericTextBox_StateIncomeTax1";
			this.numericTextBox_StateIncomeTax1.Prefix = "";
			this.numericTextBox_StateIncomeTax1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateIncomeTax1.TabIndex = 19;
			this.numericTextBox_StateIncomeTax1.Text = "12345678.00";
			this.numericTextBox_StateIncomeTax1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_StateWages2
			// 
			this.numericTextBox_StateWages2.AllowNegative = false;
			this.numericTextBox_StateWages2.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateWages2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateWages2.DigitsInGroup = 0;
			this.numericTextBox_StateWages2.Flags = 65536;
			this.numericTextBox_StateWages2.Location = new System.Drawing.Point(187, 166);
			this.numericTextBox_StateWages2.MaxDecimalPlaces = 2;
			this.numericTextBox_StateWages2.MaxWholeDigits = 8;
			this.numericTextBox_StateWages2.Name = "numericTextBox_StateWages2";
			this.numericTextBox_StateWages2.Prefix = "";
			this.numericTextBox_StateWages2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateWages2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateWages2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateWages2.TabIndex = 17;
			this.numericTextBox_StateWages2.Text = "12345678.00";
			this.numericTextBox_StateWages2.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_StateWages1
			// 
			this.numericTextBox_StateWages1.AllowNegative = false;
			this.numericTextBox_StateWages1.BackColor = System.Drawing.Color.White;
			this.numericTextBox_StateWages1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_StateWages1.DigitsInGroup = 0;
			this.numericTextBox_StateWages1.Flags = 65536;
			this.numericTextBox_StateWages1.Location = new System.Drawing.Point(96, 166);
			this.numericTextBox_StateWages1.MaxDecimalPlaces = 2;
			this.numericTextBox_StateWages1.MaxWholeDigits = 8;
			this.numericTextBox_StateWages1.Name = "numericTextBox_StateWages1";
			this.numericTextBox_StateWages1.Prefix = "";
			this.numericTextBox_StateWages1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateWages1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateWages1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateWages1.TabIndex = 16;
			this.numericTextBox_StateWages1.Text = "12345678.00";
			this.numericTextBox_StateWages1.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(8, 305);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(80, 28);
			this.label28.TabIndex = 27;
			this.label28.Text = "20 Locality name";
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(8, 270);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(88, 28);
			this.label27.TabIndex = 24;
			this.label27.Text = "19 Local income tax";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(8, 236);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(88, 27);
			this.label26.TabIndex = 21;
			this.label26.Text = "18 Local wages, tips, etc.";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(8, 201);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(88, 28);
			this.label25.TabIndex = 18;
			this.label25.Text = "17 State income tax";
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(8, 166);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(88, 28);
			this.label24.TabIndex = 15;
			this.label24.Text = "16 State wages, tips, etc.";
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(8, 132);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(88, 27);
			this.label29.TabIndex = 12;
			this.label29.Text = "Employer's state ID number";
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(8, 104);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(88, 18);
			this.label30.TabIndex = 9;
			this.label30.Text = "15 State";
			// 
			// panel_LocalityName2
			// 
			this.panel_LocalityName2.BackColor = System.Drawing.Color.Red;
			this.panel_LocalityName2.Location = new System.Drawing.Point(186, 303);
			this.panel_LocalityName2.Name = "panel_LocalityName2";
			this.panel_LocalityName2.Size = new System.Drawing.Size(89, 24);
			this.panel_LocalityName2.TabIndex = 22;
			// 
			// panel_LocalityName1
			// 
			this.panel_LocalityName1.BackColor = System.Drawing.Color.Red;
			this.panel_LocalityName1.Location = new System.Drawing.Point(95, 303);
			this.panel_LocalityName1.Name = "panel_LocalityName1";
			this.panel_LocalityName1.Size = new System.Drawing.Size(88, 24);
			this.panel_LocalityName1.TabIndex = 21;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.panel_3rdPartySick_BottomBar);
			this.groupBox4.Controls.Add(this.panel_3rdPartySick_LeftBar);
			this.groupBox4.Controls.Add(this.panel_3rdPartySick_RightBar);
			this.groupBox4.Controls.Add(this.checkBox_ThirdPartySickPay);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.numericTextBox_DependentCareBenefits);
			this.groupBox4.Controls.Add(this.numericTextBox_AllocatedTips);
			this.groupBox4.Controls.Add(this.numericTextBox_MedicareTaxWithheld);
			this.groupBox4.Controls.Add(this.numericTextBox_SocialSecurityTaxWithheld);
			this.groupBox4.Controls.Add(this.numericTextBox_FederalIncomeTaxWithheld);
			this.groupBox4.Controls.Add(this.numericTextBox_NonqualifiedPlans);
			this.groupBox4.Controls.Add(this.numericTextBox_SocialSecurityTips);
			this.groupBox4.Controls.Add(this.numericTextBox_MedicareWages);
			this.groupBox4.Controls.Add(this.numericTextBox_SocialSecurityWages);
			this.groupBox4.Controls.Add(this.checkBox_RetirementPlan);
			this.groupBox4.Controls.Add(this.checkBox_StatutoryEmployee);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.label10);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Controls.Add(this.label9);
			this.groupBox4.Controls.Add(this.label6);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.label5);
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.label8);
			this.groupBox4.Controls.Add(this.numericTextBox_Wages);
			this.groupBox4.Controls.Add(this.panel_AllocatedTips);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.panel_NonQualifiedPlans);
			this.groupBox4.Controls.Add(this.label23);
			this.groupBox4.Controls.Add(this.panel_3rdPartySick_TopBar);
			this.groupBox4.Controls.Add(this.numericTextBox_AdvancedEICPayment);
			this.groupBox4.Location = new System.Drawing.Point(8, 126);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(392, 359);
			this.groupBox4.TabIndex = 5;
			this.groupBox4.TabStop = false;
			// 
			// panel_3rdPartySick_BottomBar
			// 
			this.panel_3rdPartySick_BottomBar.BackColor = System.Drawing.Color.Red;
			this.panel_3rdPartySick_BottomBar.Location = new System.Drawing.Point(136, 313);
			this.panel_3rdPartySick_BottomBar.Name = "panel_3rdPartySick_BottomBar";
			this.panel_3rdPartySick_BottomBar.Size = new System.Drawing.Size(27, 4);
			this.panel_3rdPartySick_BottomBar.TabIndex = 38;
			// 
			// panel_3rdPartySick_LeftBar
			// 
			this.panel_3rdPartySick_LeftBar.BackColor = System.Drawing.Color.Red;
			this.panel_3rdPartySick_LeftBar.Location = new System.Drawing.Point(136, 293);
			this.panel_3rdPartySick_LeftBar.Name = "panel_3rdPartySick_LeftBar";
			this.panel_3rdPartySick_LeftBar.Size = new System.Drawing.Size(5, 22);
			this.panel_3rdPartySick_LeftBar.TabIndex = 37;
			// 
			// panel_3rdPartySick_RightBar
			// 
			this.panel_3rdPartySick_RightBar.BackColor = System.Drawing.Color.Red;
			this.panel_3rdPartySick_RightBar.Location = new System.Drawing.Point(158, 293);
			this.panel_3rdPartySick_RightBar.Name = "panel_3rdPartySick_RightBar";
			this.panel_3rdPartySick_RightBar.Size = new System.Drawing.Size(5, 22);
			this.panel_3rdPartySick_RightBar.TabIndex = 36;
			// 
			// checkBox_ThirdPartySickPay
			// 
			this.checkBox_ThirdPartySickPay.BackColor = System.Drawing.Color.White;
			this.checkBox_ThirdPartySickPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_ThirdPartySickPay.Location = new System.Drawing.Point(144, 296);
			this.checkBox_ThirdPartySickPay.Name = "checkBox_ThirdPartySickPay";
			this.checkBox_ThirdPartySickPay.Size = new System.Drawing.Size(16, 16);
			this.checkBox_ThirdPartySickPay.TabIndex = 28;
			this.checkBox_ThirdPartySickPay.CheckedChanged += new System.EventHandler(this.checkBox_W2RedCheckBox_CheckedChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.numericTextBox_AmountD);
			this.groupBox5.Controls.Add(this.textBox_CodeD);
			this.groupBox5.Controls.Add(this.numericTextBox_AmountC);
			this.groupBox5.Controls.Add(this.textBox_CodeC);
			this.groupBox5.Controls.Add(this.numericTextBox_AmountB);
			this.groupBox5.Controls.Add(this.textBox_CodeB);
			this.groupBox5.Controls.Add(this.numericTextBox_AmountA);
			this.groupBox5.Controls.Add(this.textBox_CodeA);
			this.groupBox5.Controls.Add(this.label22);
			this.groupBox5.Controls.Add(this.label21);
			this.groupBox5.Controls.Add(this.label20);
			this.groupBox5.Controls.Add(this.label19);
			this.groupBox5.Controls.Add(this.label18);
			this.groupBox5.Controls.Add(this.label2);
			this.groupBox5.Location = new System.Drawing.Point(184, 216);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(200, 138);
			this.groupBox5.TabIndex = 22;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "See instructions for box 12";
			// 
			// numericTextBox_AmountD
			// 
			this.numericTextBox_AmountD.AllowNegative = false;
			this.numericTextBox_AmountD.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AmountD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AmountD.DigitsInGroup = 0;
			this.numericTextBox_AmountD.Flags = 65536;
			this.numericTextBox_AmountD.Location = new System.Drawing.Point(120, 111);
			this.numericTextBox_AmountD.MaxDecimalPlaces = 2;
			this.numericTextBox_AmountD.MaxWholeDigits = 8;
			this.numericTextBox_AmountD.Name = "numericTextBox_AmountD";
			this.numericTextBox_AmountD.Prefix = "";
			this.numericTextBox_AmountD.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountD.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountD.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountD.TabIndex = 13;
			this.numericTextBox_AmountD.Text = "12345678.00";
			this.numericTextBox_AmountD.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_CodeD
			// 
			this.textBox_CodeD.BackColor = System.Drawing.Color.White;
			this.textBox_CodeD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeD.Location = new System.Drawing.Point(40, 111);
			this.textBox_CodeD.MaxLength = 3;
			this.textBox_CodeD.Name = "textBox_CodeD";
			this.textBox_CodeD.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeD.TabIndex = 12;
			this.textBox_CodeD.Text = "WWWWWW";
			this.textBox_CodeD.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_AmountC
			// 
			this.numericTextBox_AmountC.AllowNegative = false;
			this.numericTextBox_AmountC.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AmountC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AmountC.DigitsInGroup = 0;
			this.numericTextBox_AmountC.Flags = 65536;
			this.numericTextBox_AmountC.Location = new System.Drawing.Point(120, 90);
			this.numericTextBox_AmountC.MaxDecimalPlaces = 2;
			this.numericTextBox_AmountC.MaxWholeDigits = 8;
			this.numericTextBox_AmountC.Name = "numericTextBox_AmountC";
			this.numericTextBox_AmountC.Prefix = "";
			this.numericTextBox_AmountC.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountC.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountC.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountC.TabIndex = 10;
			this.numericTextBox_AmountC.Text = "12345678.00";
			this.numericTextBox_AmountC.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_CodeC
			// 
			this.textBox_CodeC.BackColor = System.Drawing.Color.White;
			this.textBox_CodeC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeC.Location = new System.Drawing.Point(40, 90);
			this.textBox_CodeC.MaxLength = 3;
			this.textBox_CodeC.Name = "textBox_CodeC";
			this.textBox_CodeC.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeC.TabIndex = 9;
			this.textBox_CodeC.Text = "WWWWWW";
			this.textBox_CodeC.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_AmountB
			// 
			this.numericTextBox_AmountB.AllowNegative = false;
			this.numericTextBox_AmountB.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AmountB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AmountB.DigitsInGroup = 0;
			this.numericTextBox_AmountB.Flags = 65536;
			this.numericTextBox_AmountB.Location = new System.Drawing.Point(120, 69);
			this.numericTextBox_AmountB.MaxDecimalPlaces = 2;
			this.numericTextBox_AmountB.MaxWholeDigits = 8;
			this.numericTextBox_AmountB.Name = "numericTextBox_AmountB";
			this.numericTextBox_AmountB.Prefix = "";
			this.numericTextBox_AmountB.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountB.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountB.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountB.TabIndex = 7;
			this.numericTextBox_AmountB.Text = "12345678.00";
			this.numericTextBox_AmountB.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_CodeB
			// 
			this.textBox_CodeB.BackColor = System.Drawing.Color.White;
			this.textBox_CodeB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeB.Location = new System.Drawing.Point(40, 69);
			this.textBox_CodeB.MaxLength = 3;
			this.textBox_CodeB.Name = "textBox_CodeB";
			this.textBox_CodeB.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeB.TabIndex = 6;
			this.textBox_CodeB.Text = "WWWWWW";
			this.textBox_CodeB.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_AmountA
			// 
			this.numericTextBox_AmountA.AllowNegative = false;
			this.numericTextBox_AmountA.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AmountA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AmountA.DigitsInGroup = 0;
			this.numericTextBox_AmountA.Flags = 65536;
			this.numericTextBox_AmountA.Location = new System.Drawing.Point(120, 48);
			this.numericTextBox_AmountA.MaxDecimalPlaces = 2;
			this.numericTextBox_AmountA.MaxWholeDigits = 8;
			this.numericTextBox_AmountA.Name = "numericTextBox_AmountA";
			this.numericTextBox_AmountA.Prefix = "";
			this.numericTextBox_AmountA.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountA.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountA.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountA.TabIndex = 4;
			this.numericTextBox_AmountA.Text = "12345678.00";
			this.numericTextBox_AmountA.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// textBox_CodeA
			// 
			this.textBox_CodeA.BackColor = System.Drawing.Color.White;
			this.textBox_CodeA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeA.Location = new System.Drawing.Point(40, 48);
			this.textBox_CodeA.MaxLength = 3;
			this.textBox_CodeA.Name = "textBox_CodeA";
			this.textBox_CodeA.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeA.TabIndex = 3;
			this.textBox_CodeA.Text = "WWWWWW";
			this.textBox_CodeA.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(8, 114);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(32, 16);
			this.label22.TabIndex = 11;
			this.label22.Text = "12 d";
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(8, 93);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(32, 16);
			this.label21.TabIndex = 8;
			this.label21.Text = "12 c";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(8, 73);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(32, 15);
			this.label20.TabIndex = 5;
			this.label20.Text = "12 b";
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(8, 52);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(32, 16);
			this.label19.TabIndex = 2;
			this.label19.Text = "12 a";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(120, 24);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(48, 16);
			this.label18.TabIndex = 1;
			this.label18.Text = "Amount";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(40, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 16);
			this.label2.TabIndex = 0;
			this.label2.Text = "Code";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(128, 256);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(64, 32);
			this.label15.TabIndex = 27;
			this.label15.Text = "Third-party sick pay";
			// 
			// numericTextBox_DependentCareBenefits
			// 
			this.numericTextBox_DependentCareBenefits.AllowNegative = false;
			this.numericTextBox_DependentCareBenefits.BackColor = System.Drawing.Color.White;
			this.numericTextBox_DependentCareBenefits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_DependentCareBenefits.DigitsInGroup = 0;
			this.numericTextBox_DependentCareBenefits.Flags = 65536;
			this.numericTextBox_DependentCareBenefits.Location = new System.Drawing.Point(200, 192);
			this.numericTextBox_DependentCareBenefits.MaxDecimalPlaces = 2;
			this.numericTextBox_DependentCareBenefits.MaxWholeDigits = 8;
			this.numericTextBox_DependentCareBenefits.Name = "numericTextBox_DependentCareBenefits";
			this.numericTextBox_DependentCareBenefits.Prefix = "";
			this.numericTextBox_DependentCareBenefits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_DependentCareBenefits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_DependentCareBenefits.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_DependentCareBenefits.TabIndex = 19;
			this.numericTextBox_DependentCareBenefits.Text = "12345678.00";
			this.numericTextBox_DependentCareBenefits.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_AllocatedTips
			// 
			this.numericTextBox_AllocatedTips.AllowNegative = false;
			this.numericTextBox_AllocatedTips.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AllocatedTips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AllocatedTips.DigitsInGroup = 0;
			this.numericTextBox_AllocatedTips.Flags = 65536;
			this.numericTextBox_AllocatedTips.Location = new System.Drawing.Point(200, 152);
			this.numericTextBox_AllocatedTips.MaxDecimalPlaces = 2;
			this.numericTextBox_AllocatedTips.MaxWholeDigits = 8;
			this.numericTextBox_AllocatedTips.Name = "numericTextBox_AllocatedTips";
			this.numericTextBox_AllocatedTips.Prefix = "";
			this.numericTextBox_AllocatedTips.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AllocatedTips.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AllocatedTips.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_AllocatedTips.TabIndex = 15;
			this.numericTextBox_AllocatedTips.Leave += new System.EventHandler(this.W2RedBox_Leave);
			// 
			// numericTextBox_MedicareTaxWithheld
			// 
			this.numericTextBox_MedicareTaxWithheld.AllowNegative = false;
			this.numericTextBox_MedicareTaxWithheld.BackColor = System.Drawing.Color.White;
			this.numericTextBox_MedicareTaxWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicareTaxWithheld.DigitsInGroup = 0;
			this.numericTextBox_MedicareTaxWithheld.Flags = 65536;
			this.numericTextBox_MedicareTaxWithheld.Location = new System.Drawing.Point(200, 112);
			this.numericTextBox_MedicareTaxWithheld.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicareTaxWithheld.MaxWholeDigits = 8;
			this.numericTextBox_MedicareTaxWithheld.Name = "numericTextBox_MedicareTaxWithheld";
			this.numericTextBox_MedicareTaxWithheld.Prefix = "";
			this.numericTextBox_MedicareTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_MedicareTaxWithheld.TabIndex = 11;
			this.numericTextBox_MedicareTaxWithheld.Text = "12345678.00";
			this.numericTextBox_MedicareTaxWithheld.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_SocialSecurityTaxWithheld
			// 
			this.numericTextBox_SocialSecurityTaxWithheld.AllowNegative = false;
			this.numericTextBox_SocialSecurityTaxWithheld.BackColor = System.Drawing.Color.White;
			this.numericTextBox_SocialSecurityTaxWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityTaxWithheld.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityTaxWithheld.Flags = 65536;
			this.numericTextBox_SocialSecurityTaxWithheld.Location = new System.Drawing.Point(200, 72);
			this.numericTextBox_SocialSecurityTaxWithheld.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityTaxWithheld.MaxWholeDigits = 8;
			this.numericTextBox_SocialSecurityTaxWithheld.Name = "numericTextBox_SocialSecurityTaxWithheld";
			this.numericTextBox_SocialSecurityTaxWithheld.Prefix = "";
			this.numericTextBox_SocialSecurityTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_SocialSecurityTaxWithheld.TabIndex = 7;
			this.numericTextBox_SocialSecurityTaxWithheld.Text = "12345678.00";
			this.numericTextBox_SocialSecurityTaxWithheld.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_FederalIncomeTaxWithheld
			// 
			this.numericTextBox_FederalIncomeTaxWithheld.AllowNegative = false;
			this.numericTextBox_FederalIncomeTaxWithheld.BackColor = System.Drawing.Color.White;
			this.numericTextBox_FederalIncomeTaxWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_FederalIncomeTaxWithheld.DigitsInGroup = 0;
			this.numericTextBox_FederalIncomeTaxWithheld.Flags = 65536;
			this.numericTextBox_FederalIncomeTaxWithheld.Location = new System.Drawing.Point(200, 32);
			this.numericTextBox_FederalIncomeTaxWithheld.MaxDecimalPlaces = 2;
			this.numericTextBox_FederalIncomeTaxWithheld.MaxWholeDigits = 8;
			this.numericTextBox_FederalIncomeTaxWithheld.Name = "numericTextBox_FederalIncomeTaxWithheld";
			this.numericTextBox_FederalIncomeTaxWithheld.Prefix = "";
			this.numericTextBox_FederalIncomeTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_FederalIncomeTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_FederalIncomeTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_FederalIncomeTaxWithheld.TabIndex = 3;
			this.numericTextBox_FederalIncomeTaxWithheld.Text = "12345678.00";
			this.numericTextBox_FederalIncomeTaxWithheld.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_NonqualifiedPlans
			// 
			this.numericTextBox_NonqualifiedPlans.AllowNegative = false;
			this.numericTextBox_NonqualifiedPlans.BackColor = System.Drawing.Color.White;
			this.numericTextBox_NonqualifiedPlans.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_NonqualifiedPlans.DigitsInGroup = 0;
			this.numericTextBox_NonqualifiedPlans.Flags = 65536;
			this.numericTextBox_NonqualifiedPlans.Location = new System.Drawing.Point(8, 232);
			this.numericTextBox_NonqualifiedPlans.MaxDecimalPlaces = 2;
			this.numericTextBox_NonqualifiedPlans.MaxWholeDigits = 8;
			this.numericTextBox_NonqualifiedPlans.Name = "numericTextBox_NonqualifiedPlans";
			this.numericTextBox_NonqualifiedPlans.Prefix = "";
			this.numericTextBox_NonqualifiedPlans.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_NonqualifiedPlans.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_NonqualifiedPlans.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_NonqualifiedPlans.TabIndex = 21;
			this.numericTextBox_NonqualifiedPlans.Leave += new System.EventHandler(this.W2RedBox_Leave);
			// 
			// numericTextBox_SocialSecurityTips
			// 
			this.numericTextBox_SocialSecurityTips.AllowNegative = false;
			this.numericTextBox_SocialSecurityTips.BackColor = System.Drawing.Color.White;
			this.numericTextBox_SocialSecurityTips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityTips.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityTips.Flags = 65536;
			this.numericTextBox_SocialSecurityTips.Location = new System.Drawing.Point(8, 152);
			this.numericTextBox_SocialSecurityTips.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityTips.MaxWholeDigits = 8;
			this.numericTextBox_SocialSecurityTips.Name = "numericTextBox_SocialSecurityTips";
			this.numericTextBox_SocialSecurityTips.Prefix = "";
			this.numericTextBox_SocialSecurityTips.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTips.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTips.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_SocialSecurityTips.TabIndex = 13;
			this.numericTextBox_SocialSecurityTips.Text = "12345678.00";
			this.numericTextBox_SocialSecurityTips.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_MedicareWages
			// 
			this.numericTextBox_MedicareWages.AllowNegative = false;
			this.numericTextBox_MedicareWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_MedicareWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_MedicareWages.DigitsInGroup = 0;
			this.numericTextBox_MedicareWages.Flags = 65536;
			this.numericTextBox_MedicareWages.Location = new System.Drawing.Point(8, 112);
			this.numericTextBox_MedicareWages.MaxDecimalPlaces = 2;
			this.numericTextBox_MedicareWages.MaxWholeDigits = 8;
			this.numericTextBox_MedicareWages.Name = "numericTextBox_MedicareWages";
			this.numericTextBox_MedicareWages.Prefix = "";
			this.numericTextBox_MedicareWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareWages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_MedicareWages.TabIndex = 9;
			this.numericTextBox_MedicareWages.Text = "12345678.00";
			this.numericTextBox_MedicareWages.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// numericTextBox_SocialSecurityWages
			// 
			this.numericTextBox_SocialSecurityWages.AllowNegative = false;
			this.numericTextBox_SocialSecurityWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_SocialSecurityWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_SocialSecurityWages.DigitsInGroup = 0;
			this.numericTextBox_SocialSecurityWages.Flags = 65536;
			this.numericTextBox_SocialSecurityWages.Location = new System.Drawing.Point(8, 72);
			this.numericTextBox_SocialSecurityWages.MaxDecimalPlaces = 2;
			this.numericTextBox_SocialSecurityWages.MaxWholeDigits = 8;
			this.numericTextBox_SocialSecurityWages.Name = "numericTextBox_SocialSecurityWages";
			this.numericTextBox_SocialSecurityWages.Prefix = "";
			this.numericTextBox_SocialSecurityWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityWages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_SocialSecurityWages.TabIndex = 5;
			this.numericTextBox_SocialSecurityWages.Text = "12345678.00";
			this.numericTextBox_SocialSecurityWages.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// checkBox_RetirementPlan
			// 
			this.checkBox_RetirementPlan.BackColor = System.Drawing.Color.White;
			this.checkBox_RetirementPlan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_RetirementPlan.Location = new System.Drawing.Point(88, 296);
			this.checkBox_RetirementPlan.Name = "checkBox_RetirementPlan";
			this.checkBox_RetirementPlan.Size = new System.Drawing.Size(16, 16);
			this.checkBox_RetirementPlan.TabIndex = 26;
			this.checkBox_RetirementPlan.CheckedChanged += new System.EventHandler(this.checkBox_W2CheckBox_CheckedChanged);
			// 
			// checkBox_StatutoryEmployee
			// 
			this.checkBox_StatutoryEmployee.BackColor = System.Drawing.Color.White;
			this.checkBox_StatutoryEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_StatutoryEmployee.Location = new System.Drawing.Point(24, 296);
			this.checkBox_StatutoryEmployee.Name = "checkBox_StatutoryEmployee";
			this.checkBox_StatutoryEmployee.Size = new System.Drawing.Size(16, 16);
			this.checkBox_StatutoryEmployee.TabIndex = 24;
			this.checkBox_StatutoryEmployee.CheckedChanged += new System.EventHandler(this.checkBox_W2CheckBox_CheckedChanged);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(72, 256);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(64, 32);
			this.label14.TabIndex = 25;
			this.label14.Text = "Retirement plan";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 256);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(80, 32);
			this.label13.TabIndex = 23;
			this.label13.Text = "13 Statutory employee";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(200, 176);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(160, 16);
			this.label10.TabIndex = 18;
			this.label10.Text = "10 Dependent care benefits";
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(6, 176);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(182, 32);
			this.label11.TabIndex = 16;
			this.label11.Text = "Box 9 is no longer in use";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 136);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(184, 16);
			this.label9.TabIndex = 12;
			this.label9.Text = "7 Social security tips";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(200, 96);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(160, 16);
			this.label6.TabIndex = 10;
			this.label6.Text = "6 Medicare tax withheld";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 96);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 16);
			this.label7.TabIndex = 8;
			this.label7.Text = "5 Medicare wages and tips";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(200, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(160, 16);
			this.label4.TabIndex = 6;
			this.label4.Text = "4 Social security tax withheld";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 56);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(184, 16);
			this.label5.TabIndex = 4;
			this.label5.Text = "3 Social security wages";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(200, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(160, 16);
			this.label3.TabIndex = 2;
			this.label3.Text = "2 Federal income tax withheld";
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(8, 16);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(184, 16);
			this.label8.TabIndex = 0;
			this.label8.Text = "1 Wages, tips, other compensation";
			// 
			// numericTextBox_Wages
			// 
			this.numericTextBox_Wages.AllowNegative = false;
			this.numericTextBox_Wages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Wages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Wages.DigitsInGroup = 0;
			this.numericTextBox_Wages.Flags = 65536;
			this.numericTextBox_Wages.Location = new System.Drawing.Point(8, 32);
			this.numericTextBox_Wages.MaxDecimalPlaces = 2;
			this.numericTextBox_Wages.MaxWholeDigits = 8;
			this.numericTextBox_Wages.Name = "numericTextBox_Wages";
			this.numericTextBox_Wages.Prefix = "";
			this.numericTextBox_Wages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Wages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Wages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_Wages.TabIndex = 1;
			this.numericTextBox_Wages.Text = "12345678.00";
			this.numericTextBox_Wages.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// panel_AllocatedTips
			// 
			this.panel_AllocatedTips.BackColor = System.Drawing.Color.Red;
			this.panel_AllocatedTips.Location = new System.Drawing.Point(199, 151);
			this.panel_AllocatedTips.Name = "panel_AllocatedTips";
			this.panel_AllocatedTips.Size = new System.Drawing.Size(178, 22);
			this.panel_AllocatedTips.TabIndex = 23;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(200, 136);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(160, 16);
			this.label12.TabIndex = 14;
			this.label12.Text = "8 Allocated tips";
			// 
			// panel_NonQualifiedPlans
			// 
			this.panel_NonQualifiedPlans.BackColor = System.Drawing.Color.Red;
			this.panel_NonQualifiedPlans.Location = new System.Drawing.Point(7, 231);
			this.panel_NonQualifiedPlans.Name = "panel_NonQualifiedPlans";
			this.panel_NonQualifiedPlans.Size = new System.Drawing.Size(170, 22);
			this.panel_NonQualifiedPlans.TabIndex = 25;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(8, 216);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(184, 16);
			this.label23.TabIndex = 20;
			this.label23.Text = "11 Nonqualified plans";
			// 
			// panel_3rdPartySick_TopBar
			// 
			this.panel_3rdPartySick_TopBar.BackColor = System.Drawing.Color.Red;
			this.panel_3rdPartySick_TopBar.Location = new System.Drawing.Point(136, 290);
			this.panel_3rdPartySick_TopBar.Name = "panel_3rdPartySick_TopBar";
			this.panel_3rdPartySick_TopBar.Size = new System.Drawing.Size(27, 4);
			this.panel_3rdPartySick_TopBar.TabIndex = 37;
			// 
			// numericTextBox_AdvancedEICPayment
			// 
			this.numericTextBox_AdvancedEICPayment.AllowNegative = false;
			this.numericTextBox_AdvancedEICPayment.BackColor = System.Drawing.Color.White;
			this.numericTextBox_AdvancedEICPayment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_AdvancedEICPayment.DigitsInGroup = 0;
			this.numericTextBox_AdvancedEICPayment.Flags = 65536;
			this.numericTextBox_AdvancedEICPayment.Location = new System.Drawing.Point(8, 192);
			this.numericTextBox_AdvancedEICPayment.MaxDecimalPlaces = 2;
			this.numericTextBox_AdvancedEICPayment.MaxWholeDigits = 8;
			this.numericTextBox_AdvancedEICPayment.Name = "numericTextBox_AdvancedEICPayment";
			this.numericTextBox_AdvancedEICPayment.Prefix = "";
			this.numericTextBox_AdvancedEICPayment.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AdvancedEICPayment.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AdvancedEICPayment.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_AdvancedEICPayment.TabIndex = 17;
			this.numericTextBox_AdvancedEICPayment.Text = "12345678.00";
			this.numericTextBox_AdvancedEICPayment.Visible = false;
			this.numericTextBox_AdvancedEICPayment.Leave += new System.EventHandler(this.W2Box_Leave);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.button_OverrideCalculations);
			this.groupBox2.Controls.Add(this.button_Print);
			this.groupBox2.Controls.Add(this.button_Preview);
			this.groupBox2.Controls.Add(this.button_Approve);
			this.groupBox2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox2.Location = new System.Drawing.Point(8, 69);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(672, 56);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "W2";
			// 
			// button_OverrideCalculations
			// 
			this.button_OverrideCalculations.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OverrideCalculations.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_OverrideCalculations.Location = new System.Drawing.Point(449, 20);
			this.button_OverrideCalculations.Name = "button_OverrideCalculations";
			this.button_OverrideCalculations.Size = new System.Drawing.Size(213, 22);
			this.button_OverrideCalculations.TabIndex = 7;
			this.button_OverrideCalculations.Text = "Override Calculations";
			this.button_OverrideCalculations.Click += new System.EventHandler(this.button_OverrideCalculations_Click);
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(229, 20);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(213, 22);
			this.button_Print.TabIndex = 4;
			this.button_Print.Text = "Print";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// button_Preview
			// 
			this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Preview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Preview.Location = new System.Drawing.Point(9, 20);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(213, 22);
			this.button_Preview.TabIndex = 3;
			this.button_Preview.Text = "Preview";
			this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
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
			this.groupBox3.Controls.Add(this.button2);
			this.groupBox3.Controls.Add(this.linkLabel_NavigateToSelectionPage_2);
			this.groupBox3.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.groupBox3.Controls.Add(this.flatComboBox_Employees);
			this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox3.Location = new System.Drawing.Point(8, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(672, 54);
			this.groupBox3.TabIndex = 3;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Employee";
			// 
			// button2
			// 
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Location = new System.Drawing.Point(408, 16);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(256, 27);
			this.button2.TabIndex = 10;
			this.button2.Text = "Click Here to Continue to the W-3 form";
			this.button2.Click += new System.EventHandler(this.button_Next_Click);
			// 
			// linkLabel_NavigateToSelectionPage_2
			// 
			this.linkLabel_NavigateToSelectionPage_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.linkLabel_NavigateToSelectionPage_2.Location = new System.Drawing.Point(376, 32);
			this.linkLabel_NavigateToSelectionPage_2.Name = "linkLabel_NavigateToSelectionPage_2";
			this.linkLabel_NavigateToSelectionPage_2.Size = new System.Drawing.Size(24, 13);
			this.linkLabel_NavigateToSelectionPage_2.TabIndex = 9;
			this.linkLabel_NavigateToSelectionPage_2.TabStop = true;
			this.linkLabel_NavigateToSelectionPage_2.Text = "Click here to know how";
			this.linkLabel_NavigateToSelectionPage_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel_NavigateToSelectionPage_2.Visible = false;
			this.linkLabel_NavigateToSelectionPage_2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(368, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(24, 13);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 8;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Save on postage by E-Mailing W-2s";
			this.linkLabel_NavigateToSelectionPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel_NavigateToSelectionPage.Visible = false;
			this.linkLabel_NavigateToSelectionPage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
			// 
			// flatComboBox_Employees
			// 
			this.flatComboBox_Employees.BackColor = System.Drawing.Color.White;
			this.flatComboBox_Employees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_Employees.DropDownWidth = 494;
			this.flatComboBox_Employees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_Employees.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_Employees.Location = new System.Drawing.Point(8, 21);
			this.flatComboBox_Employees.MaxDropDownItems = 30;
			this.flatComboBox_Employees.Name = "flatComboBox_Employees";
			this.flatComboBox_Employees.Size = new System.Drawing.Size(360, 20);
			this.flatComboBox_Employees.Sorted = true;
			this.flatComboBox_Employees.TabIndex = 1;
			this.flatComboBox_Employees.SelectedIndexChanged += new System.EventHandler(this.flatComboBox_Employees_SelectedIndexChanged);
			// 
			// tabPage_W3
			// 
			this.tabPage_W3.Controls.Add(this.label96);
			this.tabPage_W3.Controls.Add(this.linkLabel_Tutorial_EfileW2s);
			this.tabPage_W3.Controls.Add(this.button_Efiling_CSV);
			this.tabPage_W3.Controls.Add(this.button_Efiling_W2_W3);
			this.tabPage_W3.Controls.Add(this.button_W3_Print);
			this.tabPage_W3.Controls.Add(this.button_W3_Preview);
			this.tabPage_W3.Location = new System.Drawing.Point(4, 25);
			this.tabPage_W3.Name = "tabPage_W3";
			this.tabPage_W3.Size = new System.Drawing.Size(688, 491);
			this.tabPage_W3.TabIndex = 14;
			this.tabPage_W3.Text = "tabPage3";
			// 
			// linkLabel_Tutorial_EfileW2s
			// 
			this.linkLabel_Tutorial_EfileW2s.AutoSize = true;
			this.linkLabel_Tutorial_EfileW2s.Location = new System.Drawing.Point(196, 336);
			this.linkLabel_Tutorial_EfileW2s.Name = "linkLabel_Tutorial_EfileW2s";
			this.linkLabel_Tutorial_EfileW2s.Size = new System.Drawing.Size(297, 16);
			this.linkLabel_Tutorial_EfileW2s.TabIndex = 33;
			this.linkLabel_Tutorial_EfileW2s.TabStop = true;
			this.linkLabel_Tutorial_EfileW2s.Text = "How to E-File W-2 Forms with the SSA Using Payroll Mate";
			this.linkLabel_Tutorial_EfileW2s.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_Tutorial_EfileW2s_LinkClicked);
			// 
			// button_Efiling_CSV
			// 
			this.button_Efiling_CSV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Efiling_CSV.Location = new System.Drawing.Point(214, 367);
			this.button_Efiling_CSV.Name = "button_Efiling_CSV";
			this.button_Efiling_CSV.Size = new System.Drawing.Size(261, 56);
			this.button_Efiling_CSV.TabIndex = 32;
			this.button_Efiling_CSV.Text = "Export W2 Forms to CSV File";
			this.button_Efiling_CSV.Visible = false;
			this.button_Efiling_CSV.Click += new System.EventHandler(this.button_Efiling_CSV_Click);
			// 
			// button_Efiling_W2_W3
			// 
			this.button_Efiling_W2_W3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Efiling_W2_W3.Location = new System.Drawing.Point(214, 270);
			this.button_Efiling_W2_W3.Name = "button_Efiling_W2_W3";
			this.button_Efiling_W2_W3.Size = new System.Drawing.Size(261, 56);
			this.button_Efiling_W2_W3.TabIndex = 31;
			this.button_Efiling_W2_W3.Text = "Create W-2/W-3 Electronic File";
			this.button_Efiling_W2_W3.Click += new System.EventHandler(this.button_Efiling_W2_W3_Click);
			// 
			// button_W3_Print
			// 
			this.button_W3_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_W3_Print.Location = new System.Drawing.Point(214, 192);
			this.button_W3_Print.Name = "button_W3_Print";
			this.button_W3_Print.Size = new System.Drawing.Size(261, 56);
			this.button_W3_Print.TabIndex = 30;
			this.button_W3_Print.Text = "Print Form W-3";
			this.button_W3_Print.Click += new System.EventHandler(this.button_W3_Print_Click);
			// 
			// button_W3_Preview
			// 
			this.button_W3_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_W3_Preview.Location = new System.Drawing.Point(214, 83);
			this.button_W3_Preview.Name = "button_W3_Preview";
			this.button_W3_Preview.Size = new System.Drawing.Size(261, 56);
			this.button_W3_Preview.TabIndex = 29;
			this.button_W3_Preview.Text = "Preview Form W-3";
			this.button_W3_Preview.Click += new System.EventHandler(this.button_W3_Preview_Click);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(88, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(64, 16);
			this.label17.TabIndex = 3;
			this.label17.Text = "Payroll Mate is ready to generate your state tax form. Please make sure to select a valid file path below before you click Next.";
			this.label17.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label17);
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
			// label96
			// 
			this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label96.ForeColor = System.Drawing.Color.Blue;
			this.label96.Location = new System.Drawing.Point(41, 144);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(607, 42);
			this.label96.TabIndex = 42;
			this.label96.Text = "If you click the Preview button and you still can’t see the preview window, pleas" +
				"e look at the bottom of your screen, you should see a second icon for the form (" +
				"next to the Payroll Mate icon). You can maximize it to show the form preview win" +
				"dow.";
			this.label96.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// Forms_W2_W3_Wizard
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(696, 551);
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
			this.Name = "Forms_W2_W3_Wizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanyNewModifyWizard_Closing);
			this.Load += new System.EventHandler(this.StateFormsWizard_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage_Start.ResumeLayout(false);
			this.tabPage_W2.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.tabPage_W3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
