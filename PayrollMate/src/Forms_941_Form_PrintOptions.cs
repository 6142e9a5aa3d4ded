/*
 * A modal dialog that asks for one 941 print or preview target. The constructor relabels the
 * controls for print or preview and checks the radio button that matches the caller's current
 * target. After ShowDialog returns OK, the caller reads the choice back through GetSelectedTarget,
 * while IamVisibleEvent tells the caller when the window first appears.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks which part of the 941 to print or preview: the form's pages, Schedule B or the payment
	/// voucher.
	/// </summary>
	public class Forms_941_Form_PrintOptions : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButton_Form941;
		private System.Windows.Forms.RadioButton radioButton_ScheduleB;
		private System.Windows.Forms.RadioButton radioButton_Voucher;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is assigned null and never set in this class, so the check stops
				// Dispose from dereferencing it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButton_Form941 = new System.Windows.Forms.RadioButton();
			this.radioButton_ScheduleB = new System.Windows.Forms.RadioButton();
			this.radioButton_Voucher = new System.Windows.Forms.RadioButton();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.radioButton_Form941,
																							this.radioButton_ScheduleB,
																							this.radioButton_Voucher});
			this.groupBox1.Location = new System.Drawing.Point(12, 10);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(300, 110);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.Text = "Print";
			// 
			// radioButton_Form941
			// 
			this.radioButton_Form941.Checked = true;
			this.radioButton_Form941.Location = new System.Drawing.Point(16, 22);
			this.radioButton_Form941.Name = "radioButton_Form941";
			this.radioButton_Form941.Size = new System.Drawing.Size(270, 20);
			this.radioButton_Form941.TabIndex = 1;
			this.radioButton_Form941.Text = "Form 941 (pages 1 and 2)";
			// 
			// radioButton_ScheduleB
			// 
			this.radioButton_ScheduleB.Location = new System.Drawing.Point(16, 50);
			this.radioButton_ScheduleB.Name = "radioButton_ScheduleB";
			this.radioButton_ScheduleB.Size = new System.Drawing.Size(270, 20);
			this.radioButton_ScheduleB.TabIndex = 2;
			this.radioButton_ScheduleB.Text = "Schedule B (Report of Tax Liability)";
			// 
			// radioButton_Voucher
			// 
			this.radioButton_Voucher.Location = new System.Drawing.Point(16, 78);
			this.radioButton_Voucher.Name = "radioButton_Voucher";
			this.radioButton_Voucher.Size = new System.Drawing.Size(270, 20);
			this.radioButton_Voucher.TabIndex = 3;
			this.radioButton_Voucher.Text = "Form 941-V (Payment Voucher)";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(70, 132);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 24);
			this.button_OK.TabIndex = 4;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(160, 132);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 24);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// Forms_941_Form_PrintOptions
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(326, 168);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_941_Form_PrintOptions";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 941 Print Options";
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.VisibleChanged += new System.EventHandler(this.Forms_941_Form_PrintOptions_VisibleChanged);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		public delegate void IamVisibleEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Raised when the dialog shows, so the caller can drop its wait cursor.
		/// </summary>
		public event IamVisibleEventHandler IamVisibleEvent;

		/// <summary>
		/// bPrint chooses the Print or Preview wording; in the pandemic-era quarters (bIsCorona)
		/// the form has three pages.
		/// </summary>
		public Forms_941_Form_PrintOptions(bool bPrint, Forms_941_Form.Form941PrintTarget printTarget, bool bIsCorona)
		{
			// This must run first, because the relabeling below writes to controls that it
			// creates.
			InitializeComponent();

			if (!bPrint)
			{
				this.Text = "Form 941 Preview Options";
				this.groupBox1.Text = "Preview";
				this.button_OK.Text = "Preview";
			}
			else
			{
				this.button_OK.Text = "Print";
			}
			if (bIsCorona)
			{
				this.radioButton_Form941.Text = "Form 941 (pages 1, 2 and 3)";
			}

			// Each assignment checks only the button matching printTarget; for any other target
			// value all three end unchecked, and GetSelectedTarget then falls back to
			// Form941PageOneAndTwo.
			radioButton_ScheduleB.Checked = (Forms_941_Form.Form941PrintTarget.ScheduleB == printTarget);
			radioButton_Voucher.Checked = (Forms_941_Form.Form941PrintTarget.VoucherPayemnt == printTarget);
			radioButton_Form941.Checked = (Forms_941_Form.Form941PrintTarget.Form941PageOneAndTwo == printTarget);
		}

		/// <summary>
		/// Tests ScheduleB, then Voucher; any other state, including no button checked, yields
		/// Form941PageOneAndTwo.
		/// </summary>
		internal Forms_941_Form.Form941PrintTarget GetSelectedTarget()
		{
			if (radioButton_ScheduleB.Checked)
			{
				return Forms_941_Form.Form941PrintTarget.ScheduleB;
			}
			if (radioButton_Voucher.Checked)
			{
				return Forms_941_Form.Form941PrintTarget.VoucherPayemnt;
			}
			return Forms_941_Form.Form941PrintTarget.Form941PageOneAndTwo;
		}

		private void Forms_941_Form_PrintOptions_VisibleChanged(object sender, System.EventArgs e)
		{
			// VisibleChanged fires on hide as well as show, so the Visible test raises the event
			// only on show; the null test skips it when no handler is attached.
			if (this.Visible && IamVisibleEvent != null)
			{
				IamVisibleEvent(this, e);
			}
		}

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// When shown with ShowDialog, setting DialogResult closes the dialog and returns OK to
			// the caller.
			this.DialogResult = DialogResult.OK;
		}
	}
}
