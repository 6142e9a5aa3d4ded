/*
 * A fixed tool window of caption and value label pairs, laid out in rows 24 pixels apart. The
 * value labels are internal, bold and start empty, so the owning dialog must set their Text before
 * showing the form. The one OK button is both the accept and the cancel button, so Enter, Escape
 * and a click all close it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Shows how the federal income tax of a check was figured: the taxable incomes and the
	/// employee's W-4 figures, one labelled value a row. The rows of the 2020 W-4 fields come
	/// last, from the two-jobs row on, so the caller can cut them off for an older W-4.
	/// </summary>
	public class ChecksForm_NewModifyDialog_Help_Tip : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Caption1;
		private System.Windows.Forms.Label label_Caption2;
		private System.Windows.Forms.Label label_Caption3;
		private System.Windows.Forms.Label label_Caption4;
		private System.Windows.Forms.Label label_Caption5;
		private System.Windows.Forms.Label label_Caption6;
		private System.Windows.Forms.Label label_Caption7;
		private System.Windows.Forms.Label label_Caption8;
		private System.Windows.Forms.Label label_Caption9;
		private System.Windows.Forms.Label label_Caption10;
		internal System.Windows.Forms.Label label_FedTaxable;
		internal System.Windows.Forms.Label label_PayFrequency;
		internal System.Windows.Forms.Label label_FilingStatus;
		internal System.Windows.Forms.Label label_Allowances;
		internal System.Windows.Forms.Label label_AddFedWithholding;
		internal System.Windows.Forms.Label label_UseNewW4;
		/// <summary>
		/// These four value labels fill the rows from y 156 to 228, while the OK button stays at y
		/// 258 in a 292-high client area, so hiding them does not move the button or shrink the
		/// window.
		/// </summary>
		internal System.Windows.Forms.Label label_NewW4_2Jobs;
		internal System.Windows.Forms.Label label_NewW4_Step3Dependents;
		internal System.Windows.Forms.Label label_NewW4_Step4aOtherIncome;
		internal System.Windows.Forms.Label label_NewW4_Step4bDeductions;
		private System.Windows.Forms.Button button_OK;
		/// <summary>
		/// Nothing in InitializeComponent adds to this container, so it stays null and Dispose
		/// skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ChecksForm_NewModifyDialog_Help_Tip()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Only a call through Dispose() passes true; the finalizer path releases nothing
			// managed here.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label_Caption1 = new System.Windows.Forms.Label();
			this.label_Caption2 = new System.Windows.Forms.Label();
			this.label_Caption3 = new System.Windows.Forms.Label();
			this.label_Caption4 = new System.Windows.Forms.Label();
			this.label_Caption5 = new System.Windows.Forms.Label();
			this.label_Caption6 = new System.Windows.Forms.Label();
			this.label_Caption7 = new System.Windows.Forms.Label();
			this.label_Caption8 = new System.Windows.Forms.Label();
			this.label_Caption9 = new System.Windows.Forms.Label();
			this.label_Caption10 = new System.Windows.Forms.Label();
			this.label_FedTaxable = new System.Windows.Forms.Label();
			this.label_PayFrequency = new System.Windows.Forms.Label();
			this.label_FilingStatus = new System.Windows.Forms.Label();
			this.label_Allowances = new System.Windows.Forms.Label();
			this.label_AddFedWithholding = new System.Windows.Forms.Label();
			this.label_UseNewW4 = new System.Windows.Forms.Label();
			this.label_NewW4_2Jobs = new System.Windows.Forms.Label();
			this.label_NewW4_Step3Dependents = new System.Windows.Forms.Label();
			this.label_NewW4_Step4aOtherIncome = new System.Windows.Forms.Label();
			this.label_NewW4_Step4bDeductions = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Caption1
			// 
			this.label_Caption1.Location = new System.Drawing.Point(12, 12);
			this.label_Caption1.Name = "label_Caption1";
			this.label_Caption1.Size = new System.Drawing.Size(180, 18);
			this.label_Caption1.Text = "Federal taxable incomes:";
			// 
			// label_FedTaxable
			// 
			this.label_FedTaxable.Location = new System.Drawing.Point(196, 12);
			this.label_FedTaxable.Name = "label_FedTaxable";
			this.label_FedTaxable.Size = new System.Drawing.Size(150, 18);
			this.label_FedTaxable.Text = "";
			this.label_FedTaxable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption2
			// 
			this.label_Caption2.Location = new System.Drawing.Point(12, 36);
			this.label_Caption2.Name = "label_Caption2";
			this.label_Caption2.Size = new System.Drawing.Size(180, 18);
			this.label_Caption2.Text = "Pay frequency:";
			// 
			// label_PayFrequency
			// 
			this.label_PayFrequency.Location = new System.Drawing.Point(196, 36);
			this.label_PayFrequency.Name = "label_PayFrequency";
			this.label_PayFrequency.Size = new System.Drawing.Size(150, 18);
			this.label_PayFrequency.Text = "";
			this.label_PayFrequency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption3
			// 
			this.label_Caption3.Location = new System.Drawing.Point(12, 60);
			this.label_Caption3.Name = "label_Caption3";
			this.label_Caption3.Size = new System.Drawing.Size(180, 18);
			this.label_Caption3.Text = "Filing status:";
			// 
			// label_FilingStatus
			// 
			this.label_FilingStatus.Location = new System.Drawing.Point(196, 60);
			this.label_FilingStatus.Name = "label_FilingStatus";
			this.label_FilingStatus.Size = new System.Drawing.Size(150, 18);
			this.label_FilingStatus.Text = "";
			this.label_FilingStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption4
			// 
			this.label_Caption4.Location = new System.Drawing.Point(12, 84);
			this.label_Caption4.Name = "label_Caption4";
			this.label_Caption4.Size = new System.Drawing.Size(180, 18);
			this.label_Caption4.Text = "Allowances:";
			// 
			// label_Allowances
			// 
			this.label_Allowances.Location = new System.Drawing.Point(196, 84);
			this.label_Allowances.Name = "label_Allowances";
			this.label_Allowances.Size = new System.Drawing.Size(150, 18);
			this.label_Allowances.Text = "";
			this.label_Allowances.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption5
			// 
			this.label_Caption5.Location = new System.Drawing.Point(12, 108);
			this.label_Caption5.Name = "label_Caption5";
			this.label_Caption5.Size = new System.Drawing.Size(180, 18);
			this.label_Caption5.Text = "Additional withholding:";
			// 
			// label_AddFedWithholding
			// 
			this.label_AddFedWithholding.Location = new System.Drawing.Point(196, 108);
			this.label_AddFedWithholding.Name = "label_AddFedWithholding";
			this.label_AddFedWithholding.Size = new System.Drawing.Size(150, 18);
			this.label_AddFedWithholding.Text = "";
			this.label_AddFedWithholding.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption6
			// 
			this.label_Caption6.Location = new System.Drawing.Point(12, 132);
			this.label_Caption6.Name = "label_Caption6";
			this.label_Caption6.Size = new System.Drawing.Size(180, 18);
			this.label_Caption6.Text = "Uses the 2020 or later W-4:";
			// 
			// label_UseNewW4
			// 
			this.label_UseNewW4.Location = new System.Drawing.Point(196, 132);
			this.label_UseNewW4.Name = "label_UseNewW4";
			this.label_UseNewW4.Size = new System.Drawing.Size(150, 18);
			this.label_UseNewW4.Text = "";
			this.label_UseNewW4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption7
			// 
			this.label_Caption7.Location = new System.Drawing.Point(12, 156);
			this.label_Caption7.Name = "label_Caption7";
			this.label_Caption7.Size = new System.Drawing.Size(180, 18);
			this.label_Caption7.Text = "Step 2, two jobs:";
			// 
			// label_NewW4_2Jobs
			// 
			this.label_NewW4_2Jobs.Location = new System.Drawing.Point(196, 156);
			this.label_NewW4_2Jobs.Name = "label_NewW4_2Jobs";
			this.label_NewW4_2Jobs.Size = new System.Drawing.Size(150, 18);
			this.label_NewW4_2Jobs.Text = "";
			this.label_NewW4_2Jobs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption8
			// 
			this.label_Caption8.Location = new System.Drawing.Point(12, 180);
			this.label_Caption8.Name = "label_Caption8";
			this.label_Caption8.Size = new System.Drawing.Size(180, 18);
			this.label_Caption8.Text = "Step 3, dependents:";
			// 
			// label_NewW4_Step3Dependents
			// 
			this.label_NewW4_Step3Dependents.Location = new System.Drawing.Point(196, 180);
			this.label_NewW4_Step3Dependents.Name = "label_NewW4_Step3Dependents";
			this.label_NewW4_Step3Dependents.Size = new System.Drawing.Size(150, 18);
			this.label_NewW4_Step3Dependents.Text = "";
			this.label_NewW4_Step3Dependents.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption9
			// 
			this.label_Caption9.Location = new System.Drawing.Point(12, 204);
			this.label_Caption9.Name = "label_Caption9";
			this.label_Caption9.Size = new System.Drawing.Size(180, 18);
			this.label_Caption9.Text = "Step 4(a), other income:";
			// 
			// label_NewW4_Step4aOtherIncome
			// 
			this.label_NewW4_Step4aOtherIncome.Location = new System.Drawing.Point(196, 204);
			this.label_NewW4_Step4aOtherIncome.Name = "label_NewW4_Step4aOtherIncome";
			this.label_NewW4_Step4aOtherIncome.Size = new System.Drawing.Size(150, 18);
			this.label_NewW4_Step4aOtherIncome.Text = "";
			this.label_NewW4_Step4aOtherIncome.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// label_Caption10
			// 
			this.label_Caption10.Location = new System.Drawing.Point(12, 228);
			this.label_Caption10.Name = "label_Caption10";
			this.label_Caption10.Size = new System.Drawing.Size(180, 18);
			this.label_Caption10.Text = "Step 4(b), deductions:";
			// 
			// label_NewW4_Step4bDeductions
			// 
			this.label_NewW4_Step4bDeductions.Location = new System.Drawing.Point(196, 228);
			this.label_NewW4_Step4bDeductions.Name = "label_NewW4_Step4bDeductions";
			this.label_NewW4_Step4bDeductions.Size = new System.Drawing.Size(150, 18);
			this.label_NewW4_Step4bDeductions.Text = "";
			this.label_NewW4_Step4bDeductions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(268, 258);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 26);
			this.button_OK.TabIndex = 0;
			this.button_OK.Text = "&OK";
			// 
			// ChecksForm_NewModifyDialog_Help_Tip
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(360, 292);
			this.Controls.Add(this.label_Caption1);
			this.Controls.Add(this.label_Caption2);
			this.Controls.Add(this.label_Caption3);
			this.Controls.Add(this.label_Caption4);
			this.Controls.Add(this.label_Caption5);
			this.Controls.Add(this.label_Caption6);
			this.Controls.Add(this.label_Caption7);
			this.Controls.Add(this.label_Caption8);
			this.Controls.Add(this.label_Caption9);
			this.Controls.Add(this.label_Caption10);
			this.Controls.Add(this.label_FedTaxable);
			this.Controls.Add(this.label_PayFrequency);
			this.Controls.Add(this.label_FilingStatus);
			this.Controls.Add(this.label_Allowances);
			this.Controls.Add(this.label_AddFedWithholding);
			this.Controls.Add(this.label_UseNewW4);
			this.Controls.Add(this.label_NewW4_2Jobs);
			this.Controls.Add(this.label_NewW4_Step3Dependents);
			this.Controls.Add(this.label_NewW4_Step4aOtherIncome);
			this.Controls.Add(this.label_NewW4_Step4bDeductions);
			this.Controls.Add(this.button_OK);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChecksForm_NewModifyDialog_Help_Tip";
			this.ShowInTaskbar = false;
			this.Text = "Federal Income Tax Calculation Details";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
