/*
 * Shows a modal dialog for choosing how 1099 forms are printed, and keeps the choices in the
 * Ten99CenterForm.Form1099PrintingOptions object held in m_form1099PrintingOptions. On Load,
 * FillFields sets the radio pairs, the two offset spinners and the copy-type combo from that
 * object, then makes the enabled states match. OK runs TestControlsValidity and, if nothing is
 * marked in error, ReadAllFields writes the controls back into the same object. The Closing
 * handler reads m_bIsValid, which the OK click sets, and cancels the close when validation failed,
 * so the click handler must run before Closing. The caller reads the result from
 * m_form1099PrintingOptions after the dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;       //TextBox
using System.Data.OleDb;

using DevExpress.XtraReports.UI;

using PmHelper;



namespace PayrollMate {
    /// <summary>
    /// Modal options dialog. OK and Cancel carry DialogResult values, and Cancel is also the form's
    /// CancelButton, so Escape closes the dialog without reading any field.
    /// </summary>
    public class Ten99CenterForm_FormOptions_1099 : Form {
        private const string strMyDefaultExceptionMessage = "Internal Error";
        /// <summary>
        /// Pairs of control name and error message. TestControlsValidity looks up an empty text box
        /// here by Name and marks it only if it finds a message.
        /// </summary>
        ControlError[] m_arrControlsErrors;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton radioButton_Target_AllRecipients;
        internal System.Windows.Forms.RadioButton radioButton_Target_CurrentRecipient;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_Paper_DataAndForm;
        private System.Windows.Forms.RadioButton radioButton_Paper_DataOnly;        
        private System.Windows.Forms.RadioButton radioButton_MoveData_Vertical_Down;
        private System.Windows.Forms.NumericUpDown numericUpDown_MoveData_Vertical;
        private System.Windows.Forms.RadioButton radioButton_MoveData_Vertical_Up;
        private TD.SandBar.FlatComboBox flatComboBox_DataAndForm_CopyType;
        private System.Windows.Forms.GroupBox groupBox_MoveData_Horizontal;
        private System.Windows.Forms.RadioButton radioButton_MoveData_Horizontal_Right;
        private System.Windows.Forms.RadioButton radioButton_MoveData_Horizontal_Left;
        private System.Windows.Forms.NumericUpDown numericUpDown_MoveData_Horizontal;
        private System.Windows.Forms.GroupBox groupBox_MoveData_Vertical;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Outcome of the last OK click. It starts true and is read by the Closing handler to
        /// decide whether the close may go ahead.
        /// </summary>
        bool m_bIsValid = true;

        bool m_bIsEditVendorCheckMode = false;
        int m_nVendorID = -1;
        int m_nCheckID = -1;
        string m_strVendorsTableViewSortColumn = "";
        
        DataSet_Vendors m_dsVendors = null;

        Ten99CenterForm m_ten99CenterForm = null;
        
        internal bool m_bNewPaymentCatAdded = false;

        /// <summary>
        /// Options being edited. The parameterless constructor keeps this fresh object; the other
        /// constructor replaces it with the caller's object, which FillFields reads and
        /// ReadAllFields overwrites.
        /// </summary>
        internal Ten99CenterForm.Form1099PrintingOptions m_form1099PrintingOptions = new Ten99CenterForm.Form1099PrintingOptions();

        
       #region Construction and Initialization
        public Ten99CenterForm_FormOptions_1099() {
            InitializeComponent();
        }

        internal Ten99CenterForm_FormOptions_1099(Ten99CenterForm.Form1099PrintingOptions form1099PrintingOptions) {
             InitializeComponent();
	        // Starts with no registered messages, so TestControlsValidity marks no control as in
	        // error.
	        m_arrControlsErrors = new ControlError[0];
             m_form1099PrintingOptions = form1099PrintingOptions; 
        }
        
        protected override void Dispose( bool disposing ) {
            if( disposing ) {
                if( components != null ) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        private void InitializeComponent() {
          this.components = new System.ComponentModel.Container();
          System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_FormOptions_1099));
          this.button_Ok = new System.Windows.Forms.Button();
          this.button_Cancel = new System.Windows.Forms.Button();
          this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
          this.imageList1 = new System.Windows.Forms.ImageList(this.components);
          this.groupBox1 = new System.Windows.Forms.GroupBox();
          this.radioButton_Target_AllRecipients = new System.Windows.Forms.RadioButton();
          this.radioButton_Target_CurrentRecipient = new System.Windows.Forms.RadioButton();
          this.groupBox2 = new System.Windows.Forms.GroupBox();
          this.groupBox_MoveData_Horizontal = new System.Windows.Forms.GroupBox();
          this.radioButton_MoveData_Horizontal_Right = new System.Windows.Forms.RadioButton();
          this.radioButton_MoveData_Horizontal_Left = new System.Windows.Forms.RadioButton();
          this.numericUpDown_MoveData_Horizontal = new System.Windows.Forms.NumericUpDown();
          this.groupBox_MoveData_Vertical = new System.Windows.Forms.GroupBox();
          this.radioButton_MoveData_Vertical_Down = new System.Windows.Forms.RadioButton();
          this.numericUpDown_MoveData_Vertical = new System.Windows.Forms.NumericUpDown();
          this.radioButton_MoveData_Vertical_Up = new System.Windows.Forms.RadioButton();
          this.flatComboBox_DataAndForm_CopyType = new TD.SandBar.FlatComboBox();
          this.radioButton_Paper_DataAndForm = new System.Windows.Forms.RadioButton();
          this.radioButton_Paper_DataOnly = new System.Windows.Forms.RadioButton();
          this.groupBox1.SuspendLayout();
          this.groupBox2.SuspendLayout();
          this.groupBox_MoveData_Horizontal.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Horizontal)).BeginInit();
          this.groupBox_MoveData_Vertical.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Vertical)).BeginInit();
          this.SuspendLayout();
          // 
          // button_Ok
          // 
          this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
          this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.button_Ok.Location = new System.Drawing.Point(10, 295);
          this.button_Ok.Name = "button_Ok";
          this.button_Ok.Size = new System.Drawing.Size(115, 27);
          this.button_Ok.TabIndex = 2;
          this.button_Ok.Text = "OK";
          this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
          // 
          // button_Cancel
          // 
          this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
          this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
          this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
          this.button_Cancel.Location = new System.Drawing.Point(134, 295);
          this.button_Cancel.Name = "button_Cancel";
          this.button_Cancel.Size = new System.Drawing.Size(116, 27);
          this.button_Cancel.TabIndex = 3;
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
          // groupBox1
          // 
          this.groupBox1.Controls.Add(this.radioButton_Target_AllRecipients);
          this.groupBox1.Controls.Add(this.radioButton_Target_CurrentRecipient);
          this.groupBox1.Location = new System.Drawing.Point(10, 9);
          this.groupBox1.Name = "groupBox1";
          this.groupBox1.Size = new System.Drawing.Size(190, 268);
          this.groupBox1.TabIndex = 0;
          this.groupBox1.TabStop = false;
          this.groupBox1.Text = "Print the forms for:";
          // 
          // radioButton_Target_AllRecipients
          // 
          this.radioButton_Target_AllRecipients.Location = new System.Drawing.Point(10, 157);
          this.radioButton_Target_AllRecipients.Name = "radioButton_Target_AllRecipients";
          this.radioButton_Target_AllRecipients.Size = new System.Drawing.Size(166, 35);
          this.radioButton_Target_AllRecipients.TabIndex = 1;
          this.radioButton_Target_AllRecipients.TabStop = true;
          this.radioButton_Target_AllRecipients.Text = "All the vendors";
          // 
          // radioButton_Target_CurrentRecipient
          // 
          this.radioButton_Target_CurrentRecipient.Location = new System.Drawing.Point(10, 83);
          this.radioButton_Target_CurrentRecipient.Name = "radioButton_Target_CurrentRecipient";
          this.radioButton_Target_CurrentRecipient.Size = new System.Drawing.Size(153, 28);
          this.radioButton_Target_CurrentRecipient.TabIndex = 0;
          this.radioButton_Target_CurrentRecipient.TabStop = true;
          this.radioButton_Target_CurrentRecipient.Text = "The current vendor";
          // 
          // groupBox2
          // 
          this.groupBox2.Controls.Add(this.groupBox_MoveData_Horizontal);
          this.groupBox2.Controls.Add(this.groupBox_MoveData_Vertical);
          this.groupBox2.Controls.Add(this.flatComboBox_DataAndForm_CopyType);
          this.groupBox2.Controls.Add(this.radioButton_Paper_DataAndForm);
          this.groupBox2.Controls.Add(this.radioButton_Paper_DataOnly);
          this.groupBox2.Location = new System.Drawing.Point(208, 9);
          this.groupBox2.Name = "groupBox2";
          this.groupBox2.Size = new System.Drawing.Size(480, 268);
          this.groupBox2.TabIndex = 1;
          this.groupBox2.TabStop = false;
          // 
          // groupBox_MoveData_Horizontal
          // 
          this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Right);
          this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Left);
          this.groupBox_MoveData_Horizontal.Controls.Add(this.numericUpDown_MoveData_Horizontal);
          this.groupBox_MoveData_Horizontal.Location = new System.Drawing.Point(211, 138);
          this.groupBox_MoveData_Horizontal.Name = "groupBox_MoveData_Horizontal";
          this.groupBox_MoveData_Horizontal.Size = new System.Drawing.Size(259, 120);
          this.groupBox_MoveData_Horizontal.TabIndex = 4;
          this.groupBox_MoveData_Horizontal.TabStop = false;
          this.groupBox_MoveData_Horizontal.Text = "Move all the data (inch)";
          // 
          // radioButton_MoveData_Horizontal_Right
          // 
          this.radioButton_MoveData_Horizontal_Right.Location = new System.Drawing.Point(125, 28);
          this.radioButton_MoveData_Horizontal_Right.Name = "radioButton_MoveData_Horizontal_Right";
          this.radioButton_MoveData_Horizontal_Right.Size = new System.Drawing.Size(105, 18);
          this.radioButton_MoveData_Horizontal_Right.TabIndex = 1;
          this.radioButton_MoveData_Horizontal_Right.TabStop = true;
          this.radioButton_MoveData_Horizontal_Right.Text = "To the Right";
          // 
          // radioButton_MoveData_Horizontal_Left
          // 
          this.radioButton_MoveData_Horizontal_Left.Location = new System.Drawing.Point(19, 28);
          this.radioButton_MoveData_Horizontal_Left.Name = "radioButton_MoveData_Horizontal_Left";
          this.radioButton_MoveData_Horizontal_Left.Size = new System.Drawing.Size(96, 18);
          this.radioButton_MoveData_Horizontal_Left.TabIndex = 0;
          this.radioButton_MoveData_Horizontal_Left.TabStop = true;
          this.radioButton_MoveData_Horizontal_Left.Text = "To the Left";
          // 
          // numericUpDown_MoveData_Horizontal
          // 
          this.numericUpDown_MoveData_Horizontal.DecimalPlaces = 2;
          this.numericUpDown_MoveData_Horizontal.Increment = new decimal(new int[] {
                                                                                        1,
                                                                                        0,
                                                                                        0,
                                                                                        131072});
          this.numericUpDown_MoveData_Horizontal.Location = new System.Drawing.Point(19, 83);
          this.numericUpDown_MoveData_Horizontal.Maximum = new decimal(new int[] {
                                                                                     2,
                                                                                     0,
                                                                                     0,
                                                                                     0});
          this.numericUpDown_MoveData_Horizontal.Name = "numericUpDown_MoveData_Horizontal";
          this.numericUpDown_MoveData_Horizontal.Size = new System.Drawing.Size(144, 22);
          this.numericUpDown_MoveData_Horizontal.TabIndex = 2;
          this.numericUpDown_MoveData_Horizontal.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
          this.numericUpDown_MoveData_Horizontal.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
          // 
          // groupBox_MoveData_Vertical
          // 
          this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Down);
          this.groupBox_MoveData_Vertical.Controls.Add(this.numericUpDown_MoveData_Vertical);
          this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Up);
          this.groupBox_MoveData_Vertical.Location = new System.Drawing.Point(29, 138);
          this.groupBox_MoveData_Vertical.Name = "groupBox_MoveData_Vertical";
          this.groupBox_MoveData_Vertical.Size = new System.Drawing.Size(182, 120);
          this.groupBox_MoveData_Vertical.TabIndex = 3;
          this.groupBox_MoveData_Vertical.TabStop = false;
          this.groupBox_MoveData_Vertical.Text = "Move all the data (inch)";
          // 
          // radioButton_MoveData_Vertical_Down
          // 
          this.radioButton_MoveData_Vertical_Down.Location = new System.Drawing.Point(10, 55);
          this.radioButton_MoveData_Vertical_Down.Name = "radioButton_MoveData_Vertical_Down";
          this.radioButton_MoveData_Vertical_Down.Size = new System.Drawing.Size(67, 19);
          this.radioButton_MoveData_Vertical_Down.TabIndex = 1;
          this.radioButton_MoveData_Vertical_Down.TabStop = true;
          this.radioButton_MoveData_Vertical_Down.Text = "Down";
          // 
          // numericUpDown_MoveData_Vertical
          // 
          this.numericUpDown_MoveData_Vertical.DecimalPlaces = 2;
          this.numericUpDown_MoveData_Vertical.Increment = new decimal(new int[] {
                                                                                     1,
                                                                                     0,
                                                                                     0,
                                                                                     131072});
          this.numericUpDown_MoveData_Vertical.Location = new System.Drawing.Point(10, 83);
          this.numericUpDown_MoveData_Vertical.Maximum = new decimal(new int[] {
                                                                                   2,
                                                                                   0,
                                                                                   0,
                                                                                   0});
          this.numericUpDown_MoveData_Vertical.Name = "numericUpDown_MoveData_Vertical";
          this.numericUpDown_MoveData_Vertical.Size = new System.Drawing.Size(144, 22);
          this.numericUpDown_MoveData_Vertical.TabIndex = 2;
          this.numericUpDown_MoveData_Vertical.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
          this.numericUpDown_MoveData_Vertical.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
          // 
          // radioButton_MoveData_Vertical_Up
          // 
          this.radioButton_MoveData_Vertical_Up.Location = new System.Drawing.Point(10, 28);
          this.radioButton_MoveData_Vertical_Up.Name = "radioButton_MoveData_Vertical_Up";
          this.radioButton_MoveData_Vertical_Up.Size = new System.Drawing.Size(67, 18);
          this.radioButton_MoveData_Vertical_Up.TabIndex = 0;
          this.radioButton_MoveData_Vertical_Up.TabStop = true;
          this.radioButton_MoveData_Vertical_Up.Text = "Up";
          // 
          // flatComboBox_DataAndForm_CopyType
          // 
          this.flatComboBox_DataAndForm_CopyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.flatComboBox_DataAndForm_CopyType.Location = new System.Drawing.Point(29, 46);
          this.flatComboBox_DataAndForm_CopyType.Name = "flatComboBox_DataAndForm_CopyType";
          this.flatComboBox_DataAndForm_CopyType.Size = new System.Drawing.Size(441, 24);
          this.flatComboBox_DataAndForm_CopyType.TabIndex = 1;
          // 
          // radioButton_Paper_DataAndForm
          // 
          this.radioButton_Paper_DataAndForm.Location = new System.Drawing.Point(10, 18);
          this.radioButton_Paper_DataAndForm.Name = "radioButton_Paper_DataAndForm";
          this.radioButton_Paper_DataAndForm.Size = new System.Drawing.Size(192, 28);
          this.radioButton_Paper_DataAndForm.TabIndex = 0;
          this.radioButton_Paper_DataAndForm.TabStop = true;
          this.radioButton_Paper_DataAndForm.Text = "Print the data and the form";
          this.radioButton_Paper_DataAndForm.CheckedChanged += new System.EventHandler(this.radioButton_Paper_DataAndForm_CheckedChanged);
          // 
          // radioButton_Paper_DataOnly
          // 
          this.radioButton_Paper_DataOnly.Location = new System.Drawing.Point(10, 108);
          this.radioButton_Paper_DataOnly.Name = "radioButton_Paper_DataOnly";
          this.radioButton_Paper_DataOnly.Size = new System.Drawing.Size(144, 28);
          this.radioButton_Paper_DataOnly.TabIndex = 2;
          this.radioButton_Paper_DataOnly.TabStop = true;
          this.radioButton_Paper_DataOnly.Text = "Print the data only";
          this.radioButton_Paper_DataOnly.CheckedChanged += new System.EventHandler(this.radioButton_Paper_DataOnly_CheckedChanged);
          // 
          // Ten99CenterForm_FormOptions_1099
          // 
          this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
          this.BackColor = System.Drawing.Color.AntiqueWhite;
          this.CancelButton = this.button_Cancel;
          this.ClientSize = new System.Drawing.Size(698, 332);
          this.Controls.Add(this.groupBox2);
          this.Controls.Add(this.groupBox1);
          this.Controls.Add(this.button_Cancel);
          this.Controls.Add(this.button_Ok);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.Name = "Ten99CenterForm_FormOptions_1099";
          this.ShowInTaskbar = false;
          this.Text = "Printing Options";
          this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_FormOptions_1099_Closing);
          this.Load += new System.EventHandler(this.Ten99CenterForm_FormOptions_1099_Load);
          this.groupBox1.ResumeLayout(false);
          this.groupBox2.ResumeLayout(false);
          this.groupBox_MoveData_Horizontal.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Horizontal)).EndInit();
          this.groupBox_MoveData_Vertical.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Vertical)).EndInit();
          this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region Window related events
        /// <summary>
        /// Filling happens at Load rather than in the constructor, so a caller can still change
        /// m_form1099PrintingOptions between construction and ShowDialog.
        /// </summary>
        private void Ten99CenterForm_FormOptions_1099_Load(object sender, System.EventArgs e) {
            FillFields
                (
                    m_bIsEditVendorCheckMode,
                    m_nVendorID,
                    m_nCheckID,
                    m_strVendorsTableViewSortColumn
                );


            // Replaces the designer's AntiqueWhite with the shared color from Ten99CenterForm.
            BackColor = Ten99CenterForm.clrBackColor;

        }

        /// <summary>
        /// The OK button has DialogResult.OK, so the form closes after this handler returns;
        /// m_bIsValid must be set here because the Closing handler reads it to decide whether to
        /// keep the dialog open.
        /// </summary>
        private void button_Ok_Click(object sender, System.EventArgs e) {
            if (DialogResult.Cancel == DialogResult) {
                // if the user click cancel, then consider this form valid 
                // and close it
                return;
            }

            // TestControlsValidity marks each empty text box that has a registered message and
            // returns false if it marked any; the result becomes m_bIsValid for the Closing
            // handler.
            bool bIsImmediatelyValid = true;
            bIsImmediatelyValid = TestControlsValidity();
            if (false == bIsImmediatelyValid) {
                m_bIsValid = false;
            } else {
                m_bIsValid = true;
            }

            if (false == m_bIsValid) {
                return;
            }
            
            // When this reports true the dialog still closes, since m_bIsValid is true, but
            // ReadAllFields is skipped and the options keep their earlier values.
            if (AnyOffsetExceedsMax()) {
            	m_bIsValid = true;
            	return;
            }

            // Reached only after validation passes; copies every control back into
            // m_form1099PrintingOptions before the form closes.
            ReadAllFields
                (
                    m_bIsEditVendorCheckMode,
                    m_nVendorID,
                    m_nCheckID
                );
        }
        
        /// <summary>
        /// Returns false in every case, so button_Ok_Click always goes on to ReadAllFields once
        /// validation passes.
        /// </summary>
        private bool AnyOffsetExceedsMax() {
	        return false;
        }
        
        /// <summary>
        /// Runs after the OK click handler, when the form starts to close; setting e.Cancel keeps
        /// the modal dialog on screen, so ShowDialog does not return yet.
        /// </summary>
        private void Ten99CenterForm_FormOptions_1099_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            if (DialogResult.Cancel == DialogResult) {
                // if the user click cancel, then consider this form valid 
                // and close it
                return;
            }

            if (false == m_bIsValid) {
                // Keeps the dialog open so the user can correct the marked controls; the options
                // are left unchanged because ReadAllFields was not reached.
                e.Cancel = true;
            }
        }
        #endregion

        #region Control Validation
        /// <summary>
        /// Returns true when no scanned control is in error. The form's direct children are the two
        /// group boxes and the two buttons, so with this layout no text box is tested and the
        /// result is true.
        /// </summary>
        private bool TestControlsValidity() {
            // Test all the controls for validity 

            errorProvider1.BlinkRate = 0;
            // Set once any control is found in error; the loop still continues, so every text box
            // gets its mark set or cleared.
            bool bOneOrMoreControlInError = false;
            // Only the form's direct children are scanned, so text boxes placed inside a group box
            // are not tested here.
            foreach (Control control in this.Controls) {

                bool bIFValid = false;
                // Hidden controls are skipped and keep any mark they already had.
                if (control.Visible) {

                    Type type = control.GetType();
                    // The match is on the exact type returned by GetType, so a subclass of these
                    // text box types is not tested.
                    if (typeof(System.Windows.Forms.TextBox) == type
                        || typeof(AMS.TextBox.NumericTextBox) == type
                        || typeof(AMS.TextBox.MaskedTextBox) == type) {

                        string strErrorForThisControl = "";

                        // A visible text box counts as in error only when it is empty and has a
                        // message registered for its name in m_arrControlsErrors; otherwise
                        // SetError clears any earlier mark by passing "".
                        if ("" == control.Text) {
                            // True here marks the control only as a candidate error; it is kept
                            // only if a message is found below.
                            bIFValid = true;
                        }

                        if (bIFValid) {
                            // Example: an empty control named "textBox_Amount" with the entry
                            // {"textBox_Amount", "Required"} gets SetError with "Required" and
                            // makes the method return false. With no entry, strErrorForThisControl
                            // stays "" and the control passes.
                            for (int i = 0; i < m_arrControlsErrors.Length; i++) {
                                if (m_arrControlsErrors[i].m_strControlName == control.Name) {
                                    strErrorForThisControl = m_arrControlsErrors[i].m_strControlError;
                                    // The first matching entry wins; later entries for the same
                                    // name are ignored.
                                    break;
                                }
                            }
                            if ("" == strErrorForThisControl) {
                                bIFValid = false;
                            }
                        }
                        errorProvider1.SetError(control, strErrorForThisControl);
                        if (bIFValid) {
                            bOneOrMoreControlInError = true;
                        }

                    }
                }
            }

            return !bOneOrMoreControlInError;

        }
        #endregion




        #region fill fields 
        private void FillCopyTypeCombo(TD.SandBar.FlatComboBox flatComboBox_DataAndForm_CopyType) {
            // Clearing first keeps the list from doubling if the method runs again.
            flatComboBox_DataAndForm_CopyType.Items.Clear();

            // Each row of arr1099MiscCopyName holds the item id in column 0 and its display text
            // in column 1.
            for (int i = 0; i < Ten99CenterForm.arr1099MiscCopyName.GetLength(0); i++) {
                MyComboBoxItem combo1099MiscCopyTypeItem = default(MyComboBoxItem);
                combo1099MiscCopyTypeItem.strItemId = Ten99CenterForm.arr1099MiscCopyName[i, 0];
                combo1099MiscCopyTypeItem.strItemText = Ten99CenterForm.arr1099MiscCopyName[i, 1];
                flatComboBox_DataAndForm_CopyType.Items.Add(combo1099MiscCopyTypeItem);
            }

            // With an empty table the combo is left with no selection, and SelectedIndex stays -1.
            if (flatComboBox_DataAndForm_CopyType.Items.Count > 0) {
                flatComboBox_DataAndForm_CopyType.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Pushes m_form1099PrintingOptions into the controls and then refreshes which controls are
        /// enabled; called from the Load handler.
        /// </summary>
        private void FillFields
            (
                bool bIsEditVendorCheckMode,
                int nVendorID,
                int nCheckID,
                string strVendorsTableViewSortColumn             
            ) {
                FillCopyTypeCombo(flatComboBox_DataAndForm_CopyType);
                
                // Each radio pair is set from one flag, so exactly one button of each pair is
                // checked.
                radioButton_Target_CurrentRecipient.Checked = m_form1099PrintingOptions.m_bTarget_CurrentRecip;
                radioButton_Target_AllRecipients.Checked = ! m_form1099PrintingOptions.m_bTarget_CurrentRecip;
                
                radioButton_Paper_DataOnly.Checked =  m_form1099PrintingOptions.m_bPaperType_DataOnly;
                radioButton_Paper_DataAndForm.Checked = ! m_form1099PrintingOptions.m_bPaperType_DataOnly;
                
                radioButton_MoveData_Vertical_Up.Checked = m_form1099PrintingOptions.m_bVerticalOffset_Up;
                radioButton_MoveData_Vertical_Down.Checked = ! m_form1099PrintingOptions.m_bVerticalOffset_Up;

                radioButton_MoveData_Horizontal_Left.Checked =  m_form1099PrintingOptions.m_bHorizontalOffset_Left;
                radioButton_MoveData_Horizontal_Right.Checked = ! m_form1099PrintingOptions.m_bHorizontalOffset_Left;
                
                // NumericUpDown.Value throws if the stored offset is outside Minimum..Maximum (0
                // to 2 inch in 0.01 steps), so saved offsets must stay in that range. Offsets are
                // magnitudes; the direction comes from the Up/Down and Left/Right flags.
                numericUpDown_MoveData_Vertical.Value = (decimal) m_form1099PrintingOptions.m_dVerticalOffset;
                numericUpDown_MoveData_Horizontal.Value = (decimal) m_form1099PrintingOptions.m_dHorizontalOffset;
                
                // Must run after FillCopyTypeCombo so the items exist; until then the first copy
                // type from FillCopyTypeCombo stays selected.
                Ten99CenterForm.SetComboSelection(flatComboBox_DataAndForm_CopyType, m_form1099PrintingOptions.m_strCopyTypeShortName);
                
                // Setting Checked raises CheckedChanged only when the value changes, so the
                // handlers are called directly to make the enabled states match the loaded options
                // in every case. Both handlers ignore their arguments, so null is passed.
                radioButton_Paper_DataOnly_CheckedChanged(null, null);
                radioButton_Paper_DataAndForm_CheckedChanged(null, null);
            }
        /// <summary>
        /// Inverse of FillFields. Each radio pair is stored as the flag of its first button, so the
        /// second button's state is implied by that flag being false.
        /// </summary>
        private void ReadAllFields
            (
                bool bIsEditVendorCheckMode,
                int nVendorID,
                int nCheckID
            ) {
            m_form1099PrintingOptions.m_bTarget_CurrentRecip = radioButton_Target_CurrentRecipient.Checked;
            m_form1099PrintingOptions.m_bPaperType_DataOnly = radioButton_Paper_DataOnly.Checked;
            m_form1099PrintingOptions.m_bVerticalOffset_Up = radioButton_MoveData_Vertical_Up.Checked;
            m_form1099PrintingOptions.m_bHorizontalOffset_Left = radioButton_MoveData_Horizontal_Left.Checked;
            // Decimal to double; two-decimal values such as 1.25 convert exactly, others such as
            // 0.1 only approximately.
            m_form1099PrintingOptions.m_dVerticalOffset = (double) numericUpDown_MoveData_Vertical.Value;
            m_form1099PrintingOptions.m_dHorizontalOffset = (double) numericUpDown_MoveData_Horizontal.Value;
            // The copy type is stored even in data-only mode, where its combo is disabled.
            m_form1099PrintingOptions.m_strCopyTypeShortName = Ten99CenterForm.GetComboSelection(flatComboBox_DataAndForm_CopyType);
        }

        #endregion

        #region user selection control checking (enabling group boxes, etc. )
        /// <summary>
        /// Wired to ValueChanged of both spinners, vertical included; sender tells which one to
        /// clamp.
        /// </summary>
        private void numericUpDown_MoveData_Horizontal_ValueChanged(object sender, System.EventArgs e) {
            LimitOffsetsValue(sender);
        }

        /// <summary>
        /// Wired to Leave of both spinners, the horizontal one included; clamps whichever spinner
        /// lost focus.
        /// </summary>
        private void numericUpDown_MoveData_Vertical_Leave(object sender, System.EventArgs e) {
            LimitOffsetsValue(sender);
        }


        /// <summary>
        /// Clamps a spinner to its own Minimum and Maximum; senders that are not NumericUpDown are
        /// ignored.
        /// </summary>
        private void LimitOffsetsValue(object sender) {
            if (sender is System.Windows.Forms.NumericUpDown) {
                System.Windows.Forms.NumericUpDown numericUpDown = ((System.Windows.Forms.NumericUpDown)sender);
                // Example: Maximum is 2 for both spinners, so a Value of 2.5 would be set back to
                // 2. Minimum is not set in InitializeComponent, so it keeps the control's default
                // of 0.
                if (numericUpDown.Value > numericUpDown.Maximum) {
                    numericUpDown.Value = numericUpDown.Maximum;
                }
                if (numericUpDown.Value < numericUpDown.Minimum) {
                    numericUpDown.Value = numericUpDown.Minimum;
                }
            }
        }

        /// <summary>
        /// Assigning one value to both group boxes keeps the vertical and horizontal offset groups
        /// enabled or disabled together.
        /// </summary>
        private void radioButton_Paper_DataOnly_CheckedChanged(object sender, System.EventArgs e) {
            // The offset groups apply only to data-only printing, so they are enabled only when
            // that option is checked.
            groupBox_MoveData_Vertical.Enabled = groupBox_MoveData_Horizontal.Enabled = radioButton_Paper_DataOnly.Checked;
        }

        /// <summary>
        /// Both paper radios sit in groupBox2 and exactly one is checked, so the copy-type combo
        /// and the offset groups are never enabled at the same time.
        /// </summary>
        private void radioButton_Paper_DataAndForm_CheckedChanged(object sender, System.EventArgs e) {
            // The copy type applies only when the form is printed with the data.
            flatComboBox_DataAndForm_CopyType.Enabled = radioButton_Paper_DataAndForm.Checked;
        }
        #endregion
    }
}
