/*
 * Fills a quarterly federal payroll tax form from the company, check and check-detail datasets
 * handed in by the main form. Initialize stores those datasets, creates four fresh corona field
 * holders and runs FillFields once with the COBRA boxes reset. FillFields hands years and quarters
 * that IsCorona accepts to a separate path. Otherwise it collects this quarter's check rows, their
 * tax-detail and deduction rows and the distinct paid employees, then fills the form from top to
 * bottom: wages, Social Security and Medicare, a built-in adjustment entry, deposits, balance or
 * overpayment, and per-day liabilities for the three months. Many later totals are parsed back
 * from text boxes written earlier, so the steps must stay in this order.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs once to bind the form to its data. Editing mode is switched off before anything is
		/// filled, and all six datasets must be stored before FillFields, which reads them. Passing
		/// true makes FillFields reset the COBRA count and payment boxes to zero instead of reading
		/// what the user typed.
		/// </summary>
		internal void Initialize(
			MainForm frmMain,
			DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees,
			DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
		{
			m_bIsEditingMode = false;
			this.HandleEditingModeChange(false);

			m_frmMain = frmMain;

			m_dsCommon = dsCommon;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_dsForms = dsForms;
			m_dsMaster = dsMaster;

			// Exactly four holders are created on every call, replacing any left from an earlier
			// Initialize.
			m_arrCoronaFields = new Forms_941_Form_CoronaFields[4] {
				new Forms_941_Form_CoronaFields(), 
				new Forms_941_Form_CoronaFields(), 
				new Forms_941_Form_CoronaFields(), 
				new Forms_941_Form_CoronaFields() };

			FillFields(true);

			// The log entry is written only after FillFields returns, so a throw during filling
			// leaves no entry.
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Info_Form941_Loaded, "");
		}

		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Clicks are ignored while the link is hidden.
			if ( ! this.linkLabel_NavigateToSelectionPage.Visible)
			{
				return;
			}

			// The event fires only when a handler is attached, and its arguments always ask for
			// the federal yearly category.
			if (this.FormsSelectionPageRequested != null)
			{
				FormsForm.FormsSelectionPageRequestedEventArgs eventargs = new FormsForm.FormsSelectionPageRequestedEventArgs(
					FormsForm.FormCategory.FederalYearly);
				this.FormsSelectionPageRequested(this, eventargs);
			}
		}

		/// <summary>
		/// Sets the title, the employee-count label and the note for quarters 1 to 4. Any other
		/// value matches no case and leaves all three as they were.
		/// </summary>
		private void DecideTitleGroupboxText(int nQuarter)
		{
			switch (nQuarter)
			{
				case 1:
					this.groupBox_Title.Text = strQuarter1Title;
					this.label_NumberOfEmployeesLabel.Text = strNumberOfEmployeesLabelQuarter1;
					this.label_QuarterNote.Text = @"Please note that this form is for the [1st Quarter] (January, February, March). You can click the ""Change Quarter"" button to select a different quarter.";
					break;
				case 2:
					this.groupBox_Title.Text = strQuarter2Title;
					this.label_NumberOfEmployeesLabel.Text = strNumberOfEmployeesLabelQuarter2;
					this.label_QuarterNote.Text = @"Please note that this form is for the [2nd Quarter] (April, May, June). You can click the ""Change Quarter"" button to select a different quarter.";
					break;
				case 3:
					this.groupBox_Title.Text = strQuarter3Title;
					this.label_NumberOfEmployeesLabel.Text = strNumberOfEmployeesLabelQuarter3;
					this.label_QuarterNote.Text = @"Please note that this form is for the [3rd Quarter] (July, August, September). You can click the ""Change Quarter"" button to select a different quarter.";
					break;
				case 4:
					this.groupBox_Title.Text = strQuarter4Title;
					this.label_NumberOfEmployeesLabel.Text = strNumberOfEmployeesLabelQuarter4;
					this.label_QuarterNote.Text = @"Please note that this form is for the [4th Quarter] (October, November, December). You can click the ""Change Quarter"" button to select a different quarter.";
					break;
			}
		}

		private void FillFields(bool bSetCobraToZero)
		{
			// Corona quarters take their own fill path. Field enabling is set first, and the
			// method returns right after, so none of the code below runs for those quarters.
			bool bIsCorona = IsCorona(m_nCurrentYear, m_nCurrentQuarter);
			if (bIsCorona)
			{
				this.EnableDisableCoronaFieldsEditing(); //* ensures the enable/disable status for normal fields
				this.FillFieldsCoronaWay(bSetCobraToZero);
				return;
			}

			// The panel's cursor is saved here and put back as the last step of this method.
			Cursor wait = this.panel_Main.Cursor;
			this.panel_Main.Cursor = Cursors.WaitCursor;

			// Set inside the Social Security branch and later passed to CalculateDetailedField10,
			// so the per-day figures follow the same zero-taxables choice as the summary lines.
			bool bIsCaseOfZeroSSTaxablesDetected = false;

			//* set the header seciton, which includes setting the title for quarter and the note for quarter
			DecideTitleGroupboxText(m_nCurrentQuarter);
			//* set the body section
			ArrayList arrThisQuarterChecksRecords = new ArrayList();
			// The helper calls below append to these lists, and they are cleared at the end of the
			// method.
			ArrayList arrQuarterPaidEmployeesIds = new ArrayList();
			ArrayList arrThisQuarterChecksTaxesTableRecords = new ArrayList();
			ArrayList arrThisQuarterChecksDeductionsTableRecords = new ArrayList();
			ArrayList arrThisQuarterChecksTaxesTableRecords_ForQualifiedEmployeesThisQuarter = new ArrayList();
			//* get number of employees paid this quarter and three records inside: check id, pay date, employee id
			this.GetNumberOfEmployeesPaid(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterChecksRecords, ref arrQuarterPaidEmployeesIds);
			//* get this quarter's check tax detials records
			this.GetThisQuarterCheckTaxesTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterChecksTaxesTableRecords);
			//* get this quarter's check deductions detials records
			this.GetThisQuarterCheckDeductionsTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterChecksDeductionsTableRecords);
			double dFederalIncomeTaxTaxableIncomesTotal = 0.0;
			double dFederalIncomeTaxWithheldTotal = 0.0;
			double dSocialSecurityTaxableIncomesTotal = 0.0;
			double dSocialSecurityTipsTaxableIncomesTotal = 0.0;
			double dMedicareTaxableIncomesTaxableRateTotal = 0.0;
			double dMedicareTaxableIncomesAdditionalRateTotal = 0.0;

			double dSocialSecurityTaxWithheldTotal = 0.0;
			double dSocialSecurityTipsTaxWithheldTotal = 0.0;
			double dMedicareTaxWithheldTotal = 0.0;
			double dMedicareTaxAdditionalWithheldTotal = 0.0;
			double dSocialSecurityAndMedicareTotal = 0.0;
			double dTotalTaxesBeforeAdjustments = 0.0;
			double dQNoticeTaxTotalTaxesBeforeAdjustments = 0.0;
			double dTotalAdjustmentsTotal = 0.0;
			double dTotalTaxesAfterAdjustments = 0.0;
			double dTotalDepositsForThisQuarter = 0.0;
			double dBalanceDue = 0.0;
			double dOverPayment = 0.0;
			double dCobraPremiumAssistancePayments = 0.0;

			bool bApplyToNextReturn = false;
			bool bSendARefund = false;
			string strStateAbbreviation = "";
			DateTime dt5e_TaxDueOnUnreportedTipsDate = DateTime.Now;
			double d5e_TaxDueOnUnreportedTipsValue = 0.0;
			// Loads the values saved for this year and quarter: the 5e tip tax date and amount,
			// deposits, the apply-to-next-return and refund choices, and the state abbreviation.
			// The DateTime.Now initial value is always replaced by the out argument.
			this.ReadForm941TableFields(m_nCurrentYear, m_nCurrentQuarter,
				out dQNoticeTaxTotalTaxesBeforeAdjustments,
				out dTotalDepositsForThisQuarter,
				out bApplyToNextReturn,
				out bSendARefund,
				out strStateAbbreviation,
				out dt5e_TaxDueOnUnreportedTipsDate,
				out d5e_TaxDueOnUnreportedTipsValue);
			this.dt5e_TaxDueOnUnreportedTipsDate = dt5e_TaxDueOnUnreportedTipsDate;
			// The 5e amount is kept both in a field and in its text box. The box text is read back
			// below as part of the total before adjustments.
			this.m_str5e_TaxDueOnUnreportedTipsValue = MyUtilities.UniformDoubleFormat(d5e_TaxDueOnUnreportedTipsValue.ToString());
			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text = this.m_str5e_TaxDueOnUnreportedTipsValue;

			dFederalIncomeTaxTaxableIncomesTotal = this.GetFederalIncomeTaxTaxableIncomesTotal(arrThisQuarterChecksRecords);
			dFederalIncomeTaxWithheldTotal = this.GetFederalIncomeTaxWithheldTotal(arrThisQuarterChecksTaxesTableRecords);

			// The count is the number of distinct employee ids with a check in this quarter, not
			// the number of checks.
			this.numericTextBox_NumberOfEmployees.Text = arrQuarterPaidEmployeesIds.Count.ToString();
			this.numericTextBox_Wages.Text = MyUtilities.MyConvertDoubleToString(dFederalIncomeTaxTaxableIncomesTotal);
			this.numericTextBox_TotalIncomeTax.Text = MyUtilities.MyConvertDoubleToString(dFederalIncomeTaxWithheldTotal);

			//* if all employees paid this quarter made less than $2500 in their whole lifetime, then all SS tax and Medicare taxes don't apply
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked = ! this.DoesAnyEmployeeHaveNonZeroSSTaxOrMedicareTax(
				arrThisQuarterChecksTaxesTableRecords);
			// The box stays unchecked when at least one tax-detail row with tax id 2, 3, 4 or 5
			// has a positive amount, and then the block below runs. Otherwise every Social
			// Security and Medicare figure stays 0.0 and the boxes below show zeros.
			if ( ! checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked)
			{
				//* if all checks paid this quarter have Federal income tax withheld, TaxDetails table may list zero rated SS taxable incomes. In that case,
				//* the social security tax withheld is weird too. In these cases, we need to
				//* automatically detect the problem and automatically set SS taxables as follows:
				//* SS Taxable total rate = (SS Tax Withheld) / 0.124 after we detect the problem.
				dSocialSecurityTaxableIncomesTotal = this.GetSocialSecurityTaxableIncomesTotal(arrThisQuarterChecksRecords);
				dSocialSecurityTaxWithheldTotal = this.GetSocialSecurityTaxWithheldTotal(arrThisQuarterChecksTaxesTableRecords);
				dSocialSecurityTipsTaxableIncomesTotal = this.GetSocialSecurityTipsTotal(arrThisQuarterChecksRecords);
				// Splits this quarter's Medicare taxable wages into a regular-rate part and an
				// additional-rate part. The Medicare wages box later shows their sum.
				this.GetMedicareTaxableIncomesTotal_TwoRates(m_nCurrentYear, m_nCurrentQuarter,
					arrThisQuarterChecksRecords, arrQuarterPaidEmployeesIds,
					out dMedicareTaxableIncomesTaxableRateTotal, out dMedicareTaxableIncomesAdditionalRateTotal);

				//* SS Taxable Tips may be zeroed if cash tips is zeroed
				if ((0.0 == dSocialSecurityTipsTaxableIncomesTotal) && this.IsTheCaseOfZeroSSTaxablesDetected(arrThisQuarterChecksRecords, arrThisQuarterChecksTaxesTableRecords))
				{
					// This path is chosen only when taxable tips are exactly 0.0 and
					// IsTheCaseOfZeroSSTaxablesDetected agrees. Taxable wages are then rebuilt
					// from the withheld total. For example, with a ratio of 0.124, 1240.00
					// withheld gives 10000.00 taxable.
					bIsCaseOfZeroSSTaxablesDetected = true;
					dSocialSecurityTaxableIncomesTotal = dSocialSecurityTaxWithheldTotal / dSSTaxEmployerPlusEmployeeRatio; //* separate from the corona fantastico logic
				}
				else
				{
					bIsCaseOfZeroSSTaxablesDetected = false;
					// In the normal case the summed withheld amount is discarded and recomputed
					// from taxable wages. For example, 10000.00 taxable at 0.124 gives 1240.00.
					dSocialSecurityTaxWithheldTotal = dSocialSecurityTaxableIncomesTotal * dSSTaxEmployerPlusEmployeeRatio; 
				}
				dSocialSecurityTipsTaxWithheldTotal = dSocialSecurityTipsTaxableIncomesTotal * dSSTipsTaxEmployerPlusEmployeeRatio; 
				// Medicare tax uses the combined ratio on both parts of taxable wages, and the
				// additional-rate part is also charged its own ratio in the next line.
				dMedicareTaxWithheldTotal = (dMedicareTaxableIncomesTaxableRateTotal + dMedicareTaxableIncomesAdditionalRateTotal) * dMedicareTaxEmployerPlusEmployeeRatio;
				dMedicareTaxAdditionalWithheldTotal = dMedicareTaxableIncomesAdditionalRateTotal * dMedicareTaxEmployeeAdditionalRatio;
			}

			this.numericTextBox_TaxableSocialSecurityWages.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTaxableIncomesTotal);
			this.numericTextBox_TaxableSocialSecurityTips.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTipsTaxableIncomesTotal);
			this.numericTextBox_TaxableMedicareWages.Text = MyUtilities.MyConvertDoubleToString(dMedicareTaxableIncomesTaxableRateTotal + dMedicareTaxableIncomesAdditionalRateTotal);
			this.numericTextBox_TaxableMedicareWagesAdditional.Text = MyUtilities.MyConvertDoubleToString(dMedicareTaxableIncomesAdditionalRateTotal);
			this.numericTextBox_SocialSecurityTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTaxWithheldTotal);
			this.numericTextBox_SocialSecurityTipsTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTipsTaxWithheldTotal);
			this.numericTextBox_MedicareTax.Text = MyUtilities.MyConvertDoubleToString(dMedicareTaxWithheldTotal);
			this.numericTextBox_MedicareTaxAdditional.Text = MyUtilities.MyConvertDoubleToString(dMedicareTaxAdditionalWithheldTotal);

			// The total adds the four tax boxes parsed back from their text, not the raw doubles,
			// so it sums the values as they were written into the boxes.
			dSocialSecurityAndMedicareTotal = MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTipsTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTaxAdditional.Text);
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityAndMedicareTotal);

			// The 5e tip tax from the saved record counts toward the total before adjustments,
			// next to income tax and the Social Security and Medicare total.
			dTotalTaxesBeforeAdjustments = MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalIncomeTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalSocialSecurityAndMedicareTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text);
			this.numericTextBox_TotalTaxesBeforeAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalTaxesBeforeAdjustments);

			//* Adjusted SS and Medicare
			double dSocialSecurityTaxTotal = 0.0, dMedicareTaxTotal = 0.0;
			// These box values are the computed liabilities. They are compared below with the
			// amounts actually withheld on the checks.
			dSocialSecurityTaxTotal = MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTax.Text); //* additional rate on Medicare (MedicareTaxAdditional) is not included
			dMedicareTaxTotal = MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTax.Text);
			dMedicareTaxTotal += MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTaxAdditional.Text); //* here I include additional rate on Medicare (MedicareTaxAdditional)
			dSocialSecurityTipsTaxWithheldTotal = MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTipsTax.Text);

			double dAdjustedSocialSecurityTaxTotal = 0.0, dAdjustedMedicareTaxTotal = 0.0;

			// The actual withheld amounts are sums of tax-detail rows: tax ids 2 and 3 for Social
			// Security, and 4 and 5 for Medicare.
			dAdjustedSocialSecurityTaxTotal = this.GetSocialSecurityTaxWithheldTotal_ExemptHIRE(arrThisQuarterChecksTaxesTableRecords, arrThisQuarterChecksTaxesTableRecords_ForQualifiedEmployeesThisQuarter);
			dAdjustedMedicareTaxTotal = this.GetMedicareTaxWithheldTotal(arrThisQuarterChecksTaxesTableRecords);

			string strFormatConversionHelper = "";
			// The actual totals go through the same double-to-string-to-double conversion as the
			// box values, so both sides of the exact comparison below carry the same precision.
			strFormatConversionHelper = MyUtilities.MyConvertDoubleToString(dAdjustedSocialSecurityTaxTotal);
			dAdjustedSocialSecurityTaxTotal = MyUtilities.MyConvertStringToDouble(strFormatConversionHelper);

			strFormatConversionHelper = MyUtilities.MyConvertDoubleToString(dAdjustedMedicareTaxTotal);
			dAdjustedMedicareTaxTotal = MyUtilities.MyConvertStringToDouble(strFormatConversionHelper);

			double dBuiltInAdjustmentsEntryForCurrentQuarterValue = 0.0;
			// The difference is computed versus withheld Social Security (wages plus tips) plus
			// computed versus withheld Medicare. It is 0.0 when both pairs match exactly.
			if ((dSocialSecurityTaxTotal + dSocialSecurityTipsTaxWithheldTotal != dAdjustedSocialSecurityTaxTotal) ||
				(dMedicareTaxTotal != dAdjustedMedicareTaxTotal))
			{
				dBuiltInAdjustmentsEntryForCurrentQuarterValue = (dSocialSecurityTaxTotal + dSocialSecurityTipsTaxWithheldTotal - dAdjustedSocialSecurityTaxTotal)
					+ (dMedicareTaxTotal - dAdjustedMedicareTaxTotal);
			}
			else
			{
				dBuiltInAdjustmentsEntryForCurrentQuarterValue = 0.0;
			}
			// The entry stores the negated difference. For example, computed Social Security of
			// 1240.00 with 1239.50 actually withheld and matching Medicare gives a difference of
			// 0.50 and an entry of -0.50.
			double dBuiltInAdjustmentsEntryForCurrentQuarterValue_CORRECTED = dBuiltInAdjustmentsEntryForCurrentQuarterValue * -1.0;
			string strBuiltInAdjustmentsEntryForCurrentQuarterValue_CORRECTED = MyUtilities.MyConvertDoubleToString(dBuiltInAdjustmentsEntryForCurrentQuarterValue_CORRECTED);
			// One built-in entry is kept per quarter: it is updated if present and created
			// otherwise. This happens before the adjustment totals are calculated on the next
			// lines.
			if (this.IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter())
			{
				this.UpdateBuiltInEntryInAdjustmentsTableForCurrentQuarter(strBuiltInAdjustmentsEntryForCurrentQuarterValue_CORRECTED);
			}
			else
			{
				this.CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter(strBuiltInAdjustmentsEntryForCurrentQuarterValue_CORRECTED);
			}

			double dAdjustmentFractionsOfCentsValue = 0.0;
			double dAdjustmentSickPayValue = 0.0;
			double dAdjustmentTipsAndGroupLifeInsuranceValue = 0.0;
			// Returns the quarter's total adjustments and hands back three components through out
			// parameters for their own boxes.
			dTotalAdjustmentsTotal = this.CalculateThisQuarterTotalAdjustments(out dAdjustmentFractionsOfCentsValue, out dAdjustmentSickPayValue, out dAdjustmentTipsAndGroupLifeInsuranceValue);

			this.numericTextBox_AdjustmentFractionsOfCents.Text = MyUtilities.MyConvertDoubleToString(dAdjustmentFractionsOfCentsValue);
			this.numericTextBox_AdjustmentSickPay.Text = MyUtilities.MyConvertDoubleToString(dAdjustmentSickPayValue);
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text = MyUtilities.MyConvertDoubleToString(dAdjustmentTipsAndGroupLifeInsuranceValue);
			this.numericTextBox_TotalAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalAdjustmentsTotal);

			// Both terms are parsed back from the boxes. For example, 5000.00 before adjustments
			// plus -0.50 in adjustments gives 4999.50.
			dTotalTaxesAfterAdjustments = MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalTaxesBeforeAdjustments.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalAdjustments.Text);
			this.numericTextBox_TotalTaxesAfterAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalTaxesAfterAdjustments);
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text = this.numericTextBox_TotalTaxesAfterAdjustments.Text;

			dTotalDepositsForThisQuarter = dTotalDepositsForThisQuarter;
			this.numericTextBox_TotalDepositsForThisQuarter.Text = MyUtilities.MyConvertDoubleToString(dTotalDepositsForThisQuarter);

			if (bSetCobraToZero)
			{
				this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text = "0";

				dCobraPremiumAssistancePayments = 0.0;
				this.numericTextBox_CobraPremiumAssistancePayments.Text = MyUtilities.MyConvertDoubleToString(dCobraPremiumAssistancePayments);
			}
			else
			{
				try
				{
					 dCobraPremiumAssistancePayments = System.Convert.ToDouble(this.numericTextBox_CobraPremiumAssistancePayments.Text);
				}
				catch
				{
					dCobraPremiumAssistancePayments = 0.0;
				}
			}

			double dTotalDepositsForThisQuarter_PLUS_dCobraPremiumAssistancePayments = dTotalDepositsForThisQuarter + dCobraPremiumAssistancePayments;
			this.numericTextBox_Line13.Text = MyUtilities.MyConvertDoubleToString(dTotalDepositsForThisQuarter_PLUS_dCobraPremiumAssistancePayments);

			// The two results are negatives of each other, so at most one box gets a value. For
			// example, taxes of 5000.00 against 4800.00 in credits give a balance due of 200.00
			// and a blank overpayment box; equal amounts leave both boxes blank.
			dBalanceDue = dTotalTaxesAfterAdjustments - dTotalDepositsForThisQuarter_PLUS_dCobraPremiumAssistancePayments;
			dOverPayment = dTotalDepositsForThisQuarter_PLUS_dCobraPremiumAssistancePayments - dTotalTaxesAfterAdjustments;

			if (dBalanceDue > 0)
			{
				this.numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dBalanceDue);
				MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_BalanceDue);
			}
			else
			{
				this.numericTextBox_BalanceDue.Text = "";
			}
			if (dOverPayment > 0)
			{
				this.numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverPayment);
				MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_Overpayment);
			}
			else
			{
				this.numericTextBox_Overpayment.Text = "";
			}

			this.checkBox_ApplyToNextReturn.Checked = bApplyToNextReturn;
			this.checkBox_SendRefund.Checked = bSendARefund;
			this.textBox_StateAbbreviationLetter1.Text = "";
			this.textBox_StateAbbreviationLetter2.Text = "";

			// The saved abbreviation is split into two single-letter boxes. Characters after the
			// second are ignored, a one-letter value fills only the first box, and an empty value
			// leaves both boxes blank.
			if (strStateAbbreviation.Length >= 2)
			{
				this.textBox_StateAbbreviationLetter2.Text = strStateAbbreviation[1].ToString();
			}
			if (strStateAbbreviation.Length >= 1)
			{
				this.textBox_StateAbbreviationLetter1.Text = strStateAbbreviation[0].ToString();
			}

			// Below 2500 only the under-2500 box is checked, otherwise only the monthly-depositor
			// box. The boxes' shared CheckedChanged handler clears the other ones.
			if (dTotalTaxesAfterAdjustments < 2500)
			{
				this.checkBox_Line10IsLessThan2500.Checked = true;
			}
			else
			{
				this.checkBox_YouWereMonthlyDepositor.Checked = true;
			}
			// Reformats each box in place after all of the above values have been written.
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_Wages);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalIncomeTax);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxableSocialSecurityWages);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxableSocialSecurityTips);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxableMedicareWages);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_SocialSecurityTax);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_SocialSecurityTipsTax);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_MedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalSocialSecurityAndMedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalTaxesBeforeAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalTaxesAfterAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalTaxesAfterAdjustmentsCredits);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TotalDepositsForThisQuarter);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_CobraPremiumAssistancePayments);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_Line13);

			//* fill fields for detailed information section
			//* initialize the m_arrDaysResults
			m_arrDaysResults = new ThisDayResult[31 * 3]; //* 31 days times 3 months
			// The 93 slots form three blocks of 31, one per month of the quarter. Each slot starts
			// empty at 0.0 so that days with no result add nothing to the month sums below.
			for (int i = 0 ; i < m_arrDaysResults.Length; i ++)
			{
				m_arrDaysResults[i] = new ThisDayResult();
				m_arrDaysResults[i].bIsEmpty = true;
				m_arrDaysResults[i].dValue = 0.0;
			}

			//* calculate detailed field 10 thisday results
			this.CalculateDetailedField10(bIsCaseOfZeroSSTaxablesDetected, ref m_arrDaysResults, arrThisQuarterChecksRecords, 
				arrThisQuarterChecksTaxesTableRecords, arrThisQuarterChecksDeductionsTableRecords, arrThisQuarterChecksTaxesTableRecords_ForQualifiedEmployeesThisQuarter);

			//* get Day1-31 results and set textfields
			double dTotalForMonth1 = 0.0;
			double dTotalForMonth2 = 0.0;
			double dTotalForMonth3 = 0.0;

			// Month 1 covers indices 0 to 30, month 2 covers 31 to 61 and month 3 covers 62 to 92.
			// Slots still marked empty are skipped.
			for (int i = 0; i <= 30; i ++)
			{
				if ( ! m_arrDaysResults[i].bIsEmpty)
				{
					dTotalForMonth1 += m_arrDaysResults[i].dValue;
				}
			}

			for (int i = 31; i <= 61; i ++)
			{
				if ( ! m_arrDaysResults[i].bIsEmpty)
				{
					dTotalForMonth2 += m_arrDaysResults[i].dValue;
				}
			}

			for (int i = 62; i < m_arrDaysResults.Length; i ++)
			{
				if ( ! m_arrDaysResults[i].bIsEmpty)
				{
					dTotalForMonth3 += m_arrDaysResults[i].dValue;
				}
			}

			this.numericTextBox_TaxLiabilityMonth1.Text = MyUtilities.MyConvertDoubleToString(dTotalForMonth1);
			this.numericTextBox_TaxLiabilityMonth2.Text = MyUtilities.MyConvertDoubleToString(dTotalForMonth2);
			this.numericTextBox_TaxLiabilityMonth3.Text = MyUtilities.MyConvertDoubleToString(dTotalForMonth3);

			// As with the summary lines, the quarter total is taken from the month boxes' text
			// rather than from the raw sums.
			double dTaxLiabilityMonthsTotal = 
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth1.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth2.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth3.Text);
			this.numericTextBox_TaxLiabilityMonthsTotal.Text = MyUtilities.MyConvertDoubleToString(dTaxLiabilityMonthsTotal);

			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxLiabilityMonth1);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxLiabilityMonth2);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxLiabilityMonth3);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_TaxLiabilityMonthsTotal);
			//* if no one proved a Form 4029 and the total wages including both SS and Medicare tips is less than $2600, then show the label1mark with hiding the label2mark automatically
			this.ShowHideForm4029Label(arrQuarterPaidEmployeesIds);

			//* reset all temp arraies
			arrThisQuarterChecksTaxesTableRecords_ForQualifiedEmployeesThisQuarter.Clear();
			// The lists are cleared so the row references collected for this fill do not stay
			// reachable through them. Each call builds new ones anyway.
			arrThisQuarterChecksRecords.Clear();
			arrQuarterPaidEmployeesIds.Clear();
			arrThisQuarterChecksTaxesTableRecords.Clear();
			arrThisQuarterChecksDeductionsTableRecords.Clear();
			// Puts back the cursor saved at the start of the non-corona path.
			this.panel_Main.Cursor = wait;
		}

		/// <summary>
		/// Reads the state from the first row of the company information table. Rows[0] throws if
		/// that table has no rows.
		/// </summary>
		private string GetEmployerState()
		{
			DataSet1.CompanyGeneralInformationDataTable tblCompanyGeneralInformation = m_dsCompany.CompanyGeneralInformation;

			DataColumn colState = tblCompanyGeneralInformation.StateColumn;

			DataRow rowCompanyGeneralInformation = tblCompanyGeneralInformation.Rows[0];
			return rowCompanyGeneralInformation[colState].ToString();
		}

		/// <summary>
		/// Appends one record per non-deleted check whose pay date falls in the given year and
		/// quarter, and each employee id only once, compared as text. The returned count equals the
		/// id list's size. FillFields ignores the return value and reads the list instead.
		/// </summary>
		private int GetNumberOfEmployeesPaid(int nYear, int nQuarter,
			ref ArrayList arrThisQuarterChecksRecords, ref ArrayList arrQuarterPaidEmployeesIds)
		{
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;

			DataColumn colEmployeeId = tblChecks.EmployeeIdColumn;
			DataColumn colPayDate = tblChecks.PayDateColumn;
			DataColumn colCheckId = tblChecks.CheckIdColumn;

			foreach (DataRow row in tblChecks.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				// The quarter is derived from the pay date's month through GetThisMonthQuarter, so
				// a check counts only when both its year and its quarter match.
				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(row[colPayDate].ToString());
				int nCheckYear = dtPayDate.Year;
				int nCheckQuarter = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);
				if ((nCheckYear == nYear) && (nCheckQuarter == nQuarter))
				{
					MyTableRecord myRecord = new MyTableRecord();
					myRecord.nDay = dtPayDate.Day;
					myRecord.nMonth = dtPayDate.Month;
					myRecord.nYear = dtPayDate.Year;
					myRecord.dr = row;
					arrThisQuarterChecksRecords.Add(myRecord);

					string strEmployeeId = row[colEmployeeId].ToString();
					if ( ! arrQuarterPaidEmployeesIds.Contains(strEmployeeId))
					{
						arrQuarterPaidEmployeesIds.Add(strEmployeeId);
					}
				}
			}

			return arrQuarterPaidEmployeesIds.Count;
		}

		/// <summary>
		/// Keeps tax-detail rows whose check was paid in the given year and quarter. The date comes
		/// from the parent check and not from the detail row, so each row costs one scan of the
		/// checks table.
		/// </summary>
		private void GetThisQuarterCheckTaxesTableRecords(int nYear, int nQuarter, ref ArrayList arrRecords)
		{
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;

			DataColumn colCheckId = tblCheckTaxDetails.CheckIdColumn;
			DataColumn colEmployeeId = tblCheckTaxDetails.EmployeeIdColumn;

			foreach (DataRow row in tblCheckTaxDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				// Throws through GetCheckPayDate when no live check has this id, which stops
				// FillFields.
				DateTime dtPayDate = this.GetCheckPayDate(row[colCheckId].ToString());
				int nCheckYear = dtPayDate.Year;
				int nCheckQuarter = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);
				if ((nCheckYear == nYear) && (nCheckQuarter == nQuarter))
				{
					MyTableRecord myRecord = new MyTableRecord();
					myRecord.nDay = dtPayDate.Day;
					myRecord.nMonth = dtPayDate.Month;
					myRecord.nYear = dtPayDate.Year;
					myRecord.dr = row;
					arrRecords.Add(myRecord);
				}
			}
		}

		/// <summary>
		/// Works the same way as the tax-detail filter above, applied to deduction-detail rows.
		/// </summary>
		private void GetThisQuarterCheckDeductionsTableRecords(int nYear, int nQuarter, ref ArrayList arrRecords)
		{
			DataSet3.CheckDeductionDetailsDataTable tblCheckDeductionDetails = m_dsChecks.CheckDeductionDetails;

			DataColumn colCheckId = tblCheckDeductionDetails.CheckIdColumn;
			DataColumn colEmployeeId = tblCheckDeductionDetails.EmployeeIdColumn;

			foreach (DataRow row in tblCheckDeductionDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				DateTime dtPayDate = this.GetCheckPayDate(row[colCheckId].ToString());
				int nCheckYear = dtPayDate.Year;
				int nCheckQuarter = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);
				if ((nCheckYear == nYear) && (nCheckQuarter == nQuarter))
				{
					MyTableRecord myRecord = new MyTableRecord();
					myRecord.nDay = dtPayDate.Day;
					myRecord.nMonth = dtPayDate.Month;
					myRecord.nYear = dtPayDate.Year;
					myRecord.dr = row;
					arrRecords.Add(myRecord);
				}
			}
		}

		/// <summary>
		/// Returns the pay date of the first non-deleted check whose id text equals the argument,
		/// or throws. The DateTime.Now start value is never returned.
		/// </summary>
		private DateTime GetCheckPayDate(string strCheckId)
		{
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;

			DataColumn colCheckId = tblChecks.CheckIdColumn;
			DataColumn colPayDate = tblChecks.PayDateColumn;

			DateTime dtRetVal = DateTime.Now;
			bool bFound = false;

			foreach (DataRow row in tblChecks.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				if (row[colCheckId].ToString() == strCheckId)
				{
					dtRetVal = MyUtilities.MyConvertToDateTime(row[colPayDate].ToString());
					bFound = true;
					break;
				}
			}

			if ( ! bFound)
			{
				// A missing or deleted check is an error here, not a skipped row.
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return dtRetVal;
		}

		private double GetFederalIncomeTaxTaxableIncomesTotal(ArrayList arrChecksRecords)
		{
			//* pure version, use actual incomes
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;
			DataColumn colFederalIncomeTaxTaxableIncomes = tblChecks.FederalIncomeTaxTaxableIncomesColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrChecksRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrChecksRecords[n];
				DataRow row = myRecord.dr;

				double dValue = 0.0;
				try
				{
					dValue = System.Convert.ToDouble(row[colFederalIncomeTaxTaxableIncomes].ToString());
				}
				catch
				{
					dValue = 0.0;
				}

				dRetVal += dValue;
			}

			return dRetVal;
		}

		private double GetFederalIncomeTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
			//* pure version, no fantastico (11-19-05 welcome back, fantastico)
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrCheckTaxRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrCheckTaxRecords[n];
				DataRow row = myRecord.dr;

				// Ids are compared as strings, so only the exact text "1" matches.
				if (1.ToString() == row[colTaxId].ToString())
				{
					dRetVal += System.Convert.ToDouble(row[colTaxAmount]);
				}
			}
			return dRetVal;
		}

		/// <summary>
		/// Returns true as soon as any row with tax id 2, 3, 4 or 5 has a positive amount. Zero,
		/// negative and unparseable amounts do not count, and an empty list returns false.
		/// </summary>
		private bool DoesAnyEmployeeHaveNonZeroSSTaxOrMedicareTax(ArrayList arrCheckTaxRecords)
		//* before we do this check, we should make sure that no employees have all checks with zero income and zero taxable
		{
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;

			for (int n = 0; n < arrCheckTaxRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrCheckTaxRecords[n];
				DataRow row = myRecord.dr;

				if ((2.ToString() != row[colTaxId].ToString()) &&
					(3.ToString() != row[colTaxId].ToString()) &&
					(4.ToString() != row[colTaxId].ToString()) &&
					(5.ToString() != row[colTaxId].ToString()))
				{
					continue;
				}

				double dTaxValue = 0.0;
				try
				{
					dTaxValue = System.Convert.ToDouble(row[colTaxAmount].ToString());
				}
				catch
				{
					dTaxValue = 0.0;
				}

				if (dTaxValue > 0.0)
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Sums actual amounts of rows with tax id 2 or 3. FillFields uses this only in the
		/// zero-taxables case, where it rebuilds taxable wages from it.
		/// </summary>
		private double GetSocialSecurityTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
			//* pure version, use actual taxes
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrCheckTaxRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrCheckTaxRecords[n];
				DataRow row = myRecord.dr;

				if ((2.ToString() != row[colTaxId].ToString()) &&
					(3.ToString() != row[colTaxId].ToString()))
				{
					continue;
				}

				dRetVal += System.Convert.ToDouble(row[colTaxAmount]);
			}
			return dRetVal;
		}

		/// <summary>
		/// Sums the amounts of tax-detail rows with tax id 2 or 3 and serves as the actual withheld
		/// Social Security figure in the adjustment comparison.
		/// </summary>
		private double GetSocialSecurityTaxWithheldTotal_ExemptHIRE(ArrayList arrCheckTaxRecords, ArrayList arrQualifiedEmployeesThisQuarter)
		{
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;
			DataColumn colEmployeeId = tblCheckTaxDetails.EmployeeIdColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrCheckTaxRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrCheckTaxRecords[n];
				DataRow row = myRecord.dr;

				if ((2.ToString() != row[colTaxId].ToString()) &&
					(3.ToString() != row[colTaxId].ToString()))
				{
					continue;
				}

				double dTaxValuePcOnly = System.Convert.ToDouble(row[colTaxAmount]);
				dRetVal += dTaxValuePcOnly;
			}
			return dRetVal;
		}

		/// <summary>
		/// Sums Social Security taxable income over the check records. An unparseable value counts
		/// as 0.0.
		/// </summary>
		private double GetSocialSecurityTaxableIncomesTotal(ArrayList arrChecksRecords)
		{
			//* pure version, use actual incomes
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;
			DataColumn colSocialSecurityTaxTaxableIncomes = tblChecks.SocialSecurityTaxTaxableIncomesColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrChecksRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrChecksRecords[n];
				DataRow row = myRecord.dr;

				double dValue = 0.0;
				try
				{
					dValue = System.Convert.ToDouble(row[colSocialSecurityTaxTaxableIncomes].ToString());
				}
				catch
				{
					dValue = 0.0;
				}
				dRetVal += dValue;
			}
			return dRetVal;
		}

		/// <summary>
		/// Sums actual amounts of rows with tax id 4 or 5 and serves as the actual withheld
		/// Medicare figure in the adjustment comparison.
		/// </summary>
		private double GetMedicareTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
			//* pure version, use actual taxes
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;

			double dRetVal = 0.0;
			for (int n = 0; n < arrCheckTaxRecords.Count; ++ n)
			{
				MyTableRecord myRecord = (MyTableRecord) arrCheckTaxRecords[n];
				DataRow row = myRecord.dr;

				if ((4.ToString() != row[colTaxId].ToString()) &&
					(5.ToString() != row[colTaxId].ToString()))
				{
					continue;
				}

				dRetVal += System.Convert.ToDouble(row[colTaxAmount]);
			}
			return dRetVal;
		}
	}
}
