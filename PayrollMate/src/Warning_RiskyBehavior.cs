/*
 * Shows a borderless warning dialog at 90% opacity that lets the user proceed only after ticking a
 * checkbox drawn as a picture. That checkbox is a PictureBox whose image the mouse handlers swap,
 * taking it from four hidden image holders according to m_bIsChecked and whether the pointer is
 * over it. Proceed and Cancel close the form through their DialogResult values, and the Closing
 * handler reads the flag to stop an OK close. Load clears the flag, so each showing starts
 * unticked and the dialog only ends with OK once the box has been ticked during that showing.
 */
namespace PayrollMate
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Warning_RiskyBehavior : Form
    {
        /// <summary>
        /// The hidden picture boxes only store the checked and unchecked images, plain and gray.
        /// Their images are copied into pictureBox_CheckBox.
        /// </summary>
        private PictureBox pictureBox_CheckBox_Unchecked_Gray;
        private PictureBox pictureBox_CheckBox_Checked_Gray;
        private Label label5;
        private Label label1;
        private PictureBox pictureBox_CheckBox_Unchecked;
        private PictureBox pictureBox_CheckBox_Checked;
        private CheckBox checkBox1;
        private PictureBox pictureBox_CheckBox;
        private Label label4;
        private Label label3;
        private Button button_Cancel;
        private Button button_Proceed;
        private PictureBox pictureBox_Info;
        private Label label2;
        private ImageList imageList1;
        private Panel panel_White;
        private Panel panel_Red;
        private const string strBuyPayrollMateURL = "https://www.vendor.example/Buy-Credit.html?payrollmateonly";
        private const string strProductsPageURL = "http://www.vendor.example/products.html";
        private const string strGeneralInformationEmail = "mailto:info@vendor.example";
        private const string strSalesEmail = "mailto:sales@vendor.example";
        /// <summary>
        /// Closing reads this flag, not any CheckBox control. Only clicks on pictureBox_CheckBox
        /// flip it.
        /// </summary>
        private bool m_bIsChecked;
        private IContainer components;

        /// <summary>
        /// The flag is cleared before the controls exist; Load clears it again each time the form
        /// is shown.
        /// </summary>
        public Warning_RiskyBehavior()
        {
            this.m_bIsChecked = false;
            this.InitializeComponent();
        }

        /// <summary>
        /// components owns imageList1, so disposing it releases the image list; the base Form
        /// releases its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
         
         /// <summary>
         /// panel_White sits at (3, 2) with size 675 x 350 inside the 680 x 356 red panel, so red
         /// shows as a frame 3 pixels wide on the left, 2 on the top and right, and 4 at the
         /// bottom. Proceed and Cancel carry DialogResult OK and Cancel, and CancelButton maps
         /// Escape to Cancel, so every close by button or key passes through
         /// Warning_RiskyBehavior_Closing.
         /// </summary>
         private void InitializeComponent()
         {
             this.components = new System.ComponentModel.Container();
             System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Warning_RiskyBehavior));
             this.imageList1 = new System.Windows.Forms.ImageList(this.components);
             this.panel_Red = new System.Windows.Forms.Panel();
             this.panel_White = new System.Windows.Forms.Panel();
             this.pictureBox_CheckBox_Unchecked_Gray = new System.Windows.Forms.PictureBox();
             this.pictureBox_CheckBox_Checked_Gray = new System.Windows.Forms.PictureBox();
             this.label5 = new System.Windows.Forms.Label();
             this.label1 = new System.Windows.Forms.Label();
             this.pictureBox_CheckBox_Unchecked = new System.Windows.Forms.PictureBox();
             this.pictureBox_CheckBox_Checked = new System.Windows.Forms.PictureBox();
             this.checkBox1 = new System.Windows.Forms.CheckBox();
             this.pictureBox_CheckBox = new System.Windows.Forms.PictureBox();
             this.label4 = new System.Windows.Forms.Label();
             this.label3 = new System.Windows.Forms.Label();
             this.button_Cancel = new System.Windows.Forms.Button();
             this.button_Proceed = new System.Windows.Forms.Button();
             this.pictureBox_Info = new System.Windows.Forms.PictureBox();
             this.label2 = new System.Windows.Forms.Label();
             this.panel_Red.SuspendLayout();
             this.panel_White.SuspendLayout();
             this.SuspendLayout();
             // 
             // imageList1
             // 
             this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
             this.imageList1.ImageSize = new System.Drawing.Size(116, 140);
             this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
             this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
             // 
             // panel_Red
             // 
             this.panel_Red.BackColor = System.Drawing.Color.Red;
             this.panel_Red.Controls.Add(this.panel_White);
             this.panel_Red.Location = new System.Drawing.Point(0, 0);
             this.panel_Red.Name = "panel_Red";
             this.panel_Red.Size = new System.Drawing.Size(680, 356);
             this.panel_Red.TabIndex = 29;
             // 
             // panel_White
             // 
             this.panel_White.BackColor = System.Drawing.Color.White;
             this.panel_White.Controls.Add(this.pictureBox_CheckBox_Unchecked_Gray);
             this.panel_White.Controls.Add(this.pictureBox_CheckBox_Checked_Gray);
             this.panel_White.Controls.Add(this.label5);
             this.panel_White.Controls.Add(this.label1);
             this.panel_White.Controls.Add(this.pictureBox_CheckBox_Unchecked);
             this.panel_White.Controls.Add(this.pictureBox_CheckBox_Checked);
             this.panel_White.Controls.Add(this.checkBox1);
             this.panel_White.Controls.Add(this.pictureBox_CheckBox);
             this.panel_White.Controls.Add(this.label4);
             this.panel_White.Controls.Add(this.label3);
             this.panel_White.Controls.Add(this.button_Cancel);
             this.panel_White.Controls.Add(this.button_Proceed);
             this.panel_White.Controls.Add(this.pictureBox_Info);
             this.panel_White.Controls.Add(this.label2);
             this.panel_White.Location = new System.Drawing.Point(3, 2);
             this.panel_White.Name = "panel_White";
             this.panel_White.Size = new System.Drawing.Size(675, 350);
             this.panel_White.TabIndex = 0;
             this.panel_White.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_White_Paint);
             
             // 
             // pictureBox_CheckBox_Unchecked_Gray
             // 
             this.pictureBox_CheckBox_Unchecked_Gray.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_CheckBox_Unchecked_Gray.Image")));
             this.pictureBox_CheckBox_Unchecked_Gray.Location = new System.Drawing.Point(624, 48);
             this.pictureBox_CheckBox_Unchecked_Gray.Name = "pictureBox_CheckBox_Unchecked_Gray";
             this.pictureBox_CheckBox_Unchecked_Gray.Size = new System.Drawing.Size(45, 36);
             this.pictureBox_CheckBox_Unchecked_Gray.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_CheckBox_Unchecked_Gray.TabIndex = 35;
             this.pictureBox_CheckBox_Unchecked_Gray.TabStop = false;
             this.pictureBox_CheckBox_Unchecked_Gray.Visible = false;
             // 
             // pictureBox_CheckBox_Checked_Gray
             // 
             this.pictureBox_CheckBox_Checked_Gray.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_CheckBox_Checked_Gray.Image")));
             this.pictureBox_CheckBox_Checked_Gray.Location = new System.Drawing.Point(552, 48);
             this.pictureBox_CheckBox_Checked_Gray.Name = "pictureBox_CheckBox_Checked_Gray";
             this.pictureBox_CheckBox_Checked_Gray.Size = new System.Drawing.Size(45, 36);
             this.pictureBox_CheckBox_Checked_Gray.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_CheckBox_Checked_Gray.TabIndex = 34;
             this.pictureBox_CheckBox_Checked_Gray.TabStop = false;
             this.pictureBox_CheckBox_Checked_Gray.Visible = false;
             // 
             // label5
             // 
             this.label5.BackColor = System.Drawing.Color.Red;
             this.label5.Enabled = false;
             this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label5.ForeColor = System.Drawing.Color.White;
             this.label5.Location = new System.Drawing.Point(584, 152);
             this.label5.Name = "label5";
             this.label5.Size = new System.Drawing.Size(87, 23);
             this.label5.TabIndex = 33;
             this.label5.Text = "Proceed";
             this.label5.Visible = false;
             // 
             // label1
             // 
             this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(80)))));
             this.label1.Enabled = false;
             this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label1.ForeColor = System.Drawing.Color.White;
             this.label1.Location = new System.Drawing.Point(592, 128);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(80, 23);
             this.label1.TabIndex = 32;
             this.label1.Text = "Cancel";
             this.label1.Visible = false;
             // 
             // pictureBox_CheckBox_Unchecked
             // 
             this.pictureBox_CheckBox_Unchecked.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_CheckBox_Unchecked.Image")));
             this.pictureBox_CheckBox_Unchecked.Location = new System.Drawing.Point(624, 8);
             this.pictureBox_CheckBox_Unchecked.Name = "pictureBox_CheckBox_Unchecked";
             this.pictureBox_CheckBox_Unchecked.Size = new System.Drawing.Size(45, 36);
             this.pictureBox_CheckBox_Unchecked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_CheckBox_Unchecked.TabIndex = 31;
             this.pictureBox_CheckBox_Unchecked.TabStop = false;
             this.pictureBox_CheckBox_Unchecked.Visible = false;
             // 
             // pictureBox_CheckBox_Checked
             // 
             this.pictureBox_CheckBox_Checked.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_CheckBox_Checked.Image")));
             this.pictureBox_CheckBox_Checked.Location = new System.Drawing.Point(552, 8);
             this.pictureBox_CheckBox_Checked.Name = "pictureBox_CheckBox_Checked";
             this.pictureBox_CheckBox_Checked.Size = new System.Drawing.Size(45, 36);
             this.pictureBox_CheckBox_Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_CheckBox_Checked.TabIndex = 30;
             this.pictureBox_CheckBox_Checked.TabStop = false;
             this.pictureBox_CheckBox_Checked.Visible = false;
             // 
             // checkBox1
             // 
             this.checkBox1.Location = new System.Drawing.Point(624, 224);
             this.checkBox1.Name = "checkBox1";
             this.checkBox1.Size = new System.Drawing.Size(16, 16);
             this.checkBox1.TabIndex = 29;
             this.checkBox1.Visible = false;
             // 
             // pictureBox_CheckBox
             // 
             this.pictureBox_CheckBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_CheckBox.Image")));
             this.pictureBox_CheckBox.Location = new System.Drawing.Point(40, 216);
             this.pictureBox_CheckBox.Name = "pictureBox_CheckBox";
             this.pictureBox_CheckBox.Size = new System.Drawing.Size(45, 36);
             this.pictureBox_CheckBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_CheckBox.TabIndex = 28;
             this.pictureBox_CheckBox.TabStop = false;
             this.pictureBox_CheckBox.Click += new System.EventHandler(this.pictureBox_CheckBox_Click);
             this.pictureBox_CheckBox.MouseEnter += new System.EventHandler(this.pictureBox_CheckBox_MouseEnter);
             this.pictureBox_CheckBox.MouseHover += new System.EventHandler(this.pictureBox_CheckBox_MouseHover);
             this.pictureBox_CheckBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_CheckBox_MouseUp);
             this.pictureBox_CheckBox.MouseLeave += new System.EventHandler(this.pictureBox_CheckBox_MouseLeave);
             this.pictureBox_CheckBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_CheckBox_MouseDown);
             // 
             // label4
             // 
             this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
             this.label4.ForeColor = System.Drawing.Color.Red;
             this.label4.Location = new System.Drawing.Point(96, 216);
             this.label4.Name = "label4";
             this.label4.Size = new System.Drawing.Size(520, 48);
             this.label4.TabIndex = 3;
             this.label4.Text = "I have checked with the IRS or a tax professional and I would like to proceed. I un" +
                 "derstand this change might cause issues.";
             // 
             // label3
             // 
             this.label3.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
             this.label3.ForeColor = System.Drawing.Color.Red;
             this.label3.Location = new System.Drawing.Point(216, 96);
             this.label3.Name = "label3";
             this.label3.Size = new System.Drawing.Size(424, 104);
             this.label3.TabIndex = 2;
             this.label3.Text = "This change might cause payroll errors and issues with your tax forms.";
             // 
             // button_Cancel
             // 
             this.button_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Cancel.BackgroundImage")));
             this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
             this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
             this.button_Cancel.ForeColor = System.Drawing.Color.White;
             this.button_Cancel.Location = new System.Drawing.Point(16, 280);
             this.button_Cancel.Name = "button_Cancel";
             this.button_Cancel.Size = new System.Drawing.Size(525, 47);
             this.button_Cancel.TabIndex = 0;
             this.button_Cancel.TabStop = false;
             this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
             // 
             // button_Proceed
             // 
             this.button_Proceed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Proceed.BackgroundImage")));
             this.button_Proceed.DialogResult = System.Windows.Forms.DialogResult.OK;
             this.button_Proceed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
             this.button_Proceed.ForeColor = System.Drawing.Color.White;
             this.button_Proceed.Location = new System.Drawing.Point(544, 280);
             this.button_Proceed.Name = "button_Proceed";
             this.button_Proceed.Size = new System.Drawing.Size(118, 47);
             this.button_Proceed.TabIndex = 1;
             this.button_Proceed.TabStop = false;
             this.button_Proceed.Click += new System.EventHandler(this.button_Proceed_Click);
             // 
             // pictureBox_Info
             // 
             this.pictureBox_Info.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Info.Image")));
             this.pictureBox_Info.Location = new System.Drawing.Point(8, 40);
             this.pictureBox_Info.Name = "pictureBox_Info";
             this.pictureBox_Info.Size = new System.Drawing.Size(192, 152);
             this.pictureBox_Info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
             this.pictureBox_Info.TabIndex = 27;
             this.pictureBox_Info.TabStop = false;
             // 
             // label2
             // 
             this.label2.Font = new System.Drawing.Font("Arial", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
             this.label2.ForeColor = System.Drawing.Color.Red;
             this.label2.Location = new System.Drawing.Point(216, 21);
             this.label2.Name = "label2";
             this.label2.Size = new System.Drawing.Size(320, 67);
             this.label2.TabIndex = 0;
             this.label2.Text = "Warning!";
             // 
             // Warning_RiskyBehavior
             // 
             this.AutoScale = false;
             this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
             this.BackColor = System.Drawing.Color.White;
             this.CancelButton = this.button_Cancel;
             this.ClientSize = new System.Drawing.Size(680, 356);
             this.Controls.Add(this.panel_Red);
             this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
             this.MaximizeBox = false;
             this.MinimizeBox = false;
             this.Name = "Warning_RiskyBehavior";
             this.Opacity = 0.9;
             this.ShowInTaskbar = false;
             this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
             this.Text = "Payroll Mate";
             this.Closing += new System.ComponentModel.CancelEventHandler(this.Warning_RiskyBehavior_Closing);
             this.Load += new System.EventHandler(this.Warning_RiskyBehavior_Load);
             this.panel_Red.ResumeLayout(false);
             this.panel_White.ResumeLayout(false);
             this.ResumeLayout(false);

         }

        /// <summary>
        /// Empty; this button closes the form only through its DialogResult of Cancel, which the
        /// Closing handler lets through.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty; the OK DialogResult set on this button starts the close, and the Closing handler
        /// decides whether it completes.
        /// </summary>
        private void button_Proceed_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox_CheckBox_Click(object sender, EventArgs e)
        {
            // Click fires after MouseDown and before MouseUp. MouseUp then swaps this image for
            // the gray variant of the new state while the pointer is still over the box.
            this.m_bIsChecked = !this.m_bIsChecked;
            if (this.m_bIsChecked)
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Checked.Image;
            }
            else
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Unchecked.Image;
            }
        }

        private void panel_White_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Warning_RiskyBehavior_Load(object sender, EventArgs e)
        {
            // Clears the flag each time the form loads, so every showing starts unticked.
            this.m_bIsChecked = false;
        }

        /// <summary>
        /// Clicking Proceed sets DialogResult to OK and starts closing the form. Only that result
        /// is tested here, so Cancel or Escape always closes without the box being ticked.
        /// </summary>
        private void Warning_RiskyBehavior_Closing(object sender, CancelEventArgs e)
        {
            // Example: with the flag false, pressing Proceed gives OK here, so the message appears
            // and the close is cancelled; with the flag true the form closes with OK.
            if (DialogResult.OK == base.DialogResult)
            {
                if (!this.m_bIsChecked)
                {
                    MessageBox.Show("You need to check the box above in order to proceed.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Cancelling the close keeps the dialog open so the user can tick the box and
                    // try again.
                    e.Cancel = true;
                }
            }
        }

        private void pictureBox_CheckBox_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// While the mouse button is held, the plain image of the current state replaces the gray
        /// hover image; Click then flips the flag.
        /// </summary>
        private void pictureBox_CheckBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.m_bIsChecked)
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Checked.Image;
            }
            else
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Unchecked.Image;
            }
        }

        /// <summary>
        /// After release the box shows the gray image for the state Click just set, since the
        /// pointer is still over it.
        /// </summary>
        private void pictureBox_CheckBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.m_bIsChecked)
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Checked_Gray.Image;
            }
            else
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Unchecked_Gray.Image;
            }
        }

        /// <summary>
        /// Gray images mark the hover state. MouseLeave restores the plain ones.
        /// </summary>
        private void pictureBox_CheckBox_MouseEnter(object sender, EventArgs e)
        {
            if (this.m_bIsChecked)
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Checked_Gray.Image;
            }
            else
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Unchecked_Gray.Image;
            }
        }

        /// <summary>
        /// Leaving shows the plain image for the current state, undoing the gray image set by
        /// MouseEnter or MouseUp.
        /// </summary>
        private void pictureBox_CheckBox_MouseLeave(object sender, EventArgs e)
        {
            if (this.m_bIsChecked)
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Checked.Image;
            }
            else
            {
                this.pictureBox_CheckBox.Image = this.pictureBox_CheckBox_Unchecked.Image;
            }
        }
    }
}
