/*
 * A modal dialog for editing one employee's entry for a state report: first, middle and last name,
 * SSN, two wage amounts, an include flag, up to six more amounts and one extra text value. The
 * caller passes values and captions to the parameterized constructor, which stores them in public
 * fields. On Load, the captions set the labels and decide which optional label-and-box pairs are
 * visible, and then FillFields copies the values into the controls. On OK, TestControlsValidity
 * checks the visible text controls against a list of required control names. Only if that passes
 * does ReadAllFields copy the control text back into the public fields and DialogResult become OK;
 * otherwise the Closing handler uses m_bIsValid to keep the dialog open.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
	//============================================================
	#region class StateForms_Wizard_EditEmployee
	/// <summary>
	/// Summary description for StateForms_Wizard_EditEmployee.
	/// </summary>
	public class StateForms_Wizard_EditEmployee : System.Windows.Forms.Form
	{


		#region Private member variables
		//------------------------------------------------------------
		/// <summary>
		/// m_bIsValid
		/// used for validation of required fields.
		/// </summary>
		//------------------------------------------------------------
		private bool m_bIsValid = true;
		//------------------------------------------------------------
		/// <summary>
		/// m_arrControlsErrors
		/// used for validation of required fields.
		/// </summary>
		//------------------------------------------------------------
		private ControlError[] m_arrControlsErrors;
		/// <summary>
		/// This constant is never referenced in the code shown.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";
		//------------------------------------------------------------
		private const string strFirstNameEmptyError = "Value can't be empty!";
		/// <summary>
		/// Each required control has its own message constant, and all four hold the same text. An
		/// empty string here would make that control optional, because TestControlsValidity treats
		/// an empty message as meaning the control is not required.
		/// </summary>
		private const string strLastNameEmptyError = "Value can't be empty!";
		private const string strSocialSecurityNumberEmptyError = "Value can't be empty!";
		private const string strExtraText1EmptyError = "Value can't be empty!";
		//------------------------------------------------------------
		#endregion // Private member variables



		#region Default Public member variables
		#region Default Private member variables
		//------------------------------------------------------------
		#region First default fields 
		//------------------------------------------------------------
		private System.Windows.Forms.Button button_Ok;
		/// <summary>
		/// Its DialogResult is Cancel and it is the form's CancelButton. That Cancel result is what
		/// the OK click handler and the Closing handler test to skip validation.
		/// </summary>
		private System.Windows.Forms.Button button_Cancel;
		/// <summary>
		/// Shows the icon and message for each control that validation flags. Its ContainerControl
		/// is the form, and TestControlsValidity turns off blinking on every run.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label label17;
		//------------------------------------------------------------
		#endregion // First default fields
		//------------------------------------------------------------
        
		#region Base member variables
		//------------------------------------------------------------
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
        /// <summary>
        /// Per its designer settings, it accepts non-negative amounts with at most 9 whole digits
        /// and 2 decimal places. It is internal, so other classes in the assembly can reach it
        /// directly.
        /// </summary>
        internal AMS.TextBox.NumericTextBox numericTextBox_EmployeeQuarterlyUITotalWages;
		/// <summary>
		/// The mask is ###-##-####. The sample text set in the designer is replaced by m_strSSN in
		/// FillFields.
		/// </summary>
		private AMS.TextBox.MaskedTextBox maskedTextBox_SocialSecurityNumber;
		/// <summary>
		/// MaxLength is 1, so the user can type only a single character. Text set from code is not
		/// limited in the same way.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_MiddleName;
		private System.Windows.Forms.TextBox textBox_LastName;
		private System.Windows.Forms.TextBox textBox_FirstName;
		/// <summary>
		/// Mirrors m_bIncludeInForm in both directions, through FillFields and ReadAllFields.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_Include;
        internal AMS.TextBox.NumericTextBox numericTextBox_EmployeeQuarterlyUITaxableWages;
        /// <summary>
        /// Its caption comes from m_strNumber1Caption on Load. Unlike labels 3 through 8, it is
        /// never hidden, even when the caption is empty.
        /// </summary>
        private System.Windows.Forms.Label label_Number1;
		private System.Windows.Forms.Label label_Number2;
		private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_Number3;

		//------------------------------------------------------------
		#endregion // Base member variables
		//------------------------------------------------------------
        
		#region Extra Controls
		//------------------------------------------------------------
		internal AMS.TextBox.NumericTextBox numericTextBox_Number3;
        /// <summary>
        /// Labels 4 to 6 and 8 start hidden. Load shows each one only when its caption field is not
        /// empty.
        /// </summary>
        internal System.Windows.Forms.Label label_Number4;
        internal System.Windows.Forms.Label label_Number5;
        internal System.Windows.Forms.Label label_Number6;
        /// <summary>
        /// These right-column boxes use the same numeric settings and Leave handler as the two wage
        /// boxes. Each starts hidden and is shown together with its label.
        /// </summary>
        internal AMS.TextBox.NumericTextBox numericTextBox_Number4;
        internal AMS.TextBox.NumericTextBox numericTextBox_Number5;
        internal AMS.TextBox.NumericTextBox numericTextBox_Number6;
        internal System.Windows.Forms.Label label_Number8;
        private System.Windows.Forms.Label label_Number7;
        internal AMS.TextBox.NumericTextBox numericTextBox_Number8;
        internal AMS.TextBox.NumericTextBox numericTextBox_Number7;
        internal System.Windows.Forms.Label label_ExtraText1;
        /// <summary>
        /// MaxLength is 1 and the control is on the required list. Once Load makes it visible, OK
        /// needs at least one character here.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_ExtraText1;
		/// <summary>
		/// Owns imageList1, which InitializeComponent creates with this container. Dispose releases
		/// it through this field.
		/// </summary>
		private System.ComponentModel.IContainer components;
		//------------------------------------------------------------
		#endregion Extra Controls
		//------------------------------------------------------------

		#endregion // Default Private member variables
		#region Default Public member variables
		//------------------------------------------------------------
		public string m_strFirstName = "";
		/// <summary>
		/// Together with the fields below, these are both the dialog's input and its output. The
		/// constructor sets them, FillFields shows them, and ReadAllFields overwrites them only
		/// after a successful OK.
		/// </summary>
		public string m_strMidName = "";
		public string m_strLastName = "";
		public string m_strSSN = "";
        public string m_strQuarterlyUITotalWages = "";
        public string m_strQuarterlyUITaxableWages = "";
		/// <summary>
		/// Defaults to true. The parameterless constructor leaves it that way, so the checkbox
		/// starts checked.
		/// </summary>
		public bool m_bIncludeInForm  = true;
        // extra
		private string m_strNumber1Caption = "";
        private string m_strNumber2Caption = "";
		/// <summary>
		/// The value is held as text, not as a number. Whether its box is shown depends only on the
		/// caption that follows, not on this value.
		/// </summary>
		public string m_strNumber3 = "";
        public string m_strNumber3Caption = "";


		/// <summary>
		/// Fields 4 to 8 follow the same pattern as field 3: a text value plus a caption that
		/// controls visibility.
		/// </summary>
		public string m_strNumber4 = "";
		public string m_strNumber4Caption = "";
		public string m_strNumber5 = "";
		public string m_strNumber5Caption = "";
		public string m_strNumber6 = "";
		public string m_strNumber6Caption = "";
		public string m_strNumber7 = "";
		public string m_strNumber7Caption = "";
		public string m_strNumber8 = "";
		public string m_strNumber8Caption = "";
        /// <summary>
        /// Unlike the numeric extras, this value goes into a plain one-character text box. It
        /// becomes required whenever its caption makes the box visible.
        /// </summary>
        public string m_strExtraText1 = "";
        public string m_strExtraText1Caption = "";
		
		//------------------------------------------------------------
		#endregion Default Public member variables
		#endregion Default Public member variables

		#region Constructors and Desturctors
		//------------------------------------------------------------
		//------------------------------------------------------------
		public StateForms_Wizard_EditEmployee()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        //------------------------------------------------------------
		//------------------------------------------------------------
        public StateForms_Wizard_EditEmployee(string strFirstName, string strMidName, string strLastName, string strSSN,
            string strQuarterlyUITotalWages, string strQuarterlyUITaxableWages,
            bool bIncludeInForm,
            string strNumber1Caption, string strNumber2Caption,
            string strNumber3, string strNumber3Caption,
            string strNumber4, string strNumber4Caption, string strNumber5, string strNumber5Caption,
			string strNumber6, string strNumber6Caption, string strNumber7, string strNumber7Caption,
			string strNumber8, string strNumber8Caption,
            string strExtraText1, string strExtraText1Caption)
		{

			// Must run before m_arrControlsErrors is built, because the entries read the control
			// Names that InitializeComponent assigns.
			InitializeComponent();

			// Required fields are keyed by control Name. Renaming a control in the designer
			// without updating this list silently makes that field optional.
			m_arrControlsErrors = new ControlError[] 
				{
					new ControlError(this.textBox_FirstName.Name , strFirstNameEmptyError)
						,
					new ControlError(this.textBox_LastName.Name , strLastNameEmptyError)
						,
					new ControlError(this.maskedTextBox_SocialSecurityNumber.Name , strSocialSecurityNumberEmptyError)
						,
					new ControlError(this.textBox_ExtraText1.Name , strExtraText1EmptyError)
				};

			// The constructor only stores the values. The controls are filled in Load, so changes
			// to these public fields made before the dialog is shown still reach the screen.
			m_strFirstName = strFirstName;
			m_strMidName = strMidName;
			m_strLastName = strLastName;
			m_strSSN = strSSN;
            m_strQuarterlyUITotalWages = strQuarterlyUITotalWages;
            m_strQuarterlyUITaxableWages = strQuarterlyUITaxableWages;
            m_bIncludeInForm = bIncludeInForm;
           
			// The caption 1 and 2 fields are private and are never read back. Only the value
			// fields are returned to the caller.
			m_strNumber1Caption = strNumber1Caption;
			m_strNumber2Caption = strNumber2Caption;
			m_strNumber3 = strNumber3;
			m_strNumber3Caption = strNumber3Caption;
			m_strNumber4 = strNumber4;
			m_strNumber4Caption = strNumber4Caption;
			m_strNumber5 = strNumber5;
			m_strNumber5Caption = strNumber5Caption;
			m_strNumber6 = strNumber6;
			m_strNumber6Caption = strNumber6Caption;
			m_strNumber7 = strNumber7;
			m_strNumber7Caption = strNumber7Caption;
			m_strNumber8 = strNumber8;
			m_strNumber8Caption = strNumber8Caption;
			m_strExtraText1 = strExtraText1;
			m_strExtraText1Caption = strExtraText1Caption;
		}
        //------------------------------------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		//------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed here. The error provider is created without the
			// container, so it is not disposed through components.
			if( disposing )
			{
				// InitializeComponent always assigns components in both constructors. The check
				// only matters if Dispose runs on an object whose initialization did not finish.
				if( components != null )
					components.Dispose();
			}
			// The base call runs whether disposing is true or false, so the form's own cleanup is
			// never skipped.
			base.Dispose( disposing );
		}
		#endregion Constructors and Desturctors

		#region Windows Form Designer generated code
		//------------------------------------------------------------
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		//------------------------------------------------------------
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(StateForms_Wizard_EditEmployee));
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.maskedTextBox_SocialSecurityNumber = new AMS.TextBox.MaskedTextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox_MiddleName = new System.Windows.Forms.TextBox();
			this.textBox_LastName = new System.Windows.Forms.TextBox();
			this.textBox_FirstName = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label_Number1 = new System.Windows.Forms.Label();
			this.numericTextBox_EmployeeQuarterlyUITotalWages = new AMS.TextBox.NumericTextBox();
			this.checkBox_Include = new System.Windows.Forms.CheckBox();
			this.numericTextBox_EmployeeQuarterlyUITaxableWages = new AMS.TextBox.NumericTextBox();
			this.label_Number2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.numericTextBox_Number3 = new AMS.TextBox.NumericTextBox();
			this.label_Number3 = new System.Windows.Forms.Label();
			this.numericTextBox_Number4 = new AMS.TextBox.NumericTextBox();
			this.label_Number4 = new System.Windows.Forms.Label();
			this.label_Number5 = new System.Windows.Forms.Label();
			this.label_Number6 = new System.Windows.Forms.Label();
			this.numericTextBox_Number5 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_Number6 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_Number8 = new AMS.TextBox.NumericTextBox();
			this.label_Number8 = new System.Windows.Forms.Label();
			this.numericTextBox_Number7 = new AMS.TextBox.NumericTextBox();
			this.label_Number7 = new System.Windows.Forms.Label();
			this.label_ExtraText1 = new System.Windows.Forms.Label();
			this.textBox_ExtraText1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(10, 351);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(115, 26);
			this.button_Ok.TabIndex = 25;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(134, 351);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(116, 26);
			this.button_Cancel.TabIndex = 26;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(256, 160);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// maskedTextBox_SocialSecurityNumber
			// 
			this.maskedTextBox_SocialSecurityNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maskedTextBox_SocialSecurityNumber.Flags = 0;
			this.maskedTextBox_SocialSecurityNumber.Location = new System.Drawing.Point(192, 106);
			this.maskedTextBox_SocialSecurityNumber.Mask = "###-##-####";
			this.maskedTextBox_SocialSecurityNumber.Name = "maskedTextBox_SocialSecurityNumber";
			this.maskedTextBox_SocialSecurityNumber.Size = new System.Drawing.Size(96, 22);
			this.maskedTextBox_SocialSecurityNumber.TabIndex = 7;
			this.maskedTextBox_SocialSecurityNumber.Text = "111-11-1111";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(10, 111);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(153, 18);
			this.label17.TabIndex = 6;
			this.label17.Text = "Social security number:";
			// 
			// textBox_MiddleName
			// 
			this.textBox_MiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_MiddleName.Location = new System.Drawing.Point(192, 46);
			this.textBox_MiddleName.MaxLength = 1;
			this.textBox_MiddleName.Name = "textBox_MiddleName";
			this.textBox_MiddleName.Size = new System.Drawing.Size(38, 22);
			this.textBox_MiddleName.TabIndex = 3;
			this.textBox_MiddleName.Text = "";
			// 
			// textBox_LastName
			// 
			this.textBox_LastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_LastName.Location = new System.Drawing.Point(192, 74);
			this.textBox_LastName.MaxLength = 20;
			this.textBox_LastName.Name = "textBox_LastName";
			this.textBox_LastName.Size = new System.Drawing.Size(269, 22);
			this.textBox_LastName.TabIndex = 5;
			this.textBox_LastName.Text = "";
			// 
			// textBox_FirstName
			// 
			this.textBox_FirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_FirstName.Location = new System.Drawing.Point(192, 18);
			this.textBox_FirstName.MaxLength = 12;
			this.textBox_FirstName.Name = "textBox_FirstName";
			this.textBox_FirstName.Size = new System.Drawing.Size(269, 22);
			this.textBox_FirstName.TabIndex = 1;
			this.textBox_FirstName.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(10, 23);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(76, 19);
			this.label2.TabIndex = 0;
			this.label2.Text = "First Name";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(10, 51);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(86, 18);
			this.label1.TabIndex = 2;
			this.label1.Text = "Middle Initial";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(10, 78);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 19);
			this.label3.TabIndex = 4;
			this.label3.Text = "Last Name";
			// 
			// label_Number1
			// 
			this.label_Number1.Location = new System.Drawing.Point(10, 138);
			this.label_Number1.Name = "label_Number1";
			this.label_Number1.Size = new System.Drawing.Size(177, 37);
			this.label_Number1.TabIndex = 8;
			this.label_Number1.Text = "Quarterly Unemployment Insurance Total Wages";
			this.label_Number1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// numericTextBox_EmployeeQuarterlyUITotalWages
			// 
			this.numericTextBox_EmployeeQuarterlyUITotalWages.AllowNegative = false;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.DigitsInGroup = 0;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Flags = 65536;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Location = new System.Drawing.Point(192, 145);
			this.numericTextBox_EmployeeQuarterlyUITotalWages.MaxDecimalPlaces = 2;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.MaxWholeDigits = 9;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Name = "numericTextBox_EmployeeQuarterlyUITotalWages";
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Prefix = "";
			this.numericTextBox_EmployeeQuarterlyUITotalWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_EmployeeQuarterlyUITotalWages.TabIndex = 9;
			this.numericTextBox_EmployeeQuarterlyUITotalWages.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// checkBox_Include
			// 
			this.checkBox_Include.Location = new System.Drawing.Point(10, 305);
			this.checkBox_Include.Name = "checkBox_Include";
			this.checkBox_Include.Size = new System.Drawing.Size(297, 27);
			this.checkBox_Include.TabIndex = 24;
			this.checkBox_Include.Text = "Include Employee in Current State Reporting";
			// 
			// numericTextBox_EmployeeQuarterlyUITaxableWages
			// 
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.AllowNegative = false;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.BackColor = System.Drawing.Color.White;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.DigitsInGroup = 0;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Flags = 65536;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Location = new System.Drawing.Point(192, 185);
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.MaxDecimalPlaces = 2;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.MaxWholeDigits = 9;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Name = "numericTextBox_EmployeeQuarterlyUITaxableWages";
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Prefix = "";
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.TabIndex = 11;
			this.numericTextBox_EmployeeQuarterlyUITaxableWages.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// label_Number2
			// 
			this.label_Number2.Location = new System.Drawing.Point(10, 178);
			this.label_Number2.Name = "label_Number2";
			this.label_Number2.Size = new System.Drawing.Size(177, 37);
			this.label_Number2.TabIndex = 10;
			this.label_Number2.Text = "Quarterly Unemployment Insurance Taxable Wages";
			this.label_Number2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(461, 28);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(57, 18);
			this.label4.TabIndex = 15;
			this.label4.Text = "Include Employee in Generated State Form";
			this.label4.Visible = false;
			// 
			// numericTextBox_Number3
			// 
			this.numericTextBox_Number3.AllowNegative = false;
			this.numericTextBox_Number3.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number3.DigitsInGroup = 0;
			this.numericTextBox_Number3.Flags = 65536;
			this.numericTextBox_Number3.Location = new System.Drawing.Point(192, 224);
			this.numericTextBox_Number3.MaxDecimalPlaces = 2;
			this.numericTextBox_Number3.MaxWholeDigits = 9;
			this.numericTextBox_Number3.Name = "numericTextBox_Number3";
			this.numericTextBox_Number3.Prefix = "";
			this.numericTextBox_Number3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number3.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number3.TabIndex = 13;
			this.numericTextBox_Number3.Visible = false;
			this.numericTextBox_Number3.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// label_Number3
			// 
			this.label_Number3.Location = new System.Drawing.Point(10, 217);
			this.label_Number3.Name = "label_Number3";
			this.label_Number3.Size = new System.Drawing.Size(177, 37);
			this.label_Number3.TabIndex = 12;
			this.label_Number3.Text = "Quarterly Withholding Tax";
			this.label_Number3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number3.Visible = false;
			// 
			// numericTextBox_Number4
			// 
			this.numericTextBox_Number4.AllowNegative = false;
			this.numericTextBox_Number4.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number4.DigitsInGroup = 0;
			this.numericTextBox_Number4.Flags = 65536;
			this.numericTextBox_Number4.Location = new System.Drawing.Point(499, 145);
			this.numericTextBox_Number4.MaxDecimalPlaces = 2;
			this.numericTextBox_Number4.MaxWholeDigits = 9;
			this.numericTextBox_Number4.Name = "numericTextBox_Number4";
			this.numericTextBox_Number4.Prefix = "";
			this.numericTextBox_Number4.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number4.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number4.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number4.TabIndex = 17;
			this.numericTextBox_Number4.Visible = false;
			this.numericTextBox_Number4.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// label_Number4
			// 
			this.label_Number4.Location = new System.Drawing.Point(317, 138);
			this.label_Number4.Name = "label_Number4";
			this.label_Number4.Size = new System.Drawing.Size(177, 37);
			this.label_Number4.TabIndex = 16;
			this.label_Number4.Text = "Quarterly Unemployment Insurance Total Wages";
			this.label_Number4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number4.Visible = false;
			// 
			// label_Number5
			// 
			this.label_Number5.Location = new System.Drawing.Point(317, 178);
			this.label_Number5.Name = "label_Number5";
			this.label_Number5.Size = new System.Drawing.Size(177, 37);
			this.label_Number5.TabIndex = 18;
			this.label_Number5.Text = "Quarterly Unemployment Insurance Total Wages";
			this.label_Number5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number5.Visible = false;
			// 
			// label_Number6
			// 
			this.label_Number6.Location = new System.Drawing.Point(317, 217);
			this.label_Number6.Name = "label_Number6";
			this.label_Number6.Size = new System.Drawing.Size(177, 37);
			this.label_Number6.TabIndex = 20;
			this.label_Number6.Text = "Quarterly Unemployment Insurance Total Wages";
			this.label_Number6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number6.Visible = false;
			// 
			// numericTextBox_Number5
			// 
			this.numericTextBox_Number5.AllowNegative = false;
			this.numericTextBox_Number5.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number5.DigitsInGroup = 0;
			this.numericTextBox_Number5.Flags = 65536;
			this.numericTextBox_Number5.Location = new System.Drawing.Point(499, 185);
			this.numericTextBox_Number5.MaxDecimalPlaces = 2;
			this.numericTextBox_Number5.MaxWholeDigits = 9;
			this.numericTextBox_Number5.Name = "numericTextBox_Number5";
			this.numericTextBox_Number5.Prefix = "";
			this.numericTextBox_Number5.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number5.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number5.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number5.TabIndex = 19;
			this.numericTextBox_Number5.Visible = false;
			this.numericTextBox_Number5.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// numericTextBox_Number6
			// 
			this.numericTextBox_Number6.AllowNegative = false;
			this.numericTextBox_Number6.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number6.DigitsInGroup = 0;
			this.numericTextBox_Number6.Flags = 65536;
			this.numericTextBox_Number6.Location = new System.Drawing.Point(499, 224);
			this.numericTextBox_Number6.MaxDecimalPlaces = 2;
			this.numericTextBox_Number6.MaxWholeDigits = 9;
			this.numericTextBox_Number6.Name = "numericTextBox_Number6";
			this.numericTextBox_Number6.Prefix = "";
			this.numericTextBox_Number6.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number6.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number6.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number6.TabIndex = 21;
			this.numericTextBox_Number6.Visible = false;
			this.numericTextBox_Number6.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// numericTextBox_Number8
			// 
			this.numericTextBox_Number8.AllowNegative = false;
			this.numericTextBox_Number8.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number8.DigitsInGroup = 0;
			this.numericTextBox_Number8.Flags = 65536;
			this.numericTextBox_Number8.Location = new System.Drawing.Point(499, 263);
			this.numericTextBox_Number8.MaxDecimalPlaces = 2;
			this.numericTextBox_Number8.MaxWholeDigits = 9;
			this.numericTextBox_Number8.Name = "numericTextBox_Number8";
			this.numericTextBox_Number8.Prefix = "";
			this.numericTextBox_Number8.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number8.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number8.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number8.TabIndex = 23;
			this.numericTextBox_Number8.Visible = false;
			this.numericTextBox_Number8.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// label_Number8
			// 
			this.label_Number8.Location = new System.Drawing.Point(317, 256);
			this.label_Number8.Name = "label_Number8";
			this.label_Number8.Size = new System.Drawing.Size(177, 37);
			this.label_Number8.TabIndex = 22;
			this.label_Number8.Text = "Quarterly Unemployment Insurance Total Wages";
			this.label_Number8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number8.Visible = false;
			// 
			// numericTextBox_Number7
			// 
			this.numericTextBox_Number7.AllowNegative = false;
			this.numericTextBox_Number7.BackColor = System.Drawing.Color.White;
			this.numericTextBox_Number7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Number7.DigitsInGroup = 0;
			this.numericTextBox_Number7.Flags = 65536;
			this.numericTextBox_Number7.Location = new System.Drawing.Point(192, 263);
			this.numericTextBox_Number7.MaxDecimalPlaces = 2;
			this.numericTextBox_Number7.MaxWholeDigits = 9;
			this.numericTextBox_Number7.Name = "numericTextBox_Number7";
			this.numericTextBox_Number7.Prefix = "";
			this.numericTextBox_Number7.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Number7.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Number7.Size = new System.Drawing.Size(96, 22);
			this.numericTextBox_Number7.TabIndex = 15;
			this.numericTextBox_Number7.Visible = false;
			this.numericTextBox_Number7.Leave += new System.EventHandler(this.numericTextBox_EmployeeQuarterlyUITotalWages_Leave);
			// 
			// label_Number7
			// 
			this.label_Number7.Location = new System.Drawing.Point(10, 256);
			this.label_Number7.Name = "label_Number7";
			this.label_Number7.Size = new System.Drawing.Size(177, 37);
			this.label_Number7.TabIndex = 14;
			this.label_Number7.Text = "Quarterly Withholding Tax";
			this.label_Number7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_Number7.Visible = false;
			// 
			// label_ExtraText1
			// 
			this.label_ExtraText1.Location = new System.Drawing.Point(312, 312);
			this.label_ExtraText1.Name = "label_ExtraText1";
			this.label_ExtraText1.Size = new System.Drawing.Size(177, 37);
			this.label_ExtraText1.TabIndex = 27;
			this.label_ExtraText1.Text = "Extra Text One";
			this.label_ExtraText1.Visible = false;
			// 
			// textBox_ExtraText1
			// 
			this.textBox_ExtraText1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_ExtraText1.Location = new System.Drawing.Point(499, 312);
			this.textBox_ExtraText1.MaxLength = 1;
			this.textBox_ExtraText1.Name = "textBox_ExtraText1";
			this.textBox_ExtraText1.Size = new System.Drawing.Size(96, 22);
			this.textBox_ExtraText1.TabIndex = 28;
			this.textBox_ExtraText1.Text = "";
			this.textBox_ExtraText1.Visible = false;
			// 
			// StateForms_Wizard_EditEmployee
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(626, 387);
			this.Controls.Add(this.textBox_ExtraText1);
			this.Controls.Add(this.label_ExtraText1);
			this.Controls.Add(this.numericTextBox_Number8);
			this.Controls.Add(this.label_Number8);
			this.Controls.Add(this.numericTextBox_Number7);
			this.Controls.Add(this.label_Number7);
			this.Controls.Add(this.numericTextBox_Number6);
			this.Controls.Add(this.numericTextBox_Number5);
			this.Controls.Add(this.label_Number6);
			this.Controls.Add(this.label_Number5);
			this.Controls.Add(this.numericTextBox_Number4);
			this.Controls.Add(this.label_Number4);
			this.Controls.Add(this.numericTextBox_Number3);
			this.Controls.Add(this.label_Number3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.numericTextBox_EmployeeQuarterlyUITaxableWages);
			this.Controls.Add(this.label_Number2);
			this.Controls.Add(this.checkBox_Include);
			this.Controls.Add(this.numericTextBox_EmployeeQuarterlyUITotalWages);
			this.Controls.Add(this.label_Number1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.maskedTextBox_SocialSecurityNumber);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.textBox_MiddleName);
			this.Controls.Add(this.textBox_LastName);
			this.Controls.Add(this.textBox_FirstName);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StateForms_Wizard_EditEmployee";
			this.ShowInTaskbar = false;
			this.Text = "Edit Employee";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Reports_CheckPrinting_Blank_Report_Options_Closing);
			this.Load += new System.EventHandler(this.Reports_CheckPrinting_Blank_Report_Options_Load);
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		//============================================================
		#region private void Reports_CheckPrinting_Blank_Report_Options_Load(...)
		/// <summary>
		/// private void Reports_CheckPrinting_Blank_Report_Options_Load(...)
		/// </summary>
		//------------------------------------------------------------
		private void Reports_CheckPrinting_Blank_Report_Options_Load(object sender, System.EventArgs e)
		{
			// The designer captions are placeholders that are always overwritten. Caption 1 and 2
			// are applied even when empty, and their boxes are never hidden.
			label_Number1.Text = m_strNumber1Caption;
			label_Number2.Text = m_strNumber2Caption;
			label_Number3.Text = m_strNumber3Caption;
			label_Number4.Text = m_strNumber4Caption;
			label_Number5.Text = m_strNumber5Caption;
			label_Number6.Text = m_strNumber6Caption;
			label_Number7.Text = m_strNumber7Caption;
			label_Number8.Text = m_strNumber8Caption;
			label_ExtraText1.Text = m_strExtraText1Caption;

			// The caption alone decides whether a field pair is shown. An empty caption hides both
			// the label and its box, and a hidden box is then also excluded from validation.
			if("" != m_strNumber3Caption)
				label_Number3.Visible = numericTextBox_Number3.Visible = true;
			else
				label_Number3.Visible = numericTextBox_Number3.Visible = false;

			// The test compares only against the empty string. A null caption therefore counts as
			// not empty and shows the pair, with a label that has no visible text.
			if("" != m_strNumber4Caption)
				label_Number4.Visible = numericTextBox_Number4.Visible = true;
			else
				label_Number4.Visible = numericTextBox_Number4.Visible = false;

			if("" != m_strNumber5Caption)
				label_Number5.Visible = numericTextBox_Number5.Visible = true;
			else
				label_Number5.Visible = numericTextBox_Number5.Visible = false;

			if("" != m_strNumber6Caption)
				label_Number6.Visible = numericTextBox_Number6.Visible = true;
			else
				label_Number6.Visible = numericTextBox_Number6.Visible = false;

			if("" != m_strNumber7Caption)
				label_Number7.Visible = numericTextBox_Number7.Visible = true;
			else
				label_Number7.Visible = numericTextBox_Number7.Visible = false;

			if("" != m_strNumber8Caption)
				label_Number8.Visible = numericTextBox_Number8.Visible = true;
			else
				label_Number8.Visible = numericTextBox_Number8.Visible = false;

			// Unlike the numeric pairs, showing this pair also changes validation.
			// textBox_ExtraText1 is on the required list, so a visible empty box blocks OK with
			// its message.
			if("" != m_strExtraText1Caption)
				label_ExtraText1.Visible = textBox_ExtraText1.Visible = true;
			else
				label_ExtraText1.Visible = textBox_ExtraText1.Visible = false;

			// Values are filled after visibility is set. Hidden boxes still receive their values,
			// so ReadAllFields returns them unchanged.
			FillFields();
		}
		#endregion // private void Reports_CheckPrinting_Blank_Report_Options_Load(...)
		//============================================================


		//============================================================
		#region private void FillFields()
		//------------------------------------------------------------
		/// <summary>
		/// private void FillFields()
		/// Fills the fields of "Employee Detail" dialog
		/// with the values of "member variables"
		/// </summary>
		//------------------------------------------------------------
		private void FillFields()
		{
			// Values are assigned to the Text property as they are. Text longer than a box's
			// MaxLength is not cut by assignment, since the limit applies only to typing. For
			// example, a 13-character first name keeps all 13 characters.
			textBox_FirstName.Text = m_strFirstName;
			// With the parameterless constructor, every string field is still the empty string, so
			// each box starts blank except the checkbox, which starts checked.
			textBox_MiddleName.Text = m_strMidName;
			textBox_LastName.Text = m_strLastName;
			// This replaces the designer's sample SSN. If the constructor without parameters is
			// used, this sets an empty string.
			maskedTextBox_SocialSecurityNumber.Text = m_strSSN;
            // Amounts appear exactly as passed. The Leave handler reformats a box only when focus
            // leaves it, so a box the user never enters keeps the caller's original string; for
            // example, "1500" stays "1500".
            numericTextBox_EmployeeQuarterlyUITotalWages.Text = m_strQuarterlyUITotalWages;
            numericTextBox_EmployeeQuarterlyUITaxableWages.Text = m_strQuarterlyUITaxableWages;
            // Assigning Checked here before the form is shown sets the initial state without any
            // user action.
            checkBox_Include.Checked = m_bIncludeInForm;
			numericTextBox_Number3.Text = m_strNumber3;
			numericTextBox_Number4.Text = m_strNumber4;
			numericTextBox_Number5.Text = m_strNumber5;
			numericTextBox_Number6.Text = m_strNumber6;
			numericTextBox_Number7.Text = m_strNumber7;
			numericTextBox_Number8.Text = m_strNumber8;
			// Filled even when Load has hidden the box. A hidden box cannot be edited, so
			// ReadAllFields returns this value unchanged.
			textBox_ExtraText1.Text = m_strExtraText1;
		}
		#endregion // private void FillFields()
		//------------------------------------------------------------
		//============================================================

		//============================================================
		#region private void ReadAllFields()
		/// <summary>
		/// private void ReadAllFields()
		/// Read the fields of "Employee Detail" dialog
		/// in the values of "member variables"
		/// </summary>
		//------------------------------------------------------------
		private void ReadAllFields()
		{
			// Every field is overwritten with the control's current text, including boxes that
			// validation lets stay empty. An empty middle initial or wage box therefore returns an
			// empty string, not the value the caller passed in.
			m_strFirstName = textBox_FirstName.Text;
			m_strMidName = textBox_MiddleName.Text;
			m_strLastName = textBox_LastName.Text;
			m_strSSN = maskedTextBox_SocialSecurityNumber.Text;
            m_strQuarterlyUITotalWages = numericTextBox_EmployeeQuarterlyUITotalWages.Text;
            m_strQuarterlyUITaxableWages = numericTextBox_EmployeeQuarterlyUITaxableWages.Text;
            // Not validated at all. Any state of the checkbox is accepted and returned.
            m_bIncludeInForm = checkBox_Include.Checked;

			// Amounts are returned as the text shown, after any reformatting on Leave, and are not
			// parsed here. Callers must parse them.
			m_strNumber3 = numericTextBox_Number3.Text;
			m_strNumber4 = numericTextBox_Number4.Text;
			m_strNumber5 = numericTextBox_Number5.Text;
			m_strNumber6 = numericTextBox_Number6.Text;
			m_strNumber7 = numericTextBox_Number7.Text;
			m_strNumber8 = numericTextBox_Number8.Text;
			m_strExtraText1 = textBox_ExtraText1.Text;

		}
		#endregion // private void ReadAllFields()
		//------------------------------------------------------------

		//============================================================
		#region private void button_Ok_Click
		/// <summary>
		/// private void button_Ok_Click(
		/// </summary>
		//------------------------------------------------------------
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// A Cancel result means the dialog is already being dismissed, so neither validation
			// nor reading back takes place.
			if(DialogResult.Cancel == DialogResult)
				return;
			else
			{
				bool bRes = true;

				#region Default - validation of required fields
				// Besides its result, this call updates the error icons. Each OK press refreshes
				// every visible text control's icon, whether or not validation passes.
				bRes = TestControlsValidity();
				if(! bRes)
				{
					// The form closes with OK only at the end of this click. This flag is what the
					// Closing handler uses to veto any other close.
					m_bIsValid = false;
				}
				else
                	m_bIsValid = true;

				// Returning here leaves DialogResult unchanged, so the modal dialog stays open and
				// the user can correct the flagged fields.
				if(! m_bIsValid)
					return;
				#endregion // Default - validation of required fields
			}

			// Member fields are updated only after validation passes. On Cancel or on failed
			// validation, they keep the values passed to the constructor.
			ReadAllFields();
			// On a modal form, setting DialogResult to OK starts the close. Closing then sees a
			// Cancel-free result with m_bIsValid true and lets the form close.
			this.DialogResult = DialogResult.OK;

		}
		#endregion // private void button_Ok_Click
		//============================================================




		#region private bool TestControlsValidity()
		//------------------------------------------------------------
		/// <summary>
		/// private bool TestControlsValidity()
		/// </summary>
		//------------------------------------------------------------
		private bool TestControlsValidity()
		{
			// valid - returns TRUE; invalid - FALSE
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// Although named like a result, this is a failure flag. It starts false, is set when
			// any required field fails, and stays set, so the loop still visits every remaining
			// control and updates each one's icon.
			bool rRes = false;

			bool bIsCurControlInvalid;
			System.Type type;
			string strControlErrorMessage;

            // Only direct children of the form are checked. A box moved into a panel or group box
            // would drop out of validation.
            foreach(Control c in this.Controls)
			{
				// Reset for each control, so a failure on one control never marks the next one.
				bIsCurControlInvalid = false;
				// Hidden controls are skipped, so the extra text box is required only when it has
				// a caption. Because the caption decides visibility, an empty caption also drops
				// the requirement.
				if(c.Visible)
				{
					// GetType returns the runtime type, so the comparison below checks the
					// control's exact class.
					type = c.GetType();
					// The exact type is compared, not "is". A control derived from one of these
					// three types would not be checked.
					if
						(
						type == typeof(TextBox)
						||
						type == typeof(AMS.TextBox.NumericTextBox)
						||
						type == typeof(AMS.TextBox.MaskedTextBox)
						)
					{
						// Reset for each control, so a message found for an earlier control is
						// never attached to this one.
						strControlErrorMessage = "";
						// Only exact emptiness fails. A box holding only spaces passes, and so
						// does a masked box whose text is not empty.
						if("" == c.Text)
						{
							bIsCurControlInvalid = true;							
						}

						// The name lookup runs only for empty boxes, so a filled box keeps the
						// empty message and its icon is cleared. With the parameterless
						// constructor the list stays null, the loop condition ends at once, and no
						// control is required.
						if(bIsCurControlInvalid)
						{
							// find the correct error text
							// for each control
							for(int i = 0; m_arrControlsErrors != null && i < m_arrControlsErrors.Length ; i++)
							{
								// Only controls listed in m_arrControlsErrors are required. A
								// visible empty box with no entry gets an empty message, which
								// clears its error icon and does not block OK. This is why the
								// middle initial and the wage boxes may be left blank.
								if(m_arrControlsErrors[i].m_strControlName == c.Name)
								{
									// The first entry whose name matches is used and the loop
									// stops. A second entry for the same control name is never
									// reached.
									strControlErrorMessage = m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
                            
							// An empty message means the control is not required, so its emptiness
							// is not counted as a failure.
							if("" == strControlErrorMessage)
							{
								bIsCurControlInvalid = false;
							}
						}

						// SetError runs for every visible text control, required or not. A message
						// shown on an earlier OK is cleared once the box is filled or once it no
						// longer counts as required.
						errorProvider1.SetError
							(
							c
							, 
							strControlErrorMessage
							);

						if(bIsCurControlInvalid)
						{
							rRes = true;
						}
					}
				}
			}

			// rRes is set when any required field fails, so the result is inverted here: true
			// means every visible required field has text.
			return ! rRes;
		}


		#endregion private bool TestControlsValidity()

        //============================================================
        #region private void Reports_CheckPrinting_Blank_Report_Options_Closing(...)
        /// <summary>
        /// private void Reports_CheckPrinting_Blank_Report_Options_Closing(...)
        /// </summary>
        //------------------------------------------------------------
        private void Reports_CheckPrinting_Blank_Report_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Closing by Cancel or Escape (CancelButton) is always allowed, even while fields are
            // invalid.
            if(DialogResult.Cancel == DialogResult)
                return;

            // The close is vetoed while the last OK validation failed. Since m_bIsValid starts
            // true, closing by other means before any OK press is not blocked.
            if(! m_bIsValid)
            {
                // Cancelling the event keeps the form open. The user must fill the flagged fields
                // and press OK again, or close with Cancel or Escape, which the check above lets
                // through.
                e.Cancel = true;
            }
        }
        #endregion // private void Reports_CheckPrinting_Blank_Report_Options_Closing(...)
		//============================================================

        //============================================================
        #region private void numericTextBox_EmployeeQuarterlyUITotalWages_Leave(object sender, System.EventArgs e)
        //------------------------------------------------------------
        /// <summary>
        /// private void numericTextBox_EmployeeQuarterlyUITotalWages_Leave(object sender, System.EventArgs e)
        /// </summary>
        //------------------------------------------------------------
        private void numericTextBox_EmployeeQuarterlyUITotalWages_Leave(object sender, System.EventArgs e)
        {
            // A single handler serves every numeric box. The type test keeps the cast from failing
            // if it is attached to some other control.
            if(sender is AMS.TextBox.NumericTextBox)
            {
                // All numeric boxes, including hidden ones, are wired to this handler. A hidden
                // control cannot take focus, though, so in practice only visible boxes are
                // reformatted here.
                Control ctrl = (Control)sender;
                // The value is reformatted when focus leaves the box, so the text read by
                // ReadAllFields is in the reformatted form.
                MyUtilities.UniformThisControlDoubleFormat(ctrl);
            }
        }
        #endregion // private void numericTextBox_EmployeeQuarterlyUITotalWages_Leave(object sender, System.EventArgs e)
        //============================================================
    }
	#endregion // class StateForms_Wizard_EditEmployee
	//============================================================
}
