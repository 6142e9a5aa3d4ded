/*
 * Builds and drives the wizard's employee selection grid. It picks which wage and tax columns
 * appear for the selected state, reporting method and tax type, binds the grid to the employees
 * table's default view, and keeps the check marks in the table, the grid and
 * m_arrEmployeesList_Input in step. SetDataGridDataBinding must run before the other grid code,
 * because SetEmployeesDataGridStyle records each shown column's position in the
 * nEmployeesTable_ColumnIndex_ fields. PrepareOutputEmployeesArray and EditEmployeeHandler then
 * read cells by those positions, using a hidden array index column to map a grid row, even after
 * sorting, back to its EmployeeInfo. The previous quarters UI taxable wages box is read and
 * written as two-decimal text.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using AMS.TextBox;
using PmHelper;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for StateForms_Wizard.
	/// </summary>
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region Private methods...

		/// <summary>
		/// Method to set DataGrid style.
		/// </summary>
		private void SetEmployeesDataGridStyle(ReportedTaxType reportedTaxType, string strSelectedStateAbrev, ReportingMethodType reportingMethod, int nQuarter)
		{
			// Builds one table style from scratch on every call. Column styles are created up
			// front for every possible column, but only those added further down are shown, so a
			// caption or width set here has no effect for a column that a given state and method
			// leave out.
			dataGridEmployees.TableStyles.Clear();

			// Create and initialize grid table column styles...
			// Employee Id...
			DataGridTextBoxColumn colStyle00_EmployeeId = new DataGridTextBoxColumn();
			colStyle00_EmployeeId.MappingName = strEmployeesTable_ColumnName_Id;
			colStyle00_EmployeeId.HeaderText = "";
			// Width zero hides the id column while keeping it in the table style, so it still
			// takes a column position.
			colStyle00_EmployeeId.Width = 0;

			// Array index...
			DataGridTextBoxColumn colStyle01_ArrayIndex = new DataGridTextBoxColumn();
			colStyle01_ArrayIndex.MappingName = strEmployeesTable_ColumnName_ArrayIndex;
			colStyle01_ArrayIndex.HeaderText = "";
			// Hidden like the id column. Its cell holds the employee's index in the input list,
			// which PrepareOutputEmployeesArray and EditEmployeeHandler read through
			// nEmployeesTable_ColumnIndex_ArrayIndex to find the matching EmployeeInfo in whatever
			// order the grid rows are sorted.
			colStyle01_ArrayIndex.Width = 0;

			// Is checked...
			DataGridBoolColumn colStyle02_IsChecked = new DataGridBoolColumn();
			colStyle02_IsChecked.MappingName = strEmployeesTable_ColumnName_Checked;
			colStyle02_IsChecked.HeaderText = "";
			// A bool column, so each row shows a check box; PrepareOutputEmployeesArray later
			// parses the cell's text back to a boolean.
			colStyle02_IsChecked.Width = nEmployeesTable_ColumnWidth_Checked;

			// Employee name...
			DataGridTextBoxColumn colStyle03_EmployeeName = new DataGridTextBoxColumn();
			colStyle03_EmployeeName.MappingName = strEmployeesTable_ColumnName_EmployeeName;
			colStyle03_EmployeeName.HeaderText = strEmployeesTable_ColumnCaption_EmployeeName;
			colStyle03_EmployeeName.Width = nEmployeesTable_ColumnWidth_EmployeeName;

			// SSN...
			DataGridTextBoxColumn colStyle04_SSN = new DataGridTextBoxColumn();
			colStyle04_SSN.MappingName = strEmployeesTable_ColumnName_SSN;
			colStyle04_SSN.HeaderText = strEmployeesTable_ColumnCaption_SSN;
			colStyle04_SSN.Width = nEmployeesTable_ColumnWidth_SSN;

			// UI total wages...
			DataGridTextBoxColumn colStyle05_UITotalWages = new DataGridTextBoxColumn();
			colStyle05_UITotalWages.MappingName = strEmployeesTable_ColumnName_UITotalWages;
			colStyle05_UITotalWages.HeaderText = strEmployeesTable_ColumnCaption_UITotalWages;
			colStyle05_UITotalWages.Width = 85;

			// California and New York get captions naming the tax the wages belong to, because for
			// those states UI and withholding columns can be shown side by side; other states keep
			// the default caption.
			if((m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
				|| (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev))
			{
				// UI Total Wages...
				colStyle05_UITotalWages.HeaderText = "UI Total Wages";
			}

			// UI taxable wages...
			DataGridTextBoxColumn colStyle06_UITaxableWages = new DataGridTextBoxColumn();
			colStyle06_UITaxableWages.MappingName = strEmployeesTable_ColumnName_UITaxableWages;
			colStyle06_UITaxableWages.HeaderText = "Taxable Wages";
			colStyle06_UITaxableWages.Width = 105;

			if((m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev) ||
				(m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev))
			{
				// UI Taxable Wages...
				colStyle06_UITaxableWages.HeaderText = "UI Taxable Wages";
			}

			// Withholding taxable wages...
			DataGridTextBoxColumn colStyle07_WithholdingTaxabeWages = new DataGridTextBoxColumn();
			colStyle07_WithholdingTaxabeWages.MappingName = strEmployeesTable_ColumnName_WithholdingTaxableWages;
			// Shares its caption with the UI taxable column. For states other than CA and NY the
			// tax-type branches below add one or the other, never both, so the two never appear
			// together with the same caption.
			colStyle07_WithholdingTaxabeWages.HeaderText = "Taxable Wages";
			colStyle07_WithholdingTaxabeWages.Width = 105;

			if((m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev) || (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev))
			{
				// Withholding Taxable Wages...
				colStyle07_WithholdingTaxabeWages.HeaderText = "WH Taxable Wages";
			}

			// Withholding tax...
			DataGridTextBoxColumn colStyle08_WithholdingTax = new DataGridTextBoxColumn();
			colStyle08_WithholdingTax.MappingName = strEmployeesTable_ColumnName_WithholdingTax;
			colStyle08_WithholdingTax.HeaderText = strEmployeesTable_ColumnCaption_WithholdingTax;
			colStyle08_WithholdingTax.Width = 85;

			// New York takes its own caption constant; any other state keeps the default set just
			// above.
			if(m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				colStyle08_WithholdingTax.HeaderText = "WH Tax";
			}
			else if(m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
			{
				colStyle08_WithholdingTax.HeaderText = strEmployeesTable_ColumnCaption_WithholdingTax_NY;
			}

			// Withholding NYC tax...
			DataGridTextBoxColumn colStyle09_Withholding_NYC_Tax = new DataGridTextBoxColumn();
			colStyle09_Withholding_NYC_Tax.MappingName = strEmployeesTable_ColumnName_Withholding_NYC_Tax;
			colStyle09_Withholding_NYC_Tax.HeaderText = strEmployeesTable_ColumnCaption_Withholding_NYC_Tax;
			colStyle09_Withholding_NYC_Tax.Width = 85;

			// Withholding Yonkers tax...
			DataGridTextBoxColumn colStyle10_Withholding_Yonkers_Tax = new DataGridTextBoxColumn();
			colStyle10_Withholding_Yonkers_Tax.MappingName = strEmployeesTable_ColumnName_Withholding_Yonkers_Tax;
			colStyle10_Withholding_Yonkers_Tax.HeaderText = strEmployeesTable_ColumnCaption_Withholding_Yonkers_Tax;
			colStyle10_Withholding_Yonkers_Tax.Width = nEmployeesTable_ColumnWidth_Withholding_Yonkers_Tax;

			// SDI taxable wages...
			DataGridTextBoxColumn colStyle11_SDITaxableWages = new DataGridTextBoxColumn();
			colStyle11_SDITaxableWages.MappingName = strEmployeesTable_ColumnName_SDITaxableWages;
			colStyle11_SDITaxableWages.HeaderText = strEmployeesTable_ColumnCaption_SDITaxableWages;
			colStyle11_SDITaxableWages.Width = 105;

			// NY Annual Gross Wages...
			DataGridTextBoxColumn colStyle12_NY_AnnualGrossWages = new DataGridTextBoxColumn();
			colStyle12_NY_AnnualGrossWages.MappingName = strEmployeesTable_ColumnName_NY_AnnualGrossWages;
			colStyle12_NY_AnnualGrossWages.HeaderText = strEmployeesTable_ColumnCaption_NY_AnnualGrossWages;
			colStyle12_NY_AnnualGrossWages.Width = nEmployeesTable_ColumnWidth_NY_AnnualGrossWages;

			// NY Annual Total Tax Withheld...
			DataGridTextBoxColumn colStyle13_NY_AnnualTotalTaxWithheld = new DataGridTextBoxColumn();
			colStyle13_NY_AnnualTotalTaxWithheld.MappingName = strEmployeesTable_ColumnName_NY_AnnualTotalTaxWithheld;
			colStyle13_NY_AnnualTotalTaxWithheld.HeaderText = strEmployeesTable_ColumnCaption_NY_AnnualTotalTaxWithheld;
			colStyle13_NY_AnnualTotalTaxWithheld.Width = nEmployeesTable_ColumnWidth_NY_AnnualTotalTaxWithheld;

			// CA Wage Plan Code...
			DataGridTextBoxColumn colStyle14_CA_WagePlanCode = new DataGridTextBoxColumn();
			colStyle14_CA_WagePlanCode.MappingName = strEmployeesTable_ColumnName_CA_WagePlanCode;
			colStyle14_CA_WagePlanCode.HeaderText = strEmployeesTable_ColumnCaption_CA_WagePlanCode;
			colStyle14_CA_WagePlanCode.Width = nEmployeesTable_ColumnWidth_CA_WagePlanCode;

			// Initialize DataGrid table styles collection...
			DataGridTableStyle dataGridTableStyle = new DataGridTableStyle();
			// The DataGrid uses a table style only when its MappingName matches the name of the
			// bound table, so strEmployeesTableName has to be the TableName of m_dtEmployeesTable
			// for any of these columns to apply.
			dataGridTableStyle.MappingName = strEmployeesTableName;

			// Every position is reset first. A column that the branches below do not add keeps 0,
			// which is the id column's position, so code reading such a column by index gets the
			// hidden id cell.
			nEmployeesTable_ColumnIndex_Id = 0;
			nEmployeesTable_ColumnIndex_ArrayIndex = 0;
			nEmployeesTable_ColumnIndex_Checked = 0;
			nEmployeesTable_ColumnIndex_EmployeeName = 0;
			nEmployeesTable_ColumnIndex_SSN = 0;
			nEmployeesTable_ColumnIndex_UITotalWages = 0;
			nEmployeesTable_ColumnIndex_UITaxableWages = 0;
			nEmployeesTable_ColumnIndex_WithholdingTaxableWages = 0;
			nEmployeesTable_ColumnIndex_WithholdingTax = 0;
			nEmployeesTable_ColumnIndex_Withholding_NYC_Tax = 0;
			nEmployeesTable_ColumnIndex_Withholding_Yonkers_Tax = 0;
			nEmployeesTable_ColumnIndex_SDITaxableWages = 0;
			nEmployeesTable_ColumnIndex_NY_AnnualGrossWages = 0;
			nEmployeesTable_ColumnIndex_NY_AnnualTotalTaxWithheld = 0;
			nEmployeesTable_ColumnIndex_CA_WagePlanCode = 0;
			// Positions are handed out in the same order the columns are added, so each index
			// field matches the column's place in GridColumnStyles. The five leading columns are
			// always present. For example, a California paper reconciliation gives Id 0,
			// ArrayIndex 1, Checked 2, Name 3, SSN 4, UI total 5, UI taxable 6, SDI taxable 7 and
			// withholding tax 8.
			int nColumnIndex = 0;

			// Add column styles according to selected state...
			nEmployeesTable_ColumnIndex_Id = nColumnIndex++;
			dataGridTableStyle.GridColumnStyles.Add(colStyle00_EmployeeId);
			nEmployeesTable_ColumnIndex_ArrayIndex = nColumnIndex++;
			dataGridTableStyle.GridColumnStyles.Add(colStyle01_ArrayIndex);
			nEmployeesTable_ColumnIndex_Checked = nColumnIndex++;
			dataGridTableStyle.GridColumnStyles.Add(colStyle02_IsChecked);
			nEmployeesTable_ColumnIndex_EmployeeName = nColumnIndex++;
			dataGridTableStyle.GridColumnStyles.Add(colStyle03_EmployeeName);
			nEmployeesTable_ColumnIndex_SSN = nColumnIndex++;
			dataGridTableStyle.GridColumnStyles.Add(colStyle04_SSN);

			// California is tested before the tax type, so for CA the reportedTaxType argument has
			// no effect. A CA reporting method other than paper, electronic or CSV leaves only the
			// five leading columns.
			if(m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				// CA...
				if(ReportingMethodType.Paper == reportingMethod)
				{
					// For paper filing, the m_specialHandlilngType field decides between the
					// reconciliation layout (UI and SDI wages plus withholding tax) and the layout
					// with withholding taxable wages.
					if(SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
					{
						// Reconcilation report...
						// UI Total Wages...
						nEmployeesTable_ColumnIndex_UITotalWages = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle05_UITotalWages);
						// UI Taxable Wages...
						nEmployeesTable_ColumnIndex_UITaxableWages = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle06_UITaxableWages);
						// SDI Taxable Wages...
						nEmployeesTable_ColumnIndex_SDITaxableWages = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle11_SDITaxableWages);
						// WH Tax...
						nEmployeesTable_ColumnIndex_WithholdingTax = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle08_WithholdingTax);
					}
					else
					{
						// Non-reconcilation report...
						// UI Total Wages...
						nEmployeesTable_ColumnIndex_UITotalWages = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle05_UITotalWages);
						// WH Taxable Wages...
						nEmployeesTable_ColumnIndex_WithholdingTaxableWages = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle07_WithholdingTaxabeWages);
						// WH Tax...
						nEmployeesTable_ColumnIndex_WithholdingTax = nColumnIndex++;
						dataGridTableStyle.GridColumnStyles.Add(colStyle08_WithholdingTax);
					}
				}
				else if(ReportingMethodType.Electronic == reportingMethod || ReportingMethodType.CSV == reportingMethod)
				{
					// UI Total Wages...
					nEmployeesTable_ColumnIndex_UITotalWages = nColumnIndex++;
					// Electronic and CSV filing use the non-reconciliation paper layout plus the
					// wage plan code column.
					dataGridTableStyle.GridColumnStyles.Add(colStyle05_UITotalWages);
					// WH Taxable Wages...
					nEmployeesTable_ColumnIndex_WithholdingTaxableWages = nColumnIndex++;
					dataGridTableStyle.GridColumnStyles.Add(colStyle07_WithholdingTaxabeWages);
					// WH Tax...
					nEmployeesTable_ColumnIndex_WithholdingTax = nColumnIndex++;
					dataGridTableStyle.GridColumnStyles.Add(colStyle08_WithholdingTax);
					// CA Wage Plan Code
					nEmployeesTable_ColumnIndex_CA_WagePlanCode = nColumnIndex++;
					dataGridTableStyle.GridColumnStyles.Add(colStyle14_CA_WagePlanCode);
				}
			}
			else if((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
				&& ((ReportingMethodType.Paper == reportingMethod) || (ReportingMethodType.Electronic == reportingMethod)))
			{
				// NY paper/mag IVP...
				// UI Total Wages...
				nEmployeesTable_ColumnIndex_UITotalWages = nColumnIndex++;
				// New York paper or electronic filing shows all eight wage and tax columns. New
				// York with CSV does not match here and falls through to the tax-type branches
				// like any other state.
				dataGridTableStyle.GridColumnStyles.Add(colStyle05_UITotalWages);
				// UI Taxable Wages...
				nEmployeesTable_ColumnIndex_UITaxableWages = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle06_UITaxableWages);
				// WH Taxable Wages...
				nEmployeesTable_ColumnIndex_WithholdingTaxableWages = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle07_WithholdingTaxabeWages);
				// WH tax...
				nEmployeesTable_ColumnIndex_WithholdingTax = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle08_WithholdingTax);
				// WH NYC tax...
				nEmployeesTable_ColumnIndex_Withholding_NYC_Tax = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle09_Withholding_NYC_Tax);
				// WH Yonkers tax...
				nEmployeesTable_ColumnIndex_Withholding_Yonkers_Tax = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle10_Withholding_Yonkers_Tax);
				// Annual Gross Wages...
				nEmployeesTable_ColumnIndex_NY_AnnualGrossWages = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle12_NY_AnnualGrossWages);
				// Annual Total Tax...
				nEmployeesTable_ColumnIndex_NY_AnnualTotalTaxWithheld = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle13_NY_AnnualTotalTaxWithheld);
			}
			else if(ReportedTaxType.UnemploymentInsurance == reportedTaxType)
			{
				// Unemployment Insurance...
				nEmployeesTable_ColumnIndex_UITotalWages = nColumnIndex++;
				// For any remaining state only the columns of the reported tax are shown; a tax
				// type other than these two adds no wage column.
				dataGridTableStyle.GridColumnStyles.Add(colStyle05_UITotalWages);
				nEmployeesTable_ColumnIndex_UITaxableWages = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle06_UITaxableWages);
			}
			else if(ReportedTaxType.WithholdingTax == reportedTaxType)
			{
				// Withholding Tax...
				nEmployeesTable_ColumnIndex_WithholdingTaxableWages = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle07_WithholdingTaxabeWages);
				nEmployeesTable_ColumnIndex_WithholdingTax = nColumnIndex++;
				dataGridTableStyle.GridColumnStyles.Add(colStyle08_WithholdingTax);
			}

			// Grid formatting...
			dataGridEmployees.BorderStyle = BorderStyle.FixedSingle;
			// Navigation is off so the grid shows only the employees table, and header-click
			// sorting is on. Sorting reorders the view, which is why rows are tied back to the
			// input list through the hidden array index rather than by row number.
			dataGridEmployees.AllowNavigation = false;
			dataGridEmployees.AllowSorting = true;

			// Cleared again before adding so the grid holds exactly one style, which
			// SetDataGridDataBinding reaches as TableStyles[0].
			dataGridEmployees.TableStyles.Clear();
			dataGridEmployees.TableStyles.Add(dataGridTableStyle);
		}

		/// <summary>
		/// Method to bind grid to table.
		/// </summary>
		private void SetDataGridDataBinding(ReportedTaxType reportedTaxType, string strSelectedStateAbrev, ReportingMethodType reportingMethod, int nQuarter)
		{
			// The style is in place before the data source is assigned, so the grid shows the view
			// with the chosen columns from the start.
			SetEmployeesDataGridStyle(reportedTaxType, strSelectedStateAbrev, reportingMethod, nQuarter);
			// Binding to DefaultView rather than to the table lets sorting act on the view, and
			// grid row numbers follow the view's order.
			dataGridEmployees.DataSource = m_dtEmployeesTable.DefaultView;
			// Mono's check box column draws row 0 from an edit state it never started until an edit
			// ends, so row 0 showed unchecked whatever its value; ending that edit draws the value.
			dataGridEmployees.EndEdit(dataGridEmployees.TableStyles[0].GridColumnStyles[strEmployeesTable_ColumnName_Checked], 0, true);
		}

		/// <summary>
		/// Method to format name.
		/// </summary>
		private string FormatName(string strFirstName, string strMidName, string strLastName)
		{
			// Joins the three parts with single spaces and no trimming, so an empty middle name
			// gives two spaces: "Ann", "", "Lee" becomes "Ann  Lee".
			string strName = strFirstName + " " + strMidName + " " + strLastName;
			return strName;
		}

		/// <summary>
		/// Method to format quarterly wages.
		/// </summary>
		private string FormatQuarterlyWages(double dQuarterlyWages)
		{
			// "{0:0.00}".
			string strFormattedWages = String.Format("{0:0.00}", dQuarterlyWages);
			// Gives two decimals with no thousands separator, e.g. 2.5 becomes "2.50" and 12
			// becomes "12.00"; the decimal separator follows the current culture.
			return strFormattedWages;
		}

		#region Grid Event Handlers

		/// <summary>
		/// Method to handle select all request.
		/// </summary>
		private void button_EmployeesList_SelectAll_Click(object sender, System.EventArgs e)
		{
			// Looks the column up once by name so the loop sets each row's flag without a lookup
			// per row.
			DataColumn dataColumn = m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_Checked];
			// Check every employee row...
			foreach(DataRow dataRowCurrentEmployee in m_dtEmployeesTable.Rows)
			{
				dataRowCurrentEmployee[dataColumn] = true;
			}

			// Refresh repaints the check boxes from the changed rows. The m_bChecked flags in
			// m_arrEmployeesList_Input are a separate store and are set next.
			dataGridEmployees.Refresh();
			int i;
			EmployeeInfo currentEmployeeInfo;
			for(i = 0; i < m_arrEmployeesList_Input.Count; i++)
			{
				currentEmployeeInfo = (EmployeeInfo)m_arrEmployeesList_Input[i];
				currentEmployeeInfo.m_bChecked = true;
				// The item is stored back at the same index so the list keeps the changed flag
				// even when the cast yields a copy of EmployeeInfo.
				m_arrEmployeesList_Input[i] = currentEmployeeInfo;
			}
		}

		/// <summary>
		/// Method to handle deselect all request.
		/// </summary>
		private void button_EmployeesList_SelectNone_Click(object sender, System.EventArgs e)
		{
			DataColumn dataColumn = m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_Checked];
			// Uncheck every employee row...
			foreach(DataRow dataRowCurrentEmployee in m_dtEmployeesTable.Rows)
			{
				dataRowCurrentEmployee[dataColumn] = false;
			}

			// Mirrors select all: the table rows are cleared and repainted first, then every input
			// list entry is set unchecked and written back at its index.
			dataGridEmployees.Refresh();
			int i;
			EmployeeInfo currentEmployeeInfo;
			for(i = 0; i < m_arrEmployeesList_Input.Count; i++)
			{
				currentEmployeeInfo = (EmployeeInfo)m_arrEmployeesList_Input[i];
				currentEmployeeInfo.m_bChecked = false;
				m_arrEmployeesList_Input[i] = currentEmployeeInfo;
			}
		}

		/// <summary>
		/// Method to reset Employees array to include only those Employees who are checked (if necessary).
		/// </summary>
		private void PrepareOutputEmployeesArray(ArrayList arrEmployeesList_Input, ref ArrayList arrEmployeesList_Output)
		{
			// Builds the selection from what the grid shows, not from the m_bChecked flags in the
			// input list. For each row it reads the hidden array index cell to find the employee
			// in arrEmployeesList_Input, then reads the check box cell. Rows are walked in grid
			// display order, so after sorting the output follows the sorted order.
			EmployeeInfo currentEmployeeInfo;
			int nArrayIndex;
			bool bIsChecked;

			ArrayList arrEmployeesList = new ArrayList();

			int i;
			for(i = 0; i < m_dtEmployeesTable.Rows.Count; i++)
			{
				// Get employee array index...
				nArrayIndex = Convert.ToInt32(dataGridEmployees[i, nEmployeesTable_ColumnIndex_ArrayIndex].ToString());
				// Get currentEmployeeInfo structure to carry employee data...
				currentEmployeeInfo = (EmployeeInfo)arrEmployeesList_Input[nArrayIndex];

				// Get checked...
				try
				{
					// A check box cell that does not parse as a boolean, such as an empty or null
					// value, counts as checked, so an employee is left out only when the cell
					// reads false.
					bIsChecked = Convert.ToBoolean(dataGridEmployees[i, nEmployeesTable_ColumnIndex_Checked].ToString());
				}
				catch
				{
					bIsChecked = true;
				}

				currentEmployeeInfo.m_bChecked = bIsChecked;
				// Add employee in employees list if it was checked...
				if(currentEmployeeInfo.m_bChecked == true)
				{
					arrEmployeesList.Add(currentEmployeeInfo);
				}
			}

			// A list passed in by the caller is emptied and refilled in place, so other references
			// to it see the new selection; a null reference gets a fresh list through ref.
			if(arrEmployeesList_Output != null)
			{
				arrEmployeesList_Output.Clear();
			}
			else
			{
				arrEmployeesList_Output = new ArrayList();
			}

			for(i = 0; i < arrEmployeesList.Count; i++)
			{
				arrEmployeesList_Output.Add(arrEmployeesList[i]);
			}

			arrEmployeesList.Clear();
		}

		#endregion

		/// <summary>
		/// Method to read UI taxable wages fetched in the previous quarters...
		/// </summary>
		private double ReadPreviousQuartersUITaxableWagesBox()
		{
			double dPreviousQuartersUITaxableWages = 0.0;
			string strPreviousQuartersUITaxableWages = numericTextBox_PreviousQuartersUITaxableWages.Text;
			if(strPreviousQuartersUITaxableWages.Length > 0 && "" != strPreviousQuartersUITaxableWages)
			{
				try
				{
					dPreviousQuartersUITaxableWages = Convert.ToDouble(strPreviousQuartersUITaxableWages);
				}
				catch
				{
					dPreviousQuartersUITaxableWages = 0.0;
				}
			}

			return dPreviousQuartersUITaxableWages;
		}

		/// <summary>
		/// Method to set value of UI taxable wages fetched in the previous quarters...
		/// </summary>
		private void SetPreviousQuartersUITaxableWagesBoxValue(double dVal)
		{
			string strVal="";
			try
			{
				// F2 always gives two decimals, e.g. 1500 becomes "1500.00"; if formatting throws,
				// strBlankNumber is shown instead.
				strVal = String.Format("{0:F2}", dVal);
			}
			catch
			{
				strVal=strBlankNumber;
			}

			numericTextBox_PreviousQuartersUITaxableWages.Text = strVal;
		}

		/// <summary>
		/// Method to handle: when a user double clicks on the DataGrid...
		/// </summary>
		private void dataGridEmployees_DoubleClick(object sender, System.EventArgs e)
		{
			// Double click and the Edit button share one handler, so both paths go through the
			// same row checks.
			EditEmployeeHandler();
		}

		/// <summary>
		/// Method to handle: when a user clicks on the Edit button...
		/// </summary>
		private void button_EditEmployee_Click(object sender, System.EventArgs e)
		{
			EditEmployeeHandler();
		}

		/// <summary>
		/// Method to handle edition of selected employee...
		/// </summary>
		private void EditEmployeeHandler()
		{
			// CurrentRowIndex is -1 when no row is current. The checks below return without doing
			// anything on an empty table or for a row index outside the table.
			int nCurrentRow = dataGridEmployees.CurrentRowIndex;

			if(m_dtEmployeesTable.Rows.Count < 1)
			{
				return;
			}

			if(nCurrentRow < 0)
			{
				return;
			}
			
			if(nCurrentRow >= m_dtEmployeesTable.Rows.Count)
			{
				return;
			}

			int nArrayIndex = 0;
			try
			{
				// The employee is found through the current row's hidden array index cell rather
				// than the row number, so editing still works after sorting; a cell that cannot be
				// read falls back to index 0.
				nArrayIndex =
					Convert.ToInt32(dataGridEmployees[nCurrentRow, nEmployeesTable_ColumnIndex_ArrayIndex].ToString());
			}
			catch
			{
				nArrayIndex = 0;
			}

			if(m_arrEmployeesList_Input.Count > 0)
			{
				// Clamps the index into the list's range, e.g. 7 with five employees becomes 4 and
				// -2 becomes 0, so the list lookup cannot go out of bounds.
				nArrayIndex = Math.Max(0, nArrayIndex);
				nArrayIndex = Math.Min((m_arrEmployeesList_Input.Count-1), nArrayIndex);
				EmployeeInfo currentEmployeeInfo = (EmployeeInfo)m_arrEmployeesList_Input[nArrayIndex];

				// Changes are made only when ShowEditEmployeeDialog returns true. The grid row is
				// then updated from the edited item, and the item replaces the list entry at the
				// same index so later reads see the edits.
				if(ShowEditEmployeeDialog(ref currentEmployeeInfo))
				{
					EditDataGridRow(nCurrentRow, currentEmployeeInfo);
					m_arrEmployeesList_Input[nArrayIndex] = currentEmployeeInfo;
				}
			}
		}		

		#endregion
	}
}
