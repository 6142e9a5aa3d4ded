/*
 * Copies the values entered or computed on this 941 window into the labels of a DevExpress
 * XtraReport, so the report prints the return in its layout with the coronavirus credit lines. The
 * one method reads check boxes and numeric text boxes. It also uses employer data from
 * FillEmployerInfo, preparer data from ReadPreparerInfo, and one Forms_941_Form_CoronaFields entry
 * picked from m_arrCoronaFields by m_nCurrentYear and m_nCurrentQuarter. Most money amounts pass
 * through ParseWholeFraction, which hands back two strings for the separate whole and fraction
 * boxes each amount takes on the form. Mark labels are set to X or cleared on every run, and the
 * signature, date and designee fields start out empty. The report object must already exist; this
 * code only sets Text and two layout properties on its controls.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

using DevExpress.XtraReports.UI;

using PmHelper;

namespace PayrollMate
{
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
        /// <summary>
        /// Fills the report's labels in page order: quarter marks, Part 1 check boxes, employer
        /// identity, Part 1 amounts, Part 2 monthly liabilities, the Part 5 signature fields,
        /// preparer and designee, the Form 4029 text, and then the coronavirus credit lines and
        /// Part 3 amounts. Inputs are the window's controls plus the fields m_nCurrentQuarter,
        /// m_nCurrentYear, m_arrCoronaFields, m_dsCompany and m_dsMaster. Each label is cast to
        /// XRControl and has its Text assigned directly. The Part 5 name, date and phone labels are
        /// always set to empty strings and are never filled from data.
        /// </summary>
        private void FillReportFields_Corona_2( XtraReport_Form941_CORONA_2 rprtForm941 )
        {
            // Shared output buffers for every ParseWholeFraction call below. Each call overwrites
            // both, so the two label assignments for an amount must come right after its own call,
            // before the next call reuses the buffers.
            String strWholeValue = "";
            // The empty-string start values are never printed as they are; every read of these two
            // strings comes after a ParseWholeFraction call has assigned them.
            String strFractionValue = "";

            /////////////////////////////////////////
            // Quarter
            //
            (rprtForm941.xrLabel_Page1_CheckQuarter1 as XRControl).Text = "";
            (rprtForm941.xrLabel_Page1_CheckQuarter2 as XRControl).Text = "";
            (rprtForm941.xrLabel_Page1_CheckQuarter3 as XRControl).Text = "";
            (rprtForm941.xrLabel_Page1_CheckQuarter4 as XRControl).Text = "";
            // All four quarter boxes were cleared just above. So exactly one gets an X for
            // quarters 1 to 4, and none is marked for any other value of m_nCurrentQuarter.
            switch ( m_nCurrentQuarter )
            {
                // Quarter 1 marks the first box; the following cases mark boxes 2, 3 and 4 the
                // same way.
                case 1:
                    (rprtForm941.xrLabel_Page1_CheckQuarter1 as XRControl).Text = "X";
                    break;

                case 2:
                    (rprtForm941.xrLabel_Page1_CheckQuarter2 as XRControl).Text = "X";
                    break;

                case 3:
                    (rprtForm941.xrLabel_Page1_CheckQuarter3 as XRControl).Text = "X";
                    break;

                case 4:
                    (rprtForm941.xrLabel_Page1_CheckQuarter4 as XRControl).Text = "X";
                    break;
            }

            //////////////////////////////////////
            // Check Boxes.
            //
            if ( checkBox_ApplyToNextReturn.Checked )
            {
                (rprtForm941.xrLabel_Part1_CheckApplyToNextReturn as XRControl).Text = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part1_CheckApplyToNextReturn as XRControl).Text = "";
            }

            // Like the box above, each check box label is always assigned either X or an empty
            // string. A label therefore never keeps text left from the report designer or from an
            // earlier fill of the same report object.
            if ( checkBox_SendRefund.Checked )
            {
                (rprtForm941.xrLabel_Part1_CheckSendRefund as XRControl).Text = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part1_CheckSendRefund as XRControl).Text = "";
            }

            // The three Part 2 choices come from three separate check boxes. Nothing here forces
            // only one of them to be marked, so the printed form shows whatever combination is
            // checked.
            if ( checkBox_Line10IsLessThan2500.Checked )
            {
                (rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500 as XRControl).Text = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500 as XRControl).Text = "";
            }

            // The same monthly depositor check box is read again further down to decide whether
            // the three month amounts and their total are printed in Part 2.
            if ( checkBox_YouWereMonthlyDepositor.Checked )
            {
                (rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor as XRControl).Text = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor as XRControl).Text = "";
            }

            // Semiweekly depositors get only this mark; no schedule amounts for them are written
            // anywhere in this method.
            if ( checkBox_YouWereSemiWeeklyDepositor.Checked )
            {
                (rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor as XRControl).Text = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor as XRControl).Text = "";
            }

            ////////////////////////////////////
            // Company ID, Company Name
            //
            EmployerInfo employerInfo = new EmployerInfo();
            // FillEmployerInfo fills the object passed by ref, and its fields are then spread over
            // all three pages. The nine page 1 EIN boxes take characters 0, 1 and 3 through 9 of
            // strEmployerIdNumber, skipping index 2. For a value shaped like 12-3456789 they show
            // 1 to 9 in order. A string shorter than ten characters makes the indexer throw
            // IndexOutOfRangeException. Pages 2 and 3 get the whole string. The address label is
            // held to one fixed line, with CanGrow and WordWrap off, and shows Address1 and
            // Address2 joined by one space.
            FillEmployerInfo( ref employerInfo );
            (rprtForm941.xrLabel_Page1_EmployerIdNumber1 as XRControl).Text          = employerInfo.strEmployerIdNumber[0].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber2 as XRControl).Text          = employerInfo.strEmployerIdNumber[1].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber3 as XRControl).Text          = employerInfo.strEmployerIdNumber[3].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber4 as XRControl).Text          = employerInfo.strEmployerIdNumber[4].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber5 as XRControl).Text          = employerInfo.strEmployerIdNumber[5].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber6 as XRControl).Text          = employerInfo.strEmployerIdNumber[6].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber7 as XRControl).Text          = employerInfo.strEmployerIdNumber[7].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber8 as XRControl).Text          = employerInfo.strEmployerIdNumber[8].ToString();
            (rprtForm941.xrLabel_Page1_EmployerIdNumber9 as XRControl).Text          = employerInfo.strEmployerIdNumber[9].ToString();
            (rprtForm941.xrLabel_Page2_EmployerIdNumber as XRControl).Text           = employerInfo.strEmployerIdNumber;
            (rprtForm941.xrLabel_Page3_EmployerIdNumber as XRControl).Text           = employerInfo.strEmployerIdNumber;
            (rprtForm941.xrLabel_Page3_CompanyName as XRControl).Text                = employerInfo.strCompanyName;
            (rprtForm941.xrLabel_Page1_CompanyName as XRControl).Text                = employerInfo.strCompanyName;
            (rprtForm941.xrLabel_Page2_CompanyName as XRControl).Text                = employerInfo.strCompanyName;
            (rprtForm941.xrLabel_Page1_TradeName as XRControl).Text                  = employerInfo.strTradeName;

            (rprtForm941.xrLabel_Page1_Address as XRControl).CanGrow = false;
            (rprtForm941.xrLabel_Page1_Address as XRControl).WordWrap = false;
            (rprtForm941.xrLabel_Page1_Address as XRControl).Text = employerInfo.strAddress1 + " " + employerInfo.strAddress2;

            (rprtForm941.xrLabel_Page1_City as XRControl).Text                       = employerInfo.strCity;
            (rprtForm941.xrLabel_Page1_State as XRControl).Text                      = employerInfo.strState;
            (rprtForm941.xrLabel_Page1_Zip as XRControl).Text                        = employerInfo.strZip;


            //////////////////////////////////////
            // Part1
            //
            (rprtForm941.xrLabel_Part1_NumberOfEmployees as XRControl).Text                             = numericTextBox_NumberOfEmployees.Text;

            // When the wages text equals strZero, ParseWholeFraction is skipped and the boxes get
            // the literal 0 and 00. Any other text, including other spellings of zero such as
            // 0.00, goes through ParseWholeFraction.
            if ( strZero == numericTextBox_Wages.Text )
            {
                (rprtForm941.xrLabel_Part1_Wages_Whole as XRControl).Text                               = "0";
                (rprtForm941.xrLabel_Part1_Wages_Fraction as XRControl).Text                            = "00";
            }
            else
            {
                // The string overload of ParseWholeFraction hands back two strings through out
                // parameters. They go to the _Whole and _Fraction labels of the same amount.
                ParseWholeFraction( numericTextBox_Wages.Text,
                                    out strWholeValue,
                                    out strFractionValue );
                (rprtForm941.xrLabel_Part1_Wages_Whole as XRControl).Text                               = strWholeValue;
                (rprtForm941.xrLabel_Part1_Wages_Fraction as XRControl).Text                            = strFractionValue;
            }
            
            // Income tax withheld has no strZero check. A zero entry prints whatever
            // ParseWholeFraction returns for it, which need not match the 0 and 00 written for
            // wages.
            ParseWholeFraction( numericTextBox_TotalIncomeTax.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole as XRControl).Text                       = strWholeValue;
            (rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction as XRControl).Text                    = strFractionValue;

            // The "no wages subject to social security or Medicare" mark is copied from its check
            // box. It does not blank or change the taxable amounts printed below, which are still
            // copied from their text boxes.
            if ( checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked )
            {
                (rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS as XRControl).Text                   = "X";
            }
            else
            {
                (rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS as XRControl).Text                   = "";
            }

            // Taxable social security wages, tips and Medicare wages each copy their text box
            // straight through ParseWholeFraction. This method does no arithmetic on them.
            ParseWholeFraction( numericTextBox_TaxableSocialSecurityWages.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TaxableSSWages_Whole as XRControl).Text                          = strWholeValue;
            (rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction as XRControl).Text                       = strFractionValue;

            // Tips use their own text box and labels but follow the same parse-then-assign pattern
            // as the wages above.
            ParseWholeFraction( numericTextBox_TaxableSocialSecurityTips.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TaxableSSTips_Whole as XRControl).Text                           = strWholeValue;
            (rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction as XRControl).Text                        = strFractionValue;

            // The fraction label here is named TaxableMedicareFraction, without the underscore the
            // other fraction labels use. Any rename of report controls must match these names
            // exactly.
            ParseWholeFraction( numericTextBox_TaxableMedicareWages.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TaxableMedicare_Whole as XRControl).Text                         = strWholeValue;
            (rprtForm941.xrLabel_Part1_TaxableMedicareFraction as XRControl).Text                       = strFractionValue;
            
            // The tax amounts are read from their own text boxes rather than computed from the
            // wage lines above. The report shows whatever the window already calculated, and
            // nothing here checks that the two agree.
            ParseWholeFraction( numericTextBox_SocialSecurityTax.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_SSWagesTax_Whole as XRControl).Text                              = strWholeValue;
            (rprtForm941.xrLabel_Part1_SSWagesTax_Fraction as XRControl).Text                           = strFractionValue;

            // Social security tax on tips comes from its own text box, separate from the wage tax
            // line above.
            ParseWholeFraction( numericTextBox_SocialSecurityTipsTax.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_SSTipsTax_Whole as XRControl).Text                               = strWholeValue;
            (rprtForm941.xrLabel_Part1_SSTipsTax_Fraction as XRControl).Text                            = strFractionValue;

            // Medicare tax is likewise copied, not derived from the taxable Medicare wages printed
            // earlier.
            ParseWholeFraction( numericTextBox_MedicareTax.Text, 
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_MedicareTax_Whole as XRControl).Text                             = strWholeValue;
            (rprtForm941.xrLabel_Part1_MedicareTax_Fraction as XRControl).Text                          = strFractionValue;

            // Additional Medicare wages and tax form a separate pair of boxes and do not change
            // the regular Medicare lines above.
            ParseWholeFraction( numericTextBox_TaxableMedicareWagesAdditional.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TaxableMedicareAdditional_Whole as XRControl).Text               = strWholeValue;
            (rprtForm941.xrLabel_Part1_TaxableMedicareAdditionalFraction as XRControl).Text             = strFractionValue;

            // The additional Medicare tax is read from its text box; nothing here multiplies the
            // wages above.
            ParseWholeFraction( numericTextBox_MedicareTaxAdditional.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Whole as XRControl).Text                   = strWholeValue;
            (rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Fraction as XRControl).Text                = strFractionValue;

            // The total is taken from its text box, not summed from the four tax lines printed
            // above.
            ParseWholeFraction( numericTextBox_TotalSocialSecurityAndMedicareTax.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole as XRControl).Text                      = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction as XRControl).Text                   = strFractionValue;

            // The Section 3121(q) amount is printed from its text box like the other Part 1 lines.
            ParseWholeFraction( numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole as XRControl).Text     = strWholeValue;
            (rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction as XRControl).Text  = strFractionValue;
            
            // Total taxes before adjustments comes from the window's own total box.
            ParseWholeFraction( numericTextBox_TotalTaxesBeforeAdjustments.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole as XRControl).Text                = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction as XRControl).Text             = strFractionValue;

            AdjustmentsTotals totals = new AdjustmentsTotals();
            GeThisQuartertAdjustmentsTotals( ref totals );

            ParseWholeFraction( numericTextBox_AdjustmentFractionsOfCents.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Adjustment7a_Whole as XRControl).Text                             = strWholeValue;
            (rprtForm941.xrLabel_Part1_Adjustment7a_Fraction as XRControl).Text                          = strFractionValue;


            // Sick pay adjustment, printed as 7b.
            ParseWholeFraction( numericTextBox_AdjustmentSickPay.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Adjustment7b_Whole as XRControl).Text                             = strWholeValue;
            (rprtForm941.xrLabel_Part1_Adjustment7b_Fraction as XRControl).Text                          = strFractionValue;


            // Tips and group-term life insurance adjustment, printed as 7c.
            ParseWholeFraction( numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Adjustment7c_Whole as XRControl).Text                             = strWholeValue;
            (rprtForm941.xrLabel_Part1_Adjustment7c_Fraction as XRControl).Text                          = strFractionValue;


            // The adjustments total is copied directly; changing one of the three lines above
            // without updating this text box would print mismatched figures.
            ParseWholeFraction( numericTextBox_TotalAdjustments.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalAdjustments_Whole as XRControl).Text                         = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction as XRControl).Text                      = strFractionValue;


            // The after-adjustments total comes first. The after-credits total follows, so that
            // its strZero override below is the last write to those labels.
            ParseWholeFraction( numericTextBox_TotalTaxesAfterAdjustments.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole as XRControl).Text                 = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction as XRControl).Text              = strFractionValue;


            // This call fills the after-credits labels, which the block below may overwrite.
            ParseWholeFraction( numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text,
                                out strWholeValue, 
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole as XRControl).Text          = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction as XRControl).Text       = strFractionValue;

            // Runs after the ParseWholeFraction call above and overwrites its two labels with 0
            // and 00 when the text equals strZero. Moving this block above the call would let the
            // parsed result replace the override.
            if ( strZero == numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text )
            {
                (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole as XRControl).Text      = "0";
                (rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction as XRControl).Text   = "00";
            }
            
            // Total deposits for the quarter are copied from their text box.
            ParseWholeFraction( numericTextBox_TotalDepositsForThisQuarter.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_TotalDeposits_Whole as XRControl).Text                               = strWholeValue;
            (rprtForm941.xrLabel_Part1_TotalDeposits_Fraction as XRControl).Text                            = strFractionValue;

            // The amount and count in this group go to labels whose names end in _RemovedTwenty14.
            // They are still filled the same way as the other labels.
            ParseWholeFraction( numericTextBox_CobraPremiumAssistancePayments.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Cobra_Whole_RemovedTwenty14 as XRControl).Text                       = strWholeValue;
            (rprtForm941.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14 as XRControl).Text                    = strFractionValue;

            // Convert.ToInt32 throws FormatException for text that is not a whole number, such as
            // an empty string or 2.5, and OverflowException beyond Int32 range. The catch turns
            // any of these into 0. The number is used only to decide whether the count label is
            // filled.
            Int32 intNumCobra = 0;
            try
            {
                intNumCobra = Convert.ToInt32( numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text );
            }
            catch
            {
                intNumCobra = 0;
            }
            // A count of 0, a negative number or unparseable text leaves the label blank. A
            // positive count prints the text box text itself, not the parsed integer, so 007
            // prints as 007.
            if ( intNumCobra > 0 )
            {
                (rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 as XRControl).Text = numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text;
            }
            else
            {
                (rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14 as XRControl).Text = "";
            }

            ParseWholeFraction( numericTextBox_Line13.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Line13_Whole_RemovedTwenty14 as XRControl).Text                      = strWholeValue;
            (rprtForm941.xrLabel_Part1_Line13_Fraction_RemovedTwenty14 as XRControl).Text                   = strFractionValue;

            // Balance due and overpayment are both printed from their text boxes. This method does
            // not choose between them, so the window must leave the one that does not apply empty
            // or zero.
            ParseWholeFraction( numericTextBox_BalanceDue.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_BalanceDue_Whole as XRControl).Text                                  = strWholeValue;
            (rprtForm941.xrLabel_Part1_BalanceDue_Fraction as XRControl).Text                               = strFractionValue;

            // Overpayment goes through ParseWholeFraction like the other amounts, with no strZero
            // special case.
            ParseWholeFraction( numericTextBox_Overpayment.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_Overpayment_Whole as XRControl).Text                                 = strWholeValue;
            (rprtForm941.xrLabel_Part1_Overpayment_Fraction as XRControl).Text                              = strFractionValue;

            //////////////////////////////////////
            // Part2
            //
            if ( checkBox_YouWereMonthlyDepositor.Checked )
            {
                // Month amounts and their total are printed only when the monthly depositor box is
                // checked. Otherwise all eight labels are cleared, so other filers see empty month
                // boxes even if the text boxes hold values.
                ParseWholeFraction( numericTextBox_TaxLiabilityMonth1.Text,
                                    out strWholeValue,
                                    out strFractionValue );
                (rprtForm941.xrLabel_Part2_Month1Tax_Whole as XRControl).Text                               = strWholeValue;
                (rprtForm941.xrLabel_Part2_Month1Tax_Fraction as XRControl).Text                            = strFractionValue;
                
                // Month 2 follows the same pattern as month 1.
                ParseWholeFraction( numericTextBox_TaxLiabilityMonth2.Text,
                                    out strWholeValue,
                                    out strFractionValue );
                (rprtForm941.xrLabel_Part2_Month2Tax_Whole as XRControl).Text                               = strWholeValue;
                (rprtForm941.xrLabel_Part2_Month2Tax_Fraction as XRControl).Text                            = strFractionValue;

                // Month 3 follows the same pattern as month 1.
                ParseWholeFraction( numericTextBox_TaxLiabilityMonth3.Text,
                                    out strWholeValue,
                                    out strFractionValue );
                (rprtForm941.xrLabel_Part2_Month3Tax_Whole as XRControl).Text                               = strWholeValue;
                (rprtForm941.xrLabel_Part2_Month3Tax_Fraction as XRControl).Text                            = strFractionValue;

                // The Part 2 total comes from its own text box, not from adding the three months
                // above.
                ParseWholeFraction( numericTextBox_TaxLiabilityMonthsTotal.Text,
                                    out strWholeValue,
                                    out strFractionValue );
                (rprtForm941.xrLabel_Part2_TotalTax_Whole as XRControl).Text                                = strWholeValue;
                (rprtForm941.xrLabel_Part2_TotalTax_Fraction as XRControl).Text                             = strFractionValue;
            }
            else
            {
                (rprtForm941.xrLabel_Part2_Month1Tax_Whole as XRControl).Text                               = "";
                (rprtForm941.xrLabel_Part2_Month1Tax_Fraction as XRControl).Text                            = "";

                (rprtForm941.xrLabel_Part2_Month2Tax_Whole as XRControl).Text                               = "";
                (rprtForm941.xrLabel_Part2_Month2Tax_Fraction as XRControl).Text                            = "";

                (rprtForm941.xrLabel_Part2_Month3Tax_Whole as XRControl).Text                               = "";
                (rprtForm941.xrLabel_Part2_Month3Tax_Fraction as XRControl).Text                            = "";

                (rprtForm941.xrLabel_Part2_TotalTax_Whole as XRControl).Text                                = "";
                (rprtForm941.xrLabel_Part2_TotalTax_Fraction as XRControl).Text                             = "";
            }

            //////////////////////////////////////
            // Part5
            // MANUAL
            (rprtForm941.xrLabel_Part5_NameAndTitle as XRControl).Text                   = "";
            (rprtForm941.xrLabel_Part5_DateDay as XRControl).Text                        = "";
            (rprtForm941.xrLabel_Part5_DateMonth as XRControl).Text                      = "";
            (rprtForm941.xrLabel_Part5_DateYear as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Part5_PhonePart1 as XRControl).Text                     = "";
            (rprtForm941.xrLabel_Part5_PhonePart2 as XRControl).Text                     = "";
            (rprtForm941.xrLabel_Part5_PhonePart3 as XRControl).Text                     = "";

            ////////////////////////////////////
            // Preparer
            //
            Forms_941_Form_PreparerInfo.PreparerInformation preparerInfo = new Forms_941_Form_PreparerInfo.PreparerInformation();
            // ReadPreparerInfo fills the preparer record from the company and master data sets.
            // Its strings go to the preparer labels as they are, with no splitting or formatting
            // here.
            ReadPreparerInfo( m_dsCompany,
                              m_dsMaster,
                              ref preparerInfo );

            (rprtForm941.xrLabel_Preparer_PreparerName as XRControl).Text                = preparerInfo.m_strPreparerName;
            (rprtForm941.xrLabel_Preparer_FirmName as XRControl).Text                    = preparerInfo.m_strFirmName;
            (rprtForm941.xrLabel_Preparer_Address as XRControl).Text                     = preparerInfo.m_strAddress;
            (rprtForm941.xrLabel_Preparer_City as XRControl).Text                        = preparerInfo.m_strCity;
            (rprtForm941.xrLabel_Preparer_State as XRControl).Text                       = preparerInfo.m_strState;
            (rprtForm941.xrLabel_Preparer_ZipCode as XRControl).Text                     = preparerInfo.m_strZipCode;
            (rprtForm941.xrLabel_Preparer_PTIN as XRControl).Text                        = preparerInfo.m_strPTIN;
            (rprtForm941.xrLabel_Preparer_EIN as XRControl).Text                         = preparerInfo.m_strEIN;
            (rprtForm941.xrLabel_Preparer_Phone as XRControl).Text                       = preparerInfo.m_strPhone;

            ////////////////////////////////////
            // Designee
            //
            (rprtForm941.xrLabel_Designee_Allow_Y as XRControl).Text                     = "";
            (rprtForm941.xrLabel_Designee_Allow_N as XRControl).Text                     = "";
            (rprtForm941.xrLabel_Designee_Name as XRControl).Text                        = "";
            (rprtForm941.xrLabel_Designee_Phone as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Designee_Pin_1 as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Designee_Pin_2 as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Designee_Pin_3 as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Designee_Pin_4 as XRControl).Text                       = "";
            (rprtForm941.xrLabel_Designee_Pin_5 as XRControl).Text                       = "";
            // All designee labels were cleared above. So exactly one of Allow_Y and Allow_N gets
            // an X, and the name, phone and PIN boxes are filled only when a third-party designee
            // is allowed.
            if ( preparerInfo.m_bIsAllow3rdPartyDesignee )
            {
                (rprtForm941.xrLabel_Designee_Allow_Y as XRControl).Text                 = "X";
                (rprtForm941.xrLabel_Designee_Name as XRControl).Text                    = preparerInfo.m_strDesigneeName;
                (rprtForm941.xrLabel_Designee_Phone as XRControl).Text                   = preparerInfo.m_strDesigneePhone;
                // The empty-string initializers have no effect on the results, because an out
                // argument must be assigned by SplitDesigneePin before it returns.
                String strPin1 = "", strPin2 = "", strPin3 = "", strPin4 = "", strPin5 = "";
                // SplitDesigneePin spreads m_strDesigneePIN over five strings, which fill PIN
                // boxes 1 to 5 in order.
                SplitDesigneePin(   preparerInfo.m_strDesigneePIN,
                                    out strPin1,
                                    out strPin2,
                                    out strPin3,
                                    out strPin4,
                                    out strPin5 );
                (rprtForm941.xrLabel_Designee_Pin_1 as XRControl).Text                   = strPin1;
                (rprtForm941.xrLabel_Designee_Pin_2 as XRControl).Text                   = strPin2;
                (rprtForm941.xrLabel_Designee_Pin_3 as XRControl).Text                   = strPin3;
                (rprtForm941.xrLabel_Designee_Pin_4 as XRControl).Text                   = strPin4;
                (rprtForm941.xrLabel_Designee_Pin_5 as XRControl).Text                   = strPin5;
            }
            else
            {
                (rprtForm941.xrLabel_Designee_Allow_N as XRControl).Text                 = "X";
            }


            ///////////////////////////////////
            //
            (rprtForm941.xrLabel_Part1_Form4029 as XRControl).Text                      = label_Form4029.Text;


            ///////////////////////////////////
            // Coronavirus
            //
            Forms_941_Form_CoronaFields fields = null;
            // Chooses the per-quarter coronavirus entry. In 2020 the array starts at quarter 2, so
            // the index is the quarter minus 2; quarter 3 reads m_arrCoronaFields[1]. 2020 quarter
            // 1, and any year outside 2020 to 2023, leave fields null.
            if ( m_nCurrentYear == 2020 )
            {
                // Only quarters 2, 3 and 4 are mapped for 2020.
                switch ( m_nCurrentQuarter )
                {
                    case 2:
                        fields = m_arrCoronaFields[0];
                        break;
                    case 3:
                        fields = m_arrCoronaFields[1];
                        break;
                    case 4:
                        fields = m_arrCoronaFields[2];
                        break;
                }
            }
            // 2021 maps all four quarters with the quarter minus 1 as index; quarter 3 reads
            // m_arrCoronaFields[2]. Quarter 4 reads index 3, so the array must hold at least four
            // entries for this year.
            if ( m_nCurrentYear == 2021 )
            {
                switch ( m_nCurrentQuarter )
                {
                    case 1:
                        fields = m_arrCoronaFields[0];
                        break;
                    case 2:
                        fields = m_arrCoronaFields[1];
                        break;
                    case 3:
                        fields = m_arrCoronaFields[2];
                        break;
                    case 4:
                        fields = m_arrCoronaFields[3];
                        break;
                }
            }
            // 2022 and 2023 use the same quarter-minus-one index as 2021. The year does not change
            // which slot is read.
            if ( m_nCurrentYear == 2022 || m_nCurrentYear == 2023 )
            {
                switch ( m_nCurrentQuarter )
                {
                    case 1:
                        fields = m_arrCoronaFields[0];
                        break;
                    case 2:
                        fields = m_arrCoronaFields[1];
                        break;
                    case 3:
                        fields = m_arrCoronaFields[2];
                        break;
                    case 4:
                        fields = m_arrCoronaFields[3];
                        break;
                }
            }

            // Every later line reads a member of fields, so the method requires the year and
            // quarter to match one of the pairs above. This ParseWholeFraction overload takes a
            // Double straight from the stored entry instead of text box text.
            ParseWholeFraction( fields.m_dBox_5a1_QualifiedSickLeaveWages,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Whole as XRControl).Text                              = strWholeValue;
            (rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWages_Fraction as XRControl).Text                           = strFractionValue;
            // The tax box is the wages times 0.062, computed here rather than stored. For 1000.00
            // in wages that is 62.00 before ParseWholeFraction splits it. The product is a Double,
            // so 12345.67 gives 765.43154, with more than two decimals passed on to
            // ParseWholeFraction.
            Double d5a1 = fields.m_dBox_5a1_QualifiedSickLeaveWages * 0.062;
            ParseWholeFraction( d5a1,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Whole as XRControl).Text                           = strWholeValue;
            (rprtForm941.xrLabel_Part1_5a1_QualifiedSickLeaveWagesTax_Fraction as XRControl).Text                        = strFractionValue;


            // Family leave wages are printed from the stored entry in the same way as the sick
            // leave wages above.
            ParseWholeFraction( fields.m_dBox_5a2_QualifiedFamilyLeavewages,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Whole as XRControl).Text                            = strWholeValue;
            (rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWages_Fraction as XRControl).Text                         = strFractionValue;
            // The family leave tax uses the same 0.062 factor on its own wages; 500.00 gives
            // 31.00.
            Double d5a2 = fields.m_dBox_5a2_QualifiedFamilyLeavewages * 0.062;
            ParseWholeFraction( d5a2,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Whole as XRControl).Text                         = strWholeValue;
            (rprtForm941.xrLabel_Part1_5a2_QualifiedFamilyLeaveWagesTax_Fraction as XRControl).Text                      = strFractionValue;

            Double dResearch = 0.0;
            ParseWholeFraction( dResearch,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Whole as XRControl).Text                           = strWholeValue;
            (rprtForm941.xrLabel_Part1_11a_QualifiedCreditForResearch_Fraction as XRControl).Text                        = strFractionValue;

            ParseWholeFraction( fields.m_dBox_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Whole as XRControl).Text          = strWholeValue;
            (rprtForm941.xrLabel_Part1_11b_NonRefundQualifiedSickFamilyLeaveWagesCredit_Fraction as XRControl).Text       = strFractionValue;

            ParseWholeFraction( fields.m_dBox_11c_NonRefundEmployeeRetentionCredit,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Whole as XRControl).Text                     = strWholeValue;
            (rprtForm941.xrLabel_Part1_11c_NonRefundEmployeeRetentionCredit_Fraction as XRControl).Text                  = strFractionValue;

            // The nonrefundable credits total uses the string overload, reading the window's text
            // box.
            ParseWholeFraction( numericTextBox_11d_NonrefundableCredits.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Whole as XRControl).Text                            = strWholeValue;
            (rprtForm941.xrLabel_Part1_11d_NonrefundableCreditsTotal_Fraction as XRControl).Text                         = strFractionValue;


            ParseWholeFraction( fields.m_dBox_13c_RefundableQualifiedSickFamilyLeaveWagesCredit,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Whole as XRControl).Text        = strWholeValue;
            (rprtForm941.xrLabel_Part1_13c_RefundableQualifiedSickFamilyLeaveWagesCredit_Fraction as XRControl).Text     = strFractionValue;

            ParseWholeFraction( fields.m_dBox_13d_RefundableEmployeeRetentionCredit,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Whole as XRControl).Text                    = strWholeValue;
            (rprtForm941.xrLabel_Part1_13d_RefundableEmployeeRetentionCredit_Fraction as XRControl).Text                 = strFractionValue;

            ParseWholeFraction( numericTextBox_13e_TotalDepositsDeferralsAndRefundableCredits.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Whole as XRControl).Text           = strWholeValue;
            (rprtForm941.xrLabel_Part1_13e_TotalDepositsDeferralsAndRefundableCredits_Fraction as XRControl).Text        = strFractionValue;

            // Form 7200 advances are a stored amount from the entry.
            ParseWholeFraction( fields.m_dBox_13f_TotalAdvancesReceivedFromForm7200,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Whole as XRControl).Text                    = strWholeValue;
            (rprtForm941.xrLabel_Part1_13f_TotalAdvancesReceivedFromForm7200_Fraction as XRControl).Text                 = strFractionValue;

            ParseWholeFraction( numericTextBox_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances.Text,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Whole as XRControl).Text = strWholeValue;
            (rprtForm941.xrLabel_Part1_13g_TotalDepositsDeferralsAndRefundableCreditsLessAdvances_Fraction as XRControl).Text = strFractionValue;


            /////////////////////////////////////////////
            // Part3
            //
            ParseWholeFraction( fields.m_dBox_19_QualifiedHealthExpensesForSickLeaveWages,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Whole as XRControl).Text              = strWholeValue;
            (rprtForm941.xrLabel_Part3_19_QualifiedHealthExpensesForSickLeaveWages_Fraction as XRControl).Text           = strFractionValue;

            ParseWholeFraction( fields.m_dBox_20_QualifiedHealthExpensesForFamilyLeaveWages,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Whole as XRControl).Text            = strWholeValue;
            (rprtForm941.xrLabel_Part3_20_QualifiedHealthExpensesForFamilyLeaveWages_Fraction as XRControl).Text         = strFractionValue;

            ParseWholeFraction( fields.m_dBox_21_QualifiedWagesForEmployeeRetentionCredit,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Whole as XRControl).Text               = strWholeValue;
            (rprtForm941.xrLabel_Part3_21_QualifiedWagesForEmployeeRetentionCredit_Fraction as XRControl).Text            = strFractionValue;

            ParseWholeFraction( fields.m_dBox_22_QualifiedHealthExpensesForWagesOnLine21,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Whole as XRControl).Text               = strWholeValue;
            (rprtForm941.xrLabel_Part3_22_QualifiedHealthExpensesForWagesOnLine21_Fraction as XRControl).Text            = strFractionValue;


            ///////////////////////////////////////
            // Part 3
            //
            ParseWholeFraction( fields.m_dBox_23_QualifiedSickWagesAfterMarch2021,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Whole as XRControl).Text                              = strWholeValue;
            (rprtForm941.xrLabel_Part3_QualifiedSickWagesAfterMarch2021_Fraction as XRControl).Text                           = strFractionValue;

            // The family wages line after March 2021 is the last label this method sets; it
            // returns nothing.
            ParseWholeFraction( fields.m_dBox_26_QualifiedFAMILYWagesAfterMarch2021,
                                out strWholeValue,
                                out strFractionValue );
            (rprtForm941.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Whole as XRControl).Text                            = strWholeValue;
            (rprtForm941.xrLabel_Part3_QualifiedFAMILYWagesAfterMarch2021_Fraction as XRControl).Text                         = strFractionValue;
        }
	}
}
