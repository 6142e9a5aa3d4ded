/*
 * Builds the table that links fields of a PDF form to named values of Forms_943_Form. It first
 * resets the shared m_MyPdfFieldsArray and then appends one MyUtilities.MyPdfFormField per field.
 * Each entry holds a field kind (String for text, Bool for a check box), the field identifier as a
 * literal string, and a static member of Forms_943_Form naming the value that belongs in that
 * field. Nothing is read or returned, so the method's only effect is on m_MyPdfFieldsArray, which
 * holds the full mapping only after every Add below has run. Entries are appended in the written
 * order, grouped into three page regions.
 */
using System;
using System.Windows.Forms;


namespace PayrollMate
{
    public partial class Forms_943_Form : Form
    {
        #region Methods
        /**********************************************************/
        private void FillPdfFormFieldsArray()
        {
            // Every entry below is added after this call, so whatever CleanDataStructures does to
            // the collection happens before the whole mapping is built. Moving this call below any
            // Add would apply it to the entries already added.
            this.m_MyPdfFieldsArray.CleanDataStructures();

            #region 1 - 9 (lines 1 through 9; 1-9, 10-12, 17-34, 76, 37-51 of page 1):
            // Line 1-9;   Page 1;
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_01_0_[0]", Forms_943_Form.strPdf_ActName_EIN_1));  // EIN 1
            // The identifier is spread over nine separate entries, f1_01 through f1_09, each
            // mapped to its own member EIN_1 to EIN_9. Whatever supplies values must therefore
            // provide nine pieces, not one combined value.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_02_0_[0]", Forms_943_Form.strPdf_ActName_EIN_2));  // EIN 2
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_03_0_[0]", Forms_943_Form.strPdf_ActName_EIN_3));  // EIN 3
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_04_0_[0]", Forms_943_Form.strPdf_ActName_EIN_4));  // EIN 4
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_05_0_[0]", Forms_943_Form.strPdf_ActName_EIN_5));  // EIN 5
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_06_0_[0]", Forms_943_Form.strPdf_ActName_EIN_6));  // EIN 6
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_07_0_[0]", Forms_943_Form.strPdf_ActName_EIN_7));  // EIN 7
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_08_0_[0]", Forms_943_Form.strPdf_ActName_EIN_8));  // EIN 8
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_09_0_[0]", Forms_943_Form.strPdf_ActName_EIN_9));  // EIN 9
            // Name, trade name and the three-part address take f1_10 through f1_15 in consecutive
            // order. f1_16 is not used by any entry, and numbering resumes at f1_17.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_10_0_[0]", Forms_943_Form.strPdf_ActName_EmployerName));  // Employer Name
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_11_0_[0]", Forms_943_Form.strPdf_ActName_EmployerTradeName));  // Employer Trade Name
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_12_0_[0]", Forms_943_Form.strPdf_ActName_EmployerAddress));  // Address
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_13_0_[0]", Forms_943_Form.strPdf_ActName_EmployerCity));  // Address - City
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_14_0_[0]", Forms_943_Form.strPdf_ActName_EmployerState));  // Address - State
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_15_0_[0]", Forms_943_Form.strPdf_ActName_EmployerZipCode));  // Address - Zip
            // Amounts start here, and each one uses two String entries: _Whole on one identifier
            // and _Frac on the next. For example, Wages uses f1_17 for _Whole and f1_18 for _Frac.
            // Adding or removing an amount means touching both entries of its pair.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_17_0_[0]", Forms_943_Form.strPdf_ActName_Wages_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_18_0_[0]", Forms_943_Form.strPdf_ActName_Wages_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_19_0_[0]", Forms_943_Form.strPdf_ActName_TotIncomeTax_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_20_0_[0]", Forms_943_Form.strPdf_ActName_TotIncomeTax_Frac));
            // This is the first Bool entry, so its field is a check box rather than text. It sits
            // between the TotIncomeTax pair (f1_19/f1_20) and the TaxableSS pair (f1_21/f1_22)
            // without taking an f1_ number.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.Bool, "c1_1_0_[0]", Forms_943_Form.strPdf_ActName_NoWagesSubjToSSorMed_Check));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_21_0_[0]", Forms_943_Form.strPdf_ActName_TaxableSS_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_22_0_[0]", Forms_943_Form.strPdf_ActName_TaxableSS_Frac));
            // The SSTax pair continues the same numbering after TaxableSS: f1_23 for _Whole and
            // f1_24 for _Frac.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_23_0_[0]", Forms_943_Form.strPdf_ActName_SSTax_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_24_0_[0]", Forms_943_Form.strPdf_ActName_SSTax_Frac));
            // The tips amounts follow the same _Whole/_Frac pairing on f1_25 to f1_28.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_25_0_[0]", Forms_943_Form.strPdf_ActName_TaxableSSTips_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_26_0_[0]", Forms_943_Form.strPdf_ActName_TaxableSSTips_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_27_0_[0]", Forms_943_Form.strPdf_ActName_SSTipsTax_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_28_0_[0]", Forms_943_Form.strPdf_ActName_SSTipsTax_Frac));
            // The medicare pairs take f1_29 to f1_32, and the combined total pair that follows
            // takes f1_33/f1_34. That is the last run of identifiers here that keeps increasing by
            // one.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_29_0_[0]", Forms_943_Form.strPdf_ActName_TaxableMed_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_30_0_[0]", Forms_943_Form.strPdf_ActName_TaxableMed_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_31_0_[0]", Forms_943_Form.strPdf_ActName_MedTax_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_32_0_[0]", Forms_943_Form.strPdf_ActName_MedTax_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_33_0_[0]", Forms_943_Form.strPdf_ActName_TotSSandMedTax_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_34_0_[0]", Forms_943_Form.strPdf_ActName_TotSSandMedTax_Frac));
            // Numbering jumps from f1_34 to f1_76/f1_77 and then back down to f1_37. Position in
            // the collection follows the written order, not the identifier number, so code walking
            // the collection cannot assume identifiers increase.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_76_0_[0]", Forms_943_Form.strPdf_ActName_TotTaxB4Adj_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_77_0_[0]", Forms_943_Form.strPdf_ActName_TotTaxB4Adj_Frac));
            // CurYearAdj uses f1_37/f1_38, then TotTaxAfterAdj jumps to f1_49/f1_50. Of the
            // numbers in between, only f1_43 to f1_45 are used, and they appear further down.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_37_0_[0]", Forms_943_Form.strPdf_ActName_CurYearAdj_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_38_0_[0]", Forms_943_Form.strPdf_ActName_CurYearAdj_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_49_0_[0]", Forms_943_Form.strPdf_ActName_TotTaxAfterAdj_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_50_0_[0]", Forms_943_Form.strPdf_ActName_TotTaxAfterAdj_Frac));
            // The deposits and payment pairs continue on f1_51 to f1_54, again two entries per
            // amount.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_51_0_[0]", Forms_943_Form.strPdf_ActName_TotDeposits_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_52_0_[0]", Forms_943_Form.strPdf_ActName_TotDeposits_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_53_0_[0]", Forms_943_Form.strPdf_ActName_CobraPayments_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_54_0_[0]", Forms_943_Form.strPdf_ActName_CobraPayments_Frac));
            // CobraRecipientsNumber is a single String entry with no _Frac partner, unlike the
            // amounts around it. Its identifier f1_45 sits between the pairs numbered f1_53/f1_54
            // and f1_55/f1_56.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_45_0_[0]", Forms_943_Form.strPdf_ActName_CobraRecipientsNumber));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_55_0_[0]", Forms_943_Form.strPdf_ActName_Line12_Total10and11a_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_56_0_[0]", Forms_943_Form.strPdf_ActName_Line12_Total10and11a_Frac));
            // BalanceDue takes f1_43/f1_44, numbers lower than the entries just before it. Only
            // the list order places it after the Line12 pair.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_43_0_[0]", Forms_943_Form.strPdf_ActName_BalanceDue_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_44_0_[0]", Forms_943_Form.strPdf_ActName_BalanceDue_Frac));
            // The Overpayment pair on f1_59/f1_60 is the last amount of the first region. f1_57
            // and f1_58 are not used by any entry.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_59_0_[0]", Forms_943_Form.strPdf_ActName_Overpayment_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f1_60_0_[0]", Forms_943_Form.strPdf_ActName_Overpayment_Frac));
            // Both Bool entries here share the base identifier c1_2_0_ and differ only in the
            // bracketed index, [0] and [1]. Each index is its own entry mapped to its own member,
            // ApplyToNextReturn or SendRefund, so the two cannot be collapsed into one entry.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.Bool, "c1_2_0_[0]", Forms_943_Form.strPdf_ActName_ApplyToNextReturn_Check));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.Bool, "c1_2_0_[1]", Forms_943_Form.strPdf_ActName_SendRefund_Check));
            #endregion 1 - 9 (lines 1 through 9; 1-9, 10-12, 17-34, 76, 37-51 of page 1)


            #region Second Page:
            // Second Page:
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_01_0_[0]", Forms_943_Form.strpdf_ActName_EmployerName2ndPage));
            // The second region repeats employer name and EIN under f2_01/f2_02. It maps them to
            // members separate from the first region's, and the EIN here is a single entry rather
            // than nine.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_02_0_[0]", Forms_943_Form.strPdf_ActName_EIN2ndPage));
            // This uses the same indexed pattern as c1_2_0_: index [0] maps to Line9IsLessThan2500
            // and index [1] maps to Line9Is2500OrMore, each as a separate Bool entry.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.Bool, "c2_1_0_[0]", Forms_943_Form.strPdf_ActName_Line9IsLessThan2500_Check));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.Bool, "c2_1_0_[1]", Forms_943_Form.strPdf_ActName_Line9Is2500OrMore_Check));
            // Monthly pairs are listed January to December, but their identifier numbers are not
            // in month order. January, April, July and October take f2_03 to f2_10. February, May,
            // August and November take f2_11 to f2_18. March, June, September and December take
            // f2_19 to f2_26.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_03_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJan_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_04_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJan_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_11_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityFeb_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_12_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityFeb_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_19_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityMar_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_20_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityMar_Frac));
            // April follows March in the list but takes f2_05/f2_06, the numbers right after
            // January's f2_03/f2_04, as that grouping predicts.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_05_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityApr_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_06_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityApr_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_13_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityMay_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_14_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityMay_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_21_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJun_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_22_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJun_Frac));
            // July continues the first group with f2_07/f2_08, just after April's pair.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_07_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJul_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_08_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityJul_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_15_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityAug_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_16_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityAug_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_23_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilitySep_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_24_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilitySep_Frac));
            // October closes the first group with f2_09/f2_10. November then jumps to f2_17/f2_18
            // in the second group.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_09_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityOct_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_10_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityOct_Frac));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_17_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityNov_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_18_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityNov_Frac));
            // December takes f2_25/f2_26, the last numbers of the third group. That group starts
            // at March's f2_19 and adds two per month: 19, 21, 23, 25.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_25_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityDec_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_26_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityDec_Frac));
            // The all-months pair uses f2_27/f2_28, the next numbers after the twelve monthly
            // pairs. Those pairs fill f2_03 to f2_26, 24 entries in all.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_27_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityAllMonths_Whole));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_28_0_[0]", Forms_943_Form.strPdf_ActName_TaxLiabilityAllMonths_Frac));
            #endregion Second Page


            #region Third Page:
            // Third Page:
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_02_0_[0]", Forms_943_Form.strPdf_ActName_VoucherEIN));
            // The payment amount here is split into Dollars and Cents members rather than
            // _Whole/_Frac, but it still uses two String entries, on f3_03 and f3_04. The EIN just
            // above is one entry on f3_02.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_03_0_[0]", Forms_943_Form.strPdf_ActName_VoucherPaymentAmountDollars));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_04_0_[0]", Forms_943_Form.strPdf_ActName_VoucherPaymentAmountCents));
            // Business name and address each take one entry, on f3_05 and f3_06.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_05_0_[0]", Forms_943_Form.strPdf_ActName_VoucherBusinessName));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_06_0_[0]", Forms_943_Form.strPdf_ActName_VoucherAddress));
            // City, state and ZIP go into a single entry here, whereas the first region maps them
            // to three (f1_13 to f1_15).
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f3_07_0_[0]", Forms_943_Form.strPdf_ActName_VoucherCityStateZiP));
            // This block uses f2_ identifiers numbered from 72 to 79 in the order 072, 75, 76, 77,
            // 74, 79, 73, 78, so member order and identifier order differ. The first one is
            // written with three digits, f2_072, and matching must use that exact text.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_072_0_[0]", Forms_943_Form.strPdf_ActName_PreparerName));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_75_0_[0]", Forms_943_Form.strPdf_ActName_FirmName));
            // The preparer address maps to its own member, strPdf_ActName_Address, separate from
            // the EmployerAddress member used in the first region.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_76_0_[0]", Forms_943_Form.strPdf_ActName_Address));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_77_0_[0]", Forms_943_Form.strPdf_ActName_City));
            // State comes after City in the list yet takes f2_74, a lower number than City's
            // f2_77. Member order, not identifier order, decides placement.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_74_0_[0]", Forms_943_Form.strPdf_ActName_State));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_79_0_[0]", Forms_943_Form.strPdf_ActName_ZipCode));
            // PTIN and EIN here are single String entries on f2_73 and f2_78, distinct from the
            // employer EIN entries earlier.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_73_0_[0]", Forms_943_Form.strPdf_ActName_PTIN));
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_78_0_[0]", Forms_943_Form.strPdf_ActName_EIN));
            // Phone is the last entry added and so ends the collection. Its identifier f2_35 lies
            // far below the f2_72 to f2_79 range of the rest of this block.
            this.m_MyPdfFieldsArray.Add(new MyUtilities.MyPdfFormField(MyUtilities.MyPdfFormField.FieldType.String, "f2_35_0_[0]", Forms_943_Form.strPdf_ActName_Phone));
            #endregion Third Page
        }
        /**********************************************************/
        #endregion Methods
    }
}
