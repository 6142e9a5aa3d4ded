#pragma warning disable 1591

namespace PayrollMate
{
    public partial class Forms_941_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns label Text and two layout properties on the passed report; it does not
        /// print or show it. Every label it touches is either set or blanked, so a report object
        /// reused after an earlier fill carries no stale values from that fill into these fields.
        /// </summary>
        private void FillReportFields_Corona_3(XtraReport_Form941_CORONA_3 rprtForm941)
        {
            // Shared out targets for every ParseWholeFraction call below; each call overwrites
            // both, so each pair must be copied into its labels before the next call.
            string strWhole = "";
            string strFraction = "";

            // All four quarter boxes are cleared first, so at most one ends up marked; a quarter
            // value outside 1–4 leaves all four blank.
            rprtForm941.xrLabel_Page1_CheckQuarter1.Text = "";
            rprtForm941.xrLabel_Page1_CheckQuarter2.Text = "";
            rprtForm941.xrLabel_Page1_CheckQuarter3.Text = "";
            rprtForm941.xrLabel_Page1_CheckQuarter4.Text = "";
            switch (m_nCurrentQuarter)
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
            }//switch

            // Each screen check box maps to one report label: "X" when checked, empty text when
            // not, so an unchecked box never keeps an earlier mark.
            if (true == checkBox_ApplyToNextReturn.Checked)
            {
                rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "";
            }

            if (true == checkBox_SendRefund.Checked)
            {
                rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "";
            }

            if (true == checkBox_Line10IsLessThan2500.Checked)
            {
                rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "";
            }

            // This same check box also decides, further down, whether the three monthly liability
            // amounts and their total are printed or blanked.
            if (true == checkBox_YouWereMonthlyDepositor.Checked)
            {
                rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "";
            }

            if (true == checkBox_YouWereSemiWeeklyDepositor.Checked)
            {
                rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "";
            }

            // FillEmployerInfo fills the struct through ref; every employer field printed on pages
            // 1 to 3 comes from this one read.
            EmployerInfo employer = new EmployerInfo();
            FillEmployerInfo(ref employer);

            // Page1
            rprtForm941.xrLabel_Page1_EmployerIdNumber1.Text = employer.strEmployerIdNumber[0].ToString();
            // Each page-one box takes one character of strEmployerIdNumber; index 2 is never read,
            // so the nine boxes use positions 0–1 and 3–9, and the string needs at least ten
            // characters or the indexing throws IndexOutOfRangeException.
            rprtForm941.xrLabel_Page1_EmployerIdNumber2.Text = employer.strEmployerIdNumber[1].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber3.Text = employer.strEmployerIdNumber[3].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber4.Text = employer.strEmployerIdNumber[4].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber5.Text = employer.strEmployerIdNumber[5].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber6.Text = employer.strEmployerIdNumber[6].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber7.Text = employer.strEmployerIdNumber[7].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber8.Text = employer.strEmployerIdNumber[8].ToString();
            rprtForm941.xrLabel_Page1_EmployerIdNumber9.Text = employer.strEmployerIdNumber[9].ToString();

            // Chained assignment writes the same text to the page 2 and page 3 labels: positions 0
            // and 1 as a two-character first part, and positions 3 through 9 as a seven-character
            // second part below.
            rprtForm941.xrLabel_Page2_EmployerIdNumber_Part1.Text = rprtForm941.xrLabel_Page3_EmployerIdNumber_Part1.Text =
                employer.strEmployerIdNumber[0].ToString() +
                employer.strEmployerIdNumber[1].ToString();

            rprtForm941.xrLabel_Page2_EmployerIdNumber_Part2.Text = rprtForm941.xrLabel_Page3_EmployerIdNumber_Part2.Text =
                employer.strEmployerIdNumber[3].ToString() +
                employer.strEmployerIdNumber[4].ToString() +
                employer.strEmployerIdNumber[5].ToString() +
                employer.strEmployerIdNumber[6].ToString() +
                employer.strEmployerIdNumber[7].ToString() +
                employer.strEmployerIdNumber[8].ToString() +
                employer.strEmployerIdNumber[9].ToString();

