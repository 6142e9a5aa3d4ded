/*
 * Saves the check being edited in this dialog into the checks DataSet and recomputes the dialog's
 * tax amounts. The OK handler runs a chain of confirmation checks, each of which sets a member
 * flag that the handler reads right after the call; any refusal returns and leaves the dialog
 * open. When every check passes, it gets a check id for a new check, writes the Checks row and
 * then the income, tax and deduction detail rows, and hands the dialog to the owning ChecksForm.
 * New checks get new rows; an edited check has its existing rows found among the non-deleted rows
 * by check id (and item id) and overwritten, and a missing row throws. RecalculateTaxesAmounts
 * recomputes the tax controls in two passes so that "Percentage of Tax" taxes come last, and
 * CalculateTaxForThisIncome turns one company tax category into an amount for one income.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// Cleared at the start of every click so the flag only reflects the answer given
			// during this attempt.
			m_bStopAsCheckTotalIncomesIsZero = false;
			if(IsTotalIncomesZero())
			{
				// Button2 is the default, so pressing Enter answers No and stops the save.
				DialogResult dlgResultOK = MessageBox.Show(
					"\"Total Incomes\" for this check is zero, are you sure you want to continue?",
					MainForm.strDefaultMessageBoxCaption,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Warning,
					MessageBoxDefaultButton.Button2);
				if(dlgResultOK == DialogResult.No)
				{
					m_bStopAsCheckTotalIncomesIsZero = true;
					return;
				}
				else
					m_bStopAsCheckTotalIncomesIsZero = false;
			}
			else
			{
				// Runs only when total incomes are nonzero. A zero-income check is confirmed by
				// the question above instead, so it never reaches this tax test.
				CheckIf_Fed_SS_Med_Taxes_AreAllZeros();
				if(true == m_bZeroAmountsDetectedFor_Fed_SS_Med)
					return;
			}

			// Check for zero value for Net Pay
			CheckNetPayAgainstZero();
			// Each Check... call records its outcome in a member flag rather than returning it, so
			// the flag must be read straight after its own call.
			if(true == m_bIsNetPayLessThanZero)
				return;

			// Check for Net Pay Allowed Limt
			CheckNetPayAgainstAllowedLimit();
			if(true == m_bDoesNetPayExceedAllowedLimit)
				return;

			// The pay-period date checks, the sequence check and the qualified overtime and tips
			// checks run only for new checks. Saving an edited check skips all four.
			if(true == m_bIsNewCheck)
			{
				this.CheckBeginEndDates();
				if(false == m_bAllowIdenticalBeginAndEndDates)
					return;
				this.CheckOutOfSequentialOrder();
				if(false == m_bAllowOutOfSequentialOrder)
					return;

				this.CheckQualifiedOvertime();
				if(false == m_bAllowEmpty_QualifiedOvertime)
					return;
				this.CheckQualifiedTips();
				if(false == m_bAllowEmpty_QualifiedTips)
					return;
			}

			m_bStopAsCheckNumberIsDuplicate = false;
			// The duplicate lookup runs for a new check, or for an edited check whose number text
			// differs from the number it had when the dialog opened. Without the second test,
			// re-saving an existing check would find its own number and warn about it.
			if(true == m_bIsNewCheck || m_strCheckNumberOnStartup != this.numericTextBox_CheckNumber.Text)
				if( true == ChecksForm.IsThisCheckNumberUsedInThisCompany(this.numericTextBox_CheckNumber.Text, m_dsChecks) )
				{
					DialogResult dlgResultOK = MessageBox.Show(
						"The check number: \"" + this.numericTextBox_CheckNumber.Text + "\" has already been used in this company, are you sure you want to continue?",
						MainForm.strDefaultMessageBoxCaption,
						MessageBoxButtons.YesNo,
						MessageBoxIcon.Warning,
						MessageBoxDefaultButton.Button2);
					if(dlgResultOK == DialogResult.No)
					{
						m_bStopAsCheckNumberIsDuplicate = true;
						return;
					}
					else
						m_bStopAsCheckNumberIsDuplicate = false;
				}

			System.Windows.Forms.Cursor cursor_Current = this.Cursor = Cursor.Current;
			this.Cursor = Cursors.WaitCursor;
			// The id is taken before any table is filled, so the Checks row and every detail row
			// written below share the same check id.
			if(true == m_bIsNewCheck)
				m_strCurrentCheckId = this.GetNextCheckId();

			// The order matters. FillChecksTableInformation computes the taxable-income fields and
			// the Social Security figure that FillCheckTaxDetailsTableInformation reads later. An
			// exception from any of these calls skips the notification, the cursor reset and the
			// DialogResult below.
			this.FillChecksTableInformation();
			this.FillCheckIncomeDetailsTableInformation();
			this.FillCheckTaxDetailsTableInformation();
			this.FillCheckDeductionDetailsTableInformation();

			((ChecksForm)(this.Owner)).OnChecksForm_NewModifyDialog_Ok(this);
			// The dates of a newly saved check are kept in member fields. Edits to existing checks
			// leave those fields unchanged.
			if(true == m_bIsNewCheck)
			{
				dtPreviousPayDateValue = this.dateTimePicker_PayDate.Value;
				dtPreviousBeginDateValue = this.dateTimePicker_BeginDate.Value;
				dtPreviousEndDateValue = this.dateTimePicker_EndDate.Value;
			}

			this.Handle_OK_Cancel_MultipleChecksMode(true);
			this.Cursor = cursor_Current;
			// Setting DialogResult on a form shown modally closes it and returns OK to the caller
			// of ShowDialog.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Writes the single Checks row for this check. Dates are stored as MM/dd/yyyy strings and
		/// totals as the summary labels' text. The taxable-income amounts are recomputed and then
		/// formatted with UniformDoubleFormat. Leave data, and the hours and weeks data, are each
		/// packed into one encoded string. The stored next check number is also advanced. A new
		/// check adds a row; an edit overwrites the matching row and throws if there is none.
		/// </summary>
		private void FillChecksTableInformation()
		{
			// Fill Checks Table checks
			DataSet3.ChecksDataTable checksDataTable = m_dsChecks.Checks;
			DataColumn CheckIdColumn = checksDataTable.CheckIdColumn;
			DataColumn EmployeeIdColumn = checksDataTable.EmployeeIdColumn;
			DataColumn PayDateColumn = checksDataTable.PayDateColumn;
			DataColumn BeginDateColumn =  checksDataTable.BeginDateColumn;
			DataColumn EndDateColumn = checksDataTable.EndDateColumn;
			DataColumn AutomaticallyCalculatedColumn = checksDataTable.AutomaticallyCalculatedColumn;
			DataColumn TotalIncomeColumn = checksDataTable.TotalIncomeColumn;
			DataColumn TotalTaxColumn = checksDataTable.TotalTaxColumn;
			DataColumn TotalDeductionColumn = checksDataTable.TotalDeductionColumn;
			DataColumn NetPayColumn = checksDataTable.NetPayColumn;
			DataColumn FederalIncomeTaxTaxableIncomesColumn = checksDataTable.FederalIncomeTaxTaxableIncomesColumn;
			DataColumn SocialSecurityTaxTaxableIncomesColumn = checksDataTable.SocialSecurityTaxTaxableIncomesColumn;
			DataColumn SocialSecurityTipsColumn = checksDataTable.SocialSecurityTipsColumn;
			DataColumn MedicareTaxTaxableIncomesColumn = checksDataTable.MedicareTaxTaxableIncomesColumn;
			DataColumn StateIncomeTaxTaxableIncomesColumn = checksDataTable.StateIncomeTaxTaxableIncomesColumn;
			DataColumn LocalIncomeTaxTaxableIncomesColumn = checksDataTable.LocalIncomeTaxTaxableIncomesColumn;
			DataColumn AdvanceEICPaymentColumn = checksDataTable.AdvanceEICPaymentColumn;
			DataColumn CheckNumberColumn = checksDataTable.CheckNumberColumn;
			DataColumn WasUsedInDirectDepositColumn = checksDataTable.WasUsedInDirectDepositColumn;
			DataColumn ExtraText1Column = checksDataTable.ExtraText1Column;
			DataColumn ExtraText2Column = checksDataTable.ExtraText2Column;
			DataColumn ExtraText3Column = checksDataTable.ExtraText3Column;
			DataColumn ExtraText4Column = checksDataTable.ExtraText4Column;
			
			// Intialize
			string strPayDate		= this.dateTimePicker_PayDate.Value.ToString("MM/dd/yyyy");
			string strBeginDate		= this.dateTimePicker_BeginDate.Value.ToString("MM/dd/yyyy");
			string strEndDate		= this.dateTimePicker_EndDate.Value.ToString("MM/dd/yyyy");
			string strCheckNumber	= this.numericTextBox_CheckNumber.Text;
			// All three multiple-checks fields hold strEICFixedId until the row is written. If an
			// exception is thrown before the end of the method, they keep that value rather than
			// the previous check's values.
			m_strMultipleChecksMode_EmployeeId = strEICFixedId;
			m_strMultipleChecksMode_CheckId = strEICFixedId;
			m_strMultipleChecksMode_CheckNum = strEICFixedId;

			// Check Number
			int nCheckNumber = 0;;
			// A check number that is empty or not numeric parses to 0, so after the increment the
			// stored next number becomes 1.
			try { nCheckNumber	= System.Convert.ToInt32(strCheckNumber); } catch { nCheckNumber = 0; }
			// The next check number offered is one past the number just saved, e.g. saving check
			// 1041 stores 1042; editing an older check never moves it below the stored next check number.
			nCheckNumber++;
			// Stays 0 when the stored value is missing or cannot be parsed. In that case the
			// comparison below never raises an edited check's number.
			int nStoredNextCheckNumber = 0;
			try
			{ 
				// Any parse failure is swallowed, so a malformed stored next check number never
				// blocks saving.
				nStoredNextCheckNumber = System.Convert.ToInt32(this.ReadNextCheckNumber());
			} catch { }
			// Only edits are compared against the stored value. A new check always overwrites it:
			// saving new check 500 while the stored value is 1042 stores 501.
			if(false == m_bIsNewCheck && nCheckNumber < nStoredNextCheckNumber)
				nCheckNumber = nStoredNextCheckNumber;
			this.UpdateNextCheckNumber(nCheckNumber.ToString());

			// Taxable Incomes
			this.ProcessTaxableIncomesVariables();
			// These two calls set the m_d...TaxableIncomes and tips fields that the next lines
			// format, so they must come before the formatting.
			this.DecideSocialSecurityTaxableIncomesAndTips();
			string strFederalIncomeTaxTaxableIncomes			= MyUtilities.UniformDoubleFormat(m_dFederalIncomeTaxTaxableIncomes.ToString());
			string strSocialSecurityTaxTaxableIncomes			= MyUtilities.UniformDoubleFormat(m_dSocialSecurityTaxTaxableIncomes.ToString());
			string strMedicareTaxTaxableIncomes					= MyUtilities.UniformDoubleFormat(m_dMedicareTaxTaxableIncomes.ToString());
			string strStateIncomeTaxTaxableIncomes				= MyUtilities.UniformDoubleFormat(m_dStateIncomeTaxTaxableIncomes.ToString());
			string strLocalIncomeTaxTaxableIncomes				= MyUtilities.UniformDoubleFormat(m_dLocalIncomeTaxTaxableIncomes.ToString());
			string strSocialSecurityTipsIncomes					= MyUtilities.UniformDoubleFormat(m_dSocialSecurityTipsIncomes.ToString());

			// States Header Text
			string strStatesHeaderText		= "";
			// Fills strStatesHeaderText through the ref parameter for this employee. The result
			// goes into ExtraText1.
			ChecksForm.SetChecksStates(m_strCurrentEmployeeId, ref strStatesHeaderText);

			// Leave Data
			string strLastTime_LeaveData_TextEarnedHrsOfVacation = this.numericTextBox_Leave_VacHrsErndOnCheck.Text;
			string tstrLastTime_LeaveData_TextUsedHrsOfVacation = this.numericTextBox_Leave_VacHrsUsedOnCheck.Text;
			string strLastTime_LeaveData_TextEarnedHrsSick = this.numericTextBox_Leave_SickHrsErndOnCheck.Text;
			string strLastTime_LeaveData_TextUsedHrsSick = this.numericTextBox_Leave_SickHrsUsedOnCheck.Text;
			// The four vacation and sick hour texts are packed into one string and stored in
			// ExtraText3. The texts are read as typed, with no parsing here.
			string strLastTime_LeaveData_EncodedValue = EncodeCheckLeave(
				strLastTime_LeaveData_TextEarnedHrsOfVacation, 
				tstrLastTime_LeaveData_TextUsedHrsOfVacation, 
				strLastTime_LeaveData_TextEarnedHrsSick, 
				strLastTime_LeaveData_TextUsedHrsSick);

			// Hours and Weeks Worked
			string strLastTime_OtherDetails_TextHrsWrkdOnCheck = this.numericTextBox_OtherDetails_HrsWrkdOnCheck.Text;
			string strLastTime_OtherDetails_TextWksWrkdOnCheck = this.numericTextBox_OtherDetails_WksWrkdOnCheck.Text;
			string strLastTime_OneBBB_TextOvertime = this.numericTextBox_OneBBB_Overtime.Text;
			string strLastTime_OneBBB_TextTips = this.numericTextBox_OneBBB_Tips.Text;
			// Hours and weeks worked, plus the overtime and tips texts, are packed into one string
			// and stored in ExtraText4.
			string strLastTime_HoursWeeksWorked_EncodedValue_PlusOneBBB = EncodeCheckHoursWeeksWorked_PlusOneBBB(
				strLastTime_OtherDetails_TextHrsWrkdOnCheck, 
				strLastTime_OtherDetails_TextWksWrkdOnCheck, 
				strLastTime_OneBBB_TextOvertime, 
				strLastTime_OneBBB_TextTips);

			DataSet3.ChecksRow newChecksRow;
			// AutomaticallyCalculated is set to true and WasUsedInDirectDeposit to false only on
			// new rows. The edit branch leaves both columns as they were.
			if(true == m_bIsNewCheck)
			{
				newChecksRow = checksDataTable.NewChecksRow();
				newChecksRow[CheckIdColumn] = m_strCurrentCheckId;
				newChecksRow[EmployeeIdColumn] = m_strCurrentEmployeeId;
				newChecksRow[PayDateColumn] = strPayDate;
				newChecksRow[BeginDateColumn] = strBeginDate;
				newChecksRow[EndDateColumn] = strEndDate;
				newChecksRow[AutomaticallyCalculatedColumn] = true;
				newChecksRow[TotalIncomeColumn] = this.label_CheckSummaryTotalIncomesThisCheck.Text;
				newChecksRow[TotalTaxColumn] = this.label_CheckSummaryTotalTaxesThisCheck.Text;
				newChecksRow[TotalDeductionColumn] = this.label_CheckSummaryTotalDeductionsThisCheck.Text;
				newChecksRow[NetPayColumn] = this.label_CheckSummaryNetPayThisCheck.Text;
				newChecksRow[FederalIncomeTaxTaxableIncomesColumn] = strFederalIncomeTaxTaxableIncomes;
				newChecksRow[SocialSecurityTaxTaxableIncomesColumn] = strSocialSecurityTaxTaxableIncomes;
				newChecksRow[SocialSecurityTipsColumn] = strSocialSecurityTipsIncomes;
				newChecksRow[MedicareTaxTaxableIncomesColumn] = strMedicareTaxTaxableIncomes;
				newChecksRow[StateIncomeTaxTaxableIncomesColumn] = strStateIncomeTaxTaxableIncomes;
				newChecksRow[LocalIncomeTaxTaxableIncomesColumn] = strLocalIncomeTaxTaxableIncomes;
				newChecksRow[AdvanceEICPaymentColumn] = MyUtilities.UniformDoubleFormat(m_dThisCheckAdvanceEIC.ToString());
				newChecksRow[CheckNumberColumn] = strCheckNumber;
				newChecksRow[WasUsedInDirectDepositColumn] = false;
				newChecksRow[ExtraText1Column] = strStatesHeaderText;
				newChecksRow[ExtraText2Column] = this.textBox_Memo.Text;
				newChecksRow[ExtraText3Column] = strLastTime_LeaveData_EncodedValue;
				newChecksRow[ExtraText4Column] = strLastTime_HoursWeeksWorked_EncodedValue_PlusOneBBB;
				checksDataTable.AddChecksRow(newChecksRow);
			}
			else
			{
				// Find the correct row to modify
				bool bCheckIt_IsFound = false;
				// Linear scan over all rows. Deleted rows are skipped because reading a field of a
				// deleted DataRow throws.
				foreach( DataRow row in checksDataTable.Rows )
				{
					if( (( DataRowState.Deleted) == row.RowState) )
						continue;
					
					// Matching compares the check id as a string, and the first match wins.
					if( m_strCurrentCheckId == row[CheckIdColumn].ToString() )
					{
						// Copy
						row[CheckIdColumn] = m_strCurrentCheckId;
						row[EmployeeIdColumn] = m_strCurrentEmployeeId;
						row[PayDateColumn] = strPayDate;
						row[BeginDateColumn] = strBeginDate;
						row[EndDateColumn] = strEndDate;
						row[TotalIncomeColumn] = this.label_CheckSummaryTotalIncomesThisCheck.Text;
						row[TotalTaxColumn] = this.label_CheckSummaryTotalTaxesThisCheck.Text;
						row[TotalDeductionColumn] = this.label_CheckSummaryTotalDeductionsThisCheck.Text;
						row[NetPayColumn] = this.label_CheckSummaryNetPayThisCheck.Text;
						row[FederalIncomeTaxTaxableIncomesColumn] = strFederalIncomeTaxTaxableIncomes;
						row[SocialSecurityTaxTaxableIncomesColumn] = strSocialSecurityTaxTaxableIncomes;
						row[SocialSecurityTipsColumn] = strSocialSecurityTipsIncomes;
						row[MedicareTaxTaxableIncomesColumn] = strMedicareTaxTaxableIncomes;
						row[StateIncomeTaxTaxableIncomesColumn] = strStateIncomeTaxTaxableIncomes;
						row[LocalIncomeTaxTaxableIncomesColumn] = strLocalIncomeTaxTaxableIncomes;
						row[AdvanceEICPaymentColumn] = MyUtilities.UniformDoubleFormat(m_dThisCheckAdvanceEIC.ToString());
						row[CheckNumberColumn] = strCheckNumber;
						row[ExtraText1Column] = strStatesHeaderText;
						row[ExtraText2Column] = this.textBox_Memo.Text;
						row[ExtraText3Column] = strLastTime_LeaveData_EncodedValue;
						row[ExtraText4Column] = strLastTime_HoursWeeksWorked_EncodedValue_PlusOneBBB;
						bCheckIt_IsFound = true;
						break;
					}
				}
				// An edited check with no live Checks row aborts the whole save with an exception.
				if(false == bCheckIt_IsFound)
					throw new Exception(strMyDefaultExceptionMessage);
			}

			// for MultipleChecks
			m_strMultipleChecksMode_EmployeeId = m_strCurrentEmployeeId;
			m_strMultipleChecksMode_CheckId = m_strCurrentCheckId;
			m_strMultipleChecksMode_CheckNum = strCheckNumber;
		}

		/// <summary>
		/// Writes one CheckIncomeDetails row for each income row shown in panel_Incomes. A control
		/// is an income row when its name contains strIncomeTitleName, and its Tag must be a
		/// MyIncomeCheckBoxValue. Rate, amount and hours are then read from that row's sibling
		/// controls. After each row is written, the employee totals variables and the row's flags
		/// are updated. The totals table is written once, after the loop.
		/// PrepareSocialSecurityIncomesStuff must run before the loop.
		/// </summary>
		private void FillCheckIncomeDetailsTableInformation()
		{
			// Fill Checks Income Details Table
			DataSet3.CheckIncomeDetailsDataTable checkIncomeDetailsDataTable = m_dsChecks.CheckIncomeDetails;
			DataColumn CheckIdColumn = checkIncomeDetailsDataTable.CheckIdColumn;
			DataColumn IncomeIdColumn = checkIncomeDetailsDataTable.IncomeIdColumn;
			DataColumn EmployeeIdColumn = checkIncomeDetailsDataTable.EmployeeIdColumn;
			DataColumn IncomeTitleColumn = checkIncomeDetailsDataTable.IncomeTitleColumn;
			DataColumn IncomeTypeColumn = checkIncomeDetailsDataTable.IncomeTypeColumn;
			DataColumn IncomeRateColumn = checkIncomeDetailsDataTable.IncomeRateColumn;
			DataColumn IncomeValueColumn = checkIncomeDetailsDataTable.IncomeValueColumn;
			DataColumn HoursWorkedColumn = checkIncomeDetailsDataTable.HoursWorkedColumn;
			DataColumn IsSubjectToSocialSecurityTaxColumn = checkIncomeDetailsDataTable.IsSubjectToSocialSecurityTaxColumn;
			DataColumn IsReportedTipColumn = checkIncomeDetailsDataTable.IsReportedTipColumn;

			// Company Incomes Table
			DataSet1.CompanyIncomeCategoriesDataTable companyIncomesCategoriesDataTable = m_dsCompany.CompanyIncomeCategories;
			DataColumn dsCompany_IDColumn = companyIncomesCategoriesDataTable.IDColumn;
			DataColumn dsCompany_NameColumn = companyIncomesCategoriesDataTable.NameColumn;
			DataColumn dsCompany_TypeColumn = companyIncomesCategoriesDataTable.TypeColumn;

			// Employee-Income Pairs Table
			DataSet2.Employee_IncomePairsDataTable employee_IncomePairsDataTable = m_dsEmployees.Employee_IncomePairs;
			DataColumn dsEmployee_IncomeIdColumn = employee_IncomePairsDataTable.IncomeIdColumn;
			DataColumn dsEmployee_IncomeValueColumn = employee_IncomePairsDataTable.IncomeValueColumn;

			// Fill Varialbles to calculate Net for Social Security and Medicare
			this.PrepareSocialSecurityIncomesStuff();
			
			// Checks Panel
			foreach( Control ctl in this.panel_Incomes.Controls)
			{
				// Only the title control of each income row is matched, so each income is handled
				// once, whatever other controls its row has.
				if(-1 != ctl.Name.IndexOf(strIncomeTitleName))
				{
					// A title control without the expected tag means the panel is in an
					// inconsistent state, and the save stops.
					if(!(ctl.Tag is MyIncomeCheckBoxValue))
						throw new Exception(strMyDefaultExceptionMessage);

					MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue)ctl.Tag;
					// The row whose income id equals strEICFixedId gets no income detail row and
					// does not update the totals.
					if(strEICFixedId == myIncomeCheckBoxValue.strIncomeId)
						continue;

					// Income Details Data
					string strIncomeHoursWorked			= "0";
					// Hours are stored as "0" unless the income type is a quantity-rate type, in
					// which case the row's hours control text is used.
					if(true == IsQuantityRate(GetIncomeType(myIncomeCheckBoxValue.strIncomeId)))
						strIncomeHoursWorked			= GetIncomeControlText(strIncomeHoursWorkedName, myIncomeCheckBoxValue);
					bool bIsSubjectToSocialSecurityTax	= this.IsSubjectToSocialSecurityTaxInCompanySetup(myIncomeCheckBoxValue.strIncomeId);
					bool bIsReportedTip					= this.IsReportedTipInCompanySetup(myIncomeCheckBoxValue.strIncomeId);

					string strIncomeName;
					string strIncomeType;
					this.GetIncomeNameAndType(myIncomeCheckBoxValue.strIncomeId, out strIncomeName, out strIncomeType);
					
					// Rate
					string strIncomeRate				= GetIncomeControlText(strIncomeRateName, myIncomeCheckBoxValue);

					// Amount
					string strIncomeAmount				= GetIncomeControlText(strIncomeAmountName, myIncomeCheckBoxValue);

					DataSet3.CheckIncomeDetailsRow newCheckIncomeDetailsRow;
					// Only new rows record the income category version. Editing keeps the version
					// the row was first saved with.
					if(true == m_bIsNewCheck)
					{
						newCheckIncomeDetailsRow = checkIncomeDetailsDataTable.NewCheckIncomeDetailsRow();
						newCheckIncomeDetailsRow[CheckIdColumn] = m_strCurrentCheckId;
						newCheckIncomeDetailsRow[IncomeIdColumn] = myIncomeCheckBoxValue.strIncomeId;
						newCheckIncomeDetailsRow[EmployeeIdColumn] = m_strCurrentEmployeeId;
						newCheckIncomeDetailsRow[IncomeTitleColumn] = strIncomeName;
						newCheckIncomeDetailsRow[IncomeTypeColumn] = strIncomeType;
						newCheckIncomeDetailsRow[IncomeRateColumn] = strIncomeRate;
						newCheckIncomeDetailsRow[IncomeValueColumn] = strIncomeAmount;
						newCheckIncomeDetailsRow[HoursWorkedColumn] = strIncomeHoursWorked;
						newCheckIncomeDetailsRow[IsSubjectToSocialSecurityTaxColumn] = bIsSubjectToSocialSecurityTax;
						newCheckIncomeDetailsRow[IsReportedTipColumn] = bIsReportedTip;
						DataColumn IncomeCategoryVersionColumn = checkIncomeDetailsDataTable.IncomeCategoryVersionColumn;
						newCheckIncomeDetailsRow[IncomeCategoryVersionColumn] = ChecksForm.GetIncomeCategoryVersion(m_dsCompany, myIncomeCheckBoxValue.strIncomeId);
						checkIncomeDetailsDataTable.AddCheckIncomeDetailsRow(newCheckIncomeDetailsRow);
					}
					else
					{
						// Find the correct row to modify
						bool bCheckIt_IsFound = false;
						foreach( DataRow row in checkIncomeDetailsDataTable.Rows )
						{
							if( (( DataRowState.Deleted) == row.RowState) )
								continue;
					
							// A detail row is identified by the pair of check id and income id, so
							// each income appears at most once per check.
							if( m_strCurrentCheckId == row[CheckIdColumn].ToString() &&
								myIncomeCheckBoxValue.strIncomeId == row[IncomeIdColumn].ToString() )
							{
								// Copy
								row[CheckIdColumn] = m_strCurrentCheckId;
								row[IncomeIdColumn] = myIncomeCheckBoxValue.strIncomeId;
								row[EmployeeIdColumn] = m_strCurrentEmployeeId;
								row[IncomeTitleColumn] = strIncomeName;
								row[IncomeTypeColumn] = strIncomeType;
								row[IncomeRateColumn] = strIncomeRate;
								row[IncomeValueColumn] = strIncomeAmount;
								row[HoursWorkedColumn] = strIncomeHoursWorked;
								row[IsSubjectToSocialSecurityTaxColumn] = bIsSubjectToSocialSecurityTax;
								row[IsReportedTipColumn] = bIsReportedTip;

								bCheckIt_IsFound = true;
								break;
							}
						}
						if(false == bCheckIt_IsFound)
							throw new Exception(strMyDefaultExceptionMessage);
					}

					// Both flags come out of UpdateEmployeeTotalsVariables and are then stored on
					// the income row by UpdateCheckIncomesTableFlags. This happens for new and
					// edited checks alike.
					bool bIsFlag_EmployeesTotalsTheFirstTime;
					bool bIsFlag_EmployeesTotalsSS_Tips;
					this.UpdateEmployeeTotalsVariables(
						myIncomeCheckBoxValue.strIncomeId, 
						strIncomeAmount,
						out bIsFlag_EmployeesTotalsTheFirstTime,
						out bIsFlag_EmployeesTotalsSS_Tips);
					
					this.UpdateCheckIncomesTableFlags(
						m_strCurrentCheckId,
						myIncomeCheckBoxValue.strIncomeId,
						bIsFlag_EmployeesTotalsTheFirstTime,
						bIsFlag_EmployeesTotalsSS_Tips);
				}
			}
			// Runs once, after every income has added to the totals variables.
			this.UpdateEmployeeTotalsTable3();
		}

		/// <summary>
		/// Writes one CheckTaxDetails row for each tax amount control in panel_Taxes. The tax name,
		/// type and wage base are looked up by tax id. The tax amount is the control's text, and
		/// both taxable-income figures are formatted with UniformDoubleFormat. New checks add rows
		/// with the wage base and category version. Edits overwrite the matching row but keep its
		/// original wage base and version.
		/// </summary>
		private void FillCheckTaxDetailsTableInformation()
		{
			// Fill Checks Tax Details Table
			DataSet3.CheckTaxDetailsDataTable checkTaxDetailsDataTable = m_dsChecks.CheckTaxDetails;
			DataColumn CheckIdColumn = checkTaxDetailsDataTable.CheckIdColumn;
			DataColumn TaxIdColumn = checkTaxDetailsDataTable.TaxIdColumn;
			DataColumn EmployeeIdColumn = checkTaxDetailsDataTable.EmployeeIdColumn;
			DataColumn TaxTitleColumn = checkTaxDetailsDataTable.TaxTitleColumn;
			DataColumn TaxAmountColumn = checkTaxDetailsDataTable.TaxAmountColumn;
			DataColumn WageBaseColumn = checkTaxDetailsDataTable.WageBaseColumn;
			DataColumn TaxableIncomesColumn = checkTaxDetailsDataTable.TaxableIncomesColumn;
			DataColumn ExtraText1Column = checkTaxDetailsDataTable.ExtraText1Column;

			// Checks Panel
			foreach( Control ctl in this.panel_Taxes.Controls)
			{
				// A tax row is identified by its amount control, whose name contains
				// strTaxAmountName.
				if(-1 != ctl.Name.IndexOf(strTaxAmountName))
				{
					if(!(ctl.Tag is MyTaxCheckBoxValue))
						throw new Exception(strMyDefaultExceptionMessage);

					MyTaxCheckBoxValue myTaxCheckBoxValue = (MyTaxCheckBoxValue)ctl.Tag;
					string strTaxName, strTaxType, strWageBaseValue;
					this.GetTaxDetails(myTaxCheckBoxValue.strTaxId, out strTaxName, out strTaxType, out strWageBaseValue);

					double dTaxableIncomes = myTaxCheckBoxValue.dTaxableIncomes;
					// For tax ids "2" and "3", the taxable incomes come from
					// m_dSocialSecurityTaxTaxableIncomes, not from the tag. This is the same field
					// FillChecksTableInformation writes into the Checks row, so both rows carry
					// the same figure, provided that method ran first.
					if(myTaxCheckBoxValue.strTaxId == 2.ToString() || myTaxCheckBoxValue.strTaxId == 3.ToString())
						dTaxableIncomes = m_dSocialSecurityTaxTaxableIncomes;
					string strTaxAmount = GetTaxControlText(strTaxAmountName, myTaxCheckBoxValue);

					DataSet3.CheckTaxDetailsRow newCheckTaxDetailsRow;
					if(true == m_bIsNewCheck)
					{
						newCheckTaxDetailsRow = checkTaxDetailsDataTable.NewCheckTaxDetailsRow();
						newCheckTaxDetailsRow[CheckIdColumn] = m_strCurrentCheckId;
						newCheckTaxDetailsRow[TaxIdColumn] = myTaxCheckBoxValue.strTaxId;
						newCheckTaxDetailsRow[EmployeeIdColumn] = m_strCurrentEmployeeId;
						newCheckTaxDetailsRow[TaxTitleColumn] = strTaxName;
						newCheckTaxDetailsRow[TaxAmountColumn] = strTaxAmount;
						newCheckTaxDetailsRow[WageBaseColumn] = strWageBaseValue;
						newCheckTaxDetailsRow[TaxableIncomesColumn] = MyUtilities.UniformDoubleFormat(dTaxableIncomes.ToString());
						// ExtraText1 holds the tag's no-wage-base taxable incomes, formatted the
						// same way as the taxable incomes column.
						newCheckTaxDetailsRow[ExtraText1Column] = MyUtilities.UniformDoubleFormat(myTaxCheckBoxValue.dNoWageBaseTaxableIncomes.ToString());
						DataColumn TaxCategoryVersionColumn = checkTaxDetailsDataTable.TaxCategoryVersionColumn;
						newCheckTaxDetailsRow[TaxCategoryVersionColumn] = ChecksForm.GetTaxCategoryVersion(m_dsCompany, myTaxCheckBoxValue.strTaxId);
						checkTaxDetailsDataTable.AddCheckTaxDetailsRow(newCheckTaxDetailsRow);
					}
					else
					{
						// Find the correct row to modify
						bool bCheckIt_IsFound = false;
						foreach( DataRow row in checkTaxDetailsDataTable.Rows )
						{
							if( (( DataRowState.Deleted) == row.RowState) )
								continue;
					
							// Matched by check id and tax id. An edited check missing a row for a
							// shown tax throws below.
							if( m_strCurrentCheckId == row[CheckIdColumn].ToString() &&
								myTaxCheckBoxValue.strTaxId == row[TaxIdColumn].ToString() )
							{
								// Copy
								row[CheckIdColumn] = m_strCurrentCheckId;
								row[TaxIdColumn] = myTaxCheckBoxValue.strTaxId;
								row[EmployeeIdColumn] = m_strCurrentEmployeeId;
								row[TaxTitleColumn] = strTaxName;
								row[TaxAmountColumn] = strTaxAmount;
								row[TaxableIncomesColumn] = MyUtilities.UniformDoubleFormat(dTaxableIncomes.ToString());
								row[ExtraText1Column] = MyUtilities.UniformDoubleFormat(myTaxCheckBoxValue.dNoWageBaseTaxableIncomes.ToString());
								bCheckIt_IsFound = true;
								break;
							}
						}
						if(false == bCheckIt_IsFound)
							throw new Exception(strMyDefaultExceptionMessage);
					}
				}
			}
		}

		/// <summary>
		/// Writes one CheckDeductionDetails row for each deduction row in panel_Deductions. A
		/// control counts when its name contains strDeductionTitleName, and its Tag must be a
		/// MyDeductionCheckBoxValue. New checks add rows with the deduction category version. Edits
		/// overwrite title and amount in the row that matches on check id and deduction id, and
		/// throw if there is none.
		/// </summary>
		private void FillCheckDeductionDetailsTableInformation()
		{
			// Fill Checks Deduction Details Table
			DataSet3.CheckDeductionDetailsDataTable checkDeductionDetailsDataTable = m_dsChecks.CheckDeductionDetails;
			DataColumn CheckIdColumn = checkDeductionDetailsDataTable.CheckIdColumn;
			DataColumn DeductionIdColumn = checkDeductionDetailsDataTable.DeductionIdColumn;
			DataColumn EmployeeIdColumn = checkDeductionDetailsDataTable.EmployeeIdColumn;
			DataColumn DeductionTitleColumn = checkDeductionDetailsDataTable.DeductionTitleColumn;
			DataColumn DeductionAmountColumn = checkDeductionDetailsDataTable.DeductionAmountColumn;

			// Checks Panel
			foreach( Control ctl in this.panel_Deductions.Controls)
			{
				if(-1 != ctl.Name.IndexOf(strDeductionTitleName))
				{
					if(!(ctl.Tag is MyDeductionCheckBoxValue))
						throw new Exception(strMyDefaultExceptionMessage);

					MyDeductionCheckBoxValue myDeductionCheckBoxValue = (MyDeductionCheckBoxValue)ctl.Tag;
					string strDeductionName;
					string strDeductionType;
					this.GetDeductionDetails(myDeductionCheckBoxValue.strDeductionId, out strDeductionName, out strDeductionType);
					// The amount is stored exactly as the row's amount control shows it, without
					// parsing.
					string strDeductionAmount = GetDeductionControlText(strDeductionAmountName, myDeductionCheckBoxValue);

					DataSet3.CheckDeductionDetailsRow newCheckTaxDetailsRow;
					if(true == m_bIsNewCheck)
					{
						newCheckTaxDetailsRow = checkDeductionDetailsDataTable.NewCheckDeductionDetailsRow();
						newCheckTaxDetailsRow[CheckIdColumn] = m_strCurrentCheckId;
						newCheckTaxDetailsRow[DeductionIdColumn] = myDeductionCheckBoxValue.strDeductionId;
						newCheckTaxDetailsRow[EmployeeIdColumn] = m_strCurrentEmployeeId;
						newCheckTaxDetailsRow[DeductionTitleColumn] = strDeductionName;
						newCheckTaxDetailsRow[DeductionAmountColumn] = strDeductionAmount;
						DataColumn DeductionCategoryVersionColumn = checkDeductionDetailsDataTable.DeductionCategoryVersionColumn;
						newCheckTaxDetailsRow[DeductionCategoryVersionColumn] = ChecksForm.GetDeductionCategoryVersion(m_dsCompany, myDeductionCheckBoxValue.strDeductionId);
						checkDeductionDetailsDataTable.AddCheckDeductionDetailsRow(newCheckTaxDetailsRow);
					}
					else
					{
						// Find the correct row to modify
						bool bCheckIt_IsFound = false;
						foreach( DataRow row in checkDeductionDetailsDataTable.Rows )
						{
							if( (( DataRowState.Deleted) == row.RowState) )
								continue;
					
							// The lookup key is the pair of check id and deduction id.
							if( m_strCurrentCheckId == row[CheckIdColumn].ToString() &&
								myDeductionCheckBoxValue.strDeductionId == row[DeductionIdColumn].ToString() )
							{
								// Copy
								row[CheckIdColumn] = m_strCurrentCheckId;
								row[DeductionIdColumn] = myDeductionCheckBoxValue.strDeductionId;
								row[EmployeeIdColumn] = m_strCurrentEmployeeId;
								row[DeductionTitleColumn] = strDeductionName;
								row[DeductionAmountColumn] = strDeductionAmount;
								bCheckIt_IsFound = true;
								break;
							}
						}
						if(false == bCheckIt_IsFound)
							throw new Exception(strMyDefaultExceptionMessage);
					}
				}
			}
		}


		/// <summary>
		/// Warning: special case
		/// </summary>
		private void RecalculateTaxesAmounts()
		{
			// Reset
			m_dActualEarningsSubjectToSocialSecurityTax = 0;
			// All taxable-income accumulators are zeroed before the passes, so the per-tax
			// recalculation below starts from zero rather than adding onto values left by an
			// earlier run.
			m_dFederalIncomeTaxTaxableIncomes = 0;
			m_dSocialSecurityTaxTaxableIncomes = 0;
			m_dMedicareTaxTaxableIncomes = 0;
			m_dStateIncomeTaxTaxableIncomes = 0;
			m_dLocalIncomeTaxTaxableIncomes = 0;

			// Since for Percentage of Income taxes the value is dynamically changable
			// we need to recompute them in a seperate phase
			System.Collections.ArrayList PercentageOfIncomeTaxesArrayList = new ArrayList();

			// In pass one, every tax except the "Percentage of Tax" type is handled in panel
			// order. "Percentage of Tax" controls are queued and handled in pass two, after the
			// taxes they take a percentage of have been updated.
			foreach(Control ctl in this.panel_Taxes.Controls) 
			{
				if(-1 != ctl.Name.IndexOf(strTaxAmountName))
				{
					if(!(ctl.Tag is MyTaxCheckBoxValue))
						throw new Exception(strMyDefaultExceptionMessage);
					
					MyTaxCheckBoxValue m = (MyTaxCheckBoxValue)ctl.Tag;

					// The type comes from the company setup in m_dsCompany, not from the control.
					if("Percentage of Tax" == GetTaxType(m.strTaxId, m_dsCompany))
					{
						// Add IT Later
						PercentageOfIncomeTaxesArrayList.Add(ctl);
					}
					else
					{
						// Do The JOB, do NOT ADD IT
						if(true == m_bIsAutomaticallyCalcualted && false == IsTaxTypeVariable(m.strTaxId))
							this.RecalculateThisTaxUsingAccumulativeWay(
								(AMS.TextBox.NumericTextBox) ctl);
                        this.UniformThisControlDoubleFormat(ctl);
						this.RecalculateTaxYearToDate(
							(MyTaxCheckBoxValue)ctl.Tag);
                    }
				}
			}

			// Handle the special case here
			for(int nArray = 0; nArray < PercentageOfIncomeTaxesArrayList.Count; nArray++)
			{
				Control ctl = (Control)PercentageOfIncomeTaxesArrayList[nArray];
				// In pass two there is no variable-type test; with automatic calculation on, every
				// queued tax is recomputed.
				if(true == m_bIsAutomaticallyCalcualted)
					this.RecalculateThisTaxUsingAccumulativeWay(
						(AMS.TextBox.NumericTextBox) ctl);
                this.UniformThisControlDoubleFormat(ctl);
                this.RecalculateTaxYearToDate(
					(MyTaxCheckBoxValue)ctl.Tag);
			}
			PercentageOfIncomeTaxesArrayList.Clear();

			// Summary totals are refreshed only after both passes, so they see the final amounts.
			this.UpdateSummaryControls();
		}

		//*****************************************************
		// DoesThisTaxApplyToThisIncome
		//
		// This function checks whether a certain tax applies
		// to a certain income or not.
		public static bool DoesThisTaxApplyToThisIncome(DataSet1 dsCompany, string strTaxId, string strIncomeId)
		{
			// Searches the company's income-tax pair rows for one matching both ids as strings,
			// skipping deleted rows. It returns false when the table is empty or has no match.
			DataSet1.CompanyIncome_TaxPairsDataTable companyIncome_TaxPairsDataTable = dsCompany.CompanyIncome_TaxPairs;
			DataColumn IncomeCategoryIdColumn = companyIncome_TaxPairsDataTable.IncomeCategoryIdColumn;
			DataColumn TaxCategoryIdColumn = companyIncome_TaxPairsDataTable.TaxCategoryIdColumn;
			
			foreach( DataRow row in companyIncome_TaxPairsDataTable.Rows )
			{
				if( (( DataRowState.Deleted) == row.RowState) )
					continue;
					
				if( strIncomeId == row[IncomeCategoryIdColumn].ToString() &&
					strTaxId == row[TaxCategoryIdColumn].ToString() )
					return true;
			}

			return false;
		}
		
		//*****************************************************
		// CalculateTaxForThisIncome
		//  Return the amount of money this tax has taxed for the sent income
		private double CalculateTaxForThisIncome(
			string strTaxId,
			double dIncomeValue,
			int	nIncomeControlRowIndex,
			double dQuantity,
			double dValueOfRefTax)
		{
			// Take infomation from the Company Setup TaxTable
			DataSet1.CompanyTaxCategoriesDataTable companyTaxCategoriesDataTable = m_dsCompany.CompanyTaxCategories;
			// Returns one tax amount for one income. It looks up the tax's company row, picks the
			// rate for the row's payment type, then applies it. Percentage types use the check pay
			// date's quarter; quantity types use dQuantity; "Percentage of Tax" uses
			// dValueOfRefTax; an empty type goes to BuiltInTaxesHandler.
			DataColumn IDColumn = companyTaxCategoriesDataTable.IDColumn;
			DataColumn IsPercentageOrFixedColumn = companyTaxCategoriesDataTable.IsPercentageOrFixedColumn;
			DataColumn ValueQuat1Column = companyTaxCategoriesDataTable.ValueQuat1Column;
			DataColumn ValueQuat2Column = companyTaxCategoriesDataTable.ValueQuat2Column;
			DataColumn ValueQuat3Column = companyTaxCategoriesDataTable.ValueQuat3Column;
			DataColumn ValueQuat4Column = companyTaxCategoriesDataTable.ValueQuat4Column;
			
			bool bIsTaxRowFound = false;
			// The defaults matter: an empty type with no match throws below, and a payment value
			// left at "0" yields a zero tax.
			string strTaxPaymentType = "";
			string strTaxPeriod1 = "0";
			string strTaxPeriod2 = "0";
			string strTaxPeriod3 = "0";
			string strTaxPeriod4 = "0";
			string strTaxThePayment = "0";
			double dTaxAmount = 0;

			foreach( DataRow row in companyTaxCategoriesDataTable.Rows )
			{
				if( (( DataRowState.Deleted) == row.RowState) )
					continue;
					
				// The first non-deleted row whose ID text equals strTaxId is used. A tax id with
				// no row throws.
				if( strTaxId == row[IDColumn].ToString() )
				{
					strTaxPaymentType	= row[IsPercentageOrFixedColumn].ToString();
					strTaxPeriod1		= row[ValueQuat1Column].ToString();
					strTaxPeriod2		= row[ValueQuat2Column].ToString();
					strTaxPeriod3		= row[ValueQuat3Column].ToString();
					strTaxPeriod4		= row[ValueQuat4Column].ToString();
					bIsTaxRowFound		= true;
					
					break;
				}
			}
			if(false == bIsTaxRowFound)
				throw new Exception(strMyDefaultExceptionMessage);

			int nCurrentQ = this.WhatsTheQuarterOfCurrentCheckPayDate();
			// Every type except "Percentage" reads only the first quarter column, so one value
			// applies all year.
			if(strTaxPaymentType == "Fixed")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Variable")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Per Hour")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Per Piece")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Per Mile")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Percentage of Tax")
			{
				strTaxThePayment = strTaxPeriod1;
			}
			else if(strTaxPaymentType == "Percentage")
			{
				// Picks the rate for the pay date's quarter. A quarter outside 1–4 leaves the
				// payment at "0", which yields a zero tax.
				switch(nCurrentQ)
				{
					case 1: strTaxThePayment = strTaxPeriod1; break;
					case 2: strTaxThePayment = strTaxPeriod2; break;
					case 3: strTaxThePayment = strTaxPeriod3; break;
					case 4: strTaxThePayment = strTaxPeriod4; break;
					default: break;
				}
			}
			else if(strTaxPaymentType == "")		// Build-In
			{
			}
			else
			{
				// Any payment type not named above throws here, before any computation.
				throw new Exception(strMyDefaultExceptionMessage);
			}

			// Do Tax Computation here
			switch(strTaxPaymentType)
			{
				case "Fixed":
				{
					// Fixed and Variable amounts ignore the income: a value of 25 gives 25
					// whatever dIncomeValue is.
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment);
					break;
				}

				case "Variable":
				{
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment);
					break;
				}
				
				case "Percentage":
				{
					// The rate is a percent: a rate of 5 on an income of 1000 gives 5 × 1000 / 100
					// = 50.
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment)*dIncomeValue/100.00;
					break;
				}

				case "":		// Build-In
				{
					// Built-in taxes have an empty payment type and are computed entirely by
					// BuiltInTaxesHandler, which also receives the income control's row index.
					dTaxAmount = this.BuiltInTaxesHandler(strTaxId, dIncomeValue, nIncomeControlRowIndex);
					break;
				}
					
				case "Per Hour":
				{
					// Quantity-based types multiply the rate by dQuantity: 0.5 per hour over 40
					// hours gives 20. The income value is not used.
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment)*dQuantity;
					break;
				}

				case "Per Piece":
				{
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment)*dQuantity;
					break;
				}

				case "Per Mile":
				{
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment)*dQuantity;
					break;
				}

				case "Percentage of Tax":
				{
					dTaxAmount = System.Convert.ToDouble(strTaxThePayment)*dValueOfRefTax/100.00;
					break;
				}

				default:     // something wrong with the delimited string
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
			}
			
			return dTaxAmount;
		}
	}
}
