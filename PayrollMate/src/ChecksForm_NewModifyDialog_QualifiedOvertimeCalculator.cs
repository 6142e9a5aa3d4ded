/*
 * One shared TextChanged handler recomputes the result label from all three boxes after any edit,
 * so the label always matches the current inputs and no other state is kept. The defaults of 0.00,
 * 0.00 and 1.50 give 0.00 until hours and rate are entered. OK and Cancel only set DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Helps figure the check's qualified overtime compensation: overtime hours times the regular
	/// rate times what the overtime rate adds to it (0.50 at time-and-a-half). The result is in
	/// label_Overtime_QualifiedCompensation, which the check dialog copies on OK.
	/// </summary>
	public class ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_Explanation;
		private System.Windows.Forms.Label label_RegularRate;
		/// <summary>
		/// The three boxes reject negative numbers and keep at most two decimal places and nine
		/// whole digits.
		/// </summary>
		private AMS.TextBox.NumericTextBox numericTextBox_RegularRate;
		private System.Windows.Forms.Label label_OvertimeHours;
		private AMS.TextBox.NumericTextBox numericTextBox_OvertimeHours;
		private System.Windows.Forms.Label label_OvertimeMultiplier;
		private AMS.TextBox.NumericTextBox numericTextBox_OvertimeMultiplier;
		private System.Windows.Forms.Label label_Overtime_QualifiedCompensationCaption;
		internal System.Windows.Forms.Label label_Overtime_QualifiedCompensation;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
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
			this.label_Explanation = new System.Windows.Forms.Label();
			this.label_RegularRate = new System.Windows.Forms.Label();
			this.label_OvertimeHours = new System.Windows.Forms.Label();
			this.label_OvertimeMultiplier = new System.Windows.Forms.Label();
			this.label_Overtime_QualifiedCompensationCaption = new System.Windows.Forms.Label();
			this.label_Overtime_QualifiedCompensation = new System.Windows.Forms.Label();
			this.numericTextBox_RegularRate = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_OvertimeHours = new AMS.TextBox.NumericTextBox();
			this.numericTextBox_OvertimeMultiplier = new AMS.TextBox.NumericTextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Explanation
			// 
			this.label_Explanation.Location = new System.Drawing.Point(12, 12);
			this.label_Explanation.Name = "label_Explanation";
			this.label_Explanation.Size = new System.Drawing.Size(336, 34);
			this.label_Explanation.Text = "Qualified overtime compensation is the part of the overtime pay above the regular rate (the \"half\" of time-and-a-half).";
			// 
			// label_RegularRate
			// 
			this.label_RegularRate.Location = new System.Drawing.Point(12, 59);
			this.label_RegularRate.Name = "label_RegularRate";
			this.label_RegularRate.Size = new System.Drawing.Size(200, 18);
			this.label_RegularRate.Text = "Regular hourly rate:";
			// 
			// numericTextBox_RegularRate
			// 
			this.numericTextBox_RegularRate.AllowNegative = false;
			this.numericTextBox_RegularRate.DigitsInGroup = 0;
			this.numericTextBox_RegularRate.Flags = 65536;
			this.numericTextBox_RegularRate.Location = new System.Drawing.Point(236, 56);
			this.numericTextBox_RegularRate.MaxDecimalPlaces = 2;
			this.numericTextBox_RegularRate.MaxWholeDigits = 9;
			this.numericTextBox_RegularRate.Name = "numericTextBox_RegularRate";
			this.numericTextBox_RegularRate.Prefix = "";
			this.numericTextBox_RegularRate.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_RegularRate.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_RegularRate.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox_RegularRate.TabIndex = 0;
			this.numericTextBox_RegularRate.Text = "0.00";
			this.numericTextBox_RegularRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox_RegularRate.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
			// 
			// label_OvertimeHours
			// 
			this.label_OvertimeHours.Location = new System.Drawing.Point(12, 89);
			this.label_OvertimeHours.Name = "label_OvertimeHours";
			this.label_OvertimeHours.Size = new System.Drawing.Size(200, 18);
			this.label_OvertimeHours.Text = "Overtime hours:";
			// 
			// numericTextBox_OvertimeHours
			// 
			this.numericTextBox_OvertimeHours.AllowNegative = false;
			this.numericTextBox_OvertimeHours.DigitsInGroup = 0;
			this.numericTextBox_OvertimeHours.Flags = 65536;
			this.numericTextBox_OvertimeHours.Location = new System.Drawing.Point(236, 86);
			this.numericTextBox_OvertimeHours.MaxDecimalPlaces = 2;
			this.numericTextBox_OvertimeHours.MaxWholeDigits = 9;
			this.numericTextBox_OvertimeHours.Name = "numericTextBox_OvertimeHours";
			this.numericTextBox_OvertimeHours.Prefix = "";
			this.numericTextBox_OvertimeHours.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_OvertimeHours.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_OvertimeHours.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox_OvertimeHours.TabIndex = 1;
			this.numericTextBox_OvertimeHours.Text = "0.00";
			this.numericTextBox_OvertimeHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox_OvertimeHours.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
			// 
			// label_OvertimeMultiplier
			// 
			this.label_OvertimeMultiplier.Location = new System.Drawing.Point(12, 119);
			this.label_OvertimeMultiplier.Name = "label_OvertimeMultiplier";
			this.label_OvertimeMultiplier.Size = new System.Drawing.Size(200, 18);
			this.label_OvertimeMultiplier.Text = "Overtime rate multiplier:";
			// 
			// numericTextBox_OvertimeMultiplier
			// 
			this.numericTextBox_OvertimeMultiplier.AllowNegative = false;
			this.numericTextBox_OvertimeMultiplier.DigitsInGroup = 0;
			this.numericTextBox_OvertimeMultiplier.Flags = 65536;
			this.numericTextBox_OvertimeMultiplier.Location = new System.Drawing.Point(236, 116);
			this.numericTextBox_OvertimeMultiplier.MaxDecimalPlaces = 2;
			this.numericTextBox_OvertimeMultiplier.MaxWholeDigits = 9;
			this.numericTextBox_OvertimeMultiplier.Name = "numericTextBox_OvertimeMultiplier";
			this.numericTextBox_OvertimeMultiplier.Prefix = "";
			this.numericTextBox_OvertimeMultiplier.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_OvertimeMultiplier.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_OvertimeMultiplier.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox_OvertimeMultiplier.TabIndex = 2;
			this.numericTextBox_OvertimeMultiplier.Text = "1.50";
			this.numericTextBox_OvertimeMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox_OvertimeMultiplier.TextChanged += new System.EventHandler(this.numericTextBox_TextChanged);
			// 
			// label_Overtime_QualifiedCompensationCaption
			// 
			this.label_Overtime_QualifiedCompensationCaption.Location = new System.Drawing.Point(12, 152);
			this.label_Overtime_QualifiedCompensationCaption.Name = "label_Overtime_QualifiedCompensationCaption";
			this.label_Overtime_QualifiedCompensationCaption.Size = new System.Drawing.Size(200, 18);
			this.label_Overtime_QualifiedCompensationCaption.Text = "Qualified overtime compensation:";
			// 
			// label_Overtime_QualifiedCompensation
			// 
			this.label_Overtime_QualifiedCompensation.Location = new System.Drawing.Point(236, 152);
			this.label_Overtime_QualifiedCompensation.Name = "label_Overtime_QualifiedCompensation";
			this.label_Overtime_QualifiedCompensation.Size = new System.Drawing.Size(100, 18);
			this.label_Overtime_QualifiedCompensation.Text = "0.00";
			this.label_Overtime_QualifiedCompensation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_Overtime_QualifiedCompensation.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(168, 190);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 26);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "&OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(256, 190);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 26);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "&Cancel";
			// 
			// ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(348, 228);
			this.Controls.Add(this.label_Explanation);
			this.Controls.Add(this.label_RegularRate);
			this.Controls.Add(this.numericTextBox_RegularRate);
			this.Controls.Add(this.label_OvertimeHours);
			this.Controls.Add(this.numericTextBox_OvertimeHours);
			this.Controls.Add(this.label_OvertimeMultiplier);
			this.Controls.Add(this.numericTextBox_OvertimeMultiplier);
			this.Controls.Add(this.label_Overtime_QualifiedCompensationCaption);
			this.Controls.Add(this.label_Overtime_QualifiedCompensation);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Qualified Overtime Compensation Calculator";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Example: 5 hours at 20.00 with multiplier 1.50 gives 5 × 20 × 0.50 = 50.00. The result
		/// is rounded to two places before it is formatted.
		/// </summary>
		private void numericTextBox_TextChanged(object sender, System.EventArgs e)
		{
			double dQualified = MyUtilities.MyConvertStringToDouble(numericTextBox_OvertimeHours.Text)
				* MyUtilities.MyConvertStringToDouble(numericTextBox_RegularRate.Text)
				* (MyUtilities.MyConvertStringToDouble(numericTextBox_OvertimeMultiplier.Text) - 1);
			// Hours and rate cannot be negative, so only a multiplier below 1 makes the product
			// negative. For example, 0.75 gives a factor of −0.25, and the result is then shown as
			// 0.00.
			if(dQualified < 0)
				dQualified = 0;
			label_Overtime_QualifiedCompensation.Text = MyUtilities.MyConvertDoubleToString(Math.Round(dQualified, 2));
		}
	}
}
