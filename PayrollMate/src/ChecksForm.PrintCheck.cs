/*
 * Fills the check report for one check id from the form's in-memory datasets and prepares it for
 * printing. The check face and two stubs get company, employee, withholding and filing-status
 * text. FillPrintedCheckValues is the entry point. It sets the demo and direct-deposit labels,
 * makes the details pane show the check, and then runs the fill methods in a fixed order. The
 * string helpers trim, pad and format values for the labels, and they change their ref argument in
 * place. The static helpers hide check-face labels, swap the check and first stub vertically, or
 * merge a MICR layout into a master report.
 */
#region Using directives
using System;
using System.Data;
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Schema;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using ICSharpCode.SharpZipLib.Zip;
using PmHelper;
#endregion
namespace PayrollMate
{
	public partial class ChecksForm : System.Windows.Forms.Form
	{
		#region Private members ...

		/// <summary>
		/// Scans the Checks table row by row and returns the employee id of the first row whose
		/// check id, compared as text, equals strCheckId. If no row matches, it throws a plain
		/// Exception carrying the form's default message.
		/// </summary>
		private string GetEmployeeId(string strCheckId)
		{
			DataSet3.ChecksDataTable myChecksTable = dataSet31.Checks;
			DataColumn CheckIdColumn = myChecksTable.CheckIdColumn;
			DataColumn EmployeeIdColumn = myChecksTable.EmployeeIdColumn;

			foreach (DataRow dr in myChecksTable.Rows)
			{
				// Deleted rows are skipped because reading the current value of a deleted DataRow
				// throws DeletedRowInaccessibleException.
				if (!(dr.RowState == DataRowState.Deleted))
				{
					if (dr[CheckIdColumn].ToString() == strCheckId)
					{
						return dr[EmployeeIdColumn].ToString();
					}
				}
			}
			throw new Exception(PayrollMate.ChecksForm.strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Uses the same scan as GetEmployeeId, but parses the matching row's pay date and returns
		/// only its year as text. A pay date that MyConvertToDateTime cannot parse is not caught
		/// here, so that failure reaches the caller.
		/// </summary>
		private string GetCheckPayYear(string strCheckId)
		{
			DataSet3.ChecksDataTable myChecksTable = dataSet31.Checks;
			DataColumn CheckIdColumn = myChecksTable.CheckIdColumn;
			DataColumn PayDateColumn = myChecksTable.PayDateColumn;

			foreach (DataRow dr in myChecksTable.Rows)
			{
				if (!(dr.RowState == DataRowState.Deleted))
				{
					if (dr[CheckIdColumn].ToString() == strCheckId)
					{
						DateTime dtPayDate = MyUtilities.MyConvertToDateTime(dr[PayDateColumn].ToString());
						return dtPayDate.Year.ToString();
					}
				}
			}
			throw new Exception(PayrollMate.ChecksForm.strMyDefaultExceptionMessage);
		}

		#endregion

		#region Printing Checks ...

		public void PrintMultipleChecks(bool bExecutePart2, Reports_CheckPrinting_Report_Options dlgOptionsInstance)
		{
		}

		/// <summary>
		/// Builds a fresh check report, fills it with no report options, and shows the print
		/// dialog, with a wait cursor shown meanwhile.
		/// </summary>
		private void PrintThisCheck(string strCheckId)
		{
			// The chained assignment saves Cursor.Current and also makes it the form's cursor, so
			// the restore at the end puts back the cursor that was current when printing began.
			Cursor myStoredCursor = this.Cursor = Cursor.Current;
			this.Cursor = Cursors.WaitCursor;

			XtraReport_PrintCheck rprtPrintCheck_ToBeUsed = new XtraReport_PrintCheck();

			// Passing null for the options lets the income fill run without options from the
			// report-options dialog.
			FillPrintedCheckValues(strCheckId, rprtPrintCheck_ToBeUsed, null);

			// Turns off the DevExpress prompt about margins outside the printable area, because
			// check layouts place controls close to the page edge.
			rprtPrintCheck_ToBeUsed.PrintingSystem.ShowMarginsWarning = false;

			rprtPrintCheck_ToBeUsed.PrintDialog();

			this.Cursor = myStoredCursor;
		}

		#endregion

		#region Micr Info ...

		/// <summary>
		/// Merges a check report and a MICR report into one detail band of a master report whose
		/// own margins are set to zero. Because the master has no margins, each source's left and
		/// top margins are added to the positions of its controls. This keeps every control at the
		/// same place on the page that it had in its own report.
		/// </summary>
		internal static void ShowMicrInfo(XtraReport_PrintCheck_2 rprtPrintCheck_Master, DetailReportBand DetailReport1, DetailBand DetailBand1, XtraReport_PrintCheck rprtPrintCheck, XtraReport_PrintCheck_Blank rprtMicr)
		{
			// . . . first set the zeros ...
			rprtPrintCheck_Master.Margins.Left = 0;
			rprtPrintCheck_Master.Margins.Top = 0;
			rprtPrintCheck_Master.Margins.Right = 0;
			rprtPrintCheck_Master.Margins.Bottom = 0;

			int nCheck_ToBePrinted_LeftMargin = rprtPrintCheck.Margins.Left;
			int nMicr_TopLeftMargin = rprtMicr.Margins.Left;

			int nCheck_ToBePrinted_TopMargin = rprtPrintCheck.Margins.Top;
			int nMicr_TopMargin = rprtMicr.Margins.Top;

			int nCheck_ToBePrinted_RightMargin = rprtPrintCheck.Margins.Right;
			int nMicr_RightMargin = rprtMicr.Margins.Right;

			int nCheck_ToBePrinted_BottomMargin = rprtPrintCheck.Margins.Bottom;
			int nMicr_BottomMargin = rprtMicr.Margins.Bottom;

			// Shifts the check controls already in the band by the check report's margins. For
			// example, a left margin of 50 turns a control at Left 10 into Left 60.
			for (Int32 i = DetailReport1.Bands[DetailBand1.Name].Controls.Count - 1; i > -1; i--)
			{
				XRControl mtempControl = DetailReport1.Bands[DetailBand1.Name].Controls[i];
				mtempControl.Left = mtempControl.Left + nCheck_ToBePrinted_LeftMargin;
				mtempControl.Top = mtempControl.Top + nCheck_ToBePrinted_TopMargin;
			}
			// Counts down so that the indices still to be visited stay valid even if adding a
			// control to the band removes it from rprtMicr.Detail.Controls.
			for (Int32 i = rprtMicr.Detail.Controls.Count - 1; i > -1; i--)
			{
				XRControl mySourceControl = rprtMicr.Detail.Controls[i];
				// Add returns the control's index in the band, and that index is used below to
				// reach the control that was just added.
				int nAdded = DetailReport1.Bands[DetailBand1.Name].Controls.Add(mySourceControl);
				// The offset is applied after the move and uses the MICR report's own margins, not
				// the check report's margins.
				mySourceControl.Left = mySourceControl.Left + nMicr_TopLeftMargin;
				mySourceControl.Top = mySourceControl.Top + nMicr_TopMargin;
				if (mySourceControl.HasChildren)
				{
					for (int j = 0; j < mySourceControl.Controls.Count; j++)
					{
						DetailReport1.Bands[DetailBand1.Name].Controls[nAdded].Controls.Add(mySourceControl.Controls[j]);
					}
				}
			}
		}

		#endregion

		#region Showing/hiding xrlabels (on the report) ...

		/// <summary>
		/// Shows or hides every check-face item together, including the upper demo label, both
		/// direct-deposit labels and the signature. Stub labels are left as they are. Calling it
		/// with true after FillPrintedCheckValues also reveals the direct-deposit labels and the
		/// signature that may have been hidden there.
		/// </summary>
		internal static void ShowHideCheck(XtraReport_PrintCheck rprtPrintCheck, bool bShow)
		{
			rprtPrintCheck.xrLabel_Check_EmployeeName1.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_CheckValueInWords.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_EmployeeName2.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_1.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_2.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_EmployeeCityStateZip.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_PayDate.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_CheckValueInArabicNumerals.Visible = bShow;
			rprtPrintCheck.xrLabel_Check_PayPeriod.Visible = bShow;
			rprtPrintCheck.xrLabel_Demo_Up.Visible = bShow;
			rprtPrintCheck.xrLabel_DirectDeposited_1.Visible = bShow;
			rprtPrintCheck.xrLabel_DirectDeposited_2.Visible = bShow;
			rprtPrintCheck.xrPictureBox_Signature.Visible = bShow;
		}

		/// <summary>
		/// Swaps the vertical places of the check face and the first stub. The offset is the
		/// distance from the first direct-deposit label down to the stub panel. For example, with
		/// the label at Top 20 and the stub at Top 380, the offset is 360: a check label at 40
		/// moves to 400, and the stub panel moves up to 20. Each call shifts the controls again, so
		/// it should run once per report instance.
		/// </summary>
		internal static void PrintCheckInTheMiddle(XtraReport_PrintCheck rprtPrintCheck)
		{
			int nPart1Top = rprtPrintCheck.xrLabel_DirectDeposited_1.Top;
			int nPart2Top = rprtPrintCheck.xrPanel_Stub1.Top;
			int nDifference = nPart2Top - nPart1Top;

			rprtPrintCheck.xrLabel_Check_EmployeeName1.Top = rprtPrintCheck.xrLabel_Check_EmployeeName1.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_CheckValueInWords.Top = rprtPrintCheck.xrLabel_Check_CheckValueInWords.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_EmployeeName2.Top = rprtPrintCheck.xrLabel_Check_EmployeeName2.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_1.Top = rprtPrintCheck.xrLabel_Check_EmployeeAddress_1.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_2.Top = rprtPrintCheck.xrLabel_Check_EmployeeAddress_2.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_EmployeeCityStateZip.Top = rprtPrintCheck.xrLabel_Check_EmployeeCityStateZip.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_PayDate.Top = rprtPrintCheck.xrLabel_Check_PayDate.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_CheckValueInArabicNumerals.Top = rprtPrintCheck.xrLabel_Check_CheckValueInArabicNumerals.Top + nDifference;
			rprtPrintCheck.xrLabel_Check_PayPeriod.Top = rprtPrintCheck.xrLabel_Check_PayPeriod.Top + nDifference;
			rprtPrintCheck.xrLabel_Demo_Up.Top = rprtPrintCheck.xrLabel_Demo_Up.Top + nDifference;
			rprtPrintCheck.xrLabel_DirectDeposited_1.Top = rprtPrintCheck.xrLabel_DirectDeposited_1.Top + nDifference;
			rprtPrintCheck.xrLabel_DirectDeposited_2.Top = rprtPrintCheck.xrLabel_DirectDeposited_2.Top + nDifference;
			rprtPrintCheck.xrPictureBox_Signature.Top = rprtPrintCheck.xrPictureBox_Signature.Top + nDifference;

			// The stub panel and the stub's company-info label move up by the same offset that
			// moved the check face down.
			rprtPrintCheck.xrPanel_Stub1.Top = rprtPrintCheck.xrPanel_Stub1.Top - nDifference;
			rprtPrintCheck.xrLabel_Stub1_CompanyInfo.Top = rprtPrintCheck.xrLabel_Stub1_CompanyInfo.Top - nDifference;
		}

		#endregion

		#region Introductory printing functions ...

		/// <summary>
		/// Fills one report instance for strCheckId. Any exception thrown by the fill methods, such
		/// as a missing employee or withholding row, propagates and leaves the later sections
		/// unfilled.
		/// </summary>
		internal void FillPrintedCheckValues(string strCheckId, XtraReport_PrintCheck rprtPrintCheck, Reports_CheckPrinting_Report.ReportOptions reportOptions)
		{
			// The three demo watermark labels always share one visibility state, which depends
			// only on the license check.
			if (ApplicationLicense.IsDemoVersion())
			{
				rprtPrintCheck.xrLabel_Demo_Up.Visible = rprtPrintCheck.xrLabel_Demo_Middle.Visible = rprtPrintCheck.xrLabel_Demo_Down.Visible = true;
			}
			else
			{
				rprtPrintCheck.xrLabel_Demo_Up.Visible = rprtPrintCheck.xrLabel_Demo_Middle.Visible = rprtPrintCheck.xrLabel_Demo_Down.Visible = false;
			}

			// For a direct-deposited check, both deposit labels are shown, the first one is sent
			// behind overlapping controls, and the signature is hidden. The else branch does not
			// set the signature's visibility, so it keeps whatever the report already has.
			if (WasThisCheckUsedInDirectDep(strCheckId, dataSet31))
			{
				rprtPrintCheck.xrLabel_DirectDeposited_1.SendToBack();

				rprtPrintCheck.xrLabel_DirectDeposited_1.Visible = true;
				rprtPrintCheck.xrLabel_DirectDeposited_2.Visible = true;

				rprtPrintCheck.xrLabel_DirectDeposited_1.SendToBack();

				// . . . also hide signature ...
				rprtPrintCheck.xrPictureBox_Signature.Visible = false;
			}
			else
			{
				rprtPrintCheck.xrLabel_DirectDeposited_1.Visible = false;
				rprtPrintCheck.xrLabel_DirectDeposited_2.Visible = false;
			}

			// Selection has to happen before the fill calls, because the stub lines are taken from
			// the details pane's current check.
			SelectThisCheckInChecksTreeView(strCheckId);
			// The stub lines are read from the details pane. A check the list's period filter
			// hides cannot be selected there, so the pane is shown that check directly.
			if (m_strCurrentCheckId != strCheckId)
				paneRight.Subject_IssueDataChanged(this, new CurrentCheckChangedEventArgs(strCheckId, false));
			// The fill order matters because FillEmployeePrintedInfo can throw, and then the
			// check, income and tax sections are not filled.
			FillCompanyPrintedInfo(rprtPrintCheck);
			FillEmployeePrintedInfo(rprtPrintCheck, strCheckId);
			FillChecksTablePrintedInfo(rprtPrintCheck, strCheckId);
			FillCheckIncomesTablePrintedInfo(rprtPrintCheck, strCheckId, reportOptions);
			FillCheckTaxesAndDeductionsTablesPrintedInfo(rprtPrintCheck, strCheckId);
		}

		/// <summary>
		/// Removes only the first '$' character, so "$1,234.50" becomes "1,234.50". Commas and any
		/// later '$' stay in the string.
		/// </summary>
		private void MyConvertCurrencyToDouble(ref string strInput)
		{
			int nIndex = strInput.IndexOf("$");
			if (nIndex >= 0)
			{
				strInput = strInput.Remove(nIndex, 1);
			}
		}

		/// <summary>
		/// Truncates in place to at most nLimit characters: a 35-character string with limit 30
		/// keeps its first 30 characters. Shorter strings are unchanged.
		/// </summary>
		internal static void LimitStringCharactersNumber(ref string strInput, int nLimit)
		{
			if (strInput.Length > nLimit)
			{
				strInput = strInput.Remove(nLimit, strInput.Length - nLimit);
			}
		}

		private void UniformDoubleFormat(ref string strInput)
		{
			if (strInput == "")
			{
				return;
			}

			try
			{
				double dModified = Convert.ToDouble(strInput);
				strInput = String.Format("{0:F2}", dModified);
			}
			catch (Exception ex)
			{
				ex.Source = ex.Source;
			}
		}

		/// <summary>
		/// Works like UniformDoubleFormat but keeps four decimals, so "2.5" becomes "2.5000". Empty
		/// or unparsable input is unchanged.
		/// </summary>
		private void UniformDoubleFormat_4(ref string strInput)
		{
			if (strInput == "")
			{
				return;
			}

			try
			{
				double dModified = Convert.ToDouble(strInput);
				strInput = String.Format("{0:F4}", dModified);
			}
			catch (Exception ex)
			{
				ex.Source = ex.Source;
			}
		}

		/// <summary>
		/// Inserts thousands separators into the integer part and keeps the original fraction text.
		/// Input that cannot be parsed becomes 0. For example, "-1234567.89" gives the integer
		/// string "-1234567", which is written as "-1,234,567", and then ".89" is appended from the
		/// input, giving "-1,234,567.89".
		/// </summary>
		internal static void AddCommaSeparatorsToNumber(ref string strInputNumber)
		{
			double nInputNumber_Double = 0.0;
			try
			{
				nInputNumber_Double = Convert.ToDouble(strInputNumber);
			}
			catch
			{
				nInputNumber_Double = 0.0;
			}

			// The cast to long truncates toward zero, so only the whole part is grouped. The
			// fraction is never rounded, because it is copied as text from the input.
			long nInputNumber = (long)nInputNumber_Double;

			string strInput = nInputNumber.ToString();

			string strDecimalPartOfNumber = "";
			string strFinal = "";

			int nInputLength = strInput.Length - 1;

			int nIndexOfDecimalPoint = 0;
			// The decimal point is looked up in the original string, not in the parsed number, so
			// "12.345" keeps ".345" exactly as written.
			nIndexOfDecimalPoint = strInputNumber.IndexOf(".");
			if (nIndexOfDecimalPoint >= 0)
			{
				//... take decimal part ...
				for (int i = nIndexOfDecimalPoint; i < strInputNumber.Length; i++)
				{
					strDecimalPartOfNumber = strDecimalPartOfNumber + strInputNumber[i];
				}
			}

			// A comma follows position i whenever the number of digits still to come is a multiple
			// of three. The '-' check stops "-123" from becoming "-,123", because at i = 0 three
			// characters remain.
			for (int i = 0; i <= nInputLength; i++)
			{
				strFinal = strFinal + strInput[i];

				if ((i < nInputLength) && (((nInputLength - i) % 3) == 0) && ('-' != strInput[i]))
				{
					strFinal = strFinal + ",";
				}
			}
			strInputNumber = strFinal + strDecimalPartOfNumber;
		}

		/// <summary>
		/// Pads a date string to two-digit month and day. If parsing fails, the string is
		/// unchanged. The zeros are added to the text as given, based on the parsed month and day:
		/// a leading zero for a single-digit month, and a zero after the first slash for a
		/// single-digit day, which assumes the text is month first.
		/// </summary>
		private void MyFormatDate(ref string strDate)
		{
			DateTime dtNew = new DateTime();

			try
			{
				dtNew = MyUtilities.MyConvertToDateTime(strDate);
			}
			catch
			{
				return;
			}

			if (dtNew.Month < 10)
			{
				strDate = "0" + strDate;
			}

			if (dtNew.Day < 10)
			{
				int nIndexOfSlash = strDate.IndexOf("/");

				if (nIndexOfSlash >= 0)
				{
					strDate = strDate.Insert((nIndexOfSlash + 1), "0");
				}
			}
		}

		#endregion

		#region Special information printing functions ...

		/// <summary>
		/// Builds the single company line shown on both stubs. It reads the first row of the
		/// company general and tax tables held by the company setup form, so empty tables make the
		/// Rows[0] access throw.
		/// </summary>
		private void FillCompanyPrintedInfo(XtraReport_PrintCheck rprtPrintCheck)
		{
			string strCompanyName = "";
			string strAddress1 = "";
			string strCity = "";
			string strState = "";
			string strZipCode = "";
			string strCompanyPhone = "";
			string strStateIdNumber = "";

			DataSet1 frmCompanySetup_myDataSet = m_frmMain.frmCompanySetup.CompanyDataset;

			DataSet1.CompanyGeneralInformationDataTable myGeneralInfoTable = frmCompanySetup_myDataSet.CompanyGeneralInformation;
			DataColumn CompanyNameColumn = myGeneralInfoTable.CompanyNameColumn;
			DataColumn Address1Column = myGeneralInfoTable.Address1Column;
			DataColumn CityColumn = myGeneralInfoTable.CityColumn;
			DataColumn StateColumn = myGeneralInfoTable.StateColumn;
			DataColumn ZipCodeColumn = myGeneralInfoTable.ZipCodeColumn;
			DataColumn PhoneNumberColumn = myGeneralInfoTable.PhoneNumberColumn;

			strCompanyName = myGeneralInfoTable.Rows[0][CompanyNameColumn].ToString();
			strAddress1 = myGeneralInfoTable.Rows[0][Address1Column].ToString();
			strCity = myGeneralInfoTable.Rows[0][CityColumn].ToString();
			strState = myGeneralInfoTable.Rows[0][StateColumn].ToString();
			strZipCode = myGeneralInfoTable.Rows[0][ZipCodeColumn].ToString();
			strCompanyPhone = myGeneralInfoTable.Rows[0][PhoneNumberColumn].ToString();

			DataSet1.CompanyTaxInformationDataTable myTaxTable = frmCompanySetup_myDataSet.CompanyTaxInformation;
			DataColumn ExtraNumber2Column = myTaxTable.ExtraNumber2Column;
			DataColumn StateIdNumberColumn = myTaxTable.StateIdNumberColumn;
			strStateIdNumber = myTaxTable.Rows[0][StateIdNumberColumn].ToString();
			int nShouldPrintStateIdOnChecks = 0;
			try
			{
				// The state ID is printed only when ExtraNumber2 parses to exactly 1. An empty
				// value, text that cannot be parsed, or any other number leaves it out.
				nShouldPrintStateIdOnChecks = Convert.ToInt32(myTaxTable.Rows[0][ExtraNumber2Column].ToString());
			}
			catch
			{
				nShouldPrintStateIdOnChecks = 0;
			}

			// The pattern is "CompanyName, Address1, City, State ZipCode Phone", optionally
			// followed by " [State ID: n]".
			string strOutput = "";
			strOutput = strOutput + strCompanyName;
			strOutput = strOutput + ", " + strAddress1;
			strOutput = strOutput + ", " + strCity;
			strOutput = strOutput + ", " + strState;
			strOutput = strOutput + " " + strZipCode;
			strOutput = strOutput + " " + strCompanyPhone;
			if (1 == nShouldPrintStateIdOnChecks)
			{
				strOutput = strOutput + " [State ID: " + strStateIdNumber + "]";
			}

			// Truncation happens after the optional state ID is appended, so a long line can lose
			// part or all of that suffix.
			LimitStringCharactersNumber(ref strOutput, PayrollMate.ChecksForm.nMaxPrintableCompanyInfo);

			rprtPrintCheck.xrLabel_Stub1_CompanyInfo.Text = rprtPrintCheck.xrLabel_Stub2_CompanyInfo.Text = strOutput;
		}

		/// <summary>
		/// Resolves the check's employee and then requires both a basic-information row and a
		/// withholdings row for that employee. Either one missing throws the default exception
		/// before any label is written. It then writes the name and address labels, the SSN, the
		/// federal filing status, and the state caption and status onto the check and both stubs.
		/// </summary>
		private void FillEmployeePrintedInfo(XtraReport_PrintCheck rprtPrintCheck, string strCheckId)
		{
			string strEmployeeId = GetEmployeeId(strCheckId);

			string strEmployeeFullName = "";
			string strAddress1 = "";
			string strAddress2 = "";
			string strCity = "";
			string strState = "";
			string strZipCode = "";
			string strSSN = "";

			bool bWasEmployeeIdFound = false;
			DataSet2 frmEmployees_myDataSet = m_frmMain.frmEmployees.EmployeesDataset;
			DataSet2.EmployeeBasicInformationDataTable myGeneralInfoTable = frmEmployees_myDataSet.EmployeeBasicInformation;
			DataColumn EmployeeIdColumn = myGeneralInfoTable.EmployeeIdColumn;
			DataColumn FirstNameColumn = myGeneralInfoTable.FirstNameColumn;
			DataColumn MiddleNameColumn = myGeneralInfoTable.MiddleNameColumn;
			DataColumn LastNameColumn = myGeneralInfoTable.LastNameColumn;
			DataColumn Address1Column = myGeneralInfoTable.Address1Column;
			DataColumn Address2Column = myGeneralInfoTable.Address2Column;
			DataColumn CityColumn = myGeneralInfoTable.CityColumn;
			DataColumn StateColumn = myGeneralInfoTable.StateColumn;
			DataColumn ZipCodeColumn = myGeneralInfoTable.ZipCodeColumn;
			DataColumn SocialSecurityNumberColumn = myGeneralInfoTable.SocialSecurityNumberColumn;

			foreach (DataRow dr in myGeneralInfoTable.Rows)
			{
				if (!(dr.RowState == DataRowState.Deleted))
				{
					if (strEmployeeId == dr[EmployeeIdColumn].ToString())
					{
						// First, middle and last names are joined with single spaces, so an empty
						// middle name leaves two spaces between the first and last names.
						strEmployeeFullName = dr[FirstNameColumn].ToString() + " " + dr[MiddleNameColumn].ToString() + " " + dr[LastNameColumn].ToString();
						strAddress1 = dr[Address1Column].ToString();
						strAddress2 = dr[Address2Column].ToString();
						strCity = dr[CityColumn].ToString();
						strState = dr[StateColumn].ToString();
						strZipCode = dr[ZipCodeColumn].ToString();
						strSSN = dr[SocialSecurityNumberColumn].ToString();
						bWasEmployeeIdFound = true;
						break;
					}
				}
			}
			if (!bWasEmployeeIdFound)
			{
				throw new Exception(PayrollMate.ChecksForm.strMyDefaultExceptionMessage);
			}

			//reset ...

			bWasEmployeeIdFound = false;

			string strFilingStatusFederal = "";
			string strAllowances = "";
			string strExemptions1 = "";
			string strExemptions2 = "";
			string strExemptions4 = "";

			string strNewFormW4_SinceYear2020 = "";

			bool bApplyNewW4Form = false;

			DataSet2.EmployeeWithholdingsDataTable myEmployeeWithholdingsTable = frmEmployees_myDataSet.EmployeeWithholdings;
			DataColumn EmployeeIdColumn2 = myEmployeeWithholdingsTable.EmployeeIdColumn;
			DataColumn FilingStatusColumn = myEmployeeWithholdingsTable.FilingStatusColumn;
			DataColumn AllowancesColumn = myEmployeeWithholdingsTable.AllowancesColumn;
			DataColumn StateInfo1Column = myEmployeeWithholdingsTable.StateInfo1Column;
			DataColumn StateInfo2Column = myEmployeeWithholdingsTable.StateInfo2Column;
			DataColumn StateInfo4Column = myEmployeeWithholdingsTable.StateInfo4Column;
			DataColumn ExtraText2Column = myEmployeeWithholdingsTable.ExtraText2Column;

			foreach (DataRow dr in myEmployeeWithholdingsTable.Rows)
			{
				if (!(dr.RowState == DataRowState.Deleted))
				{
					if (strEmployeeId == dr[EmployeeIdColumn2].ToString())
					{
						strFilingStatusFederal = dr[FilingStatusColumn].ToString();
						strAllowances = dr[AllowancesColumn].ToString();
						strExemptions1 = dr[StateInfo1Column].ToString();
						strExemptions2 = dr[StateInfo2Column].ToString();
						strExemptions4 = dr[StateInfo4Column].ToString();
						// A DBNull value converts to an empty string here, and that leaves
						// bApplyNewW4Form false.
						if (dr[ExtraText2Column] != null)
						{
							strNewFormW4_SinceYear2020 = dr[ExtraText2Column].ToString();
							// The flag is set only when the text starts with '1': "1" or "10"
							// count, while "0" or "" do not.
							if ("" != strNewFormW4_SinceYear2020 && strNewFormW4_SinceYear2020.Length > 0 && '1' == strNewFormW4_SinceYear2020[0])
							{
								bApplyNewW4Form = true;
							}
						}
						bWasEmployeeIdFound = true;
						break;
					}
				}
			}
			if (!bWasEmployeeIdFound)
			{
				throw new Exception(PayrollMate.ChecksForm.strMyDefaultExceptionMessage);
			}

			// The name is cut to 30 characters once and the same text goes to the check face and
			// both stubs.
			LimitStringCharactersNumber(ref strEmployeeFullName, 30);
			rprtPrintCheck.xrLabel_Check_EmployeeName1.Text = rprtPrintCheck.xrLabel_Check_EmployeeName2.Text = rprtPrintCheck.xrLabel_Stub1_EmployeeName.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeName.Text = strEmployeeFullName;

			LimitStringCharactersNumber(ref strAddress1, 30);
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_1.Text = rprtPrintCheck.xrLabel_Stub1_EmployeeAddress1.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeAddress1.Text = strAddress1;

			LimitStringCharactersNumber(ref strAddress2, 30);
			// The second address line appears only on the check face, not on either stub.
			rprtPrintCheck.xrLabel_Check_EmployeeAddress_2.Text = strAddress2;

			string strCityStateZip = strCity + ", " + strState + " " + strZipCode;
			LimitStringCharactersNumber(ref strCityStateZip, 30);
			rprtPrintCheck.xrLabel_Check_EmployeeCityStateZip.Text = rprtPrintCheck.xrLabel_Stub1_EmployeeCityStateZip.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeCityStateZip.Text = strCityStateZip;

			LimitStringCharactersNumber(ref strSSN, 30);


			//check if SS# printing is allowed ...
			if (ChecksForm.IsEmployeeSSNumberPrintingAllowed(this.m_frmMain.frmCompanySetup.CompanyDataset))
			{
				// Stub SSN visibility follows the company setting from the company setup dataset.
				rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Visible = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Visible = true;
			}
			else
			{
				rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Visible = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Visible = false;
			}

			rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Text = strSSN;




			// For a California company the SSN labels are always visible. They show the full
			// number when the company setting allows it, and otherwise the form returned by
			// MaskThisSSN with 4. This overrides the visibility set just above.
			if (IsCurrentCompanyStateCalifornia())
			{
				rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Visible = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Visible = true;

				//check if SS# printing is allowed ...
				if (ChecksForm.IsEmployeeSSNumberPrintingAllowed(this.m_frmMain.frmCompanySetup.CompanyDataset))
				{
					rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Text = strSSN;
				}
				else
				{
					rprtPrintCheck.xrLabel_Stub1_EmployeeSSNumber.Text = rprtPrintCheck.xrLabel_Stub2_EmployeeSSNumber.Text = ChecksForm.MaskThisSSN(strSSN, 4);
				}

			}

			//check "Federal code" ...
			string strBriefFilingStatusCodeFederal = AbbreviateFederalFilingStatus(strFilingStatusFederal);

			// Older W-4 data shows abbreviation and allowances, for example "S/2" if the
			// abbreviation is "S" and allowances are "2". The 2020 form replaces the allowances
			// with "/ 2020 W-4".
			if (!bApplyNewW4Form)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeFederal + "/" + strAllowances;
			}
			else
			{
				strFilingStatusFederal = strBriefFilingStatusCodeFederal + "/ 2020 W-4";
			}

			// Growth and wrapping are turned off on the first stub's label only, which keeps it on
			// one line at its designed height.
			rprtPrintCheck.xrLabel_Stub1_FedFilingStatus.CanGrow = false;
			rprtPrintCheck.xrLabel_Stub1_FedFilingStatus.WordWrap = false;
			rprtPrintCheck.xrLabel_Stub1_FedFilingStatus.Text = rprtPrintCheck.xrLabel_Stub2_FedFilingStatus.Text = strFilingStatusFederal;



			//check "State code" ...

			string strStateCode = MyUtilities.FetchInformation.GetEmployeeTaxState(strEmployeeId);
			//... then switch the captions ...
			rprtPrintCheck.xrLabel_Stub1_StateFilingStatusCaption.Text = rprtPrintCheck.xrLabel_Stub2_StateFilingStatusCaption.Text = GetCheckStateFilingStatusCaption(strStateCode);



			//... then switch the codes ...
			string strBriefFilingStatusCodeState = AbbreviateStateFilingStatus(strExemptions4);

			// Each state branch combines the state abbreviation and the state info fields in that
			// state's pattern and cuts the result to 16 characters. For example, CA with
			// abbreviation "M", StateInfo1 "2" and StateInfo2 "1" gives "M/2/1".
			if ("IL" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("IN" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("CA" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("VA" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("GA" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("NY" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("CO" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("OH" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MI" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("PA" == strStateCode)
			{
				// Pennsylvania prints an empty state filing status.
				strFilingStatusFederal = "";
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("NJ" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("AZ" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("NC" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MA" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MO" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MD" == strStateCode)
			{
				// Maryland shows the abbreviated county name from StateInfo1 followed by
				// StateInfo2, for example "county/2".
				string strCounty = strExemptions1;

				strCounty = AbbreviateCountyName("MD", strCounty);

				strFilingStatusFederal = strCounty + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("WI" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MN" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("OK" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("NE" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("AR" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MS" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("DE" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("MT" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("ME" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("KS" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("KY" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("SC" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("DC" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("IA" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("LA" == strStateCode)
			{
				strFilingStatusFederal = strExemptions1 + "/" + strExemptions2;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("WV" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("NM" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("OR" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("VT" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("ID" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("ND" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("RI" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("UT" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("HI" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("AL" == strStateCode)
			{
				strFilingStatusFederal = strBriefFilingStatusCodeState + "/" + strExemptions1;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else if ("CT" == strStateCode)
			{
				// Connecticut shows only the state status abbreviation, with no exemption count.
				strFilingStatusFederal = strBriefFilingStatusCodeState;
				LimitStringCharactersNumber(ref strFilingStatusFederal, 16);
			}
			else
			{
				// Any state not listed, including an empty state code, leaves the state filing
				// status blank.
				strFilingStatusFederal = "";
			}

			// Both stubs show the same state text, so the check's two copies always agree.
			rprtPrintCheck.xrLabel_Stub1_StateFilingStatus.Text = rprtPrintCheck.xrLabel_Stub2_StateFilingStatus.Text = strFilingStatusFederal;
		}

		#endregion
	}
}
