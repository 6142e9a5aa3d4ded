/*
 * Fills the quarterly return's fields from the payroll data for the current year and quarter, and
 * recomputes the bottom lines when deposits are edited. FillFieldsCoronaWay picks a per-quarter
 * record from m_arrCoronaFields and loads employees, check taxes and deductions for m_nCurrentYear
 * and m_nCurrentQuarter. It writes each computed total into a text box and then reads many of
 * those boxes back as inputs for later lines, so each line depends on the boxes written before it.
 * It also writes a built-in adjustment entry for the quarter and fills m_arrDaysResults with daily
 * liabilities for three months. ReflectDepositsChangeCoronaWay redoes only the deposits-to-balance
 * part and reads the after-credits total from its box, so that box must already have been filled
 * by FillFieldsCoronaWay.
 */
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'DataGridView' is unsupported on: 'ios', 'maccatalyst', 'tvos'

using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace PayrollMate
{
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		void FillFieldsCoronaWay(bool bSetCobraToZero)
		{
			// Saved here so the panel's own cursor can be put back after all fields are filled.
			Cursor c = panel_Main.Cursor;
			panel_Main.Cursor = Cursors.WaitCursor;

			Forms_941_Form_CoronaFields MySelectedFields = null;
			
			#region 2020 
			// The record index follows the quarter, but 2020 starts at quarter 2. So 2020 Q2 maps
			// to index 0, while 2021 Q1 maps to index 0. For example, 2020 Q3 and 2021 Q2 both use
			// m_arrCoronaFields[1].
			if (2020 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 2:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[2];
						break;
				}
			}
			#endregion 2020 
			#region 2021
			if (2021 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 1:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 2:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[2];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[3];
						break;
				}
			}
			#endregion //2021

			#region 2022, 2023
			// These two years share the 2021 mapping: quarter N uses index N-1.
			if (2022 == m_nCurrentYear ||
				2023 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 1:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 2:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[2];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[3];
						break;
				}
			}
			#endregion 

			bool bSocialSecurityTaxablesSetManually;
			System.Collections.ArrayList myListEmployees;
			System.Collections.ArrayList myListChecks;
			System.Collections.ArrayList myListEmployeesIDs;
			System.Collections.ArrayList myList_ExemptHIRE;
			System.Collections.ArrayList myListDeductionsCheck;

			#region Get data from database.
			// This stays false unless social security wages get backed out of the withheld tax
			// below. The flag is later passed to CalculateDetailedField10 together with the lists
			// used for the daily grid.
			bSocialSecurityTaxablesSetManually = false;

			// Decide form group title.
			DecideTitleGroupboxText(m_nCurrentQuarter);

			#region Retrieve data from database.
			// Fresh lists are filled by reference below. They are cleared only at the end of the
			// method, after the daily grid and the Form 4029 label have used them.
			myListEmployees = new System.Collections.ArrayList();
			myListChecks = new System.Collections.ArrayList();
			myListEmployeesIDs = new System.Collections.ArrayList(); // Also NumberOfEmployees.
			myList_ExemptHIRE = new System.Collections.ArrayList();
			myListDeductionsCheck = new System.Collections.ArrayList();

			// The count of employee IDs becomes the number of employees shown. Both lists also
			// feed the two-rate Medicare split.
			GetNumberOfEmployeesPaid(m_nCurrentYear, m_nCurrentQuarter, ref myListEmployees, ref myListEmployeesIDs);
			GetThisQuarterCheckTaxesTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref myListChecks);
			GetThisQuarterCheckDeductionsTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref myListDeductionsCheck);
			#endregion

			#region Retrieve values.
			double dFederalIncomeTaxTaxableTotal = 0d;
			double dFederalIncomeTaxTotal = 0d;
			double dSocialSecurityTaxableTotal = 0d;
			double dSocialSecurityTipsTaxableTotal = 0d;
			double dMedicareTaxableTotal = 0d;
			double dMedicareTaxableAdditional = 0d;

			double dSocialSecurityTax = 0d;
			double dSocialSecurityTipsTax = 0d;
			double dMedicareTax = 0d;
			double dMedicareTaxAdditional = 0d;
			double dTotalSocialSecurityAndMedicareTax = 0d;

			double dTotalTaxesBeforeAdjustments = 0d;

			double dTotalAdjustments = 0d;
			double dTotalTaxesAfterAdjustments = 0d;

			double dTotalDepositsForThisQuarter = 0d;
			double dTotalTaxesAfterAdjustmentsAndCredits = 0d;
		
			bool bApplyToNextReturn;
			bool bSendRefund;
			string strStateLetters;

			#region Determine dt5e_TaxDueOnUnreportedTipsDate.
			DateTime DateOnUnreportedTips;
			double dTaxDue5e = 0d;
			// Reads the stored row for the quarter: adjustments, deposits, refund choice, state
			// letters, and the unreported-tips date and amount. The adjustments value read here is
			// replaced later by CalculateThisQuarterTotalAdjustments.
			ReadForm941TableFields(m_nCurrentYear, m_nCurrentQuarter,
				out dTotalAdjustments,
				out dTotalDepositsForThisQuarter,
				out bApplyToNextReturn,
				out bSendRefund,
				out strStateLetters,
				out DateOnUnreportedTips,
				out dTaxDue5e);

			// The tips amount goes both to a form field and to its text box, because field 12
			// below reads it back from that box.
			dt5e_TaxDueOnUnreportedTipsDate = DateOnUnreportedTips;

			this.m_str5e_TaxDueOnUnreportedTipsValue = MyUtilities.UniformDoubleFormat(dTaxDue5e.ToString());

			this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text =
				this.m_str5e_TaxDueOnUnreportedTipsValue;
			#endregion

			// Wages are summed from the employee records, while income tax withheld is summed from
			// the check records.
			dFederalIncomeTaxTaxableTotal = GetFederalIncomeTaxTaxableIncomesTotal(myListEmployees);
			dFederalIncomeTaxTotal = GetFederalIncomeTaxWithheldTotal(myListChecks);

			this.numericTextBox_NumberOfEmployees.Text = myListEmployeesIDs.Count.ToString();
			this.numericTextBox_Wages.Text = MyUtilities.MyConvertDoubleToString(dFederalIncomeTaxTaxableTotal);
			this.numericTextBox_TotalIncomeTax.Text = MyUtilities.MyConvertDoubleToString(dFederalIncomeTaxTotal);
			
			// The checkbox is ticked when no check carries social security or Medicare tax. In
			// that case the taxable and tax amounts below are skipped and stay zero.
			this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked = !DoesAnyEmployeeHaveNonZeroSSTaxOrMedicareTax(myListChecks);
			if (false == this.checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked)
			{
				dSocialSecurityTaxableTotal = GetSocialSecurityTaxableIncomesTotal(myListEmployees);
				dSocialSecurityTax = GetSocialSecurityTaxWithheldTotal(myListChecks);
				dSocialSecurityTipsTaxableTotal = GetSocialSecurityTipsTotal(myListEmployees);

				// Added 30-Apr-2020.
				GetMedicareTaxableIncomesTotal_TwoRates(
					m_nCurrentYear, m_nCurrentQuarter,
					myListEmployees, myListEmployeesIDs,
					out dMedicareTaxableTotal,
					out dMedicareTaxableAdditional);


				// Social security is derived in one of two directions. With no tips and the
				// zero-taxables case detected, wages are backed out of the withheld tax; for
				// example, if the ratio were 0.1, a tax of 50 gives wages of 500. Otherwise the
				// tax is recomputed from wages, replacing the withheld total.
				if (0d == dSocialSecurityTipsTaxableTotal &&
					IsTheCaseOfZeroSSTaxablesDetected(myListEmployees, myListChecks))
				{
					bSocialSecurityTaxablesSetManually = true;
					dSocialSecurityTaxableTotal = (dSocialSecurityTax / dSSTaxEmployerPlusEmployeeRatio);
				}
				else
				{
					bSocialSecurityTaxablesSetManually = false;
					dSocialSecurityTax = (dSocialSecurityTaxableTotal * dSSTaxEmployerPlusEmployeeRatio);
				}

				dSocialSecurityTipsTax = (dSocialSecurityTipsTaxableTotal * dSSTipsTaxEmployerPlusEmployeeRatio);
				// The combined ratio applies to all Medicare wages, regular plus additional. For
				// example, 1000 regular and 200 additional are taxed on 1200. The 200 is taxed
				// again below at the employee-only additional ratio.
				dMedicareTax = ((dMedicareTaxableTotal + dMedicareTaxableAdditional) * dMedicareTaxEmployerPlusEmployeeRatio);


				dMedicareTaxAdditional = (dMedicareTaxableAdditional * dMedicareTaxEmployeeAdditionalRatio); // Added 30-Apr-2020.
			}
			// These boxes are written even when the no-wages checkbox is ticked, so in that case
			// they show zeros.
			this.numericTextBox_TaxableSocialSecurityWages.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTaxableTotal);
			this.numericTextBox_TaxableSocialSecurityTips.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTipsTaxableTotal);
			this.numericTextBox_TaxableMedicareWages.Text = MyUtilities.MyConvertDoubleToString(
				dMedicareTaxableTotal + dMedicareTaxableAdditional);
			this.numericTextBox_TaxableMedicareWagesAdditional.Text =
				MyUtilities.MyConvertDoubleToString(dMedicareTaxableAdditional);

			this.numericTextBox_SocialSecurityTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTax);
			this.numericTextBox_SocialSecurityTipsTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTipsTax);
			this.numericTextBox_MedicareTax.Text = MyUtilities.MyConvertDoubleToString(dMedicareTax);
			this.numericTextBox_MedicareTaxAdditional.Text = MyUtilities.MyConvertDoubleToString(dMedicareTaxAdditional);

			// 10. RC11602.
			// From this point on we need "23/Oct/2020 Form 941 Instructions.pdf".
			#region Calculate field 10.
			dTotalSocialSecurityAndMedicareTax =
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTipsTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTaxAdditional.Text);

			// Added 30-Apr-2020: one line added.
			dTotalSocialSecurityAndMedicareTax +=
				MySelectedFields.m_dBox_5a1_QualifiedSickLeaveWages * 0.062 +
				MySelectedFields.m_dBox_5a2_QualifiedFamilyLeavewages * 0.062;

			// Field 10 is summed from the boxes just written rather than from the raw doubles, so
			// it follows their converted text. The selected record's sick and family leave wages
			// are each added at 0.062.
			this.numericTextBox_TotalSocialSecurityAndMedicareTax.Text = 
				MyUtilities.MyConvertDoubleToString(dTotalSocialSecurityAndMedicareTax);
			#endregion

			// 12. RC11602.
			#region Calculate field 12.
			dTotalTaxesBeforeAdjustments =
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalIncomeTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalSocialSecurityAndMedicareTax.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text);
			// Field 12 before adjustments adds income tax, field 10 and the unreported-tips tax,
			// each read back from its box.
			this.numericTextBox_TotalTaxesBeforeAdjustments.Text = 
				MyUtilities.MyConvertDoubleToString(dTotalTaxesBeforeAdjustments);
			#endregion


			#region Added 4/11/2017: Detect, record and warn about underwithholding/overwithholding.
			// The calculated amounts are read back from the display boxes, so the comparison below
			// uses the same converted values the boxes hold.
			double dSocialSecurityTaxCalculated = 0d;
			double dSocialSecurityTipsTaxCalculated = 0d;
			double dMedicareTaxAndEmployeeAdditionalCalculated = 0d;

			// 4/11/2017.
			dSocialSecurityTaxCalculated = MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTax.Text);
			dMedicareTaxAndEmployeeAdditionalCalculated = MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTax.Text);

			dMedicareTaxAndEmployeeAdditionalCalculated += // Added 5/4/2020.
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_MedicareTaxAdditional.Text);

			dSocialSecurityTipsTaxCalculated = MyUtilities.MyConvertStringToDouble(this.numericTextBox_SocialSecurityTipsTax.Text);

			double dSocialSecurityTaxWithheld = 0d;
			double dMedicareTaxWithheld = 0d;
			double dResult = 0d;
			string s = "";


			// 23/Dec/2014.
			dSocialSecurityTaxWithheld = GetSocialSecurityTaxWithheldTotal_ExemptHIRE(myListChecks, myList_ExemptHIRE);
			// Withheld amounts come from the check records. The social security total also takes
			// the exempt HIRE list.
			dMedicareTaxWithheld = GetMedicareTaxWithheldTotal(myListChecks);

			// Rounding ugly doubles.
			s = "";
			// This step also gives the withheld values the same string round trip as the
			// calculated ones, which the exact equality tests below rely on.
			s = MyUtilities.MyConvertDoubleToString(dSocialSecurityTaxWithheld);
			dSocialSecurityTaxWithheld = MyUtilities.MyConvertStringToDouble(s);

			s = "";
			s = MyUtilities.MyConvertDoubleToString(dMedicareTaxWithheld);
			dMedicareTaxWithheld = MyUtilities.MyConvertStringToDouble(s);


			dResult = 0d;
			// If either social security (wages plus tips) or Medicare differs from what was
			// withheld, both differences are summed as calculated minus withheld. For example, 620
			// against 600 and 145 against 150 give 20 + (-5) = 15. When both match, the result is
			// zero.
			if ((dSocialSecurityTaxCalculated + dSocialSecurityTipsTaxCalculated != dSocialSecurityTaxWithheld) ||
				(dMedicareTaxAndEmployeeAdditionalCalculated != dMedicareTaxWithheld))
				dResult = (dSocialSecurityTaxCalculated +
							dSocialSecurityTipsTaxCalculated -
							dSocialSecurityTaxWithheld +
							(dMedicareTaxAndEmployeeAdditionalCalculated - dMedicareTaxWithheld));
			else
				dResult = 0d;


			// "Adjustment of underwithholding or overwithholding from preceding quarter".
			double dResult1 = 0d; // Inverted.
			string sAdj = "";
			// The sign is flipped, so calculating more than was withheld records a negative
			// adjustment. The 15 above becomes -15.
			dResult1 = dResult * (-1d);
			sAdj = MyUtilities.MyConvertDoubleToString(dResult1);
			// An existing built-in entry for the quarter is updated rather than a second one
			// created, so refilling the form rewrites the same entry.
			if (IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter())
				// Update.
				UpdateBuiltInEntryInAdjustmentsTableForCurrentQuarter(sAdj);
			else
				// Create.
				CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter(sAdj);
			#endregion Added 4/11/2017.


			// 11. RC11602.
			#region Calculate 11g, 11h, 11i
			double d11g = 0d;
			double d11h = 0d;
			double d11i = 0d;

			// 11g.
			dTotalAdjustments = CalculateThisQuarterTotalAdjustments(
				out d11g,
				out d11h,
				out d11i);

			// 11g.
			this.numericTextBox_AdjustmentFractionsOfCents.Text = MyUtilities.MyConvertDoubleToString(d11g);
			// 11h.
			this.numericTextBox_AdjustmentSickPay.Text = MyUtilities.MyConvertDoubleToString(d11h);
			// 11i.
			this.numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text = MyUtilities.MyConvertDoubleToString(d11i);
			// 11 Total adjustments.
			this.numericTextBox_TotalAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalAdjustments);

			// Total adjustments come from CalculateThisQuarterTotalAdjustments, which runs after
			// the built-in entry above is written. Field 12 after adjustments then adds the
			// adjustments box to the before-adjustments box.
			dTotalTaxesAfterAdjustments =
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalTaxesBeforeAdjustments.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalAdjustments.Text);
			this.numericTextBox_TotalTaxesAfterAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalTaxesAfterAdjustments);
			#endregion



			// 11d-> coming from the 941-X "Nonrefundable Credits Chart".
			this.numericTextBox_11d_NonrefundableCredits.Text = MyUtilities.MyConvertDoubleToString(
				MySelectedFields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit +
				MySelectedFields.m_dBox_11c_NonRefundEmployeeRetentionCredit);

			dTotalTaxesAfterAdjustmentsAndCredits =
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalTaxesAfterAdjustments.Text) -
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_11d_NonrefundableCredits.Text);
			this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text = MyUtilities.MyConvertDoubleToString(
				dTotalTaxesAfterAdjustmentsAndCredits);


			// 12.
			this.numericTextBox_TotalDepositsForThisQuarter.Text =
				MyUtilities.MyConvertDoubleToString(dTotalDepositsForThisQuarter);


			double dAmount13 = 0d;
			if (bSetCobraToZero)
			{
				this.numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text = "0";

				dAmount13 = 0d;
				this.numericTextBox_CobraPremiumAssistancePayments.Text = MyUtilities.MyConvertDoubleToString(dAmount13);
			}
			else
			{
				#region try-catch to get the dAmount13 from the text box instead.
				try
				{
					dAmount13 = Convert.ToDouble(this.numericTextBox_CobraPremiumAssistancePayments.Text);
				}
				catch (Exception)
				{
					dAmount13 = 0d;
				}
				#endregion catch
			}



			// 13. Total deposits for this quarter, including overpayment applied from a prior quarter.
			double dResult13 = dTotalDepositsForThisQuarter + dAmount13;

			this.numericTextBox_Line13.Text = MyUtilities.MyConvertDoubleToString(dResult13); 

			// 13e	
			// *Advance payments that are allocated to the employer share of 
			// social security and Medicare taxes should be reported on this line (column 1).
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text =
				MyUtilities.MyConvertDoubleToString(
					MyUtilities.MyConvertStringToDouble(this.numericTextBox_Line13.Text) +
					MySelectedFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit +
					MySelectedFields.m_dBox_13d_RefundableEmployeeRetentionCredit
				);


			// 13g
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text =
				MyUtilities.MyConvertDoubleToString(
					MyUtilities.MyConvertStringToDouble(this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text) -
					MySelectedFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200
				);




			#region BalanceDue.
			double dBalanceDue1 = 0d;
			double dOverpayment = 0d;
			double dTotalDepositsAndAnyOverpayment_ = 0d;

			// 5/7/2020. V.1.0.9293.
			dTotalDepositsAndAnyOverpayment_ = MyUtilities.MyConvertStringToDouble(this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text);

			// The taxes are reread from their box, so the balance uses the same converted value
			// that is displayed.
			dTotalTaxesAfterAdjustmentsAndCredits =
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text);


			// At most one of balance due and overpayment is positive, and the other box is
			// cleared. Both boxes are cleared when the two sides are equal. For example, taxes of
			// 1000 against a 13g of 1200 leave balance due blank and show an overpayment of 200.
			dBalanceDue1 = (dTotalTaxesAfterAdjustmentsAndCredits - dTotalDepositsAndAnyOverpayment_);
			dOverpayment = (dTotalDepositsAndAnyOverpayment_ - dTotalTaxesAfterAdjustmentsAndCredits);

			if (dBalanceDue1 > 0)
			{
				this.numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dBalanceDue1);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
			}
			else
				this.numericTextBox_BalanceDue.Text = "";


			if (dOverpayment > 0)
			{
				this.numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverpayment);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
			}
			else
				this.numericTextBox_Overpayment.Text = "";
			#endregion BalanceDue.


			// The stored letters fill two single-character boxes, first and second character. Both
			// boxes are cleared first, so a one-letter value fills only the first box and leaves
			// no stale second letter.
			this.checkBox_ApplyToNextReturn.Checked = bApplyToNextReturn;
			this.checkBox_SendRefund.Checked = bSendRefund;
			this.textBox_StateAbbreviationLetter1.Text = "";
			this.textBox_StateAbbreviationLetter2.Text = "";
			if (strStateLetters.Length >= 2)
				this.textBox_StateAbbreviationLetter2.Text = strStateLetters[1].ToString();

			if (strStateLetters.Length >= 1)
				this.textBox_StateAbbreviationLetter1.Text = strStateLetters[0].ToString();


			// At 2500 and above only the monthly depositor box is set. The boxes' shared
			// CheckedChanged handler clears the other ones.
			if (dTotalTaxesAfterAdjustmentsAndCredits < 2500)
				this.checkBox_Line10IsLessThan2500.Checked = true;
			else
				this.checkBox_YouWereMonthlyDepositor.Checked = true;

			#endregion Retrieve values.
			#endregion

			#region These controls need "to be changed" also when there is no data in the database
			// Display formatting runs after all calculations, so the values read back from these
			// boxes earlier were the converted strings, not the uniformly formatted ones.
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Wages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalIncomeTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableSocialSecurityWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableSocialSecurityTips);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableMedicareWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_SocialSecurityTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_SocialSecurityTipsTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_MedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalSocialSecurityAndMedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesBeforeAdjustments);


			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustments);


			// 11d
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustmentsCredits);



			//12 OverPayment being applied to next return
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalDepositsForThisQuarter);

			//13
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_CobraPremiumAssistancePayments);

			// 13.
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Line13);


			// 11d
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_11d_NonrefundableCredits);


			// 13e
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits);


			// 13g
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances);
			#endregion

			#region Calculate Daily grid.
			// There is one slot per day for three months of up to 31 days each: month 1 uses
			// indices 0-30, month 2 uses 31-61 and month 3 uses 62-92. Every slot starts empty
			// with value zero, so slots that CalculateDetailedField10 leaves untouched are skipped
			// by the monthly sums.
			m_arrDaysResults = new ThisDayResult[31 + 31 + 31];

			for (int cntrz = 0; cntrz < m_arrDaysResults.Length; cntrz++)
			{
				m_arrDaysResults[cntrz] = new ThisDayResult();

				m_arrDaysResults[cntrz].bIsEmpty = true;
				m_arrDaysResults[cntrz].dValue = 0d;
			}

			CalculateDetailedField10(
				bSocialSecurityTaxablesSetManually, 
				ref m_arrDaysResults, 
				myListEmployees, myListChecks, myListDeductionsCheck, myList_ExemptHIRE);



			// Borrowed from CalculateTotalLiability()
			double dTotalLiabilityMonth1 = 0d;
			double dTotalLiabilityMonth2 = 0d;
			double dTotalLiabilityMonth3 = 0d;

			#region for loop. Determine total values over three months.
			// Each month total adds only the non-empty slots in its block of 31. For example, a
			// value at index 35 counts toward month 2.
			for (int cntrMonth = 0; cntrMonth < 31; cntrMonth++)
			{
				if (false == m_arrDaysResults[cntrMonth].bIsEmpty)
					dTotalLiabilityMonth1 += m_arrDaysResults[cntrMonth].dValue;
			}

			for (int cntrMonth = 31; cntrMonth < (31 + 31); cntrMonth++)
			{
				if (false == m_arrDaysResults[cntrMonth].bIsEmpty)
					dTotalLiabilityMonth2 += m_arrDaysResults[cntrMonth].dValue;
			}

			for (int cntrMonth = (31 + 31); cntrMonth < (31 + 31 + 31); cntrMonth++)
			{
				if (false == m_arrDaysResults[cntrMonth].bIsEmpty)
					dTotalLiabilityMonth3 += m_arrDaysResults[cntrMonth].dValue;
			}
			#endregion for.


			this.numericTextBox_TaxLiabilityMonth1.Text = MyUtilities.MyConvertDoubleToString(dTotalLiabilityMonth1);
			this.numericTextBox_TaxLiabilityMonth2.Text = MyUtilities.MyConvertDoubleToString(dTotalLiabilityMonth2);
			this.numericTextBox_TaxLiabilityMonth3.Text = MyUtilities.MyConvertDoubleToString(dTotalLiabilityMonth3);


			// The quarter total is summed from the month boxes as written, so it agrees with the
			// three month values shown.
			double dTotalLiabilityMonthsTotal = 
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth1.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth2.Text) +
				MyUtilities.MyConvertStringToDouble(this.numericTextBox_TaxLiabilityMonth3.Text);


			this.numericTextBox_TaxLiabilityMonthsTotal.Text = MyUtilities.MyConvertDoubleToString(dTotalLiabilityMonthsTotal);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth1);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth2);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth3);

			#endregion Calculate Daily grid.
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonthsTotal);

			// Uses the employee IDs before the lists are cleared below.
			ShowHideForm4029Label(myListEmployeesIDs);

			// The lists are emptied only after every consumer in this method has run.
			myListEmployees.Clear();
			myListChecks.Clear();
			myListEmployeesIDs.Clear();
			myList_ExemptHIRE.Clear();
			myListDeductionsCheck.Clear();

			// Puts back the cursor saved on entry.
			panel_Main.Cursor = c;
		}


		void ReflectDepositsChangeCoronaWay()
		{
			// Line 13.
			double dLine13Deposit;
			double dCOBRA;
			double dLine13;

			// Tax liabilities cell.
			double dBalanceDue;
			double dOverpayment;

			try
			{
				// Empty or unparsable deposit text counts as zero rather than stopping the update.
				dLine13Deposit = Convert.ToDouble(this.numericTextBox_TotalDepositsForThisQuarter.Text);
			}
			catch (Exception)
			{
				dLine13Deposit = 0d;
			}

			try
			{
				dCOBRA = Convert.ToDouble(this.numericTextBox_CobraPremiumAssistancePayments.Text);
			}
			catch (Exception)
			{
				dCOBRA = 0d;
			}

			dLine13 = (dLine13Deposit + dCOBRA);
			this.numericTextBox_Line13.Text = MyUtilities.MyConvertDoubleToString(dLine13);
			MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_Line13);

			double d10 = MyUtilities.MyConvertStringToDouble( this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text);

			// Get the values. We need them in "13c", "13d" and "13f".
			Forms_941_Form_CoronaFields MySelectedFields = null;

			#region 2020
			if (2020 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 2:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[2];
						break;
				}
			}
			#endregion

			#region 2021
			if (2021 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 1:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 2:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[2];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[3];
						break;
				}
			}
			#endregion //2021


			#region 2022, 2023
			if (2022 == m_nCurrentYear ||
				2023 == m_nCurrentYear)
			{
				switch (m_nCurrentQuarter)
				{
					case 1:
						MySelectedFields = m_arrCoronaFields[0];
						break;
					case 2:
						MySelectedFields = m_arrCoronaFields[1];
						break;
					case 3:
						MySelectedFields = m_arrCoronaFields[2];
						break;
					case 4:
						MySelectedFields = m_arrCoronaFields[3];
						break;
				}
			}
			#endregion 

			// 13e (Summary).
			this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text =
				MyUtilities.MyConvertDoubleToString(
					MyUtilities.MyConvertStringToDouble(this.numericTextBox_Line13.Text) +
					MySelectedFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit +
					MySelectedFields.m_dBox_13d_RefundableEmployeeRetentionCredit
				);


			// 13g. (Summary).
			this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text =
				MyUtilities.MyConvertDoubleToString(
					MyUtilities.MyConvertStringToDouble(this.numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text) -
					MySelectedFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200
				);


			double dTotalDepositsAndAnyOverpayment_ = 0d;

			// 5/7/2020. V.1.0.9293.
			dTotalDepositsAndAnyOverpayment_ = MyUtilities.MyConvertStringToDouble(this.numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text);

			// This is the same split as in FillFieldsCoronaWay: a positive difference shows as
			// balance due, a negative one as overpayment, and a zero difference clears both boxes.
			dBalanceDue = (d10 - dTotalDepositsAndAnyOverpayment_);
			dOverpayment = (dTotalDepositsAndAnyOverpayment_ - d10);

			if (dBalanceDue > 0)
			{
				this.numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dBalanceDue);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
			}
			else
				this.numericTextBox_BalanceDue.Text = "";


			if (dOverpayment > 0)
			{
				this.numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverpayment);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
			}
			else
				this.numericTextBox_Overpayment.Text = "";
		}
	}
}
