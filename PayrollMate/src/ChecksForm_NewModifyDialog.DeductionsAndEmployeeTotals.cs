/*
 * Recalculates the deduction amounts shown in the check dialog from company and employee setup
 * data, trims them to each deduction's cutoff, and refreshes year-to-date figures. It also decides
 * whether a saved check can still be calculated automatically and keeps each employee's yearly
 * social security wage and tip totals. The Recalculate button runs RecalculateAllFields, which
 * fills income amounts first because the deduction pass reads the income controls' text.
 * Deductions come next, and their pass ends with taxes when automatic calculation is on. Most
 * lookups scan the typed DataSet tables row by row, skip deleted rows, and throw the shared
 * default exception when a required row is missing. The totals helpers use m_bIsNewCheck to choose
 * between adding a new amount and replacing one saved earlier.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Runtime.Remoting;
using AMS.TextBox;
using ICSharpCode.SharpZipLib.Zip;
using PayrollMate; 
using FenraLix.Tax_Calculator; 

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Walks every deduction amount control in panel_Deductions in two passes. Deductions
		/// computed as a percentage of another deduction are held back to the second pass. That way
		/// the referenced deduction's control already shows its new value when
		/// GetThisDeductionValueInCurrentCheckDialog reads it. Percentage of Net Pay controls are
		/// only gathered into m_arrPercentageNetPay and get no amount here.
		/// </summary>
		private void RecalculateDeductionsAmounts()
		{
			// A fresh list is made on each call, so controls gathered by an earlier recalculation
			// do not carry over.
			m_arrPercentageNetPay = new ArrayList();
			ArrayList  arrDeductionsToCalculateLater = new ArrayList();

			foreach(Control c in panel_Deductions.Controls)
			{
				// Only controls whose name contains strDeductionAmountName are amounts; other
				// controls in the panel are passed over. A matching control without a deduction
				// tag throws.
				if (-1 != c.Name.IndexOf(strDeductionAmountName))
				{
					ChecksForm_NewModifyDialog.MyDeductionCheckBoxValue myDeductionCheckBoxValue;
					if (!( c.Tag is ChecksForm_NewModifyDialog.MyDeductionCheckBoxValue ))
					{
						throw new Exception(strMyDefaultExceptionMessage); 
					}
					myDeductionCheckBoxValue = (ChecksForm_NewModifyDialog.MyDeductionCheckBoxValue)c.Tag; 
					if ("Percentage of Deduction" == GetDeductionType(myDeductionCheckBoxValue.strDeductionId, m_dsCompany))
					{
						arrDeductionsToCalculateLater.Add(c);
						continue;
					}
					if ("Percentage of Net Pay" == GetDeductionType(myDeductionCheckBoxValue.strDeductionId, m_dsCompany))
					{
						m_arrPercentageNetPay.Add(c);
						continue;
					}

					// Variable deductions keep whatever the user typed; other deductions are
					// recomputed only while the check is automatically calculated. Formatting and
					// year-to-date run in both cases.
					if ( m_bIsAutomaticallyCalcualted  &&  ! IsDeductionTypeVariable(myDeductionCheckBoxValue.strDeductionId) )
					{
						RecalculateThisDeductionAmount_New((NumericTextBox)c);
					}
					UniformThisControlDoubleFormat(c);
					RecalculateDeductionYearToDate((MyDeductionCheckBoxValue)c.Tag);
				}
			}
			// Second pass, in the order the deferred controls were found. The variable-type test
			// is not made here, so these are recomputed whenever automatic calculation is on.
			for (int i = 0; i < arrDeductionsToCalculateLater.Count; i++)
			{
				Control c = (Control)arrDeductionsToCalculateLater[i];
				if ( m_bIsAutomaticallyCalcualted )
				{
					RecalculateThisDeductionAmount_New((NumericTextBox)c);
				}
				UniformThisControlDoubleFormat(c);
				RecalculateDeductionYearToDate((MyDeductionCheckBoxValue)c.Tag);
			}
			arrDeductionsToCalculateLater.Clear();
			// Taxes are recalculated only after both deduction passes, and the summary controls
			// are refreshed last.
			if ( m_bIsAutomaticallyCalcualted )
			{
				RecalculateTaxesAmounts();
			}
			UpdateSummaryControls(); 
		}

		/// <summary>
		/// Computes one deduction's amount and writes it into the given control's text. The
		/// referenced-deduction case reads the dialog's current value of the other deduction. The
		/// per-hour, per-piece and per-mile cases total a quantity over incomes. Every other type
		/// is summed income by income.
		/// </summary>
		private void RecalculateThisDeductionAmount_New(NumericTextBox numericText)
		{
			if ( ! ( numericText.Tag is MyDeductionCheckBoxValue ) )
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}
			MyDeductionCheckBoxValue myDeductionCheckBoxValue = (MyDeductionCheckBoxValue)numericText.Tag; 
			bool bDoesThisDeductionApplyToThisIncome;
			double dDeductionValue = 0;
			bool bIsDeductionTypeFixed;
			bool bAlreadyUsedAFixedDeduction = false;
			string strIncomeValue;
			string strDeductionType = GetDeductionType(myDeductionCheckBoxValue.strDeductionId, m_dsCompany);
			if ("Percentage of Deduction" == strDeductionType)
			{
				// Finds which deduction this one is a percentage of. That deduction's value is
				// taken from the dialog, not from saved data, and passed as dValueOfRefDed.
				// Example: a rate of 10 on a referenced deduction of 60.00 gives 6.00.
				string strIdOfReferencedDeduction = CompanySetupForm_DeductionNewModify.GetIdOfDedOfWhichThisDedIsPercentage(myDeductionCheckBoxValue.strDeductionId, m_dsCompany);
				double dRefDedValueInCurrentCheckDialog = GetThisDeductionValueInCurrentCheckDialog(strIdOfReferencedDeduction); 
				dDeductionValue = this.CalculateDeductionForThisIncome(myDeductionCheckBoxValue.strDeductionId, "", -1, dRefDedValueInCurrentCheckDialog);
			}
			else
			if ("Per Hour" == strDeductionType  ||  "Per Piece" == strDeductionType  ||  "Per Mile" == strDeductionType)
			{
				// Quantity is the hours-worked field summed over every applicable income whose
				// type matches the deduction type; the empty branches below skip mismatched
				// incomes. Example: a Per Hour rate of 0.50 with matching incomes of 40 and 5
				// hours gives 45 × 0.50 = 22.50.
				double dQuantity = 0;
				foreach(Control c in panel_Incomes.Controls)
				{
					if (-1 != c.Name.IndexOf(strIncomeAmountName))
					{
						if (! (c.Tag is MyIncomeCheckBoxValue))
						{
							throw new Exception(strMyDefaultExceptionMessage); 
						}
						MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue)c.Tag; 
						bDoesThisDeductionApplyToThisIncome =  this.DoesThisDeductionApplyToThisIncome(myDeductionCheckBoxValue.strDeductionId, myIncomeCheckBoxValue.strIncomeId); 
						if (bDoesThisDeductionApplyToThisIncome)
						{
							string strIncomeType = GetIncomeType(myIncomeCheckBoxValue.strIncomeId); 
							if ( "Per Hour" == strDeductionType  &&  "Per Hour" != strIncomeType )
							{
							}
							else
							if ( "Per Piece" == strDeductionType  &&  "Per Piece" != strIncomeType )
							{
							}
							else
							if ( "Per Mile" == strDeductionType  &&  "Per Mile" != strIncomeType )
							{
							}
							else
							{
								double dValue = System.Convert.ToDouble 
									(
									 GetIncomeControlText(strIncomeHoursWorkedName, myIncomeCheckBoxValue)
									); 
								dQuantity += dValue;
							}
						}
					}
				}
				dDeductionValue = this.CalculateDeductionForThisIncome(myDeductionCheckBoxValue.strDeductionId, "", dQuantity, -1);
			}
			else
			{
				// For fixed deductions only the first applicable income contributes, because
				// bAlreadyUsedAFixedDeduction is set after any applicable income. Example: a fixed
				// 25.00 with three applicable incomes yields 25.00, while a 5 percent deduction on
				// incomes of 1000 and 200 yields 50 + 10 = 60.
				bIsDeductionTypeFixed = IsDeductionTypeFixed(myDeductionCheckBoxValue.strDeductionId);
				foreach(Control c in panel_Incomes.Controls)
				{
					if (-1 != c.Name.IndexOf(strIncomeAmountName))
					{
						if (! (c.Tag is MyIncomeCheckBoxValue))
						{
							throw new Exception(strMyDefaultExceptionMessage); 
						}
						MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue)c.Tag; 
						bDoesThisDeductionApplyToThisIncome =  this.DoesThisDeductionApplyToThisIncome(myDeductionCheckBoxValue.strDeductionId, myIncomeCheckBoxValue.strIncomeId); 
						if (bDoesThisDeductionApplyToThisIncome)
						{
							// The income amount is passed as the control's raw text; only the
							// Percentage case converts it to a number.
							strIncomeValue = c.Text;
							if (bIsDeductionTypeFixed  &&  bAlreadyUsedAFixedDeduction)
							{
							}
							else
							{
								// Each call applies the cutoff to its own amount before the
								// results are added together.
								dDeductionValue += this.CalculateDeductionForThisIncome(myDeductionCheckBoxValue.strDeductionId, strIncomeValue, -1, -1);
							}
							bAlreadyUsedAFixedDeduction = true;
						}
					}
				}
			}
			// The custom format ".00" has no digit before the point, so 22.5 prints as 22.50 but
			// 0.5 prints as .50 and zero as .00.
			numericText.Text= dDeductionValue.ToString(".00"); 
		}

		/// <summary>
		/// True when a non-deleted CompanyIncome_DeductionPairs row links this income ID and
		/// deduction ID, compared as strings. With no such row the deduction does not apply to that
		/// income.
		/// </summary>
		private bool DoesThisDeductionApplyToThisIncome(string strDeductionId, string strIncomeId)
		{
			DataSet1.CompanyIncome_DeductionPairsDataTable tableCompanyIncome_DeductionPairs = m_dsCompany.CompanyIncome_DeductionPairs;
			DataColumn columnIncomeCategoryId = tableCompanyIncome_DeductionPairs.IncomeCategoryIdColumn;
			DataColumn columnDeductionCategoryId = tableCompanyIncome_DeductionPairs.DeductionCategoryIdColumn;
			foreach(DataRow companyIncome_DeductionPairRow in tableCompanyIncome_DeductionPairs.Rows)
			{
				if (DataRowState.Deleted == companyIncome_DeductionPairRow.RowState)
				{
					continue;
				}
				if (companyIncome_DeductionPairRow[columnIncomeCategoryId].ToString() == strIncomeId  &&
					companyIncome_DeductionPairRow[columnDeductionCategoryId].ToString() == strDeductionId)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets the deduction's calculation type and cutoff from the company category row, then the
		/// employee's rate from the DeductionValueQuart1 column of the employee's pair row. Throws
		/// if either row is missing, applies the formula for the type, and trims the result to the
		/// cutoff. dQuantity is used only by the per-unit types and dValueOfRefDed only by the two
		/// percentage-of types; callers pass -1 for whichever one is not needed.
		/// </summary>
		private double CalculateDeductionForThisIncome(string strDeductionId, string strIncomeValue, double dQuantity, double dValueOfRefDed)
		{
			DataSet1.CompanyDeductionCategoriesDataTable tableCompanyDeductionCategories = m_dsCompany.CompanyDeductionCategories;
			DataColumn columnCategoryId = tableCompanyDeductionCategories.IDColumn; 
			DataColumn columnIsPercentageOrFixed = tableCompanyDeductionCategories.IsPercentageOrFixedColumn;
			DataColumn columnCutoff = tableCompanyDeductionCategories.CutoffColumn;

			DataSet2.Employee_DeductionCateogryPairsDataTable tableEmployee_DeductionCateogryPairs = m_dsEmployees.Employee_DeductionCateogryPairs;
			DataColumn columnEmployeeId = tableEmployee_DeductionCateogryPairs.EmployeeIdColumn;
			DataColumn columnDeductionCategoryId = tableEmployee_DeductionCateogryPairs.DeductionIdColumn;
			DataColumn columnDeductionValueQuart = tableEmployee_DeductionCateogryPairs.DeductionValueQuart1Column;
			bool bRowFound = false;

			string strIsPercentageOrFixed = ""; 
			string strValue = "0";
			string strDeductionValue = "0";
			double dRetVal = 0;
			string strCutoff = "";

			// Only the first non-deleted matching category row is used.
			foreach (DataRow drCategory in tableCompanyDeductionCategories.Rows)
			{
				if (drCategory.RowState == DataRowState.Deleted)
				{
					continue; 
				}
				if (drCategory[columnCategoryId].ToString() == strDeductionId)
				{
					strIsPercentageOrFixed = drCategory[columnIsPercentageOrFixed].ToString();
					strCutoff = drCategory[columnCutoff].ToString();
					bRowFound = true;
					break;
				}
			}
			if (!bRowFound)
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}
			bRowFound = false;
			// The pair row must belong to the employee in m_strCurrentEmployeeId; a deduction not
			// assigned to that employee throws.
			foreach (DataRow drDeduction in tableEmployee_DeductionCateogryPairs.Rows)
			{
				if (drDeduction.RowState == DataRowState.Deleted)
				{
					continue; 
				}
				if (drDeduction[columnEmployeeId].ToString() == m_strCurrentEmployeeId  &&
					drDeduction[columnDeductionCategoryId].ToString() == strDeductionId)
				{
					strValue = drDeduction[columnDeductionValueQuart].ToString(); 
					bRowFound = true;
					break;
				}
			}
			if (!bRowFound)
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}

			strDeductionValue = strValue;
			switch (strIsPercentageOrFixed)
			{
				case "Fixed":
				{
					dRetVal = Convert.ToDouble (strDeductionValue);
					break;
				}
				case "Variable":
				{
					dRetVal = Convert.ToDouble (strDeductionValue);
					break;
				}
				// The rate is a percent of the income text. Example: 5 on "1000" gives 50.
				case "Percentage":
				{
					dRetVal = Convert.ToDouble (strDeductionValue) * Convert.ToDouble (strIncomeValue) / 100;
					break;
				}
				case "Per Hour":
				{
					// Per-unit types multiply the rate by the quantity the caller totalled; the
					// three cases differ only in which incomes fed that quantity.
					dRetVal = Convert.ToDouble (strDeductionValue) * dQuantity;  
					break;
				}
				case "Per Piece":
				{
					dRetVal = Convert.ToDouble (strDeductionValue) * dQuantity;  
					break;
				}
				case "Per Mile":
				{
					dRetVal = Convert.ToDouble (strDeductionValue) * dQuantity;  
					break;
				}
				case "Percentage of Deduction":
				{
					dRetVal = Convert.ToDouble (strDeductionValue) * dValueOfRefDed / 100;
					break;
				}
				// Uses the same formula as Percentage of Deduction; the reference value comes
				// entirely from the caller.
				case "Percentage of Net Pay":
				{
					dRetVal = Convert.ToDouble (strDeductionValue) * dValueOfRefDed / 100;
					break;
				}
				// Any type string not listed above throws.
				default:
				{
					throw new Exception(strMyDefaultExceptionMessage); 
				}
			}
			// The cutoff is applied last, to the value for this single call.
			TestDeductionAgainstCutoff(strDeductionId, strCutoff, ref dRetVal); 
			return dRetVal;
		}

		/// <summary>
		/// Trims dValue so the deduction's year-to-date total does not pass the cutoff. An empty
		/// cutoff means no limit, and a cutoff of zero or less forces the amount to zero.
		/// </summary>
		private void TestDeductionAgainstCutoff(string strDeductionId, string strCutoff, ref double dValue)
		{
			if ("" == strCutoff)
			{
				return; 
			}
			double dCutoff = Convert.ToDouble(strCutoff); 
			if (dCutoff <= 0)
			{
				dValue = 0;
				return; 
			}
			// Year-to-date is computed for the current employee up to the current check's pay
			// date.
			double dYearToDate = CalculateYearToDate( m_strCurrentEmployeeId,  GetCurrentCheckPayDate(), Calculated_Item.Deduction, strDeductionId); 
			if (dYearToDate >= dCutoff)
			{
				dValue = 0;
				return; 
			}
			// When only part of the cutoff is left, only the rest is deducted. Example: a cutoff
			// of 1000, year-to-date of 950 and a computed 80 give 1000 − 950 = 50.
			if (dYearToDate + dValue > dCutoff)
			{
				dValue = dCutoff - dYearToDate; 
			}
			return; 
		}

		/// <summary>
		/// A new check takes the date still in the pay date picker; a saved check takes the pay
		/// date stored in its checks row. The picker value is formatted as MM/dd/yyyy text, so both
		/// cases hand a date string to WhatsThisDateQuarter.
		/// </summary>
		private int WhatsTheQuarterOfCurrentCheckPayDate()
		{
			string strPayDateOfCurrentCheck = "";
			if (m_bIsNewCheck)
			{
				strPayDateOfCurrentCheck = dateTimePicker_PayDate.Value.ToString("MM/dd/yyyy");
			}
			else
			{
				ChecksForm.MyCheckGeneralInfoStructure drGeneralCheckInformation = new ChecksForm.MyCheckGeneralInfoStructure(); 
				GetChecksTableDetails(m_strCurrentCheckId, ref drGeneralCheckInformation);
				strPayDateOfCurrentCheck = drGeneralCheckInformation.strPayDate; 
			}
			return WhatsThisDateQuarter(strPayDateOfCurrentCheck); 
		}

		/// <summary>
		/// Maps a month to its calendar quarter: 1–3 gives 1, 4–6 gives 2, 7–9 gives 3, and 10–12
		/// gives 4. Example: a date in August (month 8) fails the first two tests and returns 3.
		/// </summary>
		private int WhatsThisDateQuarter(string strDate)
		{
			DateTime dtUsingFormatWithForwardSlash = MyUtilities.MyConvertToDateTime(strDate); 
			int iMonth = dtUsingFormatWithForwardSlash.Month; 
			if (iMonth < 4)
			{
				return 1; 
			}
			if (iMonth < 7)
			{
				return 2; 
			}
			if (iMonth < 10)
			{
				return 3; 
			}
			return 4; 
		}

		/// <summary>
		/// Same month-to-quarter mapping, but taken from the system clock rather than from any
		/// check date.
		/// </summary>
		private int WhatsTheCurrentQuarter()
		{
			int iMonth = DateTime.Now.Month; 
			if (iMonth < 4)
			{
				return 1; 
			}
			if (iMonth < 7)
			{
				return 2; 
			}
			if (iMonth < 10)
			{
				return 3; 
			}
			return 4; 
		}

		/// <summary>
		/// Runs when focus leaves the pay date picker. Year-to-date figures depend on the pay date,
		/// so each income, tax and deduction year-to-date is refreshed; the amounts themselves are
		/// not recomputed. The summary is refreshed before the four leave-hour items.
		/// </summary>
		private void dateTimePicker_PayDate_Leave(object sender, System.EventArgs e)
		{
			foreach (Control c in panel_Incomes.Controls)
			{
				if (-1 != c.Name.IndexOf(strIncomeAmountName))
				{
					if (!(c.Tag is ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					RecalculateIncomeYearToDate((ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue)c.Tag);
				}
					
			}
			foreach (Control c in panel_Taxes.Controls)
			{
				if (-1 != c.Name.IndexOf(strTaxAmountName))
				{
					if (!(c.Tag is ChecksForm_NewModifyDialog.MyTaxCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					RecalculateTaxYearToDate((ChecksForm_NewModifyDialog.MyTaxCheckBoxValue)c.Tag);
				}
			}
			foreach (Control c in panel_Deductions.Controls)
			{
				if (-1 != c.Name.IndexOf(strDeductionAmountName))
				{
					if (!(c.Tag is ChecksForm_NewModifyDialog.MyDeductionCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					RecalculateDeductionYearToDate((ChecksForm_NewModifyDialog.MyDeductionCheckBoxValue)c.Tag);
				}
			}
			UpdateSummaryControls();

			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsUsd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsUsd);
		}

		/// <summary>
		/// Returns through drChecksRow the first non-deleted checks row with this ID. Throws,
		/// rather than leaving the row null, when none matches.
		/// </summary>
		private void GetChecksTableRow(string strCheckId, out DataSet3.ChecksRow drChecksRow)
		{
			DataSet3.ChecksDataTable tableChecks = m_dsChecks.Checks;
			DataColumn columnCheckId = tableChecks.CheckIdColumn; 
			bool bWasRowFound = false; 
			drChecksRow = null; 
			foreach (DataRow drCheck in tableChecks.Rows)
			{
				if (drCheck.RowState != DataRowState.Deleted  &&  drCheck[columnCheckId].ToString() == strCheckId)
				{
					drChecksRow = (DataSet3.ChecksRow)drCheck;
					bWasRowFound = true; 
					break;
				}
			}
			if (!bWasRowFound)
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}
		}

		private void GetCheckIncomesRow(string strCheckId, string strIncomeId)
		{
		}

		private void GetCheckTaxesRow(string strCheckId, string strTaxId)
		{
		}

		private void GetCheckDeductionsRow(string strCheckId, string strDeductionId)
		{
		}

		/// <summary>
		/// Shows the wait cursor for the whole recalculation. The first line stores Cursor.Current
		/// both into the form's Cursor and into cursorSave, which is put back afterwards.
		/// </summary>
		private void button_Recalculate_Click(object sender, System.EventArgs e)
		{
			Cursor cursorSave = Cursor = Cursor.Current; 
			Cursor = Cursors.WaitCursor; 
			RecalculateAllFields();
			Cursor = cursorSave; 
		}

		/// <summary>
		/// Order matters. Incomes come first because deduction amounts read the income controls.
		/// Deductions come next, which also recalculates taxes when automatic. Then leave hours,
		/// with the summary last.
		/// </summary>
		private void RecalculateAllFields()
		{
			RecalculateIncomesAmounts();
			RecalculateDeductionsAmounts();
			RecalculateAllLeaveHoursControls();
			UpdateSummaryControls();
		}

		/// <summary>
		/// Handles each income once, found through its rate control, and passes over the EIC fixed
		/// income. The amount is computed, the rate control reformatted, and the amount computed
		/// again so it matches the reformatted rate text. The year-to-date is refreshed after that.
		/// </summary>
		private void RecalculateIncomesAmounts()
		{
			foreach (Control c in panel_Incomes.Controls)
			{
				if (-1 != c.Name.IndexOf(strIncomeRateName))
				{
					ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue myIncomeCheckBoxValue;
					if (!(c.Tag is ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					myIncomeCheckBoxValue = (ChecksForm_NewModifyDialog.MyIncomeCheckBoxValue)c.Tag;
					if (strEICFixedId == myIncomeCheckBoxValue.strIncomeId)
					{
						continue; 
					}
					RecalculateThisIncomeAmount(myIncomeCheckBoxValue); 
					UniformThisControlDoubleFormat_4(c);
					RecalculateThisIncomeAmount(myIncomeCheckBoxValue); 
					RecalculateIncomeYearToDate(myIncomeCheckBoxValue); 
				}
			}
		}

		/// <summary>
		/// Decides whether a saved check may be recalculated. A check already flagged as not
		/// automatic returns false at once. Otherwise each income, tax and deduction detail row of
		/// this check is compared with the current company category version. The first mismatch
		/// ends the checks and writes false into the check's AutomaticallyCalculated column, so a
		/// later call returns false at the first step.
		/// </summary>
		private bool CanWeAutomaticallyCalculateThisCheck(string strCheckId)
		{
			bool bAutoCalcThisCheck = true; 
			DataSet3.ChecksDataTable tableChecks = m_dsChecks.Checks;
			DataColumn columnCheckId = tableChecks.CheckIdColumn; 
			DataColumn columnAutomaticallyCalculated = tableChecks.AutomaticallyCalculatedColumn; 
			bool bWasRowFound = false; 
			foreach (DataRow drCheck in tableChecks.Rows)
			{
				if (drCheck.RowState != DataRowState.Deleted  &&  drCheck[columnCheckId].ToString() == strCheckId)
				{
					// The flag is read through its string form, so the column must hold text that
					// Convert.ToBoolean accepts, such as True or False.
					bAutoCalcThisCheck = Convert.ToBoolean(drCheck[columnAutomaticallyCalculated].ToString()); 
					bWasRowFound = true; 
					break;
				}
			}
			if (!bWasRowFound)
			{
				// A check ID with no non-deleted row throws before any version is compared.
				throw new Exception(strMyDefaultExceptionMessage); 
			}
			if (bAutoCalcThisCheck == false)
			{
				return false; 
			}
			{
				string strCheckIncomeCategoryVersion; 
				string strCompanyIncomeCategoryVersion; 
				DataSet3.CheckIncomeDetailsDataTable tableCheckIncomeDetails = m_dsChecks.CheckIncomeDetails;
				DataColumn columnCheckIdCheckIncomeDetails = tableCheckIncomeDetails.CheckIdColumn; 
				DataColumn columnIncomeId = tableCheckIncomeDetails.IncomeIdColumn; 
				DataColumn columnIncomeCategoryVersion = tableCheckIncomeDetails.IncomeCategoryVersionColumn; 
				foreach (DataRow drCheckIncomeDetails in tableCheckIncomeDetails.Rows)
				{
					if (drCheckIncomeDetails.RowState == DataRowState.Deleted)
					{
						continue; 
					}
					if (drCheckIncomeDetails[columnCheckIdCheckIncomeDetails].ToString() != strCheckId)
					{
						continue; 
					}
					strCheckIncomeCategoryVersion = drCheckIncomeDetails[columnIncomeCategoryVersion].ToString(); 
					strCompanyIncomeCategoryVersion = ChecksForm.GetIncomeCategoryVersion(m_dsCompany, drCheckIncomeDetails[columnIncomeId].ToString()); 
					// Versions are compared as exact strings; any difference counts as a changed
					// category.
					if (strCheckIncomeCategoryVersion != strCompanyIncomeCategoryVersion)
					{
						bAutoCalcThisCheck = false; 
						break; 
					}
				}
			}
			// Taxes are compared only if no income version differed, and deductions below only if
			// neither incomes nor taxes differed.
			if (bAutoCalcThisCheck)
			{
				string strCheckTaxCategoryVersion; 
				string strCompanyTaxCategoryVersion; 
				DataSet3.CheckTaxDetailsDataTable tableCheckTaxDetails = m_dsChecks.CheckTaxDetails;
				DataColumn columnCheckIdCheckTaxDetails = tableCheckTaxDetails.CheckIdColumn; 
				DataColumn columnTaxId = tableCheckTaxDetails.TaxIdColumn; 
				DataColumn columnTaxCategoryVersion = tableCheckTaxDetails.TaxCategoryVersionColumn; 
				foreach (DataRow drCheckTaxDetails in tableCheckTaxDetails.Rows)
				{
					if (drCheckTaxDetails.RowState == DataRowState.Deleted)
					{
						continue; 
					}
					if (drCheckTaxDetails[columnCheckIdCheckTaxDetails].ToString() != strCheckId)
					{
						continue; 
					}
					strCheckTaxCategoryVersion = drCheckTaxDetails[columnTaxCategoryVersion].ToString(); 
					strCompanyTaxCategoryVersion = ChecksForm.GetTaxCategoryVersion(m_dsCompany, drCheckTaxDetails[columnTaxId].ToString()); 
					if (strCheckTaxCategoryVersion != strCompanyTaxCategoryVersion)
					{
						bAutoCalcThisCheck = false; 
						break; 
					}
				}
			}
			if (bAutoCalcThisCheck)
			{
				string strCheckDeductionCategoryVersion; 
				string strCompanyDeductionCategoryVersion; 
				DataSet3.CheckDeductionDetailsDataTable tableCheckDeductionDetails = m_dsChecks.CheckDeductionDetails;
				DataColumn columnCheckIdCheckDeductionDetails = tableCheckDeductionDetails.CheckIdColumn; 
				DataColumn columnDeductionId = tableCheckDeductionDetails.DeductionIdColumn; 
				DataColumn columnDeductionCategoryVersion = tableCheckDeductionDetails.DeductionCategoryVersionColumn; 
				foreach (DataRow drCheckDeductionDetails in tableCheckDeductionDetails.Rows)
				{
					if (drCheckDeductionDetails.RowState == DataRowState.Deleted)
					{
						continue; 
					}
					if (drCheckDeductionDetails[columnCheckIdCheckDeductionDetails].ToString() != strCheckId)
					{
						continue; 
					}
					strCheckDeductionCategoryVersion = drCheckDeductionDetails[columnDeductionCategoryVersion].ToString(); 
					strCompanyDeductionCategoryVersion = ChecksForm.GetDeductionCategoryVersion(m_dsCompany, drCheckDeductionDetails[columnDeductionId].ToString()); 
					if (strCheckDeductionCategoryVersion != strCompanyDeductionCategoryVersion)
					{
						bAutoCalcThisCheck = false; 
						break; 
					}
				}
			}
			// Only a false result is stored back; a true result leaves the checks row untouched.
			if (bAutoCalcThisCheck == false)
			{
				foreach (DataRow drCheck in tableChecks.Rows)
				{
					if (drCheck.RowState != DataRowState.Deleted  &&  drCheck[columnCheckId].ToString() == strCheckId)
					{
						drCheck[columnAutomaticallyCalculated] = bAutoCalcThisCheck; 
						bWasRowFound = true; 
						break;
					}
				}
				if (!bWasRowFound)
				{
					throw new Exception(strMyDefaultExceptionMessage); 
				}
			}
			return bAutoCalcThisCheck; 
		}

		/// <summary>
		/// Static, so it needs only the company DataSet. True when a non-deleted exemption row
		/// pairs this deduction ID with this tax ID, compared as strings.
		/// </summary>
		public static bool IsThisDeductionExemptFromThisTax(DataSet1 dsCompany, string strDeductionId, string strTaxId)
		{
			DataSet1.CompanyDeduction_TaxExemptionsDataTable tableCompanyDeduction_TaxExemptions = dsCompany.CompanyDeduction_TaxExemptions;
			DataColumn columnDeductionIdOfThisPair = tableCompanyDeduction_TaxExemptions.DeductionIdColumn;
			DataColumn columnTaxIdOfThisPair = tableCompanyDeduction_TaxExemptions.TaxIdColumn;
			foreach(DataRow companyDeduction_TaxExemptionPairRow in tableCompanyDeduction_TaxExemptions.Rows)
			{
				if (DataRowState.Deleted == companyDeduction_TaxExemptionPairRow.RowState)
				{
					continue;
				}
				if (companyDeduction_TaxExemptionPairRow[columnDeductionIdOfThisPair].ToString() == strDeductionId  
					&&
					companyDeduction_TaxExemptionPairRow[columnTaxIdOfThisPair].ToString() == strTaxId)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Adds this income to the employee's yearly social security wage and tip totals and
		/// reports through the two flags whether it was counted. For an existing check, the amount
		/// saved for this income is removed first, from the wage total when the caller says it was
		/// counted before and from the tips total when it is a reported tip, then the new amount is
		/// added. Nothing is added once the wage total has reached the wage base,
		/// and the check is done before the addition, so one income can carry the total past the
		/// base.
		/// </summary>
		private void UpdateEmployeeTotalsTable2(string strCheckId, string strEmployeeId, string strIncomeId, string strIncomeAmount, ref bool bIsIncludedInSocialSecurityIncomesTotal, out bool bIsIncludedInSocialSecurityTipsTotal)
		{
			// Totals are kept per employee per pay year, so the year comes from the check's pay
			// date.
			int iYear = GetCheckPayYear(strCheckId); 
			int iEmployeeId = Convert.ToInt32(strEmployeeId); 
			bool bIsTipReported = IsReportedTipInCompanySetup(strIncomeId); 
			bool bIsSocialSecuritySubject = IsSubjectToSocialSecurityTaxInCompanySetup(strIncomeId); 
			// The caller's value is kept to know whether the saved amount was counted in the wage
			// total. Both flags are then reset so they report only what this call adds.
			bool bWasIncludedInSocialSecurityIncomesTotal = bIsIncludedInSocialSecurityIncomesTotal; 
			bIsIncludedInSocialSecurityIncomesTotal = false; 
			bIsIncludedInSocialSecurityTipsTotal = false; 

			DataSet2.EmployeeTotalsDataTable tableEmployeeTotals = m_dsEmployees.EmployeeTotals;
			DataColumn columnID = tableEmployeeTotals.IDColumn; 
			DataColumn columnEmployeeId = tableEmployeeTotals.EmployeeIdColumn; 
			DataColumn columnYear = tableEmployeeTotals.PayYearColumn; 
			DataColumn columnSocialSecurityIncomesTotal = tableEmployeeTotals.SocialSecurityIncomesTotalColumn; 
			DataColumn columnSocialSecurityTipsTotal = tableEmployeeTotals.SocialSecurityTipsTotalColumn; 
			if (m_bIsNewCheck)
			{
				bool bWasRecordFoundInEmployeeTotals = false; 
				// Rows are matched on employee ID and year as text, and the first match is used.
				foreach (DataRow drEmployeeTotals in tableEmployeeTotals.Rows)
				{
					if (drEmployeeTotals[columnEmployeeId].ToString() == strEmployeeId  &&
						drEmployeeTotals[columnYear].ToString() == iYear.ToString())
					{
						double dSocialSecurityIncomesTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityIncomesTotal].ToString()); 
						double dSocialSecurityTipsTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityTipsTotal].ToString()); 
						// The wage base test uses the stored wage total before this income is
						// added, and the tips total is updated only under the same test.
						if (dSocialSecurityIncomesTotal < FedTaxCalculator.SocialsecurityWageBaseValue)
						{
							if (bIsTipReported)
							{
								dSocialSecurityTipsTotal += Convert.ToDouble(strIncomeAmount); 
								drEmployeeTotals[columnSocialSecurityTipsTotal] = dSocialSecurityTipsTotal.ToString(); 
								bIsIncludedInSocialSecurityTipsTotal = true; 
							}
							if (bIsSocialSecuritySubject)
							{
								dSocialSecurityIncomesTotal += Convert.ToDouble(strIncomeAmount); 
								drEmployeeTotals[columnSocialSecurityIncomesTotal] = dSocialSecurityIncomesTotal.ToString(); 
								bIsIncludedInSocialSecurityIncomesTotal = true; 
							}
						}
						bWasRecordFoundInEmployeeTotals = true; 
						break; 
					}
				}
				// For the first income for this employee and year, a new totals row is created
				// with the amount. The flags then follow the tip and social security settings.
				if (!bWasRecordFoundInEmployeeTotals)
				{
					AddNewEmployeeTotalsRecord(bIsTipReported, bIsSocialSecuritySubject, strIncomeAmount, iEmployeeId, iYear); 
					if (bIsTipReported)
					{
						bIsIncludedInSocialSecurityTipsTotal = true; 
					}
					if (bIsSocialSecuritySubject)
					{
						bIsIncludedInSocialSecurityIncomesTotal = true; 
					}
				}
			}
			else   // updating existent check
			{
				bool bWasRecordFoundInEmployeeTotals = false; 
				foreach (DataRow drEmployeeTotals in tableEmployeeTotals.Rows)
				{
					if (drEmployeeTotals[columnEmployeeId].ToString() == strEmployeeId  &&
						drEmployeeTotals[columnYear].ToString() == iYear.ToString())
					{
						// The amount saved for this income on the check is taken off before the
						// new amount is added. Example: with a saved 300, a stored wage total of
						// 5000 and a new 350, a counted income gives 5000 − 300 + 350 = 5050.
						double dThisIncomeAmount = GetThisIncomeAmount(strCheckId, strIncomeId); 
						double dSocialSecurityIncomesTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityIncomesTotal].ToString()); 
						double dSocialSecurityTipsTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityTipsTotal].ToString()); 
						if (bWasIncludedInSocialSecurityIncomesTotal)
						{
							dSocialSecurityIncomesTotal-= dThisIncomeAmount;     // subtracting this amount from total
						}
						// Here the base test sees the wage total after the old amount has been
						// taken off.
						if (dSocialSecurityIncomesTotal < FedTaxCalculator.SocialsecurityWageBaseValue)
						{
							if (bIsTipReported)
							{
								dSocialSecurityTipsTotal -= dThisIncomeAmount;     // subtracting the saved tip amount from total
								dSocialSecurityTipsTotal += Convert.ToDouble(strIncomeAmount); 
								drEmployeeTotals[columnSocialSecurityTipsTotal] = dSocialSecurityTipsTotal.ToString(); 
								bIsIncludedInSocialSecurityTipsTotal = true; 
							}
							if (bIsSocialSecuritySubject)
							{
								dSocialSecurityIncomesTotal += Convert.ToDouble(strIncomeAmount); 
								drEmployeeTotals[columnSocialSecurityIncomesTotal] = dSocialSecurityIncomesTotal.ToString(); 
								bIsIncludedInSocialSecurityIncomesTotal = true; 
							}
						}
						bWasRecordFoundInEmployeeTotals = true; 
						break; 
					}
				}
				// An existing check must already have a totals row for its year; if none is found,
				// this throws.
				if (!bWasRecordFoundInEmployeeTotals)
				{
					throw new Exception(strMyDefaultExceptionMessage); 
				}
			}
		}

		/// <summary>
		/// Updates the yearly totals for one income without reporting back. Go by the values, not
		/// the names. The local named for the incomes total holds the reported-tip setting and
		/// changes the tips total below. The one named for the tips total holds the social security
		/// setting and changes the wage total.
		/// </summary>
		private void UpdateEmployeeTotalsTable(string strCheckId, string strEmployeeId, string strIncomeId, string strIncomeAmount)
		{
			bool bIsIncludedInSocialSecurityIncomesTotal = IsReportedTipInCompanySetup(strIncomeId); 
			bool bIsIncludedInSocialSecurityTipsTotal = IsSubjectToSocialSecurityTaxInCompanySetup(strIncomeId); 
			// For an existing check these lookups throw when the current check has no detail row
			// for this income.
			if (!m_bIsNewCheck)
			{
				IsReportedTipInCheckIncomes(strIncomeId); 
				IsSubjectToSocialSecurityTaxInCheckIncomes(strIncomeId); 
			}
			// An income that is neither a reported tip nor subject to social security leaves the
			// totals alone.
			if (!bIsIncludedInSocialSecurityIncomesTotal && !bIsIncludedInSocialSecurityTipsTotal)
			{
				return; 
			}
			int iYear = GetCheckPayYear(strCheckId); 
			int iEmployeeId = Convert.ToInt32(strEmployeeId); 

			DataSet2.EmployeeTotalsDataTable tableEmployeeTotals = m_dsEmployees.EmployeeTotals;
			DataColumn columnID = tableEmployeeTotals.IDColumn; 
			DataColumn columnEmployeeId = tableEmployeeTotals.EmployeeIdColumn; 
			DataColumn columnYear = tableEmployeeTotals.PayYearColumn; 
			DataColumn columnSocialSecurityIncomesTotal = tableEmployeeTotals.SocialSecurityIncomesTotalColumn; 
			DataColumn columnSocialSecurityTipsTotal = tableEmployeeTotals.SocialSecurityTipsTotalColumn; 
			bool bWasRecordFoundInEmployeeTotals = false; 
			foreach (DataRow drEmployeeTotals in tableEmployeeTotals.Rows)
			{
				if (drEmployeeTotals[columnEmployeeId].ToString() == strEmployeeId  &&
					drEmployeeTotals[columnYear].ToString() == iYear.ToString())
				{
					double dSocialSecurityIncomesTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityIncomesTotal].ToString()); 
					double dSocialSecurityTipsTotal = Convert.ToDouble(drEmployeeTotals[columnSocialSecurityTipsTotal].ToString()); 
					// Nothing changes once the stored wage total has reached the wage base. For an
					// existing check the saved amount is swapped for the new one. Example: a saved
					// 200 and a new 250 raise the total by 50.
					if (dSocialSecurityIncomesTotal < FedTaxCalculator.SocialsecurityWageBaseValue)
					{
						double dThisIncomeAmount = GetThisIncomeAmount(strCheckId, strIncomeId); 
						if (bIsIncludedInSocialSecurityIncomesTotal)
						{
							if (!m_bIsNewCheck)
							{
								dSocialSecurityTipsTotal -= dThisIncomeAmount; 
							}
							dSocialSecurityTipsTotal += Convert.ToDouble(strIncomeAmount); 
							drEmployeeTotals[columnSocialSecurityTipsTotal] = dSocialSecurityTipsTotal.ToString(); 
						}
						if (bIsIncludedInSocialSecurityTipsTotal)
						{
							if (!m_bIsNewCheck)
							{
								dSocialSecurityIncomesTotal -= dThisIncomeAmount; 
							}
							dSocialSecurityIncomesTotal += Convert.ToDouble(strIncomeAmount); 
							drEmployeeTotals[columnSocialSecurityIncomesTotal] = dSocialSecurityIncomesTotal.ToString(); 
						}
					}
					bWasRecordFoundInEmployeeTotals = true; 
					break; 
				}
			}
			if (!bWasRecordFoundInEmployeeTotals)
			{
				// With no row for this employee and year, a new one is created, passing the tip
				// setting first and the social security setting second.
				AddNewEmployeeTotalsRecord(bIsIncludedInSocialSecurityIncomesTotal, bIsIncludedInSocialSecurityTipsTotal, strIncomeAmount, iEmployeeId, iYear); 
			}
		}

		/// <summary>
		/// Reads the social security flag stored on the current check's detail row for this income.
		/// The check comes from m_strCurrentCheckId, not from a parameter. Throws when there is no
		/// such row.
		/// </summary>
		private bool IsSubjectToSocialSecurityTaxInCheckIncomes(string strIncomeId)
		{
			DataSet3.CheckIncomeDetailsDataTable tableCheckIncomeDetails = m_dsChecks.CheckIncomeDetails;
			DataColumn columnCheckId = tableCheckIncomeDetails.CheckIdColumn;
			DataColumn columnIncomeId = tableCheckIncomeDetails.IncomeIdColumn;
			DataColumn columnIsSubjectToSocialSecurityTax = tableCheckIncomeDetails.IsSubjectToSocialSecurityTaxColumn;
			bool bWasRecordFound = false;
			bool bIsSubjectToSocialSecurityTax = false;
			foreach(DataRow drCheckIncomeDetails in tableCheckIncomeDetails.Rows)
			{
				if (DataRowState.Deleted == drCheckIncomeDetails.RowState)
				{
					continue;
				}
				if (drCheckIncomeDetails[columnCheckId].ToString() == m_strCurrentCheckId  &&
					drCheckIncomeDetails[columnIncomeId].ToString() == strIncomeId)
				{
					bIsSubjectToSocialSecurityTax = Convert.ToBoolean(drCheckIncomeDetails[columnIsSubjectToSocialSecurityTax].ToString());
					bWasRecordFound = true;
					break;
				}
			}
			if (!bWasRecordFound)
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}
			return bIsSubjectToSocialSecurityTax;
		}

		/// <summary>
		/// True when a non-deleted income-to-tax pair links this income to tax category ID 2 or 3.
		/// Other pairs, or an income with no pairs, give false.
		/// </summary>
		private bool IsSubjectToSocialSecurityTaxInCompanySetup(string strIncomeId)
		{
			DataSet1.CompanyIncome_TaxPairsDataTable tableCompanyIncome_TaxPairs = m_dsCompany.CompanyIncome_TaxPairs; 
			DataColumn columnIncomeCategoryId = tableCompanyIncome_TaxPairs.IncomeCategoryIdColumn; 
			DataColumn columnTaxCategoryId = tableCompanyIncome_TaxPairs.TaxCategoryIdColumn;
			foreach(DataRow drCompanyIncome_TaxPairs in tableCompanyIncome_TaxPairs.Rows)
			{
				if (drCompanyIncome_TaxPairs.RowState == DataRowState.Deleted)
				{
					continue; 
				}
				if (drCompanyIncome_TaxPairs[columnIncomeCategoryId].ToString() != strIncomeId)
				{
					continue; 
				}
				// IDs are compared as text, so the numbers are turned into strings first.
				if (drCompanyIncome_TaxPairs[columnTaxCategoryId].ToString() == 2.ToString()  ||
					drCompanyIncome_TaxPairs[columnTaxCategoryId].ToString() == 3.ToString())
				{
					return true; 
				}
			}
			return false; 
		}

		/// <summary>
		/// Like the social security lookup above, but returns the reported-tip flag saved on the
		/// current check's income row, throwing when that row is missing.
		/// </summary>
		private bool IsReportedTipInCheckIncomes(string strIncomeId)
		{
			DataSet3.CheckIncomeDetailsDataTable tableCheckIncomeDetails = m_dsChecks.CheckIncomeDetails;
			DataColumn columnCheckId = tableCheckIncomeDetails.CheckIdColumn;
			DataColumn columnIncomeId = tableCheckIncomeDetails.IncomeIdColumn;
			DataColumn columnIsReportedTip = tableCheckIncomeDetails.IsReportedTipColumn;
			bool bWasRecordFound = false;
			bool bIsReportedTip = false;
			foreach( DataRow drCheckIncomeDetails in tableCheckIncomeDetails.Rows)
			{
				if (DataRowState.Deleted == drCheckIncomeDetails.RowState)
				{
					continue;
				}
				if (drCheckIncomeDetails[columnCheckId].ToString() == m_strCurrentCheckId  &&
					drCheckIncomeDetails[columnIncomeId].ToString() == strIncomeId)
				{
					bIsReportedTip = Convert.ToBoolean(drCheckIncomeDetails[columnIsReportedTip].ToString());
					bWasRecordFound = true;
					break;
				}
			}
			if (!bWasRecordFound)
			{
				throw new Exception(strMyDefaultExceptionMessage); 
			}
			return bIsReportedTip;
		}

		/// <summary>
		/// Reads the reported-tip flag from the company's income category. Unlike the pair lookup,
		/// an unknown income ID throws instead of giving false.
		/// </summary>
		private bool IsReportedTipInCompanySetup(string strIncomeId)
		{
			DataSet1.CompanyIncomeCategoriesDataTable tableCompanyIncomeCategories = m_dsCompany.CompanyIncomeCategories;
			DataColumn columnIDOfThisIncome = tableCompanyIncomeCategories.IDColumn;
			DataColumn columnIsReportedTip = tableCompanyIncomeCategories.IsReportedTipColumn;
			bool bRet = false;
			bool bFound = false;
			foreach(DataRow drCompanyIncomeCategories in tableCompanyIncomeCategories.Rows)
			{
				if (DataRowState.Deleted == drCompanyIncomeCategories.RowState)
				{
					continue;
				}
				if (drCompanyIncomeCategories[columnIDOfThisIncome].ToString() == strIncomeId)
				{
					bRet = Convert.ToBoolean(drCompanyIncomeCategories[columnIsReportedTip].ToString());
					bFound = true;
					break;
				}
			}
			if (!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			return bRet;
		}

		/// <summary>
		/// The next ID is the largest non-deleted ID plus one, so an empty table gives 1 and IDs 3,
		/// 7 and 5 give 8. Each ID is parsed as base-10 text, so a non-numeric ID throws.
		/// </summary>
		private int GetNextEmployeeTotalsId()
		{
			DataSet2.EmployeeTotalsDataTable tableEmployeeTotals = m_dsEmployees.EmployeeTotals;
			DataColumn columnId = tableEmployeeTotals.IDColumn; 
			int iFoundMax = 0; 
			foreach (DataRow drEmployeeTotals in tableEmployeeTotals.Rows)
			{
				if (drEmployeeTotals.RowState != DataRowState.Deleted)
				{
					string tempString;
					int iThisRowId;
					tempString = drEmployeeTotals[columnId].ToString(); 
					iThisRowId = Convert.ToInt32(tempString, 10); 
					if (iThisRowId > iFoundMax)
					{
						iFoundMax = iThisRowId; 
					}
				}
			}
			iFoundMax++; 
			return iFoundMax; 
		}
	}
 }
