/*
 * Prepares the employee-detail part of the New York NYS-45 report for printing. A static helper
 * folds a list of EmployeeInfo records into quarter-wide totals for unemployment-insurance wages,
 * withholding wages, and state, NYC and Yonkers taxes, and counts the employees who had checks in
 * each month of the quarter. The fill method reads m_arrEmployeesList_Output and lays the
 * employees out five per page in a DataTable with one row per page. Each row gets per-page totals,
 * and the first row alone gets the grand totals; the method then binds the report's labels to
 * those columns. Every money figure passes through FormatQuarterlyWages and
 * PrepareForPrinting_NY_Money_WholePlusFraction, and the fill method builds its totals from those
 * printed strings parsed back to numbers.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class StateForms_Wizard: System.Windows.Forms.Form
	{
		/// <summary>
		/// Walks every entry of arrEmployees and adds its quarterly and annual amounts into the
		/// grand totals. Each entry must be an EmployeeInfo because each is cast directly. An empty
		/// list returns all zeros. Unlike the fill method below, this sums the raw double fields,
		/// not rounded printed strings, so its totals can differ from printed ones by rounding.
		/// </summary>
		internal static void NYS_45_Helper(ArrayList arrEmployees,
			out double dUI_Wages_Total_Grand,
			out double dUI_Wages_Taxable_Grand,
			out double dUI_Wages_Excess_Grand,
			out double dWH_Taxable_Total_Grand,
			out double dWH_Tax_State_Total_Grand,
			out double dWH_Tax_NYC_Total_Grand,
			out double dWH_Tax_Yonkers_Total_Grand,
			out double dAnnual_GrossWages_Grand,
			out double dAnnual_TotalTaxWithheld_Grand,
			out int nEmployeesInMonth1,
			out int nEmployeesInMonth2,
			out int nEmployeesInMonth3
			)
		{
			// Out parameters must be assigned before the method returns, and zeroing them here
			// also makes them the running sums for the loop below.
			dUI_Wages_Total_Grand = 0.0;
			dUI_Wages_Taxable_Grand = 0.0;
			dUI_Wages_Excess_Grand = 0.0;
			dWH_Taxable_Total_Grand = 0.0;
			dWH_Tax_State_Total_Grand = 0.0;
			dWH_Tax_NYC_Total_Grand = 0.0;
			dWH_Tax_Yonkers_Total_Grand = 0.0;
			dAnnual_GrossWages_Grand = 0.0;
			dAnnual_TotalTaxWithheld_Grand = 0.0;

			nEmployeesInMonth1 = 0;
			nEmployeesInMonth2 = 0;
			nEmployeesInMonth3 = 0;

			for(int ii=0; ii<arrEmployees.Count; ii++)
			{
				// A direct cast: an entry that is not an EmployeeInfo throws InvalidCastException
				// and stops the summing partway.
				EmployeeInfo einfo = (EmployeeInfo)arrEmployees[ii];

				dUI_Wages_Total_Grand += einfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
				dUI_Wages_Taxable_Grand += einfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
				dWH_Taxable_Total_Grand += einfo.dStateQuarterlyWithholdingTaxableWages;
				dWH_Tax_State_Total_Grand += einfo.dStateQuarterlyWithholdingTax;
				dWH_Tax_NYC_Total_Grand += einfo.dStateQuarterlyWithholding_NYC_Tax;
				dWH_Tax_Yonkers_Total_Grand += einfo.dStateQuarterlyWithholding_Yonkers_Tax;
				dAnnual_GrossWages_Grand += einfo.dNY_AnnualGrossWages;
				dAnnual_TotalTaxWithheld_Grand += einfo.dNY_AnnualTotalTaxWithheld;
				// The month counters count employees, not checks: an employee with several checks
				// in the first month adds one, and the same employee can count in all three
				// months.
				if(einfo.m_bHasChecksIn1stMonthOfQuarter==true)
				{
					nEmployeesInMonth1++;
				}
				if(einfo.m_bHasChecksIn2ndMonthOfQuarter==true)
				{
					nEmployeesInMonth2++;
				}
				if(einfo.m_bHasChecksIn3rdMonthOfQuarter==true)
				{
					nEmployeesInMonth3++;
				}
			}

			// Excess UI wages are derived once from the two finished sums rather than per
			// employee; e.g. a total of 50000.00 and a taxable amount of 42000.00 give 8000.00.
			dUI_Wages_Excess_Grand = dUI_Wages_Total_Grand - dUI_Wages_Taxable_Grand;

		}

		/// <summary>
		/// Builds a one-row-per-page DataTable from m_arrEmployeesList_Output and binds it to rprt.
		/// The ref parameter receives the combined state, NYC and Yonkers grand total as printed.
		/// It is assigned only when at least one page row exists, so with no employees the caller's
		/// value is left as it was.
		/// </summary>
		private void Fill_NYS_45_PartC_March_2K25(int nQuarter, XtraReport_StateReport_NewYork_NYS45_March_2K25 rprt, ref string strEmp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24)
		{
			
			DataTable dt = null;

			// The table name given here is repeated as the "DataGridVirtualTable." prefix of every
			// binding data member further down, so the two must stay the same.
			dt = new DataTable("DataGridVirtualTable");

			// NOTICE: the following names are ONLY internal names used for lookup, not external Template Binding Expression for report layout designer
			string strEmployeesTable_ColumnName_UI_Wages				= "UIWage";
			string strEmployeesTable_ColumnName_WH_Wages				= "WHWage";
			string strEmployeesTable_ColumnName_WH_Tax_NYS				= "WHTax_NYS";
			string strEmployeesTable_ColumnName_WH_Tax_NYC				= "WHTax_NYC";
			string strEmployeesTable_ColumnName_WH_Tax_Yonkers			= "WHTax_Yonkers";
			string strEmployeesTable_ColumnName_WH_Tax_WageType			= "WHTax_WageType";

			string strDataTable_ColumnName_PageNumber					= "PageNumber";
			string strDataTable_ColumnName_PagesTotalNumber				= "PagesTotalNumber";
			string strDataTable_ColumnName_EmpUIWage_Page				= "UIWageTotalPage";
			string strDataTable_ColumnName_EmpWHWage_Page				= "WHWageTotalPage";
			string strDataTable_ColumnName_EmpWHTaxNYS_Page				= "WHTax_NYS_TotalPage";
			string strDataTable_ColumnName_EmpWHTaxNYC_Page				= "WHTax_NYC_TotalPage";
			string strDataTable_ColumnName_EmpWHTaxYonkers_Page			= "WHTax_Yonkers_TotalPage";

			string strDataTable_ColumnName_EmpUIWage_Grand				= "UIWageTotalGrand";
			string strDataTable_ColumnName_EmpWHWage_Grand				= "WHWageTotalGrand";
			string strDataTable_ColumnName_EmpWHTaxNYS_Grand			= "WHTax_NYS_TotalGrand";
			string strDataTable_ColumnName_EmpWHTaxNYC_Grand			= "WHTax_NYC_TotalGrand";
			string strDataTable_ColumnName_EmpWHTaxYonkers_Grand		= "WHTax_Yonkers_TotalGrand";

			// This column holds the state plus NYC plus Yonkers grand total, the same figure that
			// is handed back through the ref parameter.
			string strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand	= "WHTax_NYS_plus_NYC_plus_Yonkers_TotalGrand";

			// Every column stores its own name under the strColumnInternalName key in
			// ExtendedProperties. All columns except ID are strings because they hold amounts that
			// are already formatted for printing.
			DataColumn colID = new DataColumn("ID", Type.GetType("System.Int32"));
			colID.ExtendedProperties.Add(strColumnInternalName, "ID");
			dt.Columns.Add(colID);

			DataColumn colPageNumber = new DataColumn(strDataTable_ColumnName_PageNumber, Type.GetType("System.String"));
			colPageNumber.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_PageNumber);
			dt.Columns.Add(colPageNumber);

			DataColumn colPageTotal = new DataColumn(strDataTable_ColumnName_PagesTotalNumber, Type.GetType("System.String"));
			colPageTotal.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_PagesTotalNumber);
			dt.Columns.Add(colPageTotal);

			// Page-total columns hold, for each row, the sums of the up to five employees placed
			// on that page.
			DataColumn colUIWages_Page = new DataColumn(strDataTable_ColumnName_EmpUIWage_Page, Type.GetType("System.String"));
			colUIWages_Page.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpUIWage_Page);
			dt.Columns.Add(colUIWages_Page);

			DataColumn colWHWages_Page = new DataColumn(strDataTable_ColumnName_EmpWHWage_Page, Type.GetType("System.String"));
			colWHWages_Page.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHWage_Page);
			dt.Columns.Add(colWHWages_Page);

			DataColumn colWHTax_NYS_Page = new DataColumn(strDataTable_ColumnName_EmpWHTaxNYS_Page, Type.GetType("System.String"));
			colWHTax_NYS_Page.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxNYS_Page);
			dt.Columns.Add(colWHTax_NYS_Page);

			DataColumn colWHTax_SNYC_Page = new DataColumn(strDataTable_ColumnName_EmpWHTaxNYC_Page, Type.GetType("System.String"));
			colWHTax_SNYC_Page.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxNYC_Page);
			dt.Columns.Add(colWHTax_SNYC_Page);

			DataColumn colWHTax_Yonkers_Page = new DataColumn(strDataTable_ColumnName_EmpWHTaxYonkers_Page, Type.GetType("System.String"));
			colWHTax_Yonkers_Page.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxYonkers_Page);
			dt.Columns.Add(colWHTax_Yonkers_Page);

			// Grand-total columns are given values only in the first row; every later row gets
			// empty strings.
			DataColumn colUIWages_Grand = new DataColumn(strDataTable_ColumnName_EmpUIWage_Grand, Type.GetType("System.String"));
			colUIWages_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpUIWage_Grand);
			dt.Columns.Add(colUIWages_Grand);

			DataColumn colWHWages_Grand = new DataColumn(strDataTable_ColumnName_EmpWHWage_Grand, Type.GetType("System.String"));
			colWHWages_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHWage_Grand);
			dt.Columns.Add(colWHWages_Grand);

			DataColumn colWHTax_NYS_Grand = new DataColumn(strDataTable_ColumnName_EmpWHTaxNYS_Grand, Type.GetType("System.String"));
			colWHTax_NYS_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxNYS_Grand);
			dt.Columns.Add(colWHTax_NYS_Grand);

			DataColumn colWHTax_SNYC_Grand = new DataColumn(strDataTable_ColumnName_EmpWHTaxNYC_Grand, Type.GetType("System.String"));
			colWHTax_SNYC_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxNYC_Grand);
			dt.Columns.Add(colWHTax_SNYC_Grand);

			DataColumn colWHTax_Yonkers_Grand = new DataColumn(strDataTable_ColumnName_EmpWHTaxYonkers_Grand, Type.GetType("System.String"));
			colWHTax_Yonkers_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxYonkers_Grand);
			dt.Columns.Add(colWHTax_Yonkers_Grand);

			
			DataColumn colWHTaxNYSNYCYonkers_Total_Grand = new DataColumn(strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand, Type.GetType("System.String"));
			colWHTaxNYSNYCYonkers_Total_Grand.ExtendedProperties.Add(strColumnInternalName, strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand);
			dt.Columns.Add(colWHTaxNYSNYCYonkers_Total_Grand);


			// Five sets of employee columns, suffixed 1 to 5, give each page row room for five
			// employees. The SSN and name prefixes come from the class's
			// strEmployeesTable_ColumnName_* fields, and the money and wage-type prefixes are the
			// locals above. The page size of 5 recurs in the page arithmetic, the slot mapping and
			// the detail label loop, so all of them must change together.
			for(int ii=1; ii<=5; ii++)
			{
				string strCol = ii.ToString();

				DataColumn colEmp_SSN = new DataColumn(strEmployeesTable_ColumnName_SSN + strCol, Type.GetType("System.String"));
				colEmp_SSN.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_SSN + strCol);
				dt.Columns.Add(colEmp_SSN);

				DataColumn colEmp_LastName = new DataColumn(strEmployeesTable_ColumnName_LastName + strCol, Type.GetType("System.String"));
				colEmp_LastName.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_LastName + strCol);
				dt.Columns.Add(colEmp_LastName);

				DataColumn colEmp_FirstName = new DataColumn(strEmployeesTable_ColumnName_FirstName + strCol, Type.GetType("System.String"));
				colEmp_FirstName.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_FirstName + strCol);
				dt.Columns.Add(colEmp_FirstName);

				DataColumn colEmp_MiddleName = new DataColumn(strEmployeesTable_ColumnName_MiddleName + strCol, Type.GetType("System.String"));
				colEmp_MiddleName.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_MiddleName + strCol);
				dt.Columns.Add(colEmp_MiddleName);

				DataColumn colEmp_UIWages = new DataColumn(strEmployeesTable_ColumnName_UI_Wages + strCol, Type.GetType("System.String"));
				colEmp_UIWages.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_UI_Wages + strCol);
				dt.Columns.Add(colEmp_UIWages);

				DataColumn colEmp_WHWages = new DataColumn(strEmployeesTable_ColumnName_WH_Wages + strCol, Type.GetType("System.String"));
				colEmp_WHWages.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_WH_Wages + strCol);
				dt.Columns.Add(colEmp_WHWages);

				DataColumn colEmp_WH_Tax_NYS = new DataColumn(strEmployeesTable_ColumnName_WH_Tax_NYS + strCol, Type.GetType("System.String"));
				colEmp_WH_Tax_NYS.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_WH_Tax_NYS + strCol);
				dt.Columns.Add(colEmp_WH_Tax_NYS);

				DataColumn colEmp_WH_Tax_NYC = new DataColumn(strEmployeesTable_ColumnName_WH_Tax_NYC + strCol, Type.GetType("System.String"));
				colEmp_WH_Tax_NYC.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_WH_Tax_NYC + strCol);
				dt.Columns.Add(colEmp_WH_Tax_NYC);

				DataColumn colEmp_WH_Tax_Yonkers = new DataColumn(strEmployeesTable_ColumnName_WH_Tax_Yonkers + strCol, Type.GetType("System.String"));
				colEmp_WH_Tax_Yonkers.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_WH_Tax_Yonkers + strCol);
				dt.Columns.Add(colEmp_WH_Tax_Yonkers);

				DataColumn colEmp_WH_Tax_WageType = new DataColumn(strEmployeesTable_ColumnName_WH_Tax_WageType + strCol, Type.GetType("System.String"));
				colEmp_WH_Tax_WageType.ExtendedProperties.Add(strColumnInternalName, strEmployeesTable_ColumnName_WH_Tax_WageType + strCol);
				dt.Columns.Add(colEmp_WH_Tax_WageType);
			}


			// The page count is the ceiling of employees divided by five. For example, 12
			// employees give 12/5 = 2, and the remainder of 2 adds one more, making 3 pages. 10
			// employees give exactly 2 pages, and none gives 0, so no rows are added at all.
			int nPagesTotalNumber = m_arrEmployeesList_Output.Count/5;
			if(m_arrEmployeesList_Output.Count%5>0)
			{
				nPagesTotalNumber ++;
			}

			// Grand totals are collected in a separate pass before the page loop, because they are
			// written into the first page row, which is built before the later pages are visited.
			double dEmp_UI_Wages_Grand				= 0.0;
			double dEmp_WH_Wages_Grand				= 0.0;
			double dEmp_WH_Tax_NYS_Grand			= 0.0;
			double dEmp_WH_Tax_NYC_Grand			= 0.0;
			double dEmp_WH_Tax_Yonkers_Grand		= 0.0;

			string strTemp;
			// Each amount is formatted into its printed form and then parsed back with
			// MyConvertStringToDouble before it is added. The grand totals therefore add up the
			// amounts exactly as printed per employee, not the raw doubles. The page loop repeats
			// the same round trip, so page totals and grand totals rest on the same figures.
			for(int ii=0; ii<m_arrEmployeesList_Output.Count; ii++)
			{
				EmployeeInfo einfo = (EmployeeInfo)m_arrEmployeesList_Output[ii];

				// Line 22a-2
				strTemp											= FormatQuarterlyWages(einfo.dStateQuarterlyUnemploymentInsuranceTotalWages);
				strTemp											= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
				dEmp_UI_Wages_Grand								+= MyUtilities.MyConvertStringToDouble(strTemp);

				// Line 23a-3
				strTemp											= FormatQuarterlyWages(einfo.dNY_AnnualGrossWages);
				strTemp											= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
				dEmp_WH_Wages_Grand								+= MyUtilities.MyConvertStringToDouble(strTemp);

				// Line 24a-3
				strTemp											= FormatQuarterlyWages(einfo.dStateQuarterlyWithholdingTax);
				strTemp											= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
				dEmp_WH_Tax_NYS_Grand							+= MyUtilities.MyConvertStringToDouble(strTemp);

				// NYC
				strTemp											= FormatQuarterlyWages(einfo.dStateQuarterlyWithholding_NYC_Tax);
				strTemp											= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
				dEmp_WH_Tax_NYC_Grand							+= MyUtilities.MyConvertStringToDouble(strTemp);

				// Yonkers
				strTemp											= FormatQuarterlyWages(einfo.dStateQuarterlyWithholding_Yonkers_Tax);
				strTemp											= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
				dEmp_WH_Tax_Yonkers_Grand						+= MyUtilities.MyConvertStringToDouble(strTemp);
			}

			
			for(int ii=0; ii<nPagesTotalNumber; ii++)
			{
				// Page sums restart at zero for each page row.
				double dEmp_UI_Wages_Page					= 0.0;
				double dEmp_WH_Wages_Page					= 0.0;
				double dEmp_WH_Tax_NYS_Page					= 0.0;
				double dEmp_WH_Tax_NYC_Page					= 0.0;
				double dEmp_WH_Tax_Yonkers_Page				= 0.0;

				

				// Page ii covers list indexes ii*5 up to but not including ii*5+5, with the end
				// clamped to the list size. With 12 employees, page 3 (ii = 2) covers only indexes
				// 10 and 11. The breaks stop the loop if a page would start past the end or hold
				// no employees.
				int nStartIndex = ii*5;
				int nEndIndex = nStartIndex + 5;
				if(nStartIndex>=m_arrEmployeesList_Output.Count)
				{
					break;
				}
				if(nEndIndex >= m_arrEmployeesList_Output.Count)
				{
					nEndIndex = m_arrEmployeesList_Output.Count;
				}
				if(nStartIndex >= nEndIndex)
				{
					break;
				}

				DataRow row = dt.NewRow ();
				// ID and page number are 1-based, and the total page count is written into every
				// row so each printed page carries it.
				row[colID] = ii+1;
				row[colPageNumber] = (ii+1).ToString();
				row[colPageTotal] = nPagesTotalNumber.ToString();
				
				// All five slots are set to empty strings first, so on a short last page the
				// unused slots print blank instead of holding no value.
				for(int jj=1; jj<6; jj++)
				{
					string strColSuffix = jj.ToString();
					row[strEmployeesTable_ColumnName_SSN + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_LastName + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_FirstName + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_MiddleName + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_UI_Wages + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_WH_Wages + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_WH_Tax_NYS + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_WH_Tax_NYC + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_WH_Tax_Yonkers + strColSuffix] = "";
					row[strEmployeesTable_ColumnName_WH_Tax_WageType + strColSuffix] = "";
				}
				
				// Only indexes in this page's range are written, so each employee fills exactly
				// one slot on exactly one row.
				for(int jj=nStartIndex; jj<nEndIndex; jj++)
				{
					EmployeeInfo einfo = (EmployeeInfo)m_arrEmployeesList_Output[jj];

					// The slot suffix comes from the index modulo 5. This matches the position
					// within the page because each page starts at a multiple of 5; for example,
					// index 11 gives 11 % 5 + 1 = slot 2.
					int nColSuffix = (jj%5) + 1;
					string strColSuffix = nColSuffix.ToString();

					// The SSN passes through PrepareForPrinting_NY_SSN, while the name fields are
					// copied as stored.
					row[strEmployeesTable_ColumnName_SSN + strColSuffix] = PrepareForPrinting_NY_SSN(einfo.strSocialSecurityNumber);
					row[strEmployeesTable_ColumnName_LastName + strColSuffix] = einfo.strEmployeeLastName;
					row[strEmployeesTable_ColumnName_FirstName + strColSuffix] = einfo.strEmployeeFirstName;
					row[strEmployeesTable_ColumnName_MiddleName + strColSuffix] = einfo.strEmployeeMiddleInitial;

					// Line 22a-2
					strTemp												= FormatQuarterlyWages(einfo.dStateQuarterlyUnemploymentInsuranceTotalWages);
					strTemp												= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
					row[strEmployeesTable_ColumnName_UI_Wages + strColSuffix] = strTemp;
					// The printed string goes into the slot and its parsed value goes into the
					// page sum, so each page total equals the sum of the slot values printed on
					// that page.
					double dTemp										= MyUtilities.MyConvertStringToDouble(strTemp);
					dEmp_UI_Wages_Page									+= dTemp;

					// Line 23a-3
					strTemp												= FormatQuarterlyWages(einfo.dNY_AnnualGrossWages);
					strTemp												= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
					// The WH wage slot is filled from dNY_AnnualGrossWages, the same field that
					// the WH wages grand total sums.
					row[strEmployeesTable_ColumnName_WH_Wages + strColSuffix] = strTemp;
					dTemp												= MyUtilities.MyConvertStringToDouble(strTemp);
					dEmp_WH_Wages_Page									+= dTemp;

					// Line 24a-4
					strTemp												= FormatQuarterlyWages(einfo.dStateQuarterlyWithholdingTax);
					strTemp												= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
					row[strEmployeesTable_ColumnName_WH_Tax_NYS + strColSuffix] = strTemp;
					dTemp												= MyUtilities.MyConvertStringToDouble(strTemp);
					dEmp_WH_Tax_NYS_Page								+= dTemp;

					// NYC
					strTemp												= FormatQuarterlyWages(einfo.dStateQuarterlyWithholding_NYC_Tax);
					strTemp												= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
					row[strEmployeesTable_ColumnName_WH_Tax_NYC + strColSuffix] = strTemp;
					dTemp												= MyUtilities.MyConvertStringToDouble(strTemp);
					dEmp_WH_Tax_NYC_Page								+= dTemp;

					// Yonkers
					strTemp												= FormatQuarterlyWages(einfo.dStateQuarterlyWithholding_Yonkers_Tax);
					strTemp												= PrepareForPrinting_NY_Money_WholePlusFraction(strTemp);
					row[strEmployeesTable_ColumnName_WH_Tax_Yonkers + strColSuffix] = strTemp;
					dTemp												= MyUtilities.MyConvertStringToDouble(strTemp);
					dEmp_WH_Tax_Yonkers_Page								+= dTemp;
					// Every filled slot is marked with wage type R, while empty slots keep the
					// blank set earlier.
					row[strEmployeesTable_ColumnName_WH_Tax_WageType + strColSuffix] = "R";
				}

				// Page sums are formatted the same way as the individual amounts before they are
				// stored in the row.
				strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_UI_Wages_Page));
				row[strDataTable_ColumnName_EmpUIWage_Page] = strTemp;

				strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Wages_Page));
				row[strDataTable_ColumnName_EmpWHWage_Page] = strTemp;

				strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_NYS_Page));
				row[strDataTable_ColumnName_EmpWHTaxNYS_Page] = strTemp;

				strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_NYC_Page));
				row[strDataTable_ColumnName_EmpWHTaxNYC_Page] = strTemp;

				strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_Yonkers_Page));
				row[strDataTable_ColumnName_EmpWHTaxYonkers_Page] = strTemp;



				// Grand totals go only into the first page's row. Later rows get empty strings, so
				// the bound grand-total labels show nothing on pages after the first.
				if(ii==0)
				{
					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_UI_Wages_Grand));
					row[strDataTable_ColumnName_EmpUIWage_Grand] = strTemp;

					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Wages_Grand));
					row[strDataTable_ColumnName_EmpWHWage_Grand] = strTemp;

					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_NYS_Grand));
					row[strDataTable_ColumnName_EmpWHTaxNYS_Grand] = strTemp;
					// The three tax grand totals are parsed back from their printed strings, so
					// the combined figure is the sum of the printed values; e.g. 1200.50 state,
					// 300.25 NYC and 0 Yonkers give 1500.75.
					double dTemp1 = MyUtilities.MyConvertStringToDouble(strTemp);

					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_NYC_Grand));
					row[strDataTable_ColumnName_EmpWHTaxNYC_Grand] = strTemp;
					double dTemp2 = MyUtilities.MyConvertStringToDouble(strTemp);

					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dEmp_WH_Tax_Yonkers_Grand));
					row[strDataTable_ColumnName_EmpWHTaxYonkers_Grand] = strTemp;
					double dTemp3 = MyUtilities.MyConvertStringToDouble(strTemp);

					double dTemp4 = dTemp1 + dTemp2 + dTemp3;
					strTemp = PrepareForPrinting_NY_Money_WholePlusFraction(FormatQuarterlyWages(dTemp4));
					row[strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand] = strTemp;
					// Only this branch writes the ref output, so it is set once, from the first
					// page row.
					strEmp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24 = strTemp;
				}
				else
				{
					row[strDataTable_ColumnName_EmpUIWage_Grand] = "";
					row[strDataTable_ColumnName_EmpWHWage_Grand] = "";
					row[strDataTable_ColumnName_EmpWHTaxNYS_Grand] = "";
					row[strDataTable_ColumnName_EmpWHTaxNYC_Grand] = "";
					row[strDataTable_ColumnName_EmpWHTaxYonkers_Grand] = "";
					row[strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand] = "";

				}


				// Rows are added in page order, so the table's row order is the page order the
				// report reads.
				dt.Rows.Add (row);

			}


			

			
			// The report reads the table through its default view, one row per page of up to five
			// employees.
			rprt.DataSource	= dt.DefaultView;

			// Header and total labels bind to a column by "DataGridVirtualTable." plus the column
			// name. Because the binding names the column as text, a column name changed above must
			// be changed in its binding here too.
			rprt.xrLabel_PageNumber.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_PageNumber, ""))

			;

			
			rprt.xrLabel_PageTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_PagesTotalNumber, ""))
			;

			
			rprt.xrLabel_Emp_UI_Wages_Total_Page.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpUIWage_Page, ""))
			;

			
			
			rprt.xrLabel_Emp_WH_Wages_Total_Page.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHWage_Page, ""))
			;

			
			
			rprt.xrLabel_Emp_WH_Tax_NYS_Total_Page.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxNYS_Page, ""))
			;

			rprt.xrLabel_Emp_WH_Tax_NYC_Total_Page.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxNYC_Page, ""))
			;

			rprt.xrLabel_Emp_WH_Tax_Yonkers_Total_Page.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxYonkers_Page, ""))
			;

			// Grand-total labels bind just like the page totals, but their columns hold values
			// only in the first row.
			rprt.xrLabel_Emp_UI_Wages_Total_Grand.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpUIWage_Grand, ""))
			;

			rprt.xrLabel_Emp_WH_Wages_Total_Grand.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHWage_Grand, ""))
			;

			rprt.xrLabel_Emp_WH_Tax_NYS_Total_Grand.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxNYS_Grand, ""))
			;

			rprt.xrLabel_Emp_WH_Tax_NYC_Total_Grand.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxNYC_Grand, ""))
			;

			rprt.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxYonkers_Grand, ""))
			;

			// This label shows the combined state, NYC and Yonkers total, the same string returned
			// through strEmp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.
			rprt.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strDataTable_ColumnName_EmpWHTaxNYSNYCYonkers_Grand, ""))
			;


			// Detail labels are looked up by name in rprt.Detail.Controls, so the layout must
			// contain labels such as xrLabel_Emp_SSN_1 through xrLabel_Emp_WageType_5 for every
			// field and every slot 1 to 5. The label for slot n binds to the column with suffix n.
			for(int ii=1; ii<6; ii++)
			{
				string strCol = ii.ToString();

				rprt.Detail.Controls["xrLabel_Emp_SSN_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_SSN + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_LastName_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_LastName + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_FirstName_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_FirstName + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_MidName_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_MiddleName + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_UI_Wages_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_UI_Wages + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_WH_Wages_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_WH_Wages + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_WH_Tax_NYS_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_WH_Tax_NYS + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_WH_Tax_NYC_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_WH_Tax_NYC + strCol, ""))
				;

				rprt.Detail.Controls["xrLabel_Emp_WH_Tax_Yonkers_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_WH_Tax_Yonkers + strCol, ""))
				;

				// Wage-type labels bind to the column that holds R for filled slots and an empty
				// string otherwise.
				rprt.Detail.Controls["xrLabel_Emp_WageType_" + strCol].DataBindings.Add(
					new DevExpress.XtraReports.UI.XRBinding("Text", dt.DefaultView, "DataGridVirtualTable." + strEmployeesTable_ColumnName_WH_Tax_WageType + strCol, ""))
				;
			}
		}
	}
}
