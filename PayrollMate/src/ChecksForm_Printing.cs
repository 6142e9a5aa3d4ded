/*
 * Turns filing statuses and county names into short codes for printing, and fills the labels of a
 * check-printing report from one row of the Checks table in dataSet31. FillChecksTablePrintedInfo
 * finds the row by check id, formats its amounts, dates and check number, and writes each value to
 * both stub copies and, where relevant, to the check face. Year-to-date figures come from
 * ChecksForm_NewModifyDialog.CalculateYearToDate_External, and the current check's own amounts are
 * added to what it returns. Vacation and sick hours are decoded from the ExtraText3 column before
 * their totals are worked out.
 */
using System;
using System.Data;
using System.Windows.Forms;



namespace PayrollMate
{
	public partial class ChecksForm : Form
	{
		/// <summary>
		/// Maps a federal filing status to a one-letter code, for example "Head of Household" gives
		/// "H"; any value not listed throws with strMyDefaultExceptionMessage.
		/// </summary>
		string AbbreviateFederalFilingStatus(string strFederalFilingStatus)
		{
			string strReturn = "";

			switch(strFederalFilingStatus)
			{
				case "Single":
					strReturn = "S";
					break;
				case "Married":
					strReturn = "M";
					break;
				case "Head of Household":
					strReturn = "H";
					break;
				// An empty status is accepted and leaves the result empty instead of throwing.
				case "":
					break;
				default:
					throw new Exception(strMyDefaultExceptionMessage);
			}

			return strReturn;
		}

		/// <summary>
		/// Unlike the federal version, an unknown status falls to the default and returns an empty
		/// string rather than throwing. Many long names collapse to one code: "Married Joint Two
		/// Incomes", "Married Filing Separately" and "Married Filing Jointly" all give "M".
		/// </summary>
		string AbbreviateStateFilingStatus(string strStateFilingStatus)
		{
			string strReturn = "";

			switch(strStateFilingStatus)
			{
				case "":
					strReturn = "";
					break;
				case "Single":
					strReturn = "S";
					break;
				case "Married":
					strReturn = "M";
					break;
				case "Head of Household":
					strReturn = "H";
					break;
				case "Married Joint Two Incomes":
					strReturn = "M";
					break;
				case "Married Joint One Income":
					strReturn = "M";
					break;
				case "Married Filing Separately":
					strReturn = "M";
					break;
				case "Rate A":
					strReturn = "Rate A";
					break;
				case "Rate B":
					strReturn = "Rate B";
					break;
				case "Rate C":
					strReturn = "Rate C";
					break;
				case "Rate D":
					strReturn = "Rate D";
					break;
				case "Rate E":
					strReturn = "Rate E";
					break;
				case "Married or Qualifying Widower":
					strReturn = "M";
					break;
				case "Single or Married":
					strReturn = "S";
					break;
				case "Blind":
					strReturn = "B1";
					break;
				case "Head of Household and Blind":
					strReturn = "B2";
					break;
				case "Married and Spouse Works":
					strReturn = "M2";
					break;
				case "Married and Spouse Doesn't Work":
					strReturn = "M1";
					break;
				case "Married Both Spouses Working":
					strReturn = "M2";
					break;
				case "Married Filing Jointly":
					strReturn = "M";
					break;
				case "Regular Withholding":
					strReturn = "R";
					break;
				case "Two Earner Withholding":
					strReturn = "2";
					break;
				case "Unmarried Head of Household":
					strReturn = "H";
					break;
				// Values that are already short codes map to themselves unchanged.
				case "O":
					strReturn = "O";
					break;
				case "S":
					strReturn = "S";
					break;
				case "M":
					strReturn = "M";
					break;
				case "MS":
					strReturn = "MS";
					break;
				case "H":
					strReturn = "H";
					break;
				case "A":
					strReturn = "A";
					break;
				case "B":
					strReturn = "B";
					break;
				case "C":
					strReturn = "C";
					break;
				case "D":
					strReturn = "D";
					break;
				case "F":
					strReturn = "F";
					break;
				case "E":
					strReturn = "E";
					break;
				// "N/A" gives an empty result, the same as unknown input.
				case "N/A":
					strReturn = "";
					break;
				case "Single or Married Filing Separately":
					strReturn = "S";
					break;
				case "Married Joint or Qualifying Widower":
					strReturn = "M";
					break;
				// The year-prefixed statuses keep distinct codes, for example "(2024 & beyond)
				// Married Joint" gives "M-J" while "(2023 & earlier) Married" gives "M".
				case "(2024 & beyond) Other":
					strReturn = "Other";
					break;
				case "(2024 & beyond) Head of Household":
					strReturn = "H";
					break;
				case "(2024 & beyond) Married Joint":
					strReturn = "M-J";
					break;
				case "(2023 & earlier) Single":
					strReturn = "S";
					break;
				case "(2023 & earlier) Married":
					strReturn = "M";
					break;
				default:
					strReturn = "";
					break;
			}

			return strReturn;
		}