            // The company name repeats on all three pages so each printed page carries the
            // employer name on its own.
            rprtForm941.xrLabel_Page3_CompanyName.Text = employer.strCompanyName;
            rprtForm941.xrLabel_Page1_CompanyName.Text = employer.strCompanyName;
            rprtForm941.xrLabel_Page2_CompanyName.Text = employer.strCompanyName;
            rprtForm941.xrLabel_Page1_TradeName.Text = employer.strTradeName;
            // With growth and wrapping turned off, the combined address stays on one line at the
            // label's designed height, so a long address is cut off rather than pushing the fields
            // under it; an empty second address line leaves a trailing space.
            rprtForm941.xrLabel_Page1_Address.CanGrow = false;
            rprtForm941.xrLabel_Page1_Address.WordWrap = false;
            rprtForm941.xrLabel_Page1_Address.Text = employer.strAddress1 + " " + employer.strAddress2;
            rprtForm941.xrLabel_Page1_City.Text = employer.strCity;
            rprtForm941.xrLabel_Page1_State.Text = employer.strState;
            rprtForm941.xrLabel_Page1_Zip.Text = employer.strZip;

            // The employee count is copied as raw text with no parsing or splitting, unlike the
            // money fields below.
            rprtForm941.xrLabel_Part1_NumberOfEmployees.Text = numericTextBox_NumberOfEmployees.Text;

            // When the wages text equals strZero, "0" and "00" are written directly instead of
            // being parsed, so a zero amount still prints as an explicit zero.
            if (strZero == numericTextBox_Wages.Text)
            {
                rprtForm941.xrLabel_Part1_Wages_Whole.Text = "0";
                rprtForm941.xrLabel_Part1_Wages_Fraction.Text = "00";
            }
            else
            {// there is something other than '0'
                ParseWholeFraction(numericTextBox_Wages.Text, out strWhole, out strFraction);
                rprtForm941.xrLabel_Part1_Wages_Whole.Text = strWhole;
                rprtForm941.xrLabel_Part1_Wages_Fraction.Text = strFraction;
            }

