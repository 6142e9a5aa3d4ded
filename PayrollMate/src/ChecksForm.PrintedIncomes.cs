/*
 * Fills the income section of both stubs of a printed check from the income rows in the form's
 * right-hand pane. FillCheckIncomesTablePrintedInfo walks every income row and gets each row's
 * text from GetIncomeDetails, which scans the panel for controls tagged with that row index and
 * tells the fields apart by control name. It sums hours, amounts and year-to-date amounts over all
 * rows. It writes at most fourteen rows into matching label sets on Stub1 and Stub2, then fills a
 * total row below them and shifts it vertically. AbbreviateIncomeType shortens the income type
 * text when the report options ask for the type to be printed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for ChecksForm.
	/// </summary>
	public partial class ChecksForm : System.Windows.Forms.Form
	{
		///########################################################################################

		#region Utilities

		private void FillCheckIncomesTablePrintedInfo(XtraReport_PrintCheck rprtPrintCheck, string strCheckId, 
			Reports_CheckPrinting_Report.ReportOptions reportOptions)
		{
			// The row count is read from the income panel's Tag, so that Tag must hold a boxed int
			// before printing starts, or the cast throws.
			int nIncomesRowCount								= (int)paneRight.panel_Incomes.Tag;
			double dTotalIncomeHoursWorked						= 0.0;
			double dTotalIncomeAmount							= 0.0;
			double dTotalIncomeYearToDateAmount					= 0.0;
			bool bIsPerHourIncomeTypePresent					= false;
			string strIncomeType								= "";
			// Stays true only while every row has the same type as the first row, and one mismatch
			// clears it for good. For example, types Per Hour, Per Hour, Fixed clear it at the
			// third row, and the total hours cell is then blanked.
			bool bShowTotalHoursWorked							= true;
			int nRow;
			for (nRow=0; nRow<nIncomesRowCount; nRow++)
			{
				string strAbbreviation							= "";
				string strTitle									= "";
				string strHours									= "";
				string strAmount								= "";
				string strYTDAmount								= "";
				bool bIsQuantityRate							= false;
				string strRate									= "";
				string strType									= "";
				GetIncomeDetails(paneRight.panel_Incomes, nRow, out strAbbreviation, out strTitle, out strHours, 
					out strAmount, out strYTDAmount, out bIsQuantityRate, out strRate, out strType);

				// strIncomeType is fixed to the first row's type. The final else branch only
				// reassigns the same value, because it runs only when the types already match.
				if (0 == nRow)
					strIncomeType							= strType;
				else if (strIncomeType != strType)
					bShowTotalHoursWorked					= false;
				else
					strIncomeType							= strType;

				if (true == bIsQuantityRate)
					bIsPerHourIncomeTypePresent				= true;

				// These strings are rewritten in place before parsing. The rewritten text, not the
				// text shown on screen, is what prints in the amount and YTD columns below.
				MyConvertCurrencyToDouble(ref strAmount);
				MyConvertCurrencyToDouble(ref strYTDAmount);
				MyConvertCurrencyToDouble(ref strRate);

				double dHours								= 0.0;
				if ("" == strHours)
					dHours									= 0.0;
				else
				{
					try
					{
						dHours								= Convert.ToDouble(strHours);
					}
					catch
					{
						dHours								= 0.0;
					}
				}
				// The total takes in every row, including rows past the fourteenth that never
				// print and quantity-rate rows, where this column holds a quantity.
				dTotalIncomeHoursWorked						+= dHours;

				// For quantity-rate types the hours cell prints as quantity/rate, so hours "10"
				// with rate "2.50" prints "10/2.50", and a blank part prints as "0.00". This runs
				// after the hours were added to the total, so the combined text is never parsed.
				if (true == bIsQuantityRate)
				{
					if ("" == strHours)
						strHours							= "0.00";
					if ("" == strRate)
						strRate								= "0.00";
					strHours								= strHours + "/" + strRate;
				}

				double dAmount								= 0.0;
				if ("" == strAmount)
					dAmount									= 0.0;
				else
				{
					try
					{
						dAmount								= Convert.ToDouble(strAmount);
					}
					catch
					{
						dAmount								= 0.0;
					}
				}
				// As with hours, an amount that is blank or fails to parse adds zero to the gross
				// total and does not stop the print.
				dTotalIncomeAmount							+= dAmount;

				double dYTDAmount							= 0.0;
				if ("" == strYTDAmount)
					dYTDAmount								= 0.0;
				else
				{
					try
					{
						dYTDAmount							= Convert.ToDouble(strYTDAmount);
					}
					catch
					{
						dYTDAmount							= 0.0;
					}
				}
				// The year-to-date total is summed the same way, over all rows and not only the
				// printed ones.
				dTotalIncomeYearToDateAmount				+= dYTDAmount;

				// Each stub has label slots for fourteen rows only. Later rows still count toward
				// the totals but get no line of their own.
				if (nRow < 14)
				{
					// The hours string is not passed through this limit, so a long quantity/rate
					// text depends on the label having CanGrow and WordWrap switched off.
					LimitStringCharactersNumber(ref strAbbreviation, 12);
					LimitStringCharactersNumber(ref strTitle, 12);
					LimitStringCharactersNumber(ref strAmount, 12);
					LimitStringCharactersNumber(ref strYTDAmount, 12);

					//keep case
					if (strAbbreviation.Length > 1)
					{
						// Keeps the first character as typed and lowercases the rest with fixed
						// en-US rules, so the result does not depend on the machine's culture.
						// "OVERTIME" becomes "Overtime", while "bonus" stays "bonus".
						char charFirst						= strAbbreviation[0];
						strAbbreviation						= strAbbreviation.ToLower(new System.Globalization.CultureInfo("en-US", false));
						strAbbreviation						= strAbbreviation.Remove(0, 1);
						strAbbreviation						= strAbbreviation.Insert(0, charFirst.ToString());
					}
					if (strTitle.Length > 1)
					{
						char charFirst						= strTitle[0];
						strTitle							= strTitle.ToLower(new System.Globalization.CultureInfo("en-US", false));
						strTitle							= strTitle.Remove(0, 1);
						strTitle							= strTitle.Insert(0, charFirst.ToString());
					}

					string strControlName					= "";
					// The report's label names are numbered from 1, so data row 0 fills the
					// controls whose names end in "1".
					int nRowOfPage							= nRow + 1;
					strControlName							= rprtPrintCheck.strIncomeTitleStub1ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow	= false;
					// The abbreviation is preferred. The full title prints only when
					// GetIncomeDetails returned no abbreviation.
					if ("" != strAbbreviation)
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text	= strAbbreviation;
					else
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text	= strTitle;
					// With the option on, the type is appended after a dash, for example
					// "Regular.-Hourly". Wrapping, growing and shrinking are switched off so the
					// longer text stays on one line in the fixed cell.
					if (reportOptions != null && true == reportOptions.bPrintIncomeType)
					{
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap			= false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow			= false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanShrink			= false;
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text				+= "-";
						rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text				+= AbbreviateIncomeType(strType);
					}

					strControlName							= rprtPrintCheck.strIncomeHoursStub1ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow	= false;
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap	= false;
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strHours;
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

					strControlName							= rprtPrintCheck.strIncomeAmountStub1ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strAmount;
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;
					strControlName							=
						rprtPrintCheck.strIncomeYTDAmountStub1ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strYTDAmount;
					rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

					// Stub2 gets the same values and settings as Stub1, so a change to one stub's
					// block must be repeated here to keep the two copies alike.
					strControlName							= rprtPrintCheck.strIncomeTitleStub2ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow	= false;
					if ("" != strAbbreviation)
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text	= strAbbreviation;
					else
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text	= strTitle;
					if (reportOptions != null && true == reportOptions.bPrintIncomeType)
					{
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap			= false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow			= false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanShrink			= false;
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text				+= "-";
						rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text				+= AbbreviateIncomeType(strType);
					}

					strControlName							= rprtPrintCheck.strIncomeHoursStub2ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow	= false;
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap	= false;
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strHours;
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

					strControlName							= rprtPrintCheck.strIncomeAmountStub2ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strAmount;
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;
					strControlName							=
						rprtPrintCheck.strIncomeYTDAmountStub2ControlName + nRowOfPage.ToString();
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strYTDAmount;
					rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;
				}
			}
			// One heading covers all rows. A single quantity-rate row switches both stubs to
			// "Qty./Rate", even if the other rows are hourly.
			if (true == bIsPerHourIncomeTypePresent)
			{
				rprtPrintCheck.xrLabel_Stub1_IncomeHoursHeading.Text	=
					rprtPrintCheck.xrLabel_Stub2_IncomeHoursHeading.Text	= "Qty./Rate";
			}
			else
			{
				rprtPrintCheck.xrLabel_Stub1_IncomeHoursHeading.Text	=
					rprtPrintCheck.xrLabel_Stub2_IncomeHoursHeading.Text	= "Hours";
			}

			// The hours total is formatted with UniformDoubleFormat_4 and the money totals with
			// UniformDoubleFormat, each rewriting its string in place.
			string strTotalIncomeHoursWorked					= dTotalIncomeHoursWorked.ToString();
			string strTotalIncomeAmount							= dTotalIncomeAmount.ToString();
			string strTotalIncomeYearToDateAmount				= dTotalIncomeYearToDateAmount.ToString();
			UniformDoubleFormat_4(ref strTotalIncomeHoursWorked);
			UniformDoubleFormat(ref strTotalIncomeAmount);
			UniformDoubleFormat(ref strTotalIncomeYearToDateAmount);
			// Total hours print only when all rows share one type, and the " hours" suffix is
			// added only when that type is "Per Hour". Mixed types leave the cell empty.
			if (true == bShowTotalHoursWorked)
			{
				if ("Per Hour" == strIncomeType)
					strTotalIncomeHoursWorked					+= " hours";
			}
			else
			{
				strTotalIncomeHoursWorked					= "";
			}

			// The total row uses the label set just after the last printed row. Three rows put the
			// totals in the controls ending in "4", and twenty rows are capped at 14, which puts
			// them in the "15" set.
			int nRowsToShow										= nIncomesRowCount;
			if (nRowsToShow > 14)
				nRowsToShow										= 14;
			int nRowTotal										= nRowsToShow + 1;

			// Both separators are hidden first. With no income rows they stay hidden and the total
			// labels are left as they are.
			rprtPrintCheck.xrLine_Stub1_IncomeSeparator.Visible		= false;
			rprtPrintCheck.xrLine_Stub2_IncomeSeparator.Visible		= false;
			if (nRowsToShow > 0)
			{
				//Total Gross Pay
				string strControlName							= "";
				string strTemp									= rprtPrintCheck.strIncomeTitleStub1ControlName + nRowTotal.ToString();
				strControlName									= strTemp;
				// The separator goes 5 units above the total row's title label. That location is
				// read here, before the same label is shifted down below, so the line stays above
				// the unshifted slot.
				Point point										= rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				point.Y											-= 5;
				rprtPrintCheck.xrLine_Stub1_IncomeSeparator.Location	= point;
				// Turns off the separator's borders, so only the line itself is drawn at the new
				// position.
				rprtPrintCheck.xrLine_Stub1_IncomeSeparator.Borders		= DevExpress.XtraPrinting.BorderSide.None;
				rprtPrintCheck.xrLine_Stub1_IncomeSeparator.Visible		= true;

				strTemp											= rprtPrintCheck.strIncomeTitleStub2ControlName + nRowTotal.ToString();
				strControlName									= strTemp;
				point											= rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				point.Y											-= 5;
				rprtPrintCheck.xrLine_Stub2_IncomeSeparator.Location	= point;
				rprtPrintCheck.xrLine_Stub2_IncomeSeparator.Borders		= DevExpress.XtraPrinting.BorderSide.None;
				rprtPrintCheck.xrLine_Stub2_IncomeSeparator.Visible		= true;

				//Total Gross Pay
				strControlName									= rprtPrintCheck.strIncomeTitleStub1ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= "Total Gross Pay";
				// Each total label is offset by nMaxPrintableTaxDeductionTaxable from its current
				// location, not from a fixed design position. All four labels on a stub move by
				// the same amount, so the row stays level.
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location	= point;

				strControlName									= rprtPrintCheck.strIncomeHoursStub1ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strTotalIncomeHoursWorked;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

				strControlName									= rprtPrintCheck.strIncomeAmountStub1ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strTotalIncomeAmount;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

				strControlName									=
					rprtPrintCheck.strIncomeYTDAmountStub1ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Text		= strTotalIncomeYearToDateAmount;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub1.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;


				///Stub 2
				strControlName									= rprtPrintCheck.strIncomeTitleStub2ControlName + nRowTotal.ToString();
				// This repeats the Stub1 total-row placement for Stub2, with the same text and the
				// same vertical offset.
				point											= rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= "Total Gross Pay";
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location	= point;

				strControlName									= rprtPrintCheck.strIncomeHoursStub2ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strTotalIncomeHoursWorked;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

				strControlName									= rprtPrintCheck.strIncomeAmountStub2ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strTotalIncomeAmount;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;

				strControlName									=
					rprtPrintCheck.strIncomeYTDAmountStub2ControlName + nRowTotal.ToString();
				point											= rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].CanGrow	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].WordWrap	= false;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Text		= strTotalIncomeYearToDateAmount;
				point.Y											+= nMaxPrintableTaxDeductionTaxable;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].Location	= point;
				rprtPrintCheck.xrPanel_Stub2.Controls[strControlName].TextAlignment	= TextAlignment.TopRight;
			}
		}
		/// <summary>
		/// Maps the known income type names to short forms by exact, case-sensitive match, so
		/// "Percentage of Sales" becomes "%Sales". Any other text, such as a type spelled
		/// differently, is returned unchanged.
		/// </summary>
		private string AbbreviateIncomeType(string strType)
		{
			string strReturn						= strType;
			switch (strType)
			{
			case "Per Year":
				strReturn							= "Yearly";
				break;
			case "Per Hour":
				strReturn							= "Hourly";
				break;
			case "Fixed":
				strReturn							= "Fixed";
				break;
			case "Variable":
				strReturn							= "Variable";
				break;
			case "Per Piece":
				strReturn							= "PerPiece";
				break;
			case "Per Mile":
				strReturn							= "PerMile";
				break;
			case "Percentage of Sales":
				strReturn							= "%Sales";
				break;
			}
			return strReturn;
		}
		/// <summary>
		/// Collects one row's fields from the controls tagged with that row index. Every output
		/// starts empty or false, so a field with no matching control comes back as "" or false.
		/// </summary>
		private void GetIncomeDetails(Panel pnlContainer, int nRowIndex, out string strAbbreviation, out string strTitle,
			out string strHours, out string strAmount, out string strYTDAmount, out bool bIsQuantityRate, 
			out string strRate, out string strType)
		{
			strTitle						= "";
			strAbbreviation					= "";
			strHours						= "";
			strAmount						= "";
			strYTDAmount					= "";
			bIsQuantityRate					= false;
			strRate							= "";
			strType							= "";

			bool bSetTitle					= false;
			bool bSetHours					= false;
			bool bSetAmount					= false;
			bool bSetYTD					= false;
			bool bSetType					= false;
			bool bSetRate					= false;

			foreach (Control control in pnlContainer.Controls)
			{
				if (null != control.Tag && control.Tag is MyIncomeControlTag)
				{
					MyIncomeControlTag incomeControlTag		= (MyIncomeControlTag)control.Tag;
					int nIndex								= incomeControlTag.nRowIndex;
					if (nIndex == nRowIndex)
					{
						if (false == bSetTitle)
						{
							// Fields are matched by substring of the control name, and each flag
							// keeps the first matching control. A second control with a matching
							// name for the same row is ignored.
							if (-1 != control.Name.IndexOf("detail_IncomeTitle"))
							{
								strTitle							= control.Text;
								bSetTitle							= true;
							}
						}
						if (false == bSetHours)
						{
							if (-1 != control.Name.IndexOf("detail_IncomeHoursWorked"))
							{
								strHours							= control.Text;
								bSetHours							= true;
							}
						}
						if (false == bSetAmount)
						{
							if (-1 != control.Name.IndexOf("detail_IncomeAmount"))
							{
								strAmount							= control.Text;
								bSetAmount							= true;
							}
						}
						if (false == bSetYTD)
						{
							if (-1 != control.Name.IndexOf("detail_IncomeYearToDate"))
							{
								strYTDAmount							= control.Text;
								bSetYTD								= true;
							}
						}
						if (false == bSetType)
						{
							if (-1 != control.Name.IndexOf("detail_IncomeType"))
							{
								strType								= control.Text;
								bSetType							= true;

								// Whether the row prints as quantity/rate is decided only from the
								// type text, through ChecksForm_NewModifyDialog.IsQuantityRate.
								bIsQuantityRate						= ChecksForm_NewModifyDialog.IsQuantityRate(strType);
							}
						}
						if (false == bSetRate)
						{
							if (-1 != control.Name.IndexOf("detail_IncomeRate"))
							{
								strRate								= control.Text;
								bSetRate							= true;
							}
						}

						// The abbreviation is taken only once all six fields have been found, from
						// the tag of the control that completed the set. If any field is missing,
						// the abbreviation stays empty and the caller falls back to the title.
						if (true == bSetTitle)
						{
							if (true == bSetHours)
							{
								if (true == bSetAmount)
								{
									if (true == bSetYTD)
									{
										if (true == bSetType)
										{
											if (true == bSetRate)
											{
												strAbbreviation					= incomeControlTag.strAbbreviation;
												if ("" == strAbbreviation)
												{
													// An empty stored abbreviation is replaced by a
													// fixed label for income ids "1" through "6". Any
													// other id keeps the empty string.
													if ("1" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Regular.";
													else if ("2" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Overtime.";
													else if ("3" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Salary.";
													else if ("4" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Bonus";
													else if ("5" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Tips (1)";
													else if ("6" == incomeControlTag.strIncomeId)
														strAbbreviation					= "Tips (2)";
												}
												// Leaves the control scan early once the row is
												// complete, so controls that come after it are not
												// read.
												break;
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		#endregion Utilities

		///########################################################################################
	}
}
