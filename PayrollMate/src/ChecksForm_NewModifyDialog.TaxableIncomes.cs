using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Specialized;				// for StringColleciton

using AMS.TextBox;
using FenraLix.Tax_Calculator;


namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		#region Scope Change 20050522 - Taxes!

		/// <summary>
		/// Recomputes one tax on the check from the controls now on the form, then writes the
		/// amount, the year-to-date and the taxable incomes back onto the tax control. The tax is
		/// chosen by the Tag of the control passed in, so that Tag must be a MyTaxCheckBoxValue or
		/// the cast throws.
		/// </summary>
		private void RecalculateThisTaxUsingAccumulativeWay(NumericTextBox taxAmountCntrl)
		{
			MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)taxAmountCntrl.Tag;
			double dTaxToRecalc = 0;
			double dTaxableIncomes = 0;
			double dNoWageBaseTaxableIncomes = 0;
			double dTotalDeductions = 0;

			// The tax type string picks one of three ways to work out the tax: from another tax's
			// amount, from summed hours, pieces or miles, or from taxable incomes less exempt
			// deductions.
			string strCalcTaxBasedOn = GetTaxType(myTaxCheckBoxValue_Temp.strTaxId, m_dsCompany);

			#region Scope Change 20050524 - Percentages!
			
			// Percentage of Tax
			if ("Percentage of Tax" == strCalcTaxBasedOn)
			{
				// A percentage tax is worked out on the amount of another tax already shown in
				// this dialog. That other tax has to be recalculated first, or this one uses its
				// stale value.
				string strTaxOfWhichThisPercentageIsCalculatedFrom = CompanySetupForm_TaxNewModify.GetIdOfTaxOfWhichThisTaxIsPercentage(myTaxCheckBoxValue_Temp.strTaxId, m_dsCompany);
				double dTaxAmountOfValueFromWhichToCalculateThisCurrentTaxFrom = GetThisTaxValueInCurrentCheckDialog(strTaxOfWhichThisPercentageIsCalculatedFrom);
				// The -1 arguments mark the inputs that do not apply. Here only the last one, the
				// base tax amount, is passed.
				dTaxToRecalc = CalculateTaxForThisIncome(myTaxCheckBoxValue_Temp.strTaxId, -1, 0, -1, dTaxAmountOfValueFromWhichToCalculateThisCurrentTaxFrom);
			}
			
			// Per Hour or Per Piece or Per Mile
			else if ("Per Hour" == strCalcTaxBasedOn || "Per Piece" == strCalcTaxBasedOn || "Per Mile" == strCalcTaxBasedOn)
			{
				// Get hours or pieces or miles worked
				double dNoWageBaseHoursPiecesOrMiles = 0;
				// Incomes are matched by a name fragment. Any control whose name holds
				// strIncomeAmountName must carry a MyIncomeCheckBoxValue Tag, or this throws.
				foreach (Control cntrlTemp in panel_Incomes.Controls)
				{
					if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName))
					{
						if (!(cntrlTemp.Tag is MyIncomeCheckBoxValue))
							throw new Exception(strMyDefaultExceptionMessage);
						MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

						// If this tax applies to just this one
						if (DoesThisTaxApplyToThisIncome(m_dsCompany, myTaxCheckBoxValue_Temp.strTaxId, myIncomeCheckBoxValue_Temp.strIncomeId))
						{
							string strIncomeType = GetIncomeType(myIncomeCheckBoxValue_Temp.strIncomeId);

							// This prevents unecessary data processing, but could be removed if need be
							if ("Per Hour" == strCalcTaxBasedOn && strCalcTaxBasedOn != strIncomeType) continue;
							// Only incomes of the same unit type as the tax add to the count. For
							// example, a "Per Mile" tax ignores hours typed on a "Per Hour"
							// income.
							if ("Per Piece" == strCalcTaxBasedOn && strCalcTaxBasedOn != strIncomeType) continue;
							if ("Per Mile" == strCalcTaxBasedOn && strCalcTaxBasedOn != strIncomeType) continue;

							// Get the number of hours or pieces or miles
							double dThisIncomeNoWageBaseHoursPiecesOrMiles = Convert.ToDouble(GetIncomeControlText(strIncomeHoursWorkedName, myIncomeCheckBoxValue_Temp));
							// This reads the hours field of the income, not its amount. Text that
							// does not parse as a number throws here.
							dNoWageBaseHoursPiecesOrMiles += dThisIncomeNoWageBaseHoursPiecesOrMiles;
						}
					}
				}

				// Calculate the tax
				dTaxToRecalc = CalculateTaxForThisIncome(myTaxCheckBoxValue_Temp.strTaxId, -1, 0, dNoWageBaseHoursPiecesOrMiles, -1);
			}
			
			// All others
			else
			{

				// Add up the taxable incomes all gathered up
				foreach (Control cntrlTemp in panel_Incomes.Controls)
				{
					if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName))
					{
						if (!(cntrlTemp.Tag is MyIncomeCheckBoxValue))
							throw new Exception(strMyDefaultExceptionMessage);
						MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

						// If this tax applies to just this one
						if (DoesThisTaxApplyToThisIncome(m_dsCompany, myTaxCheckBoxValue_Temp.strTaxId, myIncomeCheckBoxValue_Temp.strIncomeId))
							dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
					}
				}

				// Add up the deductions all gathered up
				foreach (Control cntrlTemp in panel_Deductions.Controls)
				{
					if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName))
					{
						if (!(cntrlTemp.Tag is MyDeductionCheckBoxValue))
							throw new Exception(strMyDefaultExceptionMessage);
						MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

						// If this tax applies to just this one
						if (IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, myTaxCheckBoxValue_Temp.strTaxId))
							dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
					}
				}

				// Set the no-wage-base taxable income
				dNoWageBaseTaxableIncomes = dTaxableIncomes - dTotalDeductions;
				// The pre-cap figure is stored on the tag before any wage-base cap is applied, so
				// it keeps incomes less exemptions even when the tax is capped.
				myTaxCheckBoxValue_Temp.dNoWageBaseTaxableIncomes = dNoWageBaseTaxableIncomes;

				// See if there's a wage base that we need to use
				bool bThisTaxHitTopOfWageBaseThisYear = false;
				// -1 means there is no wage base. A value of 0 or more turns on the year-to-date
				// cap below.
				double dWageBase = -1;

				// FUT
				if (6.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
				{
					// Tax ids 6, 8, 10 and 11 take their wage base from a calculator or a helper.
					// Any other tax uses the wage base typed into its own setup.
					dWageBase = FedTaxCalculator.FUTWageBaseValue;
				}
				// CUT
				else if (8.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
				{
					dWageBase = GetStateUnemploymentWageBase();
				}
				// Employee SDI
				else if (10.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
				{
					dWageBase = GetSDI_Employee_WageBase();
				}
				// Company SDI
				else if (11.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
				{
					dWageBase = GetSDI_Company_WageBase();
				}
				else if ("" != myTaxCheckBoxValue_Temp.strTaxWageBase)
				{
					try 
					{
						// Wage-base text that cannot be parsed becomes 0, not -1. A cap of 0 means
						// any earlier income this year reaches it and the tax goes to 0.
						dWageBase = Convert.ToDouble(myTaxCheckBoxValue_Temp.strTaxWageBase);
					}
					catch 
					{
						dWageBase = 0;
					}
				}

				// Now calculate the suckas
				if (dWageBase > -1)
				{
					// This is what earlier checks of the same employee in the same year already
					// counted toward this tax. The current check is left out in modify mode.
					double dThisTaxTaxableIncomesTotalYearToDateAlreadyCalculatedOnOtherChecks = GetThisTaxTaxableIncomesYTD(myTaxCheckBoxValue_Temp.strTaxId, m_strCurrentEmployeeId, GetCurrentCheckPayDate());
					if (dThisTaxTaxableIncomesTotalYearToDateAlreadyCalculatedOnOtherChecks >= dWageBase)
					{
						// Once the year-to-date total has reached the wage base, this check adds
						// nothing taxable and the tax becomes 0.
						bThisTaxHitTopOfWageBaseThisYear = true;
						dNoWageBaseTaxableIncomes = 0;
					}
					else if (dThisTaxTaxableIncomesTotalYearToDateAlreadyCalculatedOnOtherChecks + dNoWageBaseTaxableIncomes > dWageBase)
					{
						// A partial cap applies only the part left under the base. For example,
						// with a base of 7000, 6500 already counted and 800 on this check, only
						// 500 is taxed.
						dNoWageBaseTaxableIncomes = dWageBase - dThisTaxTaxableIncomesTotalYearToDateAlreadyCalculatedOnOtherChecks;
					}
				}
				// If deductions exceed incomes, the difference would be negative, so it is floored
				// at 0 before the tax is calculated.
				if (dNoWageBaseTaxableIncomes < 0) dNoWageBaseTaxableIncomes = 0;

				// Calculate it
				if (bThisTaxHitTopOfWageBaseThisYear)
					dTaxToRecalc = 0;
				else
					dTaxToRecalc = CalculateTaxForThisIncome(myTaxCheckBoxValue_Temp.strTaxId, dNoWageBaseTaxableIncomes, 0, -1, -1);
			}

			#endregion Scope Change 20050524 - Percentages!

			// Here we check to see if there's a max applied per check and adjust the tax accordingly
			double dMaxAmountPerCheck = -1;
			// A per-check maximum that cannot be parsed becomes 0, which caps the tax at 0. An
			// empty string means there is no maximum.
			if ("" != myTaxCheckBoxValue_Temp.strMaxAmountPerCheck)
				try { dMaxAmountPerCheck = Convert.ToDouble(myTaxCheckBoxValue_Temp.strMaxAmountPerCheck); }
				catch { dMaxAmountPerCheck = 0;	}
			// The per-check maximum is applied after every branch, so it also caps percentage and
			// per-unit taxes.
			if (dMaxAmountPerCheck > -1 && dTaxToRecalc > dMaxAmountPerCheck)
				dTaxToRecalc = dMaxAmountPerCheck;

			// Now set the tax
			taxAmountCntrl.Text = dTaxToRecalc.ToString(".00");
			// The tax amount must be set before the year-to-date is recalculated, since that step
			// reads the control this one writes.
			UniformThisControlDoubleFormat(taxAmountCntrl);

			// Recalculate the year to date field
			RecalculateTaxYearToDate((MyTaxCheckBoxValue)taxAmountCntrl.Tag);

			// Now update the taxable incomes tag value
			myTaxCheckBoxValue_Temp.dTaxableIncomes = dNoWageBaseTaxableIncomes;
			// The tax is recorded here as the capped taxable income, unlike
			// dNoWageBaseTaxableIncomes on the tag.
			taxAmountCntrl.Tag = myTaxCheckBoxValue_Temp;
			// This adds to running totals rather than setting them, so each call raises the total
			// for taxes 1, 2, 4, 7 and 9.
			UpdateTaxableIncomesTotals(myTaxCheckBoxValue_Temp.strTaxId, dNoWageBaseTaxableIncomes);
		}

		// Note: This function checks ALL checks, so if you are on a new one, make sure to
		// include everything previous, and if you are modifying one, you must exclude like
		// 3 potential things in modify mode.  If you have an easier explanation, let me know
		private double GetThisTaxTaxableIncomesYTD(string strTaxId, string strEmployeeId, string strCheckPayDate)
		{
			// Sums this tax's taxable incomes over the employee's other checks in the same
			// calendar year as the reference pay date.
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;
			DataColumn colCheckId = tblChecks.CheckIdColumn;
			DataColumn colEmployeeId = tblChecks.EmployeeIdColumn;
			DataColumn colPayDate = tblChecks.PayDateColumn;

			DateTime dPayDateOfReferenceCheck = MyUtilities.MyConvertToDateTime(strCheckPayDate);
			int nYearOfThisCheck = dPayDateOfReferenceCheck.Year;


			// Get all valid check ids
			ArrayList arrCheckIds = new ArrayList();
			foreach (DataRow rowTemp in tblChecks.Rows)
			{
				if (DataRowState.Deleted == rowTemp.RowState) continue;
				// When modifying, the check being edited is left out so that its old values do not
				// count against itself.
				if (!m_bIsNewCheck && rowTemp[colCheckId].ToString() == m_strCurrentCheckId) continue;

				// First check to make sure it's the same employee and in the same year
				if (rowTemp[colEmployeeId].ToString() != strEmployeeId) continue;

				string strTempPayDate = rowTemp[colPayDate].ToString();
				DateTime dTempPayDate = MyUtilities.MyConvertToDateTime(strTempPayDate);
				int nTempYearOfThisCheck = dTempPayDate.Year;
				if (nTempYearOfThisCheck != nYearOfThisCheck) continue;
				// Checks dated after the reference pay date are skipped, so only earlier or
				// same-day checks count.
				if (dTempPayDate > dPayDateOfReferenceCheck) continue;

				// If it's a new check, add it, otherwise make sure it's not any higher of a number than ourselves
				if (m_bIsNewCheck)
				{
					// A new check has no id of its own yet, so every qualifying check on or before
					// its date counts.
					arrCheckIds.Add(rowTemp[colCheckId].ToString());
					continue;
				}

				// This SHOULD work fine for pre-2004 checks that didn't get reset back to 1 when the payroll year got reset
				// ... but might not thereafter.
				if (Convert.ToInt32(rowTemp[colCheckId].ToString()) <= Convert.ToInt32(m_strCurrentCheckId))
					arrCheckIds.Add(rowTemp[colCheckId].ToString());
			}

			// Loop through each of those checks and pull out the taxable incomes for the given tax
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colCheckIdDet = tblCheckTaxDetails.CheckIdColumn;
			DataColumn colTaxIdDet = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxableIncomesDet = tblCheckTaxDetails.TaxableIncomesColumn;

			double dTaxableIncomesSeenSoFar = 0;
			for (int i=0; i<arrCheckIds.Count; i++)
			{
				foreach (DataRow row in tblCheckTaxDetails.Rows)
				{
					if (DataRowState.Deleted == row.RowState) continue;
					if (row[colCheckIdDet].ToString() == arrCheckIds[i].ToString() && row[colTaxIdDet].ToString() == strTaxId)
					{
						dTaxableIncomesSeenSoFar += Convert.ToDouble(row[colTaxableIncomesDet].ToString());
						// Only the first detail row per check and tax is added, so a duplicate row
						// for the same pair is not counted twice.
						break;
					}
				}
			}

			arrCheckIds.Clear();

			return dTaxableIncomesSeenSoFar;
		}
		#endregion Scope Change 20050522 - Taxes!


		#region Scope Change 20050513 - Incomes
		/// <summary>
		/// Keeps the text as it was when focus arrived, so a later change can be compared with it
		/// or undone. The same holds for the tax and deduction handlers.
		/// </summary>
		private void textBoxIncome_Enter(object sender, System.EventArgs e)
		{
			// Make sure both types match
			if (!(sender is NumericTextBox)) 
				throw new Exception(strMyDefaultExceptionMessage);
			Control cntrlType = (Control)sender;
			if (!(cntrlType.Tag is MyIncomeCheckBoxValue))
				throw new Exception(strMyDefaultExceptionMessage);
			
			// Save the value
			m_strPreviousVal = cntrlType.Text;
		}
		#endregion

		#region Scope Change 20050516 - Taxes
		private void textBoxTax_Enter(object sender, System.EventArgs e)
		{
			// Make sure both types match
			if (!(sender is NumericTextBox)) 
				throw new Exception(strMyDefaultExceptionMessage);
			Control cntrlType = (Control)sender;
			if (!(cntrlType.Tag is MyTaxCheckBoxValue))
				throw new Exception(strMyDefaultExceptionMessage);
			
			// Save the value
			m_strPreviousVal = cntrlType.Text;
		}
		#endregion

		#region Scope Change 20050512 - Deductions
		private void textBoxDeduction_Enter(object sender, System.EventArgs e)
		{
			// Make sure both types match
			if (!(sender is NumericTextBox)) 
				throw new Exception(strMyDefaultExceptionMessage);
			Control cntrlType = (Control)sender;
			if (!(cntrlType.Tag is MyDeductionCheckBoxValue))
				throw new Exception(strMyDefaultExceptionMessage);
			
			// Save the value
			m_strPreviousVal = cntrlType.Text;
		}
		#endregion






		#region Scope Change 20050516 - Taxes!
		/// <summary>
		/// Returns the PaidBy value of the tax. It throws if no row that is not deleted has this
		/// id, instead of returning an empty string.
		/// </summary>
		private string GetTaxPaidByValue(string strTaxId)
		{
			DataSet1.CompanyTaxCategoriesDataTable tblCompanyTaxCategories = m_dsCompany.CompanyTaxCategories;
			DataColumn colID = tblCompanyTaxCategories.IDColumn;
			DataColumn colPaidBy = tblCompanyTaxCategories.PaidByColumn;

			bool bTaxFound = false;
			string strTempPaidBy = "";
			foreach (DataRow row in tblCompanyTaxCategories.Rows)
			{
				if (DataRowState.Deleted == row.RowState) continue;
				if (strTaxId == row[colID].ToString())
				{
					strTempPaidBy = row[colPaidBy].ToString();
					bTaxFound = true;
					break;
				}
			}

			if (!bTaxFound) throw new Exception(strMyDefaultExceptionMessage);

			return strTempPaidBy;
		}
		#endregion Scope Change 20050516 - Taxes!

		#region Scope Change 20050512 - Deductions!
		/// <summary>
		/// This is the deduction twin of GetTaxPaidByValue. It also throws when the id is not
		/// found.
		/// </summary>
		private string GetDeductionPaidByValue(string strDeductionId)
		{
			DataSet1.CompanyDeductionCategoriesDataTable tblCompanyDeductionCategories = m_dsCompany.CompanyDeductionCategories;
			DataColumn colID = tblCompanyDeductionCategories.IDColumn;
			DataColumn colPaidBy = tblCompanyDeductionCategories.PaidByColumn;

			bool bTaxFound = false;
			string strTempPaidBy = "";
			foreach (DataRow row in tblCompanyDeductionCategories.Rows)
			{
				if (DataRowState.Deleted == row.RowState) continue;
				if (strDeductionId == row[colID].ToString())
				{
					strTempPaidBy = row[colPaidBy].ToString();
					bTaxFound = true;
					break;
				}
			}

			if (!bTaxFound) throw new Exception(strMyDefaultExceptionMessage);

			return strTempPaidBy;
		}
		#endregion

		#region Scope Change 20050510 - Lines between the types!
		/// <summary>
		/// A black GroupBox of the given size is used as a drawn separator line in the container.
		/// </summary>
		private void AddSeparator(Control cntrlContainer, int nStartX, int nStartY, int nWidth, int nHeight)
		{
			GroupBox grpTemp = new GroupBox();
			grpTemp.Left = nStartX;
			grpTemp.Top = nStartY;
			grpTemp.Width = nWidth;
			grpTemp.Height = nHeight;
			grpTemp.Visible = true;
			grpTemp.BackColor = System.Drawing.Color.Black;
			grpTemp.ForeColor = System.Drawing.Color.Black;
			cntrlContainer.Controls.Add(grpTemp);
			return;
		}
		#endregion



		#region Scope Change 20050527 - Check Dates are same!
		/// <summary>
		/// Asks once for a new check whose begin and end dates are equal. Modifying a check, or
		/// different dates, always allows saving.
		/// </summary>
		private void CheckBeginEndDates()
		{
			// Value includes the time of day, so dates that show the same day but carry different
			// times do not match.
			if (m_bIsNewCheck && dateTimePicker_BeginDate.Value == dateTimePicker_EndDate.Value)
			{
				MessageBoxButtons msgBoxButtons = MessageBoxButtons.YesNo;
				DialogResult resDialog = MessageBox.Show(strBeginAndEndDatesAreIdenticalDialogMessage,
					"Warning", msgBoxButtons, MessageBoxIcon.Warning);
				if(resDialog == DialogResult.No)
				{
					m_bAllowIdenticalBeginAndEndDates = false;
				}
				else
				{
					m_bAllowIdenticalBeginAndEndDates = true;
				}
			}
			else
			{
				m_bAllowIdenticalBeginAndEndDates = true;
			}
		}
		#endregion

		#region Scope Change 20050506 - Calculate on FUT
		/// <summary>
		/// Incomes that this tax applies to, less the deductions exempt from it. Unlike the recalc
		/// method, controls with the wrong Tag are skipped rather than thrown on, and the result
		/// can be negative.
		/// </summary>
		private double CalculateTaxableIncomes(string strTaxId)
		{
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName))
				{
					if (!(cntrlTemp.Tag is MyIncomeCheckBoxValue))
						continue;
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax doesn't apply to this income move on
					if (!DoesThisTaxApplyToThisIncome(m_dsCompany, strTaxId, myIncomeCheckBoxValue_Temp.strIncomeId))
						continue;
						
					dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName))
				{
					if (!(cntrlTemp.Tag is MyDeductionCheckBoxValue))
						continue;
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					if (!IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, strTaxId))
						continue;
						
					dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}
			return dTaxableIncomes - dTotalDeductions;
		}
		#endregion

		#region Scope Change 20050522 - Recalc some taxes!
		/// <summary>
		/// Returns 0 unless a tax with id 1 is on this check. Otherwise it returns incomes less
		/// exempt deductions for that tax, with no wage-base cap.
		/// </summary>
		private double CalculateFederalIncomeTaxTaxableIncomes()
		{
			bool bNeedToCalculate = false;

			// Decide if we need to use this data
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// Federal Income Tax
					if (1.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
					{
						bNeedToCalculate = true;
						break;
					}
				}
			}

			// Return default 0 if we don't need it
			if (!bNeedToCalculate) return 0;

			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (DoesThisTaxApplyToThisIncome(m_dsCompany, 1.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId)) 
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 1.ToString()))
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			return dTaxableIncomes - dTotalDeductions;
		}

		/// <summary>
		/// Ids 2 and 3 are combined. An income counts if either tax applies to it, and a deduction
		/// counts if it is exempt from either, each only once.
		/// </summary>
		private double CalculateSocialSecurityTaxTaxableIncomes()
		{
			bool bNeedToCalculate = false;

			// Decide if we need to use this data
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// Social Security Tax
					if ( 2.ToString() == myTaxCheckBoxValue_Temp.strTaxId || 3.ToString() == myTaxCheckBoxValue_Temp.strTaxId )
					{
						bNeedToCalculate = true;
						break;
					}
				}
			}

			// Return default 0 if we don't need it
			if (!bNeedToCalculate) return 0;

			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (
						DoesThisTaxApplyToThisIncome(m_dsCompany, 2.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId) || 
						DoesThisTaxApplyToThisIncome(m_dsCompany, 3.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId)
						) 
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (
						IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 2.ToString()) ||
						IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 3.ToString())
						)
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			return dTaxableIncomes - dTotalDeductions;
		}

		/// <summary>
		/// This uses the same either-id rule as Social Security, here for ids 4 and 5.
		/// </summary>
		private double CalculateMedicareTaxTaxableIncomes()
		{
			bool bNeedToCalculate = false;

			// Decide if we need to use this data
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// Medicare Tax
					if ( 4.ToString() == myTaxCheckBoxValue_Temp.strTaxId || 5.ToString() == myTaxCheckBoxValue_Temp.strTaxId )
					{
						bNeedToCalculate = true;
						break;
					}
				}
			}

			// Return default 0 if we don't need it
			if (!bNeedToCalculate) return 0;

			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (
						DoesThisTaxApplyToThisIncome(m_dsCompany, 4.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId) || 
						DoesThisTaxApplyToThisIncome(m_dsCompany, 5.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId)
						) 
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (
						IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 4.ToString()) ||
						IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 5.ToString())
						)
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			return dTaxableIncomes - dTotalDeductions;
		}

		/// <summary>
		/// This works for tax id 7 only, and returns 0 when that tax is not on the check.
		/// </summary>
		private double CalculateStateIncomeTaxTaxableIncomes()
		{
			bool bNeedToCalculate = false;

			// Decide if we need to use this data
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// State Income Tax
					if (7.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
					{
						bNeedToCalculate = true;
						break;
					}
				}
			}

			// Return default 0 if we don't need it
			if (!bNeedToCalculate) return 0;

			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (DoesThisTaxApplyToThisIncome(m_dsCompany, 7.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId)) 
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 7.ToString()))
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			return dTaxableIncomes - dTotalDeductions;
		}

		/// <summary>
		/// This works for tax id 9 only, and returns 0 when that tax is not on the check.
		/// </summary>
		private double CalculateLocalIncomeTaxTaxableIncomes()
		{
			bool bNeedToCalculate = false;

			// Decide if we need to use this data
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// Local Income Tax
					if (9.ToString() == myTaxCheckBoxValue_Temp.strTaxId)
					{
						bNeedToCalculate = true;
						break;
					}
				}
			}

			// Return default 0 if we don't need it
			if (!bNeedToCalculate) return 0;


			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (DoesThisTaxApplyToThisIncome(m_dsCompany, 9.ToString(), myIncomeCheckBoxValue_Temp.strIncomeId))
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					// If this tax applies to just this one
					if (IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, 9.ToString()))
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			return dTaxableIncomes - dTotalDeductions;
		}
		#endregion Scope Change 20050522 - Recalc some taxes!
		#region Scope Change 20050910 - Local Income Tax
		/// <summary>
		/// Treats every tax on the check flagged for W-2 box 19 as local. Each income or deduction
		/// is counted at most once, however many of those taxes apply.
		/// </summary>
		private double CalculateLocalIncomeTaxTaxableIncomes_OLD()
		{
			ArrayList arrPossibleTypes = new ArrayList();
			foreach (Control cntrlTemp in panel_Taxes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strTaxAmountName) && cntrlTemp.Tag is MyTaxCheckBoxValue)
				{
					MyTaxCheckBoxValue myTaxCheckBoxValue_Temp = (MyTaxCheckBoxValue)cntrlTemp.Tag;

					// Local Income Tax
					if (IsThisALocalIncomeTax(myTaxCheckBoxValue_Temp.strTaxId))
						arrPossibleTypes.Add(myTaxCheckBoxValue_Temp.strTaxId);
				}
			}

			// If none are local income taxes return
			if (arrPossibleTypes.Count == 0) return 0;




			// Add up the taxable incomes all gathered up
			double dTaxableIncomes = 0;
			foreach (Control cntrlTemp in panel_Incomes.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strIncomeAmountName) && cntrlTemp.Tag is MyIncomeCheckBoxValue)
				{
					bool bIsTrue = false;
					MyIncomeCheckBoxValue myIncomeCheckBoxValue_Temp = (MyIncomeCheckBoxValue)cntrlTemp.Tag;

					for (int i=0; i<arrPossibleTypes.Count; i++)
					{
						// If this tax applies to just this one
						if (DoesThisTaxApplyToThisIncome(m_dsCompany, arrPossibleTypes[i].ToString(), myIncomeCheckBoxValue_Temp.strIncomeId))
						{
							bIsTrue = true;
							break;
						}
					}

					if (bIsTrue)
						dTaxableIncomes += Convert.ToDouble(cntrlTemp.Text);
				}
			}
			// Add up the deductions all gathered up
			double dTotalDeductions = 0;
			foreach (Control cntrlTemp in panel_Deductions.Controls)
			{
				if (-1 != cntrlTemp.Name.IndexOf(strDeductionAmountName) && cntrlTemp.Tag is MyDeductionCheckBoxValue)
				{
					bool bIsTrue = false;
					MyDeductionCheckBoxValue myDeductionCheckBoxValue_Temp = (MyDeductionCheckBoxValue)cntrlTemp.Tag;

					for (int i=0; i<arrPossibleTypes.Count; i++)
					{
						// If this tax applies to just this one
						if (IsThisDeductionExemptFromThisTax(m_dsCompany, myDeductionCheckBoxValue_Temp.strDeductionId, arrPossibleTypes[i].ToString()))
						{
							bIsTrue = true;
							break;
						}
					}

					if (bIsTrue)
						dTotalDeductions += Convert.ToDouble(cntrlTemp.Text);
				}
			}

			// Clean up arraylist
			arrPossibleTypes.Clear();
			
			// Return result
			return dTaxableIncomes - dTotalDeductions;
		}

		/// <summary>
		/// Reads the W-2 box 19 flag of the tax. It throws if the tax id is not found, and
		/// Convert.ToBoolean throws on text other than true or false.
		/// </summary>
		private bool IsThisALocalIncomeTax(string strTaxId)
		{
			DataSet1.CompanyTaxCategoriesDataTable tblCompanyTaxCategories = m_dsCompany.CompanyTaxCategories;
			DataColumn colID = tblCompanyTaxCategories.IDColumn;
			DataColumn colIsUsedOnW2Box19 = tblCompanyTaxCategories.IsUsedOnW2Box19Column;

			bool bTaxFound = false;
			bool bTempIsUsedOnW2Box19 = false;
			foreach (DataRow row in tblCompanyTaxCategories.Rows)
			{
				if (DataRowState.Deleted == row.RowState) continue;
				if (strTaxId == row[colID].ToString())
				{
					bTempIsUsedOnW2Box19 = Convert.ToBoolean(row[colIsUsedOnW2Box19].ToString());
					bTaxFound = true;
					break;
				}
			}

			if (!bTaxFound) throw new Exception(strMyDefaultExceptionMessage);

			return bTempIsUsedOnW2Box19;
		}

		#endregion

		#region Scope Change 20050524 - Update Taxable Incomes so that Social Security Tax calculates based on Medicare's value correctly!
		/// <summary>
		/// Adds to the running taxable-income totals of taxes 1, 2, 4, 7 and 9. Tax ids 3 and 5 are
		/// not added here even though their figures are combined above.
		/// </summary>
		private void UpdateTaxableIncomesTotals(string strTaxId, double dThisTaxTotalIncomesAfterExemptions)
		{
			// Federal Income Tax
			if (1.ToString() == strTaxId)
			{
				m_dFederalIncomeTaxTaxableIncomes += dThisTaxTotalIncomesAfterExemptions;
			}

			// Social Security Tax
			else if (2.ToString() == strTaxId)
			{
				m_dSocialSecurityTaxTaxableIncomes += dThisTaxTotalIncomesAfterExemptions;
				// This marks that the Social Security taxable incomes have been added to since the
				// flag was last cleared.
				m_bDidSSTaxableIncomesGotRecalc = true;
			}

			// Medicare Tax
			else if (4.ToString() == strTaxId)
			{
				m_dMedicareTaxTaxableIncomes += dThisTaxTotalIncomesAfterExemptions;
			}

			// State Income Tax
			else if (7.ToString() == strTaxId)
			{
				m_dStateIncomeTaxTaxableIncomes += dThisTaxTotalIncomesAfterExemptions;
			}

			// Local Income Tax
			else if (9.ToString() == strTaxId)
			{
				m_dLocalIncomeTaxTaxableIncomes += dThisTaxTotalIncomesAfterExemptions;
			}
		}
		#endregion Scope Change 20050524 - Update Taxable Incomes so that Social Security Tax calculates based on Medicare's value correctly!

	}
}
