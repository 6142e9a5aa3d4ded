/*
 * Builds and fills the in-memory employee table for the state forms wizard, with wage and tax
 * columns that depend on the selected state, reporting method and tax type. CreateEmployeesTable
 * replaces m_dtEmployeesTable with a new table. It always has identity, check-flag and name
 * columns, plus money columns picked by a chain of state, method and tax-type branches.
 * FillEmployeesTable clears the rows and walks the employee list. It formats every amount with
 * FormatQuarterlyWages and hands each employee to AddNewEmployeesRow, which writes only the money
 * columns that the same branch chain created. So CreateEmployeesTable must run first, with the
 * same state, method and tax type, before rows are filled. GetSelectedQuarter turns the quarter
 * combo box selection into a quarter number.
 */
#region NameSpaces

using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

#endregion NameSpaces

namespace PayrollMate
{
	/// <summary>
	/// Summary description for StateForms. 31-OCT-2011
	/// </summary>
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region Private Methods

		// 24-NOV-2008
		private int GetSelectedQuarter()
		{
			// SelectedIndex is -1 when nothing is selected in the combo box.
			int nSelectedIndex = this.flatComboBox_ReportingTarget_Quarter.SelectedIndex;
			
			// Clamps the index into the list's range, for example -1 becomes 0, and 7 with four
			// entries becomes 3; the list must hold at least one entry, since an empty list leaves
			// the index at -1.
			nSelectedIndex = Math.Max(nSelectedIndex, 0);
			nSelectedIndex = Math.Min(nSelectedIndex, m_arrQuarterItemInfo.Count -1);

			QuarterItemInfo quarterItemInfo = (QuarterItemInfo)m_arrQuarterItemInfo[nSelectedIndex];

			// Returns the quarter stored in the item rather than the combo position, so the item
			// order in the box does not have to match quarter numbers.
			return quarterItemInfo.m_nQuarter;
		}