		/// <summary>
		/// Only "MD" is handled, and any other state throws. The county must match a name in
		/// EmployeesForm.arrMarylandCountys exactly, case included; the first match supplies the
		/// abbreviation, and no match throws.
		/// </summary>
		string AbbreviateCountyName(string strStateAbbreviation, string strCountyName)
		{
			string strReturn = "";

			switch(strStateAbbreviation)
			{
				case "MD":
				{
					bool bFound = false;
					for(int i = 0; i < EmployeesForm.arrMarylandCountys.Length; i++)
					{
						if(strCountyName == EmployeesForm.arrMarylandCountys[i].strName)
						{
							strReturn = EmployeesForm.arrMarylandCountys[i].strAbbreviation;
							bFound = true;
							break;
						}
					}
					if(!bFound)
						throw new Exception(strMyDefaultExceptionMessage);
				}
					break;
				default:
					throw new Exception(strMyDefaultExceptionMessage);
			}

			return strReturn;
		}

		/// <summary>
		/// Finds the Checks row whose CheckId, read as a string, equals strCheckId, and throws if
		/// no non-deleted row matches. Both stub label sets get identical text for every field.
		/// </summary>
		void FillChecksTablePrintedInfo(XtraReport_PrintCheck rprtPrintCheck, string strCheckId)
		{
			DataSet3.ChecksDataTable tblChecks = dataSet31.Checks;
			DataColumn fldCheckId = tblChecks.CheckIdColumn;
			DataColumn fldPayDate = tblChecks.PayDateColumn;
			DataColumn fldBeginDate = tblChecks.BeginDateColumn;
			DataColumn fldEndDate = tblChecks.EndDateColumn;
			DataColumn fldNetPay = tblChecks.NetPayColumn;
			DataColumn fldFedTaxableIncome = tblChecks.FederalIncomeTaxTaxableIncomesColumn;
			DataColumn fldCheckNumber = tblChecks.CheckNumberColumn;
			DataColumn fldExtraText2 = tblChecks.ExtraText2Column;
			DataColumn fldExtraText3 = tblChecks.ExtraText3Column, fldEmployeeId = tblChecks.EmployeeIdColumn;
			bool bFound = false;
			string strPayDate = "";
			string strBeginDate = "";
			string strEndDate = "";
			string strNetPay = "";
			string strFedTaxableIncome = "";
			string strCheckNumber = "";
			string strExtraText2 = "";
			string strExtraText3 = "";
			string strEmployeeId = "";
			foreach(DataRow drow in tblChecks.Rows)
			{
				// Reading the columns of a deleted DataRow throws, so deleted rows are skipped
				// before the id is compared.
				if(drow.RowState == DataRowState.Deleted)
					continue;
				if(drow[fldCheckId].ToString() == strCheckId)
				{
					bFound = true;
					strPayDate = drow[fldPayDate].ToString();
					strBeginDate = drow[fldBeginDate].ToString();
					strEndDate = drow[fldEndDate].ToString();
					strNetPay = drow[fldNetPay].ToString();
					strFedTaxableIncome = drow[fldFedTaxableIncome].ToString();
					strCheckNumber = drow[fldCheckNumber].ToString();
					strExtraText2 = drow[fldExtraText2].ToString();
					strExtraText3 = drow[fldExtraText3].ToString();
					strEmployeeId = drow[fldEmployeeId].ToString();
					break;
				}
			}
			if(!bFound)
				throw new Exception(strMyDefaultExceptionMessage);

			// The unformatted net pay is kept because the year-to-date sum and the words
			// conversion below need the plain number, not the comma-separated text.
			string strNetPayRaw = strNetPay;
			AddCommaSeparatorsToNumber(ref strNetPay);
			LimitStringCharactersNumber(ref strNetPay, 16);
			double dblCalculatedYearToDateEarnings = 0;
			// The current check's net pay is added to what the call returns. For example, a return
			// of 1000 and a net pay of 250.5 give 1250.5 before commas are inserted.
			dblCalculatedYearToDateEarnings = ChecksForm_NewModifyDialog.CalculateYearToDate_External(dataSet31, strCheckId, false, strEmployeeId, strPayDate, ChecksForm_NewModifyDialog.Calculated_Item.NetPay, "");
			dblCalculatedYearToDateEarnings += MyUtilities.MyConvertStringToDouble(strNetPayRaw);
			string strCalculatedYearToDateEarnings = MyUtilities.MyConvertDoubleToString(dblCalculatedYearToDateEarnings);
			AddCommaSeparatorsToNumber(ref strCalculatedYearToDateEarnings);
			LimitStringCharactersNumber(ref strCalculatedYearToDateEarnings, 16);
			// Both stubs show net pay and year-to-date earnings joined by "/".
			DevExpress.XtraReports.UI.XRLabel rlblYearToDateEarnings = rprtPrintCheck.xrLabel_Stub1_NetPay;
			//NetPay   EarningsToDate:
			rprtPrintCheck.xrLabel_Stub2_NetPay.Text = rlblYearToDateEarnings.Text = strNetPay + "/" + strCalculatedYearToDateEarnings;

			// The numeric amount box on the check face gets the comma-formatted net pay with "**"
			// in front.
			rprtPrintCheck.xrLabel_Check_CheckValueInArabicNumerals.Text = "**" + strNetPay;
			bool bNegativeCheck = false;
			double dblNetPayRaw = 0;
			// A value that cannot be parsed counts as 0 here. This only affects the sign test,
			// because the raw string itself is still passed on to the words converter.
			try
			{
				dblNetPayRaw = Convert.ToDouble(strNetPayRaw);
			}
			catch(Exception){
				dblNetPayRaw = 0;
			}
			// For a negative amount, the absolute value is turned into words and "Minus " is put
			// in front. For example, -42.5 becomes "42.5" before conversion.
			if(dblNetPayRaw < 0)
			{
				dblNetPayRaw *= -1;
				strNetPay = dblNetPayRaw.ToString();
				bNegativeCheck = true;
			}
			else
			{
				strNetPay = strNetPayRaw;
			}

			MyUtilities.CurrencyToWords c = new MyUtilities.CurrencyToWords();

			strNetPay = c.MyConvertCurrencyToEnglish(strNetPay);

			// Adjustment before printing (start):
			rprtPrintCheck.xrLabel_Check_CheckValueInWords.CanGrow = false;
			// With growing and wrapping turned off, the label stays on one line. The long run of
			// asterisks added below goes past the label's width and is cut off, filling the space
			// after the words.
			rprtPrintCheck.xrLabel_Check_CheckValueInWords.WordWrap = false;
			// Trailing spaces are removed so the asterisks follow the last word directly.
			strNetPay = strNetPay.TrimEnd( new char[]{' '} );
			if(bNegativeCheck)
				strNetPay = "Minus " + strNetPay;
			strNetPay += "**********************************************************************************************************";
			// Adjustment before printing (end).
			rprtPrintCheck.xrLabel_Check_CheckValueInWords.Text = strNetPay;

			// Dates and numbers each go through LimitStringCharactersNumber with a limit of 16
			// before they are placed on the report.
			LimitStringCharactersNumber(ref strPayDate, 16);
			DevExpress.XtraReports.UI.XRLabel rlblCheckSlotPayDate = rprtPrintCheck.xrLabel_Check_PayDate;
			DevExpress.XtraReports.UI.XRLabel rlblTalonPayDate = rprtPrintCheck.xrLabel_Stub1_PayDate;
			// One pay date string is shared by the check face and both stubs.
			rprtPrintCheck.xrLabel_Stub2_PayDate.Text = rlblTalonPayDate.Text = rlblCheckSlotPayDate.Text = strPayDate;

			// Federal taxable income is normalised by UniformDoubleFormat before the comma
			// separators are added.
			UniformDoubleFormat(ref strFedTaxableIncome);
			AddCommaSeparatorsToNumber(ref strFedTaxableIncome);
			LimitStringCharactersNumber(ref strFedTaxableIncome, 16);
			DevExpress.XtraReports.UI.XRLabel rlblTaxableIncome = rprtPrintCheck.xrLabel_Stub1_FedTaxableIncome;
			rprtPrintCheck.xrLabel_Stub2_FedTaxableIncome.Text = rlblTaxableIncome.Text = strFedTaxableIncome;

			LimitStringCharactersNumber(ref strBeginDate, 16);
			DevExpress.XtraReports.UI.XRLabel rlblBeginDate = rprtPrintCheck.xrLabel_Stub1_BeginDate;
			rprtPrintCheck.xrLabel_Stub2_BeginDate.Text = rlblBeginDate.Text = strBeginDate;
			LimitStringCharactersNumber(ref strEndDate, 16);
			DevExpress.XtraReports.UI.XRLabel rlblEndDate = rprtPrintCheck.xrLabel_Stub1_EndDate;
			rprtPrintCheck.xrLabel_Stub2_EndDate.Text = rlblEndDate.Text = strEndDate;
			// The default pay-period line is built from the begin and end dates, and a non-empty
			// ExtraText2 replaces it entirely.
			rprtPrintCheck.xrLabel_Check_PayPeriod.Text = "Pay Period: " + strBeginDate + " - " + strEndDate;
			if("" != strExtraText2 && strExtraText2.Length > 0)
				rprtPrintCheck.xrLabel_Check_PayPeriod.Text = strExtraText2;

			// The check number is printed in the voucher number labels of both stubs.
			LimitStringCharactersNumber(ref strCheckNumber, 16);
			DevExpress.XtraReports.UI.XRLabel rlblVoucherNumber = rprtPrintCheck.xrLabel_Stub1_VoucherNumber;
			rprtPrintCheck.xrLabel_Stub2_VoucherNumber.Text = rlblVoucherNumber.Text = strCheckNumber;

			// Vacation and sick hours:

			string vacHrsErndString = "";
			string vacHrsUsdString = "";
			string sickHrsErndString = "";
			string sickHrsUsdString = "";
			// ExtraText3 holds this check's leave data; DecodeCheckLeave splits it into earned and
			// used hours for vacation and sick leave.
			ChecksForm_NewModifyDialog.DecodeCheckLeave(strExtraText3, out vacHrsErndString, out vacHrsUsdString, out sickHrsErndString, out sickHrsUsdString);

			double dblVacHrsErnd = MyUtilities.MyConvertStringToDouble(vacHrsErndString);
			double dblVacHrsUsd = MyUtilities.MyConvertStringToDouble(vacHrsUsdString);
			double dblSickHrsErnd = MyUtilities.MyConvertStringToDouble(sickHrsErndString);
			double dblSickHrsUsd = MyUtilities.MyConvertStringToDouble(sickHrsUsdString);

			// Calculate YTD:
			double dblYTDVacHrsErnd = 0;
			double dblYTDVacHrsUsd = 0;
			double dblYTDSickHrsErnd = 0;
			double dblYTDSickHrsUsd = 0;
			// Each of the four leave totals needs its own year-to-date call, and the current
			// check's hours are added afterwards, the same way as for net pay.
			dblYTDVacHrsErnd = ChecksForm_NewModifyDialog.CalculateYearToDate_External(dataSet31, strCheckId, false, strEmployeeId, strPayDate, ChecksForm_NewModifyDialog.Calculated_Item.VacHrsErnd, "");
			dblYTDVacHrsUsd = ChecksForm_NewModifyDialog.CalculateYearToDate_External(dataSet31, strCheckId, false, strEmployeeId, strPayDate, ChecksForm_NewModifyDialog.Calculated_Item.VacHrsUsd, "");
			dblYTDSickHrsErnd = ChecksForm_NewModifyDialog.CalculateYearToDate_External(dataSet31, strCheckId, false, strEmployeeId, strPayDate, ChecksForm_NewModifyDialog.Calculated_Item.SickHrsErnd, "");
			dblYTDSickHrsUsd = ChecksForm_NewModifyDialog.CalculateYearToDate_External(dataSet31, strCheckId, false, strEmployeeId, strPayDate, ChecksForm_NewModifyDialog.Calculated_Item.SickHrsUsd, "");
			// Add this check's amounts:
			dblYTDVacHrsErnd += dblVacHrsErnd;
			dblYTDVacHrsUsd += dblVacHrsUsd;
			dblYTDSickHrsErnd += dblSickHrsErnd;
			dblYTDSickHrsUsd += dblSickHrsUsd;
			// Remaining hours are year-to-date earned minus year-to-date used, for example 40
			// earned and 16 used leave 24.
			double dblYTDVacHrsRemain = dblYTDVacHrsErnd - dblYTDVacHrsUsd;
			double dblYTDSickHrsRemain = dblYTDSickHrsErnd - dblYTDSickHrsUsd;

			// Each line reads this check's earned, this check's used, year-to-date used and
			// year-to-date remaining, separated by "/". Year-to-date earned is not printed.
			string strVacHours = MyUtilities.UniformDoubleFormat(vacHrsErndString) + "/" + MyUtilities.UniformDoubleFormat(vacHrsUsdString) + "/" + MyUtilities.UniformDoubleFormat(dblYTDVacHrsUsd.ToString()) + "/" + MyUtilities.UniformDoubleFormat(dblYTDVacHrsRemain.ToString());
			string strSickHours = MyUtilities.UniformDoubleFormat(sickHrsErndString) + "/" + MyUtilities.UniformDoubleFormat(sickHrsUsdString) + "/" + MyUtilities.UniformDoubleFormat(dblYTDSickHrsUsd.ToString()) + "/" + MyUtilities.UniformDoubleFormat(dblYTDSickHrsRemain.ToString());

			// After both stubs receive the same hours text, SetVacSickHoursCaptions sets the
			// vacation and sick captions from the company dataset as the last step.
			var rlblVacHours = rprtPrintCheck.xrLabel_Stub1_VacHours;
			rprtPrintCheck.xrLabel_Stub2_VacHours.Text = rlblVacHours.Text = strVacHours;
			var rlblSickHours = rprtPrintCheck.xrLabel_Stub1_SickHours;
			rprtPrintCheck.xrLabel_Stub2_SickHours.Text = rlblSickHours.Text = strSickHours;

			// Correct Vac/Sick captions:
			Reports_CheckPrinting_Report.SetVacSickHoursCaptions(this.m_frmMain.frmCompanySetup.CompanyDataset, rprtPrintCheck);
		}
	} // class
} // namespace
