/*
 * Works out each day's tax liability for the chosen quarter and keeps the single Form941 dataset
 * row for the current year and quarter in step with the form's fields. It also decides which pages
 * and background bitmaps of the report are shown. CalculateDetailedField10 uses the three
 * GetThisDay helpers to narrow the quarter's check, tax and deduction records down to one day,
 * then sums that day's taxes and adjusts them. ReadForm941TableFields adds the period's row if it
 * is missing. WriteForm941TableFields throws when no row matches, so the read must come first for
 * a period. Both raise ic after they change the table, and the quarter-change and adjustments-link
 * handlers refresh the form through FillFields.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using AMS.TextBox;
using System.Collections.Generic;

namespace PayrollMate
{
    public partial class StateForms_Illinois : System.Windows.Forms.Form
    {
		/// <summary>
		/// Fills arrDaysResults with 93 slots, 31 for each month of the quarter, and a date that
		/// does not exist simply matches no checks. For quarter 2 the months are 4, 5 and 6, index
		/// 40 maps to May 10 and index 92 maps to June 31. A filled slot holds federal withholding
		/// plus Social Security, tips and Medicare tax, plus that day's adjustments, minus advance
		/// EIC payments.
		/// </summary>
		private void CalculateDetailedField10(bool bCalculateSSTaxableFromSSTax, ref ThisDayResult[] arrDaysResults, ArrayList arrThisQuarterChecksRecords, ArrayList arrThisQuarterCheckTaxRecords, ArrayList arrThisQuarterCheckDeductionRecords)
		{
			ArrayList arrThisQuarterAdjustmentsRecords = new ArrayList();
			// Adjustments are loaded once for the whole quarter and then filtered for each day by
			// month and day in CalculateThisDayTotalAdjustments.
			GetThisQuarterAdjustmentsRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterAdjustmentsRecords);

			// The day-to-month mapping below needs at least 93 slots. Any slots past index 92 map
			// to day 32 and later of the third month.
			if(93 > arrDaysResults.Length)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}


			int nCurrentYear = m_nCurrentYear;
			int nMonth1, nMonth2;
			// Gives the last month of the quarter and counts back from it. For quarter 3 the
			// months are 9, then 8 and 7.
			int nMonthOfQuarter3 = 3 * m_nCurrentQuarter;
			nMonth2 = nMonthOfQuarter3 - 1;
			nMonth1 = nMonth2 - 1;

			for(int nLoopDaysResultsArray = 0; nLoopDaysResultsArray < arrDaysResults.Length; nLoopDaysResultsArray++)
			{
				// Every slot is marked empty before its day is processed, so days without checks
				// stay empty. dValue is not reset here, so readers must check bIsEmpty before
				// using it.
				arrDaysResults[nLoopDaysResultsArray].bIsEmpty = true;
				ArrayList arrThisDayChecksRecords = new ArrayList();
				ArrayList arrThisDayCheckTaxesRecords = new ArrayList();
				ArrayList arrThisDayCheckDeductionsRecords = new ArrayList();

				int 	nYear;
				int		nMonth;
				int		nDay;
			
				nYear = nCurrentYear;
				// Index 0 to 30 is month one, 31 to 61 is month two, and 62 to 92 is month three,
				// each with day equal to the offset plus one. For example, index 62 is day 1 of
				// the third month.
				if(nLoopDaysResultsArray < 31)
				{
					nMonth = nMonth1;
					nDay = nLoopDaysResultsArray + 1;
				}
				else if(nLoopDaysResultsArray < 62)
				{
					nMonth = nMonth2;
					nDay = nLoopDaysResultsArray - 31 + 1;
				}
				else
				{
					nMonth = nMonthOfQuarter3;
					nDay = nLoopDaysResultsArray - 62 + 1;
				}

				// Each day rescans the whole quarter list, so the work grows as 93 times the
				// number of check records.
				GetThisDayChecksTableRecords(arrThisQuarterChecksRecords, nYear, nMonth, nDay, ref arrThisDayChecksRecords);
				
				// On a day with no checks the tax and adjustment sums are skipped. Adjustments
				// dated on such a day therefore add nothing to any slot.
				if(0 != arrThisDayChecksRecords.Count)
				{
					GetThisDayCheckTaxesTableRecords(arrThisQuarterCheckTaxRecords, nYear, nMonth, nDay, ref arrThisDayCheckTaxesRecords);
					GetThisDayCheckDeductionsTableRecords(arrThisQuarterCheckDeductionRecords, nYear, nMonth, nDay, ref arrThisDayCheckDeductionsRecords);

					double dPart1FederalIncomeTaxWithheld = 0;
					double dPart1SocialSecurityTaxableIncome = 0;
					double dSocialSecurityTips = 0;
					double dPart1SocialSecurityTaxWithheldAtdefinedRate = 0;
					double dPart1SocialSecurityTipsTax = 0;
					double dPart1MedicareTaxableIncome = 0;
					double dMedicareTaxWithheldatdefinedRate = 0;
					double dPart1TotalSocialSecurityAndMedicareTaxes_field_5e_or_column12f = 0;
					double dPart1TotalThisDayTaxesBeforeAdjustments = 0;
					double dTotalThisDayAdjustments = 0;
					double dPart1TotalThisDayTaxesAfterAdjustments = 0;
					double dPart1AdvanceEICPayments = 0;

					dPart1FederalIncomeTaxWithheld = GetFederalIncomeTaxTaxableIncomesTotal(arrThisDayChecksRecords);
					dPart1FederalIncomeTaxWithheld = GetFederalIncomeTaxWithheldTotal(arrThisDayCheckTaxesRecords);
					dPart1SocialSecurityTaxableIncome = GetSocialSecurityTaxableIncomesTotal(arrThisDayChecksRecords);
					dPart1SocialSecurityTaxWithheldAtdefinedRate = GetSocialSecurityTaxWithheldTotal(arrThisDayCheckTaxesRecords);
					dSocialSecurityTips = GetSocialSecurityTipsTotal(arrThisDayChecksRecords);
					dPart1MedicareTaxableIncome = GetMedicareTaxableIncomesTotal(arrThisDayChecksRecords);

					// Picks which Social Security figure is derived from the other, using the
					// combined employee and employer rate of 0.124. A withheld SS tax of 124 gives
					// taxable wages of 1000, and wages of 1000 give a tax of 124.
					if(true == bCalculateSSTaxableFromSSTax)// We don't have the total SS income for this day for the employee, rather the taxes. Try to calculate the SS income.
					{
						dPart1SocialSecurityTaxableIncome = dPart1SocialSecurityTaxWithheldAtdefinedRate / 0.124/*6.2% SS + 6.2% employer*/;
					}
					else // We know the SS income and need to calculate the SS taxes.
					{
						dPart1SocialSecurityTaxWithheldAtdefinedRate = dPart1SocialSecurityTaxableIncome * 0.124;
					}

					// Tips are taxed at the same combined 0.124 rate. Tips of 500 give a tips tax
					// of 62.
					dPart1SocialSecurityTipsTax = dSocialSecurityTips * 0.124;
					// Medicare tax uses the dMedicareTaxEmployerPlusEmployeeRatio field, so the
					// Medicare rate is set outside this method.
					dMedicareTaxWithheldatdefinedRate = dPart1MedicareTaxableIncome * dMedicareTaxEmployerPlusEmployeeRatio;

					dPart1TotalSocialSecurityAndMedicareTaxes_field_5e_or_column12f = dPart1SocialSecurityTaxWithheldAtdefinedRate + dPart1SocialSecurityTipsTax + dMedicareTaxWithheldatdefinedRate;
					dPart1TotalThisDayTaxesBeforeAdjustments = dPart1FederalIncomeTaxWithheld + dPart1TotalSocialSecurityAndMedicareTaxes_field_5e_or_column12f;
					// The day's adjustments are added as signed values, so a negative adjustment
					// lowers the day's total.
					dTotalThisDayAdjustments = CalculateThisDayTotalAdjustments(arrThisQuarterAdjustmentsRecords, nMonth, nDay);
					dPart1TotalThisDayTaxesAfterAdjustments = dPart1TotalThisDayTaxesBeforeAdjustments + dTotalThisDayAdjustments;

					dPart1AdvanceEICPayments = GetAdvanceEICPaymentsTotal(arrThisDayChecksRecords);

					arrDaysResults[nLoopDaysResultsArray].bIsEmpty = false;
					// Worked example: federal withholding of 200, SS tax of 124 and Medicare tax
					// of 29 give 353 before adjustments. An adjustment of -3 gives 350, and
					// advance EIC payments of 50 leave a stored value of 300.
					arrDaysResults[nLoopDaysResultsArray].dValue = dPart1TotalThisDayTaxesAfterAdjustments - dPart1AdvanceEICPayments;

					arrThisDayChecksRecords.Clear();
					arrThisDayCheckTaxesRecords.Clear();
					arrThisDayCheckDeductionsRecords.Clear();
				}
			}

			arrThisQuarterAdjustmentsRecords.Clear();
		}

		/// <summary>
		/// Appends every quarter check record whose year, month and day all match, and never clears
		/// the target list, so the caller passes an empty list. Each item must be a MyTableRecord,
		/// or the cast throws.
		/// </summary>
		private void GetThisDayChecksTableRecords(ArrayList arrThisQuarterChecksRecords, int nYear, int nMonth, int nDay, ref ArrayList arrThisDayChecksRecords)
		{
			for(int i = 0; i < arrThisQuarterChecksRecords.Count; i ++)
			{
				MyTableRecord tableRecord = (MyTableRecord)arrThisQuarterChecksRecords[i];				
				if(tableRecord.nDay == nDay && tableRecord.nMonth == nMonth && tableRecord.nYear == nYear)
				{
					arrThisDayChecksRecords.Add(tableRecord);
				}
			}
		}

		/// <summary>
		/// Same exact-date filter as GetThisDayChecksTableRecords, applied to the check tax
		/// records. Matches are appended to the caller's list.
		/// </summary>
		private void GetThisDayCheckTaxesTableRecords(ArrayList arrThisQuarterCheckTaxRecords, int nYear, int nMonth, int nDay, ref ArrayList arrThisDayCheckTaxesRecords)
		{
			for(int i = 0; i < arrThisQuarterCheckTaxRecords.Count; i ++)
			{
				MyTableRecord tableRecord = (MyTableRecord)arrThisQuarterCheckTaxRecords[i];				
				if(tableRecord.nDay == nDay && tableRecord.nMonth == nMonth && tableRecord.nYear == nYear)
				{
					arrThisDayCheckTaxesRecords.Add(tableRecord);
				}
			}
		}

		/// <summary>
		/// Same exact-date filter, applied to the check deduction records. Matches are appended to
		/// the caller's list.
		/// </summary>
		private void GetThisDayCheckDeductionsTableRecords(ArrayList arrThisQuarterCheckDeductionRecords, int nYear, int nMonth, int nDay, ref ArrayList arrThisDayCheckDeductionsRecords)
		{
			for(int i = 0; i < arrThisQuarterCheckDeductionRecords.Count; i ++)
			{
				MyTableRecord tableRecord = (MyTableRecord)arrThisQuarterCheckDeductionRecords[i];
				if(tableRecord.nDay == nDay && tableRecord.nMonth == nMonth && tableRecord.nYear == nYear)
				{
					arrThisDayCheckDeductionsRecords.Add(tableRecord);
				}
			}
		}

		/// <summary>
		/// The year combo is disabled, so the dialog can only change the quarter. GetYearQuarter
		/// writes both fields by ref, and then FillFields(true) and the title update use the new
		/// period.
		/// </summary>
		public void button_ChangeQuarter_Click(object sender, System.EventArgs e)
		{
			Forms_ChoosePeriod choosePeriod = new Forms_ChoosePeriod(m_nCurrentYear, m_nCurrentQuarter);
			choosePeriod.flatComboBox_Year.Enabled = false;
			if(DialogResult.OK == choosePeriod.ShowDialog())
			{
				choosePeriod.GetYearQuarter(ref m_nCurrentYear, ref m_nCurrentQuarter);
				FillFields(true);
				DecideTitleGroupboxText(m_nCurrentQuarter);
			}
		}

		/// <summary>
		/// Raises ib so a listener can switch to the adjustments view for the current year and
		/// quarter. FillFields(false) runs whether or not anyone is subscribed.
		/// </summary>
		private void linkLabel_ClickToEditAdjustments_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(null != ib)
			{
				FormsForm.Form941AdjustmentsSwitchViewEventArgs myEventArgs = new FormsForm.Form941AdjustmentsSwitchViewEventArgs(FormsForm.Form941AdjustmentsSwitchViewEventArgs.SwitchTo.AdjustmentsView);
				myEventArgs.m_nCurrentYear = m_nCurrentYear;
				myEventArgs.m_nCurrentQuarter = m_nCurrentQuarter;
				ib(this, myEventArgs);
			}
			FillFields(false);
		}

		/// <summary>
		/// Sums the adjustment values dated in the current year and in any of the quarter's three
		/// months. For quarter 3 that is months 7, 8 and 9. Year and month are compared as text, so
		/// a stored month of "07" would not match "7". A value that fails to parse counts as 0.
		/// </summary>
		private double CalculateThisQuarterTotalAdjustments()
		{
			DataSet_Forms.Form941AdjustmentsDataTable table = m_dsForms.Form941Adjustments;
			DataColumn columnYear = table.AdjustmentYearColumn;
			DataColumn columnMonth = table.AdjustmentMonthColumn;
			DataColumn columnValue = table.AdjustmentValueColumn;
			DataColumn columnTypeShortName = table.AdjustmentTypeShortNameColumn;

			int nMonthOfQuarter1 = 3 * (m_nCurrentQuarter - 1) + 1;
			int nMonthOfQuarter2 = nMonthOfQuarter1 + 1;
			int nMonthOfQuarter3 = nMonthOfQuarter2 + 1;
			string strMonthOfQuarter1 = nMonthOfQuarter1.ToString();
			string strMonthOfQuarter2 = nMonthOfQuarter2.ToString();
			string strMonthOfQuarter3 = nMonthOfQuarter3.ToString();
			double dTotalAdjustments = 0;

			foreach(DataRow row in table.Rows)
			{
				// Deleted rows are skipped because reading their current values throws
				// DeletedRowInaccessibleException.
				if(DataRowState.Deleted != row.RowState)
				{
					string strTypeShortName = row[columnTypeShortName].ToString();
					// Rows with either of these two type short names are left out of the quarter
					// total.
					if("7d_CurrentYearIncomeTaxWithholding" != strTypeShortName && "7e_PriorQuarterSSandMedicareTax" != strTypeShortName)
					{
						string strYear = row[columnYear].ToString();
						string strMonth = row[columnMonth].ToString();
						if(strYear == m_nCurrentYear.ToString())
						{
							if(strMonth == strMonthOfQuarter1 || strMonth == strMonthOfQuarter2 || strMonth == strMonthOfQuarter3)
							{
								double dValue = 0;
								try{dValue = Convert.ToDouble(row[columnValue].ToString());}catch{dValue = 0;}
								dTotalAdjustments = dTotalAdjustments + dValue;
							}
						}
					}
				}
			}

			return dTotalAdjustments;
		}

		private void ReflectAdjustmentsChange()
		{
			
		}

		/// <summary>
		/// Lets other code refresh this form's fields after the adjustments data changes.
		/// </summary>
		internal void RespondToAdjustmentsChange()
		{
			FillFields(false);
		}

		/// <summary>
		/// Returns one more than the largest ID among rows that are not deleted. An empty table
		/// gives 1, IDs of zero or below never raise the maximum, and an ID that is not numeric
		/// makes Convert.ToInt32 throw.
		/// </summary>
		private int GetNextForm941RowId()
		{
			DataSet_Forms.Form941DataTable table = m_dsForms.Form941;
			DataColumn columnIndex = table.IDColumn;

			int nMaximumRowIndex = 0;

			foreach(DataRow row in table.Rows)
			{
				if(DataRowState.Deleted != row.RowState)
				{
					int nCurrentRowIndex = Convert.ToInt32(row[columnIndex].ToString());
					if(nCurrentRowIndex > nMaximumRowIndex)
					{
						nMaximumRowIndex = nCurrentRowIndex;
					}
				}
			}

			return nMaximumRowIndex + 1;
		}

		/// <summary>
		/// Copies the text boxes and check boxes into the first non-deleted row that matches the
		/// current year and quarter, then raises ic with null arguments. It throws when no row
		/// matches, so ReadForm941TableFields must already have run for this period.
		/// </summary>
		private void WriteForm941TableFields()
		{
			DataSet_Forms.Form941DataTable table = m_dsForms.Form941;
			DataColumn columnIndex = table.IDColumn;
			DataColumn columnYear = table.FormYearColumn;
			DataColumn columnQuarter = table.FormQuarterColumn;
			DataColumn columnTotalAdjustmets = table.TotalAdjustmentsColumn;
			DataColumn columnTotalDeposits = table.TotalDepositsColumn;
			DataColumn columnDoesApplyToNextReturn = table.DoesApplyToNextReturnColumn;
			DataColumn columnDoesSendRefund = table.DoesSendRefundColumn;
			DataColumn columnStateAbbreviation = table.StateAbbreviationColumn;

			string strYear = m_nCurrentYear.ToString();
			string strQuarter = m_nCurrentQuarter.ToString();
			bool bUpdatedExistingRow = false;

			foreach(DataRow row in table.Rows)
			{
				if(DataRowState.Deleted != row.RowState)
				{
					string strCurrentRowYear = row[columnYear].ToString();
					string strCurrentRowQuarter = row[columnQuarter].ToString();
					if(strCurrentRowYear == strYear && strCurrentRowQuarter == strQuarter)
					{
						row[columnTotalAdjustmets] = numericTextBox_TotalAdjustments.Text;
						row[columnTotalDeposits] = numericTextBox_TotalDepositsForThisQuarter.Text;
						row[columnDoesApplyToNextReturn] = checkBox_ApplyToNextReturn.Checked;
						row[columnDoesSendRefund] = checkBox_SendRefund.Checked;
						// The state abbreviation is stored as the two one-letter boxes joined
						// together, so "I" and "L" give "IL".
						row[columnStateAbbreviation] = textBox_StateAbbreviationLetter1.Text + textBox_StateAbbreviationLetter2.Text;
					
						if(null != ic)
						{
							ic(this, null);
						}

						bUpdatedExistingRow = true;
					
						break;
					}
				}
			}

			if(false == bUpdatedExistingRow)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

		}

		/// <summary>
		/// Every out value starts at its default, and the state comes from GetEmployerState, so a
		/// missing row yields zeros, false and the employer's state. When no row matches, one is
		/// added with those defaults. That new row is keyed by m_nCurrentYear and
		/// m_nCurrentQuarter, not by nYear and nQuarter, so it matches the search only when the
		/// arguments equal those fields.
		/// </summary>
		private void ReadForm941TableFields(int nYear, int nQuarter, out double dTotalAdjustmets, out double dTotalDepositsForThisQuarter, out bool bDoesApplyToNextReturn, out bool bDoesSendRefund, out string strStateAbbreviation)
		{
			dTotalAdjustmets = 0;
			dTotalDepositsForThisQuarter = 0;
			bDoesApplyToNextReturn = false;
			bDoesSendRefund = false;
			strStateAbbreviation = GetEmployerState();

			DataSet_Forms.Form941DataTable table = m_dsForms.Form941;		
			DataColumn columnIndex = table.IDColumn;
			DataColumn columnYear = table.FormYearColumn;
			DataColumn columnQuarter = table.FormQuarterColumn;
			DataColumn columnTotalAdjustmets = table.TotalAdjustmentsColumn;
			DataColumn columnTotalDeposits = table.TotalDepositsColumn;
			DataColumn columnDoesApplyToNextReturn = table.DoesApplyToNextReturnColumn;
			DataColumn columnDoesSendRefund = table.DoesSendRefundColumn;
			DataColumn columnStateAbbreviation = table.StateAbbreviationColumn;

			bool bRowFound = false;

			string strYear = nYear.ToString();
			string strQuarter = nQuarter.ToString();
			
			foreach(DataRow row in table.Rows)
			{
				if(DataRowState.Deleted != row.RowState)
				{
					string strCurrentRowYear = row[columnYear].ToString();
					string strCurrentRowQuarter = row[columnQuarter].ToString();
					if(strCurrentRowYear == strYear && strCurrentRowQuarter == strQuarter)
					{
						// Each stored field is parsed on its own, and a value that fails to parse
						// falls back to its default without stopping the others.
						try{dTotalAdjustmets = Convert.ToDouble(row[columnTotalAdjustmets].ToString());}catch{dTotalAdjustmets = 0;}
						try{dTotalDepositsForThisQuarter = Convert.ToDouble(row[columnTotalDeposits].ToString());}catch{dTotalDepositsForThisQuarter = 0;}
						try{bDoesApplyToNextReturn = Convert.ToBoolean(row[columnDoesApplyToNextReturn].ToString());}catch{bDoesApplyToNextReturn = false;}
						try{bDoesSendRefund = Convert.ToBoolean(row[columnDoesSendRefund].ToString());}catch{bDoesSendRefund = false;}
						strStateAbbreviation = row[columnStateAbbreviation].ToString();
						
						bRowFound = true;
						break;
					}
				}
			}

			if(false == bRowFound)
			{
				DataSet_Forms.Form941Row rowNew = table.NewForm941Row();
				rowNew[columnYear] = m_nCurrentYear;
				rowNew[columnQuarter] = m_nCurrentQuarter;
				rowNew[columnTotalAdjustmets] = dTotalAdjustmets.ToString();
				rowNew[columnTotalDeposits] = dTotalDepositsForThisQuarter.ToString();
				rowNew[columnDoesApplyToNextReturn] = bDoesApplyToNextReturn;
				rowNew[columnDoesSendRefund] = bDoesSendRefund;
				rowNew[columnStateAbbreviation] = strStateAbbreviation;
				// The ID is computed before AddForm941Row, so the new row is not part of the
				// maximum it is compared against.
				rowNew[columnIndex] = GetNextForm941RowId().ToString();

				table.AddForm941Row(rowNew);

				if(null != ic)
				{
					ic(this, null);
				}
			}
		}

		/// <summary>
		/// On leaving a numeric box its text is put into the common number format. Only the
		/// deposits box also triggers ReflectDepositsChange.
		/// </summary>
		private void Form941TableFields_Leave(object sender, System.EventArgs e)
		{
			if(sender is NumericTextBox)
			{
				Control source = (Control)sender;
				MyUtilities.UniformThisControlDoubleFormat(source);

				if(source.Name == this.numericTextBox_TotalDepositsForThisQuarter.Name)
				{
					ReflectDepositsChange();
				}
			}
		}

		/// <summary>
		/// Writes the form fields back to the dataset on every text change. This throws if the
		/// current period has no Form941 row yet.
		/// </summary>
		private void Form941TableFields_TextChanged(object sender, System.EventArgs e)
		{
			if(sender is NumericTextBox || sender is System.Windows.Forms.TextBox)
			{
				Control source = (Control)sender;
				WriteForm941TableFields();
			}
		}
	
		private void button_Preview_Click(object sender, System.EventArgs e)
		{
		}

		private void button_Print_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// For each print target, hides the pages that are not part of it and loads the background
		/// bitmap for the page that stays. Pages 1 and 2 load the page 2 bitmap, Schedule B loads
		/// bitmap 4, and the payment voucher loads bitmap 3. Any other target leaves the report
		/// unchanged.
		/// </summary>
		private void DecideFormPages(XtraReport_Form941 rprtForm941, Forms_941_Form.Form941PrintTarget printTarget)
		{
			switch(printTarget)
			{
				case Forms_941_Form.Form941PrintTarget.Form941PageOneAndTwo:
				{
					ShowHidePage3(rprtForm941, false);
					ShowHidePage4(rprtForm941, false);
					LoadThisPageBitmapFromResourcesAssembly(rprtForm941, 2);
				}
					break;
				case Forms_941_Form.Form941PrintTarget.ScheduleB:
				{
					ShowHidePage1(rprtForm941, false);
					ShowHidePage2(rprtForm941, false);
					ShowHidePage3(rprtForm941, false);
					LoadThisPageBitmapFromResourcesAssembly(rprtForm941, 4);
				}
					break;
				case Forms_941_Form.Form941PrintTarget.VoucherPayemnt:
				{
					ShowHidePage1(rprtForm941, false);
					ShowHidePage2(rprtForm941, false);
					ShowHidePage4(rprtForm941, false);
					LoadThisPageBitmapFromResourcesAssembly(rprtForm941, 3);
				}
					break;
			}
		}

		/// <summary>
		/// Any page number other than 1, 2 or 3 is treated as page 4.
		/// </summary>
		private void HideThisPageBitmap(XtraReport_Form941 rprtForm941, int nPageNumber)
		{
			if(1 == nPageNumber)
			{
				rprtForm941.xrPictureBox_Page1.Image = null;
				rprtForm941.xrPictureBox_Page1.Visible = false;
			}
			else if(2 == nPageNumber)
			{
				rprtForm941.xrPictureBox_Page2.Image = null;
				rprtForm941.xrPictureBox_Page2.Visible = false;
			}
			else if(3 == nPageNumber)
			{
				rprtForm941.xrPictureBox_Page3.Image = null;
				rprtForm941.xrPictureBox_Page3.Visible = false;
			}
			else
			{
				rprtForm941.xrPictureBox_Page4.Image = null;
				rprtForm941.xrPictureBox_Page4.Visible = false;
			}
		}

		/// <summary>
		/// Reads the page image from a resource embedded in the assembly loaded as
		/// ResourcesAssembly, and any number other than 1 to 3 selects the Schedule B image. Any
		/// failure, such as a missing assembly or resource, is swallowed, which leaves the picture
		/// box as it was.
		/// </summary>
		private void LoadThisPageBitmapFromResourcesAssembly(XtraReport_Form941 rprtForm941, int nPageNumber)
		{
			try
			{
				Assembly myTempAssembly = Assembly.Load("ResourcesAssembly");

				if(1 == nPageNumber)
				{
					Stream theStream = myTempAssembly.GetManifestResourceStream("ResourcesAssembly.eForms.Form 941 Page_1 16 color.bmp");
					rprtForm941.xrPictureBox_Page1.Image = Image.FromStream(theStream);
					rprtForm941.xrPictureBox_Page1.Visible = true;
				}
				else if(2 == nPageNumber)
				{
					Stream theStream = myTempAssembly.GetManifestResourceStream("ResourcesAssembly.eForms.Form 941 Page_2 16 color.bmp");
					rprtForm941.xrPictureBox_Page2.Image = Image.FromStream(theStream);
					rprtForm941.xrPictureBox_Page2.Visible = true;
				}
				else if(3 == nPageNumber)
				{
					Stream theStream = myTempAssembly.GetManifestResourceStream("ResourcesAssembly.eForms.Form 941 Page_3 16 color.bmp");
					rprtForm941.xrPictureBox_Page3.Image = Image.FromStream(theStream);
					rprtForm941.xrPictureBox_Page3.Visible = true;
				}
				else
				{
					Stream theStream = myTempAssembly.GetManifestResourceStream("ResourcesAssembly.eForms.Form 941 Page_ScheduleB 16 Color.bmp");
					rprtForm941.xrPictureBox_Page4.Image = Image.FromStream(theStream);
					rprtForm941.xrPictureBox_Page4.Visible = true;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Builds the folder of the running assembly with its trailing backslash kept. For example,
		/// X:\dir\app.exe becomes X:\dir\, and the stored page path fields are appended to it. If
		/// the location has no backslash, LastIndexOf returns -1, the increment makes it 0 and the
		/// whole string is removed. Load errors are swallowed.
		/// </summary>
		private void ShowThisPageBitmapFromBitmapsFolder(XtraReport_Form941 rprtForm941, int nPageNumber)
		{
			string currentDirectory = Assembly.GetExecutingAssembly().Location;
			int nLastBackSlashPosition = currentDirectory.LastIndexOf("\\");
			nLastBackSlashPosition++;
			currentDirectory = currentDirectory.Remove(nLastBackSlashPosition, currentDirectory.Length - nLastBackSlashPosition);
			try
			{
				if(1 == nPageNumber)
				{
					rprtForm941.xrPictureBox_Page1.Image = Image.FromFile(currentDirectory + strForm941Page1Path);
					rprtForm941.xrPictureBox_Page1.Visible = true;
				}
				else if(2 == nPageNumber)
				{
					rprtForm941.xrPictureBox_Page2.Image = Image.FromFile(currentDirectory + strForm941Page2Path);
					rprtForm941.xrPictureBox_Page2.Visible = true;
				}
				else if(3 == nPageNumber)
				{
					rprtForm941.xrPictureBox_Page3.Image = Image.FromFile(currentDirectory + strForm941Page3Path);
					rprtForm941.xrPictureBox_Page3.Visible = true;
				}
				else
				{
					rprtForm941.xrPictureBox_Page4.Image = Image.FromFile(currentDirectory + strForm941Page4Path);
					rprtForm941.xrPictureBox_Page4.Visible = true;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Shows or hides the page 1 picture together with every page 1 label, so the background
		/// and the printed values never go out of step.
		/// </summary>
		private void ShowHidePage1(XtraReport_Form941 rprtForm941, bool bVisible)
		{
			rprtForm941.xrPictureBox_Page1.Visible = bVisible;
			rprtForm941.xrLabel_Page1_CheckQuarter4.Visible = bVisible;
			rprtForm941.xrLabel_Page1_CheckQuarter3.Visible = bVisible;
			rprtForm941.xrLabel_Page1_CheckQuarter2.Visible = bVisible;
			rprtForm941.xrLabel_Page1_CheckQuarter1.Visible = bVisible;
			rprtForm941.xrLabel_Page1_Zip.Visible = bVisible;
			rprtForm941.xrLabel_Page1_State.Visible = bVisible;
			rprtForm941.xrLabel_Page1_City.Visible = bVisible;
			rprtForm941.xrLabel_Page1_Address.Visible = bVisible;
			rprtForm941.xrLabel_Page1_TradeName.Visible = bVisible;
			rprtForm941.xrLabel_Page1_CompanyName.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber9.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber8.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber7.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber6.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber5.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber4.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber3.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber2.Visible = bVisible;
			rprtForm941.xrLabel_Page1_EmployerIdNumber1.Visible = bVisible;

			// The Part 1 amount, check-box and adjustment labels print on page 1, so they are
			// toggled together with it.
			rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Wages_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Wages_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_NumberOfEmployees.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableMedicareFraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableMedicare_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableSSTips_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TaxableSSWages_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_SSWagesTax_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_SSTipsTax_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_MedicareTax_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_MedicareTax_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_SSTipsTax_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_SSWagesTax_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7a_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7b_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7c_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7c_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7b_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Adjustment7a_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalDeposits_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalDeposits_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_TotalAdjustments_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_CheckSendRefund.Visible = bVisible;
			rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Visible = bVisible;
			rprtForm941.xrLabel_Part1_BalanceDue_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Overpayment_Fraction.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Overpayment_Whole.Visible = bVisible;
			rprtForm941.xrLabel_Part1_BalanceDue_Whole.Visible = bVisible;
			rprtForm941.xrLabel_IRS3Letter_1.Visible = bVisible;
			rprtForm941.xrLabel_Part1_Form4029.Visible = bVisible;
		}
    }
}
