/*
 * Part of the Illinois state form window. It recomputes deposit totals and the balance or
 * overpayment from the form's text boxes, and inspects this quarter's check and check-tax rows. It
 * finds, updates or creates the built-in fractions-of-cents adjustment row, decides whether the
 * Form 4029 label shows, and sums the quarter's adjustments by type. It also fills the Schedule B
 * day cells of the report from m_arrDaysResults. Most methods share the form's current quarter and
 * year fields and the m_dsForms, m_dsChecks and m_dsEmployees datasets. Amounts reach the printed
 * form split into separate whole and fraction label texts.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using System.Data;
using System.IO;
using PmHelper;

namespace PayrollMate
{
	public partial class StateForms_Illinois : System.Windows.Forms.Form
	{
		#region Handlers for My events
		public void printOptionsDlg_IamVisibleEvent(object sender, System.EventArgs e)
		{
			// Reloads the first page image into m_rprtForm941 and puts the panel cursor back to
			// the normal arrow once the print options dialog reports that it is visible.
			LoadThisPageBitmapFromResourcesAssembly(m_rprtForm941, 1);
			panel_Main.Cursor = System.Windows.Forms.Cursors.Arrow;
		}
		#endregion

		#region Helper Functions
		private void ReflectDepositsChange()
		{
			//************************On the Required Items***********************************
			double dTotalDepositsForQuarter = 0d;
			// Each of the three inputs falls back to zero when its text cannot be converted, so a
			// blank or partly typed box never stops the recalculation.
			try
			{
				dTotalDepositsForQuarter = Convert.ToDouble(numericTextBox_TotalDepositsForThisQuarter.Text);
			}
			catch
			{
				dTotalDepositsForQuarter = 0d;
			}

			double dTotalTaxesAfterAdjustmentsForAdvanceEic = 0d;
			try
			{
				dTotalTaxesAfterAdjustmentsForAdvanceEic = Convert.ToDouble(numericTextBox_TotalTaxesAfterAdjustmentsForAdvanceEic.Text);
			}
			catch
			{
				dTotalTaxesAfterAdjustmentsForAdvanceEic = 0d;
			}
			
			double dTitle = 0d;
			try
			{
				dTitle = Convert.ToDouble(numericTextBox_CobraPremiumAssistancePayments.Text);
			}
			catch
			{
				dTitle = 0d;
			}

			double dTotalDepositAndTitle = dTotalDepositsForQuarter + dTitle;
			numericTextBox_Line13.Text = MyUtilities.MyConvertDoubleToString(dTotalDepositAndTitle);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Line13);
			
			//*************************On the optional only when one of them is non-zero**************************************
			double dBalanceDue = dTotalTaxesAfterAdjustmentsForAdvanceEic - dTotalDepositAndTitle;
			double dOverpayment = dTotalDepositAndTitle - dTotalTaxesAfterAdjustmentsForAdvanceEic;

			if(dBalanceDue > 0d)
			{
				numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dBalanceDue);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
			}
			else
			{
				// Clearing rather than writing zero keeps the optional box empty when it does not
				// apply.
				numericTextBox_BalanceDue.Text = "";
			}
			
			if(dOverpayment > 0d)
			{
				numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverpayment);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
			}
			else
			{
				numericTextBox_Overpayment.Text = "";
			}
		}

		internal void YouAreVisibleNow()
		{
			//for the message 
			MyMessageBox dlgMyMessageBox = new MyMessageBox();
			
			// The three warning parts are joined with a blank line between each and shown as one
			// modal message, centered over m_frmMain.
			dlgMyMessageBox.label1.Text = strWarningMessagePart1;
			dlgMyMessageBox.label1.Text += "\n\n";
			dlgMyMessageBox.label1.Text += strWarningMessagePart2;
			dlgMyMessageBox.label1.Text += "\n\n";
			dlgMyMessageBox.label1.Text += strWarningMessagePart3;

			CenterChildFormWithinParent(dlgMyMessageBox, m_frmMain);
			dlgMyMessageBox.ShowDialog();
		}

		private void CenterChildFormWithinParent(Form frmChild, Form frmParent)
		{
			// Centers the child on the parent's bounds in screen coordinates. For example, a
			// parent at (100,100) of size 800x600 and a child of 300x200 give (100+400-150,
			// 100+300-100) = (350,300).
			int nX = frmParent.Location.X + (frmParent.Width / 2) - (frmChild.Width / 2);
			int nY = frmParent.Location.Y + (frmParent.Height / 2) - (frmChild.Height / 2);
			// Without Manual, the form's start position setting would override the Location
			// assigned on the next line when the dialog is shown.
			frmChild.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			frmChild.Location = new Point(nX, nY);
		}

		/// <summary>
		/// Returns true as soon as one check has a social security taxable amount of exactly zero
		/// while its tax id 2 row in the check-tax records carries a positive amount. An empty
		/// check list returns false.
		/// </summary>
		private bool IsTheCaseOfZeroSSTaxablesDetected(ArrayList arrThisQuarterChecksRecords, ArrayList arrThisQuarterCheckTaxRecords)
		{
			bool bIsTheCaseOfZeroSSTaxablesDetected = false;

			//local typed datatable with local vars for column names
			DataSet3.ChecksDataTable tblChecks = m_dsChecks.Checks;
			DataColumn colSocialSecurityTaxTaxableIncomes = tblChecks.SocialSecurityTaxTaxableIncomesColumn;
			DataColumn colCheckId = tblChecks.CheckIdColumn;
			
			//local var for current row
			DataRow drCurrentRow;
			double dTaxableAmount = 0d;
			string strCheckId = "";
			double dSSTaxAmount = 0d;

			for(int i=0; i<arrThisQuarterChecksRecords.Count; i++)
			{
				drCurrentRow = ((MyTableRecord)(arrThisQuarterChecksRecords[i])).dr;
				
				//get the taxable value
				try
				{
					dTaxableAmount = Convert.ToDouble(drCurrentRow[colSocialSecurityTaxTaxableIncomes].ToString());
				}
				catch
				{
					// An unreadable taxable value becomes -1 instead of 0, so it cannot be
					// mistaken for a zero taxable amount.
					dTaxableAmount = -1d;
				}

				if(0.0 == dTaxableAmount)
				{
					//get the check id for this check
					strCheckId = drCurrentRow[colCheckId].ToString();

					//get the tax amount in this check for SS
					dSSTaxAmount = GetThisTaxAmountInThisCheck(arrThisQuarterCheckTaxRecords, 2.ToString(), strCheckId);

					//if this tax amount is > 0, then for sure we are in the case stated in scenario 3 line 3 on the state site
					if(dSSTaxAmount > 0.0)
					{
						// One matching check is enough, so the scan stops at the first hit.
						bIsTheCaseOfZeroSSTaxablesDetected = true;
						break;
					}
				}
			}

			return bIsTheCaseOfZeroSSTaxablesDetected;
		}

		/// <summary>
		/// Returns the amount from the first check-tax record matching both the check id and the
		/// tax id, comparing them as strings. It returns 0 when no record matches and -1 when the
		/// matching amount cannot be converted. Both of those results fail the caller's
		/// greater-than-zero test.
		/// </summary>
		private double GetThisTaxAmountInThisCheck(ArrayList arrThisQuarterCheckTaxRecords, string strTaxId, string strCheckId)
		{
			//local typed datatable with local vars for column names
			DataSet3.CheckTaxDetailsDataTable tblCheckTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId = tblCheckTaxDetails.TaxIdColumn;
			DataColumn colTaxAmount = tblCheckTaxDetails.TaxAmountColumn;
			DataColumn colCheckId = tblCheckTaxDetails.CheckIdColumn;
			
			//local var for current row
			DataRow drCurrentRow;
			
			//return value
			double dAmount = 0;

			//search the proper row in the CheckTaxDetails table, ignoring any other tax
			for(int i=0; i<arrThisQuarterCheckTaxRecords.Count; i++)
			{
				drCurrentRow = ((MyTableRecord)(arrThisQuarterCheckTaxRecords[i])).dr;

				if(drCurrentRow[colCheckId].ToString() == strCheckId && drCurrentRow[colTaxId].ToString() == strTaxId)
				{
					//get the amount
					try
					{
						dAmount = Convert.ToDouble(drCurrentRow[colTaxAmount].ToString());
					}
					catch
					{
						dAmount = -1d;
					}

					break;
				}
			}

			return dAmount;
		}

		/// <summary>
		/// Looks for an undeleted adjustment row with the built-in fractions-of-cents short name
		/// whose year is the current year and whose month is one of the quarter's three months.
		/// Rows created by CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter have this shape.
		/// </summary>
		private bool IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter()
		{
			//local typed datatable with local vars for column names
			DataSet_Forms.Form941AdjustmentsDataTable tblForm941Adjustments = m_dsForms.Form941Adjustments;
			// The quarter's first month is 3*(q-1)+1. For example, quarter 2 gives months 4, 5 and
			// 6. The year and month columns are compared as text against these numbers.
			DataColumn colAdjustmentYear = tblForm941Adjustments.AdjustmentYearColumn;
			DataColumn colAdjustmentMonth = tblForm941Adjustments.AdjustmentMonthColumn;
			DataColumn colAdjShortName = tblForm941Adjustments.AdjustmentTypeShortNameColumn;

			//month names
			int nimonthForThisQuarter_1 = 3 * (m_nCurrentQuarter-1) + 1;
			int nimonthForThisQuarter_2 = nimonthForThisQuarter_1 + 1;
			int nimonthForThisQuarter_3 = nimonthForThisQuarter_1 + 2;

			string strMonth1 = nimonthForThisQuarter_1.ToString();
			string strMonth2 = nimonthForThisQuarter_2.ToString();
			string strMonth3 = nimonthForThisQuarter_3.ToString();

			//return value
			bool bEntryExists = false;

			//local var for current row
			string strThisYear;
			string strThisMonth;
			string strThisShortName;
			foreach(DataRow dr in tblForm941Adjustments.Rows)
			{
				// Deleted rows are skipped because reading their fields would throw.
				if(dr.RowState != DataRowState.Deleted)
				{
					strThisYear = dr[colAdjustmentYear].ToString();
					strThisMonth = dr[colAdjustmentMonth].ToString();
					strThisShortName = dr[colAdjShortName].ToString();

					if(strThisShortName == "7aXX_CurrentQuarterFractionsOfCents")
					{
						if(strThisYear == m_nCurrentYear.ToString())
						{
							if(strThisMonth == strMonth1 || strThisMonth == strMonth2 || strThisMonth == strMonth3)
							{
								bEntryExists = true;
								break;
							}
						}
					}
				}
			}

			return bEntryExists;
		}

		/// <summary>
		/// Uses the same match rules as IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter and
		/// overwrites the value of the first matching row only. If no row matches, nothing changes.
		/// </summary>
		private void UpdateBuiltInEntryInAdjustmentsTableForCurrentQuarter(string strValue)
		{
			//local typed datatable with local vars for column names
			DataSet_Forms.Form941AdjustmentsDataTable tblForm941Adjustments = m_dsForms.Form941Adjustments;
			DataColumn colAdjustmentYear = tblForm941Adjustments.AdjustmentYearColumn;
			DataColumn colAdjustmentMonth = tblForm941Adjustments.AdjustmentMonthColumn;
			DataColumn colAdjShortName = tblForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn colAdjValue = tblForm941Adjustments.AdjustmentValueColumn;

			//month names
			int nimonthForThisQuarter_1 = 3 * (m_nCurrentQuarter-1) + 1;
			int nimonthForThisQuarter_2 = nimonthForThisQuarter_1 + 1;
			int nimonthForThisQuarter_3 = nimonthForThisQuarter_1 + 2;

			string strMonth1 = nimonthForThisQuarter_1.ToString();
			string strMonth2 = nimonthForThisQuarter_2.ToString();
			string strMonth3 = nimonthForThisQuarter_3.ToString();

			//local var for current row
			string strThisYear;
			string strThisMonth;
			string strThisShortName;
			foreach(DataRow dr in tblForm941Adjustments.Rows)
			{
				if(dr.RowState != DataRowState.Deleted)
				{
					strThisYear = dr[colAdjustmentYear].ToString();
					strThisMonth = dr[colAdjustmentMonth].ToString();
					strThisShortName = dr[colAdjShortName].ToString();

					if(strThisShortName == "7aXX_CurrentQuarterFractionsOfCents")
					{
						if(strThisYear == m_nCurrentYear.ToString())
						{
							if(strThisMonth == strMonth1 || strThisMonth == strMonth2 || strThisMonth == strMonth3)
							{
								dr[colAdjValue] = strValue;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds one fractions-of-cents row dated the last day of the current quarter, with the
		/// month set to the quarter's last month. For example, quarter 3 of year Y gives "9/30/Y"
		/// and month "9". If the quarter is outside 1 to 4, the date holds only the year and the
		/// month is blank.
		/// </summary>
		private void CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter(string strValue)
		{
			//local typed datatable with local vars for column names
			DataSet_Forms.Form941AdjustmentsDataTable tblForm941Adjustments = m_dsForms.Form941Adjustments;
			DataRow drForm941Adjustments = tblForm941Adjustments.NewForm941AdjustmentsRow();
			DataColumn colId = tblForm941Adjustments.IDColumn;
			DataColumn colAdjDate = tblForm941Adjustments.AdjustmentDateColumn;
			DataColumn colAdjShortName = tblForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn colAdjLongName = tblForm941Adjustments.AdjustmentTypeLongNameColumn;
			DataColumn colAdjValue = tblForm941Adjustments.AdjustmentValueColumn;
			DataColumn colAdjMonth = tblForm941Adjustments.AdjustmentMonthColumn;
			DataColumn colAdjYear = tblForm941Adjustments.AdjustmentYearColumn;

			//get the day value
			string strDate = "";
			string strMonth = "";
			if(1 == m_nCurrentQuarter)
			{
				strDate = "3/31/";
				strMonth = "3";
			}
			else if(2 == m_nCurrentQuarter)
			{
				strDate = "6/30/";
				strMonth = "6";
			}
			else if(3 == m_nCurrentQuarter)
			{
				strDate = "9/30/";
				strMonth = "9";
			}
			else if(4 == m_nCurrentQuarter)
			{
				strDate = "12/31/";
				strMonth = "12";
			}

			//get the year value
			strDate = strDate + m_nCurrentYear.ToString();
			
			//new row
			drForm941Adjustments[colId] = Forms_941_FormAdjustments_Modify.GetNextId(m_dsForms);
			drForm941Adjustments[colAdjDate] = strDate;
			drForm941Adjustments[colAdjShortName] = "7aXX_CurrentQuarterFractionsOfCents";
			drForm941Adjustments[colAdjLongName] = "7a Current quarter’s fractions of cents";
			drForm941Adjustments[colAdjValue] = strValue;
			drForm941Adjustments[colAdjMonth] = strMonth;
			drForm941Adjustments[colAdjYear] = m_nCurrentYear.ToString();

			//add it to the table
			tblForm941Adjustments.Rows.Add(drForm941Adjustments); 
		}

		/// <summary>
		/// Reads the federal company type from the first CompanyTaxInformation row, so that table
		/// must hold at least one row. A blank type is treated like the regular type.
		/// </summary>
		internal bool CanUseForm(MainForm frmMain, DataSet1 dsCompany)
		{
			//get the company type, to determine if this form can be displaied here. If it can be displaied, we return true. If it can not(you detect "944"), we 
			//1- show a message to the user telling him/her to use the 944 buttton. 
			//2- navigate to forms main page. 
			//3- return false so that whoever called this function knows he/she should not display this form.

			//Get typed datatable and local var for column names
			DataSet1.CompanyTaxInformationDataTable tblCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			DataColumn colFederalCompanyType = tblCompanyTaxInformation.FederalCompanyTypeColumn;

			//Get the cell value that needs processing
            string strCurrentFederalCompanyType = tblCompanyTaxInformation.Rows[0][colFederalCompanyType].ToString();
			
			// Any other stored type takes the else branch: the warning is shown, navigation toward
			// the federal yearly forms page is requested, and false is returned.
			if("Regular (Form 941)" == strCurrentFederalCompanyType || "" == strCurrentFederalCompanyType)
			{
				return true;
			}
			else//"941SS=944" == strCurrentFederalCompanyType 
			{
				//show message
				MessageBox.Show(strForm914NotApplicableMessage, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);

				//to control navigation
				FormsForm.FormsSelectionPageRequestedEventArgs formsSelectionPageRequestedEventArgs = new FormsForm.FormsSelectionPageRequestedEventArgs(FormsForm.FormCategory.FederalYearly);
				ia(this, formsSelectionPageRequestedEventArgs);

				return false;
			}
		}
		#endregion

		#region NumericTextBox & TextBox Handlers
		private void numericTextBox_CobraPremiumAssistancePayments_Leave(object sender, System.EventArgs e)
		{
			if(sender is AMS.TextBox.NumericTextBox)
			{
				Control ctrl = (Control)sender;
				MyUtilities.UniformThisControlDoubleFormat(ctrl);
			}

			//try to reflect the deposit change here, when possible
			ReflectDepositsChange();
		}
		#endregion
		#region for Form4029
		private void ShowHideForm4029Label(ArrayList arrThisQuarterPaidEmployeesIds)
		{
			// The label reads Form 4029 only when all six social security and Medicare amounts are
			// zero or less and every employee paid this quarter is approved for 4029. Because &&
			// short-circuits, the employee lookup runs only after all six amounts pass.
			if((MyUtilities.MyConvertStringToDouble(numericTextBox_TaxableSocialSecurityWages.Text) <= 0d) && 
				(MyUtilities.MyConvertStringToDouble(numericTextBox_TaxableSocialSecurityTips.Text) <= 0d) && 
				(MyUtilities.MyConvertStringToDouble(numericTextBox_TaxableMedicareWages.Text) <= 0d) && 
				(MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTax.Text) <= 0d) && 
				(MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTipsTax.Text) <= 0d) && 
				(MyUtilities.MyConvertStringToDouble(numericTextBox_MedicareTax.Text) <= 0d) &&
				AreAllEmployeesOnFormApprovedForm4029(arrThisQuarterPaidEmployeesIds))
			{
				label_Form4029.Text = "Form 4029";
			}
			else
			{
				label_Form4029.Text = "";
			}
		}
		
		private bool AreAllEmployeesOnFormApprovedForm4029(ArrayList arrThisQuarterPaidEmployeesIds)
		{
			// An empty list gives false, so a quarter with no paid employees never shows the Form
			// 4029 label.
			if(arrThisQuarterPaidEmployeesIds.Count < 1)
			{
				return false;
			}

			bool bAreAllEmployeesOnFormApprovedForm4029 = true;

			string strEmployeeId = "";
			for(int i=0; i<arrThisQuarterPaidEmployeesIds.Count; i++)
			{
				strEmployeeId = arrThisQuarterPaidEmployeesIds[i].ToString();
				// The first employee not approved ends the scan with false.
				if(false == EmployeesForm.IsEmployeeApproved4029(m_dsEmployees, strEmployeeId))
				{
					bAreAllEmployeesOnFormApprovedForm4029 = false;
					break;
				}
			}

			return bAreAllEmployeesOnFormApprovedForm4029;
		}
		#endregion

		#region Parsing Functions.
		/// <summary>
		/// Unlike ParseWholeFraction, a zero amount still prints here. 0 formats as "0.00" and
		/// yields "0" and "00". FillScheduleB uses this only for the Schedule B grand total.
		/// </summary>
		private void ParseWholeFraction_ZeroNotConvertedToBlank(double dNumber, out string strWhole, out string strFraction)
		{
			//inits
			string strNumber = "";
			strWhole = "";
			strFraction = "";
			
			//prepare the #
			strNumber = string.Format("{0:F2}", dNumber);
			if("" == strNumber)
			{
				return;
			}
			
			//try to see if the number is negative
			
			bool bNegativeNumber = false;
			int inx = 0;
			
			inx = strNumber.IndexOf("-");
			if(inx >= 0)
			{
				bNegativeNumber = true;
			}
			
			//convert to digits
			
			inx = strNumber.IndexOf(".");
			if(inx >= 0)
			{
				int nDot = inx;
				// Everything from the dot onward is removed to form the whole part, and everything
				// up to and including the dot is removed to form the fraction. For example,
				// "-12.50" has its dot at 3, so Remove(3,3) gives "-12" and Remove(0,4) gives
				// "50".
				int nWholeLen = strNumber.Length - nDot;
				strWhole = strNumber.Remove(inx, nWholeLen); 
				strFraction = strNumber.Remove(0, nDot + 1);
			}
			else
			{
				// This branch runs when the formatted text has no period, such as under a culture
				// whose decimal separator differs. The whole text then goes into the whole part
				// and the fraction is "00".
				strWhole = strNumber;
				strFraction = "00";
			}

			if(bNegativeNumber)
			{
				// A negative amount is wrapped in square brackets across the two parts. For
				// example, -12.50 prints as "[12" and "50]".
				strWhole = strWhole.Replace("-", "[");
				strFraction = strFraction + "]";
			}
		}
		
		/// <summary>
		/// Formats the value to two decimals and defers to the string overload, so blanking of a
		/// zero result follows the strZero comparison there.
		/// </summary>
		private void ParseWholeFraction(double dNumber, out string strWhole, out string strFraction)
		{
			//inits
			string strNumber = "";
			strWhole = "";
			strFraction = "";

			//prepare the #
			strNumber = string.Format("{0:F2}", dNumber);

			//recycle
			ParseWholeFraction(strNumber, out strWhole, out strFraction);
		}
		private void ParseWholeFraction(string strNumber, out string strWhole, out string strFraction)
		{
			//inits
			strWhole = "";
			strFraction = "";
            
			//check for zero case
            if(strZero == strNumber)
            {
                return;
            }

			//check for empty case
			if("" == strNumber)
			{
				return;
			}
			
			//try to see if the number is negative

			bool bNegativeNumber = false;
			int inx = 0;

			inx = strNumber.IndexOf("-");
			if(inx >= 0)
			{
				bNegativeNumber = true;
			}

			//convert to digits
			
			inx = strNumber.IndexOf(".");
			if(inx >= 0)
			{
				int nDot = inx;
				int nWholeLen = strNumber.Length - nDot;
				strWhole = strNumber.Remove(inx, nWholeLen); 
				strFraction = strNumber.Remove(0, nDot + 1);
			}
			else
			{
				strWhole = strNumber;
				strFraction = "00";
			}

			if(bNegativeNumber)
			{
				strWhole = strWhole.Replace("-", "[");
				strFraction = strFraction + "]";
			}
		}
		#endregion

		#region Reporting Functions
		private void FillReportFields(XtraReport_Form941 rprtForm941)
		{
			//nothing to fill. All the info would be based on the grid collected badge by badge.
		}

		/// <summary>
		/// m_arrDaysResults holds 93 slots laid out as three blocks of 31, one block per month of
		/// the quarter. Day d of month m is slot (m-1)*31 + d-1, and every month has 31 slots
		/// whatever its real length. For example, day 15 of month 2 is slot 45 and fills the labels
		/// xrLabel_ScheduleB_Month2_Day15_Whole and xrLabel_ScheduleB_Month2_Day15_Fraction.
		/// </summary>
		private void FillScheduleB(XtraReport_Form941 rprtForm941)
		{
			//days and months
			string strName_FirstPartOfWhole = "_Whole";
			string strName_FirstPartOfFraction = "_Fraction";
			string strName_OfDay_Month1 =  "xrLabel_ScheduleB_Month1_Day"; 
			string strName_OfDay_Month2 =  "xrLabel_ScheduleB_Month2_Day"; 
			string strName_OfDay_Month3 =  "xrLabel_ScheduleB_Month3_Day"; 
			
			string strDayNameWhole = "";
			string strDayNameFraction = "";

			string strWhole = "";
			string strFraction = "";
			int nIndex = 0;
			double dMonth1Sum = 0.0;
			double dMonth2Sum = 0.0;
			double dMonth3Sum = 0.0;

			//Month1
			for(int nCurrentDay=1; nCurrentDay<=31; nCurrentDay++)
			{
				//zero-based index
				nIndex = nCurrentDay-1;

				//day
				strDayNameWhole = strName_OfDay_Month1 + nCurrentDay.ToString() + strName_FirstPartOfWhole; 
				strDayNameFraction = strName_OfDay_Month1 + nCurrentDay.ToString() + strName_FirstPartOfFraction;
				
				// Empty or zero days print blank and add nothing to the month sum.
				if(m_arrDaysResults[nIndex].bIsEmpty || 0 == m_arrDaysResults[nIndex].dValue)
				{
					rprtForm941.Detail.Controls[strDayNameWhole].Text = "";
					rprtForm941.Detail.Controls[strDayNameFraction].Text = "";
				}
				else
				{
					ParseWholeFraction(m_arrDaysResults[nIndex].dValue, out strWhole, out strFraction);
					rprtForm941.Detail.Controls[strDayNameWhole].Text = strWhole;
					rprtForm941.Detail.Controls[strDayNameFraction].Text = strFraction;
					dMonth1Sum += m_arrDaysResults[nIndex].dValue;
				}
			}  
			
			//Month2
			for(int nCurrentDay=1; nCurrentDay<=31; nCurrentDay++)
			{
				//zero-based index
				nIndex = nCurrentDay-1+31;
				
				//day
				strDayNameWhole = strName_OfDay_Month2 + nCurrentDay.ToString() + strName_FirstPartOfWhole; 
				strDayNameFraction = strName_OfDay_Month2 + nCurrentDay.ToString() + strName_FirstPartOfFraction;
				
				if(m_arrDaysResults[nIndex].bIsEmpty || 0 == m_arrDaysResults[nIndex].dValue)
				{
					rprtForm941.Detail.Controls[strDayNameWhole].Text = "";
					rprtForm941.Detail.Controls[strDayNameFraction].Text = "";
				}
				else
				{
					ParseWholeFraction(m_arrDaysResults[nIndex].dValue, out strWhole, out strFraction);
					rprtForm941.Detail.Controls[strDayNameWhole].Text = strWhole;
					rprtForm941.Detail.Controls[strDayNameFraction].Text = strFraction;
					dMonth2Sum += m_arrDaysResults[nIndex].dValue;
				}
			}  

			//Month3
			for(int nCurrentDay=1; nCurrentDay<=31; nCurrentDay++)
			{
				//zero-based index
				nIndex = nCurrentDay-1+2*31;
				
				//day
				strDayNameWhole = strName_OfDay_Month3 + nCurrentDay.ToString() + strName_FirstPartOfWhole; 
				strDayNameFraction = strName_OfDay_Month3 + nCurrentDay.ToString() + strName_FirstPartOfFraction;
				
				if(m_arrDaysResults[nIndex].bIsEmpty || 0 == m_arrDaysResults[nIndex].dValue)
				{
					rprtForm941.Detail.Controls[strDayNameWhole].Text = "";
					rprtForm941.Detail.Controls[strDayNameFraction].Text = "";
				}
				else
				{
					ParseWholeFraction(m_arrDaysResults[nIndex].dValue, out strWhole, out strFraction);
					rprtForm941.Detail.Controls[strDayNameWhole].Text = strWhole;
					rprtForm941.Detail.Controls[strDayNameFraction].Text = strFraction;
					dMonth3Sum += m_arrDaysResults[nIndex].dValue;
				}
			}  

			//month subsums
			ParseWholeFraction(dMonth1Sum, out strWhole, out strFraction);
			rprtForm941.xrLabel_ScheduleB_Month1Tax_Whole.Text  = strWhole;
			rprtForm941.xrLabel_ScheduleB_Month1Tax_Fraction .Text = strFraction; 

			ParseWholeFraction(dMonth2Sum, out strWhole, out strFraction);
			rprtForm941.xrLabel_ScheduleB_Month2Tax_Whole.Text  = strWhole;
			rprtForm941.xrLabel_ScheduleB_Month2Tax_Fraction .Text = strFraction; 

			ParseWholeFraction(dMonth3Sum, out strWhole, out strFraction);
			rprtForm941.xrLabel_ScheduleB_Month3Tax_Whole.Text  = strWhole;
			rprtForm941.xrLabel_ScheduleB_Month3Tax_Fraction .Text = strFraction; 


			//final sum
			ParseWholeFraction_ZeroNotConvertedToBlank(dMonth1Sum + dMonth2Sum + dMonth3Sum, out strWhole, out strFraction);
			rprtForm941.xrLabel_ScheduleB_TotalTax_Whole.Text  = strWhole;
			rprtForm941.xrLabel_ScheduleB_TotalTax_Fraction .Text = strFraction;
		}

		/// <summary>
		/// Sums the value of every undeleted adjustment row whose AdjustmentDate falls in the
		/// current year and quarter, grouping by short name into the five 7a to 7e totals. Rows
		/// with other short names are ignored, and unreadable values count as 0.
		/// </summary>
		private void GeThisQuartertAdjustmentsTotals(ref AdjustmentsTotals adjustmentsTotals)
		{
			//typed datatable and local var for column names
			DataSet_Forms.Form941AdjustmentsDataTable tblForm941Adjustments = m_dsForms.Form941Adjustments;
			DataColumn colShortName = tblForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn colAdjustmentDate = tblForm941Adjustments.AdjustmentDateColumn;
			DataColumn colAdjustmentValue = tblForm941Adjustments.AdjustmentValueColumn;

			//current row
			DataRow drCurrentRow;

			//init results
			double ddAdjustment7aTotal = 0.0;
			double ddAdjustment7bTotal = 0.0;
			double ddAdjustment7cTotal = 0.0;
			double ddAdjustment7dTotal = 0.0;
			double ddAdjustment7eTotal = 0.0;

			//init the whole search thing
			int nMonth1 = 3*m_nCurrentQuarter;
			int nMonth2 = nMonth1-1;
			int nMonth3 = nMonth2-1;

			//init the scheing of the current row
			DateTime dateVariable;
			string strCurrentRowShortName;
			double dValue;

			//the search loop
			foreach(DataRow dr in tblForm941Adjustments.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					drCurrentRow = dr;
					
					//we have to get the date corresponding to this year
					dateVariable = MyUtilities.MyConvertToDateTime(drCurrentRow[colAdjustmentDate].ToString());
					if(dateVariable.Year == m_nCurrentYear)
					{
						//now we need the adjustments for the current year and quarter
						if(dateVariable.Month == nMonth3 || dateVariable.Month == nMonth2 || dateVariable.Month == nMonth1)
						{
							//get what is contained here
							strCurrentRowShortName = drCurrentRow[colShortName].ToString();
							dValue = 0.0;
							try
							{
								dValue = Convert.ToDouble(drCurrentRow[colAdjustmentValue].ToString());
							}
							catch
							{
								dValue = 0.0;
							}
						
							//collect
							switch(strCurrentRowShortName)
							{
								// This case falls through, so both the user-entered and the
								// built-in fractions-of-cents rows add to the 7a total.
								case "7a_CurrentQuarterFractionsOfCents":

								case "7aXX_CurrentQuarterFractionsOfCents":
									ddAdjustment7aTotal += dValue;
									break;
								case "7b_CurrentQuarterSickPay":
									ddAdjustment7bTotal += dValue;
									break;
								case "7c_CurrentQuarterAdjustmentsForTips":
									ddAdjustment7cTotal += dValue;
									break;
								case "7d_CurrentYearIncomeTaxWithholding":
									ddAdjustment7dTotal += dValue;
									break;
								case "7e_PriorQuarterSSandMedicareTax":
									ddAdjustment7eTotal += dValue;
									break;
							}
						}
					}
				}
			}

			//fill the result parameter
			adjustmentsTotals.strAdjustment7aTotal = ddAdjustment7aTotal.ToString();
			adjustmentsTotals.strAdjustment7bTotal = ddAdjustment7bTotal.ToString();
			adjustmentsTotals.strAdjustment7cTotal = ddAdjustment7cTotal.ToString();
			adjustmentsTotals.strAdjustment7dTotal = ddAdjustment7dTotal.ToString();
			adjustmentsTotals.strAdjustment7eTotal = ddAdjustment7eTotal.ToString();
			MyUtilities.UniformDoubleFormat(ref adjustmentsTotals.strAdjustment7aTotal);
			MyUtilities.UniformDoubleFormat(ref adjustmentsTotals.strAdjustment7bTotal);
			MyUtilities.UniformDoubleFormat(ref adjustmentsTotals.strAdjustment7cTotal);
			MyUtilities.UniformDoubleFormat(ref adjustmentsTotals.strAdjustment7dTotal);
			MyUtilities.UniformDoubleFormat(ref adjustmentsTotals.strAdjustment7eTotal);
		}

		#endregion
	}
}
