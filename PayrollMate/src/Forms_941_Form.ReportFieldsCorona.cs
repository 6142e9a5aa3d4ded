/*
 * Copies the values of a Form 941 entry screen onto the labels of a XtraReport_Form941_CORONA
 * report so it can be printed. A single method works top to bottom: check boxes become "X" marks,
 * amount text boxes are split into whole and fraction labels, and employer and preparer details
 * are loaded and copied in. Last, it picks one entry of m_arrCoronaFields by year and quarter and
 * writes that entry's pandemic credit amounts. It reads form state (m_nCurrentQuarter,
 * m_nCurrentYear, m_arrCoronaFields, m_dsCompany, m_dsMaster) and changes only the report passed
 * in.
 */
using System;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
namespace PayrollMate
{
	public partial class Forms_941_Form : Form
	{
		/// <summary>
		/// Sets the Text of nearly every label it touches outright rather than appending, so
		/// calling it again on the same report object replaces the earlier values. The shared whole
		/// and fraction locals are overwritten by each ParseWholeFraction call, so each pair of
		/// label assignments has to follow its own call directly.
		/// </summary>
		private void FillReportFields_Corona(XtraReport_Form941_CORONA rprtForm941)
		{
			// Out targets reused by every ParseWholeFraction call below; the empty starting values
			// are never printed because each call assigns both.
			string whole = "";
			string fraction = "";

			// All four quarter boxes are cleared before one is marked, so exactly one shows "X"
			// for quarters 1 to 4. For any other value of m_nCurrentQuarter none is marked; for
			// example, a value of 3 marks only CheckQuarter3.
			rprtForm941.xrLabel_Page1_CheckQuarter1.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter2.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter3.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter4.Text = "";
			switch(m_nCurrentQuarter)
			{
			case 1:
				rprtForm941.xrLabel_Page1_CheckQuarter1.Text = "X";
				break;
			case 2:
				rprtForm941.xrLabel_Page1_CheckQuarter2.Text = "X";
				break;
			case 3:
				rprtForm941.xrLabel_Page1_CheckQuarter3.Text = "X";
				break;
			case 4:
				rprtForm941.xrLabel_Page1_CheckQuarter4.Text = "X";
				break;
			}
			// Each check label below is set in both branches, "X" when checked and "" otherwise,
			// so its text never depends on what the report held before.
			if(checkBox_ApplyToNextReturn.Checked)
			{
				rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "";
			}

			if(checkBox_SendRefund.Checked)
			{
				rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "";
			}
	
			if(checkBox_Line10IsLessThan2500.Checked)
			{
				rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "";
			}

			// Monthly and semi-weekly depositor marks come from separate check boxes, so nothing
			// here stops both or neither being marked; the monthly one also controls the Part 2
			// monthly amounts further down.
			if(checkBox_YouWereMonthlyDepositor.Checked)
			{
				rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "";
			}

			if(checkBox_YouWereSemiWeeklyDepositor.Checked)
			{
				rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "";
			}

			// FillEmployerInfo fills the struct passed by ref; its fields are read right after, so
			// it must run before any employer label is set.
			EmployerInfo empInfo = new EmployerInfo();
			FillEmployerInfo(ref empInfo);
			// Page 1 has nine single-character boxes for the employer ID. They take the characters
			// at indexes 0, 1 and 3 through 9; the character at index 2 goes into no box.
			// strEmployerIdNumber must be at least 10 characters long, or indexing throws
			// IndexOutOfRangeException.
			rprtForm941.xrLabel_Page1_EmployerIdNumber1.Text = empInfo.strEmployerIdNumber[0].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber2.Text = empInfo.strEmployerIdNumber[1].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber3.Text = empInfo.strEmployerIdNumber[3].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber4.Text = empInfo.strEmployerIdNumber[4].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber5.Text = empInfo.strEmployerIdNumber[5].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber6.Text = empInfo.strEmployerIdNumber[6].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber7.Text = empInfo.strEmployerIdNumber[7].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber8.Text = empInfo.strEmployerIdNumber[8].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber9.Text = empInfo.strEmployerIdNumber[9].ToString();

			// Pages 2 and 3 show the whole employer ID string in one label, index 2 included,
			// unlike the split boxes on page 1.
			rprtForm941.xrLabel_Page2_EmployerIdNumber.Text = empInfo.strEmployerIdNumber;
			rprtForm941.xrLabel_Page3_EmployerIdNumber.Text = empInfo.strEmployerIdNumber;
			rprtForm941.xrLabel_Page3_CompanyName.Text = empInfo.strCompanyName;

			rprtForm941.xrLabel_Page1_CompanyName.Text = empInfo.strCompanyName;
			rprtForm941.xrLabel_Page2_CompanyName.Text = empInfo.strCompanyName;
			rprtForm941.xrLabel_Page1_TradeName.Text = empInfo.strTradeName;
			// Growth and wrapping are switched off so the joined address stays on one line inside
			// its fixed box instead of pushing other labels down. The two address lines are joined
			// with one space, so an empty second line leaves a trailing space.
			rprtForm941.xrLabel_Page1_Address.CanGrow = false;
			rprtForm941.xrLabel_Page1_Address.WordWrap = false;
			rprtForm941.xrLabel_Page1_Address.Text = empInfo.strAddress1 + " " + empInfo.strAddress2;
			rprtForm941.xrLabel_Page1_City.Text = empInfo.strCity;
			rprtForm941.xrLabel_Page1_State.Text = empInfo.strState;
			rprtForm941.xrLabel_Page1_Zip.Text = empInfo.strZip;

			// The employee count is copied as raw text, with no whole and fraction split.
			rprtForm941.xrLabel_Part1_NumberOfEmployees.Text = numericTextBox_NumberOfEmployees.Text;

			// When the wages text equals strZero, the labels are set to "0" and "00" directly and
			// ParseWholeFraction is not called for this amount.
			if(strZero == numericTextBox_Wages.Text)
			{
				rprtForm941.xrLabel_Part1_Wages_Whole.Text = "0";
				rprtForm941.xrLabel_Part1_Wages_Fraction.Text = "00";
			}
			else
			{
				ParseWholeFraction(numericTextBox_Wages.Text, out whole, out fraction);
				rprtForm941.xrLabel_Part1_Wages_Whole.Text = whole;
				rprtForm941.xrLabel_Part1_Wages_Fraction.Text = fraction;
			}

			// Every amount from here on follows the same pattern: the text box value goes through
			// ParseWholeFraction, and its two out values fill the matching _Whole and _Fraction
			// labels.
			ParseWholeFraction(numericTextBox_TotalIncomeTax.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction.Text = fraction;

			if(checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked)
			{
				rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "X";
			}
			else
			{
				rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "";
			}

			ParseWholeFraction(numericTextBox_TaxableSocialSecurityWages.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TaxableSSWages_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_TaxableSocialSecurityTips.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TaxableSSTips_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_TaxableMedicareWages.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TaxableMedicare_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TaxableMedicareFraction.Text = fraction;

            // row5	SS tax - 5a	SS tax - wages
            ParseWholeFraction(numericTextBox_SocialSecurityTax.Text, out whole, out fraction);
            rprtForm941.xrLabel_Part1_SSWagesTax_Whole.Text = whole;
            rprtForm941.xrLabel_Part1_SSWagesTax_Fraction.Text = fraction;

            // row 5 5b	SS tax - tips
            ParseWholeFraction(numericTextBox_SocialSecurityTipsTax.Text, out whole, out fraction);
            rprtForm941.xrLabel_Part1_SSTipsTax_Whole.Text = whole;
            rprtForm941.xrLabel_Part1_SSTipsTax_Fraction.Text = fraction;

            ParseWholeFraction(numericTextBox_MedicareTax.Text, out whole, out fraction);
            rprtForm941.xrLabel_Part1_MedicareTax_Whole.Text = whole;
            rprtForm941.xrLabel_Part1_MedicareTax_Fraction.Text = fraction;

            ParseWholeFraction(numericTextBox_TaxableMedicareWagesAdditional.Text, out whole, out fraction);
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = whole;
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = fraction;

            ParseWholeFraction(numericTextBox_MedicareTaxAdditional.Text, out whole, out fraction);
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Whole.Text = whole;
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = fraction;

            ParseWholeFraction(numericTextBox_TotalSocialSecurityAndMedicareTax.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_TotalTaxesBeforeAdjustments.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Text = fraction;

			AdjustmentsTotals adjTotal = new AdjustmentsTotals();
			GeThisQuartertAdjustmentsTotals(ref adjTotal);

			ParseWholeFraction(numericTextBox_AdjustmentFractionsOfCents.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Adjustment7a_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_Adjustment7a_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_AdjustmentSickPay.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Adjustment7b_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_Adjustment7b_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Adjustment7c_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_Adjustment7c_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_TotalAdjustments.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalAdjustments_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustments.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Text = fraction;

			// The total after adjustments and credits is parsed first. The zero check below then
			// overrides both labels with "0" and "00" when the text equals strZero, so it has to
			// stay after the parse.
			ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = fraction;

			if(strZero == numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text)
			{
				rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = "0";
				rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = "00";
			}

			ParseWholeFraction(numericTextBox_TotalDepositsForThisQuarter.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_TotalDeposits_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_TotalDeposits_Fraction.Text = fraction;

			// Writes to the labels whose names end in _RemovedTwenty14; their values still come
			// from the COBRA text boxes on this form.
			ParseWholeFraction(numericTextBox_CobraPremiumAssistancePayments.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = whole;
			rprtForm941.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = fraction;

			// A blank or non-integer count makes Convert.ToInt32 throw, and the catch turns that
			// into 0. Only a positive count is printed, and it is the original text, not the
			// parsed number. For example, "3" prints "3", while "0", "" or "abc" all leave the
			// label blank.
			int nNumInd = 0;
			try{
				nNumInd = Convert.ToInt32(numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text);
			}catch{
				nNumInd = 0;
			}
			if(nNumInd > 0)
			{
				rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text;
			}
			else
			{
				rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "";
			}

			ParseWholeFraction(numericTextBox_Line13.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = whole;
			rprtForm941.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = fraction;

			ParseWholeFraction(numericTextBox_BalanceDue.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_BalanceDue_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_BalanceDue_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_Overpayment.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_Overpayment_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_Overpayment_Fraction.Text = fraction;

			// Monthly liability amounts are printed only for a monthly depositor. Otherwise all
			// eight month and total labels are blanked, even if the text boxes hold values.
			if(checkBox_YouWereMonthlyDepositor.Checked)
			{
				ParseWholeFraction(numericTextBox_TaxLiabilityMonth1.Text, out whole, out fraction);
				rprtForm941.xrLabel_Part2_Month1Tax_Whole.Text = whole;
				rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Text = fraction;

				ParseWholeFraction(numericTextBox_TaxLiabilityMonth2.Text, out whole, out fraction);
				rprtForm941.xrLabel_Part2_Month2Tax_Whole.Text = whole;
				rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Text = fraction;

				ParseWholeFraction(numericTextBox_TaxLiabilityMonth3.Text, out whole, out fraction);
				rprtForm941.xrLabel_Part2_Month3Tax_Whole.Text = whole;
				rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Text = fraction;

				ParseWholeFraction(numericTextBox_TaxLiabilityMonthsTotal.Text, out whole, out fraction);
				rprtForm941.xrLabel_Part2_TotalTax_Whole.Text = whole;
				rprtForm941.xrLabel_Part2_TotalTax_Fraction.Text = fraction;
			}
			else
			{
				rprtForm941.xrLabel_Part2_Month1Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_Month2Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_Month3Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_TotalTax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_TotalTax_Fraction.Text = "";
			}

			double dAmount = 0;
			try{
				dAmount = Convert.ToDouble(numericTextBox_BalanceDue.Text);
			}catch{
				dAmount = 0;
			}
			int whole_dollar = (int)dAmount;
			double fraction_dollar = dAmount - whole_dollar;
			fraction_dollar *= 100;

			ParseWholeFraction(numericTextBox_BalanceDue.Text, out whole, out fraction);
			whole = whole.Replace("[", "");
			whole = whole.Replace("]", "");
			fraction = fraction.Replace("[", "");
			fraction = fraction.Replace("]", "");

			// The signature name, date and phone labels of Part 5 are always blanked, so these
			// boxes print empty.
			rprtForm941.xrLabel_Part5_NameAndTitle.Text = "";
			rprtForm941.xrLabel_Part5_DateDay.Text = "";
			rprtForm941.xrLabel_Part5_DateMonth.Text = "";
			rprtForm941.xrLabel_Part5_DateYear.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart1.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart2.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart3.Text = "";
			

			// ReadPreparerInfo fills prepInfo from the company and master data sets; the preparer
			// labels then copy its strings one to one.
			Forms_941_Form_PreparerInfo.PreparerInformation prepInfo = new Forms_941_Form_PreparerInfo.PreparerInformation();
			ReadPreparerInfo( m_dsCompany, m_dsMaster, ref prepInfo);
			rprtForm941.xrLabel_Preparer_PreparerName.Text = prepInfo.m_strPreparerName;
			rprtForm941.xrLabel_Preparer_FirmName.Text = prepInfo.m_strFirmName;
			rprtForm941.xrLabel_Preparer_Address.Text = prepInfo.m_strAddress;
			rprtForm941.xrLabel_Preparer_City.Text = prepInfo.m_strCity;
			rprtForm941.xrLabel_Preparer_State.Text = prepInfo.m_strState;
			rprtForm941.xrLabel_Preparer_ZipCode.Text = prepInfo.m_strZipCode;
			rprtForm941.xrLabel_Preparer_PTIN.Text = prepInfo.m_strPTIN;
			rprtForm941.xrLabel_Preparer_EIN.Text = prepInfo.m_strEIN;
			rprtForm941.xrLabel_Preparer_Phone.Text = prepInfo.m_strPhone;

			// All designee labels are cleared first so nothing from an earlier fill remains. After
			// that exactly one of the Y and N boxes receives "X", and the name, phone and PIN
			// boxes are filled only on the Y path.
			rprtForm941.xrLabel_Designee_Allow_Y.Text = "";
			rprtForm941.xrLabel_Designee_Allow_N.Text = "";
			rprtForm941.xrLabel_Designee_Name.Text = "";
			rprtForm941.xrLabel_Designee_Phone.Text = "";
			rprtForm941.xrLabel_Designee_Pin_1.Text = "";
			rprtForm941.xrLabel_Designee_Pin_2.Text = "";
			rprtForm941.xrLabel_Designee_Pin_3.Text = "";
			rprtForm941.xrLabel_Designee_Pin_4.Text = "";
			rprtForm941.xrLabel_Designee_Pin_5.Text = "";

			if(prepInfo.m_bIsAllow3rdPartyDesignee)
			{
				rprtForm941.xrLabel_Designee_Allow_Y.Text = "X";
				rprtForm941.xrLabel_Designee_Name.Text = prepInfo.m_strDesigneeName;
				rprtForm941.xrLabel_Designee_Phone.Text = prepInfo.m_strDesigneePhone;
				string s1, s2, s3, s4, s5;
				// SplitDesigneePin breaks the stored PIN into five parts, one per printed PIN box.
				SplitDesigneePin(prepInfo.m_strDesigneePIN,
					out s1, out s2, out s3, out s4, out s5);
				rprtForm941.xrLabel_Designee_Pin_1.Text = s1;
				rprtForm941.xrLabel_Designee_Pin_2.Text = s2;
				rprtForm941.xrLabel_Designee_Pin_3.Text = s3;
				rprtForm941.xrLabel_Designee_Pin_4.Text = s4;
				rprtForm941.xrLabel_Designee_Pin_5.Text = s5;
			}
			else
			{
				rprtForm941.xrLabel_Designee_Allow_N.Text = "X";
			}

			// The Form 4029 label copies whatever text the on-screen label_Form4029 holds.
			rprtForm941.xrLabel_Part1_Form4029.Text = label_Form4029.Text;

			// Chooses the per-quarter entry of m_arrCoronaFields. For 2020 the array starts at
			// quarter 2, so quarter 2 uses index 0 and quarter 4 uses index 2. For 2021 to 2023 it
			// starts at quarter 1, so quarter 4 uses index 3. Every read from coronaFields below
			// requires one of these cases to match and the array to hold that index; otherwise
			// coronaFields is still null when it is first used.
			Forms_941_Form_CoronaFields coronaFields = null;
			if(2020 == m_nCurrentYear)
			{
				switch(m_nCurrentQuarter)
				{
				case 2:
					coronaFields = m_arrCoronaFields[0];
					break;
				case 3:
					coronaFields = m_arrCoronaFields[1];
					break;
				case 4:
					coronaFields = m_arrCoronaFields[2];
					break;
				}
			}
			if(2021 == m_nCurrentYear)
			{
				switch(m_nCurrentQuarter)
				{
				case 1:
					coronaFields = m_arrCoronaFields[0];
					break;
				case 2:
					coronaFields = m_arrCoronaFields[1];
					break;
				case 3:
					coronaFields = m_arrCoronaFields[2];
					break;
				case 4:
					coronaFields = m_arrCoronaFields[3];
					break;
				}
			}
            // 2022 and 2023 share the same quarter-to-index mapping as 2021.
            if(2022 == m_nCurrentYear || 2023 == m_nCurrentYear)
            {
                switch(m_nCurrentQuarter)
                {
                    case 1:
                        coronaFields = m_arrCoronaFields[0];
                        break;
                    case 2:
                        coronaFields = m_arrCoronaFields[1];
                        break;
                    case 3:
                        coronaFields = m_arrCoronaFields[2];
                        break;
                    case 4:
                        coronaFields = m_arrCoronaFields[3];
                        break;
                }
            }
			// From here the amounts come from coronaFields, which are doubles, so the double form
			// of ParseWholeFraction is used instead of the text-box form.
			ParseWholeFraction(coronaFields.m_dBox_5a1_QualifiedSickLeaveWages, out whole, out fraction);
			rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Text = fraction;

			// The tax label is not read from the entry; it is computed as 0.062 times the
			// qualified sick leave wages. For example, wages of 1,000.00 give 62.00, split into
			// "62" and the fraction part.
			double dVal = coronaFields.m_dBox_5a1_QualifiedSickLeaveWages * 0.062;
			ParseWholeFraction(dVal, out whole, out fraction);
			rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_5a2_QualifiedFamilyLeavewages, out whole, out fraction);
			rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Text = fraction;

			// Family leave tax uses the same 0.062 multiplier on the family leave wages; for
			// example, 500.00 gives 31.00.
			double dVal2 = coronaFields.m_dBox_5a2_QualifiedFamilyLeavewages * 0.062;
			ParseWholeFraction(dVal2, out whole, out fraction);
			rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Text = fraction;

			double dVal3 = 0;
            ParseWholeFraction(dVal3, out whole, out fraction);
			rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_11c_NonRefundEmployeeRetentionCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_11d_NonrefundableCredits.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_13d_RefundableEmployeeRetentionCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200, out whole, out fraction);
			rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Text = fraction;

			ParseWholeFraction(numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text, out whole, out fraction);
			rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Text = whole;
			rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_19_QualifiedHealthExpensesForSickLeaveWages, out whole, out fraction);
			rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_20_QualifiedHealthExpensesForFamilyLeaveWages, out whole, out fraction);
			rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_21_QualifiedWagesForEmployeeRetentionCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_22_QualifiedHealthExpensesForWagesOnLine21, out whole, out fraction);
			rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_23_CreditFromForm5884_CLine11, out whole, out fraction);
			rprtForm941.xrLabel_Part3_23_CreditFromForm5884_CLine11_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_23_CreditFromForm5884_CLine11_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit, out whole, out fraction);
			rprtForm941.xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_24_QualifiedWagesPaidMarch13Through31_2020_ForEmployeeRetentionCredit_Fraction.Text = fraction;

			ParseWholeFraction(coronaFields.m_dBox_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24, out whole, out fraction);
			rprtForm941.xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Whole.Text = whole;
			rprtForm941.xrLabel_Part3_25_QualifiedHealthPlanExpensesAllocableToWagesOnLine24_Fraction.Text = fraction;
		}
	}
}
