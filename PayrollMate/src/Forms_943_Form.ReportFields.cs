/*
 * Fills every printable label of a Form 943 report from this form's checkboxes and numeric boxes,
 * from employer data and from preparer data read from the company and master datasets. It first
 * blanks the text of the Detail band's labels, except the watermark labels, and stops them from
 * growing or wrapping. Every later step writes into that clean state, so the clearing loop must
 * stay first. Next come the year, the checkbox marks, the employer ID and address, the preparer
 * and designee details, and the money amounts split into whole and fraction parts. Monthly
 * liabilities are written only for a monthly depositor, and Schedule A is filled next. Finally the
 * demo watermarks are shown or hidden and raised above the other labels.
 */
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;



namespace PayrollMate
{
    public partial class Forms_943_Form : Form
    {
        /// <summary>
        /// Needs a non-null report and reads this form's controls plus m_nCurrentYear, m_dsCompany
        /// and m_dsMaster. It sets label text only and returns nothing, so the caller prints or
        /// previews the report afterwards.
        /// </summary>
        private void FillReportFields(XtraReport_Form943 rprtForm943)
        {
            // prepare to identify labels for writing values
            foreach (XRControl c in rprtForm943.Detail.Controls)
            {
                // Only XRLabel controls that are direct children of the Detail band are visited,
                // so labels inside containers or in other bands keep their text. Turning off
                // CanGrow and WordWrap keeps an overlong value inside the label's fixed box, so it
                // does not resize the label or push onto other lines.
                if (c is XRLabel)
                {
                    ((XRLabel)c).CanGrow = false;
                    ((XRLabel)c).WordWrap = false;

                    // The seven demo labels and the two not-updated labels keep their designed
                    // text, because their display is handled only through Visible and BringToFront
                    // at the end of the method. A new watermark label added to the report must be
                    // listed here, or this loop will erase its text.
                    if (c.Name != rprtForm943.xrLabel_Demo_Page1_1.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page1_2.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page2.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page3_1.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page3_2.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page4_1.Name &&
                        c.Name != rprtForm943.xrLabel_Demo_Page4_2.Name &&
                        c.Name != rprtForm943.xrLabel_FormNotUpdatedYet_1.Name &&
                        c.Name != rprtForm943.xrLabel_FormNotUpdatedYet_2.Name
                        )
                    {
                        ((XRLabel)c).Text = "";
                    }
                }
            }

            // set year
            string strCurrentYear = this.m_nCurrentYear.ToString();
            // The full year goes on page 1 unchanged; for example m_nCurrentYear = 2024 gives
            // "2024".
            rprtForm943.xrLabel_Page1_CalendarYear.Text = strCurrentYear;
            // With fewer than four digits, such as a year of 0, the four page 3 year boxes stay
            // blank from the clearing loop instead of throwing on a missing index.
            if (strCurrentYear.Length >= 4)
            {
                // One character per box: "2024" gives '2', '0', '2' and '4' in Year1 through
                // Year4. A year longer than four digits has its extra digits dropped here.
                rprtForm943.xrLabel_Page3_Year1.Text = strCurrentYear[0].ToString();
                rprtForm943.xrLabel_Page3_Year2.Text = strCurrentYear[1].ToString();
                rprtForm943.xrLabel_Page3_Year3.Text = strCurrentYear[2].ToString();
                rprtForm943.xrLabel_Page3_Year4.Text = strCurrentYear[3].ToString();
            }

            // write X by apply to next return
            if (this.checkBox_ApplyToNextReturn.Checked)
            {
                // An "X" marks the printed checkbox; the else branch writes an empty string, which
                // matches what the clearing loop already left.
                rprtForm943.xrLabel_Page1_CheckApplyToNextReturn.Text = "X";
            }
            else
            {
                rprtForm943.xrLabel_Page1_CheckApplyToNextReturn.Text = "";
            }


            // write X by send refund
            if (this.checkBox_SendRefund.Checked)
            {
                // Same pattern as above: "X" when the refund checkbox is checked, otherwise empty.
                rprtForm943.xrLabel_Page1_CheckSendRefund.Text = "X";
            }
            else
            {
                rprtForm943.xrLabel_Page1_CheckSendRefund.Text = "";
            }

            // write X by semi weekly
            if (this.checkBox_SemiWeeklyDepositor.Checked)
            {
                // The semi-weekly mark is written independently of the monthly one, so if both
                // checkboxes are checked, both boxes print an "X".
                rprtForm943.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Text = "X";
            }
            else
            {
                rprtForm943.xrLabel_Page1_CheckYouWereSemiWeeklyDepositor.Text = "";
            }

            // write X by monthly depositor
            if (this.checkBox_MonthlyDepositor.Checked)
            {
                // Besides marking this box, the monthly depositor checkbox also decides further
                // down whether the monthly liability lines are filled.
                rprtForm943.xrLabel_Page1_CheckYouWereMonthlyDepositor.Text = "X";
            }
            else
            {
                rprtForm943.xrLabel_Page1_CheckYouWereMonthlyDepositor.Text = "";
            }


            // Employer ID Number
            Forms_943_Form.EmployerInfo employerInfo = new Forms_943_Form.EmployerInfo();
            // The struct is filled in place through ref. Later lines read
            // strEmployerIdNumber.Length directly, so that field must not be null or the method
            // throws before anything else is written.
            FillEmployerInfo(ref employerInfo);

            // Page 3 gets the ID exactly as stored, while the other pages get it split up below.
            rprtForm943.xrLabel_Page3_EmployerIdNumber.Text = employerInfo.strEmployerIdNumber;

            // Both parts start empty, so an ID that is too short leaves the page 2 and voucher ID
            // labels blank instead of failing.
            string strEmployerIdNumber1 = "";
            string strEmployerIdNumber2 = "";
            if (employerInfo.strEmployerIdNumber.Length >= 2)
            {
                // The first two characters are joined into one string. For "12-3456789" this gives
                // "12", and the character at index 2 is never used.
                strEmployerIdNumber1 = employerInfo.strEmployerIdNumber[0] + employerInfo.strEmployerIdNumber[1].ToString();
            }
            if (employerInfo.strEmployerIdNumber.Length >= 4)
            {
                // Remove(0, 3) drops the first three characters and keeps the rest. For
                // "12-3456789" this gives "3456789", so the two parts skip the same index-2
                // character.
                strEmployerIdNumber2 = employerInfo.strEmployerIdNumber.Remove(0, 3);
            }

            // The nine per-digit boxes need at least ten characters because they read indexes 0, 1
            // and 3 to 9. A shorter ID leaves all nine boxes blank, and characters past index 9
            // are ignored.
            if (employerInfo.strEmployerIdNumber.Length >= 10)
            {
                // For "12-3456789" boxes 1 to 9 receive 1, 2, 3, 4, 5, 6, 7, 8, 9; index 2 is
                // skipped here just as in the split above.
                rprtForm943.xrLabel_Page1_EmployerIdNumber1.Text = employerInfo.strEmployerIdNumber[0].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber2.Text = employerInfo.strEmployerIdNumber[1].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber3.Text = employerInfo.strEmployerIdNumber[3].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber4.Text = employerInfo.strEmployerIdNumber[4].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber5.Text = employerInfo.strEmployerIdNumber[5].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber6.Text = employerInfo.strEmployerIdNumber[6].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber7.Text = employerInfo.strEmployerIdNumber[7].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber8.Text = employerInfo.strEmployerIdNumber[8].ToString();
                rprtForm943.xrLabel_Page1_EmployerIdNumber9.Text = employerInfo.strEmployerIdNumber[9].ToString();
            }

            // The chained assignment gives the page 2 label and the voucher label the same first
            // part of the ID.
            rprtForm943.xrLabel_Page2_EmployerIdNumber_1.Text = 
                rprtForm943.xrLabel_Voucher_EmploerID_1.Text = strEmployerIdNumber1;
            // Page 2 and the voucher also share the remainder computed by Remove(0, 3).
            rprtForm943.xrLabel_Page2_EmployerIdNumber_2.Text = 
                rprtForm943.xrLabel_Voucher_EmploerID_2.Text = strEmployerIdNumber2;

            // The company name is written to four places: page 1, page 2, the voucher and page 3.
            rprtForm943.xrLabel_Page1_CompanyName.Text =  
                rprtForm943.xrLabel_Page2_CompanyName.Text = employerInfo.strCompanyName;
            rprtForm943.xrLabel_Voucher_CompanyName.Text = employerInfo.strCompanyName;
            rprtForm943.xrLabel_Page3_CompanyName.Text = employerInfo.strCompanyName;

            rprtForm943.xrLabel_Page1_TradeName.Text = employerInfo.strTradeName;
            // The two address lines are joined with one space, so an empty second line leaves a
            // trailing space. Page 1 and the voucher get identical text.
            rprtForm943.xrLabel_Page1_Address.Text = employerInfo.strAddress1 + " " + employerInfo.strAddress2;
            rprtForm943.xrLabel_Voucher_Address.Text = employerInfo.strAddress1 + " " + employerInfo.strAddress2;
            rprtForm943.xrLabel_Page1_City.Text = employerInfo.strCity;
            rprtForm943.xrLabel_Page1_State.Text = employerInfo.strState;
            rprtForm943.xrLabel_Page1_Zip.Text = employerInfo.strZip;
            // The voucher gets city, state and zip on one line separated by single spaces, while
            // page 1 puts each in its own label.
            rprtForm943.xrLabel_Voucher_CityStateZip.Text = employerInfo.strCity + " " + employerInfo.strState + " " + employerInfo.strZip;

            Forms_941_Form_PreparerInfo.PreparerInformation PreparerInfo = new Forms_941_Form_PreparerInfo.PreparerInformation();
            // The preparer data comes from the static reader on Forms_941_Form and its
            // PreparerInformation struct, filled in place from the company and master datasets.
            // Changes to that reader or struct also affect this report.
            Forms_941_Form.ReadPreparerInfo(m_dsCompany, this.m_dsMaster, ref PreparerInfo);

            // Preparer fields are copied as stored, with no formatting or length checks, and
            // overlong values are clipped by the non-growing labels.
            rprtForm943.xrLabel_Preparer_PreparerName.Text = PreparerInfo.m_strPreparerName;
            rprtForm943.xrLabel_Preparer_PTIN.Text = PreparerInfo.m_strPTIN;
            rprtForm943.xrLabel_Preparer_FirmName.Text = PreparerInfo.m_strFirmName;
            rprtForm943.xrLabel_Preparer_EIN.Text = PreparerInfo.m_strEIN;
            rprtForm943.xrLabel_Preparer_Address.Text = PreparerInfo.m_strAddress;
            rprtForm943.xrLabel_Preparer_City.Text = PreparerInfo.m_strCity;
            rprtForm943.xrLabel_Preparer_State.Text = PreparerInfo.m_strState;
            rprtForm943.xrLabel_Preparer_Zip.Text = PreparerInfo.m_strZipCode;
            rprtForm943.xrLabel_Preparer_Phone.Text = PreparerInfo.m_strPhone;

            // Exactly one of the two designee boxes gets an "X". In the "no" case the name, phone
            // and PIN labels keep the blank text from the clearing loop.
            if (PreparerInfo.m_bIsAllow3rdPartyDesignee)
            {
                rprtForm943.xrLabel_Designee_Allow_Y.Text = "X";
                rprtForm943.xrLabel_Designee_Name.Text = PreparerInfo.m_strDesigneeName;
                rprtForm943.xrLabel_Designee_Phone.Text = PreparerInfo.m_strDesigneePhone;

                string strPin1, strPin2, strPin3, strPin4, strPin5;
                // The stored PIN is split by the shared 941 helper into five parts, one for each
                // printed PIN box.
                Forms_941_Form.SplitDesigneePin(PreparerInfo.m_strDesigneePIN, out strPin1, 
                    out strPin2, out strPin3, out strPin4, out strPin5);
                rprtForm943.xrLabel_Designee_Pin_1.Text = strPin1;
                rprtForm943.xrLabel_Designee_Pin_2.Text = strPin2;
                rprtForm943.xrLabel_Designee_Pin_3.Text = strPin3;
                rprtForm943.xrLabel_Designee_Pin_4.Text = strPin4;
                rprtForm943.xrLabel_Designee_Pin_5.Text = strPin5;
            }
            else
            {
                // Only the "no" box is marked; the "yes" box stays blank from the clearing loop.
                rprtForm943.xrLabel_Designee_Allow_N.Text = "X";
            }


            // The signature name and date always print empty, whatever the form holds.
            rprtForm943.xrLabel_Page1_Signature_NameAndTitle.Text = "";
            rprtForm943.xrLabel_Page1_Signature_Date.Text = "";

            // The employee count is copied as typed in the text box, without parsing.
            rprtForm943.xrLabel_Page1_NumberOfEmployees.Text = this.numericTextBox_NumberOfEmployees.Text;

            // The same out strings are reused by every call below, so each pair of labels must be
            // written right after its own parse call.
            string strWhole = "", strFraction = "";
            // Both flags stay false for every call that passes them; they are passed unchanged to
            // each ParseWholeFraction call.
            bool bPreserveDashedEntry = false, bPreservePositiveNegative = false;
            // The balance due is parsed once here for the voucher and again further down for page
            // 1, both from the same text box.
            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_BalanceDue.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Voucher_Dollars.Text = strWhole;
            rprtForm943.xrLabel_Voucher_Cents.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TaxableSocialSecurityWages.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TaxableSSWages_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TaxableSSWages_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_SocialSecurityTax.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_SSTax_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_SSTax_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TaxableMedicareWages.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TaxableMedicare_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TaxableMedicareFraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_MedicareTax.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_MedicareTax_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_MedicareTax_Fraction.Text = strFraction;

            // The additional Medicare amounts use the ParseWholeFraction overload that takes only
            // the text and the two outputs, with no flag arguments.
            Forms_943_Form.ParseWholeFraction(this.numericTextBox_TaxableAddMedicareWages.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TaxableAddMedicare_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TaxableAddMedicareFraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(this.numericTextBox_AddMedicareTax.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_AddMedicareTax_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_AddMedicareTax_Fraction.Text = strFraction;

            // From here each amount follows the same pattern: parse the text box, then write the
            // whole part and the fraction part into a label pair.
            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TotalIncomeTax.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_IncomeTaxWithheld_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_IncomeTaxWithheld_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TotalTaxesBeforeAdjustments.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TotalTaxBeforeAdjustment_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TotalTaxBeforeAdjustment_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_CurrentYearAdjustments.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TotalAdjustments_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TotalAdjustments_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TotalTaxesAfterAdjustments.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TotalTaxAfterAdjustments_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TotalTaxAfterAdjustments_Fraction.Text = strFraction;

            // The qualified small business credit always prints as 0 and 00, because no input on
            // the form feeds it.
            rprtForm943.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Text = "0";
            rprtForm943.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Text = "00";

            // This total is taken as typed into its own text box; it is not computed from the
            // fixed credit above or from other amounts.
            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_TotalDepositsForThisYear.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_TotalDeposits_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_TotalDeposits_Fraction.Text = strFraction;

            // This writes the page 1 copy of the balance due and gives the same whole and fraction
            // result as the voucher lines above.
            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_BalanceDue.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_BalanceDue_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_BalanceDue_Fraction.Text = strFraction;

            Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Overpayment.Text, out strWhole, out strFraction);
            rprtForm943.xrLabel_Page1_Overpayment_Whole.Text = strWhole;
            rprtForm943.xrLabel_Page1_Overpayment_Fraction.Text = strFraction;

            // month liability
            if (this.checkBox_MonthlyDepositor.Checked)
            {
                // The twelve months and the total are filled only when the monthly depositor box
                // is checked; the semi-weekly box plays no part in this branch.
                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_January.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Jan_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Jan_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_February.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Feb_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Feb_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_March.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_March_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_March_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_April.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_April_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_April_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_May.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_May_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_May_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_June.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_June_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_June_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_July.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_July_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_July_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_August.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_August_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_August_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_September.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Sep_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Sep_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_October.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Oct_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Oct_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_November.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Nov_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Nov_Fraction.Text = strFraction;

                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_December.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Dec_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Dec_Fraction.Text = strFraction;

                // The total is read from its own text box; it is not added up here from the twelve
                // monthly values.
                Forms_943_Form.ParseWholeFraction(bPreserveDashedEntry, bPreservePositiveNegative, this.numericTextBox_Liability_TotalMonths.Text, out strWhole, out strFraction);
                rprtForm943.xrLabel_Page1_Month_Total_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Total_Fraction.Text = strFraction;
            }
            else
            {
                // Both strings are set to empty, and all 26 monthly labels, whole and fraction for
                // twelve months plus the total, are cleared. This repeats what the clearing loop
                // already left.
                strWhole = strFraction = "";
                rprtForm943.xrLabel_Page1_Month_Jan_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Jan_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Feb_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Feb_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_March_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_March_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_April_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_April_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_May_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_May_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_June_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_June_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_July_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_July_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_August_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_August_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Sep_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Sep_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Oct_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Oct_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Nov_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Nov_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Dec_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Dec_Fraction.Text = strFraction;
                rprtForm943.xrLabel_Page1_Month_Total_Whole.Text = strWhole;
                rprtForm943.xrLabel_Page1_Month_Total_Fraction.Text = strFraction;
            }

            // update schedule a - so that it can be broken with pagebreak
            this.FillScheduleA(rprtForm943);

            // if this is DemoVerison
            if (ApplicationLicense.IsDemoVersion())
            {
                // The demo watermarks appear only when the license check reports a demo version.
                // The two not-updated labels are not shown or hidden here, so they keep their
                // designed visibility.
                rprtForm943.xrLabel_Demo_Page1_1.Visible = true;
                rprtForm943.xrLabel_Demo_Page1_2.Visible = true;
                rprtForm943.xrLabel_Demo_Page2.Visible = true;
                rprtForm943.xrLabel_Demo_Page3_1.Visible = true;
                rprtForm943.xrLabel_Demo_Page3_2.Visible = true;
                rprtForm943.xrLabel_Demo_Page4_1.Visible = true;
                rprtForm943.xrLabel_Demo_Page4_2.Visible = true;
            }
            else
            {
                // In a licensed copy all seven demo labels are hidden, though their text was kept
                // by the clearing loop.
                rprtForm943.xrLabel_Demo_Page1_1.Visible = false;
                rprtForm943.xrLabel_Demo_Page1_2.Visible = false;
                rprtForm943.xrLabel_Demo_Page2.Visible = false;
                rprtForm943.xrLabel_Demo_Page3_1.Visible = false;
                rprtForm943.xrLabel_Demo_Page3_2.Visible = false;
                rprtForm943.xrLabel_Demo_Page4_1.Visible = false;
                rprtForm943.xrLabel_Demo_Page4_2.Visible = false;

            }

            // Raising all nine watermark labels to the front puts them above the filled value
            // labels. The two not-updated labels are raised whatever the license state, and the
            // demo labels whether or not they are visible.
            rprtForm943.xrLabel_Demo_Page1_1.BringToFront();
            rprtForm943.xrLabel_Demo_Page1_2.BringToFront();
            rprtForm943.xrLabel_Demo_Page2.BringToFront();
            rprtForm943.xrLabel_Demo_Page3_1.BringToFront();
            rprtForm943.xrLabel_Demo_Page3_2.BringToFront();
            rprtForm943.xrLabel_Demo_Page4_1.BringToFront();
            rprtForm943.xrLabel_Demo_Page4_2.BringToFront();
            rprtForm943.xrLabel_FormNotUpdatedYet_1.BringToFront();
            rprtForm943.xrLabel_FormNotUpdatedYet_2.BringToFront();
        }
    }
}
