/*
 * Fills the Form 941 report's Schedule B daily and monthly tax labels, gathers employer details
 * and this quarter's adjustment totals, and recomputes deposits, balance due and overpayment from
 * the on-screen boxes. Several methods filter rows of the shared company, checks, employees and
 * adjustments data sets by the form's current year and quarter fields. Other methods maintain a
 * single built-in fractions-of-cents adjustment row per quarter, find checks and employees that
 * meet tax conditions, and decide whether the form applies to the company's filing type. A short
 * star-separated text format holds the unreported-tips date and value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PmHelper;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for Forms_941_Form.
	/// </summary>
	public partial class Forms_941_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes every day of the quarter into the Schedule B labels and appends an export string
		/// to strExportFields. The export string is "&lt;PART&gt;", then the first month's entries,
		/// "&lt;MONTH&gt;", the second month's entries, "&lt;MONTH&gt;", and the third month's
		/// entries. The report must have a Whole and a Fraction label for days 1 to 31 in each of
		/// the three months, because each label is looked up by a built name such as
		/// xrLabel_ScheduleB_Month2_Day7_Whole.
		/// </summary>
		private void FillScheduleB( XtraReport_Form941 rprtForm941, ref string strExportFields )
		{
			string strSuffix_Begin_1 = "_Whole";
			string strSuffix_Begin_2 = "_Fraction";
			string strPrefix_Month1 = "xrLabel_ScheduleB_Month1_Day";
			string strPrefix_Month2 = "xrLabel_ScheduleB_Month2_Day";
			string strPrefix_Month3 = "xrLabel_ScheduleB_Month3_Day";
			string strReportControlName_Whole = "";
			string strReportControlName_Fraction = "";
			string strReportControlValue_Whole = "";
			string strReportControlValue_Fraction = "";
			int nIndex = 0;
			double dMonth1TaxTotal = 0.00;
			double dMonth2TaxTotal = 0.00;
			double dMonth3TaxTotal = 0.00;
			strExportFields += "<PART>";
			string strExportMonth1 = "";
			string strExportMonth2 = "";
			string strExportMonth3 = "";
			int nDay = 0;
			string strDay = "";
			// m_arrDaysResults holds three blocks of 31 slots, and the month 1 block starts at
			// index 0, so day 1 is slot 0 and day 31 is slot 30.
			for( nDay=1; nDay<=31; nDay++ )
			{
				nIndex = nDay - 1;
				strReportControlName_Whole = strPrefix_Month1 + nDay.ToString() + strSuffix_Begin_1;
				strReportControlName_Fraction = strPrefix_Month1 + nDay.ToString() + strSuffix_Begin_2;
				// A slot that is marked empty or holds exactly zero gets blank labels and is left
				// out of the monthly total and the export string. Labels from an earlier fill are
				// cleared this way.
				if( m_arrDaysResults[nIndex].bIsEmpty || 0.00 == m_arrDaysResults[nIndex].dValue )
				{
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = "";
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = "";
				}
				else
				{
					ParseWholeFraction( 
						m_arrDaysResults[nIndex].dValue,
						out strReportControlValue_Whole, 
						out strReportControlValue_Fraction );
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = strReportControlValue_Whole;
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = strReportControlValue_Fraction;
					dMonth1TaxTotal += m_arrDaysResults[nIndex].dValue;

					// Days are padded to two digits, so day 7 is exported as "Day07" and day 23 as
					// "Day23".
					strDay = nDay.ToString();
					if( nDay < 10 )
					{
						strDay = "0" + strDay;
					}
					// Entries are joined with "||", and no separator comes before the first one.
					// Two non-empty days export as, for example,
					// "Day03:<whole>.<fraction>||Day17:<whole>.<fraction>".
					if( strExportMonth1.Length > 0 )
					{
						strExportMonth1 += "||";
					}
					strExportMonth1 += "Day" + strDay + ":" + strReportControlValue_Whole + "." + strReportControlValue_Fraction;
				}
			}
			for( nDay=1; nDay<=31; nDay++ )
			{
				// The month 2 block is offset by 31, so day 1 is slot 31 and day 31 is slot 61.
				nIndex = nDay - 1 + 31;
				strReportControlName_Whole = strPrefix_Month2 + nDay.ToString() + strSuffix_Begin_1;
				strReportControlName_Fraction = strPrefix_Month2 + nDay.ToString() + strSuffix_Begin_2;
				if( m_arrDaysResults[nIndex].bIsEmpty || 0.00 == m_arrDaysResults[nIndex].dValue )
				{
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = "";
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = "";
				}
				else
				{
					ParseWholeFraction( 
						m_arrDaysResults[nIndex].dValue,
						out strReportControlValue_Whole, 
						out strReportControlValue_Fraction );
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = strReportControlValue_Whole;
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = strReportControlValue_Fraction;
					dMonth2TaxTotal += m_arrDaysResults[nIndex].dValue;

					strDay = nDay.ToString();
					if( nDay < 10 )
					{
						strDay = "0" + strDay;
					}
					if( strExportMonth2.Length > 0 )
					{
						strExportMonth2 += "||";
					}
					strExportMonth2 += "Day" + strDay + ":" + strReportControlValue_Whole + "." + strReportControlValue_Fraction;
				}
			}
			for( nDay=1; nDay<=31; nDay++ )
			{
				// The month 3 block is offset by 62, so day 1 is slot 62 and day 31 is slot 92,
				// which makes 93 slots in all.
				nIndex = nDay - 1 + 62;
				strReportControlName_Whole = strPrefix_Month3 + nDay.ToString() + strSuffix_Begin_1;
				strReportControlName_Fraction = strPrefix_Month3 + nDay.ToString() + strSuffix_Begin_2;
				if( m_arrDaysResults[nIndex].bIsEmpty || 0.00 == m_arrDaysResults[nIndex].dValue )
				{
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = "";
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = "";
				}
				else
				{
					ParseWholeFraction( 
						m_arrDaysResults[nIndex].dValue,
						out strReportControlValue_Whole, 
						out strReportControlValue_Fraction );
					rprtForm941.Detail.Controls[strReportControlName_Whole].Text = strReportControlValue_Whole;
					rprtForm941.Detail.Controls[strReportControlName_Fraction].Text = strReportControlValue_Fraction;
					dMonth3TaxTotal += m_arrDaysResults[nIndex].dValue;

					strDay = nDay.ToString();
					if( nDay < 10 )
					{
						strDay = "0" + strDay;
					}
					if( strExportMonth3.Length > 0 )
					{
						strExportMonth3 += "||";
					}
					strExportMonth3 += "Day" + strDay + ":" + strReportControlValue_Whole + "." + strReportControlValue_Fraction;
				}
			}

			// The two "<MONTH>" markers are always written, even when a month has no entries, so
			// the export always has three month sections.
			strExportFields += strExportMonth1 + "<MONTH>" + strExportMonth2 + "<MONTH>" + strExportMonth3;

			// Each monthly total is the sum of only the non-zero, non-empty days counted above,
			// and it is split into whole and fraction labels like the daily values.
			ParseWholeFraction( 
				dMonth1TaxTotal,
				out strReportControlValue_Whole, 
				out strReportControlValue_Fraction );
			rprtForm941.xrLabel_ScheduleB_Month1Tax_Whole.Text = strReportControlValue_Whole;
			rprtForm941.xrLabel_ScheduleB_Month1Tax_Fraction.Text = strReportControlValue_Fraction;

			ParseWholeFraction( 
				dMonth2TaxTotal,
				out strReportControlValue_Whole, 
				out strReportControlValue_Fraction );
			rprtForm941.xrLabel_ScheduleB_Month2Tax_Whole.Text = strReportControlValue_Whole;
			rprtForm941.xrLabel_ScheduleB_Month2Tax_Fraction.Text = strReportControlValue_Fraction;

			ParseWholeFraction( 
				dMonth3TaxTotal,
				out strReportControlValue_Whole, 
				out strReportControlValue_Fraction );
			rprtForm941.xrLabel_ScheduleB_Month3Tax_Whole.Text = strReportControlValue_Whole;
			rprtForm941.xrLabel_ScheduleB_Month3Tax_Fraction.Text = strReportControlValue_Fraction;

			// The grand total is the sum of the three monthly totals and goes through a different
			// formatter from the one used for the monthly totals.
			ParseWholeFraction_ZeroNotConvertedToBlank( 
				dMonth1TaxTotal + dMonth2TaxTotal + dMonth3TaxTotal,
				out strReportControlValue_Whole, 
				out strReportControlValue_Fraction );
			rprtForm941.xrLabel_ScheduleB_TotalTax_Whole.Text = strReportControlValue_Whole;
			rprtForm941.xrLabel_ScheduleB_TotalTax_Fraction.Text = strReportControlValue_Fraction;
		}

		/// <summary>
		/// Copies the employer ID, trade name, company name, address, city, state, zip and phone
		/// into infoEmployer. All values come from row 0 of the company tax table and row 0 of the
		/// general information table, so both tables need at least one row. Every value is turned
		/// into text with ToString.
		/// </summary>
		private void FillEmployerInfo( ref EmployerInfo infoEmployer )
		{
			DataSet1.CompanyGeneralInformationDataTable dtCompany = this.m_dsCompany.CompanyGeneralInformation;
			DataColumn dcCompanyName = dtCompany.CompanyNameColumn;
			DataColumn dcAddress1 = dtCompany.Address1Column;
			DataColumn dcCity = dtCompany.CityColumn;
			DataColumn dcState = dtCompany.StateColumn;
			DataColumn dcZipCode = dtCompany.ZipCodeColumn;
			DataColumn dcPhoneNumber = dtCompany.PhoneNumberColumn;
			DataColumn dcAddress2 = dtCompany.Address2Column;

			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = this.m_dsCompany.CompanyTaxInformation;
			DataColumn dcFederalEmployerIdNumber = dtCompanyTax.FederalEmployerIdNumberColumn;
			DataColumn dcFederalTradeName = dtCompanyTax.FederalTradeNameColumn;
			
			infoEmployer.strEmployerIdNumber = dtCompanyTax.Rows[0][dcFederalEmployerIdNumber].ToString();
			infoEmployer.strTradeName = dtCompanyTax.Rows[0][dcFederalTradeName].ToString();

			infoEmployer.strCompanyName = dtCompany.Rows[0][dcCompanyName].ToString();
			infoEmployer.strAddress1 = dtCompany.Rows[0][dcAddress1].ToString();
			infoEmployer.strCity = dtCompany.Rows[0][dcCity].ToString();
			infoEmployer.strState = dtCompany.Rows[0][dcState].ToString();
			infoEmployer.strZip = dtCompany.Rows[0][dcZipCode].ToString();
			infoEmployer.strPhone = dtCompany.Rows[0][dcPhoneNumber].ToString();
			infoEmployer.strAddress2 = dtCompany.Rows[0][dcAddress2].ToString();
		}

		/// <summary>
		/// Totals the 7a to 7e adjustments whose date falls in the current year and quarter, then
		/// writes each total into adjustmentsTotals as text. Each string is run through
		/// UniformDoubleFormat so that the totals share one number format.
		/// </summary>
		private void GeThisQuartertAdjustmentsTotals( ref AdjustmentsTotals adjustmentsTotals )
		{
			DataSet_Forms.Form941AdjustmentsDataTable dtForm941Adjustments = this.m_dsForms.Form941Adjustments;
			DataColumn dcAdjustmentTypeShortName = dtForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn dcAdjustmentDate = dtForm941Adjustments.AdjustmentDateColumn;
			DataColumn dcAdjustmentValue = dtForm941Adjustments.AdjustmentValueColumn;

			double dAdjustment7aTotal = 0.00;
			double dAdjustment7bTotal = 0.00;
			double dAdjustment7cTotal = 0.00;
			double dAdjustment7dTotal = 0.00;
			double dAdjustment7eTotal = 0.00;

			// The quarter's months are found from its last month. For quarter 2, the third month
			// is 3 × 2 = 6, and the other two are 5 and 4.
			int nThisQuarterThirdMonth = (0x03 * this.m_nCurrentQuarter);
			int nThisQuarterSecondMonth = nThisQuarterThirdMonth - 1;
			int nThisQuarterFirstMonth = nThisQuarterSecondMonth - 1;
			foreach( DataRow drAdjustment in dtForm941Adjustments.Rows )
			{
				// Rows marked deleted are skipped, because ADO.NET does not allow reading the
				// current values of a deleted row.
				if( DataRowState.Deleted != drAdjustment.RowState )
				{
					// The year and month come from the adjustment date column here, not from the
					// separate year and month columns that the built-in entry methods below
					// compare.
					DateTime dtAdjustment = MyUtilities.MyConvertToDateTime( drAdjustment[dcAdjustmentDate].ToString() );
					if( this.m_nCurrentYear == dtAdjustment.Year )
					{
						if( dtAdjustment.Month == nThisQuarterFirstMonth || dtAdjustment.Month == nThisQuarterSecondMonth || dtAdjustment.Month == nThisQuarterThirdMonth )
						{
							string strAdjustmentTypeShortName = drAdjustment[dcAdjustmentTypeShortName].ToString();
							double dAdjustmentValue = 0.00;
							try
							{
								// A value that does not parse counts as 0, so a bad row changes no
								// total.
								dAdjustmentValue = Convert.ToDouble( drAdjustment[dcAdjustmentValue].ToString() );
							}
							catch
							{
								dAdjustmentValue = 0.00;
							}
 							switch( strAdjustmentTypeShortName )
 							{
 								// The user-entered 7a type and the built-in 7aXX type both add to
 								// the 7a total. Any type not listed here is ignored.
 								case "7a_CurrentQuarterFractionsOfCents":
								case "7aXX_CurrentQuarterFractionsOfCents":
 									dAdjustment7aTotal += dAdjustmentValue;
 									break;
 								case "7b_CurrentQuarterSickPay":
 									dAdjustment7bTotal += dAdjustmentValue;
 									break;
 								case "7c_CurrentQuarterAdjustmentsForTips":
 									dAdjustment7cTotal += dAdjustmentValue;
 									break;
 								case "7d_CurrentYearIncomeTaxWithholding":
 									dAdjustment7dTotal += dAdjustmentValue;
 									break;
								case "7e_PriorQuarterSSandMedicareTax":
 									dAdjustment7eTotal += dAdjustmentValue;
 									break;
 								default:
 									break;
 							}
						}
					}
				}
			}
			adjustmentsTotals.strAdjustment7aTotal = dAdjustment7aTotal.ToString();
			adjustmentsTotals.strAdjustment7bTotal = dAdjustment7bTotal.ToString();
			adjustmentsTotals.strAdjustment7cTotal = dAdjustment7cTotal.ToString();
			adjustmentsTotals.strAdjustment7dTotal = dAdjustment7dTotal.ToString();
			adjustmentsTotals.strAdjustment7eTotal = dAdjustment7eTotal.ToString();
			MyUtilities.UniformDoubleFormat( ref adjustmentsTotals.strAdjustment7aTotal );
			MyUtilities.UniformDoubleFormat( ref adjustmentsTotals.strAdjustment7bTotal );
			MyUtilities.UniformDoubleFormat( ref adjustmentsTotals.strAdjustment7cTotal );
			MyUtilities.UniformDoubleFormat( ref adjustmentsTotals.strAdjustment7dTotal );
			MyUtilities.UniformDoubleFormat( ref adjustmentsTotals.strAdjustment7eTotal );
		}

		/// <summary>
		/// Restores the arrow cursor on the main panel when this handler runs.
		/// </summary>
		public void printOptionsDlg_IamVisibleEvent( object sender, System.EventArgs e )
		{
			this.panel_Main.Cursor = Cursors.Arrow;
		}

		private void ReflectDepositsChange()
		{
			// Corona custom...
			bool bCoronaWay = IsCorona( this.m_nCurrentYear, this.m_nCurrentQuarter );
			if( bCoronaWay )
			{
				ReflectDepositsChangeCoronaWay();
				return;
			}

			double dTotalDepositForThisQuarter = 0.00;
			double dTotalTaxesAfterAdjustmentsCredits = 0.00;
			double dCobraPremiumAssistancePayments = 0.00;

			try
			{
				// Each input box that is empty or does not parse counts as 0, so a half-typed
				// value never throws here.
				dTotalDepositForThisQuarter = Convert.ToDouble( this.numericTextBox_TotalDepositsForThisQuarter.Text );
			}
			catch
			{
				dTotalDepositForThisQuarter = 0.00;
			}
			try
			{
				dTotalTaxesAfterAdjustmentsCredits = Convert.ToDouble( this.numericTextBox_TotalTaxesAfterAdjustmentsCredits.Text );
			}
			catch
			{
				dTotalTaxesAfterAdjustmentsCredits = 0.00;
			}
			try
			{
				dCobraPremiumAssistancePayments = Convert.ToDouble( this.numericTextBox_CobraPremiumAssistancePayments.Text );
			}
			catch
			{
				dCobraPremiumAssistancePayments = 0.00;
			}

			// Calculate Total Deposits and Adjustment to Deposits
			double dTotalDepositsAfterAdjustment = dTotalDepositForThisQuarter + dCobraPremiumAssistancePayments;
			this.numericTextBox_Line13.Text = MyUtilities.MyConvertDoubleToString( dTotalDepositsAfterAdjustment );
			MyUtilities.UniformThisControlDoubleFormat( this.numericTextBox_Line13 );

			// Calculate Balance Due & Overpayment
			double dDiff = dTotalTaxesAfterAdjustmentsCredits - dTotalDepositsAfterAdjustment;
			double dOverPayment = dTotalDepositsAfterAdjustment - dTotalTaxesAfterAdjustmentsCredits;
			if( dDiff > 0.00 )
			{
				this.numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString( dDiff );
				MyUtilities.UniformThisControlDoubleFormat( this.numericTextBox_BalanceDue );
			}
			else
			{
				this.numericTextBox_BalanceDue.Text = "";
			}
			if( dOverPayment > 0.00 )
			{
				this.numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString( dOverPayment );
				MyUtilities.UniformThisControlDoubleFormat( this.numericTextBox_Overpayment );
			}
			else
			{
				this.numericTextBox_Overpayment.Text = "";
			}
		}

		/// <summary>
		/// Shows a modal warning made from the three message parts, with a blank line between them,
		/// centred over the main form.
		/// </summary>
		internal void YouAreVisibleNow()
		{
			MyMessageBox frmMessage = new MyMessageBox();
			frmMessage.label1.Text = strWarningMessagePart1;
			frmMessage.label1.Text += "\n\n";
			frmMessage.label1.Text += strWarningMessagePart2;
			frmMessage.label1.Text += "\n\n";
			frmMessage.label1.Text += strWarningMessagePart3;
			this.CenterChildFormWithinParent( frmMessage, m_frmMain );
			frmMessage.ShowDialog();
		}
		/// <summary>
		/// Places frmChild so its centre matches frmParent's centre. For example, a parent at X =
		/// 100 with width 800 and a child of width 300 give X = 100 + 400 − 150 = 350.
		/// StartPosition is set to Manual so that the window honours the Location when it is shown.
		/// </summary>
		private void CenterChildFormWithinParent( Form frmChild, Form frmParent )
		{
			int nChildMessageXLocation = ( ( frmParent.Location.X + ( frmParent.Width / 2 ) ) - ( frmChild.Width / 2 ) );
			int nChildMessageYLocation = ( ( frmParent.Location.Y + ( frmParent.Height / 2 ) ) - ( frmChild.Height / 2 ) );
			frmChild.StartPosition = FormStartPosition.Manual;
			frmChild.Location = new Point( nChildMessageXLocation, nChildMessageYLocation );
		}
		/// <summary>
		/// Returns true once it finds a check in this quarter that has exactly zero Social Security
		/// taxable income but a positive amount for tax id "2" in its tax detail records. It stops
		/// at the first such check.
		/// </summary>
		private bool IsTheCaseOfZeroSSTaxablesDetected( 
			System.Collections.ArrayList arrThisQuarterChecksRecords, 
			System.Collections.ArrayList arrThisQuarterCheckTaxRecords )
		{
			bool bSituationFound = false;
			DataSet3.ChecksDataTable dtChecks = this.m_dsChecks.Checks;
			DataColumn dcSocialSecurityTaxTaxableIncomes = dtChecks.SocialSecurityTaxTaxableIncomesColumn;
			DataColumn dcCheckId = dtChecks.CheckIdColumn;

			for( int j = 0; j < arrThisQuarterChecksRecords.Count; j++ )
			{
				MyTableRecord mtrThisQuarterChecksRecord = (MyTableRecord)arrThisQuarterChecksRecords[j];
				DataRow dr = mtrThisQuarterChecksRecord.dr;
				double dTemp = 0.00;
				string strCheckId = "";
				try
				{
					dTemp = Convert.ToDouble( dr[dcSocialSecurityTaxTaxableIncomes].ToString() );
				}
				catch
				{
					// Unparseable taxable income becomes −1, so it never matches the exact-zero
					// test and that check is skipped.
					dTemp = -1.00;
				}
				if( 0.00 == dTemp )
				{
					strCheckId = dr[dcCheckId].ToString();
					double dSSTaxTaxableIncome = 0.00;
					dSSTaxTaxableIncome = GetThisTaxAmountInThisCheck( arrThisQuarterCheckTaxRecords, 2.ToString(), strCheckId );
					if( dSSTaxTaxableIncome > 0.00 )
					{
						bSituationFound = true;
						break;
					}
				}
			}
			return bSituationFound;
		}
		/// <summary>
		/// Returns the amount of the first tax detail record that matches both the check id and the
		/// tax id, comparing them as strings. It returns 0 when no record matches and −1 when the
		/// matching amount does not parse. Callers that test for a value above zero treat both of
		/// those cases as "not found".
		/// </summary>
		private double GetThisTaxAmountInThisCheck( 
			System.Collections.ArrayList arrThisQuarterCheckTaxRecords,
			string strTaxId, 
			string strCheckId )
		{
			DataSet3.CheckTaxDetailsDataTable dtCheckTaxs = this.m_dsChecks.CheckTaxDetails;
			DataColumn dcTaxId = dtCheckTaxs.TaxIdColumn;
			DataColumn dcTaxAmount = dtCheckTaxs.TaxAmountColumn;
			DataColumn dcCheckId = dtCheckTaxs.CheckIdColumn;
			double dTaxAmount = 0.00;
			for( int j = 0; j < arrThisQuarterCheckTaxRecords.Count; j++ )
			{
				MyTableRecord mtrThisQuarterCheckTaxRecord = (MyTableRecord)arrThisQuarterCheckTaxRecords[j];
				DataRow dr = mtrThisQuarterCheckTaxRecord.dr;
				if( dr[dcCheckId].ToString() == strCheckId )
				{
					if( dr[dcTaxId].ToString() == strTaxId )
					{
						try
						{
							dTaxAmount = Convert.ToDouble( dr[dcTaxAmount].ToString() );
						}
						catch
						{
							dTaxAmount = -1.00;
						}
						break;
					}
				}
			}
			return dTaxAmount;
		}

		/// <summary>
		/// Reports whether a non-deleted built-in 7aXX adjustment exists for the current year and
		/// for any month of the current quarter.
		/// </summary>
		private bool IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter()
		{
			DataSet_Forms.Form941AdjustmentsDataTable dtForm941Adjustments = this.m_dsForms.Form941Adjustments;
			DataColumn dcAdjustmentYear = dtForm941Adjustments.AdjustmentYearColumn;
			DataColumn dcAdjustmentMonth = dtForm941Adjustments.AdjustmentMonthColumn;
			DataColumn dcAdjustmentTypeShortName = dtForm941Adjustments.AdjustmentTypeShortNameColumn;

			// Months run from 3 × (quarter − 1) + 1. For quarter 3 that gives 7, 8 and 9, and
			// these are compared as text with the stored month column.
			int nMonthThisQuarterFirstMonth = ( 3 * ( this.m_nCurrentQuarter - 1 ) ) + 1;
			int nMonthThisQuarterSecondMonth = nMonthThisQuarterFirstMonth + 1;
			int nMonthThisQuarterThirdMonth = nMonthThisQuarterSecondMonth + 1;
			string strFirstMonth = nMonthThisQuarterFirstMonth.ToString();
			string strSecondMonth = nMonthThisQuarterSecondMonth.ToString();
			string strThirdMonth = nMonthThisQuarterThirdMonth.ToString();
			bool bIsTheirBuiltInEntryInThisQuarter = false;

			foreach( DataRow drAdjustment in dtForm941Adjustments.Rows )
			{
				if( DataRowState.Deleted != drAdjustment.RowState )
				{
					string strAdjustmentDateYear = drAdjustment[dcAdjustmentYear].ToString();
					string strAdjustmentDateMonth = drAdjustment[dcAdjustmentMonth].ToString();
					string strAdjustmentTypeShortName = drAdjustment[dcAdjustmentTypeShortName].ToString();
					if( strAdjustmentTypeShortName == "7aXX_CurrentQuarterFractionsOfCents" && strAdjustmentDateYear == m_nCurrentYear.ToString() )
					{
						if( strAdjustmentDateMonth == strFirstMonth || strAdjustmentDateMonth == strSecondMonth || strAdjustmentDateMonth == strThirdMonth )
						{
							bIsTheirBuiltInEntryInThisQuarter = true;
							break;
						}
					}
				}
			}
			return bIsTheirBuiltInEntryInThisQuarter;
		}

		/// <summary>
		/// Writes strValue into the value column of the first non-deleted built-in 7aXX row for the
		/// current year and quarter. If no such row exists, nothing changes and nothing is added.
		/// </summary>
		private void UpdateBuiltInEntryInAdjustmentsTableForCurrentQuarter( string strValue )
		{
			DataSet_Forms.Form941AdjustmentsDataTable dtForm941Adjustments = this.m_dsForms.Form941Adjustments;
			DataColumn dcAdjustmentYear = dtForm941Adjustments.AdjustmentYearColumn;
			DataColumn dcAdjustmentMonth = dtForm941Adjustments.AdjustmentMonthColumn;
			DataColumn dcAdjustmentTypeShortName = dtForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn dcAdjustmentValue = dtForm941Adjustments.AdjustmentValueColumn;

			int nMonthThisQuarterFirstMonth = ( 3 * ( this.m_nCurrentQuarter - 1 ) ) + 1;
			int nMonthThisQuarterSecondMonth = nMonthThisQuarterFirstMonth + 1;
			int nMonthThisQuarterThirdMonth = nMonthThisQuarterSecondMonth + 1;
			string strFirstMonth = nMonthThisQuarterFirstMonth.ToString();
			string strSecondMonth = nMonthThisQuarterSecondMonth.ToString();
			string strThirdMonth = nMonthThisQuarterThirdMonth.ToString();

			foreach( DataRow drAdjustment in dtForm941Adjustments.Rows )
			{
				if( DataRowState.Deleted != drAdjustment.RowState )
				{
					string strAdjustmentDateYear = drAdjustment[dcAdjustmentYear].ToString();
					string strAdjustmentDateMonth = drAdjustment[dcAdjustmentMonth].ToString();
					string strAdjustmentTypeShortName = drAdjustment[dcAdjustmentTypeShortName].ToString();
					if( strAdjustmentTypeShortName == "7aXX_CurrentQuarterFractionsOfCents" && strAdjustmentDateYear == m_nCurrentYear.ToString() )
					{
						if( strAdjustmentDateMonth == strFirstMonth || strAdjustmentDateMonth == strSecondMonth || strAdjustmentDateMonth == strThirdMonth )
						{
							drAdjustment[dcAdjustmentValue] = strValue;
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Adds a new built-in 7aXX adjustment row dated to the last day of the current quarter,
		/// for example 9/30/ plus the year for quarter 3. Its month column is set to that
		/// quarter-end month, so the existence check and the update above will match it. For a
		/// quarter outside 1 to 4, the date holds only the year and the month is left empty.
		/// </summary>
		private void CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter( string strValue )
		{
			string AdjustmentDate = "";
			string strMonth = "";
			if( 1 == this.m_nCurrentQuarter )
			{
				AdjustmentDate = "3/31/";
				strMonth = "3";
			}
			else if( 2 == this.m_nCurrentQuarter )
			{
				AdjustmentDate = "6/30/";
				strMonth = "6";
			}
			else if( 3 == this.m_nCurrentQuarter )
			{
				AdjustmentDate = "9/30/";
				strMonth = "9";
			}
			else if( 4 == this.m_nCurrentQuarter )
			{
				AdjustmentDate = "12/31/";
				strMonth = "12";
			}
			AdjustmentDate += this.m_nCurrentYear.ToString();

			DataSet_Forms.Form941AdjustmentsDataTable dtForm941Adjustments = this.m_dsForms.Form941Adjustments;
			DataSet_Forms.Form941AdjustmentsRow drTemp = dtForm941Adjustments.NewForm941AdjustmentsRow();

			DataColumn dcId = dtForm941Adjustments.IDColumn;
			DataColumn dcAdjustmentDate = dtForm941Adjustments.AdjustmentDateColumn;
			DataColumn dcAdjustmentTypeShortName = dtForm941Adjustments.AdjustmentTypeShortNameColumn;
			DataColumn dcAdjustmentTypeLongName = dtForm941Adjustments.AdjustmentTypeLongNameColumn;
			DataColumn dcAdjustmentValue = dtForm941Adjustments.AdjustmentValueColumn;
			DataColumn dcAdjustmentMonth = dtForm941Adjustments.AdjustmentMonthColumn;
			DataColumn dcAdjustmentYear = dtForm941Adjustments.AdjustmentYearColumn;

			// The row id comes from the adjustments modify form's GetNextId on the same data set.
			// The row is then added directly to the table, so it shares the table's pending-change
			// state.
			drTemp[dcId] = Forms_941_FormAdjustments_Modify.GetNextId( this.m_dsForms );
			drTemp[dcAdjustmentDate] = AdjustmentDate;
			drTemp[dcAdjustmentTypeShortName] = "7aXX_CurrentQuarterFractionsOfCents";
			drTemp[dcAdjustmentTypeLongName] = "7a Current quarter’s fractions of cents";
			drTemp[dcAdjustmentValue] = strValue;
			drTemp[dcAdjustmentMonth] = strMonth;
			drTemp[dcAdjustmentYear] = this.m_nCurrentYear.ToString();

			dtForm941Adjustments.Rows.Add( drTemp );
		}

		/// <summary>
		/// Checks the company's federal type in row 0 of the tax table. "Regular (Form 941)" or an
		/// empty value allows the form. "Annual (Form 944)" shows the 944 warning, and any other
		/// value shows the 943 warning. Both of those cases raise FormsSelectionPageRequested for
		/// the federal yearly page and return false.
		/// </summary>
		internal bool CanUseForm( MainForm frmMain, DataSet1 dsCompany )
		{
			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = dsCompany.CompanyTaxInformation;
			DataColumn dcFederalTradeName = dtCompanyTax.FederalCompanyTypeColumn;
			string strCompanyType = dtCompanyTax.Rows[0][dcFederalTradeName].ToString();
			if( "Regular (Form 941)" == strCompanyType || "" == strCompanyType )
			{
				return true;
			}
			else if( "Annual (Form 944)" == strCompanyType )
			{
				MessageBox.Show(strForm914NotApplicableMessage_944, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				FormsForm.FormsSelectionPageRequestedEventArgs eventTemp = new FormsForm.FormsSelectionPageRequestedEventArgs( FormsForm.FormCategory.FederalYearly );
				this.FormsSelectionPageRequested.Invoke( this, eventTemp );
				return false;
			}
			else 
			{
				MessageBox.Show(strForm914NotApplicableMessage_943, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning );
				FormsForm.FormsSelectionPageRequestedEventArgs eventTemp = new FormsForm.FormsSelectionPageRequestedEventArgs( FormsForm.FormCategory.FederalYearly );
				this.FormsSelectionPageRequested.Invoke( this, eventTemp );
				return false;
			}
		}

		private void numericTextBox_CobraPremiumAssistancePayments_Leave( object sender, System.EventArgs e )
		{
			if( this.m_bIsEditingMode )
			{
				return;
			}
			if( sender is AMS.TextBox.NumericTextBox && sender != null )
			{
				Control ctrlTemp = (Control)( sender );
				MyUtilities.UniformThisControlDoubleFormat( ctrlTemp );
			}
			ReflectDepositsChange();
		}
		
		/// <summary>
		/// Shows the "Form 4029" text only when all six Social Security and Medicare wage, tip and
		/// tax boxes are at or below zero and every paid employee is 4029-approved. The employee
		/// check runs only when the amounts pass, because &amp;&amp; stops at the first false test.
		/// </summary>
		private void ShowHideForm4029Label( System.Collections.ArrayList arrThisQuarterPaidEmployeesIds )
		{
			if( 
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_TaxableSocialSecurityWages.Text ) <= 0.00 &&
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_TaxableSocialSecurityTips.Text ) <= 0.00 &&
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_TaxableMedicareWages.Text ) <= 0.00 &&
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_SocialSecurityTax.Text ) <= 0.00 &&
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_SocialSecurityTipsTax.Text ) <= 0.00 &&
				MyUtilities.MyConvertStringToDouble( this.numericTextBox_MedicareTax.Text ) <= 0.00 &&
				AreAllEmployeesOnFormApprovedForm4029( arrThisQuarterPaidEmployeesIds ) )
			{
				this.label_Form4029.Text = "Form 4029";
			}
			else
			{
				this.label_Form4029.Text = "";
			}
		}

		/// <summary>
		/// Returns false for an empty list, so a quarter with no paid employees never shows the
		/// Form 4029 label. Otherwise it stops at the first employee who is not approved.
		/// </summary>
		private bool AreAllEmployeesOnFormApprovedForm4029( System.Collections.ArrayList arrThisQuarterPaidEmployeesIds )
		{
			if( arrThisQuarterPaidEmployeesIds.Count < 1 )
			{
				return false;
			}
			bool bAllEmployeesOnFormApprovedForm4029 = true;

			for( int i=0; i<arrThisQuarterPaidEmployeesIds.Count; i++ )
			{
				string strId = arrThisQuarterPaidEmployeesIds[i].ToString();
				if( EmployeesForm.IsEmployeeApproved4029( m_dsEmployees, strId ) == false )
				{
					bAllEmployeesOnFormApprovedForm4029 = false;
					break;
				}
			}
			return bAllEmployeesOnFormApprovedForm4029;
		}

		private void GetNumberOfQualifiedThisQuarter( 
			System.Collections.ArrayList arrThisQuarterPaidEmployeesIds,
			int nYear,
			int nQuarter,
			out int nQualifiedThisQuarter,
			out int nQualifiedThisQuarterFirstTime,
			ref System.Collections.ArrayList arrQualifiedEmployeesThisQuarter )
		{
			// Both outputs are set before the quarter 1 early return, as out parameters require.
			// Qualified ids are appended to the caller's list, and the list is never cleared here.
			nQualifiedThisQuarter = 0;
			nQualifiedThisQuarterFirstTime = 0;

			if( 1 == nQuarter )
			{
				return;
			}
			
			// Q1: We do not count anyone on any form, as they were all hired before March 19, 2010.
			for( int i=0; i<arrThisQuarterPaidEmployeesIds.Count; i++ )
			{
				string strId = arrThisQuarterPaidEmployeesIds[i].ToString();
				if( Forms_941_Form.IsEmployeeHireQualified( strId, m_dsEmployees ) )
				{
					nQualifiedThisQuarter++;
					arrQualifiedEmployeesThisQuarter.Add( strId );
					// An employee counts as "first time" when they have no check earlier in the
					// same calendar year, so a check from the previous year is not considered.
					if( !DoesEmployeeHaveChecksInPreviousQuarters( strId, nYear, nQuarter ) )
					{
						nQualifiedThisQuarterFirstTime++;
					}
				}
			}
		}

		/// <summary>
		/// Returns false for every employee id and data set.
		/// </summary>
		internal static bool IsEmployeeHireQualified( string strEmployeeId, DataSet2 dsEmployees )
		{
			bool bIsQualified = false;
			return bIsQualified;
		}

		/// <summary>
		/// Returns true at the first non-deleted check for this employee whose pay date has the
		/// same year and an earlier quarter. For example, a July check counts when nQuarter is 4
		/// but not when it is 3.
		/// </summary>
		private bool DoesEmployeeHaveChecksInPreviousQuarters( string strEmployeeId, int nYear, int nQuarter )
		{
			bool bEmployeeHasChecksInPreviousQuarter = false;

			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
			DataColumn dcPayDate = dtChecks.PayDateColumn;
			DataColumn dcCheckId = dtChecks.CheckIdColumn;

			foreach( DataRow drTemp in dtChecks.Rows )
			{
				if( DataRowState.Deleted == drTemp.RowState )
				{
					continue;
				}
				if( strEmployeeId == drTemp[dcEmployeeId].ToString() )
				{
					DateTime dtPayDate = MyUtilities.MyConvertToDateTime( drTemp[dcPayDate].ToString() );
					int nPd_Year = dtPayDate.Year;
					int nPd_Quarter = MyUtilities.GetThisMonthQuarter( dtPayDate.Month );
					if( nPd_Year == nYear && nPd_Quarter < nQuarter )
					{
						bEmployeeHasChecksInPreviousQuarter = true;
						break;
					}
				}
			}
			return bEmployeeHasChecksInPreviousQuarter;
		}

		/// <summary>
		/// For quarters after 1, appends every non-deleted check paid from 19 to 31 March 2010 to
		/// an employee that passes IsEmployeeHireQualified. It returns the number of distinct
		/// employees among those checks. The caller's list is added to, not reset.
		/// </summary>
		private void GetNumberOfQualifiedInMarch_19_31( 
			int nQuarter,
			out int nNumberOfQualifiedInMarch_19_31,
			ref System.Collections.ArrayList arrMarch_19_31_ChecksRecords )
		{
			nNumberOfQualifiedInMarch_19_31 = 0;

			if( 1 == nQuarter )
			{
				return;
			}

			System.Collections.ArrayList arrDistinctEmployeeIds = new System.Collections.ArrayList();
			int nYear = 2010;
			int nMonth = 3;
			int nDay1 = 19;
			int nDay31 = 31;
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
			DataColumn dcPayDate = dtChecks.PayDateColumn;
			DataColumn dcCheckId = dtChecks.CheckIdColumn;
			DataColumn dcSocialSecurityTaxTaxableIncomes = dtChecks.SocialSecurityTaxTaxableIncomesColumn;

			foreach( DataRow drTemp in dtChecks.Rows )
			{
				if( DataRowState.Deleted == drTemp.RowState )
				{
					continue;
				}
				else
				{
					DateTime dtTemp = MyUtilities.MyConvertToDateTime( drTemp[dcPayDate].ToString() );
					int nD_Year = dtTemp.Year;
					int nD_Month = dtTemp.Month;
					int nD_Day = dtTemp.Day;
					if( nD_Year == nYear && nD_Month == nMonth && nD_Day >= nDay1 && nD_Day <= nDay31 && IsEmployeeHireQualified( drTemp[dcEmployeeId].ToString(), m_dsEmployees ) )
					{
						MyTableRecord mtrRecord = new MyTableRecord();

						mtrRecord.nDay = dtTemp.Day;
						mtrRecord.nMonth = dtTemp.Month;
						mtrRecord.nYear = dtTemp.Year;

						mtrRecord.dr = drTemp;
						arrMarch_19_31_ChecksRecords.Add( mtrRecord );

						string strEmployeeId = drTemp[dcEmployeeId].ToString();
						// Duplicate employee ids are left out of the count, so three checks for
						// one employee count as 1.
						if( !arrDistinctEmployeeIds.Contains( strEmployeeId ) )
						{
							arrDistinctEmployeeIds.Add( strEmployeeId );
						}
					}
				}
			}
			nNumberOfQualifiedInMarch_19_31 = arrDistinctEmployeeIds.Count;
			arrDistinctEmployeeIds.Clear();
		}

		/// <summary>
		/// For quarters after 1, appends to the caller's list each of this quarter's check records
		/// whose employee id appears in arrQualifiedEmployeesThisQuarter. The original record
		/// objects are added in their input order.
		/// </summary>
		private void GetQualifiedEmployeesChecksForThisQuarter( 
			int nQuarter,
			System.Collections.ArrayList arrThisQuarterChecksRecords,
			System.Collections.ArrayList arrQualifiedEmployeesThisQuarter,
			ref System.Collections.ArrayList arrThisQuarterChecksForQualifiedEmployees )
		{
			if( 1 == nQuarter )
			{
				return;
			}

			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;

			for( int i=0; i<arrThisQuarterChecksRecords.Count; i++ )
			{
				MyTableRecord mtrRecord = (MyTableRecord)arrThisQuarterChecksRecords[i];
				DataRow drChecks = mtrRecord.dr;
				if( arrQualifiedEmployeesThisQuarter.Contains( drChecks[dcEmployeeId].ToString() ) )
				{
					arrThisQuarterChecksForQualifiedEmployees.Add( mtrRecord );
				}
			}
		}

		/// <summary>
		/// Opens the adjustment dialog on the stored 5e date and value, with the adjustment-type
		/// selector hidden. On OK, it stores the dialog's outputs, writes the form table fields and
		/// then refills the form, so the refill reads the values just written. Cancel leaves
		/// everything unchanged.
		/// </summary>
		private void linkLabel_ClickToEditTaxDueOnUnreportedTax_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Forms_941_FormAdjustments_Modify frmModify = new Forms_941_FormAdjustments_Modify( m_dsForms, m_nCurrentYear, m_nCurrentQuarter, true, dt5e_TaxDueOnUnreportedTipsDate, m_str5e_TaxDueOnUnreportedTipsValue );
			frmModify.Text = "Section 3121(q) Notice and Demand—Tax due on unreported tips";
			frmModify.label_AdjustmentType.Visible = frmModify.flatComboBox_AdjustmentType.Visible = false;
			if( DialogResult.OK == frmModify.ShowDialog() )
			{
				this.dt5e_TaxDueOnUnreportedTipsDate = frmModify.Output_Date;
				this.m_str5e_TaxDueOnUnreportedTipsValue = frmModify.Output_Value;
				WriteForm941TableFields();
				FillFields( false );
			}
		}

		private bool Read_5e_TaxDueOnUnreportedTips( out DateTime dtDate, out double dValue )
		{
			dtDate = DateTime.Now;
			dValue = 0.00;
			return true;
		}
		private void Write_5e_TaxDueOnUnreportedTips( DateTime dtDate, double dValue )
		{
		}

		/// <summary>
		/// Builds "MM/dd/yyyy*value*". For example, 15 March 2020 with "12.50" gives
		/// "03/15/2020*12.50*", which Parse_5e_TaxDueOnUnreportedTips below splits back into its
		/// parts.
		/// </summary>
		private string Format_5e_TaxDueOnUnreportedTips( DateTime dtDate, string strValue )
		{
			string strSeparator = "*";
			string strOutput = "";
			string strDate = dtDate.ToString("MM/dd/yyyy");
			strOutput = strDate + strSeparator + strValue + strSeparator;
			return strOutput;
		}
		/// <summary>
		/// Returns true when parsing fails, not when it succeeds. On failure, dtDate stays at the
		/// current time and dValue stays at 0 unless that part parsed. Splitting
		/// "03/15/2020*12.50*" gives three parts, and only the first two are read. A missing second
		/// part leaves the value empty, which makes the double conversion fail.
		/// </summary>
		private bool Parse_5e_TaxDueOnUnreportedTips( string strInput, out DateTime dtDate, out double dValue )
		{
			string strSeparator = "*";
			bool bHasError = false;
			dtDate = DateTime.Now;
			dValue = 0.00;
			if( "" == strInput || 1 > strInput.Length )
			{
				bHasError = true;
			}
			else
			{
				string strDate = "";
				string strValue = "";
				char[] delimiterChars = strSeparator.ToCharArray();
				string[] arrParts = null;

				arrParts = strInput.Split( delimiterChars );

				if( arrParts.Length > 0x00 )
				{
					strDate = arrParts[0x00];
				}
				if( arrParts.Length > 0x01 )
				{
					strValue = arrParts[0x01];
				}

				try
				{
					dtDate = Convert.ToDateTime( strDate );
				}
				catch
				{
					bHasError = true;
				}
				try
				{
					dValue = Convert.ToDouble( strValue );
				}
				catch
				{
					bHasError = true;
				}
			}

			return bHasError;
		}
	}
}