            // From here each money field follows one pattern: split the screen text into whole and
            // fraction parts and place them in the matching pair of report labels.
            ParseWholeFraction(numericTextBox_TotalIncomeTax.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction.Text = strFraction;

            // This box prints "X" on its own, and the taxable wage lines below are printed from
            // their text boxes whether it is checked or not.
            if (true == checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked)
            {
                rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "X";
            }
            else
            {
                rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "";
            }

            ParseWholeFraction(numericTextBox_TaxableSocialSecurityWages.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TaxableSSWages_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_TaxableSocialSecurityTips.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TaxableSSTips_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_TaxableMedicareWages.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TaxableMedicare_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TaxableMedicareFraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_SocialSecurityTax.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_SSWagesTax_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_SSWagesTax_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_SocialSecurityTipsTax.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_SSTipsTax_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_SSTipsTax_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_MedicareTax.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_MedicareTax_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_MedicareTax_Fraction.Text = strFraction;

            // The additional Medicare wage and tax pair is filled by the same parse-and-copy step
            // as the regular Medicare lines above.
            ParseWholeFraction(numericTextBox_TaxableMedicareWagesAdditional.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_MedicareTaxAdditional.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = strFraction;



            // Totals are taken as already shown on the screen and not recomputed here, so the
            // printed totals always match what the user saw.
            ParseWholeFraction(numericTextBox_TotalSocialSecurityAndMedicareTax.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Text = strFraction;

            // The pre-adjustment total is the last Part 1 amount before the adjustment lines are
            // filled.
            ParseWholeFraction(numericTextBox_TotalTaxesBeforeAdjustments.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Text = strFraction;


            AdjustmentsTotals totals = new AdjustmentsTotals();
            GeThisQuartertAdjustmentsTotals(ref totals);

            ParseWholeFraction(numericTextBox_AdjustmentFractionsOfCents.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Adjustment7a_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_Adjustment7a_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_AdjustmentSickPay.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Adjustment7b_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_Adjustment7b_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Adjustment7c_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_Adjustment7c_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_TotalAdjustments.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalAdjustments_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustments.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = strFraction;

            // Runs after the parse above and overwrites its output, so when the text equals
            // strZero the labels show "0" and "00" whatever the parse produced; moving this before
            // the parse would undo it.
            if (strZero == numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text)
            {
                rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = "0";
                rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = "00";
            }

            // Total deposits for the quarter come from the screen text like the other amounts.
            ParseWholeFraction(numericTextBox_TotalDepositsForThisQuarter.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_TotalDeposits_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_TotalDeposits_Fraction.Text = strFraction;

            // COBRA assistance payments are parsed into the labels with the RemovedTwenty14 suffix
            // in the same way as any other amount.
            ParseWholeFraction(numericTextBox_CobraPremiumAssistancePayments.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = strWhole;
            rprtForm941.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = strFraction;

            int nTemp = 0;
            try
            {
                // Non-numeric, empty or out-of-range text throws, and the catch turns that into 0,
                // so a bad entry prints as an empty field rather than stopping the fill.
                nTemp = System.Convert.ToInt32(numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text);
            }
            catch (System.Exception)
            {
                nTemp = 0;
            }
            // Only a positive count is printed, and then as the original text: "3" prints "3",
            // while "0", "-2" or "abc" all leave the label empty.
            if (nTemp > 0)
            {
                rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text;
            }
            else
            {
                rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "";
            }

            ParseWholeFraction(numericTextBox_Line13.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = strWhole;
            rprtForm941.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = strFraction;

            // Balance due and overpayment are both parsed and printed from their own text boxes;
            // which one holds a value is decided by the screen, not here.
            ParseWholeFraction(numericTextBox_BalanceDue.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_BalanceDue_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_BalanceDue_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_Overpayment.Text, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_Overpayment_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_Overpayment_Fraction.Text = strFraction;

            // Monthly liabilities print only for a monthly depositor; for example, a semiweekly
            // depositor gets all eight month labels blanked in the else branch.
            if (true == checkBox_YouWereMonthlyDepositor.Checked)
            {
                ParseWholeFraction(numericTextBox_TaxLiabilityMonth1.Text, out strWhole, out strFraction);
                rprtForm941.xrLabel_Part2_Month1Tax_Whole.Text = strWhole;
                rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Text = strFraction;

                ParseWholeFraction(numericTextBox_TaxLiabilityMonth2.Text, out strWhole, out strFraction);
                rprtForm941.xrLabel_Part2_Month2Tax_Whole.Text = strWhole;
                rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Text = strFraction;

                ParseWholeFraction(numericTextBox_TaxLiabilityMonth3.Text, out strWhole, out strFraction);
                rprtForm941.xrLabel_Part2_Month3Tax_Whole.Text = strWhole;
                rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Text = strFraction;

                ParseWholeFraction(numericTextBox_TaxLiabilityMonthsTotal.Text, out strWhole, out strFraction);
                rprtForm941.xrLabel_Part2_TotalTax_Whole.Text = strWhole;
                rprtForm941.xrLabel_Part2_TotalTax_Fraction.Text = strFraction;
            }
            else
            {
                // Blanking every month label, and not only skipping it, keeps amounts from an
                // earlier fill of a reused report object off the page.
                rprtForm941.xrLabel_Part2_Month1Tax_Whole.Text = "";
                rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Text = "";

                rprtForm941.xrLabel_Part2_Month2Tax_Whole.Text = "";
                rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Text = "";

                rprtForm941.xrLabel_Part2_Month3Tax_Whole.Text = "";
                rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Text = "";

                rprtForm941.xrLabel_Part2_TotalTax_Whole.Text = "";
                rprtForm941.xrLabel_Part2_TotalTax_Fraction.Text = "";
            }


            // The Part 5 name, date and phone labels are always cleared here, and nothing in this
            // method fills them, so that block prints empty.
            rprtForm941.xrLabel_Part5_NameAndTitle.Text = "";
            rprtForm941.xrLabel_Part5_DateDay.Text = "";
            rprtForm941.xrLabel_Part5_DateMonth.Text = "";
            rprtForm941.xrLabel_Part5_DateYear.Text = "";
            rprtForm941.xrLabel_Part5_PhonePart1.Text = "";
            rprtForm941.xrLabel_Part5_PhonePart2.Text = "";
            rprtForm941.xrLabel_Part5_PhonePart3.Text = "";

            // page 4 Preparer info
            Forms_941_Form_PreparerInfo.PreparerInformation preparerInfo = new Forms_941_Form_PreparerInfo.PreparerInformation();
            // Preparer details come from the company and master datasets held by the form, filled
            // into the struct through ref.
            ReadPreparerInfo(m_dsCompany, m_dsMaster, ref preparerInfo);
            rprtForm941.xrLabel_Preparer_PreparerName.Text = preparerInfo.m_strPreparerName;
            rprtForm941.xrLabel_Preparer_FirmName.Text = preparerInfo.m_strFirmName;
            rprtForm941.xrLabel_Preparer_Address.Text = preparerInfo.m_strAddress;
            rprtForm941.xrLabel_Preparer_City.Text = preparerInfo.m_strCity;
            rprtForm941.xrLabel_Preparer_State.Text = preparerInfo.m_strState;
            rprtForm941.xrLabel_Preparer_ZipCode.Text = preparerInfo.m_strZipCode;
            rprtForm941.xrLabel_Preparer_PTIN.Text = preparerInfo.m_strPTIN;
            rprtForm941.xrLabel_Preparer_EIN.Text = preparerInfo.m_strEIN;
            rprtForm941.xrLabel_Preparer_Phone.Text = preparerInfo.m_strPhone;

            // Both Yes and No boxes, the name, phone and all five PIN boxes are cleared first, so
            // the branch below only needs to set what applies.
            rprtForm941.xrLabel_Designee_Allow_Y.Text = "";
            rprtForm941.xrLabel_Designee_Allow_N.Text = "";
            rprtForm941.xrLabel_Designee_Name.Text = "";
            rprtForm941.xrLabel_Designee_Phone.Text = "";
            rprtForm941.xrLabel_Designee_Pin_1.Text = "";
            rprtForm941.xrLabel_Designee_Pin_2.Text = "";
            rprtForm941.xrLabel_Designee_Pin_3.Text = "";
            rprtForm941.xrLabel_Designee_Pin_4.Text = "";
            rprtForm941.xrLabel_Designee_Pin_5.Text = "";

            // With third-party designee allowed, Yes is marked and name, phone and PIN are
            // printed; otherwise only No is marked and those fields stay blank.
            if (true == preparerInfo.m_bIsAllow3rdPartyDesignee)
            {
                rprtForm941.xrLabel_Designee_Allow_Y.Text = "X";
                rprtForm941.xrLabel_Designee_Name.Text = preparerInfo.m_strDesigneeName;
                rprtForm941.xrLabel_Designee_Phone.Text = preparerInfo.m_strDesigneePhone;
                string strPin1 = "";
                string strPin2 = "";
                string strPin3 = "";
                string strPin4 = "";
                string strPin5 = "";
                // SplitDesigneePin spreads the stored PIN across five outputs, one per PIN box on
                // the report.
                SplitDesigneePin(preparerInfo.m_strDesigneePIN, out strPin1, out strPin2, out strPin3, out strPin4, out strPin5);
                rprtForm941.xrLabel_Designee_Pin_1.Text = strPin1;
                rprtForm941.xrLabel_Designee_Pin_2.Text = strPin2;
                rprtForm941.xrLabel_Designee_Pin_3.Text = strPin3;
                rprtForm941.xrLabel_Designee_Pin_4.Text = strPin4;
                rprtForm941.xrLabel_Designee_Pin_5.Text = strPin5;
            }
            else
            {
                // The No mark is the only designee field set in this case; name, phone and PIN
                // keep the empty text set above.
                rprtForm941.xrLabel_Designee_Allow_N.Text = "X";
            }

            ////////////////////////////////////////////////////  CORONA Section 3
            rprtForm941.xrLabel_Part1_Form4029.Text = label_Form4029.Text;
            // Starts as null and is set only when the year and quarter match a case below; the
            // reads further down need it to be set.
            Forms_941_Form_CoronaFields CoronaFields = null;
            // In 2020 the array starts at quarter 2: Q2 uses slot 0, Q3 slot 1 and Q4 slot 2, and
            // Q1 leaves CoronaFields null.
            if (2020 == m_nCurrentYear)
            {
                switch (m_nCurrentQuarter)
                {
                    case 2:
                        CoronaFields = m_arrCoronaFields[0];
                        break;
                    case 3:
                        CoronaFields = m_arrCoronaFields[1];
                        break;
                    case 4:
                        CoronaFields = m_arrCoronaFields[2];
                        break;
                    default:
                        break;
                }//sw
            }//if
            // From 2021 the slot is the quarter minus one: for example, 2021 Q3 uses slot 2, while
            // 2020 Q3 uses slot 1.
            if (2021 == m_nCurrentYear)
            {
                switch (m_nCurrentQuarter)
                {
                    case 1:
                        CoronaFields = m_arrCoronaFields[0];
                        break;
                    case 2:
                        CoronaFields = m_arrCoronaFields[1];
                        break;
                    case 3:
                        CoronaFields = m_arrCoronaFields[2];
                        break;
                    case 4:
                        CoronaFields = m_arrCoronaFields[3];
                        break;
                    default:
                        break;
                }//sw
            }//if
            // Same quarter-to-slot mapping as 2021; a year outside 2020–2023 matches none of the
            // three blocks and leaves CoronaFields null.
            if (2022 == m_nCurrentYear || 2023 == m_nCurrentYear)
            {//64b form fields are completely different on 941
                switch (m_nCurrentQuarter)
                {
                    case 1:
                        CoronaFields = m_arrCoronaFields[0];
                        break;
                    case 2:
                        CoronaFields = m_arrCoronaFields[1];
                        break;
                    case 3:
                        CoronaFields = m_arrCoronaFields[2];
                        break;
                    case 4:
                        CoronaFields = m_arrCoronaFields[3];
                        break;
                    default:
                        break;
                }//sw
            }//if

            // Dereferences CoronaFields with no null check, so a year or quarter that matched no
            // case above throws NullReferenceException here.
            ParseWholeFraction(CoronaFields.m_dBox_5a1_QualifiedSickLeaveWages, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction.Text = strFraction;
            // The tax amount is the wage times 0.062, computed here rather than read from the
            // screen; 1000.00 gives 62.00, and 1234.56 gives 76.54272, which is handed unrounded
            // to ParseWholeFraction.
            double dQualifiedSickLeaveWagesTax = CoronaFields.m_dBox_5a1_QualifiedSickLeaveWages * 0.062;
            ParseWholeFraction(dQualifiedSickLeaveWagesTax, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_5a2_QualifiedFamilyLeavewages, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction.Text = strFraction;
            // Family leave tax is derived the same way as the sick leave tax, from the family
            // leave wage value times 0.062.
            double dQualifiedFamilyLeaveWagesTax = CoronaFields.m_dBox_5a2_QualifiedFamilyLeavewages * 0.062;
            ParseWholeFraction(dQualifiedFamilyLeaveWagesTax, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction.Text = strFraction;

            // This research credit line is always filled from 0.0, so it prints whatever
            // ParseWholeFraction makes of zero, whatever the screen holds.
            double dCredit = 0.0;
            ParseWholeFraction(dCredit, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_11c_NonRefundEmployeeRetentionCredit, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction.Text = strFraction;

            // The 11d total is read from the screen text box instead, so it is not recomputed from
            // the 11a–11c values printed just above.
            ParseWholeFraction(numericTextBox_11d_NonrefundableCredits.Text, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction.Text = strFraction;

            // Refundable credits 13c and 13d also come from the selected CoronaFields entry.
            ParseWholeFraction(CoronaFields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_13d_RefundableEmployeeRetentionCredit, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction.Text = strFraction;
            
            // Advances received (13f) come from the CoronaFields entry like the other credit
            // inputs.
            ParseWholeFraction(CoronaFields.m_dBox_13f_TotalAdvancesReceivedFromForm7200, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction.Text = strFraction;

            ParseWholeFraction(numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_19_QualifiedHealthExpensesForSickLeaveWages, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_20_QualifiedHealthExpensesForFamilyLeaveWages, out strWhole, out strFraction);            
            rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_21_QualifiedWagesForEmployeeRetentionCredit, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_22_QualifiedHealthExpensesForWagesOnLine21, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction.Text = strFraction;

            // The values held in box 23 and box 26 are printed in labels named for sick and family
            // wages after March 2021, using the same split.
            ParseWholeFraction(CoronaFields.m_dBox_23_QualifiedSickWagesAfterMarch2021, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction.Text = strFraction;

            ParseWholeFraction(CoronaFields.m_dBox_26_QualifiedFAMILYWagesAfterMarch2021, out strWhole, out strFraction);
            rprtForm941.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole.Text = strWhole;
            rprtForm941.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction.Text = strFraction;

        }//FillReportFields_Corona_3
    }//class
}//ns

#pragma warning restore 1591
