/*
 * Shows a fixed-size dialog whose message label, read-only grid and Yes/No buttons are public
 * fields, so the caller sets the text, grid data and button visibility itself. The Load handler
 * does nothing. Both buttons set DialogResult, so clicking one closes a ShowDialog call with Yes
 * or No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Message dialog listing wage statement discrepancies.
	/// </summary>
	public class Forms_W2_Form_DiscrepanciesReport : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label label_Message;
		public System.Windows.Forms.DataGrid dataGridDiscrepancies;
		/// <summary>
		/// Both buttons are hidden by InitializeComponent. Unless the caller sets Visible, only the
		/// window's close box can dismiss the dialog.
		/// </summary>
		public System.Windows.Forms.Button button_No;
		public System.Windows.Forms.Button button_Yes;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Forms_W2_Form_DiscrepanciesReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Message = new System.Windows.Forms.Label();
			this.dataGridDiscrepancies = new System.Windows.Forms.DataGrid();
			this.button_No = new System.Windows.Forms.Button();
			this.button_Yes = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridDiscrepancies)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_Message.Location = new System.Drawing.Point(16, 8);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(560, 104);
			this.label_Message.TabIndex = 3;
			// 
			// dataGridDiscrepancies
			// 
			this.dataGridDiscrepancies.AllowSorting = false;
			this.dataGridDiscrepancies.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridDiscrepancies.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dataGridDiscrepancies.CaptionVisible = false;
			this.dataGridDiscrepancies.DataMember = "";
			this.dataGridDiscrepancies.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridDiscrepancies.Location = new System.Drawing.Point(16, 120);
			this.dataGridDiscrepancies.Name = "dataGridDiscrepancies";
			this.dataGridDiscrepancies.ReadOnly = true;
			this.dataGridDiscrepancies.Size = new System.Drawing.Size(560, 246);
			this.dataGridDiscrepancies.TabIndex = 4;
			// 
			// button_No
			// 
			this.button_No.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.button_No.DialogResult = System.Windows.Forms.DialogResult.No;
			this.button_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_No.Location = new System.Drawing.Point(316, 376);
			this.button_No.Name = "button_No";
			this.button_No.TabIndex = 8;
			this.button_No.Text = "&No";
			this.button_No.Visible = false;
			// 
			// button_Yes
			// 
			this.button_Yes.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
			this.button_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.button_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Yes.Location = new System.Drawing.Point(204, 376);
			this.button_Yes.Name = "button_Yes";
			this.button_Yes.TabIndex = 7;
			this.button_Yes.Text = "&Yes";
			this.button_Yes.Visible = false;
			// 
			// Forms_W2_Form_DiscrepanciesReport
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(586, 407);
			this.Controls.Add(this.button_No);
			this.Controls.Add(this.button_Yes);
			this.Controls.Add(this.dataGridDiscrepancies);
			this.Controls.Add(this.label_Message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Forms_W2_Form_DiscrepanciesReport";
			this.ShowInTaskbar = false;
			this.Text = "Attention";
			this.Load += new System.EventHandler(this.Forms_W2_Form_DiscrepanciesReport_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridDiscrepancies)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Forms_W2_Form_DiscrepanciesReport_Load(object sender, System.EventArgs e)
		{
		}
	}
}
