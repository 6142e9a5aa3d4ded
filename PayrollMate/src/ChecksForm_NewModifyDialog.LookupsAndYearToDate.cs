/*
 * Fills the employee picker for the check dialog and supplies the lookups and year-to-date totals
 * used while a check is built or edited. Category lookups read the in-memory company tables.
 * Income-type checks read the company categories for a new check and the details stored with the
 * current check when modifying, chosen by m_bIsNewCheck and keyed by m_strCurrentCheckId.
 * Year-to-date figures first gather the employee's earlier check ids for the pay date's year, then
 * sum income, tax, deduction, leave, hours or net pay over those ids. The sums come from the
 * DataSet3 tables or, in the _Quick variants, from one OleDb SUM query. Layout helpers size and
 * align the controls in the income, tax and deduction panels.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Adds one item per active employee to the employee combo box, up to a cap chosen from the
		/// license state, and reports through the out parameters how many employees and active
		/// employees it visited. When m_arrTimeClockEmployees holds ids, only those employees are
		/// listed, in that list's order; otherwise every non-deleted row of
		/// EmployeeBasicInformation is considered. Rows whose status is exactly "Inactive" are
		/// counted but not listed.
		/// </summary>
		private void FillEmployeesComboBox(out int nEmployees, out int nActiveEmployees)
		{
			nEmployees = nActiveEmployees = 0;

			DataSet2.EmployeeBasicInformationDataTable dtbl = m_dsEmployees.EmployeeBasicInformation;
			DataColumn dcId = dtbl.EmployeeIdColumn;
			DataColumn dcFirst = dtbl.FirstNameColumn;
			DataColumn dcLast = dtbl.LastNameColumn;
			DataColumn dcStatus = dtbl.EmployeeStatusColumn;
			// Cap on listed items, picked by the branches below; demo is tested first, so a demo
			// install gets its cap whatever other flags are enabled.
			int nMax = 0;

			if (ApplicationLicense.IsDemoVersion())
			{
				nMax = 5;
			}
			else if (ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) &&
				ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
			{
				nMax = 2000;
			}
			else if (ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) ||
				ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
			{
				nMax = 1000;
			}
			else if (!ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) &&
				!ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
			{
				nMax = 75;
			}

			if (null != m_arrTimeClockEmployees && m_arrTimeClockEmployees.Count > 0)
			{
				// Sorting is turned off so the items keep the order of the time-clock id list
				// instead of being reordered by the combo box.
				this.flatComboBox_Employees.Sorted = false;

				for (int i = 0; i < m_arrTimeClockEmployees.Count; i++)
				{
					// Linear search of the employee table for this time-clock id. An active match
					// is added and ends the search for that id, while an inactive match is counted
					// and the scan goes on.
					foreach (DataRow drRow in dtbl.Rows)
					{
						if (DataRowState.Deleted != drRow.RowState)
						{
							if (m_arrTimeClockEmployees[i].ToString() == drRow[dcId].ToString())
							{
								nEmployees++;
								if (!(drRow[dcStatus].ToString() == "Inactive"))
								{
									nActiveEmployees++;
									MyComboBoxItem cboItem = new MyComboBoxItem();
									cboItem.strItemText = MyUtilities.FormatEmployeeName(drRow[dcFirst].ToString(), drRow[dcLast].ToString(), "");
									cboItem.strItemId = drRow[dcId].ToString();
									this.flatComboBox_Employees.Items.Add(cboItem);
									break;
								}
							}
						}
					}
					// The cap is checked once per time-clock id, after its search, so once the
					// list holds nMax items the remaining ids are neither listed nor counted.
					if (this.flatComboBox_Employees.Items.Count >= nMax)
					{
						break;
					}
				}
			}
			else
			{
				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						nEmployees++;
						if (!(drRow[dcStatus].ToString() == "Inactive"))
						{
							nActiveEmployees++;
							MyComboBoxItem cboItem = new MyComboBoxItem();
							cboItem.strItemText = MyUtilities.FormatEmployeeName(drRow[dcFirst].ToString(), drRow[dcLast].ToString(), "");
							cboItem.strItemId = drRow[dcId].ToString();
							this.flatComboBox_Employees.Items.Add(cboItem);
							// Breaking here also stops the counting, so nEmployees and
							// nActiveEmployees cover only the rows visited before the cap was
							// reached.
							if (this.flatComboBox_Employees.Items.Count >= nMax)
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the selected employee into the three panels. The panels are hidden while
		/// FillControlsInfo rebuilds them, so they are not shown half-filled, and are made visible
		/// again afterwards. SelectedIndex must point at a real item, since the item is cast
		/// straight to MyComboBoxItem.
		/// </summary>
		private void flatComboBox_Employees_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Display an hourglass cursor
			Cursor crsCrsr = this.Cursor = Cursor.Current;
			this.Cursor = Cursors.WaitCursor;

			this.panel_Incomes.Visible = false;
			this.panel_Taxes.Visible = false;
			this.panel_Deductions.Visible = false;

			// Get the Selected Employee's ID
			MyComboBoxItem cboItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[this.flatComboBox_Employees.SelectedIndex];
			m_strCurrentEmployeeId = cboItem.strItemId;
			// Fill the Panels (Controls)
			FillControlsInfo();

			// Switch back to the previous cursor
			this.Cursor = crsCrsr;

			// Unhide the Controls
			this.panel_Incomes.Visible = true;
			this.panel_Taxes.Visible = true;
			this.panel_Deductions.Visible = true;
		}

		/// <summary>
		/// Measures how wide strText draws in fnt on this form's surface, in the Graphics object's
		/// units. It returns -1 when no window handle or Graphics object is available, so callers
		/// must treat a negative width as unknown.
		/// </summary>
		private float GetTextWidth(string strText, Font fnt)
		{
			if (System.IntPtr.Zero == this.Handle)
			{
				return -1.0F;
			}
			Graphics grs = null;
			grs = Graphics.FromHwnd(this.Handle);

			if (null == grs)
			{
				return -1.0F;
			}
			SizeF sizf = grs.MeasureString(strText, fnt);
			float fWidth = sizf.Width;

			return fWidth;
		}
		
		/// <summary>
		/// Looks up an income category by id in CompanyIncomeCategories, skipping deleted rows and
		/// stopping at the first match. An unknown id throws rather than returning the empty
		/// strings set at the start.
		/// </summary>
		private void GetIncomeNameAndType(string strIncomeId, out string strIncomeName, out string strIncomeType)
		{
			strIncomeName = "";
			strIncomeType = "";

			DataSet1.CompanyIncomeCategoriesDataTable dtbl = m_dsCompany.CompanyIncomeCategories;
			DataColumn dcId = dtbl.IDColumn;
			DataColumn dcTitle = dtbl.NameColumn;
			DataColumn dcType = dtbl.TypeColumn;
			bool bWasFound = false;

			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
					if (drRow[dcId].ToString() == strIncomeId)
					{
						bWasFound = true;
						strIncomeName = drRow[dcTitle].ToString();
						strIncomeType = drRow[dcType].ToString();

						break;
					}
				}
			}
			if (!bWasFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Returns the raw ExtraText4 value of the matching tax category without parsing it, so it
		/// can be an empty string; an unknown id throws.
		/// </summary>
		private string GetTaxMaxAmountPerCheck(string strTaxId)
		{
			string strVal = "";

			DataSet1.CompanyTaxCategoriesDataTable dtbl = m_dsCompany.CompanyTaxCategories;
			DataColumn dcId = dtbl.IDColumn;
			DataColumn dcMax = dtbl.ExtraText4Column;
			bool bWasFound = false;

			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
					if (drRow[dcId].ToString() == strTaxId)
					{
						bWasFound = true;
						strVal = drRow[dcMax].ToString();

						break;
					}
				}
			}
			if (!bWasFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			return strVal;
		}

		/// <summary>
		/// Same lookup pattern for tax categories: returns the title, the IsPercentageOrFixed value
		/// as the type and the wage base, all as raw strings, and throws on an unknown id.
		/// </summary>
		private void GetTaxDetails(string strTaxId, out string strTaxTitle, out string strTaxType, out string strTaxWageBase)
		{
			strTaxTitle = "";
			strTaxType = "";
			strTaxWageBase = "";

			DataSet1.CompanyTaxCategoriesDataTable dtbl = m_dsCompany.CompanyTaxCategories;
			DataColumn dcId = dtbl.IDColumn;
			DataColumn dcTitle = dtbl.TitleColumn;
			DataColumn dcType = dtbl.IsPercentageOrFixedColumn;
			DataColumn dcWageBase = dtbl.WageBaseColumn;
			bool bWasFound = false;

			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
					if (drRow[dcId].ToString() == strTaxId)
					{
						bWasFound = true;
						strTaxTitle = drRow[dcTitle].ToString();
						strTaxType = drRow[dcType].ToString();
						strTaxWageBase = drRow[dcWageBase].ToString();

						break;
					}
				}
			}
			if (!bWasFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Deduction-category counterpart, returning the title and the IsPercentageOrFixed value;
		/// an unknown id throws.
		/// </summary>
		private void GetDeductionDetails(string strDeductionId, out string strDeductionTitle, out string strDeductionType)
		{
			strDeductionTitle = "";
			strDeductionType = "";

			DataSet1.CompanyDeductionCategoriesDataTable dtbl = m_dsCompany.CompanyDeductionCategories;
			DataColumn dcId = dtbl.IDColumn;
			DataColumn dcTitle = dtbl.TitleColumn;
			DataColumn dcType = dtbl.IsPercentageOrFixedColumn;
			bool bWasFound = false;

			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
					if (drRow[dcId].ToString() == strDeductionId)
					{
						bWasFound = true;
						strDeductionTitle = drRow[dcTitle].ToString();
						strDeductionType = drRow[dcType].ToString();

						break;
					}
				}
			}
            if (!bWasFound)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
        }

        /// <summary>
        /// Gives every control in the panel whose name contains strControlName the width of the
        /// widest such control. Example: widths 80, 120 and 95 all become 120. Matching is by
        /// substring, so longer names containing the pattern are hit too; if nothing matches,
        /// nothing changes.
        /// </summary>
        private void UnifyControlsWidths(Panel pnlContainer, string strControlName)
        {
            int nInitialMax = 0;
            int nMax = nInitialMax;

			foreach (Control ctr in pnlContainer.Controls)
			{
				if (-1 != ctr.Name.IndexOf(strControlName))
				{
					if (ctr.Width > nMax)
					{
						nMax = ctr.Width;
					}
				}
			}
			foreach (Control ctr in pnlContainer.Controls)
			{
				if (-1 != ctr.Name.IndexOf(strControlName))
				{
					ctr.Width = nMax;
				}
			}
		}

		/// <summary>
		/// Moves every control whose name contains strControlToBeAllignedName just right of the
		/// rightmost control whose name contains strLeftControlName, and returns that x position.
		/// nInitialMax acts as a floor, so a caller can feed an earlier result back in to line
		/// columns up across calls. Example: floor 100 with left controls ending at 90 and 140
		/// gives 140 + 3 = 143.
		/// </summary>
		private int UnifyControlsXPositions(int nInitialMax, Panel pnlContainer, string strControlToBeAllignedName, string strLeftControlName)
		{
			int nMax = nInitialMax;

			foreach (Control ctr in pnlContainer.Controls)
			{
				if (-1 != ctr.Name.IndexOf(strLeftControlName))
				{
					if (ctr.Right > nMax)
					{
						nMax = ctr.Right;
					}
				}
			}
			// Only the three check panels are accepted, each with the same 3-pixel gap; any other
			// panel throws before any control is moved.
			if (pnlContainer.Name == this.panel_Incomes.Name)
			{
				nMax += 3;
			}
			else if (pnlContainer.Name == this.panel_Taxes.Name)
			{
				nMax += 3;
			}
			else if (pnlContainer.Name == this.panel_Deductions.Name)
			{
				nMax += 3;
			}
			else
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			foreach (Control ctr in pnlContainer.Controls)
			{
				if (-1 != ctr.Name.IndexOf(strControlToBeAllignedName))
				{
					ctr.Left = nMax;
				}
			}
			return nMax;
		}

		/// <summary>
		/// Tells whether an income is paid per hour. For a new check the type comes from the
		/// company's income categories. When modifying, it comes from the current check's
		/// CheckIncomeDetails row, so an existing check is judged by the type saved with it, not by
		/// the category's present setting. A missing category or detail row throws.
		/// </summary>
		private bool IsHourlyRate(string strIncomeId)
		{
			// If we are creating a New Check then the MasterTable that will provide the Income Type
			if (true == m_bIsNewCheck)
			{
				DataSet1.CompanyIncomeCategoriesDataTable dtbl = m_dsCompany.CompanyIncomeCategories;
				DataColumn dcId = dtbl.IDColumn;
				DataColumn dcType = dtbl.TypeColumn;
				bool bWasFound = false;
				bool bResult = false;

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcId].ToString() == strIncomeId)
						{
							// Exact, case-sensitive comparison with "Per Hour"; every other type
							// gives false.
							if (drRow[dcType].ToString() == "Per Hour")
							{
								bResult = true;
							}
							else
							{
								bResult = false;
							}
							bWasFound = true;
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return bResult;
			}
			// If we are modifying a Check then the MasterTable that will provide the Income Type
			else
			{
				DataSet3.CheckIncomeDetailsDataTable dtbl = m_dsChecks.CheckIncomeDetails;
				DataColumn dcCheckId = dtbl.CheckIdColumn;
				DataColumn dcId = dtbl.IncomeIdColumn;
				DataColumn dcType = dtbl.IncomeTypeColumn;
				bool bWasFound = false;
				bool bResult = false;

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						// Both ids must match, because detail rows are keyed by check as well as
						// by income.
						if (drRow[dcCheckId].ToString() == m_strCurrentCheckId &&
							drRow[dcId].ToString() == strIncomeId)
						{
							bWasFound = true;
							if (drRow[dcType].ToString() == "Per Hour")
							{
								bResult = true;
							}
							else
							{
								bResult = false;
							}
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return bResult;
			}
		}

		/// <summary>
		/// Returns the income type text from the same source IsHourlyRate uses: company categories
		/// for a new check, the current check's saved detail row otherwise. Throws when no row is
		/// found.
		/// </summary>
		private string GetIncomeType(string strIncomeId)
		{
			// If we are creating a New Check then the MasterTable that will provide the Income Type
			if (true == m_bIsNewCheck)
			{
				DataSet1.CompanyIncomeCategoriesDataTable dtbl = m_dsCompany.CompanyIncomeCategories;
				DataColumn dcId = dtbl.IDColumn;
				DataColumn dcType = dtbl.TypeColumn;
				bool bWasFound = false;
				string strResult = "";

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcId].ToString() == strIncomeId)
						{
							strResult = drRow[dcType].ToString();
							
							bWasFound = true;
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return strResult;
			}
			// If we are modifying a Check then the MasterTable that will provide the Income Type
			else
			{
				DataSet3.CheckIncomeDetailsDataTable dtbl = m_dsChecks.CheckIncomeDetails;
				DataColumn dcCheckId = dtbl.CheckIdColumn;
				DataColumn dcId = dtbl.IncomeIdColumn;
				DataColumn dcType = dtbl.IncomeTypeColumn;
				bool bWasFound = false;
				string strResult = "";

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == m_strCurrentCheckId &&
							drRow[dcId].ToString() == strIncomeId)
						{
							bWasFound = true;
							strResult = drRow[dcType].ToString();
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return strResult;
			}
		}

		/// <summary>
		/// Static test for the income types whose amount is a rate times a quantity;
		/// CalculateIncomeAmount multiplies for exactly these four. Any other string, including
		/// null, gives false.
		/// </summary>
		public static bool IsQuantityRate(string strIncomeType)
		{
			if ("Per Hour" == strIncomeType || "Per Piece" == strIncomeType || "Per Mile" == strIncomeType || 
				"Percentage of Sales" == strIncomeType)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Maps the employee's pay-frequency text in EmployeeEarnings to pay periods per year,
		/// using the first non-deleted row for that employee. Example: "Bi-Weekly (26 Pay Periods)"
		/// gives 26. Matching is on the exact text and capitalisation, so other wording, or a
		/// missing employee, throws.
		/// </summary>
		private int GetPayPeriodsNumberForThisEmployee(string strEmployeeId)
		{
			DataSet2.EmployeeEarningsDataTable dtbl = m_dsEmployees.EmployeeEarnings;
			DataColumn dcId = dtbl.EmployeeIdColumn;
			DataColumn dcPayFreq = dtbl.PayFrequencyColumn;
			bool bWasFound = false;
			string strVal = "";

			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
					if (drRow[dcId].ToString() == strEmployeeId)
					{
						strVal = drRow[dcPayFreq].ToString();

						bWasFound = true;
						break;
					}
				}
			}
			if (!bWasFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			int nResult = 0;
			switch (strVal)
			{
				case "Weekly (52 Pay Periods)":
					nResult = 52;
					break;
				case "Bi-Weekly (26 Pay Periods)":
					nResult = 26;
					break;
				case "Semi-Monthly (24 Pay Periods)":
					nResult = 24;
					break;
				case "Monthly (12 Pay Periods)":
					nResult = 12;
					break;
				case "Daily (260 pay periods)":
					nResult = 260;
					break;
				case "Quarterly (4 pay periods)":
					nResult = 4;
					break;
				case "Annual (1 pay period)":
					nResult = 1;
					break;
				default:
					throw new Exception(strMyDefaultExceptionMessage);
			}
			return nResult;
		}

		/// <summary>
		/// Same two-source lookup as IsHourlyRate, testing for "Per Year" instead.
		/// </summary>
		private bool IsYearlyRate(string strIncomeId)
		{
			// If we are creating a New Check then the MasterTable that will provide the Income Type
			if (true == m_bIsNewCheck)
			{
				DataSet1.CompanyIncomeCategoriesDataTable dtbl = m_dsCompany.CompanyIncomeCategories;
				DataColumn dcId = dtbl.IDColumn;
				DataColumn dcType = dtbl.TypeColumn;
				bool bWasFound = false;
				bool bResult = false;

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcId].ToString() == strIncomeId)
						{
							if (drRow[dcType].ToString() == "Per Year")
							{
								bResult = true;
							}
							else
							{
								bResult = false;
							}
							bWasFound = true;
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return bResult;
			}
			// If we are modifying a Check then the MasterTable that will provide the Income Type
			else
			{
				DataSet3.CheckIncomeDetailsDataTable dtbl = m_dsChecks.CheckIncomeDetails;
				DataColumn dcCheckId = dtbl.CheckIdColumn;
				DataColumn dcId = dtbl.IncomeIdColumn;
				DataColumn dcType = dtbl.IncomeTypeColumn;
				bool bWasFound = false;
				bool bResult = false;

				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == m_strCurrentCheckId &&
							drRow[dcId].ToString() == strIncomeId)
						{
							bWasFound = true;
							if (drRow[dcType].ToString() == "Per Year")
							{
								bResult = true;
							}
							else
							{
								bResult = false;
							}
							break;
						}
					}
				}
				if (!bWasFound)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
				return bResult;
			}
		}

		private string CalculateIncomeAmount(string strIncomeId, string strIncomeRate, string strHoursWorked)
		{
			double dResult = 0.0d;
			int nPayPeriods = 0;
			bool bIsYearlyRate = false;
			string strIncomeType = GetIncomeType(strIncomeId);

			if ("Per Year" == strIncomeType)
			{
				bIsYearlyRate = true;
			}
			else
			{
				bIsYearlyRate = false;
			}
			if (bIsYearlyRate)
			{
				// The period count comes from the m_nPayPeriods field, not from
				// GetPayPeriodsNumberForThisEmployee, and is read only for yearly incomes.
				nPayPeriods = m_nPayPeriods;
			}

			if ("Per Hour" == strIncomeType)
			{
				dResult = Convert.ToDouble(strIncomeRate) * Convert.ToDouble(strHoursWorked);
			}
			else if (bIsYearlyRate)
			{
				dResult = Convert.ToDouble(strIncomeRate) / nPayPeriods;
			}
			else if ("Per Piece" == strIncomeType)
			{
				dResult = Convert.ToDouble(strIncomeRate) * Convert.ToDouble(strHoursWorked);
			}
			else if ("Per Mile" == strIncomeType)
			{
				dResult = Convert.ToDouble(strIncomeRate) * Convert.ToDouble(strHoursWorked);
			}
			else if ("Percentage of Sales" == strIncomeType)
			{
				dResult = Convert.ToDouble(strIncomeRate) * Convert.ToDouble(strHoursWorked);
				dResult /= 100;
			}
			else
			{
				dResult = Convert.ToDouble(strIncomeRate);
			}
			// Formatted by double.ToString in the current culture, without rounding.
			return dResult.ToString();
		}

		/// <summary>
		/// Static year-to-date total of one item over the employee's earlier checks, usable without
		/// a dialog instance. A check counts when it is not deleted, belongs to the employee, falls
		/// in the same calendar year as strCheckPayDate and is paid on or before it. The collected
		/// ids then go to the summing helper picked by itemType.
		/// </summary>
		internal static double CalculateYearToDate_External(DataSet3 dsChecks, string strCurrentCheckId, bool bIsNewCheck, string strEmployeeId, 
			string strCheckPayDate, Calculated_Item itemType, string strItemId)
		{
			DataSet3.ChecksDataTable dtbl = dsChecks.Checks;
			DataColumn dcCheckId = dtbl.CheckIdColumn;
			DataColumn dcEmployeeId = dtbl.EmployeeIdColumn;
			DataColumn dcPayDate = dtbl.PayDateColumn;
			DateTime dtmDate = MyUtilities.MyConvertToDateTime(strCheckPayDate);
			int nYear = dtmDate.Year;
			ArrayList arrChecksIds = new ArrayList();

			// Populate the array with all the Employees Checks for this year before this check date
			foreach (DataRow drRow in dtbl.Rows)
			{
				if (DataRowState.Deleted != drRow.RowState)
				{
                    // When modifying, the current check's own row is skipped so its stored values
                    // are not added into its own year-to-date.
                    if (false == bIsNewCheck)
                    {
                        if (drRow[dcCheckId].ToString() == strCurrentCheckId)
                        {
                            continue;
                        }
                    }
					if (drRow[dcEmployeeId].ToString() == strEmployeeId)
					{
						string strPayDate = drRow[dcPayDate].ToString();
						DateTime dtmCheck = MyUtilities.MyConvertToDateTime(strPayDate);
						int nCheckYear = dtmCheck.Year;
						
						if (nCheckYear == nYear)
						{
							if (dtmCheck <= dtmDate)
							{
								if (true == bIsNewCheck)
								{
									arrChecksIds.Add(drRow[dcCheckId].ToString());
								}
								else
								{
									// When modifying, a check paid on or before the date is still
									// left out if its id is numerically greater. Example: with
									// current id 12, a same-day check 15 is excluded and check 9
									// is kept. Ids must parse as integers here or Convert.ToInt32
									// throws.
									if (Convert.ToInt32(drRow[dcCheckId].ToString()) <= Convert.ToInt32(strCurrentCheckId))
									{
										arrChecksIds.Add(drRow[dcCheckId].ToString());
									}
								}
							}
						}
					}
				}
			}

			// Perform the calculation
			double dResult = 0.0d;
			// Income, tax and deduction totals use strItemId; leave, hours and net-pay totals
			// ignore it and work from itemType alone. Any other item type throws.
			switch (itemType)
			{
				case Calculated_Item.Income:
					dResult = GetThisIncomeYearToDateAmount(dsChecks, strItemId, arrChecksIds);
					break;
				case Calculated_Item.Tax:
					dResult = GetThisTaxYearToDateAmount(dsChecks, strItemId, arrChecksIds);
					break;
				case Calculated_Item.Deduction:
					dResult = GetThisDeductionYearToDateAmount(dsChecks, strItemId, arrChecksIds);
					break;
				case Calculated_Item.VacHrsErnd:
					dResult = GetLeaveHoursYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.VacHrsUsd:
					dResult = GetLeaveHoursYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.SickHrsErnd:
					dResult = GetLeaveHoursYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.SickHrsUsd:
					dResult = GetLeaveHoursYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.HoursWorked:
					dResult = GetHours_WeeksWorkedYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.WeeksWorked:
					dResult = GetHours_WeeksWorkedYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				case Calculated_Item.NetPay:
					dResult = GetNetPayYearToDateAmount(dsChecks, itemType, arrChecksIds);
					break;
				default:
					throw new Exception(strMyDefaultExceptionMessage);
			}
			arrChecksIds.Clear();

			return dResult;
		}

		/// <summary>
		/// Instance shortcut passing this dialog's checks data set, current check id and new/modify
		/// flag to the static calculation.
		/// </summary>
		private double CalculateYearToDate(string strEmployeeId, string strCheckPayDate, Calculated_Item itemType, string strItemId)
		{
			return CalculateYearToDate_External(m_dsChecks, m_strCurrentCheckId, m_bIsNewCheck, strEmployeeId, strCheckPayDate, itemType, strItemId);
		}

		/// <summary>
		/// Sums IncomeValue over every CheckIncomeDetails row whose check id is in arrChecksIds and
		/// whose income id matches, so several rows of one income on a check all add up. The table
		/// is scanned once per listed check; an empty list gives 0, and non-numeric value text
		/// throws.
		/// </summary>
		private static double GetThisIncomeYearToDateAmount(DataSet3 dsChecks, string strIncomeId, ArrayList arrChecksIds)
		{
			DataSet3.CheckIncomeDetailsDataTable dtbl = dsChecks.CheckIncomeDetails;
			DataColumn dcCheckId = dtbl.CheckIdColumn;
			DataColumn dcIncomeId = dtbl.IncomeIdColumn;
			DataColumn dcValue = dtbl.IncomeValueColumn;
			double dVal = 0.0d;

			for (int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == arrChecksIds[i].ToString() &&
							drRow[dcIncomeId].ToString() == strIncomeId)
						{
							dVal += Convert.ToDouble(drRow[dcValue].ToString());
						}
					}
				}
			}
			return dVal;
		}

		/// <summary>
		/// Tax counterpart, summing TaxAmount from CheckTaxDetails by tax id.
		/// </summary>
		private static double GetThisTaxYearToDateAmount(DataSet3 dsChecks, string strTaxId, ArrayList arrChecksIds)
		{
			DataSet3.CheckTaxDetailsDataTable dtbl = dsChecks.CheckTaxDetails;
			DataColumn dcCheckId = dtbl.CheckIdColumn;
			DataColumn dcTaxId = dtbl.TaxIdColumn;
			DataColumn dcAmount = dtbl.TaxAmountColumn;
			double dVal = 0.0d;

			for (int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == arrChecksIds[i].ToString() &&
							drRow[dcTaxId].ToString() == strTaxId)
						{
							dVal += Convert.ToDouble(drRow[dcAmount].ToString());
						}
					}
				}
			}
			return dVal;
		}

		/// <summary>
		/// Deduction counterpart, summing DeductionAmount from CheckDeductionDetails by deduction
		/// id.
		/// </summary>
		private static double GetThisDeductionYearToDateAmount(DataSet3 dsChecks, string strDeductionId, ArrayList arrChecksIds)
		{
			DataSet3.CheckDeductionDetailsDataTable dtbl = dsChecks.CheckDeductionDetails;
			DataColumn dcCheckId = dtbl.CheckIdColumn;
			DataColumn dcDeductionId = dtbl.DeductionIdColumn;
			DataColumn dcAmount = dtbl.DeductionAmountColumn;
			double dVal = 0.0d;

			for (int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == arrChecksIds[i].ToString() &&
							drRow[dcDeductionId].ToString() == strDeductionId)
						{
							dVal += Convert.ToDouble(drRow[dcAmount].ToString());
						}
					}
				}
			}
			return dVal;
		}

		/// <summary>
		/// Sums one of four leave-hour figures over the listed checks. Each check holds them as
		/// text in its ExtraText3 column; DecodeCheckLeave turns that into four strings and
		/// itemType picks which one is added.
		/// </summary>
		private static double GetLeaveHoursYearToDateAmount(DataSet3 dsChecks, Calculated_Item itemType, ArrayList arrChecksIds)
		{
			DataSet3.ChecksDataTable dtbl = dsChecks.Checks;
			DataColumn dcCheckId = dtbl.CheckIdColumn;
			DataColumn dcLeaveAvailInfo = dtbl.ExtraText3Column;
			double dVal = 0.0d;

			for (int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach (DataRow drRow in dtbl.Rows)
				{
					if (DataRowState.Deleted != drRow.RowState)
					{
						if (drRow[dcCheckId].ToString() == arrChecksIds[i].ToString())
						{
							string strCheckExtra3 = drRow[dcLeaveAvailInfo].ToString();
							string strVacHrsErnd = "";
							string strVacHrsUsd = "";
							string strSickHrsErnd = "";
							string strSickHrsUsd = "";

							DecodeCheckLeave(strCheckExtra3, out strVacHrsErnd, out strVacHrsUsd, out strSickHrsErnd, out strSickHrsUsd);
							// Only the four leave item types are valid; any other throws on the
							// first matching check, while an empty list returns 0 without reaching
							// this switch.
							switch (itemType)
							{
								case Calculated_Item.VacHrsErnd:
									dVal += Convert.ToDouble(strVacHrsErnd);
									break;
								case Calculated_Item.VacHrsUsd:
									dVal += Convert.ToDouble(strVacHrsUsd);
									break;
								case Calculated_Item.SickHrsErnd:
									dVal += Convert.ToDouble(strSickHrsErnd);
									break;
								case Calculated_Item.SickHrsUsd:
									dVal += Convert.ToDouble(strSickHrsUsd);
									break;
								default:
									throw new Exception(strMyDefaultExceptionMessage);
							}
						}
					}
				}
			}
			return dVal;
		}

		/// <summary>
		/// Database form of the year-to-date sums: one SUM query over the named value column, with
		/// one "(CheckId = ? AND category = ?)" clause per check joined by OR. Example: two ids for
		/// incomes give "( CheckId = ? AND IncomeId = ? ) OR ( CheckId = ? AND IncomeId = ? )" with
		/// four parameters. Table and column names become part of the command text; the id values
		/// are bound as parameters.
		/// </summary>
		private double GetThisCatYearToDateAmount(string strTABLENAME, string strIDCOLNAME, string strVALCOLNAME, 
			ArrayList arrChecksIds, string strCatId)
		{
			double dVal = 0.0d;
			OleDbConnection cnn = new OleDbConnection();

			try
			{
				// Prepare the SQL Statement and Perform it!
				cnn.ConnectionString = MainForm.strCnnStringFull;
				cnn.Open();

				// 2. Actual Values
				OleDbCommand cmd = new OleDbCommand();
				cmd.Connection = cnn;
				cmd.CommandText = "SELECT SUM (" + strVALCOLNAME + ") FROM " + strTABLENAME + " WHERE ";
				// OleDb binds ? placeholders by position, so each pair of parameters must be added
				// in the same order as its clause.
				for (int i = 0; i < arrChecksIds.Count; i++)
				{
					string strCheckId = arrChecksIds[i].ToString();
					if (i > 0)
					{
						cmd.CommandText += " OR ";
					}
					cmd.CommandText += "( CheckId = ? AND " + strIDCOLNAME + " = ? )";
					cmd.Parameters.AddWithValue("?", strCheckId);
					cmd.Parameters.AddWithValue("?", strCatId);
				}
				// With no ids the WHERE clause would be empty, so the query is not run and the
				// result stays 0.
				if (arrChecksIds.Count > 0)
				{
					object objSum = cmd.ExecuteScalar();
					// SUM over no matching rows yields DBNull, which leaves the result at 0.
					if (null != objSum && !(objSum is DBNull))
					{
						double dSum = Convert.ToDouble(objSum);
						dVal += dSum;
					}
				}
			}
			catch (Exception exp)
			{
				// Any failure, in opening or in the query, is shown to the user and the method
				// returns 0 instead of throwing.
				MessageBox.Show(exp.Message);
			}
			// Placed after the try/catch so the connection is closed both on success and after a
			// handled failure.
			cnn.Close();
			return dVal;
		}

		/// <summary>
		/// Income wrapper: CheckIncomeDetails summed on IncomeValue, filtered by IncomeId.
		/// </summary>
		private double GetThisIncomeYearToDateAmount_Quick(string strIncomeId, ArrayList arrChecksIds)
		{
			return GetThisCatYearToDateAmount("CheckIncomeDetails", "IncomeId", "IncomeValue", arrChecksIds, strIncomeId);
		}

		/// <summary>
		/// Tax wrapper: CheckTaxDetails summed on TaxAmount, filtered by TaxId.
		/// </summary>
		private double GetThisTaxYearToDateAmount_Quick(string strTaxId, ArrayList arrChecksIds)
		{
			return GetThisCatYearToDateAmount("CheckTaxDetails", "TaxId", "TaxAmount", arrChecksIds, strTaxId);
		}

		/// <summary>
		/// Deduction wrapper: CheckDeductionDetails summed on DeductionAmount, filtered by
		/// DeductionId.
		/// </summary>
		private double GetThisDeductionYearToDateAmount_Quick(string strDeductionId, ArrayList arrChecksIds)
		{
			return GetThisCatYearToDateAmount("CheckDeductionDetails", "DeductionId", "DeductionAmount", arrChecksIds, strDeductionId);
		}

		/// <summary>
		/// Leave handler for the advance EIC box; the sender must be a NumericTextBox whose Tag is
		/// a MyIncomeCheckBoxValue, or it throws. When the text equals m_strPreviousVal it returns
		/// early, so leaving an unchanged box triggers no recalculation.
		/// </summary>
		private void textBoxEIC_Leave(object sender, System.EventArgs e)
		{
			if (!(sender is AMS.TextBox.NumericTextBox))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			AMS.TextBox.NumericTextBox numTextBox = (AMS.TextBox.NumericTextBox)sender;
			if (!(numTextBox.Tag is MyIncomeCheckBoxValue))
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			if (numTextBox.Text == m_strPreviousVal)
			{
				return;
			}

			UniformThisControlDoubleFormat(numTextBox);
			// Uniformize the Income Amount Text
			this.SetIncomeControlText(strIncomeAmountName, (MyIncomeCheckBoxValue)numTextBox.Tag, numTextBox.Text);

			// Update Advance EIC YTD
			// Update Check Summary Controls
			m_dThisCheckAdvanceEIC = 0.0d;
			// Resetting before adding means the field holds only this box's value, not a running
			// total over repeated edits.
			m_dThisCheckAdvanceEIC += Convert.ToDouble(numTextBox.Text);
			// The EIC year-to-date is recalculated before the summary controls are refreshed, in
			// this order.
			this.RecalculateEICYearToDate((MyIncomeCheckBoxValue)numTextBox.Tag);
			this.UpdateSummaryControls();
		}
	}
}
