/*
 * Shown after the W-2/W-3 electronic file is created, this fixed-size dialog displays the file's
 * path in a link label and offers four actions. The user can open the folder that holds the file,
 * copy the path to the clipboard, or open the SSA AccuWage or upload page with the system's
 * default handler. The Close button ends the dialog with DialogResult.OK, and the Cancel button is
 * hidden. The Closing handler blocks an OK close while m_bIsValid is false and always lets a
 * Cancel result through. TestControlsValidity marks empty text boxes using the error messages
 * registered in m_arrControlsErrors.
 */
namespace PayrollMate
{
    using System;
    using System.Runtime;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// Summary description for Efiling_W2_Finish_NEW_Dialog.
    /// </summary>
    public class Efiling_W2_Finish_NEW_Dialog : System.Windows.Forms.Form
    {
        /// <summary> 
        /// These constant strings are used throughout this dialog, but not database level
        /// so it can be handled here and not in the ResourceStrong, although it doesn't
        /// matter.
        /// </summary>
        private const string strMyDefaultExceptionMessage = "Internal Error";
        private const string strAdjustmentValueError = "Value can't be empty!";

        // The DataSet of the forms.
        private DataSet_Forms m_dsForms = null;

        // Ths Tax Year
        private int m_nCurrentYear;
        // The Quarter of this form
        private int m_nCurrentQuarter;

        // These variables are used to test whether the values are valid and return the
        // values to the main window.
        private string[] m_arrExplanationLines;
        /// <summary>
        /// Pairs of control name and error message. TestControlsValidity matches an empty text
        /// box's Name against these entries exactly.
        /// </summary>
        private ControlError[] m_arrControlsErrors;
        /// <summary>
        /// Starts true. While it is false, the Closing handler cancels any close whose DialogResult
        /// is not Cancel.
        /// </summary>
        private bool m_bIsValid = true;
        private string m_strExplanationText = "";

        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Text is read as a file path by the folder link and the copy button. Its access is
        /// internal, so other code in the assembly can set it.
        /// </summary>
        internal System.Windows.Forms.LinkLabel linkLabel_EfilePath;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel_AccuWage;
        private System.Windows.Forms.LinkLabel linkLabel_Upload;
        private System.Windows.Forms.Button button_CopyFilePathToClipboard;

