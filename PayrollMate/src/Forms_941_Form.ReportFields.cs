/*
 * Fills the labels of a DevExpress report for an employer's quarterly federal tax return from this
 * WinForms form's check boxes and numeric text boxes, the employer record and the preparer record,
 * and builds a flat export string alongside it. The single method works straight down the form:
 * quarter and year boxes, check marks, employer identity, Part 1 amounts, Part 2 monthly amounts,
 * the payment voucher, then the preparer and designee blocks. Each export field is appended as
 * "Name:value||" to a string the caller passes by reference. Schedule B is filled by a separate
 * call near the end, and the end marker is appended only after that call returns.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using AMS.TextBox;
using PmHelper;

namespace PayrollMate
{
	/// <summary>
	/// 941 Employer's QUARTERLY Federal Tax Return
	/// </summary>
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes every label it touches on rprtForm941 and appends to strExportFields without
		/// clearing it, so whatever text the caller already put there stays at the front.
		/// strExportKey is overwritten with the company name and EIN before it is read. The order
		/// of appends fixes the order of fields in the export: the key goes after the preparer and
		/// flag fields and before the Schedule B data that FillScheduleB adds.
		/// </summary>
		private void FillReportFields(XtraReport_Form941 rprtForm941,
			ref string strExportFields, ref string strExportKey)
		{
			string	strWhole, strFraction;

			strWhole = "";
			strFraction = "";

			// Clear quarter checkboxes
			rprtForm941.xrLabel_Page1_CheckQuarter1.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter2.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter3.Text = "";
			rprtForm941.xrLabel_Page1_CheckQuarter4.Text = "";

			// The Schedule B quarter boxes are cleared alongside the page 1 boxes, so the quarter
			// switch below leaves at most one X in each set; a quarter outside 1 to 4 leaves all
			// eight blank.
			rprtForm941.xrLabel_ScheduleB_CheckQuarter1.Text = "";
			rprtForm941.xrLabel_ScheduleB_CheckQuarter2.Text = "";
			rprtForm941.xrLabel_ScheduleB_CheckQuarter3.Text = "";
			rprtForm941.xrLabel_ScheduleB_CheckQuarter4.Text = "";

			// Calendat year
			switch ( m_nCurrentYear )
			{
			// Puts the last two digits of m_nCurrentYear into two separate boxes, one digit each.
			// For example, 2013 writes "1" and "3".
			case 2002:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "2";
				break;
			case 2003:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "3";
				break;
			case 2004:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "4";
				break;
			case 2005:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "5";
				break;
			case 2006:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "6";
				break;
			case 2007:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "7";
				break;
			case 2008:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "8";
				break;
			case 2009:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "0";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "9";
				break;
			case 2010:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "0";
				break;
			case 2011:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "1";
				break;
			case 2012:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "2";
				break;
			case 2013:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "3";
				break;
			case 2014:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "4";
				break;
			case 2015:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "5";
				break;
			case 2016:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "6";
				break;
			case 2017:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "7";
				break;
			case 2018:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "8";
				break;
			case 2019:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "1";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "9";
				break;
			case 2020:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "0";
				break;
			case 2021:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "1";
				break;
			case 2022:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "2";
				break;
			case 2023:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "3";
				break;
			case 2024:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "4";
				break;
			case 2025:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "5";
				break;
			case 2026:
				rprtForm941.xrLabel_ScheduleB_CalendarYear3.Text = "2";
				rprtForm941.xrLabel_ScheduleB_CalendarYear4.Text = "6";
				break;
			// Years before 2002 or after 2026 leave both year boxes holding whatever text they
			// already had.
			default:
				// Do nothing
				break;
			}

			// Marks the same quarter on page 1 and on Schedule B.
			switch ( m_nCurrentQuarter )
			{
			case 1:
				rprtForm941.xrLabel_Page1_CheckQuarter1.Text = "X";
				rprtForm941.xrLabel_ScheduleB_CheckQuarter1.Text = "X";
				break;
			case 2:
				rprtForm941.xrLabel_Page1_CheckQuarter2.Text = "X";
				rprtForm941.xrLabel_ScheduleB_CheckQuarter2.Text = "X";
				break;
			case 3:
				rprtForm941.xrLabel_Page1_CheckQuarter3.Text = "X";
				rprtForm941.xrLabel_ScheduleB_CheckQuarter3.Text = "X";
				break;
			case 4:
				rprtForm941.xrLabel_Page1_CheckQuarter4.Text = "X";
				rprtForm941.xrLabel_ScheduleB_CheckQuarter4.Text = "X";
				break;
			default:
				break;
			}

			// Check boxes
			// Overpayments
			if ( checkBox_ApplyToNextReturn.Checked )
				rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "X";
			else
				rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Text = "";
			// The two overpayment boxes are copied independently, so both can print an X. The
			// export further down gives "apply to next return" precedence when both are checked.
			if ( checkBox_SendRefund.Checked )
				rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "X";
			else
				rprtForm941.xrLabel_Part1_CheckSendRefund.Text = "";

			// Tax liability
			if ( checkBox_Line10IsLessThan2500.Checked )
				rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
			else
				rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Text = "";

			// Every depositor check box is printed as it stands. Whether the monthly box is
			// checked also decides, further down, whether the Part 2 monthly amounts print at all.
			if ( checkBox_YouWereMonthlyDepositor.Checked )
				rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
			else
				rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "";

			if ( checkBox_YouWereSemiWeeklyDepositor.Checked )
				rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "X";
			else
				rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "";


			// FillEmployerInfo fills info in place. The same record feeds the export fields, the
			// export key and every name, address and EIN label below.
			EmployerInfo	info = new EmployerInfo();
			FillEmployerInfo( ref info );

			// Built from the EIN as FillEmployerInfo returns it, before the padding further down.
			// For example, company "Acme" with EIN "12-3456789" gives the literal prefix followed
			// by "Acme12-3456789".
			strExportKey = "ExportImportSpecialKey:ABC" + info.strCompanyName + info.strEmployerIdNumber;

			// Export values are the raw text box Text, not the split whole and fraction strings
			// used on the printed form. Fields with no source, such as FinalWagesPaidDt, are still
			// written with an empty value, as "Name:||".
			strExportFields = strExportFields + "EmployerEin:" + info.strEmployerIdNumber + "||";
			strExportFields = strExportFields + "EmployeeCnt:" + numericTextBox_NumberOfEmployees.Text + "||";
			strExportFields = strExportFields + "EmployerBusinessNameLine1Txt:" + info.strCompanyName + "||";
			strExportFields = strExportFields + "WagesAmt:" + numericTextBox_Wages.Text + "||";
			strExportFields = strExportFields + "FederalIncomeTaxWithheldAmt:" + numericTextBox_TotalIncomeTax.Text + "||";
			strExportFields = strExportFields + "SocialSecurityTaxCashWagesAmt:" + numericTextBox_TaxableSocialSecurityWages.Text + "||";
			strExportFields = strExportFields + "TaxableSocSecTipsAmt:" + numericTextBox_TaxableSocialSecurityTips.Text + "||";
			strExportFields = strExportFields + "TaxableMedicareWagesTipsAmt:" + numericTextBox_TaxableMedicareWages.Text + "||";
			strExportFields = strExportFields + "TxblWageTipsSubjAddnlMedcrAmt:" + numericTextBox_TaxableMedicareWagesAdditional.Text + "||";
			strExportFields = strExportFields + "TotalSSMdcrTaxAmt:" + numericTextBox_TotalSocialSecurityAndMedicareTax.Text + "||";
			strExportFields = strExportFields + "TaxOnUnreportedTips3121qAmt:" + numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text + "||";
			strExportFields = strExportFields + "TotalTaxBeforeAdjustmentAmt:" + numericTextBox_TotalTaxesBeforeAdjustments.Text + "||";
			strExportFields = strExportFields + "CurrentQtrFractionsCentsAmt:" + numericTextBox_AdjustmentFractionsOfCents.Text + "||";
			strExportFields = strExportFields + "CurrentQuarterSickPaymentAmt:" + numericTextBox_AdjustmentSickPay.Text + "||";
			strExportFields = strExportFields + "CurrQtrTipGrpTermLifeInsAdjAmt:" + numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text + "||";
			strExportFields = strExportFields + "TotalTaxAfterAdjustmentAmt:" + numericTextBox_TotalTaxesAfterAdjustments.Text + "||";
			strExportFields = strExportFields + "TotalTaxDepositAmt:" + numericTextBox_TotalDepositsForThisQuarter.Text + "||";
			strExportFields = strExportFields + "TotalTaxAmt:" + numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text + "||";
			strExportFields = strExportFields + "BalanceDueAmt:" + numericTextBox_BalanceDue.Text + "||";
			strExportFields = strExportFields + "OverpaidAmt:" + numericTextBox_Overpayment.Text + "||";
			strExportFields = strExportFields + "TaxLiabilityMonth1Amt:" + numericTextBox_TaxLiabilityMonth1.Text + "||";
			strExportFields = strExportFields + "TaxLiabilityMonth2Amt:" + numericTextBox_TaxLiabilityMonth2.Text + "||";
			strExportFields = strExportFields + "TaxLiabilityMonth3Amt:" + numericTextBox_TaxLiabilityMonth3.Text + "||";
			strExportFields = strExportFields + "TotalQuarterTaxLiabilityAmt:" + numericTextBox_TaxLiabilityMonthsTotal.Text + "||";
			strExportFields = strExportFields + "FinalWagesPaidDt:||";

			// Employer ID number. A shorter or empty one is padded with blanks, so the boxes it has
			// no character for print empty.
			info.strEmployerIdNumber = info.strEmployerIdNumber.PadRight(10);
			// Padding to 10 guarantees that indexes 0 to 9 exist. Index 2 is never printed, so
			// nine boxes take characters 0, 1 and 3 to 9. For example, "12-3456789" fills the
			// boxes with 1,2,3,4,5,6,7,8,9. Characters past index 9 of a longer value do not reach
			// these boxes.
			rprtForm941.xrLabel_Page1_EmployerIdNumber1.Text = info.strEmployerIdNumber[0].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber2.Text = info.strEmployerIdNumber[1].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber3.Text = info.strEmployerIdNumber[3].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber4.Text = info.strEmployerIdNumber[4].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber5.Text = info.strEmployerIdNumber[5].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber6.Text = info.strEmployerIdNumber[6].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber7.Text = info.strEmployerIdNumber[7].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber8.Text = info.strEmployerIdNumber[8].ToString();
			rprtForm941.xrLabel_Page1_EmployerIdNumber9.Text = info.strEmployerIdNumber[9].ToString();


			// Page 2 shows the EIN as two pieces: the first two characters, then everything from
			// index 3 on. For example, "12-3456789" gives "12" and "3456789". For a short EIN, the
			// second piece keeps the padding blanks.
			rprtForm941.xrLabel_Page2_EmployerIdNumber_Part1.Text = info.strEmployerIdNumber[0].ToString() + info.strEmployerIdNumber[1].ToString();
			rprtForm941.xrLabel_Page2_EmployerIdNumber_Part2.Text = info.strEmployerIdNumber.Remove(0, 3);

			// Same character positions as the page 1 boxes, so both pages always print the same
			// nine characters.
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber1.Text = info.strEmployerIdNumber[0].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber2.Text = info.strEmployerIdNumber[1].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber3.Text = info.strEmployerIdNumber[3].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber4.Text = info.strEmployerIdNumber[4].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber5.Text = info.strEmployerIdNumber[5].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber6.Text = info.strEmployerIdNumber[6].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber7.Text = info.strEmployerIdNumber[7].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber8.Text = info.strEmployerIdNumber[8].ToString();
			rprtForm941.xrLabel_ScheduleB_EmployerIdNumber9.Text = info.strEmployerIdNumber[9].ToString();

			// Voucher EIN is in 9-digit format.
			rprtForm941.xrLabel_Voucher_EmployerIdNumberPart1.Text = info.strEmployerIdNumber[0].ToString() + info.strEmployerIdNumber[1].ToString();
			// Only the first quarter of 2022 gets " -" after the first voucher EIN piece, giving,
			// for example, "12 -". Every other period prints just the two characters.
			if ( 2022 == m_nCurrentYear && 1 == m_nCurrentQuarter )
			{
				rprtForm941.xrLabel_Voucher_EmployerIdNumberPart1.Text += " -";
			}
			// Remove(0, 3) keeps any characters past index 9, unlike the single-character boxes.
			rprtForm941.xrLabel_Voucher_EmployerIdNumberPart2.Text = info.strEmployerIdNumber.Remove(0, 3);


			rprtForm941.xrLabel_Page1_CompanyName.Text = info.strCompanyName;
			rprtForm941.xrLabel_Page2_CompanyName.Text = info.strCompanyName;
			// With CanGrow and WordWrap off, a long company name stays on one line at the label's
			// fixed size instead of wrapping or enlarging the voucher label.
			rprtForm941.xrLabel_Voucher_CompanyName.CanGrow = false;
			rprtForm941.xrLabel_Voucher_CompanyName.WordWrap = false;
			rprtForm941.xrLabel_Voucher_CompanyName.Text = info.strCompanyName;
			rprtForm941.xrLabel_ScheduleB_CompanyName.Text = info.strCompanyName;

			rprtForm941.xrLabel_Page1_TradeName.Text = info.strTradeName;

			// Turned off for both address labels, so a long combined address cannot push the
			// surrounding voucher or page 1 layout.
			rprtForm941.xrLabel_Page1_Address.CanGrow = false;
			rprtForm941.xrLabel_Page1_Address.WordWrap = false;
			rprtForm941.xrLabel_Voucher_Address.CanGrow = false;
			rprtForm941.xrLabel_Voucher_Address.WordWrap = false;

			// Joined with one space, so an empty second line leaves a trailing blank, as in "1
			// Main St ".
			rprtForm941.xrLabel_Page1_Address.Text = info.strAddress1 + " " + info.strAddress2;
			rprtForm941.xrLabel_Voucher_Address.Text = info.strAddress1 + " " + info.strAddress2;

			rprtForm941.xrLabel_Page1_City.Text = info.strCity;
			rprtForm941.xrLabel_Page1_State.Text = info.strState;
			rprtForm941.xrLabel_Page1_Zip.Text = info.strZip;

			// The voucher has a single line for city, state and ZIP. Page 1 uses three separate
			// labels for them.
			rprtForm941.xrLabel_Voucher_CityStateZip.Text = info.strCity + " " + info.strState + " " + info.strZip;


			// Printed as typed, with no whole and fraction split, because the number of employees
			// is a count.
			rprtForm941.xrLabel_Part1_NumberOfEmployees.Text = numericTextBox_NumberOfEmployees.Text;

			// When the wages text equals strZero, explicit "0" and "00" are printed instead of
			// ParseWholeFraction's output. Only wages and the total after credits get this
			// override; every other amount goes straight through ParseWholeFraction.
			if ( strZero == numericTextBox_Wages.Text )
			{
				rprtForm941.xrLabel_Part1_Wages_Whole.Text = "0";
				rprtForm941.xrLabel_Part1_Wages_Fraction.Text = "00";
			}
			else
			{
				// ParseWholeFraction fills strWhole and strFraction from one text box's text. The
				// two shared locals are reused for every amount pair below, so each pair must be
				// written before the next call.
				ParseWholeFraction(numericTextBox_Wages.Text, out strWhole, out strFraction);
				rprtForm941.xrLabel_Part1_Wages_Whole.Text = strWhole;
				rprtForm941.xrLabel_Part1_Wages_Fraction.Text = strFraction;
			}

			ParseWholeFraction(numericTextBox_TotalIncomeTax.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction.Text = strFraction;

			// Printed from the check box. The same check box also sets
			// IsNoWagesTipsOthersMedicareTax in the export.
			if ( checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked )
				rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "X";
			else
				rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Text = "";

			ParseWholeFraction(numericTextBox_TaxableSocialSecurityWages.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TaxableSSWages_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_TaxableSocialSecurityTips.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TaxableSSTips_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction.Text = strFraction;


			ParseWholeFraction(numericTextBox_TaxableMedicareWages.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TaxableMedicare_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TaxableMedicareFraction.Text = strFraction;


			// The computed tax amounts here (social security, social security tips, Medicare and
			// additional Medicare) are printed, but the fields this method exports carry only
			// their total, TotalSSMdcrTaxAmt.
			ParseWholeFraction(numericTextBox_SocialSecurityTax.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_SSWagesTax_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_SSWagesTax_Fraction.Text = strFraction;
			

			ParseWholeFraction(numericTextBox_SocialSecurityTipsTax.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_SSTipsTax_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_SSTipsTax_Fraction.Text = strFraction;
			

			ParseWholeFraction(numericTextBox_MedicareTax.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_MedicareTax_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_MedicareTax_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_TaxableMedicareWagesAdditional.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_MedicareTaxAdditional.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_TotalSocialSecurityAndMedicareTax.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction.Text = strFraction;


			ParseWholeFraction(numericTextBox_Section3121qNotice_TaxDueOnUnreportedTips.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Text = strFraction;


			ParseWholeFraction(numericTextBox_TotalTaxesBeforeAdjustments.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Text = strFraction;
			
			
			AdjustmentsTotals	adjustmentsTotals = new AdjustmentsTotals();
			GeThisQuartertAdjustmentsTotals(ref adjustmentsTotals);

			ParseWholeFraction(numericTextBox_AdjustmentFractionsOfCents.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Adjustment7a_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_Adjustment7a_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_AdjustmentSickPay.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Adjustment7b_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_Adjustment7b_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_AdjustmentTipsAndGroupLifeInsurance.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Adjustment7c_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_Adjustment7c_Fraction.Text = strFraction;


			// The total of adjustments is printed but is not among the export fields appended
			// here.
			ParseWholeFraction(numericTextBox_TotalAdjustments.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalAdjustments_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustments.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = strFraction;
			// The parse runs first and its output is then replaced when the text equals strZero,
			// so a zero total prints as "0" and "00".
			if ( strZero == numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text )
			{
				rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Text = "0";
				rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Text = "00";
			}

			ParseWholeFraction(numericTextBox_TotalDepositsForThisQuarter.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_TotalDeposits_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_TotalDeposits_Fraction.Text = strFraction;

			// These labels are still filled for every period, whatever their names say about the
			// form year.
			ParseWholeFraction(numericTextBox_CobraPremiumAssistancePayments.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = strWhole;
			rprtForm941.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = strFraction;

			{
				// Convert.ToInt32 throws on empty or non-numeric text and on values beyond the int
				// range. The catch turns all of these into 0, so the label is left blank. For
				// example, "3" prints "3", while "0", "" and "abc" print nothing. The label gets
				// the original text, not the parsed number.
				int	nCobraCount = 0;
				try
				{
					nCobraCount = Convert.ToInt32(numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text);
				}
				catch
				{
					nCobraCount = 0;
				}

				if ( nCobraCount > 0 )
					rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text;
				else
					rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "";
			}
			// Also filled in every period, using the same whole and fraction split as the other
			// amounts.
			ParseWholeFraction(numericTextBox_Line13.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = strWhole;
			rprtForm941.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = strFraction;

			ParseWholeFraction(numericTextBox_BalanceDue.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_BalanceDue_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_BalanceDue_Fraction.Text = strFraction;

			ParseWholeFraction(numericTextBox_Overpayment.Text, out strWhole, out strFraction);
			rprtForm941.xrLabel_Part1_Overpayment_Whole.Text = strWhole;
			rprtForm941.xrLabel_Part1_Overpayment_Fraction.Text = strFraction;

			// Monthly liabilities print only for a monthly depositor; otherwise all eight labels
			// are blanked. The export, by contrast, always carries the three month amounts and
			// their total, whichever box is checked.
			if ( checkBox_YouWereMonthlyDepositor.Checked )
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
				rprtForm941.xrLabel_Part2_Month1Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_Month2Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_Month3Tax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Text = "";

				rprtForm941.xrLabel_Part2_TotalTax_Whole.Text = "";
				rprtForm941.xrLabel_Part2_TotalTax_Fraction.Text = "";
			}

			// All four voucher quarter marks start hidden, and one is shown only when the page 3
			// picture is visible. With page 3 hidden or a quarter outside 1 to 4, no mark shows.
			rprtForm941.xrPictureBox_Voucher_SelectQuarter1.Visible = false;
			rprtForm941.xrPictureBox_Voucher_SelectQuarter2.Visible = false;
			rprtForm941.xrPictureBox_Voucher_SelectQuarter3.Visible = false;
			rprtForm941.xrPictureBox_Voucher_SelectQuarter4.Visible = false;

			if ( rprtForm941.xrPictureBox_Page3.Visible )
			{
				switch ( m_nCurrentQuarter )
				{
				case 1:
					rprtForm941.xrPictureBox_Voucher_SelectQuarter1.Visible = true;
					break;
				case 2:
					rprtForm941.xrPictureBox_Voucher_SelectQuarter2.Visible = true;
					break;
				case 3:
					rprtForm941.xrPictureBox_Voucher_SelectQuarter3.Visible = true;
					break;
				case 4:
					rprtForm941.xrPictureBox_Voucher_SelectQuarter4.Visible = true;
					break;
				default:
					break;
				}
			}

			double	tmpDouble = 0.0;

			try
			{
				tmpDouble = Convert.ToDouble( numericTextBox_BalanceDue.Text );
			}
			catch
			{
				tmpDouble = 0.0;
			}

			// The int cast truncates toward zero. For example, 1234.56 gives 1234, leaving a
			// fraction that is then scaled by 100 and truncated again.
			int		nTmpIntWhole = (int)tmpDouble;
			double	tmpDoubleFrac = tmpDouble - nTmpIntWhole;

			tmpDoubleFrac *= 100.0;
			int		nTmpIntFrac = (int)tmpDoubleFrac;

			rprtForm941.xrLabel_Voucher_Dollars.Text = nTmpIntWhole.ToString();
			rprtForm941.xrLabel_Voucher_Cents.Text = nTmpIntFrac.ToString();
			if ( rprtForm941.xrLabel_Voucher_Cents.Text.Length < 2 )
			{
				rprtForm941.xrLabel_Voucher_Cents.Text += "0";
			}

			// The voucher dollars and cents are set again here from ParseWholeFraction, replacing
			// the text written just above.
			ParseWholeFraction(numericTextBox_BalanceDue.Text, out strWhole, out strFraction);

			// Remove the bracket for negative values
			strWhole = strWhole.Replace("[", "");
			// Both sides are stripped. For example, a whole part "[12]" becomes "12", so the
			// voucher shows the amount without the negative marking used on Part 1.
			strWhole = strWhole.Replace("]", "");
			strFraction = strFraction.Replace("[", "");
			strFraction = strFraction.Replace("]", "");
	
			rprtForm941.xrLabel_Voucher_Dollars.Text = strWhole;
			rprtForm941.xrLabel_Voucher_Cents.Text = strFraction;

	
			// The signer's name, date and phone boxes are always blanked here; nothing in this
			// method fills them.
			rprtForm941.xrLabel_Part5_NameAndTitle.Text = "";
			rprtForm941.xrLabel_Part5_DateDay.Text = "";
			rprtForm941.xrLabel_Part5_DateMonth.Text = "";
			rprtForm941.xrLabel_Part5_DateYear.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart1.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart2.Text = "";
			rprtForm941.xrLabel_Part5_PhonePart3.Text = "";

			Forms_941_Form_PreparerInfo.PreparerInformation	preparerInfo = new Forms_941_Form_PreparerInfo.PreparerInformation();

			// Preparer and designee data come from the company and master datasets, not from
			// controls on this form.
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

			// Both answers are cleared first, so exactly one of Y and N ends up with an X.
			rprtForm941.xrLabel_Designee_Allow_Y.Text = "";
			rprtForm941.xrLabel_Designee_Allow_N.Text = "";

			rprtForm941.xrLabel_Designee_Name.Text = "";
			rprtForm941.xrLabel_Designee_Phone.Text = "";
			rprtForm941.xrLabel_Designee_Pin_1.Text = "";
			rprtForm941.xrLabel_Designee_Pin_2.Text = "";
			rprtForm941.xrLabel_Designee_Pin_3.Text = "";
			rprtForm941.xrLabel_Designee_Pin_4.Text = "";
			rprtForm941.xrLabel_Designee_Pin_5.Text = "";
			String strDesigneePin1 = "", strDesigneePin2 = "", strDesgneePin3 = "", strDesigneePin4 = "", strDesigneePin5 = "";
			if ( preparerInfo.m_bIsAllow3rdPartyDesignee )
			{
				rprtForm941.xrLabel_Designee_Allow_Y.Text = "X";
				rprtForm941.xrLabel_Designee_Name.Text = preparerInfo.m_strDesigneeName;
				rprtForm941.xrLabel_Designee_Phone.Text = preparerInfo.m_strDesigneePhone;

				// SplitDesigneePin spreads the designee PIN across five separate boxes, while the
				// export below carries the PIN unsplit.
				SplitDesigneePin( preparerInfo.m_strDesigneePIN, out strDesigneePin1, out strDesigneePin2, out strDesgneePin3, out strDesigneePin4, out strDesigneePin5);
				rprtForm941.xrLabel_Designee_Pin_1.Text = strDesigneePin1;
				rprtForm941.xrLabel_Designee_Pin_2.Text = strDesigneePin2;
				rprtForm941.xrLabel_Designee_Pin_3.Text = strDesgneePin3;
				rprtForm941.xrLabel_Designee_Pin_4.Text = strDesigneePin4;
				rprtForm941.xrLabel_Designee_Pin_5.Text = strDesigneePin5;

				// The designee fields appear in the export only when a designee is allowed. When
				// none is allowed, these keys are absent rather than empty, and only
				// IsDiscussWithThirdParty:0 records the choice.
				strExportFields = strExportFields + "ThirdPartyDesigneePhoneNum:" + preparerInfo.m_strDesigneePhone + "||";
				strExportFields = strExportFields + "ThirdPartyDesigneeForginPhoneNum:||";
				strExportFields = strExportFields + "ThirdPartyDesigneeNm:" + preparerInfo.m_strDesigneeName + "||";
				strExportFields = strExportFields + "ThirdPartyDesigneePin:" + preparerInfo.m_strDesigneePIN + "||";
			}
			else
				rprtForm941.xrLabel_Designee_Allow_N.Text = "X";

			// Preparer fields are always exported, with empty values when no preparer is on file.
			// The email and signature-date keys have no source and are always empty.
			strExportFields = strExportFields + "PreparerPersonNm:" + preparerInfo.m_strPreparerName + "||";
			strExportFields = strExportFields + "PreparerFirmName:" + preparerInfo.m_strFirmName + "||";
			strExportFields = strExportFields + "PreparerEmailAddressTxt:||";
			strExportFields = strExportFields + "PreparerSignatureDt:||";

			strExportFields = strExportFields + "PreparerPTIN:" + preparerInfo.m_strPTIN + "||";
			strExportFields = strExportFields + "PreparerFirmEIN:" + preparerInfo.m_strEIN + "||";
			strExportFields = strExportFields + "PreparerAddressLine1Txt:" + preparerInfo.m_strAddress + "||";
			strExportFields = strExportFields + "PreparerAddressLine2Txt:||";
			strExportFields = strExportFields + "PreparerStateAbbreviationCd:" + preparerInfo.m_strState + "||";
			strExportFields = strExportFields + "PreparerCityNm:" + preparerInfo.m_strCity + "||";
			strExportFields = strExportFields + "PreparerZIPCd:" + preparerInfo.m_strZipCode + "||";
			strExportFields = strExportFields + "PreparerPhoneNumber:" + preparerInfo.m_strPhone + "||";


			// The signatory and final-payroll-statement keys are always written with empty values.
			strExportFields = strExportFields + "SignatorySignatureDtForPaper:||";
			strExportFields = strExportFields + "SignatoryPhoneNumForPaper:||";
			strExportFields = strExportFields + "SignatoryTitleForPaper:||";
			strExportFields = strExportFields + "SignatoryPersonNmForPaper:||";

			strExportFields = strExportFields + "FinalPayrollInfoStatementAddressLine1Txt:||";
			strExportFields = strExportFields + "FinalPayrollInfoStatementAddressLine2Txt:||";
			strExportFields = strExportFields + "FinalPayrollInfoStatementCityNm:||";
			strExportFields = strExportFields + "FinalPayrollInfoStatementPersonNm:||";
			strExportFields = strExportFields + "FinalPayrollInfoStatementStateAbbreviationCd:||";
			strExportFields = strExportFields + "FinalPayrollInfoStatementZIPCd:||";


			// The first checked box wins: under 2,500 gives 2, monthly gives 0 and semiweekly
			// gives 1. For example, with both monthly and semiweekly checked, the code is 0. With
			// none checked, no ScheduleDepositor entry is written at all.
			if ( checkBox_Line10IsLessThan2500.Checked )
			{
				strExportFields = strExportFields + "ScheduleDepositor:2||";
			}
			else if ( checkBox_YouWereMonthlyDepositor.Checked )
			{
				strExportFields = strExportFields + "ScheduleDepositor:0||";
			}
			else if ( checkBox_YouWereSemiWeeklyDepositor.Checked )
			{
				strExportFields = strExportFields + "ScheduleDepositor:1||";
			}


			// Apply to next return gives 1, refund gives 2 and neither gives 0. If both boxes are
			// checked, 1 is written.
			if ( checkBox_ApplyToNextReturn.Checked )
				strExportFields = strExportFields + "OverpaymentChoice:1||";
			else if ( checkBox_SendRefund.Checked )
				strExportFields = strExportFields + "OverpaymentChoice:2||";
			else
				strExportFields = strExportFields + "OverpaymentChoice:0||";

			strExportFields = strExportFields + "IsForeign:||";

			// Unlike ScheduleDepositor, this flag is always present, as 1 or 0.
			if ( checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked )
				strExportFields = strExportFields + "IsNoWagesTipsOthersMedicareTax:1||";
			else
				strExportFields = strExportFields + "IsNoWagesTipsOthersMedicareTax:0||";

			strExportFields = strExportFields + "IsBusinessClosed:||";
			strExportFields = strExportFields + "IsSeasonalEmployer:||";

			// Follows the same flag that chose which designee box gets its X above.
			if ( preparerInfo.m_bIsAllow3rdPartyDesignee )
				strExportFields = strExportFields + "IsDiscussWithThirdParty:1||";
			else
				strExportFields = strExportFields + "IsDiscussWithThirdParty:0||";

			// Any non-empty preparer name counts as a third-party preparer. For example, "" gives
			// 0 and "J" gives 1.
			if ( preparerInfo.m_strPreparerName.Length > 0 )
				strExportFields = strExportFields + "IsThirdPartyPreparer:1||";
			else
				strExportFields = strExportFields + "IsThirdPartyPreparer:0||";

			strExportFields = strExportFields + "IsSelfEmployed:||";

			// The key goes in as is, with no trailing "||", so it runs straight into whatever
			// FillScheduleB appends next.
			strExportFields = strExportFields + strExportKey;


			// Shares the same report and the same export string by reference. Its output must come
			// after the key and before the end marker.
			FillScheduleB(rprtForm941, ref strExportFields);

			// Copies whatever text the form's own label currently shows onto the report.
			rprtForm941.xrLabel_Part1_Form4029.Text = label_Form4029.Text;


			// Appended last, after the Schedule B data, so the marker closes everything this
			// return added to the string.
			strExportFields = strExportFields + "[End Return941 Data]";
		}
	}
}