		/// <summary>
		/// Rebuilds the table schema from scratch; the money columns added depend first on the
		/// state (California, then New York), and only for other cases on the reported tax type.
		/// </summary>
		private void CreateEmployeesTable(ReportedTaxType reportedTaxType, string strSelectedStateAbrev, ReportingMethodType reportingMethod, int nQuarter)
		{
			// The previous table is emptied of rows and columns before the field is pointed at a
			// new instance, so anything still holding the old table sees it empty.
			if (m_dtEmployeesTable != null)
			{
				m_dtEmployeesTable.Rows.Clear();
				m_dtEmployeesTable.Columns.Clear();
			}

			// A fresh DataTable is created even when an old one existed, so columns from an
			// earlier layout never carry over.
			m_dtEmployeesTable = new DataTable(StateForms_Wizard.strEmployeesTableName);
			// Each column stores its own name again in ExtendedProperties under the
			// strColumnInternalName key; every column below follows the same pattern.
			DataColumn	aDataColumnId = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_Id, typeof(string), null, MappingType.Element);
			aDataColumnId.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_Id);
			m_dtEmployeesTable.Columns.Add(aDataColumnId);
			// Holds the employee's position in the list given to FillEmployeesTable, letting a row
			// be mapped back to its EmployeeInfo.
			DataColumn	aDataColumnArrayIndex = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_ArrayIndex, typeof(int), null, MappingType.Element);
			aDataColumnArrayIndex.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_ArrayIndex);
			m_dtEmployeesTable.Columns.Add(aDataColumnArrayIndex);
			// Boolean check flag, filled from the employee's m_bChecked.
			DataColumn	aDataColumnChecked = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_Checked, typeof(bool), null, MappingType.Element);
			aDataColumnChecked.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_Checked);
			m_dtEmployeesTable.Columns.Add(aDataColumnChecked);

			// The SSN and the three name parts are kept as separate columns, alongside the
			// combined display name added after them.
			DataColumn	aDataColumnSSN = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_SSN, typeof(string), null, MappingType.Element);
			aDataColumnSSN.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_SSN);
			m_dtEmployeesTable.Columns.Add(aDataColumnSSN);
			DataColumn aDataColumnFirstName = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_FirstName, typeof(string), null, MappingType.Element);
			aDataColumnFirstName.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_FirstName);
			m_dtEmployeesTable.Columns.Add(aDataColumnFirstName);
			DataColumn	aDataColumnMiddleName = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_MiddleName, typeof(string), null, MappingType.Element);
			aDataColumnMiddleName.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_MiddleName);
			m_dtEmployeesTable.Columns.Add(aDataColumnMiddleName);
			DataColumn	aDataColumnLastName = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_LastName, typeof(string), null, MappingType.Element);
			aDataColumnLastName.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_LastName);
			m_dtEmployeesTable.Columns.Add(aDataColumnLastName);
			// Receives the single string built by FormatName from the three name parts.
			DataColumn	aDataColumnEmployeeName = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_EmployeeName, typeof(string), null, MappingType.Element);
			aDataColumnEmployeeName.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_EmployeeName);
			m_dtEmployeesTable.Columns.Add(aDataColumnEmployeeName);

			// 13-NOV-2008
			if (this.m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				// California: paper layouts split on the special handling mode, while electronic
				// and CSV share one layout; any other method gets no money columns.
				if (ReportingMethodType.Paper == reportingMethod)
				{
					// California paper in reconciliation mode gets UI total wages, UI taxable
					// wages, SDI taxable wages and withholding tax, but no withholding taxable
					// wages column.
					if (SpecialHandlilngType.CA_Reconciliation == this.m_specialHandlilngType)
					{
						DataColumn	aDataColumnUITotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages, typeof(string), null, MappingType.Element);
						aDataColumnUITotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages);
						m_dtEmployeesTable.Columns.Add(aDataColumnUITotalWages);
						DataColumn	aDataColumnUITaxableTotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages, typeof(string), null, MappingType.Element);
						aDataColumnUITaxableTotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages);
						m_dtEmployeesTable.Columns.Add(aDataColumnUITaxableTotalWages);
						DataColumn	aDataColumnWithholdingSDITaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_SDITaxableWages, typeof(string), null, MappingType.Element);
						aDataColumnWithholdingSDITaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_SDITaxableWages);
						m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingSDITaxableWages);
						DataColumn	aDataColumnWithholdingTax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax, typeof(string), null, MappingType.Element);
						aDataColumnWithholdingTax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax);
						m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTax);
					}
					else
					{
						// Ordinary California paper layout gets UI total wages, withholding
						// taxable wages and withholding tax.
						DataColumn	aDataColumnUITotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages, typeof(string), null, MappingType.Element);
						aDataColumnUITotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages);
						m_dtEmployeesTable.Columns.Add(aDataColumnUITotalWages);
						DataColumn	aDataColumnTaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages, typeof(string), null, MappingType.Element);
						aDataColumnTaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages);
						m_dtEmployeesTable.Columns.Add(aDataColumnTaxableWages);
						DataColumn	aDataColumnWithholdingTax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax, typeof(string), null, MappingType.Element);
						aDataColumnWithholdingTax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax);
						m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTax);
					}
				}
				else if (ReportingMethodType.Electronic == reportingMethod || ReportingMethodType.CSV == reportingMethod)
				{
					// California electronic and CSV layouts get the same three columns as ordinary
					// paper, plus the wage plan code column.
					DataColumn	aDataColumnUITotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages, typeof(string), null, MappingType.Element);
					aDataColumnUITotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages);
					m_dtEmployeesTable.Columns.Add(aDataColumnUITotalWages);
					DataColumn	aDataColumnTaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages, typeof(string), null, MappingType.Element);
					aDataColumnTaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages);
					m_dtEmployeesTable.Columns.Add(aDataColumnTaxableWages);
					DataColumn	aDataColumnWithholdingTax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax, typeof(string), null, MappingType.Element);
					aDataColumnWithholdingTax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax);
					m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTax);
					DataColumn	aDataColumnWithholdingPlanCode = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_CA_WagePlanCode, typeof(string), null, MappingType.Element);
					aDataColumnWithholdingPlanCode.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_CA_WagePlanCode);
					m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingPlanCode);
				}
			}
			else if (this.m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev &&
				ReportingMethodType.Paper == reportingMethod ||
				this.m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev &&
				ReportingMethodType.Electronic == reportingMethod)
			{
				// Since && binds tighter than ||, the condition reads (New York and Paper) or (New
				// York and Electronic); New York with CSV falls through to the tax-type branches
				// below. This layout has UI and withholding wages, withholding tax, the NYC and
				// Yonkers taxes and two annual totals.
				DataColumn	aDataColumnUITotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages, typeof(string), null, MappingType.Element);
				aDataColumnUITotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnUITotalWages);
				DataColumn	aDataColumnUITaxableTotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages, typeof(string), null, MappingType.Element);
				aDataColumnUITaxableTotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnUITaxableTotalWages);
				DataColumn	aDataColumnWithholdingTaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages, typeof(string), null, MappingType.Element);
				aDataColumnWithholdingTaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTaxableWages);
				DataColumn	aDataColumnWithholdingTax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax, typeof(string), null, MappingType.Element);
				aDataColumnWithholdingTax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax);
				m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTax);
				DataColumn	aDataColumnWithholding_NYC_Tax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_NYC_Tax, typeof(string), null, MappingType.Element);
				aDataColumnWithholding_NYC_Tax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_NYC_Tax);
				m_dtEmployeesTable.Columns.Add(aDataColumnWithholding_NYC_Tax);
				DataColumn	aDataColumnWithholding_Yonkers_Tax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_Yonkers_Tax, typeof(string), null, MappingType.Element);
				aDataColumnWithholding_Yonkers_Tax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_Yonkers_Tax);
				m_dtEmployeesTable.Columns.Add(aDataColumnWithholding_Yonkers_Tax);
				DataColumn	aDataColumn_NY_AnnualGrossWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualGrossWages, typeof(string), null, MappingType.Element);
				aDataColumn_NY_AnnualGrossWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualGrossWages);
				m_dtEmployeesTable.Columns.Add(aDataColumn_NY_AnnualGrossWages);
				DataColumn	aDataColumn_NY_AnnualTotalTaxWithheld = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualTotalTaxWithheld, typeof(string), null, MappingType.Element);
				aDataColumn_NY_AnnualTotalTaxWithheld.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualTotalTaxWithheld);
				m_dtEmployeesTable.Columns.Add(aDataColumn_NY_AnnualTotalTaxWithheld);
			}
			else if (ReportedTaxType.UnemploymentInsurance == reportedTaxType)
			{
				// For any other state, or New York with another method, unemployment insurance
				// gets UI total and UI taxable wages.
				DataColumn	aDataColumnTotalWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages, typeof(string), null, MappingType.Element);
				aDataColumnTotalWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnTotalWages);
				DataColumn	aDataColumnTaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages, typeof(string), null, MappingType.Element);
				aDataColumnTaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnTaxableWages);
			}
			else if (ReportedTaxType.IndividualIncomeTax == reportedTaxType)
			{
				// Individual income tax gets withholding taxable wages and withholding tax; any
				// other tax type leaves only the fixed identity and name columns.
				DataColumn	aDataColumnTaxableWages = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages, typeof(string), null, MappingType.Element);
				aDataColumnTaxableWages.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages);
				m_dtEmployeesTable.Columns.Add(aDataColumnTaxableWages);
				DataColumn	aDataColumnWithholdingTax = new DataColumn(StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax, typeof(string), null, MappingType.Element);
				aDataColumnWithholdingTax.ExtendedProperties.Add(StateForms_Wizard.strColumnInternalName, StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax);
				m_dtEmployeesTable.Columns.Add(aDataColumnWithholdingTax);
			}
		}

		/// <summary>
		/// Rebuilds only the rows; it relies on CreateEmployeesTable having already set up
		/// m_dtEmployeesTable with a matching layout.
		/// </summary>
		private void FillEmployeesTable(ArrayList arrEmployees, ReportedTaxType reportedTaxType, string strSelectedStateAbrev, ReportingMethodType reportingMethod, int nQuarter)
		{
			// Only rows are cleared here, so the column layout made by CreateEmployeesTable stays
			// in place.
			if (m_dtEmployeesTable != null)
			{
				m_dtEmployeesTable.Rows.Clear();
			}

			// The loop index becomes the row's ArrayIndex value, so rows follow the list order one
			// to one.
			for (int nEmployeeIndex = 0; nEmployeeIndex < arrEmployees.Count; nEmployeeIndex++)
			{
				// Every element must be an EmployeeInfo; any other object makes the cast throw.
				EmployeeInfo employeeInfo = (EmployeeInfo)arrEmployees[nEmployeeIndex];
				
				// All amounts are formatted for every employee whatever the layout;
				// AddNewEmployeesRow drops the ones with no matching column.
				string strUITotalWages			= FormatQuarterlyWages(employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages);
				string strUITaxableWages		= FormatQuarterlyWages(employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages);
				string strWithholdingTaxableWages = FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholdingTaxableWages);
				string strWithholdingTax		= FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholdingTax);

				string strWithholding_NYC_Tax	= FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholding_NYC_Tax);
				string strWithholding_Yonkers_Tax	= FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax);
				string strSDITaxableWages		= FormatQuarterlyWages(employeeInfo.dStateDisabilityInsuranceTaxableWages);

				// 14-NOV-2008
				string strNY_AnnualGrossWages		= FormatQuarterlyWages(employeeInfo.dNY_AnnualGrossWages);
				string strNY_AnnualTotalTaxWithheld	= FormatQuarterlyWages(employeeInfo.dNY_AnnualTotalTaxWithheld);

				// Arguments are positional and mostly strings, so their order must match
				// AddNewEmployeesRow's parameter list exactly; a swapped pair still compiles and
				// puts values in the wrong columns.
				this.AddNewEmployeesRow(reportedTaxType, employeeInfo.strEmployeeId, nEmployeeIndex, employeeInfo.m_bChecked, 
					employeeInfo.strEmployeeFirstName, employeeInfo.strEmployeeMiddleInitial, employeeInfo.strEmployeeLastName, 
					employeeInfo.strSocialSecurityNumber, strUITotalWages, strUITaxableWages, strWithholdingTaxableWages, 
					strWithholdingTax, 
					strSelectedStateAbrev, reportingMethod, strWithholding_NYC_Tax, strWithholding_Yonkers_Tax, strSDITaxableWages,
					nQuarter,
					
					// 14-NOV-2008
					strNY_AnnualGrossWages, 
					strNY_AnnualTotalTaxWithheld,

					employeeInfo.strCA_WagePlanCode);
			}
		}

		/// <summary>
		/// Appends one row to m_dtEmployeesTable, setting the fixed columns always and the money
		/// columns by the same state, method and tax-type branches that CreateEmployeesTable used.
		/// </summary>
		private void AddNewEmployeesRow(ReportedTaxType reportedTaxType, string strEmployeeId, int  nEmployeesArrayIndex, 
			bool bChecked, string strFirstName, string strMiddleName, string strLastName, string strSSN,
			string strUITotalWages, string strUITaxableWages, string strWithholdingTaxableWages, string strWithholdingTax,
			string strSelectedStateAbrev, ReportingMethodType reportingMethod, string strWithholding_NYC_Tax, string strWithholding_Yonkers_Tax, string strSDITaxableWages,
			int nQuarter,
			// 14-NOV-2008
			string strNY_AnnualGrossWages,
			string strNY_AnnualTotalTaxWithheld,
			string strCA_WagePlanCode)
		{
			// Encapsulate basic data columns.
			DataColumn aDataColumnId				= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_Id];
			// Looking up a name the current layout lacks gives null; those null columns are only
			// used inside branches whose layout created them.
			DataColumn aDataColumnArrayIndex		= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_ArrayIndex];
			DataColumn aDataColumnChecked			= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_Checked];

			DataColumn aDataColumnEmployeeName		= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_EmployeeName];
			DataColumn aDataColumnSSN				= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_SSN];
			DataColumn aDataColumnUITotalWages		= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_UITotalWages];
			DataColumn aDataColumnUITaxableWages	= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_UITaxableWages];
			DataColumn aDataColumnWithholdingTaxableWages = m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTaxableWages];
			DataColumn aDataColumnWithholdingTax	= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_WithholdingTax];

			DataColumn aDataColumnFirstName			= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_FirstName];
			DataColumn aDataColumnMiddleName		= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_MiddleName];
			DataColumn aDataColumnLastName			= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_LastName];

			DataColumn aDataColumnWithholding_NYC_Tax		= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_NYC_Tax];
			DataColumn aDataColumnWithholding_Yonkers_Tax	= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_Withholding_Yonkers_Tax];

			DataColumn aDataColumn_SDITaxableWages	= m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_SDITaxableWages];

			// 14-NOV-2008
			DataColumn aDataColumn_NY_AnnualGrossWages = m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualGrossWages];
			DataColumn aDataColumn_NY_AnnualTotalTaxWithheld = m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_NY_AnnualTotalTaxWithheld];

			DataColumn aDataColumn_CA_WagePlanCode = m_dtEmployeesTable.Columns[StateForms_Wizard.strEmployeesTable_ColumnName_CA_WagePlanCode];
			

			// The display name is built once here and stored next to the separate name parts.
			string strEmployeeName = FormatName(strFirstName, strMiddleName, strLastName);
			// NewRow returns a row with the table's schema that is not part of the table until
			// Rows.Add at the end.
			DataRow aDataRow = m_dtEmployeesTable.NewRow();
			// Set basic data fields.
			aDataRow[aDataColumnId] = strEmployeeId;
			// Stores the caller's list index so the row can be traced back to its employee.
			aDataRow[aDataColumnArrayIndex] = nEmployeesArrayIndex;
			aDataRow[aDataColumnChecked] = bChecked;
			aDataRow[aDataColumnEmployeeName] = strEmployeeName;
			aDataRow[aDataColumnSSN] = strSSN;

			// California State Wages, Taxes
			if (this.m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				// These branches must stay in step with CreateEmployeesTable; writing to a column
				// the layout did not create means indexing the row with a null column, and that
				// fails.
				if (ReportingMethodType.Paper == reportingMethod)
				{
					if (SpecialHandlilngType.CA_Reconciliation == this.m_specialHandlilngType)
					{
						// In reconciliation mode the withholding taxable wages value is passed in
						// but not stored, since this layout has no such column.
						aDataRow[aDataColumnUITotalWages] = strUITotalWages;
						
						aDataRow[aDataColumnUITaxableWages] = strUITaxableWages;

						aDataRow[aDataColumn_SDITaxableWages] = strSDITaxableWages;

						// Withholding
						aDataRow[aDataColumnWithholdingTax] = strWithholdingTax;
					}
					else
					{
						// The ordinary California paper layout sets UI total, withholding taxable
						// wages and withholding tax.
						aDataRow[aDataColumnUITotalWages] = strUITotalWages;

						aDataRow[aDataColumnWithholdingTaxableWages] = strWithholdingTaxableWages;

						aDataRow[aDataColumnWithholdingTax] = strWithholdingTax;
					}
				}
				else if (ReportingMethodType.Electronic == reportingMethod || ReportingMethodType.CSV == reportingMethod)
				{
					// Electronic and CSV set the same three values as ordinary paper.
					aDataRow[aDataColumnUITotalWages] = strUITotalWages;

					aDataRow[aDataColumnWithholdingTaxableWages] = strWithholdingTaxableWages;

					aDataRow[aDataColumnWithholdingTax] = strWithholdingTax;

					// 10-APR-2009
					aDataRow[aDataColumn_CA_WagePlanCode] = strCA_WagePlanCode;
				}
			}
			else if (this.m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev && ReportingMethodType.Paper == reportingMethod ||
				this.m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev && ReportingMethodType.Electronic == reportingMethod)
			{
				// New York sets all eight money columns; as in CreateEmployeesTable, New York with
				// CSV falls through to the tax-type branches.
				aDataRow[aDataColumnUITotalWages] = strUITotalWages;

				aDataRow[aDataColumnUITaxableWages] = strUITaxableWages;


				aDataRow[aDataColumnWithholdingTaxableWages] = strWithholdingTaxableWages;

				aDataRow[aDataColumnWithholdingTax] = strWithholdingTax;

				aDataRow[aDataColumnWithholding_NYC_Tax] = strWithholding_NYC_Tax;

				aDataRow[aDataColumnWithholding_Yonkers_Tax] = strWithholding_Yonkers_Tax;


				aDataRow[aDataColumn_NY_AnnualGrossWages] = strNY_AnnualGrossWages;

				aDataRow[aDataColumn_NY_AnnualTotalTaxWithheld] = strNY_AnnualTotalTaxWithheld;
			}
			else if (ReportedTaxType.UnemploymentInsurance == reportedTaxType)
			{
				// For unemployment insurance only the two UI wage values are stored.
				aDataRow[aDataColumnUITotalWages] = strUITotalWages;

				aDataRow[aDataColumnUITaxableWages] = strUITaxableWages;
			}
			else if (ReportedTaxType.IndividualIncomeTax == reportedTaxType)
			{
				// For income tax only withholding taxable wages and withholding tax are stored.
				aDataRow[aDataColumnWithholdingTaxableWages] = strWithholdingTaxableWages;

				aDataRow[aDataColumnWithholdingTax] = strWithholdingTax;
			}

			// The name parts are set after the branches for every layout, since their columns
			// always exist.
			aDataRow[aDataColumnFirstName] = strFirstName;
			aDataRow[aDataColumnMiddleName] = strMiddleName;
			aDataRow[aDataColumnLastName] = strLastName;
			// The row is appended, so table order follows the order of the calls from
			// FillEmployeesTable.
			m_dtEmployeesTable.Rows.Add(aDataRow);
		}
		#endregion Private Methods
	}
}