        /// <summary>
        /// C'tor for the W-2/W-3 Finished Efile Creation Dialog
        /// </summary>
        public Efiling_W2_Finish_NEW_Dialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// InitializeComponent must run first, because it creates every control that later code
        /// touches.
        /// </summary>
        public Efiling_W2_Finish_NEW_Dialog(
            DataSet_Forms dsForms,
            int nCurrentYear,
            int nCurrentQuarter)
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // An empty array keeps the lookup loop in TestControlsValidity from reading null. With
            // no entries, an empty text box gets an empty error string.
            this.m_arrControlsErrors = new ControlError[0];

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // A true value means Dispose() was called explicitly, so managed components may be
            // released. A false value comes from the finalizer, where only the base cleanup runs.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // This runs in both cases, so the Form releases its own handle and resources.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Efiling_W2_Finish_NEW_Dialog));
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel_EfilePath = new System.Windows.Forms.LinkLabel();
            this.button_CopyFilePathToClipboard = new System.Windows.Forms.Button();
            this.linkLabel_AccuWage = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Upload = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_Ok.Location = new System.Drawing.Point(236, 544);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "Close";
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_Cancel.Location = new System.Drawing.Point(448, 544);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(38, 22);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_CopyFilePathToClipboard);
            this.groupBox1.Controls.Add(this.linkLabel_EfilePath);
            this.groupBox1.Controls.Add(this.linkLabel_AccuWage);
            this.groupBox1.Controls.Add(this.linkLabel_Upload);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(9, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(520, 531);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // linkLabel_EfilePath
            // 
            this.linkLabel_EfilePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold);
            this.linkLabel_EfilePath.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_EfilePath.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_EfilePath.Location = new System.Drawing.Point(8, 48);
            this.linkLabel_EfilePath.Name = "linkLabel_EfilePath";
            this.linkLabel_EfilePath.Size = new System.Drawing.Size(499, 20);
            this.linkLabel_EfilePath.TabIndex = 2;
            this.linkLabel_EfilePath.TabStop = true;
            this.linkLabel_EfilePath.Text = "Efile Path";
            this.linkLabel_EfilePath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_EfilePath_LinkClicked);
            // 
            // button_CopyFilePathToClipboard
            // 
            this.button_CopyFilePathToClipboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CopyFilePathToClipboard.Location = new System.Drawing.Point(360, 17);
            this.button_CopyFilePathToClipboard.Name = "button_CopyFilePathToClipboard";
            this.button_CopyFilePathToClipboard.Size = new System.Drawing.Size(152, 24);
            this.button_CopyFilePathToClipboard.TabIndex = 1;
            this.button_CopyFilePathToClipboard.Text = "Copy File Path to Clipboard";
            this.button_CopyFilePathToClipboard.Click += new System.EventHandler(this.button_CopyFilePathToClipboard_Click);
            // 
            // linkLabel_AccuWage
            // 
            this.linkLabel_AccuWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.linkLabel_AccuWage.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_AccuWage.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_AccuWage.Location = new System.Drawing.Point(13, 240);
            this.linkLabel_AccuWage.Name = "linkLabel_AccuWage";
            this.linkLabel_AccuWage.Size = new System.Drawing.Size(432, 23);
            this.linkLabel_AccuWage.TabIndex = 3;
            this.linkLabel_AccuWage.TabStop = true;
            this.linkLabel_AccuWage.Text = "https://www.ssa.gov/employer/accuwage/index.html ";
            this.linkLabel_AccuWage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_AccuWage_LinkClicked);
            // 
            // linkLabel_Upload
            // 
            this.linkLabel_Upload.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(241)), ((System.Byte)(241)), ((System.Byte)(241)));
            this.linkLabel_Upload.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.linkLabel_Upload.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_Upload.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(40)), ((System.Byte)(125)), ((System.Byte)(188)));
            this.linkLabel_Upload.Location = new System.Drawing.Point(13, 376);
            this.linkLabel_Upload.Name = "linkLabel_Upload";
            this.linkLabel_Upload.Size = new System.Drawing.Size(432, 23);
            this.linkLabel_Upload.TabIndex = 4;
            this.linkLabel_Upload.TabStop = true;
            this.linkLabel_Upload.Text = "https://secure.ssa.gov/RIL/bso ";
            this.linkLabel_Upload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Upload_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(2, 88);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(515, 440);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(347, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Payroll Mate successfully created the W-2/W-3 Electronic File:";
            // 
            // Efiling_W2_Finish_NEW_Dialog
            // 
            this.AutoScale = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(538, 571);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Efiling_W2_Finish_NEW_Dialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "W-2/W-3 Electronic File Created Successfully";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Forms_941_FormAdjustments_Modify_Closing);
            this.Load += new System.EventHandler(this.Forms_941_FormAdjustments_Modify_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Events

        private void Forms_941_FormAdjustments_Modify_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Closes the dialog.
        /// </summary>
        /// <param name="sender">
        /// The 'Ok' button.
        /// </param>
        /// <param name="e"></param>
        private void button_Ok_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Checks if all the controls in the form are valid.
        /// </summary>
        /// <returns>
        /// A boolean value that represents if all the controls passed the check.
        /// </returns>
        private bool TestControlsValidity()
        {
            // A blink rate of zero makes the ErrorProvider icon show steadily instead of flashing.
            errorProvider1.BlinkRate = 0;

            // Return value is always true if the dialog box was cancelled
            if (DialogResult.Cancel == this.DialogResult)
            {
                return true;
            }

            bool bIsInvalid = false;
            // Only direct children of the form are visited, because Controls is not recursive.
            // Controls placed inside groupBox1 are not examined here.
            foreach (Control control in this.Controls)
            {
                if (control.Visible)
                {
                    Type curType = control.GetType();
                    // The types are compared exactly, so a class derived from one of these three
                    // types is not checked.
                    if (curType == typeof(TextBox) ||
                        curType == typeof(AMS.TextBox.NumericTextBox) ||
                        curType == typeof(AMS.TextBox.MaskedTextBox))
                    {
                        string strError = "";

                        // Here we test if the Textbox is empty, if so we look up
                        // the error message registered for it
                        if ("" == control.Text)
                        {
                            bIsInvalid = true;
                            // This is a linear search, and the first entry whose name matches
                            // wins. Duplicate names registered later are ignored.
                            for (int nIndex = 0; nIndex < m_arrControlsErrors.Length; nIndex++)
                            {
                                if (m_arrControlsErrors[nIndex].m_strControlName == control.Name)
                                {
                                    strError = m_arrControlsErrors[nIndex].m_strControlError;
                                    break;
                                }
                            }
                        }

                        // Here we display the error message under the control, or if
                        // called with an empty string, it removes the error display.
                        errorProvider1.SetError(control, strError);
                        if ("" == strError)
                        {
                            bIsInvalid = false;
                        }
                    }
                }
            }

            if (bIsInvalid)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// If the form isn't valid to close we keep it open, until the user either
        /// enters a valid value or chooses the 'Cancel' option.
        /// </summary>
        private void Forms_941_FormAdjustments_Modify_Closing(object sender, CancelEventArgs e)
        {
            // Checks if Cancel was pressed to allow the user to exit either way.
            if (DialogResult.Cancel == this.DialogResult)
            {
                // Returning without setting e.Cancel lets the close go ahead.
                return;
            }

            // We verify validity only if the user clicked the 'Ok' button
            if (false == m_bIsValid)
            {
                // Setting Cancel keeps the form open after the Close button was pressed.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Open a Web Browser when one of the links in the text are clicked.
        /// </summary>
        private void richTextBox_Explanation_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            // Process.Start with the link's text lets the shell open it with the program
            // associated with that kind of link.
            System.Diagnostics.Process.Start(e.LinkText);
        }

        /// <summary>
        /// Only the directory is opened, not the file. For example, a label text of
        /// "C:\Efiles\W2.txt" gives "C:\Efiles" through Path.GetDirectoryName.
        /// </summary>
        private void linkLabel_EfilePath_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the folder holding the file with the system's file manager (there is no
            // explorer.exe under Mono).
            System.Diagnostics.ProcessStartInfo psi = new
                System.Diagnostics.ProcessStartInfo(System.IO.Path.GetDirectoryName(this.linkLabel_EfilePath.Text));

            // The system decides which file manager shows the directory.
            System.Diagnostics.Process.Start(psi);
        }
        
        /// <summary>
        /// The URL is a literal here, so it does not depend on the label's displayed text, which
        /// ends in a trailing space.
        /// </summary>
        private void link_AccuWage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Program URL
            string targetURL = "https://www.ssa.gov/employer/accuwage/index.html";

            // open the link in the default browser
            System.Diagnostics.ProcessStartInfo psi =
                new System.Diagnostics.ProcessStartInfo(targetURL);
            // The shell opens the URL in the user's default browser.
            System.Diagnostics.Process.Start(psi);

        }

        /// <summary>
        /// Like the AccuWage handler, this uses its own literal URL instead of the label text.
        /// </summary>
        private void linkLabel_Upload_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Program URL
            string targetURL = "https://secure.ssa.gov/RIL/bso";

            // open the link in the default browser
            System.Diagnostics.ProcessStartInfo psi =
                new System.Diagnostics.ProcessStartInfo(targetURL);
            System.Diagnostics.Process.Start(psi);
        }

        /// <summary>
        /// Copy the Efile file Path to the Clipboard.
        /// </summary>
        private void button_CopyFilePathToClipboard_Click(object sender, System.EventArgs e)
        {
            // Passing true to SetDataObject keeps the path on the clipboard after the application
            // exits.
            bool bCopyAsText = true;
            System.Windows.Forms.Clipboard.SetDataObject(
                this.linkLabel_EfilePath.Text,
                bCopyAsText);

            // The caption comes from the shared MainForm constant, so this confirmation matches
            // the program's other message boxes.
            System.Windows.Forms.MessageBox.Show(
                "File path copied successfully to clipboard.",
                MainForm.strDefaultMessageBoxCaption,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Information);

        }

        #endregion

        #region Member Function

        private void FillFields()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// gets the EntryLines.
        /// </summary>
        public string[] ExplanationLines
        {
            get
            {
                // This returns the array reference itself, so the caller and the dialog share the
                // same array.
                return this.m_arrExplanationLines;
            }
        }

        /// <summary>
        /// gets or sets the EntryText.
        /// </summary>
        public string ExplantionText
        {
            get
            {
                return this.m_strExplanationText;
            }

            // The setter stores the caller's string unchanged, and the getter returns it as is.
            set
            {
                this.m_strExplanationText = value;
            }
        }

        #endregion

    }
}
