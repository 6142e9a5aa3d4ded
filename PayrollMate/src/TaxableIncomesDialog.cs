/*
 * A modal form that asks for up to five amounts under a fixed explanation, each row being a label
 * and a numeric box. The caller sets the label texts, hides the rows it doesn't need, shows the
 * dialog and then reads the boxes. The OK click sets bIsValid from the boxes that are still
 * visible. Cancel leaves bIsValid untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks for the taxable incomes the check dialog could not calculate: up to five rows, each a
	/// label and an amount box that the caller titles, shows and reads back. bIsValid tells
	/// whether OK was pressed with a number in every shown box.
	/// </summary>
	public class TaxableIncomesDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only button_OK_Click sets this, so it stays false when the dialog is cancelled or closed
		/// before OK is ever pressed.
		/// </summary>
		internal bool bIsValid = false;

		private System.Windows.Forms.Label label_Explanation;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.Label label5;
		internal AMS.TextBox.NumericTextBox numericTextBox1;
		internal AMS.TextBox.NumericTextBox numericTextBox2;
		internal AMS.TextBox.NumericTextBox numericTextBox3;
		internal AMS.TextBox.NumericTextBox numericTextBox4;
		internal AMS.TextBox.NumericTextBox numericTextBox5;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public TaxableIncomesDialog()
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
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.numericTextBox1 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox2 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox3 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox4 = new AMS.TextBox.NumericTextBox();
			this.numericTextBox5 = new AMS.TextBox.NumericTextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 55);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(280, 18);
			this.label1.Text = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 85);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(280, 18);
			this.label2.Text = "";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(12, 115);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(280, 18);
			this.label3.Text = "";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(12, 145);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(280, 18);
			this.label4.Text = "";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(12, 175);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(280, 18);
			this.label5.Text = "";
			// 
			// numericTextBox1
			// 
			this.numericTextBox1.AllowNegative = false;
			this.numericTextBox1.DigitsInGroup = 0;
			this.numericTextBox1.Flags = 65536;
			this.numericTextBox1.Location = new System.Drawing.Point(296, 52);
			this.numericTextBox1.MaxDecimalPlaces = 2;
			this.numericTextBox1.MaxWholeDigits = 9;
			this.numericTextBox1.Name = "numericTextBox1";
			this.numericTextBox1.Prefix = "";
			this.numericTextBox1.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox1.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox1.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox1.TabIndex = 0;
			this.numericTextBox1.Text = "0.00";
			this.numericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericTextBox2
			// 
			this.numericTextBox2.AllowNegative = false;
			this.numericTextBox2.DigitsInGroup = 0;
			this.numericTextBox2.Flags = 65536;
			this.numericTextBox2.Location = new System.Drawing.Point(296, 82);
			this.numericTextBox2.MaxDecimalPlaces = 2;
			this.numericTextBox2.MaxWholeDigits = 9;
			this.numericTextBox2.Name = "numericTextBox2";
			this.numericTextBox2.Prefix = "";
			this.numericTextBox2.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox2.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox2.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox2.TabIndex = 1;
			this.numericTextBox2.Text = "0.00";
			this.numericTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericTextBox3
			// 
			this.numericTextBox3.AllowNegative = false;
			this.numericTextBox3.DigitsInGroup = 0;
			this.numericTextBox3.Flags = 65536;
			this.numericTextBox3.Location = new System.Drawing.Point(296, 112);
			this.numericTextBox3.MaxDecimalPlaces = 2;
			this.numericTextBox3.MaxWholeDigits = 9;
			this.numericTextBox3.Name = "numericTextBox3";
			this.numericTextBox3.Prefix = "";
			this.numericTextBox3.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox3.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox3.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox3.TabIndex = 2;
			this.numericTextBox3.Text = "0.00";
			this.numericTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericTextBox4
			// 
			this.numericTextBox4.AllowNegative = false;
			this.numericTextBox4.DigitsInGroup = 0;
			this.numericTextBox4.Flags = 65536;
			this.numericTextBox4.Location = new System.Drawing.Point(296, 142);
			this.numericTextBox4.MaxDecimalPlaces = 2;
			this.numericTextBox4.MaxWholeDigits = 9;
			this.numericTextBox4.Name = "numericTextBox4";
			this.numericTextBox4.Prefix = "";
			this.numericTextBox4.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox4.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox4.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox4.TabIndex = 3;
			this.numericTextBox4.Text = "0.00";
			this.numericTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericTextBox5
			// 
			this.numericTextBox5.AllowNegative = false;
			this.numericTextBox5.DigitsInGroup = 0;
			this.numericTextBox5.Flags = 65536;
			this.numericTextBox5.Location = new System.Drawing.Point(296, 172);
			this.numericTextBox5.MaxDecimalPlaces = 2;
			this.numericTextBox5.MaxWholeDigits = 9;
			this.numericTextBox5.Name = "numericTextBox5";
			this.numericTextBox5.Prefix = "";
			this.numericTextBox5.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox5.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox5.Size = new System.Drawing.Size(100, 21);
			this.numericTextBox5.TabIndex = 4;
			this.numericTextBox5.Text = "0.00";
			this.numericTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Explanation
			// 
			this.label_Explanation.Location = new System.Drawing.Point(12, 12);
			this.label_Explanation.Name = "label_Explanation";
			this.label_Explanation.Size = new System.Drawing.Size(384, 34);
			this.label_Explanation.Text = "Payroll Mate can't calculate the following taxable incomes of this check. Please enter them:";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(228, 206);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 26);
			this.button_OK.TabIndex = 5;
			this.button_OK.Text = "&OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(316, 206);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 26);
			this.button_Cancel.TabIndex = 6;
			this.button_Cancel.Text = "&Cancel";
			// 
			// TaxableIncomesDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(408, 244);
			this.Controls.Add(this.label_Explanation);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.numericTextBox1);
			this.Controls.Add(this.numericTextBox2);
			this.Controls.Add(this.numericTextBox3);
			this.Controls.Add(this.numericTextBox4);
			this.Controls.Add(this.numericTextBox5);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TaxableIncomesDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Taxable Incomes";
			this.ResumeLayout(false);
		}
		#endregion

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			bIsValid = true;
			// Hidden rows are skipped so a caller can use fewer than five rows. One visible box
			// that fails TryParse, such as an empty one, makes the whole result invalid. The
			// dialog still closes, because button_OK's DialogResult is OK, so callers must check
			// bIsValid as well as the result.
			foreach(AMS.TextBox.NumericTextBox box in new AMS.TextBox.NumericTextBox[] {numericTextBox1, numericTextBox2, numericTextBox3, numericTextBox4, numericTextBox5})
			{
				double dValue;
				if(box.Visible && !Double.TryParse(box.Text, out dValue))
				{
					bIsValid = false;
				}
			}
		}
	}
}
