/*
 * Fills the three pages of a quarterly NYS-45 report from the company data, the NYS-45 options and
 * the employee list. The output employee array is built from the input list, then NYS_45_Helper
 * totals it into wages, taxes and monthly counts. Part A works the unemployment contributions from
 * those totals. Fill_NYS_45_PartC_March_2K25 lays out the employee rows and hands back the grand
 * total of tax withheld, which Part B then uses, so Part C must be filled before Part B. Every
 * amount goes through the two formatting helpers at the end, where a zero prints as a blank box.
 */
using System;

using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills the NYS-45 of March 2025: page 1 (header and Part A, unemployment insurance),
		/// page 2 (Part B, withholding; change of business) and page 3 (Part C, five employees a
		/// page, and the paid preparer) from the company, the NYS-45 options and the checked
		/// employees. Amounts print as "1234.56", whole-dollar boxes as "1234"; a zero leaves its
		/// box blank.
		/// </summary>
		private void Fill_NYS_45_March_2K25(int nQuarter, XtraReport_StateReport_NewYork_NYS45_March_2K25 rprt)
		{
			// The designer's sample texts are cleared (pages 1 and 2 are the report header,
			// page 3 the detail); the records-only notes stay.
			foreach (Band band in new Band[]{rprt.ReportHeader, rprt.Detail})
			{
				// Only labels are cleared, and the name prefix test keeps the designer text of the
				// records-only notes.
				foreach (XRControl xrc in band.Controls)
				{
					if (xrc is XRLabel && !xrc.Name.StartsWith("xrLabel_ForYourRecordsOnly"))
					{
						xrc.Text = "";
					}
				}
			}

			// Demo and Disabled modes both count as evaluation; the marks get their text either
			// way, but they show only in those modes.
			bool bEval = (WorkingMode.Demo == m_workingMode || WorkingMode.Disabled == m_workingMode);
			rprt.xrLabel_Demo_Page1_1.Visible = rprt.xrLabel_Demo_Page1_2.Visible = rprt.xrLabel_Demo_Page1_3.Visible = bEval;
			rprt.xrLabel_Demo_Page2_1.Visible = rprt.xrLabel_Demo_Page2_2.Visible = rprt.xrLabel_Demo_Page2_3.Visible = bEval;
			rprt.xrLabel_Demo_Page1_1.Text = rprt.xrLabel_Demo_Page1_2.Text = rprt.xrLabel_Demo_Page1_3.Text = strEvalLableOnForms;
			rprt.xrLabel_Demo_Page2_1.Text = rprt.xrLabel_Demo_Page2_2.Text = rprt.xrLabel_Demo_Page2_3.Text = strEvalLableOnForms;

			NewYork_NYS45_Options_March_2K25 options = m_NewYork_NYS45_Options_March_2K25;
			// The output array must be built here because NYS_45_Helper reads it for every total
			// and count used below.
			PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);

			// Header (pages 1 to 3)
			rprt.xrLabel_Page1_UI_Number_1.Text = PrepareForPrinting_NY_UI_ActNum(m_companyGeneralInfo.m_strUIEmployerAccountNumber);
			// The chained assignment prints one withholding number on all three pages; the
			// helper's out value is discarded.
			rprt.xrLabel_Page1_WH_Number_1.Text = rprt.xrLabel_Page2_WH_Number_1.Text = rprt.xrLabel_Page3_WH_Number_1.Text
				= PrepareForPrinting_NY_WH_ActNum(m_companyGeneralInfo.m_strWHEmployerAccountNumber, out int _);
			// A quarter outside 1 to 4 leaves all four boxes unmarked.
			switch (nQuarter)
			{
				case 1: rprt.xrLabel_Page1_Quarter_1.Text = "X"; break;
				case 2: rprt.xrLabel_Page1_Quarter_2.Text = "X"; break;
				case 3: rprt.xrLabel_Page1_Quarter_3.Text = "X"; break;
				case 4: rprt.xrLabel_Page1_Quarter_4.Text = "X"; break;
			}
			string strYear = m_nCurrentYear.ToString();
			// Keeps the last two digits, so 2025 prints as "25"; a year of one or two digits
			// prints unchanged.
			rprt.xrLabel_Page1_Year.Text = (strYear.Length > 2) ? strYear.Substring(strYear.Length - 2, 2) : strYear;
			rprt.xrLabel_Page1_CompanyName.Text = m_companyGeneralInfo.m_strCompanyName;
			// Trim drops the joining space when the second address line is empty.
			rprt.xrLabel_Page1_Company_Address.Text = (m_companyGeneralInfo.m_strCompanyAddress1 + " " + m_companyGeneralInfo.m_strCompanyAddress2).Trim();
			rprt.xrLabel_Page1_Company_City.Text = m_companyGeneralInfo.m_strCompanyCity;
			rprt.xrLabel_Page1_Company_State.Text = m_companyGeneralInfo.m_strCompanyState;
			rprt.xrLabel_Page1_Company_Zip.Text = m_companyGeneralInfo.m_strCompanyZipCode;
			if (options.m_bSeasonalEmployer)
				rprt.xrLabel_Page1_Check_SeasonalEmployer.Text = "X";
			if (options.m_bReturnAmended)
				rprt.xrLabel_ReturnType_Amended.Text = "X";
			// One of the Yes and No boxes is always marked, because the else branch covers a false
			// option.
			if (options.m_bDepndntHlthInsAvlbl)
				rprt.xrLabel_Page1_Check_DepHlthInsAvYes.Text = "X";
			else
				rprt.xrLabel_Page1_Check_DepHlthInsAvNo.Text = "X";

			double dUITotalWages, dUITaxableWages, dUIExcessWages, dWHTaxableWages, dWHTaxState, dWHTaxNYC, dWHTaxYonkers, dAnnualGrossWages, dAnnualTaxWithheld;
			int nEmployeesInMonth1, nEmployeesInMonth2, nEmployeesInMonth3;
			NYS_45_Helper(m_arrEmployeesList_Output, out dUITotalWages, out dUITaxableWages, out dUIExcessWages, out dWHTaxableWages,
				out dWHTaxState, out dWHTaxNYC, out dWHTaxYonkers, out dAnnualGrossWages, out dAnnualTaxWithheld,
				out nEmployeesInMonth1, out nEmployeesInMonth2, out nEmployeesInMonth3);
			// Unlike the amounts, the counts go through ToString directly, so a month with no
			// employees prints "0" rather than a blank.
			rprt.xrLabel_Page1_EmployeesNumber_1.Text = nEmployeesInMonth1.ToString();
			rprt.xrLabel_Page1_EmployeesNumber_2.Text = nEmployeesInMonth2.ToString();
			rprt.xrLabel_Page1_EmployeesNumber_3.Text = nEmployeesInMonth3.ToString();

			// Part A: lines 1 to 3 in whole dollars
			rprt.xrLabel_Page1_Company_UI_Wages_Total_Whole.Text = NYS45_WholeDollars(dUITotalWages);
			rprt.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Text = NYS45_WholeDollars(dUIExcessWages);
			rprt.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Text = NYS45_WholeDollars(dUITaxableWages);

			// Line 4: the rate (percent, three decimals at most) and the contributions
			string strRateWhole, strRateFraction;
			// A rate fraction longer than three characters is cut to its first three, not rounded.
			GetWholeFraction_UnlimitedDecimalPlaces(m_companyGeneralInfo.m_strUITaxRateThisQuarter, out strRateWhole, out strRateFraction);
			rprt.xrLabel_Page1_Company_UI_TaxRate_Whole.Text = strRateWhole;
			rprt.xrLabel_Page1_Company_UI_TaxRate_Fraction.Text = (strRateFraction.Length > 3) ? strRateFraction.Substring(0, 3) : strRateFraction;
			double dUIRate = StateForms_PlayMaker.MyConvertStringToDouble(m_companyGeneralInfo.m_strUITaxRateThisQuarter);
			double dSubject = MyUtilities.MyRoundDoubleToInt(dUITaxableWages);
			// The rate is a percent. For example, subject 10000 at 4.1 gives 410.00, the fund
			// gives 10000 × 0.00075 = 7.50, and the subtotal is 417.50. Each part is rounded to
			// cents before summing, so the subtotal matches the printed parts.
			double dUITax = Math.Round(dSubject * dUIRate / 100, 2);
			double dReEmpServiceFund = Math.Round(dSubject * 0.00075, 2);
			double dUISubtotal = dUITax + dReEmpServiceFund;
			rprt.xrLabel_Page1_Company_UI_Tax.Text = NYS45_Money(dUITax);
			rprt.xrLabel_Page1_Company_UI_ReEmpServiceFund.Text = NYS45_Money(dReEmpServiceFund);
			rprt.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Text = NYS45_Money(dUISubtotal);

			// Amended return: the amounts filed before and what changed
			double dUIDue = dUISubtotal;
			// On an amended return the amount due is only the contribution on the change in
			// subject wages, and the underpayment and overpayment lines stay blank.
			if (options.m_bReturnAmended)
			{
				double dPrevTotal = MyUtilities.MyRoundDoubleToInt(StateForms_PlayMaker.MyConvertStringToDouble(options.m_strUI_Amended_TotalRemunerationPaidThisQuarter));
				double dPrevExcess = MyUtilities.MyRoundDoubleToInt(StateForms_PlayMaker.MyConvertStringToDouble(options.m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase));
				// For example, a previous total of 12000 and excess of 2000 give a previous
				// subject of 10000. A current subject of 9000 gives a difference of -1000, which
				// NYS45_WholeDollars prints as "-1000".
				double dPrevSubject = dPrevTotal - dPrevExcess;
				double dDiffSubject = dSubject - dPrevSubject;
				rprt.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Text = NYS45_WholeDollars(dPrevTotal);
				rprt.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Text = NYS45_WholeDollars(dPrevExcess);
				rprt.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Text = NYS45_WholeDollars(dPrevSubject);
				// Current totals are rounded the same way as the previously filed ones, so each
				// difference is a whole-dollar figure.
				rprt.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Text = NYS45_WholeDollars(MyUtilities.MyRoundDoubleToInt(dUITotalWages) - dPrevTotal);
				rprt.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Text = NYS45_WholeDollars(MyUtilities.MyRoundDoubleToInt(dUIExcessWages) - dPrevExcess);
				rprt.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Text = NYS45_WholeDollars(dDiffSubject);
				// A negative difference gives negative amounts. At 4.1, -1000 yields -41.00 and
				// -0.75, so dUIDue becomes -41.75 and later lands on the overpaid line.
				double dAmendedTax = Math.Round(dDiffSubject * dUIRate / 100, 2);
				double dAmendedFund = Math.Round(dDiffSubject * 0.00075, 2);
				rprt.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Text = NYS45_Money(dAmendedTax);
				rprt.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Text = NYS45_Money(dAmendedFund);
				rprt.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Text = NYS45_Money(dAmendedTax + dAmendedFund);
				dUIDue = dAmendedTax + dAmendedFund;
			}
			else
			{
				// Lines 7 to 11: underpayment and interest, total, overpayment, due or overpaid
				double dUnderpaid = StateForms_PlayMaker.MyConvertStringToDouble(options.m_strUI_Underpaid);
				double dOverpaid = StateForms_PlayMaker.MyConvertStringToDouble(options.m_strUI_Overpaid);
				rprt.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Text = NYS45_Money(dUnderpaid);
				rprt.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Text = NYS45_Money(dUISubtotal + dUnderpaid);
				rprt.xrLabel_Page1_Company_UI_PrevOverpaid.Text = NYS45_Money(dOverpaid);
				// For example, subtotal 417.50 plus 20.00 underpaid minus 50.00 overpaid leaves
				// 387.50 due.
				dUIDue = dUISubtotal + dUnderpaid - dOverpaid;
			}
			// The sign of dUIDue picks the line: the due box takes a positive value and the
			// overpaid box a negative one. The other box gets zero and stays blank.
			rprt.xrLabel_Page1_Company_UI_AmountDue.Text = NYS45_Money(Math.Max(0, dUIDue));
			rprt.xrLabel_Page1_Company_UI_AmountOverpaid.Text = NYS45_Money(Math.Max(0, -dUIDue));
			if (options.m_bUI_Refund)
				rprt.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Text = "X";

			// Part C (page 3): five employees a page, bound to the report's rows; its grand total
			// of tax withheld is Part B's first line.
			string strTaxWithheldTotal = "";
			// strTaxWithheldTotal is filled in by Part C and read by Part B just below, so this
			// call has to come first.
			Fill_NYS_45_PartC_March_2K25(nQuarter, rprt, ref strTaxWithheldTotal);

			// Part B (page 2): withholding
			double dTaxWithheld = StateForms_PlayMaker.MyConvertStringToDouble(strTaxWithheldTotal);
			rprt.xrLabel_Page2_Company_WH_PartC_GrandTotalOf_NYS_NYC_Yonkers.Text = NYS45_Money(dTaxWithheld);
			double dCredit = StateForms_PlayMaker.MyConvertStringToDouble(options.m_strWH_Credit);
			double dPayments = StateForms_PlayMaker.MyConvertStringToDouble(options.m_strWH_QuarterPayments);
			// Previously filed payments and overpayment count only on an amended return; otherwise
			// they are 0 and their boxes print blank.
			double dPrevPayments = options.m_bReturnAmended ? StateForms_PlayMaker.MyConvertStringToDouble(options.m_strWH_Amended_WT_Payments_PreviouslyFiled) : 0;
			double dPrevOverpayment = options.m_bReturnAmended ? StateForms_PlayMaker.MyConvertStringToDouble(options.m_strWH_Amended_WT_Overpayment_PreviouslyFiled) : 0;
			double dPaymentsTotal = dCredit + dPayments + dPrevPayments;
			rprt.xrLabel_Page2_Company_WH_PrevCredit.Text = NYS45_Money(dCredit);
			rprt.xrLabel_Page2_Company_WH_QuarterPayments.Text = NYS45_Money(dPayments);
			rprt.xrLabel_Page2_Company_WH_PrevPayments.Text = NYS45_Money(dPrevPayments);
			rprt.xrLabel_Page2_Company_WH_PaymentsTotal.Text = NYS45_Money(dPaymentsTotal);
			rprt.xrLabel_Page2_Company_WH_PrevOverPayment.Text = NYS45_Money(dPrevOverpayment);
			rprt.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Text = NYS45_Money(dPaymentsTotal - dPrevOverpayment);
			// For example, 1500 withheld against a credit of 100 and payments of 1200 leaves 200
			// due. Payments of 1700 instead give -300, which prints as 300 overpaid.
			double dWHDue = dTaxWithheld - (dPaymentsTotal - dPrevOverpayment);
			rprt.xrLabel_Page2_Company_WH_AmountDue.Text = NYS45_Money(Math.Max(0, dWHDue));
			rprt.xrLabel_Page2_Company_WH_AmountOverpaid.Text = NYS45_Money(Math.Max(0, -dWHDue));
			if (options.m_bWH_Refund)
				rprt.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Text = "X";
			if (options.m_bWH_Credit)
				rprt.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Text = "X";
			// Only positive dues are added, so an overpayment in one part never lowers the other.
			// UI due 417.50 with WH overpaid 300 totals 417.50. This is the one box that prints
			// "0.00" instead of a blank for zero.
			double dTotalDue = Math.Max(0, dUIDue) + Math.Max(0, dWHDue);
			rprt.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Text = (0 == dTotalDue) ? "0.00" : NYS45_Money(dTotalDue);

			// Change of business information
			rprt.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = options.m_strChangeBusinessInfo_TradeName;
			// The parts are joined with single spaces and trimmed at the ends, so an empty middle
			// part leaves two spaces inside the text.
			rprt.xrLabel_Page2_ChangeBusinessInfo_Address.Text = (options.m_strChangeBusinessInfo_Address + " " + options.m_strChangeBusinessInfo_City
				+ " " + options.m_strChangeBusinessInfo_State + " " + options.m_strChangeBusinessInfo_Zip).Trim();
			rprt.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Text = options.m_strChangeBusinessInfo_FinalPayrollDate;
			// Each sold box follows its own option flag.
			if (options.m_ChangeBusinessInfo_BusinessSoldInWhole)
				rprt.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Text = "X";
			if (options.m_ChangeBusinessInfo_BusinessSoldInPart)
				rprt.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Text = "X";
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Text = options.m_strChangeBusinessInfo_AcquiringEntityLegalName;
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Text = options.m_strChangeBusinessInfo_AcquiringEntityEIN;
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Text = options.m_strChangeBusinessInfo_AcquiringAddress_Street;
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Text = options.m_strChangeBusinessInfo_AcquiringAddress_City;
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Text = options.m_strChangeBusinessInfo_AcquiringAddress_State;
			rprt.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Text = options.m_strChangeBusinessInfo_AcquiringAddress_Zip;
			rprt.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Text = options.m_strChangeBusinessInfo_DateOfTransfer;

			// Paid preparer (page 3)
			rprt.xrLabel_Page3_PaidPreparer_PreparerNYTPRIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerNYTPRIN;
			rprt.xrLabel_Page3_PaidPreparer_PreparerSSN_or_PTIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerSSN_or_PTIN;
			rprt.xrLabel_Page3_PaidPreparer_NYTPRIN_excl_code.Text = m_newYorkPaidPreparerInformation.m_strNYTPRIN_excl_code;
			rprt.xrLabel_Page3_PaidPreparer_PreparerFirmName.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmName;
			rprt.xrLabel_Page3_PaidPreparer_PreparerAddress.Text = m_newYorkPaidPreparerInformation.m_strPreparerAddress;
			rprt.xrLabel_Page3_PaidPreparer_PreparerFirmEIN.Text = m_newYorkPaidPreparerInformation.m_strPreparerFirmEIN;
			rprt.xrLabel_Page3_PaidPreparer_PreparerPhonePart1.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart1;
			rprt.xrLabel_Page3_PaidPreparer_PreparerPhonePart2.Text = m_newYorkPaidPreparerInformation.m_strPreparerPhonePart2;
			rprt.xrLabel_Page3_PaidPreparer_PayrollServiceName.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceName;
			rprt.xrLabel_Page3_PaidPreparer_PayrollServiceEIN.Text = m_newYorkPaidPreparerInformation.m_strPayrollServiceEIN;
		}

		/// <summary>
		/// "1234.56" for 1234.56; blank for zero.
		/// </summary>
		private string NYS45_Money(double dAmount)
		{
			// The amount goes through FormatQuarterlyWages first, and the NY printing helper then
			// shapes that text. Whatever sign and rounding handling those two apply carries over
			// to every money box on the form.
			return PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dAmount));
		}

		/// <summary>
		/// The amount rounded to whole dollars; blank for zero.
		/// </summary>
		private static string NYS45_WholeDollars(double dAmount)
		{
			// Rounding comes before the zero test, so any amount MyRoundDoubleToInt turns into 0
			// also prints blank. Negative amounts keep their minus sign, as the amended
			// differences do.
			int nAmount = MyUtilities.MyRoundDoubleToInt(dAmount);
			return (0 == nAmount) ? "" : nAmount.ToString();
		}
	}
}
