using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace PayrollMate
{
	#region ChecksForm_NewModifyDialog class
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		#region UpdateNewCheckDeductionControls method
		// method UpdateNewCheckDeductionControls
		private void UpdateNewCheckDeductionControls()
		{
			// 1) If the employee has been changed, then clear and recreate the controls.

			MyComboBoxItem item = (MyComboBoxItem)flatComboBox_Employees.Items[flatComboBox_Employees.SelectedIndex];
			string strEmployeeIdToMatch = item.strItemId;

			if (strEmployeeIdToMatch != m_strDataBelongToThisEmployee)
			{
				// Remove any existing deductions since we're starting from the beginning
				panel_Deductions.Controls.Clear();
			}
			else
			{
				// If this employee not been changed, return. Nothing to do here.
				return;
			}
			

			// 2) Add a row for each deduction of this employee.
			DataSet2.Employee_DeductionCateogryPairsDataTable tableEmployee_DeductionCateogryPairs = m_dsEmployees.Employee_DeductionCateogryPairs;
			System.Data.DataColumn colEmployee_DeductionCateogryPairsEmployeeId = tableEmployee_DeductionCateogryPairs.EmployeeIdColumn;
			System.Data.DataColumn colEmployee_DeductionCateogryPairsDeductionId = tableEmployee_DeductionCateogryPairs.DeductionIdColumn;

			int y_delta = 15;
			int nDeductionCount = 0;
			int yLocation = 0;
			int xLocation = 10;

			System.Collections.ArrayList arrayListEmployerPaidDeductions = new System.Collections.ArrayList();

			AddDeductionColumnsHeaders(panel_Deductions, yLocation, xLocation);
			yLocation += y_delta;

			foreach(System.Data.DataRow rowCurrent in tableEmployee_DeductionCateogryPairs.Rows)
			{
				// Make sure this row (item) is not deleted
				if (rowCurrent.RowState == System.Data.DataRowState.Deleted)
					continue;

				if (rowCurrent[colEmployee_DeductionCateogryPairsEmployeeId].ToString() == strEmployeeIdToMatch)
				{
					// Set default horizontal location
					xLocation = 10;
					// Check if this deduction category is paid only by employer and if so add it  to the array list.
					if ("Employer" == GetDeductionPaidByValue(rowCurrent[colEmployee_DeductionCateogryPairsDeductionId].ToString()))
					{
						arrayListEmployerPaidDeductions.Add(rowCurrent);
					}
					else
					{
						// Add it to the deduction panel now
						AddDeductionRow(panel_Deductions, rowCurrent, nDeductionCount, yLocation, xLocation);

						++nDeductionCount;
						yLocation += y_delta;
					}
				}
			}
				
			// We want a separator between the two types of deductions ie.
			// employee deductions and employer paid deductions
			if (nDeductionCount != 0 && arrayListEmployerPaidDeductions.Count != 0)
			{
				// Set a 4 pixel space between them
				yLocation += 4;

				// Set separator thickness
				int sep_thickness = 1;
				int count_bef = panel_Deductions.Controls.Count;
				AddSeparator(panel_Deductions, 10, yLocation, panel_Deductions.Width - 30, sep_thickness);
				int count_aft = panel_Deductions.Controls.Count;

				yLocation += sep_thickness + 6;
			}

			// Time to add the EMPLOYER-ONLY deductions
			for(int i = 0; i < arrayListEmployerPaidDeductions.Count; ++i)
			{
				// Set default horizontal location
				xLocation = 10;
				// Add it to the deduction panel now
				AddDeductionRow(panel_Deductions, (System.Data.DataRow)arrayListEmployerPaidDeductions[i], nDeductionCount, yLocation, xLocation);

				// Increase the nDeductionCount so the next row goes down 15px
				++nDeductionCount;
				// Move it down (change yLocation) 15 pixels
				yLocation += y_delta;
			}

			
			if (nDeductionCount > 0)
			{
				// Set all xpositions for the deduction panel so the columns (amounts and year to dates) in
				// the headers are aligned with the fields
				UnifyDeductionControlsXPositions();
				UnifyControlsWidths(panel_Deductions, strDeductionTitleName);
				UnifyControlsWidths(panel_Deductions, strDeductionYearToDateName);
			}

			UpdateSummaryControls();

			// Clear local variables
			arrayListEmployerPaidDeductions.Clear();
		}
		#endregion
		
		#region UnifyDeductionControlsXPositions method
		private void UnifyDeductionControlsXPositions()
		{
				int x = label_DeductionTitle_ColumnHeader.Right;
			int x_temp = x;

			x_temp = UnifyControlsXPositions(x, panel_Deductions, strDeductionAmountName, strDeductionTitleName);

			// If x_temp is positive then the column header is moved to the unified position
			if (x_temp > 0)
			{
				label_DeductionAmount_ColumnHeader.Left = x_temp;
			}

			x = label_DeductionAmount_ColumnHeader.Right;
			x_temp = UnifyControlsXPositions(x, panel_Deductions, strDeductionYearToDateName, strDeductionAmountName);

			// If x_temp is positive then the column header is moved to the unified position
			if (x_temp > 0)
			{
				label_DeductionYearToDate_ColumnHeader.Left = x_temp;
			}
		}
		#endregion
		
		#region UpdateSummaryControls method
		// method UpdateSummaryControls
		private void UpdateSummaryControls()
		{
			double dTotalIncomesThisCheck = 0;
			double dTotalIncomesYearToDate = 0;
			double dTotalTaxesThisCheck = 0;
			double dTotalTaxesYearToDate = 0;
			double dTotalDeductionsThisCheck = 0;
			double dTotalDeductionsYearToDate = 0;
			double dNetPayThisCheck = 0;
			double dNetPayYearToDate = 0;

			// WARNING: ALWAYS CALCULATE dTotalIncomesNotOmittedFromNetPayThisCheck and dTotalIncomesNotOmittedFromNetPayYearToDate FIRST ( See UpdateThisCheckNetPay and UpdateYearToDateNetPay )

			// Find total incomes not omitted from net pay since call to GetIncomeControlsTotal with the 2nd parameter set to true goes through all "omit" check boxes
			// and just adds amounts for the omitted check box is false for a specific income control.
			dTotalIncomesNotOmittedFromNetPayThisCheck = GetIncomeControlsTotal(strIncomeAmountName, true);
			dTotalIncomesNotOmittedFromNetPayYearToDate = GetIncomeControlsTotal(strIncomeYearToDateName, true);
			// Now, find and assign the regular values
			dTotalIncomesThisCheck = GetIncomeControlsTotal(strIncomeAmountName, false);
			dTotalIncomesYearToDate = GetIncomeControlsTotal(strIncomeYearToDateName, false);
			dTotalTaxesThisCheck = GetTaxControlsTotal(strTaxAmountName);
			dTotalTaxesYearToDate = GetTaxControlsTotal(strTaxYearToDateName);
			dTotalDeductionsThisCheck = GetDeductionControlsTotal(strDeductionAmountName);
			dTotalDeductionsYearToDate = GetDeductionControlsTotal(strDeductionYearToDateName);

			label_CheckSummaryTotalIncomesThisCheck.Text = dTotalIncomesThisCheck.ToString(".00");
			label_CheckSummaryTotalIncomesYTD.Text = dTotalIncomesYearToDate.ToString(".00");
			label_CheckSummaryTotalTaxesThisCheck.Text = dTotalTaxesThisCheck.ToString(".00");
			label_CheckSummaryTotalTaxesYTD.Text = dTotalTaxesYearToDate.ToString(".00");
			label_CheckSummaryTotalDeductionsThisCheck.Text = dTotalDeductionsThisCheck.ToString(".00");
			label_CheckSummaryTotalDeductionsYTD.Text = dTotalDeductionsYearToDate.ToString(".00");
			label_CheckSummaryNetPayThisCheck.Text = dNetPayThisCheck.ToString(".00");
			label_CheckSummaryNetPayYTD.Text = dNetPayYearToDate.ToString(".00");

			////////////////
			// STEP 2 : Format all returned values so they are neat.
			label_CheckSummaryTotalIncomesThisCheck.Text = dTotalIncomesThisCheck.ToString(".00");
			label_CheckSummaryTotalIncomesYTD.Text = dTotalIncomesYearToDate.ToString(".00");
			label_CheckSummaryTotalTaxesThisCheck.Text = dTotalTaxesThisCheck.ToString(".00");
			label_CheckSummaryTotalTaxesYTD.Text = dTotalTaxesYearToDate.ToString(".00");
			label_CheckSummaryTotalDeductionsThisCheck.Text = dTotalDeductionsThisCheck.ToString(".00");
			label_CheckSummaryTotalDeductionsYTD.Text = dTotalDeductionsYearToDate.ToString(".00");
			label_CheckSummaryNetPayThisCheck.Text = dNetPayThisCheck.ToString(".00");
			label_CheckSummaryNetPayYTD.Text = dNetPayYearToDate.ToString(".00");

			////////////////
			// STEP 3 : Uneform the Double format
			UniformThisControlDoubleFormat(label_CheckSummaryTotalIncomesThisCheck);
			UniformThisControlDoubleFormat(label_CheckSummaryTotalIncomesYTD);
			UniformThisControlDoubleFormat(label_CheckSummaryTotalTaxesThisCheck);
			UniformThisControlDoubleFormat(label_CheckSummaryTotalTaxesYTD);
			UniformThisControlDoubleFormat(label_CheckSummaryTotalDeductionsThisCheck);
			UniformThisControlDoubleFormat(label_CheckSummaryTotalDeductionsYTD);
			UniformThisControlDoubleFormat(label_CheckSummaryNetPayThisCheck);
			UniformThisControlDoubleFormat(label_CheckSummaryNetPayYTD);

			// Ensure to call this 2 methods after the call to UpdateIncomeNotOmittedFrom..
			UpdateThisCheckNetPay();
			UpdateYearToDateNetPay();

			if (m_bIsNewCheck)
			{
				// If the federal and state taxes are zero then show the warning
				// msg.
				WarnIfFedOrStateTaxesAreZerosOrMedicareAdditionalApplies();
			}
		} // END: UpdateSummaryControls method
		#endregion

		#region AddIncomeColumnsHeaders method
		private void AddIncomeColumnsHeaders(System.Windows.Forms.Panel panel1, int nTop, int nLeft)
		{
			int nLabelWidth = 0;
			int x_buffer = 10;
			int xLocation = nLeft;

			//
			// label_IncomeTitle_ColumnHeader
			//
			this.label_IncomeTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeTitle_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeTitle_ColumnHeader.Name = "label_IncomeTitle_ColumnHeader";
			this.label_IncomeTitle_ColumnHeader.TabIndex = 0;
			this.label_IncomeTitle_ColumnHeader.Text = "Income:";
			nLabelWidth = (int)GetTextWidth(label_IncomeTitle_ColumnHeader.Text, label_IncomeTitle_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeTitle_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeTitle_ColumnHeader.Size.Width;

			//
			// label_IncomeRate_ColumnHeader
			//
			this.label_IncomeRate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeRate_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeRate_ColumnHeader.Name = "label_IncomeRate_ColumnHeader";
			this.label_IncomeRate_ColumnHeader.TabIndex = 1;
			this.label_IncomeRate_ColumnHeader.Text = "Rate:";
			nLabelWidth = (int)GetTextWidth(label_IncomeRate_ColumnHeader.Text, label_IncomeRate_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeRate_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeRate_ColumnHeader.Size.Width;

			//
			// label_IncomeType_ColumnHeader
			//
			this.label_IncomeType_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeType_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeType_ColumnHeader.Name = "label_IncomeType_ColumnHeader";
			this.label_IncomeType_ColumnHeader.TabIndex = 2;
			this.label_IncomeType_ColumnHeader.Text = "Type:";
			nLabelWidth = (int)GetTextWidth(label_IncomeType_ColumnHeader.Text, label_IncomeType_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeType_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeType_ColumnHeader.Size.Width;

			//
			// label_IncomeHoursWorked_ColumnHeader
			//
			this.label_IncomeHoursWorked_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeHoursWorked_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeHoursWorked_ColumnHeader.Name = "label_IncomeHoursWorked_ColumnHeader";
			this.label_IncomeHoursWorked_ColumnHeader.TabIndex = 3;
			this.label_IncomeHoursWorked_ColumnHeader.Text = "Quantity:";
			nLabelWidth = (int)GetTextWidth(label_IncomeHoursWorked_ColumnHeader.Text, label_IncomeHoursWorked_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeHoursWorked_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeHoursWorked_ColumnHeader.Size.Width;

			//
			// label_IncomeAmount_ColumnHeader
			//
			this.label_IncomeAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeAmount_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeAmount_ColumnHeader.Name = "label_IncomeAmount_ColumnHeader";
			this.label_IncomeAmount_ColumnHeader.TabIndex = 4;
			this.label_IncomeAmount_ColumnHeader.Text = "Amount:";
			nLabelWidth = (int)GetTextWidth(label_IncomeAmount_ColumnHeader.Text, label_IncomeAmount_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeAmount_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeAmount_ColumnHeader.Size.Width;

			//
			// label_IncomeYearToDate_ColumnHeader
			//
			this.label_IncomeYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_IncomeYearToDate_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_IncomeYearToDate_ColumnHeader.Name = "label_IncomeYearToDate_ColumnHeader";
			this.label_IncomeYearToDate_ColumnHeader.TabIndex = 5;
			this.label_IncomeYearToDate_ColumnHeader.Text = "YTD:";
			nLabelWidth = (int)GetTextWidth(label_IncomeYearToDate_ColumnHeader.Text, label_IncomeYearToDate_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_IncomeYearToDate_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_IncomeYearToDate_ColumnHeader.Size.Width;

			panel1.Controls.Add(this.label_IncomeTitle_ColumnHeader);
			panel1.Controls.Add(this.label_IncomeRate_ColumnHeader);
			panel1.Controls.Add(this.label_IncomeType_ColumnHeader);
			panel1.Controls.Add(this.label_IncomeHoursWorked_ColumnHeader);
			panel1.Controls.Add(this.label_IncomeAmount_ColumnHeader);
			panel1.Controls.Add(this.label_IncomeYearToDate_ColumnHeader);
		}
		#endregion

		#region AddTaxColumnsHeaders method
		private void AddTaxColumnsHeaders(System.Windows.Forms.Panel panel1, int nTop, int nLeft)
		{
			int nLabelWidth = 0;
			int x_buffer = 10;
			int xLocation = nLeft;


			//
			// label_TaxTitle_ColumnHeader
			//
			this.label_TaxTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_TaxTitle_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_TaxTitle_ColumnHeader.Name = "label_TaxTitle_ColumnHeader";
			this.label_TaxTitle_ColumnHeader.TabIndex = 1;
			this.label_TaxTitle_ColumnHeader.Text = "Tax:";
			nLabelWidth = (int)GetTextWidth(label_TaxTitle_ColumnHeader.Text, label_TaxTitle_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_TaxTitle_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_TaxTitle_ColumnHeader.Size.Width;

			//
			// label_TaxAmount_ColumnHeader
			//
			this.label_TaxAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_TaxAmount_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_TaxAmount_ColumnHeader.Name = "label_TaxAmount_ColumnHeader";
			this.label_TaxAmount_ColumnHeader.TabIndex = 5;
			this.label_TaxAmount_ColumnHeader.Text = "Amount:";
			nLabelWidth = (int)GetTextWidth(label_TaxAmount_ColumnHeader.Text, label_TaxAmount_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_TaxAmount_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_TaxAmount_ColumnHeader.Size.Width;

			//
			// label_TaxYearToDate_ColumnHeader
			//
			this.label_TaxYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_TaxYearToDate_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_TaxYearToDate_ColumnHeader.Name = "label_TaxYearToDate_ColumnHeader";
			this.label_TaxYearToDate_ColumnHeader.TabIndex = 6;
			this.label_TaxYearToDate_ColumnHeader.Text = "YTD:";
			nLabelWidth = (int)GetTextWidth(label_TaxYearToDate_ColumnHeader.Text, label_TaxYearToDate_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_TaxYearToDate_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);
			
			xLocation += label_TaxYearToDate_ColumnHeader.Size.Width;

			panel1.Controls.Add(this.label_TaxTitle_ColumnHeader);
			panel1.Controls.Add(this.label_TaxAmount_ColumnHeader);
			panel1.Controls.Add(this.label_TaxYearToDate_ColumnHeader);
		}
		#endregion

		#region AddDeductionColumnsHeaders method
		private void AddDeductionColumnsHeaders(System.Windows.Forms.Panel panel1, int nTop, int nLeft)
		{
			int nLabelWidth = 0;
			int x_buffer = 10;
			int xLocation = nLeft;


			//
			// label_DeductionTitle_ColumnHeader
			//
			this.label_DeductionTitle_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_DeductionTitle_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_DeductionTitle_ColumnHeader.Name = "label_DeductionTitle_ColumnHeader";
			this.label_DeductionTitle_ColumnHeader.TabIndex = 1;
			this.label_DeductionTitle_ColumnHeader.Text = "Deduction:";
			nLabelWidth = (int)GetTextWidth(label_DeductionTitle_ColumnHeader.Text, label_DeductionTitle_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_DeductionTitle_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_DeductionTitle_ColumnHeader.Size.Width;

			//
			// label_DeductionAmount_ColumnHeader
			//
			this.label_DeductionAmount_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_DeductionAmount_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_DeductionAmount_ColumnHeader.Name = "label_DeductionAmount_ColumnHeader";
			this.label_DeductionAmount_ColumnHeader.TabIndex = 5;
			this.label_DeductionAmount_ColumnHeader.Text = "Amount:";
			nLabelWidth = (int)GetTextWidth(label_DeductionAmount_ColumnHeader.Text, label_DeductionAmount_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_DeductionAmount_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_DeductionAmount_ColumnHeader.Size.Width;

			//
			// label_DeductionYearToDate_ColumnHeader
			//
			this.label_DeductionYearToDate_ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.label_DeductionYearToDate_ColumnHeader.Location = new System.Drawing.Point(xLocation, nTop);
			this.label_DeductionYearToDate_ColumnHeader.Name = "label_DeductionYearToDate_ColumnHeader";
			this.label_DeductionYearToDate_ColumnHeader.TabIndex = 6;
			this.label_DeductionYearToDate_ColumnHeader.Text = "YTD:";
			nLabelWidth = (int)GetTextWidth(label_DeductionYearToDate_ColumnHeader.Text, label_DeductionYearToDate_ColumnHeader.Font);
			nLabelWidth += x_buffer;
			this.label_DeductionYearToDate_ColumnHeader.Size = new System.Drawing.Size(nLabelWidth, nControlHeight);

			xLocation += label_DeductionYearToDate_ColumnHeader.Size.Width;

			panel1.Controls.Add(this.label_DeductionTitle_ColumnHeader);
			panel1.Controls.Add(this.label_DeductionAmount_ColumnHeader);
			panel1.Controls.Add(this.label_DeductionYearToDate_ColumnHeader);
		}
		#endregion

		private string GetCurrentCheckPayDate()
		{
			return dateTimePicker_PayDate.Value.ToString("MM/dd/yyyy");
		}
	}
	#endregion // END: ChecksForm_NewModifyDialog class
}
