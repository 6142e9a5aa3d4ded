/*
 * Fills the tax and deduction rows on both stubs of a printed check and answers related check
 * questions. The main fill method walks the tax rows and then the deduction rows shown in the
 * form's right pane, and reads each row's text through the two detail readers. It writes up to 14
 * visible rows into both report stubs and then places a totals row with a separator just below the
 * last one. The other members look up check data in the form's checks dataset. They map a state
 * code to a stub caption, copy a check's general fields, and detect a pay date that falls before
 * the employee's latest check in the same year.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// This handles checks. 
	/// </summary>
	public partial class ChecksForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Both panel Tags must hold boxed ints with the row counts, or the casts throw. Amount and
		/// year-to-date totals include every employee-paid row, even rows past the 14th and rows
		/// with no title, so the printed total can exceed the sum of the printed lines.
		/// nTotalCountWeWillUse starts at taxes plus deductions and is decremented for each skipped
		/// row and each untitled row among the first 14. So after the loops,
		/// min(nTotalCountWeWillUse, 14) always equals nCountWeUse, and the totals row lands
		/// directly under the last written row.
		/// </summary>
		private void FillCheckTaxesAndDeductionsTablesPrintedInfo(XtraReport_PrintCheck rprtPrintCheck, string strCheckId)
		{
			int nTaxCountGot = (int) paneRight.panel_Taxes.Tag;
			int nDeductionCountGot = (int) paneRight.panel_Deductions.Tag;
			int nCountWeUse = 0;
			int nTotalCountWeWillUse = (nTaxCountGot + nDeductionCountGot);

			double dbTaxAmountTotal = 0.0;
			double dbTaxYearToDateTotal = 0.0;

			// Rows with an empty tax id, where the reader found no complete row, skip the
			// employee-paid check, add zero to the totals when their amounts are empty, and are
			// then discounted as untitled.
			for (int i = 0; i < nTaxCountGot; i++)
			{
				string strUsedTaxId = "";
				string strAbbreviation = "";
				string strTitle = "";
				string strTaxable = "";
				string strAmount = "";
				string strYTDAmount = "";

				GetTaxDetails(strCheckId, paneRight.panel_Taxes, i, out strUsedTaxId, out strAbbreviation, out strTitle, out strTaxable, out strAmount, out strYTDAmount);
				if ("" != strUsedTaxId)
				{
					DataSet1 dataSet1FromSettingsDialog = m_frmMain.frmCompanySetup.CompanyDataset;
					// Only employee-paid taxes belong on the stub. Rows failing this test are
					// dropped from the count so the totals row moves up one slot.
					if (!ChecksForm_NewModifyDialog.IsTaxPaidByEmployee(dataSet1FromSettingsDialog, strUsedTaxId))
					{
						nTotalCountWeWillUse--;
						continue;
					}
				}

				// Update totals.
				MyConvertCurrencyToDouble(ref strAmount);
				// The same strings are parsed below and then printed, so whatever this conversion
				// leaves in them is what appears on the stub.
				MyConvertCurrencyToDouble(ref strYTDAmount);

				double dbAmountTotal = 0.0;
				if ("" == strAmount)
				{
					dbAmountTotal = 0.0;
				}
				else
				{
					try
					{
						dbAmountTotal = System.Convert.ToDouble(strAmount);
					}
					catch
					{
						dbAmountTotal = 0.0;
					}
				}
				// Adds the parsed amount to the running total; when the string is empty or fails
				// to parse, zero is added instead.
				dbTaxAmountTotal += dbAmountTotal;

				// dbAmountTotal is reused here to hold the parsed year-to-date value.
				if ("" == strYTDAmount)
				{
					dbAmountTotal = 0.0;
				}
				else
				{
					try
					{
						dbAmountTotal = System.Convert.ToDouble(strYTDAmount);
					}
					catch
					{
						dbAmountTotal = 0.0;
					}
				}
				dbTaxYearToDateTotal += dbAmountTotal;

				// Slot limit: once 14 rows are written, later rows still feed the totals but get
				// no line of their own.
				if (nCountWeUse < 14)
				{
					if ("" == strTitle)
					{
						nTotalCountWeWillUse--;
					}
					else
					{
						// Limit.
						if (CompanySetupForm.IsThisBuiltInTaxCategory(strUsedTaxId))
						{
							// Built-in categories keep their full title minus the paid-by-employee
							// suffix; other categories are cut to 12 characters instead.
							strTitle = strTitle.Replace(strPaidByEmployeeSuffix, "");
						}
						
						// For new taxes we must limit the title
						if (!CompanySetupForm.IsThisBuiltInTaxCategory(strUsedTaxId))
						{
							LimitStringCharactersNumber(ref strTitle, 12);
						}

						// Every printed column is cut to a fixed width. The taxable column uses
						// nMaxPrintableTaxDeductionTaxable instead of 12.
						LimitStringCharactersNumber(ref strAbbreviation, 12);
						LimitStringCharactersNumber(ref strTaxable, nMaxPrintableTaxDeductionTaxable);
						LimitStringCharactersNumber(ref strAmount, 12);
						LimitStringCharactersNumber(ref strYTDAmount, 12);

						string strControlName = "";
						// Report control names are a prefix plus a 1-based slot number, so the
						// first written row goes to slot 1 whatever its row index in the pane was.
						int nIndex = nCountWeUse + 1;

						strControlName = rprtPrintCheck.strTaxDedTitleStub1ControlName + nIndex.ToString();
						// CanGrow and WordWrap are turned off on the title and taxable cells so
						// long text stays on a single line and does not push the rows below it
						// down.
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap = false;
						// The abbreviation is preferred; the title is shown only when no
						// abbreviation exists.
						if ("" != strAbbreviation)
						{
							rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strAbbreviation;
						}
						else
						{
							rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strTitle;
						}
						strControlName = rprtPrintCheck.strTaxDedTaxableStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap = false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strTaxable;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedAmountStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strAmount;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedYTDAmountStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strYTDAmount;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

						// Stub 2 gets exactly the same values as stub 1, so both stubs print
						// identical tax lines.
						strControlName = rprtPrintCheck.strTaxDedTitleStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap = false;
						if ("" != strAbbreviation)
						{
							rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strAbbreviation;
						}
						else
						{
							rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strTitle;
						}
						strControlName = rprtPrintCheck.strTaxDedTaxableStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap = false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strTaxable;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedAmountStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strAmount;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedYTDAmountStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strYTDAmount;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

						// Advances only after a row is actually written, which keeps slot numbers
						// contiguous with no gaps for skipped or untitled rows.
						nCountWeUse++;
					}
				}
			}

			// Now the user deductions.
			for (int i = 0; i < nDeductionCountGot; i++)
			{
				string strDeductionId = "";
				string strAbbreviation = "";
				string strTitle = "";
				string strAmount = "";
				string strYTDAmount = "";

				GetDeductionDetails(paneRight.panel_Deductions, i, out strDeductionId, out strAbbreviation, out strTitle, out strAmount, out strYTDAmount);
				if ("" != strDeductionId)
				{
					DataSet1 dataSet1FromSettingsDialog = m_frmMain.frmCompanySetup.CompanyDataset;
					// Deductions not paid by the employee are skipped and discounted, just like
					// non-employee taxes.
					if (!ChecksForm_NewModifyDialog.IsDeductionPaidByEmployee(dataSet1FromSettingsDialog, strDeductionId))
					{
						nTotalCountWeWillUse--;
						continue;
					}
				}

				// Update totals.
				MyConvertCurrencyToDouble(ref strAmount);
				MyConvertCurrencyToDouble(ref strYTDAmount);

				double dbAmountTotal = 0.0;
				if ("" == strAmount)
				{
					dbAmountTotal = 0.0;
				}
				else
				{
					try
					{
						dbAmountTotal = System.Convert.ToDouble(strAmount);
					}
					catch
					{
						dbAmountTotal = 0.0;
					}
				}
				// Deduction amounts go into the same totals as taxes, so the totals row is
				// combined withholding.
				dbTaxAmountTotal += dbAmountTotal;

				if ("" == strYTDAmount)
				{
					dbAmountTotal = 0.0;
				}
				else
				{
					try
					{
						dbAmountTotal = System.Convert.ToDouble(strYTDAmount);
					}
					catch
					{
						dbAmountTotal = 0.0;
					}
				}
				dbTaxYearToDateTotal += dbAmountTotal;

				if (nCountWeUse < 14)
				{
					if ("" == strTitle)
					{
						nTotalCountWeWillUse--;
					}
					else
					{
						// Limit.
						if (CompanySetupForm.IsThisBuiltInDeductionCategory(strDeductionId))
						{
							strTitle = strTitle.Replace(strPaidByEmployeeSuffix, "");
						}

						// For new deductions we have to limit the title
						if (!CompanySetupForm.IsThisBuiltInDeductionCategory(strDeductionId))
						{
							LimitStringCharactersNumber(ref strTitle, 12);
						}

						// Deductions have no taxable value, so only the title, abbreviation and
						// amount columns are limited.
						LimitStringCharactersNumber(ref strAbbreviation, 12);
						LimitStringCharactersNumber(ref strAmount, 12);
						LimitStringCharactersNumber(ref strYTDAmount, 12);

						string strControlName = "";
						int nIndex = nCountWeUse + 1;

						strControlName = rprtPrintCheck.strTaxDedTitleStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap = false;
						if ("" != strAbbreviation)
						{
							rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strAbbreviation;
						}
						else
						{
							rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strTitle;
						}
						strControlName = rprtPrintCheck.strTaxDedTaxableStub1ControlName + nIndex.ToString();
						// Deliberately use "".
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = "";
						strControlName = rprtPrintCheck.strTaxDedAmountStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strAmount;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedYTDAmountStub1ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strYTDAmount;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

						strControlName = rprtPrintCheck.strTaxDedTitleStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow = false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap = false;
						if ("" != strAbbreviation)
						{
							rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strAbbreviation;
						}
						else
						{
							rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strTitle;
						}
						strControlName = rprtPrintCheck.strTaxDedTaxableStub2ControlName + nIndex.ToString();
						// Deliberately use "".
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = "";
						strControlName = rprtPrintCheck.strTaxDedAmountStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strAmount;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
						strControlName = rprtPrintCheck.strTaxDedYTDAmountStub2ControlName + nIndex.ToString();
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strYTDAmount;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

						nCountWeUse++;
					}
				}
			}

			// Now, format totals.
			string strTaxAmountTotal = dbTaxAmountTotal.ToString();
			// Both totals are turned into text with the current culture and then reformatted in
			// place before they are printed.
			string strTaxYearToDateTotal = dbTaxYearToDateTotal.ToString();
			UniformDoubleFormat(ref strTaxAmountTotal);
			UniformDoubleFormat(ref strTaxYearToDateTotal);

			// Now we can add the total only if (nTotalCountWeWillUse > 0)
			int nMaxTaxDed = nTotalCountWeWillUse;
			// Example: 10 taxes plus 8 deductions with 2 not employee-paid gives 16, capped to 14,
			// so the totals use slot 15. The report therefore needs controls for one slot past the
			// 14 data rows.
			if (nMaxTaxDed > 14)
			{
				nMaxTaxDed = 14;
			}

			int nAddedIndexToTheRenamedTitle = nMaxTaxDed + 1;

			// Separators start hidden so a check with no printed rows shows neither a line nor
			// totals.
			rprtPrintCheck.xrLine_Stub1_TaxSeparator.Visible = false;
			rprtPrintCheck.xrLine_Stub2_TaxSeparator.Visible = false;

			if (nMaxTaxDed > 0)
			{
				// Display an additional row: separator + totals.

				// Rename title.
				string strControlName = rprtPrintCheck.strTaxDedTitleStub1ControlName + nAddedIndexToTheRenamedTitle.ToString();
				Point ptControlLoc = rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				// The separator sits 5 units above the top of the totals slot, between the last
				// data row and the totals.
				ptControlLoc.Y -= 5;
				rprtPrintCheck.xrLine_Stub1_TaxSeparator.Location = ptControlLoc;
				// Borders are set to none so only the line itself draws.
				rprtPrintCheck.xrLine_Stub1_TaxSeparator.Borders = DevExpress.XtraPrinting.BorderSide.None;
				rprtPrintCheck.xrLine_Stub1_TaxSeparator.Visible = true;

				strControlName = rprtPrintCheck.strTaxDedTitleStub2ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				ptControlLoc.Y -= 5;
				rprtPrintCheck.xrLine_Stub2_TaxSeparator.Location = ptControlLoc;
				rprtPrintCheck.xrLine_Stub2_TaxSeparator.Borders = DevExpress.XtraPrinting.BorderSide.None;
				rprtPrintCheck.xrLine_Stub2_TaxSeparator.Visible = true;

				strControlName = rprtPrintCheck.strTaxDedTitleStub1ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				// The totals slot's title cell is relabelled and moved down, leaving room below
				// the separator.
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = "Total Withholding";
				// The totals row is shifted down by nMaxPrintableTaxDeductionTaxable, the same
				// value that limits the taxable text length. Changing that value moves this row
				// too.
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location = ptControlLoc;

				strControlName = rprtPrintCheck.strTaxDedTaxableStub1ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				// Deliberately use "".
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = "";
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location = ptControlLoc;

				strControlName = rprtPrintCheck.strTaxDedAmountStub1ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				// Combined tax and deduction amount total for this check.
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strTaxAmountTotal;
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location = ptControlLoc;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

				strControlName = rprtPrintCheck.strTaxDedYTDAmountStub1ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				// Combined year-to-date total; it is right-aligned like the other amount columns.
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text = strTaxYearToDateTotal;
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location = ptControlLoc;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

				// Stub 2 gets the same totals row with the same offset.
				strControlName = rprtPrintCheck.strTaxDedTitleStub2ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = "Total Withholding";
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location = ptControlLoc;

				strControlName = rprtPrintCheck.strTaxDedTaxableStub2ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				// Deliberately use "".
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = "";
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location = ptControlLoc;

				strControlName = rprtPrintCheck.strTaxDedAmountStub2ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strTaxAmountTotal;
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location = ptControlLoc;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

				strControlName = rprtPrintCheck.strTaxDedYTDAmountStub2ControlName + nAddedIndexToTheRenamedTitle.ToString();
				ptControlLoc = rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text = strTaxYearToDateTotal;
				ptControlLoc.Y += nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location = ptControlLoc;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			}
		}

		/// <summary>
		/// Scans every control in the panel whose Tag is a MyTaxControlTag for row nRowIndex. It
		/// matches by substring of the control name and keeps the first title, amount and
		/// year-to-date text it finds. Only when all three are found does it read the taxable
		/// income and take the id and abbreviation from the tag of the control that completed the
		/// set. If the row is incomplete, strTaxId stays empty, which the caller treats as a row to
		/// discount.
		/// </summary>
		private void GetTaxDetails(string strCheckId, System.Windows.Forms.Panel pnlContainer, 
									int nRowIndex, out string strTaxId, out string strAbbreviation, out string strTitle, out string strTaxable, out string strAmount, out string strYTDAmount)
		{
			strTitle = "";
			strAbbreviation = "";
			strTaxable = "";
			strAmount = "";
			strYTDAmount = "";

			strTaxId = "";

			bool bFoundTitle = false;
			bool bFoundTaxAmount = false;
			bool bFoundTaxYearToDateAmount = false;

			foreach(System.Windows.Forms.Control theControl in pnlContainer.Controls)
			{
				// Controls without the tax tag type, such as labels, are ignored. The type check
				// also keeps the cast below from throwing.
				if (theControl.Tag != null && (theControl.Tag is MyTaxControlTag))
				{
					MyTaxControlTag theTag = (MyTaxControlTag) theControl.Tag;
					if (theTag.nRowIndex == nRowIndex)
					{
						if (!bFoundTitle)
						{
							// Substring matching lets numbered or suffixed control names still be
							// recognised; the first match wins.
							if (-1 != theControl.Name.IndexOf("detail_TaxTitle"))
							{
								strTitle = theControl.Text;
								bFoundTitle = true;
							}
						}

						if (!bFoundTaxAmount)
						{
							if (-1 != theControl.Name.IndexOf("detail_TaxAmount"))
							{
								strAmount = theControl.Text;
								bFoundTaxAmount = true;
							}
						}

						if (!bFoundTaxYearToDateAmount)
						{
							if (-1 != theControl.Name.IndexOf("detail_TaxYearToDate"))
							{
								strYTDAmount = theControl.Text;
								bFoundTaxYearToDateAmount = true;
							}
						}

						// The three checks run on every matching control, so the set can be
						// completed by any control in any order.
						if (bFoundTitle)
						{
							if (bFoundTaxAmount)
							{
								if (bFoundTaxYearToDateAmount)
								{
									// We also need to get the taxable income.
									strTaxable = ReadTaxTaxableIncomes(strCheckId, theTag.strTaxId);

									strTaxId = theTag.strTaxId;
									strAbbreviation = theTag.strAbbreviation;
									break;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns the taxable-income text of the first non-deleted CheckTaxDetails row whose check
		/// id and tax id match as strings. It throws the default exception if none matches, so a
		/// caller never gets an empty result for a missing row.
		/// </summary>
		private string ReadTaxTaxableIncomes(string strCheckId, string strTaxId)
		{
			DataSet3.CheckTaxDetailsDataTable checkTaxDetails = this.dataSet31.CheckTaxDetails;
			DataColumn checkIdColumn = checkTaxDetails.CheckIdColumn;
			DataColumn taxIdColumn = checkTaxDetails.TaxIdColumn;
			DataColumn taxableIncomesColumn = checkTaxDetails.TaxableIncomesColumn;

			string str = "";
			bool bFound = false;

			foreach (DataRow row in checkTaxDetails.Rows)
			{
				// Deleted rows are skipped because reading their current values would throw. The
				// ids are compared through ToString, so the match is exact and case-sensitive.
				if (DataRowState.Deleted != row.RowState && strCheckId == row[checkIdColumn].ToString() && strTaxId == row[taxIdColumn].ToString())
				{
					str = row[taxableIncomesColumn].ToString();
					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}

			return str;
		}

		/// <summary>
		/// Works like GetTaxDetails for MyDeductionControlTag controls but returns no taxable
		/// value. An empty strDeductionId means the row's title, amount and year-to-date controls
		/// were not all found.
		/// </summary>
		private void GetDeductionDetails(System.Windows.Forms.Panel pnlContainer, 
			int nRowIndex, out string strDeductionId, out string strAbbreviation, out string strTitle, out string strAmount, out string strYTDAmount)
		{
			strTitle = "";
			strAbbreviation = "";
			strAmount = "";
			strYTDAmount = "";
			strDeductionId = "";

			bool bFoundTitle = false;
			bool bFoundAmount = false;
			bool bFoundYearToDateAmount = false;

			foreach(System.Windows.Forms.Control theControl in pnlContainer.Controls)
			{
				if (theControl.Tag != null && (theControl.Tag is MyDeductionControlTag))
				{
					MyDeductionControlTag theTag = (MyDeductionControlTag) theControl.Tag;
					if (theTag.nRowIndex == nRowIndex)
					{
						if (!bFoundTitle)
						{
							if (-1 != theControl.Name.IndexOf("detail_DeductionTitle"))
							{
								strTitle = theControl.Text;
								bFoundTitle = true;
							}
						}

						if (!bFoundAmount)
						{
							if (-1 != theControl.Name.IndexOf("detail_DeductionAmount"))
							{
								strAmount = theControl.Text;
								bFoundAmount = true;
							}
						}

						if (!bFoundYearToDateAmount)
						{
							if (-1 != theControl.Name.IndexOf("detail_DeductionYearToDate"))
							{
								strYTDAmount = theControl.Text;
								bFoundYearToDateAmount = true;
							}
						}

						if (bFoundTitle)
						{
							if (bFoundAmount)
							{
								if (bFoundYearToDateAmount)
								{
									// The id and abbreviation come from the tag of the control
									// that completed the set; all controls of a row are expected
									// to carry the same values.
									strDeductionId = theTag.strDeductionId;
									strAbbreviation = theTag.strAbbreviation;
									break;
								}
							}
						}
					}
				}
			}
		}


		/// <summary>
		/// Exposes the form's checks dataset to other forms; this is the same dataset that the
		/// lookups in this class read.
		/// </summary>
		public DataSet3 ChecksDataSet
		{	
			get
			{
				return dataSet31;
			}
		}


		/// <summary>
		/// Returns, e.g., "# of allowances", or "".
		/// </summary>
		private string GetCheckStateFilingStatusCaption(string strStateAbbreviation)
		{
			// Exact, case-sensitive match on the state code. PA and any code not listed return an
			// empty caption.
			string str = "";

			if ("IL" == strStateAbbreviation)
			{
				str = "# of allowances";
			}
			else if ("IN" == strStateAbbreviation)
			{
				str = "# of allowances";
			}
			else if ("CA" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("VA" == strStateAbbreviation)
			{
				str = "# of allowances";
			}
			else if ("GA" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("NY" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("CO" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("OH" == strStateAbbreviation)
			{
				str = "# of allowances";
			}
			else if ("MI" == strStateAbbreviation)
			{
				str = "# of allowances";
			}
			else if ("PA" == strStateAbbreviation)
			{
				str = "";
			}
			else if ("NJ" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("AZ" == strStateAbbreviation)
			{
				// AZ is the only state with a percentage caption; IL, IN, VA, OH and MI use the
				// allowances caption, and the other listed states use the filing status caption.
				str = "Withholding %";
			}
			else if ("NC" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MA" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MO" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MD" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("WI" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MN" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("OK" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("NE" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("AR" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MS" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("DE" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("MT" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("ME" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("KS" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("KY" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("SC" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("DC" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("IA" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("LA" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("WV" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("NM" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("OR" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("VT" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("ID" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("ND" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("RI" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("UT" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("HI" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("AL" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}
			else if ("CT" == strStateAbbreviation)
			{
				str = "State Filing Stat.";
			}

			return str;
		}


		/// <summary>
		/// Copies the fields of the first non-deleted Checks row with the given id into checkInfo.
		/// Values are taken through ToString, so dates come out as text in the current culture. The
		/// memo comes from the ExtraText2 column. Throws the default exception when no row matches,
		/// leaving checkInfo as it was.
		/// </summary>
		internal static void GetChecksTableDetails(DataSet3 dsChecks, string strCheckId, ref MyCheckGeneralInfoStructure checkInfo)
		{
			DataSet3.ChecksDataTable checks = dsChecks.Checks;
			DataColumn checkIdColumn = checks.CheckIdColumn;
			DataColumn employeeIdColumn = checks.EmployeeIdColumn;
			DataColumn payDateColumn = checks.PayDateColumn;
			DataColumn beginDateColumn = checks.BeginDateColumn;
			DataColumn endDateColumn = checks.EndDateColumn;
			DataColumn checkNumberColumn = checks.CheckNumberColumn;
			DataColumn memoColumn = checks.ExtraText2Column;

			bool bFound = false;
			foreach (DataRow row in checks.Rows)
			{
				if (DataRowState.Deleted != row.RowState && row[checkIdColumn].ToString() == strCheckId)
				{
					checkInfo.strCheckId = row[checkIdColumn].ToString();
					checkInfo.strEmployeeId = row[employeeIdColumn].ToString();
					checkInfo.strPayDate = row[payDateColumn].ToString();
					checkInfo.strBeginDate = row[beginDateColumn].ToString();
					checkInfo.strEndDate = row[endDateColumn].ToString();
					checkInfo.strCheckNumber = row[checkNumberColumn].ToString();
					checkInfo.strMemo = row[memoColumn].ToString();

					bFound = true;
					break;
				}
			}

			if (!bFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}


		/// <summary>
		/// The sequence test passes bIsNewCheck as false, so it compares against
		/// m_strCurrentCheckId rather than checkInfo.strCheckId. That field must hold the numeric
		/// id of the check being edited.
		/// </summary>
		private void CanWeEditThisCheckCorrectly(MyCheckGeneralInfoStructure checkInfo, out bool bIsAutomaticallyCalcualted, out bool bIsOutOfSequenceDetected)
		{
			bIsOutOfSequenceDetected = DetectOutOfChronologicalOrder(checkInfo.strPayDate, checkInfo.strEmployeeId, false);
			bIsAutomaticallyCalcualted = CanWeAutomaticallyCalculateThisCheck(checkInfo);
		}


		/// <summary>
		/// Returns true when the pay date comes before the employee's latest check in the same
		/// calendar year. It also returns true when a check already saved has the same date as the
		/// latest one but a lower id. Example: latest check id 42 on some date, current id 40 on
		/// that date gives true, and current id 42 gives false. It returns false whenever the
		/// helper reports a new tax year.
		/// </summary>
		private bool DetectOutOfChronologicalOrder(string strPayDate, string strEmployeeId, bool bIsNewCheck)
		{
			// The pay date string is parsed first; its year chooses which of the employee's checks
			// are compared.
			DateTime dtSubject = MyUtilities.MyConvertToDateTime(strPayDate);

			DateTime dtLatestCheckInThatYear;
			int nLatestCheckIdInThatYear;
			bool bIsNewTaxYear = false;
			dtLatestCheckInThatYear = GetDateOfLatestCheckForThisEmployeeThisYear(this.dataSet31, strEmployeeId, dtSubject.Year, out nLatestCheckIdInThatYear, out bIsNewTaxYear);

			bool bResult = false;
			if (bIsNewTaxYear)
			{
				return bResult;
			}

			// A new check has no id yet, so only an earlier date counts; an equal date is in
			// order.
			if (bIsNewCheck)
			{
				if (dtSubject < dtLatestCheckInThatYear)
				{
					bResult = true;
				}
			}
			else
			{
				// Convert.ToInt32 throws when m_strCurrentCheckId is not a whole number, so this
				// branch needs a current check to be set.
				int nCheckId = System.Convert.ToInt32(this.m_strCurrentCheckId);

				if (dtSubject < dtLatestCheckInThatYear)
				{
					bResult = true;
				}
				else if (dtSubject == dtLatestCheckInThatYear && nCheckId < nLatestCheckIdInThatYear)
				{
					bResult = true;
				}
			}

			return bResult;
		}


		/// <summary>
		/// Same test as the string overload but takes the pay date as a DateTime, so no parsing is
		/// needed. Both bodies must be kept in step when either changes.
		/// </summary>
		private bool DetectOutOfChronologicalOrder(System.DateTime dtPayDate, string strEmployeeId, bool bIsNewCheck)
		{
			DateTime dtSubject = dtPayDate;

			DateTime dtLatestCheckInThatYear;
			int nLatestCheckIdInThatYear;
			bool bIsNewTaxYear = false;
			// The year of the given pay date selects which of the employee's checks are compared.
			dtLatestCheckInThatYear = GetDateOfLatestCheckForThisEmployeeThisYear(this.dataSet31, strEmployeeId, dtSubject.Year, out nLatestCheckIdInThatYear, out bIsNewTaxYear);

			bool bResult = false;
			if (bIsNewTaxYear)
			{
				return bResult;
			}

			if (bIsNewCheck)
			{
				if (dtSubject < dtLatestCheckInThatYear)
				{
					bResult = true;
				}
			}
			else
			{
				// As in the string overload, an existing check's id comes from m_strCurrentCheckId
				// and must parse as an integer.
				int nCheckId = System.Convert.ToInt32(this.m_strCurrentCheckId);

				if (dtSubject < dtLatestCheckInThatYear)
				{
					bResult = true;
				}
				else if (dtSubject == dtLatestCheckInThatYear && nCheckId < nLatestCheckIdInThatYear)
				{
					bResult = true;
				}
			}

			return bResult;
		}
	}

}
