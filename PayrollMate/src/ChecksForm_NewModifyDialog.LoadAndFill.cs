/*
 * Builds the check dialog in one of two modes. For a new check it clears the fields, which the
 * user may cancel, then fills the income, tax and deduction panels from the selected employee's
 * setup and recalculates. For an existing check it reads the stored Checks row and its detail rows
 * and rebuilds the same panels from them. The load handler fixes the order: fields, date bounds,
 * panel rows, local income taxes, recalculation, multiple-checks labels, and finally imported
 * time-clock hours, which overwrite the defaults. Row builders stack rows 15 pixels apart, put
 * employer-paid taxes and deductions after a separator, then line up the columns.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using AMS.TextBox;
using static PayrollMate.ImportTime;

namespace PayrollMate
{
	// Summary description for ChecksForm_NewModifyDialog.
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each setup step relies on the ones before it: fields and the current employee id come
		/// first, the panel rows need those, and recalculation and the time-clock import need the
		/// rows to exist.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Load(object sender, System.EventArgs e)
		{
			InitializeTooltips();
			//------------------------------------------------

			if(m_bIsNewCheck)
			{
				// A new check always starts as automatically calculated; on the edit path this
				// flag is left as it was before this handler.
				m_bIsAutomaticallyCalcualted = true;

				bool bUserCancel = false;
				// ClearAllFields can report that the user cancelled; closing and returning at once
				// skips every later setup step, so nothing is built for a dialog that is going
				// away.
				ClearAllFields(out bUserCancel);
				if(bUserCancel)
				{
					this.Close();
					return;
				}
			}
			else
			{
				// Edit path: the stored check values replace the defaults, and SetAllFields also
				// sets m_strCurrentEmployeeId, which the edit-path row builders in
				// FillControlsInfo read.
				SetAllFields();
			}

			// Sets the display format and the allowed range of all three date pickers.
			SetTimePickerBounds();

			
			// Builds the income, tax and deduction rows; the recalculation and the time-clock
			// import below both work on these controls, so this must come first.
			FillControlsInfo();
			FillLocalIncomeTaxesArray();

			if(m_bIsNewCheck)
			{
				// Only new checks are recalculated here; an edited check keeps the amounts read
				// from its stored detail rows.
				RecalculateAllFields();
			}
			
			// In multiple-checks mode the employee is fixed by the caller's index and the combo is
			// locked, so the dialog steps through employees one per opening.
			if(m_bIsMultipleChecksMode)
			{
				this.flatComboBox_Employees.SelectedIndex = m_nMultipleChecksModeEmployeeIndex;
				flatComboBox_Employees.Enabled = false;
				// A doubled ampersand shows as one "&" on a WinForms button, because a single one
				// would mark a mnemonic key.
				button_OK.Text = "Create Check && Go to Next Employee";
				button_Cancel.Text = "Skip Employee";
				button_MultipleChecksMode_Quit.Visible = true;

				// The index is zero-based, so the label is one-based: index 0 with 5 items reads
				// "Employee 1 of 5".
				int nUserNumber = m_nMultipleChecksModeEmployeeIndex +1;
				string strCheckNumberControl = "Employee " + nUserNumber + " of " + this.flatComboBox_Employees.Items.Count;
				label_MultipleChecksMode_CheckIndex.Text = strCheckNumberControl;
				label_MultipleChecksMode_CheckIndex.Visible = true;
			}

			// Read after all filling and before the time-clock import, so it holds the check
			// number the dialog opened with.
			m_strCheckNumberOnStartup = numericTextBox_CheckNumber.Text;

			// Runs last so the imported hours overwrite the default hour values and trigger a
			// recalculation. With nothing selected the index is -1; the guard in
			// FillTimeClockHours rules that out.
			FillTimeClockHours(this.flatComboBox_Employees.SelectedIndex);
		}
		/// <summary>
		/// Finds the time-clock record for the employee at the given combo index, copies its hours
		/// into the hours-worked control of each per-hour income row, then recalculates. If no
		/// record matches, nothing changes and no recalculation runs.
		/// </summary>
		private void FillTimeClockHours(int nEmployeeIndex)
		{
			// The index must be inside the combo's range and the imported list must be non-empty;
			// an index of -1, an empty combo or a null list makes the method do nothing.
			if(this.flatComboBox_Employees.Items.Count>0 &&
				nEmployeeIndex>=0 &&
				nEmployeeIndex<this.flatComboBox_Employees.Items.Count &&
				m_arrTimeClockEmployees!=null &&
				m_arrTimeClockEmployees.Count>0)
			{
				// The combo item's id is what the imported entries are matched against.
				MyComboBoxItem cbItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[nEmployeeIndex];
				string strEmployeeId = cbItem.strItemId;

				MyEmployeeInfo objEmployeeInfo = null;
				for(int i=0; i<m_arrTimeClockEmployees.Count; i++)
				{
					// Entries are matched by their ToString text against the employee id, and the
					// first match wins.
					if(m_arrTimeClockEmployees[i].ToString()==strEmployeeId)
					{
						objEmployeeInfo = (MyEmployeeInfo)m_arrTimeClockEmployees[i];
						break;
					}
				}

				if(objEmployeeInfo!=null)
				{
					foreach (Control c in panel_Incomes.Controls)
					{
						// Only controls whose name contains the rate name fragment are examined,
						// so each income row is visited once through its rate control, whose Tag
						// carries the income id.
						if (-1 != c.Name.IndexOf(strIncomeRateName))
						{
							// A rate control without this tag type throws the generic exception
							// instead of being skipped.
							if (!(c.Tag is MyIncomeCheckBoxValue))
								throw new Exception(strMyDefaultExceptionMessage);

							MyIncomeCheckBoxValue cbValue = (MyIncomeCheckBoxValue)c.Tag;

							// The fixed EIC row never takes imported hours.
							if (strEICFixedId == cbValue.strIncomeId)
							{
								continue;
							}

							string incomeType = GetIncomeType(cbValue.strIncomeId);

							// Only "Per Hour" incomes get hours; other income types keep their
							// existing values.
							if ("Per Hour" == incomeType)
							{
								for(int i=0; i<objEmployeeInfo.arrHours.Count;i++)
								{
									MyHoursValueInfo hoursValueInfo = (MyHoursValueInfo)objEmployeeInfo.arrHours[i];
									// The first hours entry with the same income id is used; if
									// none matches, the row keeps its default hours.
									if(hoursValueInfo.strIncomeId==cbValue.strIncomeId)
									{				
										SetIncomeControlText(strIncomeHoursWorkedName, cbValue, hoursValueInfo.strHours);
										break;
									}
								}
							}				
						}						
					}
					// One recalculation after all hours are written, so amounts reflect every
					// imported value together.
					RecalculateAllFields();
				}//< if(objEmployeeInfo!=null)
			}//< if(this.flatComboBox_Employees.Items.Count>0...
		}
		//----------------------------------------------------------------------
		private void CanWeEditThisCheckCorrectly()
		{
			// Both conditions are found first so one warning can hold either paragraph or both.
			// Answering Yes keeps the dialog open with m_bIsAutomaticallyCalcualted left as
			// computed, so later code knows amounts cannot be calculated automatically; answering
			// No cancels the dialog.
			bool bOutOfChronological = DetectOutOfChronologicalOrder();

			// Stored in the field instead of a local so the rest of the dialog sees the result.
			m_bIsAutomaticallyCalcualted = CanWeAutomaticallyCalculateThisCheck(m_strCurrentCheckId);

			if( (false == m_bIsAutomaticallyCalcualted) || bOutOfChronological )
			{
				string strMessage = "";

				if(false==m_bIsAutomaticallyCalcualted)
				{
					strMessage += "The setup of one or more of the check's incomes, taxes, or deductions has been modified since this check was first created. " +
						"Accordingly, none of the checks' taxes or deductions amounts " + 
						"can be automatically calculated.\n\n";
				}

				if(bOutOfChronological)
				{
					strMessage += "The \"Pay Date\" you picked will cause Payroll Mate to create a check \n" +
						"that is out of sequential order. \n" +
						"This will cause calculation problems for taxes and deductions with \n" +
						"wagebase and cutoff limits. \n" +
						"These problems might appear in this check or in subsequent checks.";                       
									
				}

				DialogResult qMessage = DialogResult.Yes;

				MessageBoxButtons qButtons = MessageBoxButtons.YesNo;
				// The initial Yes value is always replaced by the user's answer.
				qMessage = MessageBox.Show(strMessage, "Edit Check",	qButtons, MessageBoxIcon.Warning);

				if ( DialogResult.No == qMessage )	
				{
					// Setting DialogResult to Cancel before Close makes the caller of ShowDialog
					// see a cancel.
					this.DialogResult = DialogResult.Cancel;	
					this.Close();						
				}
			}
		}		
		//------------------------------------------------------------------------------
		private void CheckOutOfSequentialOrder()
		{
			// The result is returned through m_bAllowOutOfSequentialOrder. It stays true when the
			// date is in order; when it is out of order, the user must answer Yes here and then OK
			// on the risky-behavior form, and any other answer sets it to false.
			m_bAllowOutOfSequentialOrder = true;
			bool bOutOfChronological = DetectOutOfChronologicalOrder();
			if(bOutOfChronological)
			{
				string strMessage = "";
				strMessage += "Payroll Mate has detected the following:\n\n";
				strMessage += "The \"Pay Date\" you picked will cause Payroll Mate to create a check " +
							"that is out of sequential order. " +
							"This will cause calculation problems for taxes and deductions " +
							"with wagebase and cutoff limits. " +
							"These problems might appear in this check or in subsequent checks.";

				strMessage += "\n\nAre you sure you want to continue?";

				DialogResult resultMessage = DialogResult.Yes;

				MessageBoxButtons msgButtons = MessageBoxButtons.YesNo;
				// The caption comes from a shared string constant, not a literal.
				resultMessage = MessageBox.Show(strMessage, strMoreThanOneIncomeAttentionCaption,	msgButtons, MessageBoxIcon.Warning);

				if ( DialogResult.No == resultMessage )	
				{
					m_bAllowOutOfSequentialOrder = false;
					return;						
				}
				else
				{
					// A second, separate confirmation form; closing it with anything but OK
					// refuses the out-of-order date.
					Warning_RiskyBehavior formWarning = new Warning_RiskyBehavior();
					DialogResult result = formWarning.ShowDialog();
					if(DialogResult.OK!=result)
					{
						m_bAllowOutOfSequentialOrder = false;
						return;
					}
				}
        
			}			
		}
		//----------------------------------------------------------------------
		private void SetAllFields()
		{
			// Loads the stored check; GetChecksTableDetails throws if no undeleted row has the
			// current check id.
			ChecksForm.MyCheckGeneralInfoStructure checkInfo = new ChecksForm.MyCheckGeneralInfoStructure();
			GetChecksTableDetails(m_strCurrentCheckId, ref checkInfo);

			// Employee and pay date are shown as plain labels placed over the hidden controls, so
			// they are read-only while editing.
			this.flatComboBox_Employees.Visible = false;
			this.dateTimePicker_PayDate.Visible = false;

			// Employee full name
			Label label_EmployeeFullName = new Label();
			label_EmployeeFullName.Top = this.flatComboBox_Employees.Top+ 5;
			label_EmployeeFullName.Left = this.flatComboBox_Employees.Left;
			label_EmployeeFullName.Width = this.flatComboBox_Employees.Width;
			label_EmployeeFullName.Height = this.flatComboBox_Employees.Height;
			label_EmployeeFullName.Visible = true;
			label_EmployeeFullName.Text = GetEmployeeFullName(checkInfo.strEmployeeId);				
			// When the name is wider than the label, the label is raised 10 pixels and made 10
			// taller so it can wrap onto a second line; for example, a 200-pixel name in a
			// 150-pixel label moves the label up and grows it.
			int nEmployeeFullNameWidth = (int)GetTextWidth(label_EmployeeFullName.Text, label_EmployeeFullName.Font);
			if(nEmployeeFullNameWidth > label_EmployeeFullName.Width)
			{
				label_EmployeeFullName.Top-= 10;
				label_EmployeeFullName.Height+= 10;
			}			
			this.panel_General.Controls.Add(label_EmployeeFullName);

			// Mailing Date
			Label label_MailingDate = new Label();
			label_MailingDate.Top = this.dateTimePicker_PayDate.Top+ 5;
			label_MailingDate.Left = this.dateTimePicker_PayDate.Left;
			label_MailingDate.Width = this.dateTimePicker_PayDate.Width;
			label_MailingDate.Height = this.dateTimePicker_PayDate.Height;
			label_MailingDate.Visible = true;
			label_MailingDate.Text = checkInfo.strPayDate;					
			this.panel_General.Controls.Add(label_MailingDate);

			// Pay Frequency                              
			paneCaptionGeneral2.Caption = "Pay Frequency: " + GetEmployeePayFrequency(checkInfo.strEmployeeId);

			// Pay Date
			this.dateTimePicker_PayDate.Value = MyUtilities.MyConvertToDateTime(checkInfo.strPayDate);

			// Begin Date
			this.dateTimePicker_BeginDate.Value = MyUtilities.MyConvertToDateTime(checkInfo.strBeginDate);

			// End Date
			this.dateTimePicker_EndDate.Value = MyUtilities.MyConvertToDateTime(checkInfo.strEndDate);

			// Check Number
			this.numericTextBox_CheckNumber.Text = checkInfo.strCheckNumber;

			// Current Employee Id
			m_strCurrentEmployeeId = checkInfo.strEmployeeId;

			// Memo
			this.textBox_Memo.Text = checkInfo.strMemo;
		}
		//---------------------------------------------------------------------
		private void GetChecksTableDetails(string strCheckId, ref ChecksForm.MyCheckGeneralInfoStructure checkInfo)
		{
			// Scans the Checks table in order, skipping deleted rows, and fills checkInfo from the
			// first row whose id text matches; the leave and hours columns are split into their
			// parts by the decoders. If no row matches, it throws.
			DataSet3.ChecksDataTable checks = m_dsChecks.Checks;
			DataColumn CheckIdColumn = checks.CheckIdColumn;
			DataColumn EmployeeIdColumn = checks.EmployeeIdColumn;
			DataColumn PayDateColumn = checks.PayDateColumn;
			DataColumn BeginDateColumn = checks.BeginDateColumn;
			DataColumn EndDateColumn = checks.EndDateColumn;
			DataColumn dataColumnCheckNumber = checks.CheckNumberColumn;
			DataColumn MemoColumn = checks.ExtraText2Column;
			DataColumn LeaveColumn = checks.ExtraText3Column;
			DataColumn extraText4Column = checks.ExtraText4Column;  //Hours Worked, Weeks Worked on Check, 1BBB-OverTime, 1BBB-Tips

			bool bFound = false;
			
			foreach (DataRow row in checks.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[CheckIdColumn].ToString() != strCheckId)
					continue;

				checkInfo.strEmployeeId = row[EmployeeIdColumn].ToString();
				checkInfo.strPayDate = row[PayDateColumn].ToString();
				checkInfo.strBeginDate = row[BeginDateColumn].ToString();
				checkInfo.strEndDate = row[EndDateColumn].ToString();
				checkInfo.strCheckNumber = row[dataColumnCheckNumber].ToString();
				checkInfo.strMemo = row[MemoColumn].ToString();
							
				string strLeave = row[LeaveColumn].ToString();
				string strVacHoursEarnedOnCheck =  "";
				string strVacHoursUsedOnCheck = "";
				string strSickHoursEarnedOnCheck = "";
				string strSickHoursUsedOnCheck = "";
				// The leave column holds four '*'-separated values; missing parts come back as
				// "0.00".
				DecodeCheckLeave(strLeave, out strVacHoursEarnedOnCheck,
					out strVacHoursUsedOnCheck, out strSickHoursEarnedOnCheck, out strSickHoursUsedOnCheck);

				checkInfo.strVacHoursEarnedOnCheck = strVacHoursEarnedOnCheck;
				checkInfo.strVacHoursUsedOnCheck = strVacHoursUsedOnCheck;
				checkInfo.strSickHoursEarnedOnCheck = strSickHoursEarnedOnCheck;
				checkInfo.strSickHoursUsedOnCheck = strSickHoursUsedOnCheck;

				string strHoursWeeksWorked__PlusOneBBB = row[extraText4Column].ToString();
				string strHoursWorkedOnCheck = "";
				string strWeeksWorkedOnCheck = "";
				string strOneBBB__OverTime = "";
				string strOneBBB__Tips = "";
				// The hours column also packs several values into one string, which the decoder
				// splits into four outputs.
				DecodeCheckHoursWeeksWorked_PlusOneBBB(strHoursWeeksWorked__PlusOneBBB, out strHoursWorkedOnCheck, out strWeeksWorkedOnCheck, 
					                                    out strOneBBB__OverTime,out strOneBBB__Tips);
				checkInfo.strHoursWorkedOnCheck = strHoursWorkedOnCheck;
				checkInfo.strWeeksWorkedOnCheck = strWeeksWorkedOnCheck;
				checkInfo.strOneBBB_OverTime = strOneBBB__OverTime;
				checkInfo.strOneBBB_Tips = strOneBBB__Tips;


				bFound = true;
				break;
			}

			if(false==bFound)
				throw new Exception(strMyDefaultExceptionMessage);
		}

        internal static string EncodeCheckLeave(
			string strVacHoursEarnedOnCheck, 
			string strVacHoursUsedOnCheck, 
			string strSickHoursEarnedOnCheck, 
			string strSickHoursUsedOnCheck)
		{
			// The values are joined in a fixed order, each followed by '*'; for example "1.5",
			// "0", "2", "0" gives "1.5*0*2*0*". The trailing '*' makes Split return a fifth, empty
			// part, which DecodeCheckLeave ignores.
			string strLeave = strVacHoursEarnedOnCheck +"*"+ strVacHoursUsedOnCheck
				+"*" + strSickHoursEarnedOnCheck +"*"+ strSickHoursUsedOnCheck +"*";

			return strLeave;
		}
		//----------------------------------------
		internal static void DecodeCheckLeave(string strLeave,
					out string strVacHoursEarnedOnCheck, 
					out string strVacHoursUsedOnCheck, 
					out string strSickHoursEarnedOnCheck, 
					out string strSickHoursUsedOnCheck)
		{
			// Defaults apply when the string is empty or has fewer than four parts.
			strVacHoursEarnedOnCheck =  "0.00";
			strVacHoursUsedOnCheck = "0.00";
			strSickHoursEarnedOnCheck = "0.00";
			strSickHoursUsedOnCheck = "0.00";

			// Parts are read by position; "3*1" gives vacation earned "3" and used "1", and both
			// sick values stay "0.00". An empty part such as the first one in "*2" gives "" rather
			// than the default.
			if ("" != strLeave && strLeave.Length > 0)
			{
				string[] arrLeave = strLeave.Split('*');
				if (arrLeave.Length > 0)
				{
					strVacHoursEarnedOnCheck = arrLeave[0];
				}
				if (arrLeave.Length > 1)
				{
					strVacHoursUsedOnCheck = arrLeave[1];
				}
				if (arrLeave.Length > 2)
				{
					strSickHoursEarnedOnCheck = arrLeave[2];
				}
				if (arrLeave.Length > 3)
				{
					strSickHoursUsedOnCheck = arrLeave[3];
				}
			}
		}
		//----------------------------------------------------------------------
		private string GetEmployeeFullName(string strEmployeeId)
		{			
			// Linear scan of the employee table that skips deleted rows and takes the first
			// matching id. An unknown id throws, and the name parts are formatted by MyUtilities,
			// which receives first, last, then middle name.
			DataSet2.EmployeeBasicInformationDataTable employees = m_dsEmployees.EmployeeBasicInformation;
			DataColumn EmployeeId = employees.EmployeeIdColumn;
			DataColumn EmployeeFirstNameColumn = employees.FirstNameColumn;
			DataColumn EmployeeMiddleNameColumn = employees.MiddleNameColumn;
			DataColumn EmployeeLastNameColumn = employees.LastNameColumn;

			bool bFound = false;
			string strFirstName = "";
			string strMiddleName = "";
			string strLastName = "";
			string strFullName = "";
			foreach (DataRow row in employees.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[EmployeeId].ToString() == strEmployeeId)
				{
					strFirstName = row[EmployeeFirstNameColumn].ToString();
					strMiddleName = row[EmployeeMiddleNameColumn].ToString();
					strLastName = row[EmployeeLastNameColumn].ToString();
					bFound = true;
					break;
				}
			}

			if(false==bFound)
				throw new Exception(strMyDefaultExceptionMessage);

			strFullName = MyUtilities.FormatEmployeeName(strFirstName, strLastName, strMiddleName);

			return strFullName;			
		}
		//-------------------------------------------------------------------------
		private void SetTimePickerBounds()
		{
			int nPadding = 3;
			nPadding = 2 + nPadding;
			
			// The custom format shows the full month name, day and four-digit year in all three
			// pickers.
			this.dateTimePicker_BeginDate.Format = this.dateTimePicker_EndDate.Format = this.dateTimePicker_PayDate.Format = DateTimePickerFormat.Custom;
			this.dateTimePicker_BeginDate.CustomFormat = this.dateTimePicker_EndDate.CustomFormat = this.dateTimePicker_PayDate.CustomFormat = "MMMM dd, yyyy";
			this.dateTimePicker_BeginDate.CustomFormat = this.dateTimePicker_EndDate.CustomFormat = this.dateTimePicker_PayDate.CustomFormat = "MMMM dd, yyyy";

			string strMinPayCheckDate = "1/1/2026";
			string strMinBeginEndDate = "10/1/2025";

			// The limits come from fixed strings parsed by MyUtilities. Begin and end dates have
			// an earlier lower bound than the pay date, so a pay period can start before the
			// earliest allowed pay date.
			this.dateTimePicker_PayDate.MinDate = MyUtilities.MyConvertToDateTime(strMinPayCheckDate);
			this.dateTimePicker_BeginDate.MinDate = this.dateTimePicker_EndDate.MinDate= MyUtilities.MyConvertToDateTime(strMinBeginEndDate);

			string strLastCheckDate = "12/31/2026";
			
			// All three pickers share the same upper bound.
			this.dateTimePicker_PayDate.MaxDate = this.dateTimePicker_BeginDate.MaxDate = this.dateTimePicker_EndDate.MaxDate = MyUtilities.MyConvertToDateTime(strLastCheckDate);
		}
		//------------------------------------------------------------------------------------------
		private void FillControlsInfo()
		{						
			// For a new check the panels are rebuilt only when the current employee differs from
			// m_strDataBelongToThisEmployee; for the same employee nothing is rebuilt and the
			// existing rows stay.
			if(m_bIsNewCheck)
			{
				string strSelectedEmployeeId = m_strCurrentEmployeeId;
				if(strSelectedEmployeeId!=m_strDataBelongToThisEmployee)
				{
					// Panels and the percentage-of-net-pay list are cleared before rebuilding, so
					// no rows from the previous employee remain.
					FillEmployeeCommonVariables(); 
					//------------------------

					this.panel_Incomes.Controls.Clear();
				
					this.panel_Taxes.Controls.Clear();

					this.panel_Deductions.Controls.Clear();

					m_arrPercentageNetPay = new ArrayList();
					//------------------------

					// Labels Text
					UpdateNewCheckGeneralControls(); 

					// Incomes Amounts
					UpdateNewCheckIncomeControls(); 
				
					// Taxes Amounts
					UpdateNewCheckTaxControls(); 

					// Deductions Amounts
					UpdateNewCheckDeductionControls(); 

					// Calculate and fill summary controls (YTD gross pay, etc.)
					UpdateSummaryControls(); 

					// Recalculate/fill Deduction Amounts
					RecalculateDeductionsAmounts(); 

					// Vacations and Sickness amounts
					RecalculateAllLeaveHoursControls();

					// Hours Worked, Weeks Worked, and 1BBB OverTime and Tips
					DefaultHoursWeeksWorkedControls();

					// Set only after all builders run. UpdateNewCheckIncomeControls and
					// UpdateNewCheckTaxControls compare the selection with this marker and return
					// early when they match, so setting it earlier would stop them from building
					// rows.
					m_strDataBelongToThisEmployee = m_strCurrentEmployeeId;
				}//< if(m_strCurrentEmployeeId!=m_strDataBelongToThisEmployee)		
						
			}
			else
			{
				// Income Related Variables
				ReadTaxableIncomesVariablesFromChecksTable(m_strCurrentCheckId);
        				
				FillEmployeeCommonVariables(); 

				// Incomes Amounts
				UpdateEditCheckIncomeControls(); 
				
				// Taxes Amounts
				UpdateEditCheckTaxControls(); 

				// Deductions Amounts
				UpdateEditCheckDeductionControls(); 

				// Calculate and fill summary controls (YTD gross pay, etc.)
				UpdateSummaryControls(); 

				// Vacations and Sickness amounts
				FillLeaveHoursControlsFromDatabase();

				// Hours Worked, Weeks Worked, and 1BBB OverTime and Tips
				FillHoursWeeksWorked_PlusOneBBB_ControlsFromDatabase();
			}
		}
		//------------------------------------------------------------------------
		private void UpdateNewCheckGeneralControls()
		{
			// Pay Frequency                                           			
			this.paneCaptionGeneral2.Caption = "Pay Frequency: " + GetEmployeePayFrequency(m_strCurrentEmployeeId);			
		}
		//-------------------------------------------------------------------------
		private void UpdateEditCheckIncomeControls()
		{
			// The header takes y 0 and rows follow every 15 pixels in table order; for example,
			// three incomes sit at 15, 30 and 45, and an EIC row would come at 60, leaving the
			// counter at 4.
			m_nNonzeroIncomes = 0;

			DataSet3.CheckIncomeDetailsDataTable checkIncomeDetails = m_dsChecks.CheckIncomeDetails;
			DataColumn CheckIdColumn = checkIncomeDetails.CheckIdColumn;			

			int nIncomesCounter = 0;
			int nIncomeRowY = 0;
			int nPreviousRowY = 10;

			AddIncomeColumnsHeaders(this.panel_Incomes, nIncomeRowY, nPreviousRowY);			

			nIncomeRowY += 15;

			foreach (DataRow row in checkIncomeDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				// Only detail rows of the check being edited are shown.
				if (row[CheckIdColumn].ToString() != m_strCurrentCheckId)
					continue;


				nPreviousRowY = 10;
				AddIncomeRow(this.panel_Incomes, row, nIncomesCounter, nIncomeRowY, nPreviousRowY);	
				nIncomesCounter++;					
				nIncomeRowY += 15;
			}

			// The advance EIC row appears if the employee is set up for it now or if the stored
			// check already holds a valid EIC, so an edited check keeps its EIC row either way.
			if(DoesThisEmployeeReceiveAdvancedEICPayment(m_strCurrentEmployeeId) ||
				DoesCheckContainHaveValidEIC(m_strCurrentCheckId))
			{
				// Advanced EIC Payment
				nPreviousRowY = 10;
				AddAdvanceEICPaymentControl(this.panel_Incomes, nIncomeRowY, nPreviousRowY);	
				nIncomesCounter++;					
				nIncomeRowY += 15;
			}			


			// With no rows, m_nNonzeroIncomes stays 0 and no column alignment runs.
			if(nIncomesCounter>0)
			{
				m_nNonzeroIncomes = nIncomesCounter;
				UnifyIncomeControlsXPositions();
			}


			// These variables might be different, because the user could have modified them in checks "Modify Check" dialog
			// Calculate and fill summary controls (YTD gross pay, etc.)			
			UpdateSummaryControls();
		}
		//-------------------------------------------------------------------------
		private void UpdateNewCheckIncomeControls()
		{
			m_nNonzeroIncomes = 0;

			// An employee must be selected; a SelectedIndex of -1 makes the Items indexer throw.
			MyComboBoxItem cbItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[this.flatComboBox_Employees.SelectedIndex];
			string strEmployeeId = cbItem.strItemId;

			// For the same employee the existing income rows are kept and the method returns
			// without rebuilding.
			if(strEmployeeId!=m_strDataBelongToThisEmployee)
			{
				this.panel_Incomes.Controls.Clear();
			}
			else
			{
				return;
			}

			DataSet2.Employee_IncomePairsDataTable employeeIncomePairs = m_dsEmployees.Employee_IncomePairs;
			DataColumn EmployeeIdColumn = employeeIncomePairs.EmployeeIdColumn;			
			DataColumn IncomeIdColumn = employeeIncomePairs.IncomeIdColumn;
			DataColumn IncomeValueColumn = employeeIncomePairs.IncomeValueColumn;

			int nIncomesCounter = 0;
			int nIncomeRowY = 0;
			int nPreviousRowY = 10;

			AddIncomeColumnsHeaders(this.panel_Incomes, nIncomeRowY, nPreviousRowY);			

			nIncomeRowY += 15;

			foreach (DataRow row in employeeIncomePairs.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[EmployeeIdColumn].ToString() != strEmployeeId)
					continue;
											
				nPreviousRowY = 10;
				AddIncomeRow(this.panel_Incomes, row, nIncomesCounter, nIncomeRowY, nPreviousRowY);	
				nIncomesCounter++;					
				nIncomeRowY += 15;
			}

			// Only the employee's current setup decides the EIC row here, since a new check has no
			// stored EIC.
			if(DoesThisEmployeeReceiveAdvancedEICPayment(m_strCurrentEmployeeId))
			{
				// Advanced EIC Payment
				nPreviousRowY = 10;
				AddAdvanceEICPaymentControl(this.panel_Incomes, nIncomeRowY, nPreviousRowY);	
				nIncomesCounter++;					
				nIncomeRowY += 15;
			}

			if(nIncomesCounter>0)
			{
				m_nNonzeroIncomes = nIncomesCounter;
				UnifyIncomeControlsXPositions();
			}

			foreach (Control c in panel_Incomes.Controls)
			{
				if (c is CheckBox && null!=c.Tag)
				{
					CheckBox cb = (CheckBox)c;
				}
			}


			// These variables might be different, because the user could have modified them in checks "Modify Check" dialog
			// Calculate and fill summary controls (YTD gross pay, etc.)			
			UpdateSummaryControls();
		}
		//-------------------------------------------
		private void UnifyIncomeControlsXPositions()
		{
			// Five passes run from left to right. Each pass places one column's controls after the
			// previous header's right edge and returns a new left position; only a positive result
			// moves the next header. The order matters because each pass reads the Right of a
			// header that the previous pass may have moved.
			int nRightBound = label_IncomeTitle_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Incomes, strIncomeRateName, strIncomeTitleName);
			// Income Rate
			if(nRightBound>0)
				label_IncomeRate_ColumnHeader.Left = nRightBound;


			nRightBound = label_IncomeRate_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Incomes, strIncomeTypeName, strIncomeRateName);
			if(nRightBound>0)
				label_IncomeType_ColumnHeader.Left = nRightBound;

			nRightBound = label_IncomeType_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Incomes, strIncomeHoursWorkedName, strIncomeTypeName);
			if(nRightBound>0)
				label_IncomeHoursWorked_ColumnHeader.Left = nRightBound;

			nRightBound = label_IncomeHoursWorked_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Incomes, strIncomeAmountName, strIncomeHoursWorkedName);
			if(nRightBound>0)
				label_IncomeAmount_ColumnHeader.Left = nRightBound;


			nRightBound = label_IncomeAmount_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Incomes, strIncomeYearToDateName, strIncomeAmountName);
			if(nRightBound>0)
				label_IncomeYearToDate_ColumnHeader.Left = nRightBound;
		}		
		//-------------------------------------------------------------------------
		private void UpdateEditCheckTaxControls()
		{
			// Rows are added in three passes. First come tax ids "1", "2" and "4" in table order,
			// whoever pays them. Second come the other taxes not paid by the employer. Third,
			// after a separator, come the employer-paid taxes other than those three ids. For
			// example, ids 4, 7 (employer), 1, 9 show as 4, 1, 9, then a separator, then 7.
			DataSet3.CheckTaxDetailsDataTable checkTaxDetails = m_dsChecks.CheckTaxDetails;
			DataColumn CheckIdColumn = checkTaxDetails.CheckIdColumn;
			DataColumn TaxIdColumn = checkTaxDetails.TaxIdColumn;

			int nTaxesCounter = 0;
			int nTaxesRowY = 0;
			int nPreviousRowY = 10;

			ArrayList arrEmployersTaxRow = new ArrayList (); // Item0 = checkTaxDetails Rows
			AddTaxColumnsHeaders(this.panel_Taxes, nTaxesRowY, nPreviousRowY);

			nTaxesRowY += 15;

			foreach (DataRow row in checkTaxDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[CheckIdColumn].ToString() != m_strCurrentCheckId)
					continue;

				nPreviousRowY = 10;

				{
					// The id is compared as text, so a row passes only when its TaxId is exactly
					// "1", "2" or "4"; any other row is skipped in this pass.
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
							{ // Medicare Tax
								continue;
							}
						}
					}
				}
			
				AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
				nTaxesCounter++;					
				nTaxesRowY += 15;
			}
				

			foreach (DataRow row in checkTaxDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[CheckIdColumn].ToString() != m_strCurrentCheckId)
					continue;
				nPreviousRowY = 10;

				// The paid-by test runs before the id filter, so an employer-paid row with id 1, 2
				// or 4 is collected, but the third pass filters it out again, and it appears only
				// once.
				if( "Employer" == GetTaxPaidByValue(row[TaxIdColumn].ToString()))
				{
					arrEmployersTaxRow.Add(row); 
					continue;
				}

				{
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
							{ // Medicare Tax
								AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
								nTaxesCounter++;					
								nTaxesRowY += 15;
							}
						}
					}
				}

			}

			// The separator is 1 pixel tall, with 4 pixels above and 6 below: rows ending at y 60
			// put it at 64 and the next row at 71.
			if(nTaxesCounter>0 && arrEmployersTaxRow.Count>0)
			{		
				nTaxesRowY += 4;

				int nHeight = 1;		
				AddSeparator(this.panel_Taxes, 10, nTaxesRowY, this.panel_Taxes.Width-30, nHeight);				
				nTaxesRowY += nHeight+ 6;
			}
			//-------------- Employer Taxes
			for(int i=0; i< arrEmployersTaxRow.Count; i++)
			{
				DataRow row = (DataRow)arrEmployersTaxRow[i]; // Item0 = checkTaxDetails Rows

				nPreviousRowY = 10;
				{
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxIdColumn].ToString())
							{ // Medicare Tax
								AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
								nTaxesCounter++;					
								nTaxesRowY += 15;
							}
						}
					}
				}
			}
			//--------------


			if(nTaxesCounter>0)	
			{
				// Besides the x alignment, the title and year-to-date columns are given equal
				// widths.
				UnifyTaxControlsXPositions();
				UnifyControlsWidths(this.panel_Taxes, strTaxTitleName);
				UnifyControlsWidths(this.panel_Taxes, strTaxYearToDateName);
			}

			UpdateSummaryControls();

			arrEmployersTaxRow.Clear();
		}
		//------------------------------------------------------------
		private void UpdateNewCheckTaxControls()
		{
			// Same layout as the edit path, but rows come from the employee's tax categories keyed
			// by TaxCategoryId, and rows are rebuilt only when the selected employee differs from
			// the cached one.
			MyComboBoxItem cbItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[this.flatComboBox_Employees.SelectedIndex];
			string strEmployeeId = cbItem.strItemId;

			if(strEmployeeId!=m_strDataBelongToThisEmployee)
			{
				this.panel_Taxes.Controls.Clear();
			}
			else
			{
				return;
			}

			DataSet2.Employee_TaxCategoryPairsDataTable employeeTaxCategory = m_dsEmployees.Employee_TaxCategoryPairs;
			DataColumn EmployeeIdColumn = employeeTaxCategory.EmployeeIdColumn;
			DataColumn TaxCategoryIdColumn = employeeTaxCategory.TaxCategoryIdColumn;
			
			int nTaxesCounter = 0;
			int nTaxesRowY = 0;
			int nPreviousRowY = 10;

			ArrayList arrEmployersTaxRow = new ArrayList (); // Item0 = employeeTaxCategory Rows
			AddTaxColumnsHeaders(this.panel_Taxes, nTaxesRowY, nPreviousRowY);

			nTaxesRowY += 15;

			foreach (DataRow row in employeeTaxCategory.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[EmployeeIdColumn].ToString() != strEmployeeId)
					continue;

				nPreviousRowY = 10;

				{
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
							{ // Medicare Tax
								continue;
							}
						}
					}
				}
			
				AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
                nTaxesCounter++;					
				nTaxesRowY += 15;
			}
				
			foreach (DataRow row in employeeTaxCategory.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[EmployeeIdColumn].ToString() != strEmployeeId)
					continue;

				nPreviousRowY = 10;

				// The category id is what GetTaxPaidByValue is given here, where the edit path
				// passes the check's tax id.
				if( "Employer" == GetTaxPaidByValue(row[TaxCategoryIdColumn].ToString()))
				{
					arrEmployersTaxRow.Add(row); 
					continue;
				}

				{
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
							{ // Medicare Tax
								AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
								nTaxesCounter++;					
								nTaxesRowY += 15;
							}
						}
					}
				}

			}

			if(nTaxesCounter>0 && arrEmployersTaxRow.Count>0)
			{		
				nTaxesRowY += 4;

				int nHeight = 1;		
				AddSeparator(this.panel_Taxes, 10, nTaxesRowY, this.panel_Taxes.Width-30, nHeight);				
				nTaxesRowY += nHeight+ 6;
			}

			//-------------- Employer Taxes
			for(int i=0; i< arrEmployersTaxRow.Count; i++)
			{
				nPreviousRowY = 10;
				DataRow row = (DataRow)arrEmployersTaxRow[i]; // Item0 = employeeTaxCategory Rows

				{
					int nCaseLhs = 1;
					if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
					{// Federal Income Tax
						nCaseLhs = 2;
						if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
						{ // Social Security Tax
							nCaseLhs = 4;
							if(nCaseLhs.ToString()!=row[TaxCategoryIdColumn].ToString())
							{ // Medicare Tax
								AddTaxRow(this.panel_Taxes, row, nTaxesCounter, nTaxesRowY, nPreviousRowY);	
								nTaxesCounter++;					
								nTaxesRowY += 15;
							}
						}
					}
				}
			}
			//--------------

			if(nTaxesCounter>0)	
			{
				UnifyTaxControlsXPositions();
				UnifyControlsWidths(this.panel_Taxes, strTaxTitleName);
				UnifyControlsWidths(this.panel_Taxes, strTaxYearToDateName);
			}

			UpdateSummaryControls();

			arrEmployersTaxRow.Clear();
		}
		//-------------------------------------------
		private void UnifyTaxControlsXPositions()
		{
			// Two passes, amount then year-to-date, each starting from the header before it, so
			// they must run in this order.
			int nRightBound = label_TaxTitle_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Taxes, strTaxAmountName, strTaxTitleName);
			if(nRightBound>0)
				label_TaxAmount_ColumnHeader.Left = nRightBound;			
			
			nRightBound = label_TaxAmount_ColumnHeader.Right;
			nRightBound = UnifyControlsXPositions(nRightBound, this.panel_Taxes, strTaxYearToDateName, strTaxAmountName);
			if(nRightBound>0)
				label_TaxYearToDate_ColumnHeader.Left = nRightBound;
		}
		//-------------------------------------------------------------------------
		private void UpdateEditCheckDeductionControls()
		{
			// Deductions have no id filter: employee-paid rows come in table order, then, if both
			// groups exist, a separator, then employer-paid rows in the order they were collected.
			DataSet3.CheckDeductionDetailsDataTable checkDeductionDetails = m_dsChecks.CheckDeductionDetails;
			DataColumn CheckIdColumn = checkDeductionDetails.CheckIdColumn;
			DataColumn DeductionIdColumn = checkDeductionDetails.DeductionIdColumn;

			int nDeductionsCounter = 0;
			int nDeductionsRowY = 0;
			int nPreviousRowY = 10;

			ArrayList arrEmployersDeductionRow = new ArrayList ();
			AddDeductionColumnsHeaders(this.panel_Deductions, nDeductionsRowY, nPreviousRowY);

			nDeductionsRowY += 15;

			foreach (DataRow row in checkDeductionDetails.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
					continue;
				if (row[CheckIdColumn].ToString() != m_strCurrentCheckId)
					continue;

				nPreviousRowY = 10;

				// Employer-paid rows are held back so they always follow the separator.
				if( "Employer" == GetDeductionPaidByValue(row[DeductionIdColumn].ToString()))
				{
					arrEmployersDeductionRow.Add(row); 
					continue;
				}
			
				AddDeductionRow(this.panel_Deductions, row, nDeductionsCounter, nDeductionsRowY, nPreviousRowY);	
				nDeductionsCounter++;					
				nDeductionsRowY += 15;

			}

			if(nDeductionsCounter>0 && arrEmployersDeductionRow.Count>0)
			{		
				nDeductionsRowY += 4;
				int nHeight = 1;		
				AddSeparator(this.panel_Deductions, 10, nDeductionsRowY, this.panel_Deductions.Width-30, nHeight);				
				nDeductionsRowY += nHeight+ 6;
			}


			//-------------- Employer Deductions
			for(int i=0; i< arrEmployersDeductionRow.Count; i++)
			{
				nPreviousRowY = 10;
				// The counter keeps counting across the separator, so each employer row gets the
				// next index after the employee-paid rows.
				AddDeductionRow(this.panel_Deductions, (DataRow)arrEmployersDeductionRow[i], nDeductionsCounter, nDeductionsRowY, nPreviousRowY);	
				nDeductionsCounter++;					
				nDeductionsRowY += 15;
			}
			//--------------

			if(nDeductionsCounter>0)
			{
				UnifyDeductionControlsXPositions();
				UnifyControlsWidths(this.panel_Deductions, strDeductionTitleName);
				UnifyControlsWidths(this.panel_Deductions, strDeductionYearToDateName);
			}

			UpdateSummaryControls();

			arrEmployersDeductionRow.Clear();
		}
	}
}
