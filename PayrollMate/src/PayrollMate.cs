/*
 * Three fixed-size modal confirmation forms, each requiring the user to tick a confirmation box
 * before the affirmative button can be used. Callers pass the message, caption and checkbox text
 * to the constructor, or set them later through the write-only properties, then read the
 * DialogResult the buttons assign. The first two differ only in their button pair: Yes/No versus
 * OK/Cancel. The third adds an optional security-code field: it is shown on load when the
 * constructor flag asks for it, enabled only while the box is ticked, and checked in the Closing
 * handler, which keeps the form open on a wrong code.
 */
namespace PayrollMate
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Resources;

    /// <summary>
    /// Yes/No dialog. Because button_No is both AcceptButton and CancelButton, Enter and Escape
    /// both answer No, and Yes stays disabled until the box is ticked.
    /// </summary>
    public class CriticalDecisionDialog : System.Windows.Forms.Form
    {
        private const string strMyDefaultExceptionMessage = "Internal Error";
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.CheckBox checkBox_Confirm;
        private System.Windows.Forms.Button button_No;
        private System.Windows.Forms.Button button_Yes;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These assignments replace the placeholder texts InitializeComponent sets, so they must
        /// come after that call.
        /// </summary>
        public CriticalDecisionDialog(string strMessage, string strCaption, string strConfirmCheckBoxText)
        {
            InitializeComponent();
            this.Text = strCaption;
            this.label_Message.Text = strMessage;
            this.checkBox_Confirm.Text = strConfirmCheckBoxText;
        }

        /// <summary>
        /// Disposes the components container, which owns imageList1, only on explicit disposal; the
        /// base call then releases the form and its child controls.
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CriticalDecisionDialog));
            this.button_No = new System.Windows.Forms.Button();
            this.button_Yes = new System.Windows.Forms.Button();
            this.label_Message = new System.Windows.Forms.Label();
            this.checkBox_Confirm = new System.Windows.Forms.CheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_No
            // 
            this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_No.Location = new System.Drawing.Point(204, 128);
            this.button_No.Name = "button_No";
            this.button_No.TabIndex = 1;
            this.button_No.Text = "&No";
            // 
            // button_Yes
            // 
            this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_Yes.Enabled = false;
            this.button_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Yes.Location = new System.Drawing.Point(116, 128);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.TabIndex = 0;
            this.button_Yes.Text = "&Yes";
            // 
            // label_Message
            // 
            this.label_Message.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_Message.Location = new System.Drawing.Point(56, 24);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(312, 40);
            this.label_Message.TabIndex = 2;
            this.label_Message.Text = "Dialog Message";
            // 
            // checkBox_Confirm
            // 
            this.checkBox_Confirm.Location = new System.Drawing.Point(16, 72);
            this.checkBox_Confirm.Name = "checkBox_Confirm";
            this.checkBox_Confirm.Size = new System.Drawing.Size(368, 40);
            this.checkBox_Confirm.TabIndex = 3;
            this.checkBox_Confirm.Text = "Check Box Text";
            this.checkBox_Confirm.CheckedChanged += new System.EventHandler(this.checkBox_Confirm_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label1
            // 
            this.label1.ImageIndex = 0;
            this.label1.ImageList = this.imageList1;
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 32);
            this.label1.TabIndex = 7;
            // 
            // CriticalDecisionDialog
            // 
            this.AcceptButton = this.button_No;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.button_No;
            this.ClientSize = new System.Drawing.Size(394, 159);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_Confirm);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.button_Yes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CriticalDecisionDialog";
            this.ShowInTaskbar = false;
            this.Text = "Dialog Caption";
            this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
            this.ResumeLayout(false);
        }
        #endregion
		
		private void ClearAllFields()
		{

		}

		#region Methods Invoked by EventHandler(s)

		private void CompanyOpenDelete_Load(System.Object sender, System.EventArgs e)
		{

		
		}

		/// <summary>
		/// Keeps button_Yes enabled exactly while the box is checked, so a Yes result can only
		/// follow a ticked confirmation; unticking disables it again.
		/// </summary>
		private void checkBox_Confirm_CheckedChanged(object sender, System.EventArgs e)
		{

            if (this.checkBox_Confirm.Checked)
			{
				this.button_Yes.Enabled = true;
			}
			else
			{
				this.button_Yes.Enabled = false;
			}


		}

		#endregion
        /// <summary>
        /// Write-only; setting it after construction replaces the caption given to the constructor.
        /// </summary>
        public string DialogCaption
        {
            set
            {
                this.Text = value;
            }
        }

        public string DialogMessage
        {
            set
            {
                this.label_Message.Text = value;
            }
        }

        public string ConfirmCheckBoxText
        {
            set
            {
                this.checkBox_Confirm.Text = value;
            }
        }
    }


    /// <summary>
    /// Same confirm-to-enable pattern with OK and Cancel. No AcceptButton is set, so Enter does not
    /// close the form, while Escape returns Cancel; the form opens centred on its parent.
    /// </summary>
    public class CriticalDecisionDialog_OverrideCalculations : System.Windows.Forms.Form
    {
        private const string strMyDefaultExceptionMessage = "Internal Error";
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.CheckBox checkBox_Confirm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.ComponentModel.IContainer components;

        public CriticalDecisionDialog_OverrideCalculations(string strMessage, string strCaption, string strConfirmCheckBoxText)
        {
            InitializeComponent();
            this.Text = strCaption;
            this.label_Message.Text = strMessage;
            this.checkBox_Confirm.Text = strConfirmCheckBoxText;
        }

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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CriticalDecisionDialog_OverrideCalculations));
            this.button_OK = new System.Windows.Forms.Button();
            this.label_Message = new System.Windows.Forms.Label();
            this.checkBox_Confirm = new System.Windows.Forms.CheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Enabled = false;
            this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OK.Location = new System.Drawing.Point(226, 240);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(90, 26);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            // 
            // label_Message
            // 
            this.label_Message.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_Message.Location = new System.Drawing.Point(72, 16);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(560, 160);
            this.label_Message.TabIndex = 2;
            this.label_Message.Text = "Dialog Message";
            // 
            // checkBox_Confirm
            // 
            this.checkBox_Confirm.Location = new System.Drawing.Point(24, 184);
            this.checkBox_Confirm.Name = "checkBox_Confirm";
            this.checkBox_Confirm.Size = new System.Drawing.Size(504, 40);
            this.checkBox_Confirm.TabIndex = 3;
            this.checkBox_Confirm.Text = "Check Box Text";
            this.checkBox_Confirm.CheckedChanged += new System.EventHandler(this.checkBox_Confirm_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label1
            // 
            this.label1.ImageIndex = 0;
            this.label1.ImageList = this.imageList1;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 37);
            this.label1.TabIndex = 7;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Location = new System.Drawing.Point(326, 240);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(90, 26);
            this.button_Cancel.TabIndex = 8;
            this.button_Cancel.Text = "Cancel";
            // 
            // CriticalDecisionDialog_OverrideCalculations
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(642, 269);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_Confirm);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CriticalDecisionDialog_OverrideCalculations";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dialog Caption";
            this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
            this.ResumeLayout(false);
        }
        #endregion
		
		private void ClearAllFields()
		{

		}

		#region Methods Invoked by EventHandler(s)

		private void CompanyOpenDelete_Load(System.Object sender, System.EventArgs e)
		{

		
		}

		/// <summary>
		/// button_OK tracks the checkbox state, as Yes does in the first dialog.
		/// </summary>
		private void checkBox_Confirm_CheckedChanged(object sender, System.EventArgs e)
		{

            if (this.checkBox_Confirm.Checked)
			{
				this.button_OK.Enabled = true;
			}
			else
			{
				this.button_OK.Enabled = false;
			}


		}

		#endregion
        public string DialogCaption
        {
            set
            {
                this.Text = value;
            }
        }

        public string DialogMessage
        {
            set
            {
                this.label_Message.Text = value;
            }
        }

        public string ConfirmCheckBoxText
        {
            set
            {
                this.checkBox_Confirm.Text = value;
            }
        }
    }

    /// <summary>
    /// Yes/No dialog like the first, plus a security-code row; as there, Enter and Escape both
    /// answer No.
    /// </summary>
    public class CriticalDecisionDialog2 : System.Windows.Forms.Form
    {
        private const string strMyDefaultExceptionMessage = "Internal Error";
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.CheckBox checkBox_Confirm;
        private System.Windows.Forms.Button button_No;
        private System.Windows.Forms.Button button_Yes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_SecurityCode_1;
        private System.Windows.Forms.TextBox textBox_SecurityCode;
        private System.Windows.Forms.Label label_SecurityCode_2;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read only in the Load handler, so it must be set before the form is shown, which the
        /// constructor does.
        /// </summary>
        private bool m_bRequireSecurityCode = false;

        public CriticalDecisionDialog2(string strMessage, string strCaption, string strConfirmCheckBoxText, bool bRequireSecurityCode)
        {
            InitializeComponent();
            this.Text = strCaption;
            this.label_Message.Text = strMessage;
            this.checkBox_Confirm.Text = strConfirmCheckBoxText;
            
            m_bRequireSecurityCode = bRequireSecurityCode;
        }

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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CriticalDecisionDialog2));
            this.button_No = new System.Windows.Forms.Button();
            this.button_Yes = new System.Windows.Forms.Button();
            this.label_Message = new System.Windows.Forms.Label();
            this.checkBox_Confirm = new System.Windows.Forms.CheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label_SecurityCode_1 = new System.Windows.Forms.Label();
            this.textBox_SecurityCode = new System.Windows.Forms.TextBox();
            this.label_SecurityCode_2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button_No
            // 
            this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_No.Location = new System.Drawing.Point(329, 224);
            this.button_No.Name = "button_No";
            this.button_No.Size = new System.Drawing.Size(90, 26);
            this.button_No.TabIndex = 1;
            this.button_No.Text = "&No";
            // 
            // button_Yes
            // 
            this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_Yes.Enabled = false;
            this.button_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Yes.Location = new System.Drawing.Point(223, 224);
            this.button_Yes.Name = "button_Yes";
            this.button_Yes.Size = new System.Drawing.Size(90, 26);
            this.button_Yes.TabIndex = 0;
            this.button_Yes.Text = "&Yes";
            // 
            // label_Message
            // 
            this.label_Message.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_Message.Location = new System.Drawing.Point(72, 16);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(568, 116);
            this.label_Message.TabIndex = 2;
            this.label_Message.Text = "Dialog Message";
            // 
            // checkBox_Confirm
            // 
            this.checkBox_Confirm.Location = new System.Drawing.Point(19, 136);
            this.checkBox_Confirm.Name = "checkBox_Confirm";
            this.checkBox_Confirm.Size = new System.Drawing.Size(533, 27);
            this.checkBox_Confirm.TabIndex = 3;
            this.checkBox_Confirm.Text = "Check Box Text";
            this.checkBox_Confirm.CheckedChanged += new System.EventHandler(this.checkBox_Confirm_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label1
            // 
            this.label1.ImageIndex = 0;
            this.label1.ImageList = this.imageList1;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 37);
            this.label1.TabIndex = 7;
            // 
            // label_SecurityCode_1
            // 
            this.label_SecurityCode_1.Location = new System.Drawing.Point(19, 176);
            this.label_SecurityCode_1.Name = "label_SecurityCode_1";
            this.label_SecurityCode_1.Size = new System.Drawing.Size(100, 16);
            this.label_SecurityCode_1.TabIndex = 8;
            this.label_SecurityCode_1.Text = "Security Code";
            this.label_SecurityCode_1.Visible = false;
            // 
            // textBox_SecurityCode
            // 
            this.textBox_SecurityCode.Enabled = false;
            this.textBox_SecurityCode.Location = new System.Drawing.Point(136, 170);
            this.textBox_SecurityCode.MaxLength = 100;
            this.textBox_SecurityCode.Name = "textBox_SecurityCode";
            this.textBox_SecurityCode.Size = new System.Drawing.Size(200, 22);
            this.textBox_SecurityCode.TabIndex = 9;
            this.textBox_SecurityCode.Text = "";
            this.textBox_SecurityCode.Visible = false;
            // 
            // label_SecurityCode_2
            // 
            this.label_SecurityCode_2.ForeColor = System.Drawing.Color.Blue;
            this.label_SecurityCode_2.Location = new System.Drawing.Point(19, 192);
            this.label_SecurityCode_2.Name = "label_SecurityCode_2";
            this.label_SecurityCode_2.Size = new System.Drawing.Size(613, 24);
            this.label_SecurityCode_2.TabIndex = 10;
            this.label_SecurityCode_2.Text = "(Will be provided by Payroll Mate technical support team only when they ask you t" +
                "o open this window)";
            this.label_SecurityCode_2.Visible = false;
            // 
            // CriticalDecisionDialog2
            // 
            this.AcceptButton = this.button_No;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.CancelButton = this.button_No;
            this.ClientSize = new System.Drawing.Size(642, 253);
            this.Controls.Add(this.label_SecurityCode_2);
            this.Controls.Add(this.textBox_SecurityCode);
            this.Controls.Add(this.label_SecurityCode_1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox_Confirm);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.button_No);
            this.Controls.Add(this.button_Yes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CriticalDecisionDialog2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dialog Caption";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.CriticalDecisionDialog2_Closing);
            this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
            this.ResumeLayout(false);
        }
        #endregion
		
		private void ClearAllFields()
		{

		}

		#region Methods Invoked by EventHandler(s)

		private void CompanyOpenDelete_Load(System.Object sender, System.EventArgs e)
		{
			// The chained assignment gives all three security-code controls the same visibility.
			// When the flag is false they stay hidden and the Closing check is skipped.
			this.label_SecurityCode_1.Visible = this.label_SecurityCode_2.Visible = this.textBox_SecurityCode.Visible = m_bRequireSecurityCode;
		
		}

		private void checkBox_Confirm_CheckedChanged(object sender, System.EventArgs e)
		{

            // The code box is enabled together with Yes, so a code can only be typed after ticking
            // the box.
            if (this.checkBox_Confirm.Checked)
			{
				this.button_Yes.Enabled = true;
                this.textBox_SecurityCode.Enabled = true;
			}
			else
			{
				this.button_Yes.Enabled = false;
                this.textBox_SecurityCode.Enabled = false;
			}


		}

		#endregion

        /// <summary>
        /// Runs on every close but objects only when the result is Yes and the code box is both
        /// visible and enabled. In that case the typed text, trimmed and upper-cased, must equal
        /// the fixed code upper-cased; otherwise a warning appears and e.Cancel keeps the form
        /// open. Example: with the flag set, ticking the box and pressing Yes with an empty code
        /// shows the warning, while pressing No closes normally.
        /// </summary>
        private void CriticalDecisionDialog2_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.button_Yes.DialogResult == this.DialogResult &&
                this.textBox_SecurityCode.Visible &&
                this.textBox_SecurityCode.Enabled &&
                "Exit".ToUpper() != this.textBox_SecurityCode.Text.Trim().ToUpper())
            {
                MessageBox.Show("Invalid Security Code!", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        public string DialogCaption
        {
            set
            {
                this.Text = value;
            }
        }

        public string DialogMessage
        {
            set
            {
                this.label_Message.Text = value;
            }
        }

        public string ConfirmCheckBoxText
        {
            set
            {
                this.checkBox_Confirm.Text = value;
            }
        }
    }
}
