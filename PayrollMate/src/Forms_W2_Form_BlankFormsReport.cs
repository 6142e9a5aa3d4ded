/*
 * Shows a fixed-size "Attention" dialog with a caller-supplied message, a read-only grid that the
 * caller fills through the public field, and any mix of Yes, No and OK buttons. The constructor
 * only stores the message and button flags. The Load handler copies them onto the controls, so
 * they take effect when the form is first shown. Each button sets its own DialogResult, so
 * clicking one closes a ShowDialog call with that result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
    /// <summary>
    /// Message dialog listing employees with blank wage statements.
    /// </summary>
    public class Forms_W2_Form_BlankFormsReport : System.Windows.Forms.Form
    {
		public System.Windows.Forms.Label label_Message;
		private System.Windows.Forms.Button button_No;
		private System.Windows.Forms.Button button_Yes;
		private System.Windows.Forms.Button button_OK;
		public System.Windows.Forms.DataGrid dataGridBlankW2Employees;
        private string m_strMessage = "";
        private bool m_bShowYes = false;
        private bool m_bShowNo = false;
        private bool m_bShowOK = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Forms_W2_Form_BlankFormsReport(string strMessage, bool bShowYes, bool bShowNo, bool bShowOK)
        {
            InitializeComponent();
            m_strMessage = strMessage;
            m_bShowYes = bShowYes;
            m_bShowNo = bShowNo;
            m_bShowOK = bShowOK;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.label_Message = new System.Windows.Forms.Label();
			this.dataGridBlankW2Employees = new System.Windows.Forms.DataGrid();
			this.button_No = new System.Windows.Forms.Button();
			this.button_Yes = new System.Windows.Forms.Button();
			this.button_OK = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridBlankW2Employees)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_Message.Location = new System.Drawing.Point(13, 8);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(496, 76);
			this.label_Message.TabIndex = 3;
			// 
			// dataGridBlankW2Employees
			// 
			this.dataGridBlankW2Employees.AllowSorting = false;
			this.dataGridBlankW2Employees.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridBlankW2Employees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dataGridBlankW2Employees.CaptionVisible = false;
			this.dataGridBlankW2Employees.DataMember = "";
			this.dataGridBlankW2Employees.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridBlankW2Employees.Location = new System.Drawing.Point(16, 90);
			this.dataGridBlankW2Employees.Name = "dataGridBlankW2Employees";
			this.dataGridBlankW2Employees.ReadOnly = true;
			this.dataGridBlankW2Employees.Size = new System.Drawing.Size(480, 194);
			this.dataGridBlankW2Employees.TabIndex = 4;
			// 
			// button_No
			// 
			this.button_No.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
			this.button_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_No.Location = new System.Drawing.Point(276, 296);
			this.button_No.Name = "button_No";
			this.button_No.TabIndex = 6;
			this.button_No.Text = "&No";
			this.button_No.Visible = false;
			// 
			// button_Yes
			// 
			this.button_Yes.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.button_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Yes.Location = new System.Drawing.Point(164, 296);
			this.button_Yes.Name = "button_Yes";
			this.button_Yes.TabIndex = 5;
			this.button_Yes.Text = "&Yes";
			this.button_Yes.Visible = false;
			// 
			// button_OK
			// 
			this.button_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(220, 296);
			this.button_OK.Name = "button_OK";
			this.button_OK.TabIndex = 7;
			this.button_OK.Text = "OK";
			this.button_OK.Visible = false;
			// 
			// Forms_W2_Form_BlankFormsReport
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(522, 327);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_No);
			this.Controls.Add(this.button_Yes);
			this.Controls.Add(this.dataGridBlankW2Employees);
			this.Controls.Add(this.label_Message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Forms_W2_Form_BlankFormsReport";
			this.ShowInTaskbar = false;
			this.Text = "Attention";
			this.Load += new System.EventHandler(this.Forms_W2_Form_BlankFormsReport_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridBlankW2Employees)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion

		private void Forms_W2_Form_BlankFormsReport_Load(object sender, System.EventArgs e)
		{
			label_Message.Text = m_strMessage;
			// All three buttons start hidden in InitializeComponent. Passing every flag false
			// leaves only the window's close box to dismiss the dialog.
			button_Yes.Visible = m_bShowYes;
			button_No.Visible = m_bShowNo;
			button_OK.Visible = m_bShowOK;
		}
    }
}
