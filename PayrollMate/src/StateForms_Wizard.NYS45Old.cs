/*
 * Fills the old-style New York NYS-45 quarterly report with company and employee figures for one
 * quarter. It first blanks every detail label, then writes the header, the unemployment insurance
 * (UI) and withholding (WH) sections, optionally the per-employee rows, and finally the page 2
 * business-change, correction and paid-preparer data. Company totals come from NYS_45_Helper run
 * over m_arrEmployeesList_Output, while option flags and typed-in amounts come from
 * m_NewYork_NYS45_Options_OLD. Most derived lines are computed by reading back the whole and
 * fraction texts already placed on earlier lines, so each label must be filled before any later
 * line that reads it.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;


namespace PayrollMate
{
    public partial class StateForms_Wizard : System.Windows.Forms.Form
    {
        private void Fill_NYS_45_OLD(int nQuarter, XtraReport_StateReport_NewYork_NYS45 rprt, bool bIsNYS45ATT_Enabled)
        {
            // Clears every label in the detail band before filling. Many boxes, such as the "X"
            // check marks and the employee rows, are written only when a condition holds, so
            // without this step a reused report could keep text from an earlier run.
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                if (xrc is DevExpress.XtraReports.UI.XRLabel)
                {
                    xrc.Text = "";
                }
            }

            // In Evaluation or Disabled mode, all six demo labels across both pages are shown with
            // the evaluation text; in every other mode they are hidden.
            if (WorkingMode.Evaluation == m_workingMode || WorkingMode.Disabled == m_workingMode)
            {
                rprt.xrLabel_Demo_Page1_1.Visible = rprt.xrLabel_Demo_Page1_2.Visible = rprt.xrLabel_Demo_Page1_3.Visible = rprt.xrLabel_Demo_Page2_1.Visible = rprt.xrLabel_Demo_Page2_2.Visible = rprt.xrLabel_Demo_Page2_3.Visible = true;
                rprt.xrLabel_Demo_Page1_1.Text = rprt.xrLabel_Demo_Page1_2.Text = rprt.xrLabel_Demo_Page1_3.Text = rprt.xrLabel_Demo_Page2_1.Text = rprt.xrLabel_Demo_Page2_2.Text = rprt.xrLabel_Demo_Page2_3.Text = strEvalLableOnForms;
            }
            else
            {
                rprt.xrLabel_Demo_Page1_1.Visible = rprt.xrLabel_Demo_Page1_2.Visible = rprt.xrLabel_Demo_Page1_3.Visible = rprt.xrLabel_Demo_Page2_1.Visible = rprt.xrLabel_Demo_Page2_2.Visible = rprt.xrLabel_Demo_Page2_3.Visible = false;
            }

            // Fill In Page 1 And Page 2 Headers
            rprt.xrLabel_Page1_UI_Number_1.Text = PrepareForPrinting_NY_UI_ActNum(m_companyGeneralInfo.m_strUIEmployerAccountNumber);
            // The same withholding account number is printed in both page headers; the integer the
            // helper returns through its out parameter is discarded here.
            rprt.xrLabel_Page1_WH_Number_1.Text = rprt.xrLabel_Page2_WH_Number_1.Text = PrepareForPrinting_NY_WH_ActNum(m_companyGeneralInfo.m_strWHEmployerAccountNumber, out int _);

            // Page 1
            // First Section. Enter the calendar quarter in which the report is made.
            switch (nQuarter)
            {
                // Only one quarter box is marked; a quarter outside 1 to 4 leaves all four boxes
                // blank.
                case 1: rprt.xrLabel_Page1_Quarter_1.Text = "X"; break;
                case 2: rprt.xrLabel_Page1_Quarter_2.Text = "X"; break;
                case 3: rprt.xrLabel_Page1_Quarter_3.Text = "X"; break;
                case 4: rprt.xrLabel_Page1_Quarter_4.Text = "X"; break;
            }

            // The year box takes the last two characters of the current year, so a four-digit year
            // prints as two digits; a year of two digits or fewer is printed whole.
            string strYear = m_nCurrentYear.ToString();
          if (strYear.Length > 2)
                rprt.xrLabel_Page1_Year.Text = strYear.Substring(strYear.Length - 2, 2);
            else
                rprt.xrLabel_Page1_Year.Text = strYear;

            // Box C
            rprt.xrLabel_Page1_CompanyName.Text = m_companyGeneralInfo.m_strCompanyName;

            // The seasonal employer box is marked only when the option is set; otherwise it stays
            // blank from the initial clearing.
            if (m_NewYork_NYS45_Options_OLD.m_bSeasonalEmployer)
            {
                rprt.xrLabel_Page1_Check_SeasonalEmployer.Text = "X";
            }

            // Box E
            if (m_NewYork_NYS45_Options_OLD.m_bDepndntHlthInsAvlbl)
            {
                // Box E always gets exactly one mark, Yes or No, depending on the dependent health
                // insurance option.
                rprt.xrLabel_Page1_Check_DepHlthInsAvYes.Text = "X";
            }
            else
            {
                rprt.xrLabel_Page1_Check_DepHlthInsAvNo.Text = "X";
            }

            // Num of Employees  - N
            double dCompUITotalWages = 0, dCompUIWagesExcessOf = 0, dCompUIWagesSubjectToContribution = 0,
            dCompWHTaxStateTax = 0, dCompWHTaxCityTax = 0, dCompWHTaxCityTaxYonkers = 0,
            dCompWHTaxStateTaxAll = 0, dCompWHPayingsTax = 0, dCompWHTaxTotal = 0;

            // Per-month employee counts are filled by NYS_45_Helper below, so their zero starting
            // values are overwritten.
            int nNumEmployeesInQ1 = 0, nNumEmployeesInQ2 = 0, nNumEmployeesInQ3 = 0;

            // Computes every company-level UI and WH total and the three employee counts from the
            // output employee list in a single pass, through out parameters that all the later
            // lines depend on.
            NYS_45_Helper(m_arrEmployeesList_Output,
                          out dCompUITotalWages,
                          out dCompUIWagesSubjectToContribution,
                          out dCompUIWagesExcessOf,
                          out dCompWHTaxStateTaxAll,
                          out dCompWHTaxStateTax,
                          out dCompWHTaxCityTax,
                          out dCompWHTaxCityTaxYonkers,
                          out dCompWHPayingsTax,
                          out dCompWHTaxTotal,
                          out nNumEmployeesInQ1,
                          out nNumEmployeesInQ2,
                          out nNumEmployeesInQ3);

            // The counts are written before nNumEmployeesInQ1 is reused below as a scratch
            // variable for rounded wages, so these three assignments must stay ahead of that
            // reuse.
            rprt.xrLabel_Page1_EmployeesNumber_1.Text = nNumEmployeesInQ1.ToString();
            rprt.xrLabel_Page1_EmployeesNumber_2.Text = nNumEmployeesInQ2.ToString();
            rprt.xrLabel_Page1_EmployeesNumber_3.Text = nNumEmployeesInQ3.ToString();

            // Short aliases for the three whole-dollar UI wage labels, so the rounding and
            // zero-blanking steps below can share them.
            DevExpress.XtraReports.UI.XRLabel xrLabel_Total = rprt.xrLabel_Page1_Company_UI_Wages_Total_Whole, xrLabel_Excess = rprt.xrLabel_Page1_Company_UI_Wages_Excess_Whole, xrLabel_Subject = rprt.xrLabel_Page1_Company_UI_Wages_Subject_Whole;

            // UI wage totals are printed as whole dollars only: each amount is rounded to an int
            // and written as text, with nNumEmployeesInQ1 holding the rounded value.
            nNumEmployeesInQ1 = MyUtilities.MyRoundDoubleToInt(dCompUITotalWages);
            xrLabel_Total.Text = nNumEmployeesInQ1.ToString();

            nNumEmployeesInQ1 = MyUtilities.MyRoundDoubleToInt(dCompUIWagesExcessOf);
            xrLabel_Excess.Text = nNumEmployeesInQ1.ToString();

            nNumEmployeesInQ1 = MyUtilities.MyRoundDoubleToInt(dCompUIWagesSubjectToContribution);
            xrLabel_Subject.Text = nNumEmployeesInQ1.ToString();

            // A rounded total of zero is printed as an empty box instead of "0"; for example,
            // wages of 0.40 round to 0 and leave the box blank.
            if ("0" == xrLabel_Total.Text)
            {
                xrLabel_Total.Text = "";
            }
            if ("0" == xrLabel_Excess.Text)
            {
                xrLabel_Excess.Text = "";
            }
            if ("0" == xrLabel_Subject.Text)
            {
                xrLabel_Subject.Text = "";
            }

            // Fill lines 4-16
            // 4   Company UI tax rate for this quarter
            GetWholeFraction_UnlimitedDecimalPlaces(m_companyGeneralInfo.m_strUITaxRateThisQuarter, out string strX11_1, out string strX11_2);

            rprt.xrLabel_Page1_Company_UI_TaxRate_Whole.Text = strX11_1;
            // Only the first three characters of the fraction part are kept, so "1234" prints as
            // "123"; a fraction of three characters or fewer is printed unchanged.
            if (strX11_2.Length >= 3)
            {   // just in case someone accidently typed like 1.234  
                string strTemp = strX11_2.Substring(0, 3);
                strX11_2 = strTemp;
            }
            rprt.xrLabel_Page1_Company_UI_TaxRate_Fraction.Text = strX11_2;

            // 5   Total UI contributions due
            double dLocal = 0, dLocal_res = 0, dLocal_res2 = 0, dLocal2, dLocal2_res2 = 0;

            try
            {
                dLocal = System.Convert.ToDouble(m_companyGeneralInfo.m_strUITaxRateThisQuarter);
            }
            catch
            {
                dLocal = 0;
            }
            // The rate is a percentage. Subject wages of 20000 at a rate of "3.4" give 20000 × 3.4
            // / 100 = 680.
            dLocal_res = dCompUIWagesSubjectToContribution * dLocal / 100;

            // Amounts pass through FormatQuarterlyWages and then PrepareForPrinting_NY_Money,
            // which returns separate whole and fraction strings for the paired labels.
            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal_res), out strX11_1, out strX11_2);

            rprt.xrLabel_Page1_Company_UI_Tax_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_Tax_Fraction.Text = strX11_2;

            //  6   Contribution for Re-employment Service Fund
            dLocal = 0.00075;
            // The fixed factor is applied directly, not as a percentage; for example, 20000
            // subject wages × 0.00075 = 15.
            dLocal_res = dCompUIWagesSubjectToContribution * dLocal;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal_res), out strX11_1, out strX11_2);

            rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Text = strX11_2;

            //   7   UI Contributions and Underpaid Contributions
            PrepareForPrinting_NY_Money(m_NewYork_NYS45_Options_OLD.m_strUI_Underpaid, out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction.Text = strX11_2;

            //   8   Total UI Payable
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_Tax_Whole.Text, rprt.xrLabel_Page1_Company_UI_Tax_Fraction.Text);
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole.Text, rprt.xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction.Text);
            dLocal_res2 += RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole.Text, rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction.Text);

            dLocal2 = dLocal_res + dLocal_res2;
            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_UI_Line7_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_Line7_Fraction.Text = strX11_2;

            //   9   UI Contributions Previously Paid
            PrepareForPrinting_NY_Money(m_NewYork_NYS45_Options_OLD.m_strUI_Overpaid, out strX11_1, out strX11_2);

            rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Fraction.Text = strX11_2;

            //   Fill line 10
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_Line7_Whole.Text, rprt.xrLabel_Page1_Company_UI_Line7_Fraction.Text);
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Whole.Text, rprt.xrLabel_Page1_Company_UI_PrevOverpaid_Fraction.Text);
            dLocal2 = dLocal_res - dLocal_res2;
            // Negative differences are clamped to zero, so at most one of the amount-due and
            // overpaid boxes gets a positive value. For example, payable 695 and paid 800 give due
            // 0 and overpaid 105.
            if (dLocal2 < 0)
            {
                dLocal2 = 0;
            }

            // The overpaid amount is the reverse difference, clamped the same way; when both
            // figures are equal, both results are 0.
            dLocal2_res2 = dLocal_res2 - dLocal_res;
            if (dLocal2_res2 < 0)
            {
                dLocal2_res2 = 0;
            }

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_UI_AmountDue_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_AmountDue_Fraction.Text = strX11_2;
            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2_res2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Fraction.Text = strX11_2;

            // When all four due and overpaid labels are empty, the amount-due box is set to "0"
            // and "00" so the section still shows an explicit zero.
            if ("" == rprt.xrLabel_Page1_Company_UI_AmountDue_Whole.Text
            && "" == rprt.xrLabel_Page1_Company_UI_AmountDue_Fraction.Text
            && "" == rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Whole.Text
            && "" == rprt.xrLabel_Page1_Company_UI_AmountOverpaid_Fraction.Text)
            {
                rprt.xrLabel_Page1_Company_UI_AmountDue_Whole.Text = "0";
                rprt.xrLabel_Page1_Company_UI_AmountDue_Fraction.Text = "00";
            }

            // Page 1
            // Step 2 Fill the form
            // WHT                  
            if (m_NewYork_NYS45_Options_OLD.m_bUI_Refund)
            {
                // The UI apply-to-outstanding-liabilities box is marked only when the UI refund
                // option is set.
                rprt.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Text = "X";
            }

            // State, city and Yonkers withholding totals from NYS_45_Helper are each printed as
            // whole and fraction parts.
            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dCompWHTaxStateTax), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_NY_StateTax_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Text = strX11_2;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dCompWHTaxCityTax), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_NY_CityTax_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Text = strX11_2;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dCompWHTaxCityTaxYonkers), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_Yonkers_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_Yonkers_Fraction.Text = strX11_2;

            //   30   Total New York State tax withheld
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_NY_StateTax_Whole.Text, rprt.xrLabel_Page1_Company_WH_NY_StateTax_Fraction.Text);
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_NY_CityTax_Whole.Text, rprt.xrLabel_Page1_Company_WH_NY_CityTax_Fraction.Text);
            double dLocal3 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_Yonkers_Whole.Text, rprt.xrLabel_Page1_Company_WH_Yonkers_Fraction.Text);
            // For example, state 1200.50 + city 300.25 + Yonkers 0 gives a total withheld of
            // 1500.75.
            dLocal2 = dLocal_res2 + dLocal_res + dLocal3;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_TaxTotal_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Text = strX11_2;

            //  31   Previous Credit
            PrepareForPrinting_NY_Money(m_NewYork_NYS45_Options_OLD.m_strWH_Credit, out strX11_1, out strX11_2);

            // The previous credit comes from a typed option string and is printed without
            // FormatQuarterlyWages.
            rprt.xrLabel_Page1_Company_WH_PrevCredit_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Text = strX11_2;

            //  32   Payments
            PrepareForPrinting_NY_Money(m_NewYork_NYS45_Options_OLD.m_strWH_QuarterPayments, out strX11_1, out strX11_2);

            // Quarterly withholding payments are also typed by the user and printed as entered
            // through the money helper.
            rprt.xrLabel_Page1_Company_WH_QuarterPayments_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Text = strX11_2;

            // 33   Total payments and credit
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_PrevCredit_Whole.Text, rprt.xrLabel_Page1_Company_WH_PrevCredit_Fraction.Text);
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_QuarterPayments_Whole.Text, rprt.xrLabel_Page1_Company_WH_QuarterPayments_Fraction.Text);
            // Total payments and credit is the sum of the two printed amounts above.
            dLocal2 = dLocal_res + dLocal_res2;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Text = strX11_2;

            // 34   Amount Due or BALANCE Overpaid  BOX
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_TaxTotal_Whole.Text, rprt.xrLabel_Page1_Company_WH_TaxTotal_Fraction.Text);
            // The WH amount due or overpaid follows the same clamped two-way subtraction as the UI
            // section: tax total minus payments gives the amount due, and the reverse gives the
            // amount overpaid.
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Text, rprt.xrLabel_Page1_Company_WH_PaymentsTotal_Fraction.Text);
            dLocal2 = dLocal_res - dLocal_res2;
            if (dLocal2 < 0)
            {
                dLocal2 = 0;
            }

            // For example, a tax total of 1500.75 with payments of 1600 gives due 0 and overpaid
            // 99.25.
            dLocal2_res2 = dLocal_res2 - dLocal_res;
            if (dLocal2_res2 < 0)
            {
                dLocal2_res2 = 0;
            }

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_AmountDue_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text = strX11_2;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2_res2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Text = strX11_2;

            // Same explicit-zero fallback as the UI section, applied when the WH due and overpaid
            // labels are all empty.
            if ("" == rprt.xrLabel_Page1_Company_WH_AmountDue_Whole.Text
            && "" == rprt.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text
            && "" == rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Text
            && "" == rprt.xrLabel_Page1_Company_WH_AmountOverpaid_Fraction.Text)
            {
                rprt.xrLabel_Page1_Company_WH_AmountDue_Whole.Text = "0";
                rprt.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text = "00";
            }

            // Refund / Credit
            // 35  WHT
            if (m_NewYork_NYS45_Options_OLD.m_bWH_Refund)
            {
                // The refund and credit-to-next-quarter options are checked independently, so
                // either, both or neither box can be marked.
                rprt.xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities.Text = "X";
            }
            if (m_NewYork_NYS45_Options_OLD.m_bWH_Credit)
            {
                rprt.xrLabel_Page1_Company_WH_Check_CreditToNextQuarter.Text = "X";
            }

            // 36  Total Amount Due / Total Amount Overpaid
            dLocal_res = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_UI_AmountDue_Whole.Text, rprt.xrLabel_Page1_Company_UI_AmountDue_Fraction.Text);
            // The grand total adds only the UI and WH amounts due, read back from their printed
            // labels; overpaid amounts are not netted in. For example, UI due 120 with WH overpaid
            // 40 gives a total of 120.
            dLocal_res2 = RebuildValueFromWholeFraction(rprt.xrLabel_Page1_Company_WH_AmountDue_Whole.Text, rprt.xrLabel_Page1_Company_WH_AmountDue_Fraction.Text);
            dLocal2 = dLocal_res + dLocal_res2;

            PrepareForPrinting_NY_Money(FormatQuarterlyWages(dLocal2), out strX11_1, out strX11_2);
            rprt.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Text = strX11_1;
            rprt.xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction.Text = strX11_2;

            // Employee rows are printed on page 1 only when the attachment flag is off.
            if (!bIsNYS45ATT_Enabled)
            {   // Fill employees
                // Page 1                        
                double dEmployees_TotalUIWages = 0, dEmployees_TotalWHWages = 0, dEmployees_TotalWHTaxes = 0;
                // Holds the current employee while the loop fills that employee's row.
                EmployeeInfo employeeInfo;

                // Row labels are found by name with a 1-based suffix, so employee i fills the
                // labels ending in i + 1. Each index up to the list count needs a matching set of
                // named labels in the detail band.
                for (int i = 0; i < m_arrEmployeesList_Output.Count; i++)
                {
                    employeeInfo = (EmployeeInfo)m_arrEmployeesList_Output[i];

                    strX11_1 = "xrLabel_Emp_SSN_" + (i + 1).ToString();
                    // SSN and name are formatted by the NY print helpers before being written to
                    // the row.
                    rprt.Detail.Controls[strX11_1].Text = PrepareForPrinting_NY_SSN(employeeInfo.strSocialSecurityNumber);

                    strX11_1 = "xrLabel_Emp_Name_" + (i + 1).ToString();
                    rprt.Detail.Controls[strX11_1].Text = PrepareForPrinting_NY_EmployeeName(employeeInfo.strEmployeeFirstName, employeeInfo.strEmployeeLastName, employeeInfo.strEmployeeMiddleInitial);

                    // UI Wages
                    PrepareForPrinting_NY_Money(FormatQuarterlyWages(employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages), out strX11_1, out strX11_2);
                    string strX12_1 = "xrLabel_Emp_UI_Wages_Whole_" + (i + 1).ToString(), strX12_2 = "xrLabel_Emp_UI_Wages_Fraction_" + (i + 1).ToString();
                    rprt.Detail.Controls[strX12_1].Text = strX11_1;
                    rprt.Detail.Controls[strX12_2].Text = strX11_2;
                    // Each column total adds the value read back from that row's printed labels,
                    // so the totals equal the sum of the printed rows.
                    dLocal = RebuildValueFromWholeFraction(rprt.Detail.Controls[strX12_1].Text, rprt.Detail.Controls[strX12_2].Text);
                    dEmployees_TotalUIWages += dLocal;

                    // WH Wages
                    strX12_1 = "xrLabel_Emp_WH_Wages_Whole_" + (i + 1).ToString();
                    strX12_2 = "xrLabel_Emp_WH_Wages_Fraction_" + (i + 1).ToString();
                    // The WH wages column is fed from dNY_AnnualGrossWages, and the WH tax column
                    // below from dNY_AnnualTotalTaxWithheld.
                    PrepareForPrinting_NY_Money(FormatQuarterlyWages(employeeInfo.dNY_AnnualGrossWages), out strX11_1, out strX11_2);
                    rprt.Detail.Controls[strX12_1].Text = strX11_1;
                    rprt.Detail.Controls[strX12_2].Text = strX11_2;
                    dLocal = RebuildValueFromWholeFraction(rprt.Detail.Controls[strX12_1].Text, rprt.Detail.Controls[strX12_2].Text);
                    dEmployees_TotalWHWages += dLocal;

                    // WH Tax
                    strX12_1 = "xrLabel_Emp_WH_Tax_Whole_" + (i + 1).ToString();
                    strX12_2 = "xrLabel_Emp_WH_Tax_Fraction_" + (i + 1).ToString();
                    // Withheld tax is formatted and split like the two wage columns, then added to
                    // its running total.
                    PrepareForPrinting_NY_Money(FormatQuarterlyWages(employeeInfo.dNY_AnnualTotalTaxWithheld), out strX11_1, out strX11_2);
                    rprt.Detail.Controls[strX12_1].Text = strX11_1;
                    rprt.Detail.Controls[strX12_2].Text = strX11_2;
                    dLocal = RebuildValueFromWholeFraction(rprt.Detail.Controls[strX12_1].Text, rprt.Detail.Controls[strX12_2].Text);
                    dEmployees_TotalWHTaxes += dLocal;
                }
                // Page 1 - Totals of Wages & Taxes per Employee and Per completion
                PrepareForPrinting_NY_Money(FormatQuarterlyWages(dEmployees_TotalUIWages), out strX11_1, out strX11_2);
                rprt.xrLabel_Emp_UI_Wages_Whole_Total.Text = strX11_1;
                rprt.xrLabel_Emp_UI_Wages_Fraction_Total.Text = strX11_2;

                PrepareForPrinting_NY_Money(FormatQuarterlyWages(dEmployees_TotalWHWages), out strX11_1, out strX11_2);
                rprt.xrLabel_Emp_WH_Wages_Whole_Total.Text = strX11_1;
                rprt.xrLabel_Emp_WH_Wages_Fraction_Total.Text = strX11_2;

                PrepareForPrinting_NY_Money(FormatQuarterlyWages(dEmployees_TotalWHTaxes), out strX11_1, out strX11_2);
                rprt.xrLabel_Emp_WH_Tax_Whole_Total.Text = strX11_1;
                rprt.xrLabel_Emp_WH_Tax_Fraction_Total.Text = strX11_2;
            }

            // Page 2
            // ChangeBusinessInfo
            rprt.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_TradeName;
            rprt.xrLabel_Page2_ChangeBusinessInfo_Address.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Address;
            rprt.xrLabel_Page2_ChangeBusinessInfo_City.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_City;
            rprt.xrLabel_Page2_ChangeBusinessInfo_State.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_State;
            rprt.xrLabel_Page2_ChangeBusinessInfo_Zip.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Zip;
            rprt.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_FinalPayrollDate;
            rprt.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_DateOfTransfer;
            // The sold-in-whole and sold-in-part boxes are checked independently, so both flags
            // can mark both boxes.
            if (m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInWhole)
            {
                rprt.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Text = "X";
            }
            if (m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInPart)
            {
                rprt.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Text = "X";
            }
            rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityLegalName;
            rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityEIN;
            rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress.Text = m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityAddress;

            // Original Determination
            for (int i = 0; i < m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo.Length; i++)
            {
                int nTemp = i + 1;
                string strSuffix = nTemp.ToString();
                NewYork_NYS45_Options_OLD.CorrectionsInfo cCorrectionsInfo = m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo[i];
                FillNYS45_CorrectionsLine(cCorrectionsInfo,
                                          rprt.Detail.Controls["xrLabel_Page2_Original_Date_" + strSuffix],
                                          rprt.Detail.Controls["xrLabel_Page2_Original_Whole_" + strSuffix],
                                          rprt.Detail.Controls["xrLabel_Page2_Original_Fraction_" + strSuffix],
                                          rprt.Detail.Controls["xrLabel_Page2_Correct_Date_" + strSuffix],
                                          rprt.Detail.Controls["xrLabel_Page2_Correct_Whole_" + strSuffix],
                                          rprt.Detail.Controls["xrLabel_Page2_Correct_Fraction_" + strSuffix]);
            }

            // Info. About The Preparer
            rprt.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerNYTPRIN;
          // Paid preparer fields are copied directly from the stored New York preparer
          // information, with no formatting.
          rprt.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerSSN_or_PTIN;
            rprt.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Text = m_newYorkPaidPreparerInformation.m_strNYTPRIN_excl_code;
            rprt.xrLabel_Page2_PaidPreparer_PreparerFirmName.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmName;
            rprt.xrLabel_Page2_PaidPreparer_PreparerAddress.Text = m_newYorkPaidPreparerInformation.m_strPreparerAddress;
            rprt.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmEIN;
            // The preparer phone number is stored and printed as two separate parts.
            rprt.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart1;
            rprt.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart2;
            rprt.xrLabel_Page2_PaidPreparer_PayrollServiceName.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceName;
            rprt.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceEIN;

        }       
    }
}// Namespace
