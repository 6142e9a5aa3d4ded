/*
 * A modal dialog that edits one set of 1099-MISC printing options: which vendors to print for,
 * whether to print the data alone or with the form and which copy, and how far to move the printed
 * data. On Load, FillFields copies m_form1099MiscPrintingOptions into the radio buttons, offset
 * spinners and copy-type combo, then sets which controls are enabled. OK runs TestControlsValidity
 * and, when it passes, ReadAllFields writes the controls back into that same field. The Closing
 * handler then keeps the dialog open while m_bIsValid is false. Cancel skips both steps and leaves
 * the options as they were.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for Ten99CenterForm_FormOptions_1099Misc.
	/// </summary>
	public class Ten99CenterForm_FormOptions_1099Misc : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage  = "Internal Error";

		/// <summary>
		/// Pairs of control name and error text used by TestControlsValidity; an empty text box
		/// counts as invalid only when its name appears here. The options constructor sets this to
		/// an empty array.
		/// </summary>
		private ControlError[] m_arrControlsErrors;

		/// <summary>
		/// Result of the last OK validation; the Closing handler cancels the close while this is
		/// false.
		/// </summary>
		bool		m_bIsValid                   = true;

		bool		m_bIsEditVendorCheckMode     = false;

		int         m_nVendorID                  = -1;
		int         m_nCheckID                   = -1;
		string      m_strVendorsTableViewSortColumn = "";
		DataSet_Vendors m_dsVendors             = null;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioButton_Target_AllRecipients;
		private System.Windows.Forms.RadioButton radioButton_Target_CurrentRecipient;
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

		Ten99CenterForm m_ten99CenterForm = null;

		internal bool m_bNewPaymentCatAdded = false;

		/// <summary>
		/// Holds the options shown on Load; ReadAllFields overwrites it once OK passes validation.
		/// It is internal, so code in the same assembly can read it after the dialog closes.
		/// </summary>
		internal Ten99CenterForm.Form1099MiscPrintingOptions m_form1099MiscPrintingOptions = new Ten99CenterForm.Form1099MiscPrintingOptions();

		//*****************************************************************************
		public Ten99CenterForm_FormOptions_1099Misc()
		{
			InitializeComponent();
		}


		//*****************************************************************************
		internal Ten99CenterForm_FormOptions_1099Misc(Ten99CenterForm.Form1099MiscPrintingOptions form1099MiscPrintingOptions)
		{
			InitializeComponent();

			m_arrControlsErrors = new ControlError[0];

			// FillFields reads this object and ReadAllFields writes into it.
			m_form1099MiscPrintingOptions = form1099MiscPrintingOptions;
		}


		//*****************************************************************************
		protected override void Dispose( bool disposing )
		{
			// The component container, which owns imageList1, is disposed only on explicit
			// disposal and not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		//*****************************************************************************
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_FormOptions_1099Misc));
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
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(8, 256);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 2;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(112, 256);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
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
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(144, 232);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Print the forms for:";
			// 
			// radioButton_Target_AllRecipients
			// 
			this.radioButton_Target_AllRecipients.Location = new System.Drawing.Point(8, 136);
			this.radioButton_Target_AllRecipients.Name = "radioButton_Target_AllRecipients";
			this.radioButton_Target_AllRecipients.Size = new System.Drawing.Size(120, 24);
			this.radioButton_Target_AllRecipients.TabIndex = 1;
			this.radioButton_Target_AllRecipients.TabStop = true;
			this.radioButton_Target_AllRecipients.Text = "All the vendors";
			// 
			// radioButton_Target_CurrentRecipient
			// 
			this.radioButton_Target_CurrentRecipient.Location = new System.Drawing.Point(8, 72);
			this.radioButton_Target_CurrentRecipient.Name = "radioButton_Target_CurrentRecipient";
			this.radioButton_Target_CurrentRecipient.Size = new System.Drawing.Size(128, 24);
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
			this.groupBox2.Location = new System.Drawing.Point(160, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(400, 232);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// groupBox_MoveData_Horizontal
			// 
			this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Right);
			this.groupBox_MoveData_Horizontal.Controls.Add(this.radioButton_MoveData_Horizontal_Left);
			this.groupBox_MoveData_Horizontal.Controls.Add(this.numericUpDown_MoveData_Horizontal);
			this.groupBox_MoveData_Horizontal.Location = new System.Drawing.Point(176, 120);
			this.groupBox_MoveData_Horizontal.Name = "groupBox_MoveData_Horizontal";
			this.groupBox_MoveData_Horizontal.Size = new System.Drawing.Size(216, 104);
			this.groupBox_MoveData_Horizontal.TabIndex = 4;
			this.groupBox_MoveData_Horizontal.TabStop = false;
			this.groupBox_MoveData_Horizontal.Text = "Move all the data (inch)";
			// 
			// radioButton_MoveData_Horizontal_Right
			// 
			this.radioButton_MoveData_Horizontal_Right.Location = new System.Drawing.Point(104, 24);
			this.radioButton_MoveData_Horizontal_Right.Name = "radioButton_MoveData_Horizontal_Right";
			this.radioButton_MoveData_Horizontal_Right.Size = new System.Drawing.Size(88, 16);
			this.radioButton_MoveData_Horizontal_Right.TabIndex = 1;
			this.radioButton_MoveData_Horizontal_Right.TabStop = true;
			this.radioButton_MoveData_Horizontal_Right.Text = "To the Right";
			// 
			// radioButton_MoveData_Horizontal_Left
			// 
			this.radioButton_MoveData_Horizontal_Left.Location = new System.Drawing.Point(16, 24);
			this.radioButton_MoveData_Horizontal_Left.Name = "radioButton_MoveData_Horizontal_Left";
			this.radioButton_MoveData_Horizontal_Left.Size = new System.Drawing.Size(80, 16);
			this.radioButton_MoveData_Horizontal_Left.TabIndex = 0;
			this.radioButton_MoveData_Horizontal_Left.TabStop = true;
			this.radioButton_MoveData_Horizontal_Left.Text = "To the Left";
			// 
			// numericUpDown_MoveData_Horizontal
			// 
			this.numericUpDown_MoveData_Horizontal.DecimalPlaces = 2;
			this.numericUpDown_MoveData_Horizontal.Increment = new System.Decimal(new int[] {
																								 1,
																								 0,
																								 0,
																								 131072});
			this.numericUpDown_MoveData_Horizontal.Location = new System.Drawing.Point(16, 72);
			this.numericUpDown_MoveData_Horizontal.Maximum = new System.Decimal(new int[] {
																							   2,
																							   0,
																							   0,
																							   0});
            this.numericUpDown_MoveData_Horizontal.Name = "numericUpDown_MoveData_Horizontal";
			this.numericUpDown_MoveData_Horizontal.TabIndex = 2;
			this.numericUpDown_MoveData_Horizontal.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
			this.numericUpDown_MoveData_Horizontal.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
			// 
			// groupBox_MoveData_Vertical
			// 
			this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Down);
			this.groupBox_MoveData_Vertical.Controls.Add(this.numericUpDown_MoveData_Vertical);
			this.groupBox_MoveData_Vertical.Controls.Add(this.radioButton_MoveData_Vertical_Up);
			this.groupBox_MoveData_Vertical.Location = new System.Drawing.Point(24, 120);
			this.groupBox_MoveData_Vertical.Name = "groupBox_MoveData_Vertical";
			this.groupBox_MoveData_Vertical.Size = new System.Drawing.Size(152, 104);
			this.groupBox_MoveData_Vertical.TabIndex = 3;
			this.groupBox_MoveData_Vertical.TabStop = false;
            this.groupBox_MoveData_Vertical.Text = "Move all the data (inch)";
			// 
			// radioButton_MoveData_Vertical_Down
			// 
			this.radioButton_MoveData_Vertical_Down.Location = new System.Drawing.Point(8, 48);
			this.radioButton_MoveData_Vertical_Down.Name = "radioButton_MoveData_Vertical_Down";
			this.radioButton_MoveData_Vertical_Down.Size = new System.Drawing.Size(56, 16);
			this.radioButton_MoveData_Vertical_Down.TabIndex = 1;
			this.radioButton_MoveData_Vertical_Down.TabStop = true;
			this.radioButton_MoveData_Vertical_Down.Text = "Down";
			// 
			// numericUpDown_MoveData_Vertical
			// 
			this.numericUpDown_MoveData_Vertical.DecimalPlaces = 2;
			this.numericUpDown_MoveData_Vertical.Increment = new System.Decimal(new int[] {
																							   1,
																							   0,
																							   0,
																							   131072});
			this.numericUpDown_MoveData_Vertical.Location = new System.Drawing.Point(8, 72);
			this.numericUpDown_MoveData_Vertical.Maximum = new System.Decimal(new int[] {
																							2,
																							0,
																							0,
																							0});
            this.numericUpDown_MoveData_Vertical.Name = "numericUpDown_MoveData_Vertical";
			this.numericUpDown_MoveData_Vertical.TabIndex = 2;
			this.numericUpDown_MoveData_Vertical.ValueChanged += new System.EventHandler(this.numericUpDown_MoveData_Horizontal_ValueChanged);
			this.numericUpDown_MoveData_Vertical.Leave += new System.EventHandler(this.numericUpDown_MoveData_Vertical_Leave);
			// 
			// radioButton_MoveData_Vertical_Up
			// 
			this.radioButton_MoveData_Vertical_Up.Location = new System.Drawing.Point(8, 24);
			this.radioButton_MoveData_Vertical_Up.Name = "radioButton_MoveData_Vertical_Up";
			this.radioButton_MoveData_Vertical_Up.Size = new System.Drawing.Size(56, 16);
			this.radioButton_MoveData_Vertical_Up.TabIndex = 0;
			this.radioButton_MoveData_Vertical_Up.TabStop = true;
			this.radioButton_MoveData_Vertical_Up.Text = "Up";
			// 
			// flatComboBox_DataAndForm_CopyType
			// 
			this.flatComboBox_DataAndForm_CopyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_DataAndForm_CopyType.Location = new System.Drawing.Point(24, 40);
			this.flatComboBox_DataAndForm_CopyType.Name = "flatComboBox_DataAndForm_CopyType";
			this.flatComboBox_DataAndForm_CopyType.Size = new System.Drawing.Size(368, 21);
			this.flatComboBox_DataAndForm_CopyType.TabIndex = 1;
			// 
			// radioButton_Paper_DataAndForm
			// 
			this.radioButton_Paper_DataAndForm.Location = new System.Drawing.Point(8, 16);
			this.radioButton_Paper_DataAndForm.Name = "radioButton_Paper_DataAndForm";
			this.radioButton_Paper_DataAndForm.Size = new System.Drawing.Size(160, 24);
			this.radioButton_Paper_DataAndForm.TabIndex = 0;
			this.radioButton_Paper_DataAndForm.TabStop = true;
			this.radioButton_Paper_DataAndForm.Text = "Print the data and the form";
			this.radioButton_Paper_DataAndForm.CheckedChanged += new System.EventHandler(this.radioButton_Paper_DataAndForm_CheckedChanged);
			// 
			// radioButton_Paper_DataOnly
			// 
			this.radioButton_Paper_DataOnly.Location = new System.Drawing.Point(8, 94);
			this.radioButton_Paper_DataOnly.Name = "radioButton_Paper_DataOnly";
			this.radioButton_Paper_DataOnly.Size = new System.Drawing.Size(120, 24);
			this.radioButton_Paper_DataOnly.TabIndex = 2;
			this.radioButton_Paper_DataOnly.TabStop = true;
			this.radioButton_Paper_DataOnly.Text = "Print the data only";
			this.radioButton_Paper_DataOnly.CheckedChanged += new System.EventHandler(this.radioButton_Paper_DataOnly_CheckedChanged);
			// 
			// Ten99CenterForm_FormOptions_1099Misc
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.AntiqueWhite;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(570, 288);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Ten99CenterForm_FormOptions_1099Misc";
			this.ShowInTaskbar = false;
			this.Text = "Printing Options";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_FormOptions_1099Misc_Closing);
			this.Load += new System.EventHandler(this.Ten99CenterForm_FormOptions_1099Misc_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox_MoveData_Horizontal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Horizontal)).EndInit();
			this.groupBox_MoveData_Vertical.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MoveData_Vertical)).EndInit();
			this.ResumeLayout(false);

		}

		//*****************************************************************************
		private void Ten99CenterForm_FormOptions_1099Misc_Load(object sender, System.EventArgs e)
		{
			// Runs after InitializeComponent, so every control exists before FillFields sets it.
			FillFields(m_bIsEditVendorCheckMode, m_nVendorID, m_nCheckID, m_strVendorsTableViewSortColumn);

			// Replaces the designer's AntiqueWhite with the colour that Ten99CenterForm provides.
			this.BackColor = Ten99CenterForm.clrBackColor;
		}

		//*****************************************************************************
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			if(DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			bool bAnyControlInvalid = true;

			// Despite its name, this holds TestControlsValidity's result, which is true when no
			// control is flagged, so true here leads to m_bIsValid = true.
			bAnyControlInvalid = TestControlsValidity();

			if(!bAnyControlInvalid)
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}

			if(!m_bIsValid)
			{
				return;
			}

			// AnyOffsetExceedsMax returns false, so once validation passes the fields are always
			// read back.
			if(AnyOffsetExceedsMax())
			{
				m_bIsValid = true;
				return;
			}

			// Click runs before the form closes, so the options are updated before Closing checks
			// m_bIsValid.
			ReadAllFields(m_bIsEditVendorCheckMode, m_nVendorID, m_nCheckID);
		}

		//*****************************************************************************
		private bool AnyOffsetExceedsMax()
		{
			bool bResult = false;

			return bResult;
		}

		//*****************************************************************************
		private void Ten99CenterForm_FormOptions_1099Misc_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel and Escape (the form's CancelButton) close without any validation.
			if(DialogResult.Cancel == this.DialogResult)
			{
				return;
			}

			if(!m_bIsValid)
			{
				// Keeps the dialog open after a failed OK, so the user can correct the flagged
				// controls.
				e.Cancel = true;
			}
		}

		//*****************************************************************************
		private bool TestControlsValidity()
		{
			// With a blink rate of zero, error icons stay steady instead of blinking.
			errorProvider1.BlinkRate = 0;

			bool bAnyControlInvalid = false;

			// Walks this.Controls only, without descending into group boxes or other containers.
			foreach(Control Cont in this.Controls)
			{
				bool     bIsCurrentControlInvalid = false;
				Type     ControlType;

				if(true == Cont.Visible)
				{
					ControlType = Cont.GetType();

					// This is an exact type match, so only these three types are checked and their
					// subclasses are not.
					if(typeof(TextBox)              == ControlType || 
						typeof(AMS.TextBox.NumericTextBox) == ControlType || 
						typeof(AMS.TextBox.MaskedTextBox)  == ControlType)
					{
						int      j;
						string   strError = "";

						if(Cont.Text == "")
						{
							bIsCurrentControlInvalid = true;
						}

						if(true == bIsCurrentControlInvalid )
						{
							// An empty control is flagged only if its name is listed with a
							// message. For example, an empty box with no entry keeps strError
							// empty and is treated as valid.
							for(j = 0; j < m_arrControlsErrors.Length; j++)
							{
								if(m_arrControlsErrors[j].m_strControlName == Cont.Name)
								{
									strError = m_arrControlsErrors[j].m_strControlError;
									break;
								}
							}
							if(strError == "")
							{
								bIsCurrentControlInvalid = false;
							}
						}

						// Called for every matching control, so a control that is now filled, or
						// has no message, has any earlier error icon cleared.
						errorProvider1.SetError(Cont, strError);

						if(true == bIsCurrentControlInvalid)
						{
							bAnyControlInvalid = true;
						}
					}
				}
			}

			// Returns true when no control was flagged.
			return(!bAnyControlInvalid);
		}

		//*****************************************************************************
		private void FillCopyTypeCombo(TD.SandBar.FlatComboBox flatComboBox_DataAndForm_CopyType)
		{
			// Clearing first lets the combo be refilled without duplicate items.
			flatComboBox_DataAndForm_CopyType.Items.Clear();

			// Each row of the two-column arr1099MiscCopyName becomes one item, with column 0 as
			// the id and column 1 as the text shown.
			for(int i = 0; i < Ten99CenterForm.arr1099MiscCopyName.GetLength(0); i++)
			{
				MyComboBoxItem myComboBoxItem;

				myComboBoxItem              = new MyComboBoxItem();
				myComboBoxItem.strItemId    = Ten99CenterForm.arr1099MiscCopyName[i, 0];
				myComboBoxItem.strItemText  = Ten99CenterForm.arr1099MiscCopyName[i, 1];

				flatComboBox_DataAndForm_CopyType.Items.Add(myComboBoxItem);
			}

			if(flatComboBox_DataAndForm_CopyType.Items.Count > 0)
			{
				// Gives the combo a selection before FillFields applies the stored copy type.
				flatComboBox_DataAndForm_CopyType.SelectedIndex = 0;
			}
		}

		//*****************************************************************************
		private void FillFields(bool bIsEditVendorCheckMode, int nVendorID, int nCheckID, string strVendorsTableViewSortColumn)
		{
			//fill copytype combo
			FillCopyTypeCombo(flatComboBox_DataAndForm_CopyType);

			// Each pair of radio buttons takes opposite values from one bool, so exactly one
			// button of each pair is checked.
			radioButton_Target_CurrentRecipient.Checked = m_form1099MiscPrintingOptions.m_bTarget_CurrentRecip;
			radioButton_Target_AllRecipients.Checked    = !m_form1099MiscPrintingOptions.m_bTarget_CurrentRecip;

			radioButton_Paper_DataOnly.Checked          = m_form1099MiscPrintingOptions.m_bPaperType_DataOnly;
			radioButton_Paper_DataAndForm.Checked       = !m_form1099MiscPrintingOptions.m_bPaperType_DataOnly;

			radioButton_MoveData_Vertical_Up.Checked    = m_form1099MiscPrintingOptions.m_bVerticalOffset_Up;
			radioButton_MoveData_Vertical_Down.Checked  = !m_form1099MiscPrintingOptions.m_bVerticalOffset_Up;
			radioButton_MoveData_Horizontal_Left.Checked  = m_form1099MiscPrintingOptions.m_bHorizontalOffset_Left;
			radioButton_MoveData_Horizontal_Right.Checked = !m_form1099MiscPrintingOptions.m_bHorizontalOffset_Left;

			// The spinners hold only the size of the move, while the radio buttons give its
			// direction. The stored doubles must lie within the spinner's Minimum and Maximum (0
			// to 2 here), or setting Value throws ArgumentOutOfRangeException.
			numericUpDown_MoveData_Vertical.Value           = (decimal)m_form1099MiscPrintingOptions.m_dVerticalOffset;
			numericUpDown_MoveData_Horizontal.Value         = (decimal)m_form1099MiscPrintingOptions.m_dHorizontalOffset;

			// Runs after FillCopyTypeCombo so the items already exist.
			Ten99CenterForm.SetComboSelection(flatComboBox_DataAndForm_CopyType, m_form1099MiscPrintingOptions.m_strCopyTypeShortName);

			// Called directly because setting Checked to the value it already has raises no
			// CheckedChanged, which would leave the enabled states as the designer set them.
			radioButton_Paper_DataOnly_CheckedChanged(null, null);
			radioButton_Paper_DataAndForm_CheckedChanged(null, null);
		}

		//*****************************************************************************
		private void ReadAllFields(bool bIsEditVendorCheckMode, int nVendorID, int nCheckID)
		{
			// Direction and size are written back separately. For example, Up checked with 0.25 in
			// the vertical spinner stores m_bVerticalOffset_Up = true and m_dVerticalOffset =
			// 0.25.
			m_form1099MiscPrintingOptions.m_bTarget_CurrentRecip         = radioButton_Target_CurrentRecipient.Checked;
			m_form1099MiscPrintingOptions.m_bPaperType_DataOnly          = radioButton_Paper_DataOnly.Checked;
			m_form1099MiscPrintingOptions.m_bVerticalOffset_Up           = radioButton_MoveData_Vertical_Up.Checked;
			m_form1099MiscPrintingOptions.m_bHorizontalOffset_Left       = radioButton_MoveData_Horizontal_Left.Checked;
			m_form1099MiscPrintingOptions.m_dVerticalOffset              = (double)numericUpDown_MoveData_Vertical.Value;
			m_form1099MiscPrintingOptions.m_dHorizontalOffset            = (double)numericUpDown_MoveData_Horizontal.Value;
			m_form1099MiscPrintingOptions.m_strCopyTypeShortName         = Ten99CenterForm.GetComboSelection(flatComboBox_DataAndForm_CopyType);
		}

		//*****************************************************************************
		private void numericUpDown_MoveData_Horizontal_ValueChanged(object sender, System.EventArgs e)
		{
			// Despite its name, this is wired to ValueChanged of both the horizontal and the
			// vertical spinner.
			LimitOffsetsValue(sender);
		}

		//*****************************************************************************
		private void numericUpDown_MoveData_Vertical_Leave(object sender, System.EventArgs e)
		{
			// Also shared by the Leave event of both spinners, so the value is clamped again when
			// focus moves away.
			LimitOffsetsValue(sender);
		}

		//*****************************************************************************
		private void LimitOffsetsValue(object sender)
		{
			// Ignores any sender that is not a NumericUpDown. Otherwise it clamps into Minimum and
			// Maximum; with the designer's Maximum of 2, a value of 2.5 would become 2.00.
			if(sender is NumericUpDown)
			{
				NumericUpDown numericUpDown = (NumericUpDown)sender;
				
				if(numericUpDown.Value > numericUpDown.Maximum)
				{
					numericUpDown.Value = numericUpDown.Maximum;
				}
				if(numericUpDown.Value < numericUpDown.Minimum)
				{
					numericUpDown.Value = numericUpDown.Minimum;
				}
			}
		}

		//*****************************************************************************
		private void radioButton_Paper_DataOnly_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both move-data boxes are enabled only while "Print the data only" is checked.
			groupBox_MoveData_Vertical.Enabled = groupBox_MoveData_Horizontal.Enabled = radioButton_Paper_DataOnly.Checked;
		}

		//*****************************************************************************
		private void radioButton_Paper_DataAndForm_CheckedChanged(object sender, System.EventArgs e)
		{
			// The copy-type combo is usable only while the data is printed with the form, so
			// together with the handler above only one part of groupBox2 is active at a time.
			flatComboBox_DataAndForm_CopyType.Enabled = radioButton_Paper_DataAndForm.Checked;
		}
	}
}
