/*
 * Computes the figures for a yearly federal payroll tax form from the year's check data and writes
 * them into the form's text boxes and check boxes. Initialize stores the shared data sets and
 * clears the first-time flag, then calls FillFields, which gathers the current year's check, tax
 * and deduction rows through Form94X_Calculations, totals wages and taxes, applies adjustments,
 * sets balance due or overpayment and the depositor boxes, and then fills twelve monthly liability
 * boxes. Editing the adjustment box reruns the full fill, while editing deposits only recomputes
 * balance and overpayment. The ParseWholeFraction family splits amounts into dollar and cent
 * strings, with brackets marking negatives.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using PmHelper;

using DevExpress.XtraReports;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using System.Drawing.Drawing2D;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for Forms_943_Form.
	/// </summary>
	public partial class Forms_943_Form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stores the main form and the six data sets in fields that FillFields and its helpers
		/// read, then computes every field and writes a log entry.
		/// </summary>
		internal void Initialize(MainForm frmMain,
										 DataSetMainForm1 dsCommon,
										 DataSet1 dsCompany,
										 DataSet2 dsEmployees,
										 DataSet3 dsChecks,
										 DataSet_Forms dsForms,
										 DataSet_Master dsMaster)
		{
			// Editing mode is reset on each open, so a reopened form never starts in edit mode.
			m_bIsEditingMode = false;

			m_frmMain = frmMain;

			m_dsCommon = dsCommon;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks = dsChecks;
			m_dsForms = dsForms;
			m_dsMaster = dsMaster;

			// The flag must be cleared before FillFields runs, because FillFields returns at once
			// while it is still set.
			if(m_bIsFirstTimeInit)
			{
				// Begin initialization on only the first time open

				m_bIsFirstTimeInit = false;
			}
			// The argument is passed as true here and false from ReflectAdjustmentChange; the body
			// of FillFields shown here does not branch on it.
			FillFields(true);

			// Log the successful opening of the form
			MainForm.AddToLog(PmHelper.MyLog.OperationType.Form_943_Opened, "");
		}

		/// <summary>
		/// Raises FormsSelectionPageRequested with the federal yearly category so the listener can
		/// return to the list of forms in that category.
		/// </summary>
		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// A hidden link still reaching this handler is ignored, so hiding the link keeps the
			// user on this page.
			if(false == linkLabel_NavigateToSelectionPage.Visible)
			{
				// Don't allow this - it means that we are forcing to stay on this page
				return;
			}

			// Otherwise, move on
			if(null != FormsSelectionPageRequested)
			{
				// The event is raised only when at least one handler is attached, which avoids a
				// null delegate call.
				FormsForm.FormsSelectionPageRequestedEventArgs args = new FormsForm.FormsSelectionPageRequestedEventArgs(FormsForm.FormCategory.FederalYearly);
				FormsSelectionPageRequested(this, args);
			}
		}

		/// <summary>
		/// Rebuilds every computed field from the check data of m_nCurrentYear and also runs on
		/// each adjustment change. The order matters: the year's lists are filled first, the money
		/// fields are computed from them, totals are summed from the text boxes, and the lists are
		/// cleared only after the monthly pass has used them.
		/// </summary>
		private void FillFields(bool bSetCobraToZero)
		{
			// While the form is still loading, nothing is computed and the cursor is left
			// untouched.
			if(m_bIsFirstTimeInit)
			{
				// Don't compute as of yet, since we're still loading
				return;
			}

			// The previous cursor is saved so it can be put back once all the fields are filled.
			Cursor curCursor = panel_Main.Cursor;
			panel_Main.Cursor = Cursors.WaitCursor;

			// These four lists are filled together by FillMoneyFieldsArrays and are then shared by
			// reference with every later step, including the monthly pass.
			ArrayList arrFoundEmployeesIds = new ArrayList(); // CheckEmployeeID
			ArrayList arrFoundChecksRecords = new ArrayList(); // DataRow of DataSet3.ChecksDataTable
			ArrayList arrFoundCheckTaxRecords = new ArrayList(); // DataRow of DataSet3.Check_W2_TaxesRow
			ArrayList arrFoundCheckDeductionRecords = new ArrayList();  // DataRow of DataSet3.Check_W2_DeductionsRow
			ArrayList arrQualifiedEmployeesThisYear = new ArrayList();
			double dTotalIncomeTaxWithheld = 0.0;
			double dTaxableSocialSecurityWages = 0.0;
			double dTaxableMedicareWages = 0.0;
			double dSocialSecurityTax = 0.0;
			double dMedicareTax = 0.0;
			double dTotalTaxesBeforeAdjustments = 0.0;
			double dTotalAdjustments = 0.0;
			double dTotalTaxesAfterAdjustments = 0.0;
			double CreditFor_Sick_FamLeaveWages = 0.0;
			double dNumberEmployees = 0;
			bool bApplyToNextReturn = false;
			bool bSendRefund = false;

			// RangeType.ThisYear with both month bounds at -1 asks for the whole of
			// m_nCurrentYear; the lists are passed by ref so the calls below see what was added.
			MyUtilities.Form94X_Calculations.FillMoneyFieldsArrays(MyUtilities.Form94X_Calculations.RangeType.ThisYear,
																		m_dsChecks,
																		m_nCurrentYear,
																		-1,
																		-1,
																		ref arrFoundEmployeesIds,
																		ref arrFoundChecksRecords,
																		ref arrFoundCheckTaxRecords,
																		ref arrFoundCheckDeductionRecords);

			// Builds the qualified-employee list from the employee ids found for the year;
			// CalculateMoneyFields and the monthly pass take it as an input.
			GetNumberOfQualifiedThisYear(arrFoundEmployeesIds, ref arrQualifiedEmployeesThisYear);

			// These locals are the same year and the same list objects as above under other names,
			// not copies.
			int nCurrentYear = m_nCurrentYear;
			ArrayList arrFoundChecksRecords2 = arrFoundChecksRecords;
			ArrayList arrQual = arrQualifiedEmployeesThisYear;

			int hire_this_year = 0;
			int nHireByEnd = 0;
			double dTaxableEmployeeEmployerHsaWages = 0.0;
			double dTaxableEmployerHsaWages = 0.0;

			// The hire counts and HSA wage figures set here are not read again anywhere in this
			// method.
			HIRE_HANDLER(nCurrentYear, arrFoundChecksRecords2, arrQual, out hire_this_year, out nHireByEnd, out dTaxableEmployeeEmployerHsaWages, out dTaxableEmployerHsaWages);
			
			// Each _9 local either names an object already built above or holds an output slot for
			// the call below. The income tax, taxable social security and Medicare wages, and the
			// social security and Medicare tax outputs go straight into the method's own totals.
			int nRangeType = (int)MyUtilities.Form94X_Calculations.RangeType.ThisYear;
			DataSet3 dsChecks_9 = m_dsChecks;
			int nCurrentYear_9 = m_nCurrentYear;
			int nMonthStartAt_ONE_JanuaryIsONE_9 = -1;
			int nMonthEndAt_ONE_JanuaryIsONE_9 = -1;
			ArrayList arrFoundEmployeesIds_9 = arrFoundEmployeesIds;
			ArrayList arrFoundChecksRecords_9 = arrFoundChecksRecords;
			ArrayList arrFoundCheckTaxRecords_9 = arrFoundCheckTaxRecords;
			ArrayList arrFoundCheckDeductionRecords_9 = arrFoundCheckDeductionRecords;
			bool bIsW2WagesThisYear_ReturnValue__9 = false;
			bool bIsQualifiedSickLeaveWagesThisYear_ReturnValue__9 = false;
			double dSickPayTaxCreditThisYear__9 = 0.0;
			double dTotalTaxThisYear__9 = 0.0;
			double dTotalWagesThisYear__9 = 0.0;
			double dTaxableEmployeeEmployerHsaWages__9 = 0.0;
			double dTaxableEmployerHsaWages__9 = 0.0;
			ArrayList arrQualifiedEmployeesThisYear__9 = arrQualifiedEmployeesThisYear;
			double dTotalSocSecTaxWithheld__9 = 0.0;
			double dTotalMedicareTaxWithheld__9 = 0.0;
			double dTaxableAdditionalMedicareWages__9 = 0.0;
			double dAdditionalMedicareTax_CumulativeMethod__9 = 0.0;
			// Fills the yearly totals from the same lists that were just gathered, so the figures
			// on the form and the lists stay consistent for this year.
			MyUtilities.Form94X_Calculations.CalculateMoneyFields((MyUtilities.Form94X_Calculations.RangeType)nRangeType, dsChecks_9, nCurrentYear_9, nMonthStartAt_ONE_JanuaryIsONE_9, nMonthEndAt_ONE_JanuaryIsONE_9, arrFoundEmployeesIds_9, arrFoundChecksRecords_9, arrFoundCheckTaxRecords_9, arrFoundCheckDeductionRecords_9, out bIsW2WagesThisYear_ReturnValue__9, out bIsQualifiedSickLeaveWagesThisYear_ReturnValue__9, out dSickPayTaxCreditThisYear__9, out dTotalIncomeTaxWithheld, out dTaxableSocialSecurityWages, out dTotalTaxThisYear__9, out dTaxableMedicareWages, out dSocialSecurityTax, out dTotalWagesThisYear__9, out dMedicareTax, out dTaxableEmployeeEmployerHsaWages__9, out dTaxableEmployerHsaWages__9, arrQualifiedEmployeesThisYear__9, out dTotalSocSecTaxWithheld__9, out dTotalMedicareTaxWithheld__9, out dTaxableAdditionalMedicareWages__9, out dAdditionalMedicareTax_CumulativeMethod__9);
			

			// The employee count is the number of employee ids collected for the year, shown
			// through a double's ToString, for example 7 gives "7".
			dNumberEmployees = arrFoundEmployeesIds.Count;
			numericTextBox_NumberOfEmployees.Text = dNumberEmployees.ToString();


			numericTextBox_TotalIncomeTax.Text = MyUtilities.MyConvertDoubleToString(dTotalIncomeTaxWithheld);
			numericTextBox_TaxableSocialSecurityWages.Text	= MyUtilities.MyConvertDoubleToString(dTaxableSocialSecurityWages);
			// The displayed taxable Medicare wages add the additional Medicare wages to the base
			// Medicare wages, for example 50000 plus 10000 shows 60000.
			numericTextBox_TaxableMedicareWages.Text = MyUtilities.MyConvertDoubleToString(dTaxableMedicareWages + dTaxableAdditionalMedicareWages__9);

			// 10-5-05 added 
			numericTextBox_SocialSecurityTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityTax);
			numericTextBox_MedicareTax.Text = MyUtilities.MyConvertDoubleToString(dMedicareTax);


			numericTextBox_TaxableAddMedicareWages.Text = MyUtilities.MyConvertDoubleToString(dTaxableAdditionalMedicareWages__9);
			numericTextBox_AddMedicareTax.Text = MyUtilities.MyConvertDoubleToString(dAdditionalMedicareTax_CumulativeMethod__9);

			// The pre-adjustment total is summed from the text now in the four tax boxes rather
			// than from the doubles, so it is built from the values as they are displayed.
			dTotalTaxesBeforeAdjustments = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalIncomeTax.Text)
				+ MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTax.Text)
				+ MyUtilities.MyConvertStringToDouble(numericTextBox_MedicareTax.Text)
				+ MyUtilities.MyConvertStringToDouble(numericTextBox_AddMedicareTax.Text);
			numericTextBox_TotalTaxesBeforeAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalTaxesBeforeAdjustments);

			// 2-3-05
			AddressDiscrepancies(arrFoundCheckTaxRecords, arrQualifiedEmployeesThisYear);
			
			// CalculateTotalAdjustments fills this twelve-slot array and returns the total that is
			// added to the pre-adjustment tax below.
			double[] dArrayAdjustments = new double[12];
			dTotalAdjustments = CalculateTotalAdjustments(ref dArrayAdjustments);
			// Adjustments are signed and simply added, so a negative adjustment lowers the total,
			// for example 5000 plus -200 gives 4800.
			dTotalTaxesAfterAdjustments = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalTaxesBeforeAdjustments.Text) + dTotalAdjustments;

			numericTextBox_TotalTaxesAfterAdjustments.Text = MyUtilities.MyConvertDoubleToString(dTotalTaxesAfterAdjustments);
			// The after-credits box is copied from the after-adjustments box, so both show the
			// same amount after each fill.
			numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text = numericTextBox_TotalTaxesAfterAdjustments.Text;

			// 2-5-05
			double dTotalDepositedForThisYr = 0.0 + CreditFor_Sick_FamLeaveWages;
			numericTextBox_TotalDepositsForThisYear.Text = MyUtilities.MyConvertDoubleToString(dTotalDepositedForThisYr);

			// Calculate owed and over paid and display
			double dOwed_Under = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text) - MyUtilities.MyConvertStringToDouble(numericTextBox_TotalDepositsForThisYear.Text);
			double dOverpaid = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalDepositsForThisYear.Text) - MyUtilities.MyConvertStringToDouble(numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text);

			// 2-5-05
			if(dOwed_Under > 0.0)
			{
				numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dOwed_Under);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
			}
			else
			{
				numericTextBox_BalanceDue.Text = "";
			}

			// 2-5-05
			if(dOverpaid > 0.0)
			{
				numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverpaid);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
			}
			else
			{
				numericTextBox_Overpayment.Text = "";
			}

			// 10-5-05
			checkBox_ApplyToNextReturn.Checked = bApplyToNextReturn;
			checkBox_SendRefund.Checked = bSendRefund;

			// 10-5-05
			if(dTotalTaxesAfterAdjustments < 2500.0)
			{
				checkBox_SemiWeeklyDepositor.Checked = false;
				checkBox_MonthlyDepositor.Checked = false;
			}
			else
			{
				checkBox_SemiWeeklyDepositor.Checked = false;
				checkBox_MonthlyDepositor.Checked = true;
			}

			// Formatting is applied after all the values are written, because the totals above
			// parse these boxes and need their raw values first.
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalIncomeTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableSocialSecurityWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableMedicareWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_SocialSecurityTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_MedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableAddMedicareWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_AddMedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesBeforeAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalDepositsForThisYear);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustmentsAndCredits);

			// FILL DAYS
			FillFields_Days(arrFoundCheckTaxRecords);
			

			// Monthly liabilities are computed from the same year lists and must run before the
			// lists are cleared below.
			FillFields_Months_Optimized(ref arrFoundEmployeesIds, 
												ref arrFoundChecksRecords, 
												ref arrFoundCheckTaxRecords, 
												ref arrFoundCheckDeductionRecords,
												arrQualifiedEmployeesThisYear);


			// The lists are cleared once every step that reads them is done; they are local, so
			// the next fill builds new ones.
			arrFoundEmployeesIds.Clear();
			arrFoundChecksRecords.Clear();
			arrFoundCheckTaxRecords.Clear();
			arrFoundCheckDeductionRecords.Clear();
			arrQualifiedEmployeesThisYear.Clear();

			panel_Main.Cursor = curCursor;
		}

		
		/// <summary>
		/// Reads the state from row 0 of the company general information table; an empty table
		/// makes Rows[0] throw.
		/// </summary>
		private string GetEmployerState()
		{
			DataSet1.CompanyGeneralInformationDataTable dtGeneralInformation = m_dsCompany.CompanyGeneralInformation;
			DataColumn dcState = dtGeneralInformation.StateColumn;

			return dtGeneralInformation.Rows[0][dcState].ToString();
		}

		/// <summary>
		/// Finds the pay date of the check with the given id by a linear scan of the Checks table;
		/// the first matching row wins.
		/// </summary>
		private System.DateTime GetCheckPayDate(string strCheckId)
		{
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;

			DataColumn dcCheckID = dtChecks.CheckIdColumn;
			DataColumn dcDatePayed = dtChecks.PayDateColumn;

			// We'll just default to today's date, but it should get overwritten
			// unless there's a problem
			System.DateTime dtReturnVal = System.DateTime.Now;

			bool bFoundTheRow = false;

			
			foreach(DataRow drCheck in dtChecks.Rows)
			{
				// Deleted rows are skipped because reading the current values of a deleted DataRow
				// throws.
				if(DataRowState.Deleted == drCheck.RowState)
				{
					continue;
				}

				// Ids are compared as strings, so the match is exact and case-sensitive.
				string strThisId = drCheck[dcCheckID].ToString();

				if(strThisId == strCheckId)
				{
					string strDate = drCheck[dcDatePayed].ToString();
					dtReturnVal = MyUtilities.MyConvertToDateTime(strDate);

					bFoundTheRow = true;
					break;
				}
			}

			// An id that matches no row that is not deleted raises an exception with
			// strMyDefaultExceptionMessage.
			if(false == bFoundTheRow)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return dtReturnVal;
		}

		/// <summary>
		/// Keeps the send-refund and apply-to-next-return boxes mutually exclusive; checking one
		/// clears the other.
		/// </summary>
		private void checkBox_SendRefund_CheckedChanged(object sender, System.EventArgs e)
		{
			// Anything other than a CheckBox sender is ignored.
			if(false == (sender is CheckBox))
			{
				return;
			}
			CheckBox cb = (CheckBox)sender;

			// The sender is matched by control name. Clearing the other box raises its own change
			// event with Checked false, which takes no action, so the chain ends there.
			if(cb.Name == checkBox_SendRefund.Name)
			{
				if(true == checkBox_SendRefund.Checked)
				{
					checkBox_ApplyToNextReturn.Checked = false;
				}
			}

			if(cb.Name == checkBox_ApplyToNextReturn.Name)
			{
				if(true == checkBox_ApplyToNextReturn.Checked)
				{
					checkBox_SendRefund.Checked = false;
				}
			}
		}

		/// <summary>
		/// Splits a number into whole and two-digit fraction strings for printing, and, unlike the
		/// string overloads, never blanks a zero: 0 gives "0" and "00". A negative is wrapped in
		/// brackets, so -12.5 gives "[12" and "50]".
		/// </summary>
		private void ParseWholeFraction_ZeroNotConvertedToBlank(double dNumber, out string strWhole, out string strFraction)
		{
			bool bIsNeg = false;
			// The F2 format always yields two decimals in the current culture, so the fraction
			// part is two digits whenever a period is found.
			string strNumber = String.Format("{0:F2}",dNumber);
			strWhole = strFraction = "";
			if("" == strNumber)
			{
				return;
			}

			int idx = 0;
			// Only the presence of a minus sign is noted here; the sign itself stays in the whole
			// part until it is replaced below.
			idx = strNumber.IndexOf("-");
			if(idx >= 0)
			{
				// Its negative
				bIsNeg = true;
			}
			
			idx = strNumber.IndexOf(".");
			if(idx >= 0)
			{
				int nStartLeft = idx;
				// nRemoveLengthRight counts the separator and every digit after it, so Remove cuts from the
				// period to the end. For example, "1234.56" gives "1234" and "56".
				int nRemoveLengthRight = strNumber.Length - nStartLeft;
				strWhole = strNumber.Remove(idx,nRemoveLengthRight);
				strFraction = strNumber.Remove(0,nStartLeft+1);
			}
			else
			{
				strWhole = strNumber;
				strFraction = "00";
			}

			// The minus becomes an opening bracket on the whole part and a closing bracket is
			// appended to the fraction, so the pair encloses the amount.
			if(bIsNeg)
			{
				strWhole = strWhole.Replace("-","[");
				strFraction = strFraction + "]";
			}
		}
		/// <summary>
		/// Formats the double with F2 and hands the text to the string overload, so zero and
		/// negatives follow that overload's rules.
		/// </summary>
		private static void ParseWholeFraction(double dNumber, out string strWhole, out string strFraction)
		{
			string strNumber = String.Format("{0:F2}",dNumber);

			ParseWholeFraction(strNumber,out strWhole,out strFraction);
		}
		/// <summary>
		/// Splits already formatted number text into whole and fraction parts. Text equal to
		/// strZero or empty yields two empty strings, and negatives are bracketed, for example
		/// "-3.07" gives "[3" and "07]".
		/// </summary>
		private static void ParseWholeFraction(string strNumber, out string strWhole, out string strFraction)
		{
			strWhole = strFraction = "";
			if(strZero == strNumber)
			{
				return;
			}
			if("" == strNumber)
			{
				return;
			}
			
			bool bIsNeg = false;

			int idx = 0;
			idx = strNumber.IndexOf("-");
			if(idx >= 0)
			{
				// Its negative
				bIsNeg = true;
			}
			
			// The whole part is everything before the first period and the fraction is everything
			// after it, for example "1234.56" gives "1234" and "56".
			idx = strNumber.IndexOf(".");
			if(idx >= 0)
			{
				int nStartLeft = idx;
				int nRemoveLengthRight = strNumber.Length - nStartLeft;
				strWhole = strNumber.Remove(idx,nRemoveLengthRight);
				strFraction = strNumber.Remove(0,nStartLeft+1);
			}
			else
			{
				strWhole = strNumber;
				strFraction = "00";
			}

			if(bIsNeg)
			{
				strWhole = strWhole.Replace("-","[");
				strFraction = strFraction + "]";
			}
		}
		/// <summary>
		/// Same split as the plain string overload, but with switches. bSetZeroToBlank controls
		/// whether text equal to strZero comes back empty, and bConvertNegativeToBrackets controls
		/// bracketing; when it is false, "-3.07" keeps its sign as "-3" and "07".
		/// </summary>
		private static void ParseWholeFraction(bool bSetZeroToBlank, bool bConvertNegativeToBrackets, string strNumber, out string strWhole, out string strFraction)
		{
			strWhole = strFraction = "";
			// Empty text always returns empty strings, whatever bSetZeroToBlank is.
			if(bSetZeroToBlank && strZero == strNumber)
			{
				return;
			}
			if("" == strNumber)
			{
				return;
			}
			
			bool bIsNeg = false;

			int idx = 0;
			idx = strNumber.IndexOf("-");
			if(idx >= 0)
			{
				// Its negative
				bIsNeg = true;
			}
			
			idx = strNumber.IndexOf(".");
			if(idx >= 0)
			{
				int nStartLeft = idx;
				int nRemoveLengthRight = strNumber.Length - nStartLeft;
				strWhole = strNumber.Remove(idx,nRemoveLengthRight);
				strFraction = strNumber.Remove(0,nStartLeft+1);
			}
			else
			{
				strWhole = strNumber;
				strFraction = "00";
			}

			// Without bracket conversion the minus sign stays at the front of strWhole.
			if(bConvertNegativeToBrackets)
			{
				if(bIsNeg)
				{
					strWhole = strWhole.Replace("-","[");
					strFraction = strFraction + "]";
				}
			}
		}

		/// <summary>
		/// Copies employer id, trade name, company name, address, city, state, zip and phone into
		/// infoEmployer. It reads row 0 of both the tax and the general information tables, so each
		/// must hold at least one row.
		/// </summary>
		private void FillEmployerInfo(ref EmployerInfo infoEmployer)
		{
			DataSet1.CompanyGeneralInformationDataTable dtGeneralInfo = m_dsCompany.CompanyGeneralInformation;
			DataColumn dcCompanyName = dtGeneralInfo.CompanyNameColumn;
			DataColumn dcAddress1 = dtGeneralInfo.Address1Column;
			DataColumn dcCity = dtGeneralInfo.CityColumn;
			DataColumn dcState = dtGeneralInfo.StateColumn;
			DataColumn dcZip = dtGeneralInfo.ZipCodeColumn;
			DataColumn dcPhone = dtGeneralInfo.PhoneNumberColumn;

			// 1-20-05
			DataColumn dcAddress2 = dtGeneralInfo.Address2Column;

			DataSet1.CompanyTaxInformationDataTable dtTaxInfo = m_dsCompany.CompanyTaxInformation;

			// 1-20-05
			DataColumn dcEin = dtTaxInfo.FederalEmployerIdNumberColumn;
			DataColumn dcTradeName = dtTaxInfo.FederalTradeNameColumn;

			// 1-20-05
			infoEmployer.strEmployerIdNumber = dtTaxInfo.Rows[0][dcEin].ToString();
			infoEmployer.strTradeName = dtTaxInfo.Rows[0][dcTradeName].ToString();

            infoEmployer.strCompanyName = dtGeneralInfo.Rows[0][dcCompanyName].ToString();
			infoEmployer.strAddress1 = dtGeneralInfo.Rows[0][dcAddress1].ToString();
            infoEmployer.strCity = dtGeneralInfo.Rows[0][dcCity].ToString();
			infoEmployer.strState = dtGeneralInfo.Rows[0][dcState].ToString();
			infoEmployer.strZip = dtGeneralInfo.Rows[0][dcZip].ToString();
			infoEmployer.strPhone = dtGeneralInfo.Rows[0][dcPhone].ToString();

			// 1-20-05
			infoEmployer.strAddress2 = dtGeneralInfo.Rows[0][dcAddress2].ToString();
		}

		/// <summary>
		/// Called when the form becomes visible; it has no body, so showing the form triggers no
		/// refresh.
		/// </summary>
		internal void YouAreVisibleNow()
		{

		}


		/// <summary>
		/// Places the child so that its center matches the parent's center. For a parent at
		/// (100,50) sized 800x600 and a child 400x300, x = 100 + 400 - 200 = 300 and y = 50 + 300 -
		/// 150 = 200.
		/// </summary>
		private void CenterChildFormWithinParent(Form frmChild, Form frmParent)
		{
			int ptsLocX = frmParent.Location.X + (frmParent.Width/2) - (frmChild.Width/2);
			int ptsLocY = frmParent.Location.Y + (frmParent.Height/2) - (frmChild.Height/2);

			// Manual start position is set so the Location given here is used when the child is
			// shown, instead of a default placement.
			frmChild.StartPosition = FormStartPosition.Manual;
			frmChild.Location = new Point(ptsLocX, ptsLocY);
		}

		/// <summary>
		/// Leaving an adjustment box and pressing Enter in it both go through the same handler.
		/// </summary>
		private void numericTextBox_Adjustment_Leave(object sender, System.EventArgs e)
		{
			numericTextBox_Adjustment_LeaveOrKeyUp_Handler(sender);
		}

		private void numericTextBox_Adjustment_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(Keys.Enter == e.KeyCode)
			{
				numericTextBox_Adjustment_LeaveOrKeyUp_Handler(sender);
			}
		}

		/// <summary>
		/// Formats the box, reruns the full fill if an adjustment differs from its stored value,
		/// then stores the current values as the new baseline. Storing after the check means a
		/// second Leave with no edit finds no change and does not recompute.
		/// </summary>
		private void numericTextBox_Adjustment_LeaveOrKeyUp_Handler(object sender)
		{
			if(sender is AMS.TextBox.NumericTextBox)
			{
				Control p = (Control)sender;
				MyUtilities.UniformThisControlDoubleFormat(p);

				if(true == DidAnyAdjustmentTextBoxChange())
				{
					ReflectAdjustmentChange();
				}

				StoreAllAdjustmentsCurVals();
			}
		}

		/// <summary>
		/// Only numericTextBox_CurrentYearAdjustments is compared, so it is the only box whose
		/// change triggers a recompute here.
		/// </summary>
		private bool DidAnyAdjustmentTextBoxChange()
		{
			bool bDidChange = false;

			if(true == DidTextBoxChange(numericTextBox_CurrentYearAdjustments))
			{
				bDidChange = true;
			}

			return bDidChange;
		}
		/// <summary>
		/// Compares a numeric box's parsed text with the double stored in its Tag. A null or
		/// non-double Tag counts as 0, so a box that reads 0 with no stored value counts as
		/// unchanged, while 150 with no stored value counts as changed.
		/// </summary>
		private bool DidTextBoxChange(object sender)
		{
			bool bDidChange = false;

			if(sender is AMS.TextBox.NumericTextBox)
			{
				AMS.TextBox.NumericTextBox p = (AMS.TextBox.NumericTextBox)sender;

				double dCurVal = 0.0;
				double dLastVal = 0.0;

				dCurVal = MyUtilities.MyConvertStringToDouble(p.Text);

				if(p.Tag != null)
				{
					if(p.Tag is double)
					{
						dLastVal = (double)p.Tag;
					}
				}

				if(dCurVal != dLastVal)
				{
					bDidChange = true;
				}
			}

			return bDidChange;
		}

		/// <summary>
		/// Entering an adjustment box records the current values, giving the baseline that the
		/// Leave and Enter handlers compare against.
		/// </summary>
		private void numericTextBox_TaxAdjustments_Enter(object sender, System.EventArgs e)
		{
			StoreAllAdjustmentsCurVals();
		}
		private void StoreAllAdjustmentsCurVals()
		{
			StoreThisTextBoxCurrVal(numericTextBox_CurrentYearAdjustments);
		}
		/// <summary>
		/// Saves the parsed text as a double in the box's Tag; non-numeric senders are ignored.
		/// </summary>
		private void StoreThisTextBoxCurrVal(object sender)
		{
			if(sender is AMS.TextBox.NumericTextBox)
			{
				AMS.TextBox.NumericTextBox p = (AMS.TextBox.NumericTextBox)sender;

				double dCurVal = 0.0;

				dCurVal = MyUtilities.MyConvertStringToDouble(p.Text);

				p.Tag = dCurVal;
			}
		}

		/// <summary>
		/// An adjustment change reruns the full fill, including the monthly liabilities, not just
		/// the totals.
		/// </summary>
		private void ReflectAdjustmentChange()
		{
			FillFields(false);
		}


		private void numericTextBox_TotalDepositsForThisYear_Leave(object sender, System.EventArgs e)
		{
			numericTextBox_TotalDeposits_LeaveOrKeyUp_Handler(sender);
		}

		private void numericTextBox_TotalDepositsForThisYear_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(Keys.Enter == e.KeyCode)
			{
				numericTextBox_TotalDeposits_LeaveOrKeyUp_Handler(sender);
			}
		}

		/// <summary>
		/// Deposit edits are formatted and only the balance and overpayment are recomputed, so the
		/// rest of the form keeps its values.
		/// </summary>
		private void numericTextBox_TotalDeposits_LeaveOrKeyUp_Handler(object sender)
		{
			if(sender is AMS.TextBox.NumericTextBox)
			{
				Control p = (Control)sender;
				MyUtilities.UniformThisControlDoubleFormat(p);

				ReflectTotalDepositsChange();
			}
		}

		/// <summary>
		/// Repeats the balance logic of FillFields using the boxes as they stand. For example, 1200
		/// in taxes and 1500 in deposits leave balance due blank and show 300 as the overpayment.
		/// </summary>
		private void ReflectTotalDepositsChange()
		{
			// Calculate owed and over paid and display
			double dOwed_Under = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text) - MyUtilities.MyConvertStringToDouble(numericTextBox_TotalDepositsForThisYear.Text);
			double dOverpaid = MyUtilities.MyConvertStringToDouble(numericTextBox_TotalDepositsForThisYear.Text) - MyUtilities.MyConvertStringToDouble(numericTextBox_TotalTaxesAfterAdjustmentsAndCredits.Text);

			// 2-5-05
			if(dOwed_Under > 0.0)
			{
				numericTextBox_BalanceDue.Text = MyUtilities.MyConvertDoubleToString(dOwed_Under);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
			}
			else
			{
				numericTextBox_BalanceDue.Text = "";
			}

			// 2-5-05
			if(dOverpaid > 0.0)
			{
				numericTextBox_Overpayment.Text = MyUtilities.MyConvertDoubleToString(dOverpaid);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
			}
			else
			{
				numericTextBox_Overpayment.Text = "";
			}
		}

		/// <summary>
		/// Keeps the monthly and semi-weekly depositor boxes mutually exclusive. The lock flag
		/// makes the event that fires when the other box is unchecked return early, so the handler
		/// does not re-enter itself.
		/// </summary>
		private void checkBox_MonthlyDepositor_CheckedChanged(object sender, System.EventArgs e)
		{
			if(false == (sender is CheckBox))
			{
				return;
			}
			CheckBox cb = (CheckBox)sender;

			if(m_bIsPart2CheckBoxEventLocked)
			{
				return;
			}

			// The lock is set before either box changes and released only after, so the nested
			// change event sees it set.
			m_bIsPart2CheckBoxEventLocked = true;

			if(cb.Name == checkBox_MonthlyDepositor.Name)
			{
				if(true == checkBox_MonthlyDepositor.Checked)
				{
					checkBox_SemiWeeklyDepositor.Checked = false;
				}
			}
			else if(cb.Name == checkBox_SemiWeeklyDepositor.Name)
			{
				if(true == checkBox_SemiWeeklyDepositor.Checked)
				{
					checkBox_MonthlyDepositor.Checked = false;
				}
			}

			m_bIsPart2CheckBoxEventLocked = false;
		}


		/// <summary>
		/// Splits the year's lists into twelve monthly sets, computes each month's liability with
		/// CalculateMoneyFields over one month, and writes the twelve amounts and their yearly sum
		/// into the liability boxes.
		/// </summary>
		private void FillFields_Months_Optimized(ref ArrayList arrThisYearPaidEmployeesIds, 
														 ref ArrayList arrThisYearChecksRecords, 
														 ref ArrayList arrThisYearCheckTaxRecords, 
														 ref ArrayList arrThisYearCheckDeductionRecords,
														 ArrayList arrQualifiedEmployeesThisYear)
		{
			double dTotalIncomeTaxWitheld = 0.0;
			double dTotalSocSecTaxWithheld = 0.0;
			double dTotalMedicareTaxWitheld = 0.0;
			double dTotal = 0.0;
			double dTotalLiabilityForThisMonth = 0.0;
			
			ArrayList arrTotalLiabilitiesPerMonth = new ArrayList();
			double dTotalLiabilityForYear = 0.0;

			ArrayList arrJanuaryRecords = new ArrayList();
			ArrayList arrJanuaryCheckTaxRecords = new ArrayList();
			ArrayList arrJanuaryCheckDeductionRecords = new ArrayList();

			ArrayList arrFebruaryRecords = new ArrayList();
			ArrayList arrFebruaryCheckTaxRecords = new ArrayList();
			ArrayList arrFebruaryCheckDeductionRecords = new ArrayList();

			ArrayList arrMarchRecords = new ArrayList();
			ArrayList arrMarchCheckTaxRecords = new ArrayList();
			ArrayList arrMarchCheckDeductionRecords = new ArrayList();

			ArrayList arrAprilRecords = new ArrayList();
			ArrayList arrAprilCheckTaxRecords = new ArrayList();
			ArrayList arrAprilCheckDeductionRecords = new ArrayList();

			ArrayList arrMayRecords = new ArrayList();
			ArrayList arrMayCheckTaxRecords = new ArrayList();
			ArrayList arrMayCheckDeductionRecords = new ArrayList();

			ArrayList arrJuneRecords = new ArrayList();
			ArrayList arrJuneCheckTaxRecords = new ArrayList();
			ArrayList arrJuneCheckDeductionRecords = new ArrayList();

			ArrayList arrJulyRecords = new ArrayList();
			ArrayList arrJulyCheckTaxRecords = new ArrayList();
			ArrayList arrJulyCheckDeductionRecords = new ArrayList();

			ArrayList arrAugustRecords = new ArrayList();
			ArrayList arrAugustCheckTaxRecords = new ArrayList();
			ArrayList arrAugustCheckDeductionRecords = new ArrayList();

			ArrayList arrSeptemberRecords = new ArrayList();
			ArrayList arrSeptemberCheckTaxRecords = new ArrayList();
			ArrayList arrSeptemberCheckDeductionRecords = new ArrayList();

			ArrayList arrOctoberRecords = new ArrayList();
			ArrayList arrOctoberCheckTaxRecords = new ArrayList();
			ArrayList arrOctoberCheckDeductionRecords = new ArrayList();

			ArrayList arrNovemberRecords = new ArrayList();
			ArrayList arrNovemberCheckTaxRecords = new ArrayList();
			ArrayList arrNovemberCheckDeductionRecords = new ArrayList();

			ArrayList arrDecemberRecords = new ArrayList();
			ArrayList arrDecemberCheckTaxRecords = new ArrayList();
			ArrayList arrDecemberCheckDeductionRecords = new ArrayList();

			// PrepareAllMonthsArrays receives the year's three lists and thirty-six empty month
			// lists by ref; the month lists are then read in calendar order below.
			PrepareAllMonthsArrays(ref arrThisYearChecksRecords,
										   ref arrThisYearCheckTaxRecords,
										   ref arrThisYearCheckDeductionRecords,
										   ref arrJanuaryRecords,
										   ref arrJanuaryCheckTaxRecords,
										   ref arrJanuaryCheckDeductionRecords,
										   ref arrFebruaryRecords,
										   ref arrFebruaryCheckTaxRecords,
										   ref arrFebruaryCheckDeductionRecords,
										   ref arrMarchRecords,
										   ref arrMarchCheckTaxRecords,
										   ref arrMarchCheckDeductionRecords,
										   ref arrAprilRecords,
										   ref arrAprilCheckTaxRecords,
										   ref arrAprilCheckDeductionRecords,
										   ref arrMayRecords,
										   ref arrMayCheckTaxRecords,
										   ref arrMayCheckDeductionRecords,
										   ref arrJuneRecords,
										   ref arrJuneCheckTaxRecords,
										   ref arrJuneCheckDeductionRecords,
										   ref arrJulyRecords,
										   ref arrJulyCheckTaxRecords,
										   ref arrJulyCheckDeductionRecords,
										   ref arrAugustRecords,
										   ref arrAugustCheckTaxRecords,
										   ref arrAugustCheckDeductionRecords,
										   ref arrSeptemberRecords,
										   ref arrSeptemberCheckTaxRecords,
										   ref arrSeptemberCheckDeductionRecords,
										   ref arrOctoberRecords,
										   ref arrOctoberCheckTaxRecords,
										   ref arrOctoberCheckDeductionRecords,
										   ref arrNovemberRecords,
										   ref arrNovemberCheckTaxRecords,
										   ref arrNovemberCheckDeductionRecords,
										   ref arrDecemberRecords,
										   ref arrDecemberCheckTaxRecords,
										   ref arrDecemberCheckDeductionRecords);


			// The three outer lists are index-parallel: position 0 holds January's checks, taxes
			// and deductions, up to position 11 for December.
			ArrayList arrts = new ArrayList();
			ArrayList arrCheckTaxes = new ArrayList();
			ArrayList arrCheckDeductions= new ArrayList();

			// Add to MEGA loopable arrays
			arrts.Add(arrJanuaryRecords);
			arrCheckTaxes.Add(arrJanuaryCheckTaxRecords);
			arrCheckDeductions.Add(arrJanuaryCheckDeductionRecords);

			arrts.Add(arrFebruaryRecords);
			arrCheckTaxes.Add(arrFebruaryCheckTaxRecords);
			arrCheckDeductions.Add(arrFebruaryCheckDeductionRecords);

			arrts.Add(arrMarchRecords);
			arrCheckTaxes.Add(arrMarchCheckTaxRecords);
			arrCheckDeductions.Add(arrMarchCheckDeductionRecords);
            
			arrts.Add(arrAprilRecords);
			arrCheckTaxes.Add(arrAprilCheckTaxRecords);
			arrCheckDeductions.Add(arrAprilCheckDeductionRecords);

			arrts.Add(arrMayRecords);
			arrCheckTaxes.Add(arrMayCheckTaxRecords);
			arrCheckDeductions.Add(arrMayCheckDeductionRecords);

			arrts.Add(arrJuneRecords);
			arrCheckTaxes.Add(arrJuneCheckTaxRecords);
			arrCheckDeductions.Add(arrJuneCheckDeductionRecords);

			arrts.Add(arrJulyRecords);
			arrCheckTaxes.Add(arrJulyCheckTaxRecords);
			arrCheckDeductions.Add(arrJulyCheckDeductionRecords);

			arrts.Add(arrAugustRecords);
			arrCheckTaxes.Add(arrAugustCheckTaxRecords);
			arrCheckDeductions.Add(arrAugustCheckDeductionRecords);

			arrts.Add(arrSeptemberRecords);
			arrCheckTaxes.Add(arrSeptemberCheckTaxRecords);
			arrCheckDeductions.Add(arrSeptemberCheckDeductionRecords);

			arrts.Add(arrOctoberRecords);
			arrCheckTaxes.Add(arrOctoberCheckTaxRecords);
			arrCheckDeductions.Add(arrOctoberCheckDeductionRecords);

			arrts.Add(arrNovemberRecords);
			arrCheckTaxes.Add(arrNovemberCheckTaxRecords);
			arrCheckDeductions.Add(arrNovemberCheckDeductionRecords);

			arrts.Add(arrDecemberRecords);
			arrCheckTaxes.Add(arrDecemberCheckTaxRecords);
			arrCheckDeductions.Add(arrDecemberCheckDeductionRecords);

			
			// The adjustments array is filled here, but the monthly loop below does not read it.
			double[] dArrayAdjustments = new double[12];
			CalculateTotalAdjustments(ref dArrayAdjustments);


			// Each month is computed with RangeType.OneMonth, a start bound of -1 and an end bound
			// of i + 1, so January is 1 and December is 12.
			for (int i=0; i < 12; i++)
			{

				int nRangeType = (int)MyUtilities.Form94X_Calculations.RangeType.OneMonth;
				DataSet3 dsChecks = m_dsChecks;
				int nCurrentYear = m_nCurrentYear;
				int nMonthStartAt_ONE_JanuaryIsONE = -1;
				int nMonthEndAt_ONE_JanuaryIsONE = i + 1;
				// Every month receives the whole year's employee id list and qualified list, while
				// the check, tax and deduction lists belong to that month alone.
				ArrayList arrFoundEmployeesIds = arrThisYearPaidEmployeesIds;
				ArrayList arrFoundChecksRecords = (ArrayList)arrts[i];
				ArrayList arrFoundCheckTaxRecords = (ArrayList)arrCheckTaxes[i];
				ArrayList arrFoundCheckDeductionRecords = (ArrayList)arrCheckDeductions[i];
				bool bIsW2WagesThisYear_ReturnValue = false;
				bool bIsQualifiedSickLeaveWagesThisYear_ReturnValue = false;
				double dSickPayTaxCreditThisYear = 0.0;
				double dTaxableSocialSecurityWages = 0.0;
				double dTotalTaxThisYear = 0.0;
				double dTaxableMedicareWages = 0.0;
				double dSocialSecurityTax = 0.0;
				double dTotalWagesThisYear = 0.0;
				double dMedicareTax = 0.0;
				double dTaxableEmployeeEmployerHsaWages = 0.0;
				double dTaxableEmployerHsaWages = 0.0;
				ArrayList arrQualifiedEmployees = arrQualifiedEmployeesThisYear;
				double dAddMedicarInMonth = 0.0;
				double dAdditionalMedicareTax_CumulativeMethod = 0.0;
				MyUtilities.Form94X_Calculations.CalculateMoneyFields((MyUtilities.Form94X_Calculations.RangeType)nRangeType, dsChecks, nCurrentYear, nMonthStartAt_ONE_JanuaryIsONE, nMonthEndAt_ONE_JanuaryIsONE, arrFoundEmployeesIds, arrFoundChecksRecords, arrFoundCheckTaxRecords, arrFoundCheckDeductionRecords, out bIsW2WagesThisYear_ReturnValue, out bIsQualifiedSickLeaveWagesThisYear_ReturnValue, out dSickPayTaxCreditThisYear, out dTotalIncomeTaxWitheld, out dTaxableSocialSecurityWages, out dTotalTaxThisYear, out dTaxableMedicareWages, out dSocialSecurityTax, out dTotalWagesThisYear, out dMedicareTax, out dTaxableEmployeeEmployerHsaWages, out dTaxableEmployerHsaWages, arrQualifiedEmployees, out dTotalSocSecTaxWithheld, out dTotalMedicareTaxWitheld, out dAddMedicarInMonth, out dAdditionalMedicareTax_CumulativeMethod);

				// A month's liability is income tax plus social security withheld plus Medicare
				// withheld; the additional Medicare outputs are not part of this sum.
				dTotal = dTotalIncomeTaxWitheld + dTotalSocSecTaxWithheld + dTotalMedicareTaxWitheld;
				dTotalLiabilityForThisMonth = dTotal;

				// Liabilities are appended in loop order, so index 0 is January, which the box
				// assignments below depend on.
				arrTotalLiabilitiesPerMonth.Add(dTotalLiabilityForThisMonth);
				// The year total is the sum of the twelve monthly amounts, for example 100 in each
				// month gives 1200.
				dTotalLiabilityForYear = dTotalLiabilityForYear + dTotalLiabilityForThisMonth;
			}

			numericTextBox_Liability_January.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[0]);
			numericTextBox_Liability_February.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[1]);
			numericTextBox_Liability_March.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[2]);
			numericTextBox_Liability_April.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[3]);
			numericTextBox_Liability_May.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[4]);
			numericTextBox_Liability_June.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[5]);
			numericTextBox_Liability_July.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[6]);
			numericTextBox_Liability_August.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[7]);
			numericTextBox_Liability_September.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[8]);
			numericTextBox_Liability_October.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[9]);
			numericTextBox_Liability_November.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[10]);
			numericTextBox_Liability_December.Text = MyUtilities.MyConvertDoubleToString((double)arrTotalLiabilitiesPerMonth[11]);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_January);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_February);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_March);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_April);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_May);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_June);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_July);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_August);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_September);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_October);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_November);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_December);

			// The total box shows the sum of the monthly values as computed, not the boxes'
			// displayed text parsed back.
			numericTextBox_Liability_TotalMonths.Text = MyUtilities.MyConvertDoubleToString(dTotalLiabilityForYear);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Liability_TotalMonths);

            arrTotalLiabilitiesPerMonth.Clear();
		}
	}
}
