/*
 * Edits one adjustment: it offers the lines of arrAdjustmentTypes, limits the date to the given
 * quarter and requires an amount. The caller builds it, may set the combo's index, shows it
 * modally and, on OK, reads Output_Date, Output_Value and the combo's SelectedIndex. GetNextId is
 * a static helper the list page uses to number new rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The dialog for one Form 941 adjustment (lines 7a to 7e), also used for the 5f tax due on
	/// unreported tips.
	/// </summary>
	public class Forms_941_FormAdjustments_Modify : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.Container components = null;
		internal System.Windows.Forms.Label label_AdjustmentType;
		internal TD.SandBar.FlatComboBox flatComboBox_AdjustmentType;
		private System.Windows.Forms.Label label_Date;
		private System.Windows.Forms.DateTimePicker dateTimePicker_Date;
		private System.Windows.Forms.Label label_Value;
		private AMS.TextBox.NumericTextBox numericTextBox_Value;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_AdjustmentType = new System.Windows.Forms.Label();
			this.flatComboBox_AdjustmentType = new TD.SandBar.FlatComboBox();
			this.label_Date = new System.Windows.Forms.Label();
			this.dateTimePicker_Date = new System.Windows.Forms.DateTimePicker();
			this.label_Value = new System.Windows.Forms.Label();
			this.numericTextBox_Value = new AMS.TextBox.NumericTextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_AdjustmentType
			// 
			this.label_AdjustmentType.Location = new System.Drawing.Point(12, 18);
			this.label_AdjustmentType.Name = "label_AdjustmentType";
			this.label_AdjustmentType.Size = new System.Drawing.Size(90, 18);
			this.label_AdjustmentType.TabIndex = 0;
			this.label_AdjustmentType.Text = "Adjustment:";
			// 
			// flatComboBox_AdjustmentType
			// 
			this.flatComboBox_AdjustmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_AdjustmentType.Location = new System.Drawing.Point(106, 15);
			this.flatComboBox_AdjustmentType.Name = "flatComboBox_AdjustmentType";
			this.flatComboBox_AdjustmentType.Size = new System.Drawing.Size(360, 21);
			this.flatComboBox_AdjustmentType.TabIndex = 1;
			// 
			// label_Date
			// 
			this.label_Date.Location = new System.Drawing.Point(12, 50);
			this.label_Date.Name = "label_Date";
			this.label_Date.Size = new System.Drawing.Size(90, 18);
			this.label_Date.TabIndex = 2;
			this.label_Date.Text = "Date:";
			// 
			// dateTimePicker_Date
			// 
			this.dateTimePicker_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker_Date.Location = new System.Drawing.Point(106, 47);
			this.dateTimePicker_Date.Name = "dateTimePicker_Date";
			this.dateTimePicker_Date.Size = new System.Drawing.Size(120, 20);
			this.dateTimePicker_Date.TabIndex = 3;
			// 
			// label_Value
			// 
			this.label_Value.Location = new System.Drawing.Point(12, 82);
			this.label_Value.Name = "label_Value";
			this.label_Value.Size = new System.Drawing.Size(90, 18);
			this.label_Value.TabIndex = 4;
			this.label_Value.Text = "Amount:";
			// 
			// numericTextBox_Value
			// 
			this.numericTextBox_Value.AllowNegative = true;
			this.numericTextBox_Value.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numericTextBox_Value.DigitsInGroup = 0;
			this.numericTextBox_Value.Flags = 65536;
			this.numericTextBox_Value.Location = new System.Drawing.Point(106, 79);
			this.numericTextBox_Value.MaxDecimalPlaces = 2;
			this.numericTextBox_Value.MaxWholeDigits = 9;
			this.numericTextBox_Value.Name = "numericTextBox_Value";
			this.numericTextBox_Value.Prefix = "";
			this.numericTextBox_Value.RangeMax = 1.7976931348623157E+308;
			this.numericTextBox_Value.RangeMin = -1.7976931348623157E+308;
			this.numericTextBox_Value.Size = new System.Drawing.Size(120, 20);
			this.numericTextBox_Value.TabIndex = 5;
			this.numericTextBox_Value.Text = "";
			// 
			// button_OK
			// 
			this.button_OK.Location = new System.Drawing.Point(200, 120);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 24);
			this.button_OK.TabIndex = 6;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(290, 120);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 24);
			this.button_Cancel.TabIndex = 7;
			this.button_Cancel.Text = "Cancel";
			// 
			// Forms_941_FormAdjustments_Modify
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 158);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_941_FormAdjustments_Modify";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 941 Adjustment";
			this.Controls.Add(this.label_AdjustmentType);
			this.Controls.Add(this.flatComboBox_AdjustmentType);
			this.Controls.Add(this.label_Date);
			this.Controls.Add(this.dateTimePicker_Date);
			this.Controls.Add(this.label_Value);
			this.Controls.Add(this.numericTextBox_Value);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The adjustment lines, short name (kept in AdjustmentTypeShortName) and the text shown.
		/// </summary>
		internal static readonly string[,] arrAdjustmentTypes = new string[,] {
			{"7a_CurrentQuarterFractionsOfCents", "7a Current quarter's fractions of cents"},
			{"7b_CurrentQuarterSickPay", "7b Current quarter's sick pay"},
			{"7c_CurrentQuarterAdjustmentsForTips", "7c Current quarter's adjustments for tips and group-term life insurance"},
			{"7d_CurrentYearIncomeTaxWithholding", "7d Current year's income tax withholding"},
			{"7e_PriorQuarterSSandMedicareTax", "7e Prior quarters' social security and Medicare taxes"}};

		/// <summary>
		/// After OK: the date and the amount entered (the amount in the program's two-decimal
		/// format).
		/// </summary>
		internal DateTime Output_Date;
		internal string Output_Value = "";

		/// <summary>
		/// Edits one adjustment of the quarter: its line, its date within the quarter and its
		/// amount. bIsModify opens on dtDate and strValue; a new one opens on the quarter's first
		/// day with no amount.
		/// </summary>
		public Forms_941_FormAdjustments_Modify(DataSet_Forms dsForms, int nYear, int nQuarter, bool bIsModify, DateTime dtDate, string strValue)
		{
			InitializeComponent();

			// Items go in array order, so SelectedIndex i means row i of arrAdjustmentTypes.
			for (int i = 0; i < arrAdjustmentTypes.GetLength(0); i++)
			{
				flatComboBox_AdjustmentType.Items.Add(arrAdjustmentTypes[i, 1]);
			}
			flatComboBox_AdjustmentType.SelectedIndex = 0;

			// Quarter 2 gives month 3*1+1 = 4, so the range runs from the 1st of month 4 to three
			// months later less a day, the last day of month 6.
			DateTime dtFirstDay = new DateTime(nYear, 3 * (nQuarter - 1) + 1, 1);
			dateTimePicker_Date.MinDate = dtFirstDay;
			dateTimePicker_Date.MaxDate = dtFirstDay.AddMonths(3).AddDays(-1);

			// The range check must come first because DateTimePicker.Value throws when set outside
			// MinDate and MaxDate; .Date drops any time part.
			if (bIsModify && dtDate >= dateTimePicker_Date.MinDate && dtDate <= dateTimePicker_Date.MaxDate)
			{
				dateTimePicker_Date.Value = dtDate.Date;
			}
			else
			{
				dateTimePicker_Date.Value = dtFirstDay;
			}
			numericTextBox_Value.Text = bIsModify ? strValue : "";
		}

		/// <summary>
		/// Returns one more than the largest adjustment ID, or 1 when there is none.
		/// </summary>
		internal static int GetNextId(DataSet_Forms dsForms)
		{
			DataSet_Forms.Form941AdjustmentsDataTable table = dsForms.Form941Adjustments;
			int nMaxId = 0;

			foreach (DataRow row in table.Rows)
			{
				// Deleted rows are skipped because their values can't be read, so the ID of a
				// deleted top row can be handed out again.
				if (DataRowState.Deleted == row.RowState) continue;

				// IDs 3 and 7 give 8; an empty table gives 1.
				int nId = Convert.ToInt32(row[table.IDColumn].ToString());
				if (nId > nMaxId) nMaxId = nId;
			}
			return nMaxId + 1;
		}

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			if ("" == numericTextBox_Value.Text.Trim())
			{
				MessageBox.Show("Please enter the amount.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// None keeps the dialog open for another try; the OK button has no DialogResult of
				// its own, so setting OK below is what closes the dialog.
				this.DialogResult = DialogResult.None;
				return;
			}

			Output_Date = dateTimePicker_Date.Value.Date;
			Output_Value = MyUtilities.UniformDoubleFormat(numericTextBox_Value.Text);
			this.DialogResult = DialogResult.OK;
		}
	}
}
