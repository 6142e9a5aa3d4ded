/*
 * Keeps a check dialog's dependent figures in step when the user edits amounts, hours or leave,
 * and supplies the SDI and New York City tax inputs. Edits feed into recalculation chains that
 * rewrite text boxes, normalise their format with UniformThisControlDoubleFormat, and then refresh
 * the year-to-date labels. Several chains return at once unless m_bIsAutomaticallyCalcualted is
 * set, so manual entries are left untouched. Company and employee settings come from m_dsCompany
 * and m_dsEmployees. Per-check hours, weeks, overtime and tips are packed into one '*'-separated
 * text column, with a matching encoder and decoder.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using System.Xml.Serialization;
using System.Data;

using FenraLix.Tax_Calculator;
using AMS.TextBox;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// After a deduction amount changes, recomputes every deduction defined as a percentage of
		/// it, so chained percentage deductions stay consistent with their base.
		/// </summary>
		private void ReflectThisDeductionAmountChangeOnDedPercentOfIt(MyDeductionCheckBoxValue value1)
		{
			// In manual mode the user owns every amount, so nothing is propagated.
			if (!m_bIsAutomaticallyCalcualted)
			{
				return;
			}

			System.Collections.ArrayList arrPercentageOfItIds = new ArrayList();
			// The call fills arrPercentageOfItIds with MyComboBoxItem entries for the dependent
			// deductions and returns false when none exist, which skips the whole scan.
			if (CompanySetupForm_DeductionNewModify.AreThereAnyDedsPercentageOfThisDeduction(value1.strDeductionId, arrPercentageOfItIds, m_dsCompany))
			{
				bool bIsThereAtleastOneTheSameDedId = false;
				foreach (Control ctrl1 in this.panel_Deductions.Controls)
				{
					// Only controls whose name contains the amount-name marker are amount boxes.
					// Titles, hours and other controls in the same panel are passed over.
					if (-1 != ctrl1.Name.IndexOf(strDeductionAmountName))
					{
						// Every amount box must carry its deduction descriptor in Tag, because the
						// dependency match below compares ids taken from it.
						if (!(ctrl1.Tag is MyDeductionCheckBoxValue))
						{
							throw new Exception(strMyDefaultExceptionMessage);
						}
						MyDeductionCheckBoxValue theTag = (MyDeductionCheckBoxValue)ctrl1.Tag;

						for (int nIndex = 0; nIndex < arrPercentageOfItIds.Count; nIndex++)
						{
							MyComboBoxItem item1 = (MyComboBoxItem)arrPercentageOfItIds[nIndex];
							if (item1.strItemId == theTag.strDeductionId)
							{
								// Variable-type deductions keep whatever the user typed. The break
								// leaves only the inner id loop, and the scan moves on to the next
								// control.
								if (IsDeductionTypeVariable(theTag.strDeductionId))
								{
									break;
								}

								// Order matters: the new amount is computed first, then formatted,
								// then folded into the deduction's year-to-date figure, which
								// reads the updated box.
								RecalculateThisDeductionAmount_New((NumericTextBox)ctrl1);
								UniformThisControlDoubleFormat(ctrl1);
								RecalculateDeductionYearToDate((MyDeductionCheckBoxValue)ctrl1.Tag);

								bIsThereAtleastOneTheSameDedId = true;
								break;
							}
						}
					}
				}

				// The summary is refreshed only if at least one dependent amount was actually
				// rewritten, which saves a refresh when every match was variable or absent.
				if (bIsThereAtleastOneTheSameDedId)
				{
					UpdateSummaryControls();
				}
			}
			arrPercentageOfItIds.Clear();
		}

		/// <summary>
		/// Tax counterpart of the deduction propagation above. When a tax amount changes, each tax
		/// defined as a percentage of it is recomputed by the accumulative method, and its
		/// year-to-date figure is updated.
		/// </summary>
		private void ReflectThisTaxAmountChangeOnTaxPercentOfIt(MyTaxCheckBoxValue value1)
		{
			if (!m_bIsAutomaticallyCalcualted)
			{
				return;
			}

			System.Collections.ArrayList arrPercentageOfItIds = new ArrayList();
			// Fills arrPercentageOfItIds with MyComboBoxItem entries whose strItemId is matched
			// against each tax box's strTaxId.
			if (CompanySetupForm_TaxNewModify.AreThereAnyTaxesPercentageOfThisTax(value1.strTaxId, arrPercentageOfItIds, m_dsCompany))
			{
				bool bIsThereAtleastOneTheSameTaxId = false;
				foreach (Control ctrl1 in this.panel_Taxes.Controls)
				{
					if (-1 != ctrl1.Name.IndexOf(strTaxAmountName))
					{
						if (!(ctrl1.Tag is MyTaxCheckBoxValue))
						{
							throw new Exception(strMyDefaultExceptionMessage);
						}
						MyTaxCheckBoxValue theTag = (MyTaxCheckBoxValue)ctrl1.Tag;

						for (int nIndex = 0; nIndex < arrPercentageOfItIds.Count; nIndex++)
						{
							MyComboBoxItem item1 = (MyComboBoxItem)arrPercentageOfItIds[nIndex];
							if (item1.strItemId == theTag.strTaxId)
							{
								// Variable taxes are skipped so that user-entered values survive,
								// and the break ends only the id search for this control.
								if (IsTaxTypeVariable(theTag.strTaxId))
								{
									break;
								}

								RecalculateThisTaxUsingAccumulativeWay((NumericTextBox)ctrl1);
								UniformThisControlDoubleFormat(ctrl1);
								RecalculateTaxYearToDate((MyTaxCheckBoxValue)ctrl1.Tag);

								bIsThereAtleastOneTheSameTaxId = true;
								break;
							}
						}
					}
				}

				if (bIsThereAtleastOneTheSameTaxId)
				{
					UpdateSummaryControls();
				}
			}
			arrPercentageOfItIds.Clear();
		}




		// STATE tax for Employees and Company
		private double GetSDI_Employee_WageBase()
		{
			DataSet1.CompanyTaxInformationDataTable CompanyTaxTable = m_dsCompany.CompanyTaxInformation;
			DataColumn FieldCol = CompanyTaxTable.SDIEmployeeWageBaseColumn;

			double dReturn = 0;
			try
			{
				if ("" != CompanyTaxTable.Rows[0][FieldCol].ToString())
				{
					dReturn = Convert.ToDouble(CompanyTaxTable.Rows[0][FieldCol].ToString());
				}
				else
				{
					dReturn = -1;
				}
			}
			catch
			{
				dReturn = 0;
			}
			return dReturn;
		}

		/// <summary>
		/// Company-side twin of the employee wage base reader, with the same return values: -1 for
		/// a blank field and 0 on any failure.
		/// </summary>
		private double GetSDI_Company_WageBase()
		{
			DataSet1.CompanyTaxInformationDataTable CompanyTaxTable = m_dsCompany.CompanyTaxInformation;
			DataColumn FieldCol = CompanyTaxTable.SDICompanyWageBaseColumn;

			double dReturn = 0;
			try
			{
				if ("" != CompanyTaxTable.Rows[0][FieldCol].ToString())
				{
					dReturn = Convert.ToDouble(CompanyTaxTable.Rows[0][FieldCol].ToString());
				}
				else
				{
					dReturn = -1;
				}
			}
			catch
			{
				dReturn = 0;
			}
			return dReturn;
		}

		/// <summary>
		/// Returns the stored rate as a percentage figure. Text that does not parse, including a
		/// blank field, gives 0. The row is read before the try, so a table with no rows throws
		/// instead of returning 0.
		/// </summary>
		private double GetSDI_Employee_TaxRate()
		{
			DataSet1.CompanyTaxInformationDataTable CompanyTaxTable = m_dsCompany.CompanyTaxInformation;
			DataColumn FieldCol = CompanyTaxTable.SDIEmployeeRate1Column;

			string strValue = "";
			double dReturn = 0;
			strValue = CompanyTaxTable.Rows[0][FieldCol].ToString();
			try
			{
				dReturn = Convert.ToDouble(strValue);
			}
			catch
			{
				dReturn = 0;
			}

			return dReturn;
		}

		/// <summary>
		/// Company rate reader. Unparsable text gives 0, and an empty table throws because Rows[0]
		/// is read outside the try.
		/// </summary>
		private double GetSDI_Company_TaxRate()
		{
			DataSet1.CompanyTaxInformationDataTable CompanyTaxTable = m_dsCompany.CompanyTaxInformation;
			DataColumn FieldCol = CompanyTaxTable.SDICompanyRate1Column;

			string strValue = "";
			double dReturn = 0;
			strValue = CompanyTaxTable.Rows[0][FieldCol].ToString();
			try
			{
				dReturn = Convert.ToDouble(strValue);
			}
			catch
			{
				dReturn = 0;
			}

			return dReturn;
		}

		/// <summary>
		/// Year-to-date taxable income for tax id "10", for the current employee up to the current
		/// check's pay date. The row index argument plays no part in the result.
		/// </summary>
		private double GetTotalEarningsSubjectToSDIEmployeeToDate(int nIncomeControlRowIndex)
		{
			double dYTD = GetThisTaxTaxableIncomesYTD((10).ToString(), m_strCurrentEmployeeId, GetCurrentCheckPayDate());

			return dYTD;
		}

		/// <summary>
		/// Same lookup as the employee version, but for tax id "11".
		/// </summary>
		private double GetTotalEarningsSubjectToSDICompanyToDate(int nIncomeControlRowIndex)
		{
			double dYTD = GetThisTaxTaxableIncomesYTD((11).ToString(), m_strCurrentEmployeeId, GetCurrentCheckPayDate());

			return dYTD;
		}

		/// <summary>
		/// Gathers rate, wage base and year-to-date taxable earnings, then hands them to the state
		/// calculator with this check's income.
		/// </summary>
		private double SDIEmployeeTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			StateTaxCalculator stateTC = new StateTaxCalculator();
			double dTaxRate = 0;
			double dWageBase = 0;
			double dTotalEarningsSubjectToSDIEmployeeToDate = 0;

			dTaxRate = GetSDI_Employee_TaxRate();
			dWageBase = GetSDI_Employee_WageBase();
			dTotalEarningsSubjectToSDIEmployeeToDate = GetTotalEarningsSubjectToSDIEmployeeToDate(nIncomeControlRowIndex);

			// The stored rate is a percentage, so for example 1.2 becomes 0.012 before it is
			// passed on. A wage base of -1 from a blank setting is passed through unchanged.
			dTaxRate = dTaxRate / 100;


			return stateTC.CalculateStateUnemploymentTax(dIncomeValue, dTotalEarningsSubjectToSDIEmployeeToDate, dTaxRate, dWageBase);
		}

		/// <summary>
		/// Company-side SDI amount, built the same way as the employee handler but from the company
		/// rate, the company wage base and tax id "11" earnings.
		/// </summary>
		private double SDICompanyTaxHandler(string strTaxId, double dIncomeValue, int nIncomeControlRowIndex)
		{
			StateTaxCalculator stateTC = new StateTaxCalculator();
			double dTaxRate = 0;
			double dWageBase = 0;
			double dTotalEarningsSubjectToSDICompanyToDate = 0;

			dTaxRate = GetSDI_Company_TaxRate();
			dWageBase = GetSDI_Company_WageBase();
			dTotalEarningsSubjectToSDICompanyToDate = GetTotalEarningsSubjectToSDICompanyToDate(nIncomeControlRowIndex);

			dTaxRate = dTaxRate / 100;

			return stateTC.CalculateStateUnemploymentTax(dIncomeValue, dTotalEarningsSubjectToSDICompanyToDate, dTaxRate, dWageBase);
		}


		/// <summary>
		/// Builds the New York City calculator inputs from the employee's exemptions and filing
		/// status, pay frequency and the company's rounding setting.
		/// </summary>
		private double NewYorkCityTaxHandler(string strTaxId, double dIncomeValue)
		{
			NewYorkCityTaxCalculator stateNY = new NewYorkCityTaxCalculator();
			int nNoOfWithholdings = 0;
			string status;
			GetNewYorkExemptionsAndFilingStatus(m_strCurrentEmployeeId, out nNoOfWithholdings, out status);

			// Any status text other than exactly "Married" is treated as Single, including an
			// empty or differently cased value.
			NewYorkCityTaxCalculator.FilingStatus filingStatusEnum = NewYorkCityTaxCalculator.FilingStatus.Single;
			if ("Single" == status)
			{
				filingStatusEnum = NewYorkCityTaxCalculator.FilingStatus.Single;
			}
			else if ("Married" == status)
			{
				filingStatusEnum = NewYorkCityTaxCalculator.FilingStatus.Married;
			}

			// The integer from GetPayFrequencyEnumValue is cast straight to PayFrequency, so its
			// numbering must line up with that enum's members.
			int nPayFrequencyEnum_Int = (GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId)));
			PayFrequency payFreqInput = (PayFrequency)nPayFrequencyEnum_Int;

			bool bRoundEachCalculation = DoesStateRound();

			double dRet2 = stateNY.Calculate(filingStatusEnum, nNoOfWithholdings, payFreqInput, dIncomeValue, bRoundEachCalculation);


			return dRet2;
		}

		private void button_Cancel_Click(object sender, System.EventArgs e)
		{
			Handle_OK_Cancel_MultipleChecksMode(false);
		}

		/// <summary>
		/// Records whether a check was created and allows the multiple-checks loop to continue. In
		/// that mode it also advances to the next employee in the combo box.
		/// </summary>
		private void Handle_OK_Cancel_MultipleChecksMode(bool bIsCheckCreated)
		{
			m_nMultipleChecksMode_bIsCheckCreated = bIsCheckCreated;
			m_bMultipleChecksModeContinue = true;


			if (m_bIsMultipleChecksMode)
			{
				// The index wraps to -1 once it passes the last employee. For example, with 3
				// employees, index 2 becomes 3 and is then reset to -1.
				m_nMultipleChecksModeEmployeeIndex++;
				if (m_nMultipleChecksModeEmployeeIndex >= flatComboBox_Employees.Items.Count)
				{
					m_nMultipleChecksModeEmployeeIndex = -1;
				}
			}
		}

		private void button_MultipleChecksMode_Quit_Click(object sender, System.EventArgs e)
		{
			// The default button is No, so pressing Enter keeps the dialog open.
			DialogResult aResult = MessageBox.Show("Are you sure you want to quit creating checks?", MainForm.strDefaultMessageBoxCaption
				, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
			if (DialogResult.No == aResult)
			{
				return;
			}
			this.Close();
		}

		/// <summary>
		/// Parses the summary label instead of summing the income boxes. Any total at or below
		/// zero, negatives included, counts as zero.
		/// </summary>
		private bool IsTotalIncomesZero()
		{
			double dTotalIncomesThisCheck = MyConvertToDouble(label_CheckSummaryTotalIncomesThisCheck.Text);
			if (dTotalIncomesThisCheck <= 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Shared Leave handler for the four leave-hour boxes. The sender's name selects which
		/// year-to-date figure is refreshed.
		/// </summary>
		private void numericTextBox_Leave_SickHrsUsedOnCheck_Leave(object sender, System.EventArgs e)
		{
			if (!(sender is NumericTextBox))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			NumericTextBox textBox1 = (NumericTextBox)sender;
			UniformThisControlDoubleFormat(textBox1);
			
			Calculated_Item itemType;

			if (textBox1.Name == this.numericTextBox_Leave_VacHrsErndOnCheck.Name)
			{
				itemType = Calculated_Item.VacHrsErnd;
			}
			else if (textBox1.Name == this.numericTextBox_Leave_VacHrsUsedOnCheck.Name)
			{
				itemType = Calculated_Item.VacHrsUsd;
			}
			else if (textBox1.Name == this.numericTextBox_Leave_SickHrsErndOnCheck.Name)
			{
				itemType = Calculated_Item.SickHrsErnd;
			}
			else if (textBox1.Name == this.numericTextBox_Leave_SickHrsUsedOnCheck.Name)
			{
				itemType = Calculated_Item.SickHrsUsd;
			}
			else
			{
				// A sender that matches none of the four boxes is treated as a wiring error.
				throw new Exception(strMyDefaultExceptionMessage);
			}

			RecalculateLeaveHoursYearToDate(itemType);
		}

		/// <summary>
		/// Loads the stored leave hours for the current check without recalculating them, then
		/// refreshes all four year-to-date figures from those values.
		/// </summary>
		private void FillLeaveHoursControlsFromDatabase()
		{
			ChecksForm.MyCheckGeneralInfoStructure myCheckInfo = new ChecksForm.MyCheckGeneralInfoStructure();
			GetChecksTableDetails(m_strCurrentCheckId, ref myCheckInfo);

			this.numericTextBox_Leave_VacHrsErndOnCheck.Text = myCheckInfo.strVacHoursEarnedOnCheck;
			this.numericTextBox_Leave_SickHrsErndOnCheck.Text = myCheckInfo.strSickHoursEarnedOnCheck;
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_VacHrsErndOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_SickHrsErndOnCheck);


			this.numericTextBox_Leave_VacHrsUsedOnCheck.Text = myCheckInfo.strVacHoursUsedOnCheck;
			this.numericTextBox_Leave_SickHrsUsedOnCheck.Text = myCheckInfo.strSickHoursUsedOnCheck;
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_VacHrsUsedOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_SickHrsUsedOnCheck);
			

			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsUsd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsUsd);
		}

		/// <summary>
		/// Recomputes leave earned from the employee's settings and leave used from the income
		/// rows, writes all four boxes, then refreshes their year-to-date figures.
		/// </summary>
		private void RecalculateAllLeaveHoursControls()
		{
			if (!m_bIsAutomaticallyCalcualted)
			{
				return;
			}

			double dVacHoursEarnedOnCheck = 0;
			double dSickHoursEarnedOnCheck = 0;
			CalculateLeaveHoursEarnedOnCheck(m_strCurrentEmployeeId, out dVacHoursEarnedOnCheck, out dSickHoursEarnedOnCheck);
			this.numericTextBox_Leave_VacHrsErndOnCheck.Text = dVacHoursEarnedOnCheck.ToString(".00");
			this.numericTextBox_Leave_SickHrsErndOnCheck.Text = dSickHoursEarnedOnCheck.ToString(".00");
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_VacHrsErndOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_SickHrsErndOnCheck);


			double dVacHoursUsedOnCheck = 0;
			double dSickHoursUsedOnCheck = 0;
			CalculateLeaveHoursUsedOnCheck(out dVacHoursUsedOnCheck, out dSickHoursUsedOnCheck);
			this.numericTextBox_Leave_VacHrsUsedOnCheck.Text = dVacHoursUsedOnCheck.ToString(".00");
			this.numericTextBox_Leave_SickHrsUsedOnCheck.Text = dSickHoursUsedOnCheck.ToString(".00");
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_VacHrsUsedOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_SickHrsUsedOnCheck);

			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsUsd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsErnd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsUsd);
		}

		/// <summary>
		/// Works out vacation and sick hours earned on this check. Rates and limits are decoded
		/// from the employee's packed text field, rates are optionally scaled by hours worked, and
		/// each result is capped by its yearly limit.
		/// </summary>
		private void CalculateLeaveHoursEarnedOnCheck(string strEmployeeId, out double dVacHoursEarned, out double dSickHoursEarned)
		{
			dVacHoursEarned = dSickHoursEarned = 0;

			string sVacationsEarned, sVacationsLimit;
			string sSickAccrued, sSickLeaveLimit;

			// These defaults apply when the employee's text field is blank. The limit "0.00" is
			// non-empty and not above zero, so both results then come out as 0.
			sVacationsEarned = "0.00";
			sVacationsLimit = "0.00";
			sSickAccrued = "0.00";
			sSickLeaveLimit = "0.00";

			string strFullRecord = "";
			string strFullRecord_vac_sick = "";
			int nVacSickCalcMethod_HourlyRate = 1;

			DataSet2.EmployeeBasicInformationDataTable mytbl = m_dsEmployees.EmployeeBasicInformation;

			DataColumn EmployeeIdCol = mytbl.EmployeeIdColumn;
			DataColumn ExtraTextCol = mytbl.ExtraText1Column;
			DataColumn ExtraNumberCol = mytbl.ExtraNumber2Column;

			bool bRecordFound = false;
			// The loop does not stop at a match. If several live rows share the id, the last one
			// supplies the values.
			foreach (System.Data.DataRow aRow in mytbl.Rows)
			{
				if (DataRowState.Deleted == aRow.RowState)
				{
					continue;
				}

				if (aRow[EmployeeIdCol].ToString() == strEmployeeId)
				{
					bRecordFound = true;

					strFullRecord = aRow[ExtraTextCol].ToString();
					if ("" != strFullRecord && strFullRecord.Length > 0)
					{
						EmployeeNewModifyWizard.DecodeEmployeeLeave(strFullRecord, out sVacationsEarned, out sVacationsLimit, out sSickAccrued, out sSickLeaveLimit);
					}

					strFullRecord_vac_sick = aRow[ExtraNumberCol].ToString();
					// Only "1" and "2" are recognised. Any other value keeps method 1, under which
					// the decoded earned values are used as-is.
					if ((1).ToString() == strFullRecord_vac_sick)
					{
						nVacSickCalcMethod_HourlyRate = 1;
					}
					else if ((2).ToString() == strFullRecord_vac_sick)
					{
						nVacSickCalcMethod_HourlyRate = 2;
					}
				}
			}

			if (!bRecordFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}


			double dVacEarned = MyUtilities.MyConvertStringToDouble(sVacationsEarned);
			double dSickAccrued = MyUtilities.MyConvertStringToDouble(sSickAccrued);

			// Method 2 treats the decoded values as hours accrued per hour worked.
			if (nVacSickCalcMethod_HourlyRate != 1 && nVacSickCalcMethod_HourlyRate == 2)
			{
				double dHrsWorked = 0;
				// Hours worked come from hourly incomes other than vacation and sick pay. If those
				// total zero or less, the hours-worked box is used instead, provided it parses to
				// zero or more.
				dHrsWorked = CalculateHourlyIncomesTotalHoursExceptVacPayHourly_SickPayHourly();
				if (dHrsWorked <= 0)
				{
					// no hourly incomes contributed for vac/sick workhours
					double dHoursWorkedOnCheck = MyUtilities.MyConvertStringToDouble(this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Text);
					if (dHoursWorkedOnCheck >= 0)
					{
						dHrsWorked = dHoursWorkedOnCheck;
					}
				}

				dVacEarned *= dHrsWorked;
				dSickAccrued *= dHrsWorked;
			}

			double dVacationsEarned = -1;
			double dSickLeaveAccrued = -1;

			// An empty limit string means no cap, and the full earned amount applies.
			if ("" != sVacationsLimit && sVacationsLimit.Length > 0)
			{
				dVacationsEarned = MyUtilities.MyConvertStringToDouble(sVacationsLimit);

				if (dVacationsEarned <= 0)
				{
					dVacHoursEarned = 0;
				}
				else
				{
					double dVac_ytd = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), Calculated_Item.VacHrsErnd, "");

					// Capping example: limit 40, year-to-date 36, earned 8. Since 36 + 8 > 40,
					// only 4 hours are granted. Once year-to-date reaches 40, the grant is 0.
					if (dVac_ytd >= dVacationsEarned)
					{
						dVacHoursEarned = 0;
					}
					else if ((dVac_ytd + dVacEarned) > dVacationsEarned)
					{
						dVacHoursEarned = dVacationsEarned - dVac_ytd;
					}
					else
					{
						dVacHoursEarned = dVacEarned;
					}
				}
			}
			else
			{
				dVacHoursEarned = dVacEarned;
			}

			// Sick hours follow the same rule: an empty limit means no cap, a limit of zero or
			// less grants nothing, and otherwise the grant is trimmed to what remains under the
			// limit.
			if ("" != sSickLeaveLimit && sSickLeaveLimit.Length > 0)
			{
				dSickLeaveAccrued = MyUtilities.MyConvertStringToDouble(sSickLeaveLimit);

				if (dSickLeaveAccrued <= 0)
				{
					dSickHoursEarned = 0;
				}
				else
				{
					double dSick_ytd = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), Calculated_Item.SickHrsErnd, "");

					if (dSick_ytd >= dSickLeaveAccrued)
					{
						dSickHoursEarned = 0;
					}
					else if ((dSick_ytd + dSickAccrued) > dSickLeaveAccrued)
					{
						dSickHoursEarned = dSickLeaveAccrued - dSick_ytd;
					}
					else
					{
						dSickHoursEarned = dSickAccrued;
					}
				}
			}
			else
			{
				dSickHoursEarned = dSickAccrued;
			}
		}

		private void CalculateLeaveHoursUsedOnCheck(out double dVacHoursUsed, out double dSickHoursUsed)
		{
			dVacHoursUsed = dSickHoursUsed = 0;

			foreach (Control ctrl1 in this.panel_Incomes.Controls)
			{
				if (-1 != ctrl1.Name.IndexOf(strIncomeAmountName))
				{
					if (!(ctrl1.Tag is MyIncomeCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue)ctrl1.Tag;

					if ((14).ToString() == theTag.strIncomeId)
					{
						dVacHoursUsed += Convert.ToDouble(GetIncomeControlText(strIncomeHoursWorkedName, theTag));
					}
					if ((15).ToString() == theTag.strIncomeId)
					{
						dSickHoursUsed += Convert.ToDouble(GetIncomeControlText(strIncomeHoursWorkedName, theTag));
					}
				}
			}
		}

		/// <summary>
		/// Incomes other than "14" and "15" cannot change leave used, so the method returns early.
		/// Otherwise it recomputes both used totals and refreshes only the two used year-to-date
		/// figures.
		/// </summary>
		private void ReflectIncomesChangeOnLeaveHoursControls(MyIncomeCheckBoxValue incomeInternalVal)
		{
			if ((14).ToString() != incomeInternalVal.strIncomeId && (15).ToString() != incomeInternalVal.strIncomeId)
			{
				return;
			}

			double dVacHoursUsedOnCheck = 0;
			double dSickHoursUsedOnCheck = 0;

			CalculateLeaveHoursUsedOnCheck(out dVacHoursUsedOnCheck, out dSickHoursUsedOnCheck);

			this.numericTextBox_Leave_VacHrsUsedOnCheck.Text = dVacHoursUsedOnCheck.ToString(".00");
			this.numericTextBox_Leave_SickHrsUsedOnCheck.Text = dSickHoursUsedOnCheck.ToString(".00");
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_VacHrsUsedOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_Leave_SickHrsUsedOnCheck);

			RecalculateLeaveHoursYearToDate(Calculated_Item.VacHrsUsd);
			RecalculateLeaveHoursYearToDate(Calculated_Item.SickHrsUsd);
		}

		/// <summary>
		/// Formats the box and updates its year-to-date label. When the employee's calculation
		/// method is "2", earned leave depends on hours worked, so all leave boxes are recomputed.
		/// </summary>
		private void numericTextBox_OtherDetails_HrsWrkdOnCheck_Leave(object sender, System.EventArgs e)
		{
			if (!(sender is NumericTextBox))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			NumericTextBox textBox1 = (NumericTextBox)sender;
			UniformThisControlDoubleFormat(textBox1);
			

			Recalculate_Hours_Weeks_Worked_YearToDate(textBox1);


			if ((2).ToString() == GetEmployeeVacSickCalcMethod(m_strCurrentEmployeeId))
			{
				RecalculateAllLeaveHoursControls();
			}
		}

		/// <summary>
		/// Year-to-date equals the stored total from CalculateYearToDate plus the value now in the
		/// box. For example, 120.00 stored plus 40 gives "160.00". Text that does not parse counts
		/// as 0.
		/// </summary>
		private void Recalculate_Hours_Weeks_Worked_YearToDate(NumericTextBox textBoxInput
			)
		{
			Calculated_Item itemType;
			Label controlResult_YTD = null;

			if (this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Name == textBoxInput.Name)
			{
				itemType = Calculated_Item.HoursWorked;
				controlResult_YTD = label_OtherDetails_HrsWrkdYTD;
			}
			else if (this.numericTextBox_OtherDetails_WksWrkdOnCheck.Name == textBoxInput.Name)
			{
				itemType = Calculated_Item.WeeksWorked;
				controlResult_YTD = label_OtherDetails_WksWrkdYTD;
			}
			else
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			double dYTD = 0;
			dYTD = CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), itemType, "");

			double dHours = 0;
			try
			{
				dHours = Convert.ToDouble(textBoxInput.Text);
			}
			catch
			{
				dHours = 0;
			}

			dYTD = dYTD + dHours;
			controlResult_YTD.Text = dYTD.ToString(".00");
		}

		/// <summary>
		/// Sums NetPay over the check rows whose id appears in arrChecksIds. An id listed twice is
		/// counted twice, and unknown ids add nothing. The itemType argument does not affect the
		/// result.
		/// </summary>
		private static double GetNetPayYearToDateAmount(DataSet3 dsChecks, Calculated_Item itemType, ArrayList arrChecksIds)
		{
			DataSet3.ChecksDataTable dtChecks = dsChecks.Checks;

			DataColumn colCheckId = dtChecks.CheckIdColumn;
			DataColumn colNetPay = dtChecks.NetPayColumn;

			double dTotal = 0;
			for (int nChId = 0; nChId < arrChecksIds.Count; nChId++)
			{
				string strCheckIdValue;
				foreach (System.Data.DataRow aRow in dtChecks.Rows)
				{
					if (DataRowState.Deleted == aRow.RowState)
					{
						continue;
					}

					if (aRow[colCheckId].ToString() == arrChecksIds[nChId].ToString())
					{
						strCheckIdValue = aRow[colNetPay].ToString();
						dTotal += Convert.ToDouble(strCheckIdValue);
					}
				}
			}
			return dTotal;
		}

		/// <summary>
		/// Decodes each listed check's packed ExtraText4 field and totals either the hours or the
		/// weeks part. Any other itemType throws, and a part that does not parse also throws.
		/// </summary>
		private static double GetHours_WeeksWorkedYearToDateAmount(DataSet3 dsChecks, Calculated_Item itemType, ArrayList arrChecksIds)
		{
			DataSet3.ChecksDataTable dtChecks = dsChecks.Checks;

			DataColumn colCheckId = dtChecks.CheckIdColumn;
			DataColumn colExtraText = dtChecks.ExtraText4Column;

			double dTotal = 0;
			for (int nChId = 0; nChId < arrChecksIds.Count; nChId++)
			{
				string strHoursWorkedOnCheck;
				string strWeeksWorkedOnCheck;
				string strOneBBB_OverTime;
				string strOneBBB_Tips;

				string strValue;
				foreach (System.Data.DataRow aRow in dtChecks.Rows)
				{
					if (DataRowState.Deleted == aRow.RowState)
					{
						continue;
					}

					if (aRow[colCheckId].ToString() == arrChecksIds[nChId].ToString())
					{
						strValue = aRow[colExtraText].ToString();
						strHoursWorkedOnCheck = "";
						strWeeksWorkedOnCheck = "";
						DecodeCheckHoursWeeksWorked_PlusOneBBB(strValue, out strHoursWorkedOnCheck, out strWeeksWorkedOnCheck, out strOneBBB_OverTime, out strOneBBB_Tips);

						switch (itemType)
						{
							case Calculated_Item.HoursWorked:
								dTotal += Convert.ToDouble(strHoursWorkedOnCheck);
								break;
							case Calculated_Item.WeeksWorked:
								dTotal += Convert.ToDouble(strWeeksWorkedOnCheck);
								break;
							default:
								throw new Exception(strMyDefaultExceptionMessage);
						}
					}
				}
			}
			return dTotal;
		}

		/// <summary>
		/// Splits the packed text on '*' into hours, weeks, overtime and tips, in that order.
		/// Missing trailing parts stay "0.00", but an empty part between separators comes back as
		/// an empty string.
		/// </summary>
		internal static void DecodeCheckHoursWeeksWorked_PlusOneBBB(string strHoursWeeks_PlusOneBBB, out string strHoursWorkedOnCheck, out string strWeeksWorkedOnCheck
			, out string strOneBBB_OverTime, out string strOneBBB_Tips)
		{
			strHoursWorkedOnCheck = "0.00";
			strWeeksWorkedOnCheck = "0.00";
			strOneBBB_OverTime = "0.00";
			strOneBBB_Tips = "0.00";

			if ("" != strHoursWeeks_PlusOneBBB && strHoursWeeks_PlusOneBBB.Length > 0)
			{
				// The encoder writes a trailing '*', so a string such as "8.00*1.00*0.00*0.00*"
				// splits into five pieces. The empty fifth piece is ignored.
				string[] strOut1 = strHoursWeeks_PlusOneBBB.Split('*');
				if (strOut1.Length > 0)
				{
					strHoursWorkedOnCheck = strOut1[0];
				}
				if (strOut1.Length > 1)
				{
					strWeeksWorkedOnCheck = strOut1[1];
				}
				if (strOut1.Length > 2)
				{
					strOneBBB_OverTime = strOut1[2];
				}
				if (strOut1.Length > 3)
				{
					strOneBBB_Tips = strOut1[3];
				}
			}
		}

		/// <summary>
		/// Produces the format read by the decoder. The field order must match, or hours and weeks
		/// would be swapped when read back.
		/// </summary>
		internal static string EncodeCheckHoursWeeksWorked_PlusOneBBB(string strHoursWorkedOnCheck, string strWeeksWorkedOnCheck, string strOneBBB_OverTime
			, string strOneBBB_Tips)
		{
			string strOut;
			strOut = strHoursWorkedOnCheck + "*" + strWeeksWorkedOnCheck + "*" + strOneBBB_OverTime + "*" + strOneBBB_Tips + "*";
			return strOut;
		}


		/// <summary>
		/// Loads the stored hours, weeks, overtime and tips for the current check. Only hours and
		/// weeks have year-to-date labels to refresh.
		/// </summary>
		private void FillHoursWeeksWorked_PlusOneBBB_ControlsFromDatabase()
		{
			ChecksForm.MyCheckGeneralInfoStructure myCheckInfo = new ChecksForm.MyCheckGeneralInfoStructure();
			GetChecksTableDetails(m_strCurrentCheckId, ref myCheckInfo);

			this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Text = myCheckInfo.strHoursWorkedOnCheck;
			this.numericTextBox_OtherDetails_WksWrkdOnCheck.Text = myCheckInfo.strWeeksWorkedOnCheck;
			this.numericTextBox_OneBBB_Overtime.Text = myCheckInfo.strOneBBB_OverTime;
			this.numericTextBox_OneBBB_Tips.Text = myCheckInfo.strOneBBB_Tips;
			UniformThisControlDoubleFormat(this.numericTextBox_OtherDetails_HrsWrkdOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_OtherDetails_WksWrkdOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_OneBBB_Overtime);
			UniformThisControlDoubleFormat(this.numericTextBox_OneBBB_Tips);
			

			Recalculate_Hours_Weeks_Worked_YearToDate(this.numericTextBox_OtherDetails_HrsWrkdOnCheck);
			Recalculate_Hours_Weeks_Worked_YearToDate(this.numericTextBox_OtherDetails_WksWrkdOnCheck);
		}

		/// <summary>
		/// Zeroes hours and weeks, so the refreshed year-to-date labels show the stored totals
		/// alone.
		/// </summary>
		private void DefaultHoursWeeksWorkedControls()
		{
			this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Text = "0.00";
			this.numericTextBox_OtherDetails_WksWrkdOnCheck.Text = "0.00";
			UniformThisControlDoubleFormat(this.numericTextBox_OtherDetails_HrsWrkdOnCheck);
			UniformThisControlDoubleFormat(this.numericTextBox_OtherDetails_WksWrkdOnCheck);
			

			Recalculate_Hours_Weeks_Worked_YearToDate(this.numericTextBox_OtherDetails_HrsWrkdOnCheck);
			Recalculate_Hours_Weeks_Worked_YearToDate(this.numericTextBox_OtherDetails_WksWrkdOnCheck);
		}

		private void dateTimePicker_PayDate_DropDown(object sender, System.EventArgs e)
		{
			DemoDateLimitationNotice();
		}

		private void dateTimePicker_BeginDate_DropDown(object sender, System.EventArgs e)
		{
			DemoDateLimitationNotice();
		}

		private void dateTimePicker_EndDate_DropDown(object sender, System.EventArgs e)
		{
			DemoDateLimitationNotice();
		}

		private void DemoDateLimitationNotice()
		{
		}

		/// <summary>
		/// Totals the hours of hourly-rate income rows, found by their title controls. EIC rows and
		/// the "14" and "15" rows are skipped, so leave pay does not accrue further leave.
		/// </summary>
		private double CalculateHourlyIncomesTotalHoursExceptVacPayHourly_SickPayHourly()
		{
			double dRetVal = 0;
			foreach (Control ctrl1 in this.panel_Incomes.Controls)
			{
				if (-1 != ctrl1.Name.IndexOf(strIncomeTitleName))
				{
					if (!(ctrl1.Tag is MyIncomeCheckBoxValue))
					{
						throw new Exception(strMyDefaultExceptionMessage);
					}
					MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue)ctrl1.Tag;

					if (strEICFixedId == theTag.strIncomeId)
					{
						continue;
					}

					if ((14).ToString() == theTag.strIncomeId || (15).ToString() == theTag.strIncomeId)
					{
						continue;
					}

					string strTemp = "0";
					if (IsHourlyRate(theTag.strIncomeId))
					{
						strTemp = GetIncomeControlText(strIncomeHoursWorkedName, theTag);
						dRetVal += MyUtilities.MyConvertStringToDouble(strTemp);
					}
				}
			}
			return dRetVal;
		}

		/// <summary>
		/// Returns the raw calculation-method text of the first live row matching the employee id.
		/// If no row matches, it throws.
		/// </summary>
		private string GetEmployeeVacSickCalcMethod(string strEmployeeId)
		{
			DataSet2.EmployeeBasicInformationDataTable mytbl = m_dsEmployees.EmployeeBasicInformation;

			DataColumn EmployeeIdCol = mytbl.EmployeeIdColumn;
			DataColumn ExtraNumberCol = mytbl.ExtraNumber2Column;

			bool bIsFound = false;
			string strFullRecord_vac_sick = "";

			foreach (System.Data.DataRow aRow in mytbl.Rows)
			{
				if (DataRowState.Deleted == aRow.RowState)
				{
					continue;
				}

				if (aRow[EmployeeIdCol].ToString() == strEmployeeId)
				{
					bIsFound = true;

					strFullRecord_vac_sick = aRow[ExtraNumberCol].ToString();

					break;
				}
			}

			if (bIsFound)
			{
				return strFullRecord_vac_sick;
			}

			throw new Exception("Cannot find record.");
		}
	} // end of class
} // end of namespace
