using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Designer part of the W-2 screen: the same boxes, under the same names, as the W-2 page of
	/// Forms_W2_W3_Wizard, which reads them by name.
	/// </summary>
	public partial class Forms_W2_Form : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label_MoreLocalTaxesNotShown;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other3;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other2;
		internal AMS.TextBox.NumericTextBox numericTextBox_Other1;
		internal System.Windows.Forms.TextBox textBox_Other3;
		internal System.Windows.Forms.TextBox textBox_Other2;
		internal System.Windows.Forms.TextBox textBox_Other1;
		private System.Windows.Forms.Label label16;
		internal TD.SandBar.FlatComboBox flatComboBox_State2;
		internal TD.SandBar.FlatComboBox flatComboBox_State1;
		internal System.Windows.Forms.TextBox textBox_StateID2;
		internal System.Windows.Forms.TextBox textBox_StateID1;
		internal System.Windows.Forms.TextBox textBox_LocalityName2;
		internal System.Windows.Forms.TextBox textBox_LocalityName1;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalIncomeTax2;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalIncomeTax1;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalWages2;
		internal AMS.TextBox.NumericTextBox numericTextBox_LocalWages1;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateIncomeTax2;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateIncomeTax1;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateWages2;
		internal AMS.TextBox.NumericTextBox numericTextBox_StateWages1;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Panel panel_LocalityName2;
		private System.Windows.Forms.Panel panel_LocalityName1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Panel panel_3rdPartySick_BottomBar;
		private System.Windows.Forms.Panel panel_3rdPartySick_LeftBar;
		private System.Windows.Forms.Panel panel_3rdPartySick_RightBar;
		internal System.Windows.Forms.CheckBox checkBox_ThirdPartySickPay;
		private System.Windows.Forms.GroupBox groupBox5;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountD;
		internal System.Windows.Forms.TextBox textBox_CodeD;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountC;
		internal System.Windows.Forms.TextBox textBox_CodeC;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountB;
		internal System.Windows.Forms.TextBox textBox_CodeB;
		internal AMS.TextBox.NumericTextBox numericTextBox_AmountA;
		internal System.Windows.Forms.TextBox textBox_CodeA;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label15;
		internal AMS.TextBox.NumericTextBox numericTextBox_DependentCareBenefits;
		internal AMS.TextBox.NumericTextBox numericTextBox_AllocatedTips;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_FederalIncomeTaxWithheld;
		internal AMS.TextBox.NumericTextBox numericTextBox_NonqualifiedPlans;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityTips;
		internal AMS.TextBox.NumericTextBox numericTextBox_MedicareWages;
		internal AMS.TextBox.NumericTextBox numericTextBox_SocialSecurityWages;
		internal System.Windows.Forms.CheckBox checkBox_RetirementPlan;
		internal System.Windows.Forms.CheckBox checkBox_StatutoryEmployee;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		internal AMS.TextBox.NumericTextBox numericTextBox_Wages;
		private System.Windows.Forms.Panel panel_AllocatedTips;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Panel panel_NonQualifiedPlans;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel_3rdPartySick_TopBar;
		internal AMS.TextBox.NumericTextBox numericTextBox_AdvancedEICPayment;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_Approve;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		internal TD.SandBar.FlatComboBox flatComboBox_Employees;
		internal System.Drawing.Printing.PrintDocument printDocument1;
		internal System.Windows.Forms.PrintDialog printDialog1;
		private System.ComponentModel.Container components = null;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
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
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_Approve = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.flatComboBox_Employees = new TD.SandBar.FlatComboBox();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.panel_Main.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.label31);
			this.panel_Main.Controls.Add(this.groupBox6);
			this.panel_Main.Controls.Add(this.groupBox4);
			this.panel_Main.Controls.Add(this.groupBox2);
			this.panel_Main.Controls.Add(this.groupBox3);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(688, 491);
			this.panel_Main.TabIndex = 0;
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
			this.numericTextBox_Other3.ReadOnly = true;
			this.numericTextBox_Other3.Prefix = "";
			this.numericTextBox_Other3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other3.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other3.TabIndex = 8;
			this.numericTextBox_Other3.Text = "";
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
			this.numericTextBox_Other2.ReadOnly = true;
			this.numericTextBox_Other2.Prefix = "";
			this.numericTextBox_Other2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other2.TabIndex = 5;
			this.numericTextBox_Other2.Text = "";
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
			this.numericTextBox_Other1.ReadOnly = true;
			this.numericTextBox_Other1.Prefix = "";
			this.numericTextBox_Other1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Other1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Other1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_Other1.TabIndex = 2;
			this.numericTextBox_Other1.Text = "";
			// 
			// textBox_Other3
			// 
			this.textBox_Other3.BackColor = System.Drawing.Color.White;
			this.textBox_Other3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other3.Location = new System.Drawing.Point(96, 69);
			this.textBox_Other3.MaxLength = 6;
			this.textBox_Other3.Name = "textBox_Other3";
			this.textBox_Other3.ReadOnly = true;
			this.textBox_Other3.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other3.TabIndex = 7;
			this.textBox_Other3.Text = "";
			// 
			// textBox_Other2
			// 
			this.textBox_Other2.BackColor = System.Drawing.Color.White;
			this.textBox_Other2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other2.Location = new System.Drawing.Point(96, 42);
			this.textBox_Other2.MaxLength = 6;
			this.textBox_Other2.Name = "textBox_Other2";
			this.textBox_Other2.ReadOnly = true;
			this.textBox_Other2.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other2.TabIndex = 4;
			this.textBox_Other2.Text = "";
			// 
			// textBox_Other1
			// 
			this.textBox_Other1.BackColor = System.Drawing.Color.White;
			this.textBox_Other1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Other1.Location = new System.Drawing.Point(96, 16);
			this.textBox_Other1.MaxLength = 6;
			this.textBox_Other1.Name = "textBox_Other1";
			this.textBox_Other1.ReadOnly = true;
			this.textBox_Other1.Size = new System.Drawing.Size(87, 20);
			this.textBox_Other1.TabIndex = 1;
			this.textBox_Other1.Text = "";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(8, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(144, 16);
			this.label16.TabIndex = 0;
			this.label16.Text = "14 Other";
			// 
			// flatComboBox_State2
			// 
			this.flatComboBox_State2.BackColor = System.Drawing.Color.White;
			this.flatComboBox_State2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_State2.DropDownWidth = 72;
			this.flatComboBox_State2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_State2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_State2.Location = new System.Drawing.Point(187, 104);
			this.flatComboBox_State2.MaxDropDownItems = 30;
			this.flatComboBox_State2.Name = "flatComboBox_State2";
			this.flatComboBox_State2.Size = new System.Drawing.Size(87, 21);
			this.flatComboBox_State2.Sorted = true;
			this.flatComboBox_State2.TabIndex = 3;
			this.flatComboBox_State2.Enabled = false;
			// 
			// flatComboBox_State1
			// 
			this.flatComboBox_State1.BackColor = System.Drawing.Color.White;
			this.flatComboBox_State1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_State1.DropDownWidth = 72;
			this.flatComboBox_State1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.flatComboBox_State1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.flatComboBox_State1.Location = new System.Drawing.Point(96, 104);
			this.flatComboBox_State1.MaxDropDownItems = 30;
			this.flatComboBox_State1.Name = "flatComboBox_State1";
			this.flatComboBox_State1.Size = new System.Drawing.Size(87, 21);
			this.flatComboBox_State1.Sorted = true;
			this.flatComboBox_State1.TabIndex = 6;
			this.flatComboBox_State1.Enabled = false;
			// 
			// textBox_StateID2
			// 
			this.textBox_StateID2.BackColor = System.Drawing.Color.White;
			this.textBox_StateID2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateID2.Location = new System.Drawing.Point(187, 132);
			this.textBox_StateID2.MaxLength = 15;
			this.textBox_StateID2.Name = "textBox_StateID2";
			this.textBox_StateID2.ReadOnly = true;
			this.textBox_StateID2.Size = new System.Drawing.Size(87, 20);
			this.textBox_StateID2.TabIndex = 14;
			this.textBox_StateID2.Text = "";
			// 
			// textBox_StateID1
			// 
			this.textBox_StateID1.BackColor = System.Drawing.Color.White;
			this.textBox_StateID1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_StateID1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.textBox_StateID1.Location = new System.Drawing.Point(96, 132);
			this.textBox_StateID1.MaxLength = 15;
			this.textBox_StateID1.Name = "textBox_StateID1";
			this.textBox_StateID1.ReadOnly = true;
			this.textBox_StateID1.Size = new System.Drawing.Size(87, 20);
			this.textBox_StateID1.TabIndex = 13;
			this.textBox_StateID1.Text = "";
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
			this.numericTextBox_LocalIncomeTax2.ReadOnly = true;
			this.numericTextBox_LocalIncomeTax2.Prefix = "";
			this.numericTextBox_LocalIncomeTax2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalIncomeTax2.TabIndex = 26;
			this.numericTextBox_LocalIncomeTax2.Text = "";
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
			this.numericTextBox_LocalIncomeTax1.ReadOnly = true;
			this.numericTextBox_LocalIncomeTax1.Prefix = "";
			this.numericTextBox_LocalIncomeTax1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalIncomeTax1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalIncomeTax1.TabIndex = 25;
			this.numericTextBox_LocalIncomeTax1.Text = "";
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
			this.numericTextBox_LocalWages2.ReadOnly = true;
			this.numericTextBox_LocalWages2.Prefix = "";
			this.numericTextBox_LocalWages2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalWages2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalWages2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalWages2.TabIndex = 23;
			this.numericTextBox_LocalWages2.Text = "";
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
			this.numericTextBox_LocalWages1.ReadOnly = true;
			this.numericTextBox_LocalWages1.Prefix = "";
			this.numericTextBox_LocalWages1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_LocalWages1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_LocalWages1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_LocalWages1.TabIndex = 22;
			this.numericTextBox_LocalWages1.Text = "";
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
			this.numericTextBox_StateIncomeTax2.ReadOnly = true;
			this.numericTextBox_StateIncomeTax2.Prefix = "";
			this.numericTextBox_StateIncomeTax2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateIncomeTax2.TabIndex = 20;
			this.numericTextBox_StateIncomeTax2.Text = "";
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
			this.numericTextBox_StateIncomeTax1.ReadOnly = true;
			this.numericTextBox_StateIncomeTax1.Prefix = "";
			this.numericTextBox_StateIncomeTax1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateIncomeTax1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateIncomeTax1.TabIndex = 19;
			this.numericTextBox_StateIncomeTax1.Text = "";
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
			this.numericTextBox_StateWages2.ReadOnly = true;
			this.numericTextBox_StateWages2.Prefix = "";
			this.numericTextBox_StateWages2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateWages2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateWages2.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateWages2.TabIndex = 17;
			this.numericTextBox_StateWages2.Text = "";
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
			this.numericTextBox_StateWages1.ReadOnly = true;
			this.numericTextBox_StateWages1.Prefix = "";
			this.numericTextBox_StateWages1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_StateWages1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_StateWages1.Size = new System.Drawing.Size(87, 20);
			this.numericTextBox_StateWages1.TabIndex = 16;
			this.numericTextBox_StateWages1.Text = "";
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
			this.numericTextBox_AmountD.ReadOnly = true;
			this.numericTextBox_AmountD.Prefix = "";
			this.numericTextBox_AmountD.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountD.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountD.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountD.TabIndex = 13;
			this.numericTextBox_AmountD.Text = "";
			// 
			// textBox_CodeD
			// 
			this.textBox_CodeD.BackColor = System.Drawing.Color.White;
			this.textBox_CodeD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeD.Location = new System.Drawing.Point(40, 111);
			this.textBox_CodeD.MaxLength = 3;
			this.textBox_CodeD.Name = "textBox_CodeD";
			this.textBox_CodeD.ReadOnly = true;
			this.textBox_CodeD.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeD.TabIndex = 12;
			this.textBox_CodeD.Text = "";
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
			this.numericTextBox_AmountC.ReadOnly = true;
			this.numericTextBox_AmountC.Prefix = "";
			this.numericTextBox_AmountC.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountC.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountC.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountC.TabIndex = 10;
			this.numericTextBox_AmountC.Text = "";
			// 
			// textBox_CodeC
			// 
			this.textBox_CodeC.BackColor = System.Drawing.Color.White;
			this.textBox_CodeC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeC.Location = new System.Drawing.Point(40, 90);
			this.textBox_CodeC.MaxLength = 3;
			this.textBox_CodeC.Name = "textBox_CodeC";
			this.textBox_CodeC.ReadOnly = true;
			this.textBox_CodeC.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeC.TabIndex = 9;
			this.textBox_CodeC.Text = "";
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
			this.numericTextBox_AmountB.ReadOnly = true;
			this.numericTextBox_AmountB.Prefix = "";
			this.numericTextBox_AmountB.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountB.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountB.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountB.TabIndex = 7;
			this.numericTextBox_AmountB.Text = "";
			// 
			// textBox_CodeB
			// 
			this.textBox_CodeB.BackColor = System.Drawing.Color.White;
			this.textBox_CodeB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeB.Location = new System.Drawing.Point(40, 69);
			this.textBox_CodeB.MaxLength = 3;
			this.textBox_CodeB.Name = "textBox_CodeB";
			this.textBox_CodeB.ReadOnly = true;
			this.textBox_CodeB.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeB.TabIndex = 6;
			this.textBox_CodeB.Text = "";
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
			this.numericTextBox_AmountA.ReadOnly = true;
			this.numericTextBox_AmountA.Prefix = "";
			this.numericTextBox_AmountA.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AmountA.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AmountA.Size = new System.Drawing.Size(72, 20);
			this.numericTextBox_AmountA.TabIndex = 4;
			this.numericTextBox_AmountA.Text = "";
			// 
			// textBox_CodeA
			// 
			this.textBox_CodeA.BackColor = System.Drawing.Color.White;
			this.textBox_CodeA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CodeA.Location = new System.Drawing.Point(40, 48);
			this.textBox_CodeA.MaxLength = 3;
			this.textBox_CodeA.Name = "textBox_CodeA";
			this.textBox_CodeA.ReadOnly = true;
			this.textBox_CodeA.Size = new System.Drawing.Size(72, 20);
			this.textBox_CodeA.TabIndex = 3;
			this.textBox_CodeA.Text = "";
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
			this.numericTextBox_DependentCareBenefits.ReadOnly = true;
			this.numericTextBox_DependentCareBenefits.Prefix = "";
			this.numericTextBox_DependentCareBenefits.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_DependentCareBenefits.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_DependentCareBenefits.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_DependentCareBenefits.TabIndex = 19;
			this.numericTextBox_DependentCareBenefits.Text = "";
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
			this.numericTextBox_MedicareTaxWithheld.ReadOnly = true;
			this.numericTextBox_MedicareTaxWithheld.Prefix = "";
			this.numericTextBox_MedicareTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_MedicareTaxWithheld.TabIndex = 11;
			this.numericTextBox_MedicareTaxWithheld.Text = "";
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
			this.numericTextBox_SocialSecurityTaxWithheld.ReadOnly = true;
			this.numericTextBox_SocialSecurityTaxWithheld.Prefix = "";
			this.numericTextBox_SocialSecurityTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_SocialSecurityTaxWithheld.TabIndex = 7;
			this.numericTextBox_SocialSecurityTaxWithheld.Text = "";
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
			this.numericTextBox_FederalIncomeTaxWithheld.ReadOnly = true;
			this.numericTextBox_FederalIncomeTaxWithheld.Prefix = "";
			this.numericTextBox_FederalIncomeTaxWithheld.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_FederalIncomeTaxWithheld.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_FederalIncomeTaxWithheld.Size = new System.Drawing.Size(176, 20);
			this.numericTextBox_FederalIncomeTaxWithheld.TabIndex = 3;
			this.numericTextBox_FederalIncomeTaxWithheld.Text = "";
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
			this.numericTextBox_SocialSecurityTips.ReadOnly = true;
			this.numericTextBox_SocialSecurityTips.Prefix = "";
			this.numericTextBox_SocialSecurityTips.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTips.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityTips.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_SocialSecurityTips.TabIndex = 13;
			this.numericTextBox_SocialSecurityTips.Text = "";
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
			this.numericTextBox_MedicareWages.ReadOnly = true;
			this.numericTextBox_MedicareWages.Prefix = "";
			this.numericTextBox_MedicareWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_MedicareWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_MedicareWages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_MedicareWages.TabIndex = 9;
			this.numericTextBox_MedicareWages.Text = "";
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
			this.numericTextBox_SocialSecurityWages.ReadOnly = true;
			this.numericTextBox_SocialSecurityWages.Prefix = "";
			this.numericTextBox_SocialSecurityWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_SocialSecurityWages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_SocialSecurityWages.TabIndex = 5;
			this.numericTextBox_SocialSecurityWages.Text = "";
			// 
			// checkBox_RetirementPlan
			// 
			this.checkBox_RetirementPlan.BackColor = System.Drawing.Color.White;
			this.checkBox_RetirementPlan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_RetirementPlan.Location = new System.Drawing.Point(88, 296);
			this.checkBox_RetirementPlan.Name = "checkBox_RetirementPlan";
			this.checkBox_RetirementPlan.Size = new System.Drawing.Size(16, 16);
			this.checkBox_RetirementPlan.TabIndex = 26;
			this.checkBox_RetirementPlan.AutoCheck = false;
			// 
			// checkBox_StatutoryEmployee
			// 
			this.checkBox_StatutoryEmployee.BackColor = System.Drawing.Color.White;
			this.checkBox_StatutoryEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_StatutoryEmployee.Location = new System.Drawing.Point(24, 296);
			this.checkBox_StatutoryEmployee.Name = "checkBox_StatutoryEmployee";
			this.checkBox_StatutoryEmployee.Size = new System.Drawing.Size(16, 16);
			this.checkBox_StatutoryEmployee.TabIndex = 24;
			this.checkBox_StatutoryEmployee.AutoCheck = false;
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
			this.numericTextBox_Wages.ReadOnly = true;
			this.numericTextBox_Wages.Prefix = "";
			this.numericTextBox_Wages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Wages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Wages.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_Wages.TabIndex = 1;
			this.numericTextBox_Wages.Text = "";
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
			this.numericTextBox_AdvancedEICPayment.ReadOnly = true;
			this.numericTextBox_AdvancedEICPayment.Prefix = "";
			this.numericTextBox_AdvancedEICPayment.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_AdvancedEICPayment.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_AdvancedEICPayment.Size = new System.Drawing.Size(168, 20);
			this.numericTextBox_AdvancedEICPayment.TabIndex = 17;
			this.numericTextBox_AdvancedEICPayment.Text = "";
			this.numericTextBox_AdvancedEICPayment.Visible = false;
			// 
			// groupBox2
			// 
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
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(449, 20);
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
			this.button_Preview.Location = new System.Drawing.Point(229, 20);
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
			this.button_Approve.Location = new System.Drawing.Point(9, 20);
			this.button_Approve.Name = "button_Approve";
			this.button_Approve.Size = new System.Drawing.Size(213, 22);
			this.button_Approve.Click += new System.EventHandler(this.button_Approve_Click);
			this.button_Approve.TabIndex = 2;
			this.button_Approve.Text = "Approve";
			// 
			// groupBox3
			// 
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
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(456, 24);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(208, 16);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 8;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another Federal Form";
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
			// printDocument1
			// 
			this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.printDocument1;
			// 
			// Forms_W2_Form
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(688, 491);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_W2_Form";
			this.Text = "Forms_W2_Form";
			this.panel_Main.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
