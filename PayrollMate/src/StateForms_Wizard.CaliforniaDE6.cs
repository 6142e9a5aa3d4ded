/*
 * Builds the data behind a quarterly California DE6 wage report and binds it onto the report
 * object passed in. A DataTable is built in memory with one row per printed page. Each row carries
 * up to seven employee slots plus that page's totals. Only the first row also carries the grand
 * totals and the per-month employee counts. Employee data comes from m_arrEmployeesList_Output,
 * filled by PrepareOutputEmployeesArray from m_arrEmployeesList_Input, so that call must come
 * before any totals are summed. Header labels are set from m_companyGeneralInfo and
 * m_california_DE6_Options, then every report label is bound to a column by name.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using System.Xml.Serialization;

namespace PayrollMate
{   
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{  	
		//*******************************************************************************************************************
		//This is a special CA_DE6 function that deals with seven employees per page, plus has gymnastics with Grand Totals
		private void Build_Fill_CA_DE6_Table_AndSetDataBinding(int nQuarter, XtraReport_StateReport_California_DE6_2 rprtDE6)
		{	
			//nQuarter =1,2,3,4
			DataTable dataTable;

			// Base names for the per-employee columns; the loop below adds a slot digit 1 to 7, so
			// UIWages becomes UIWages1 to UIWages7.
			string	UIWages = "UIWages";
			string	WHTaxable = "WHTaxable";
			string	WHTax = "WHTax";
			// These three name strings are used both as column bases and in the bindings, so
			// changing one here changes both sides together.
			string	FirstName = "NameFirst";
			string	MidName = "NameMid";
			string	LastName = "NameLast";

			// Single-instance columns, one value per row (per page); the bindings below look them
			// up by these same strings.
			string	PageNumber = "PageNumber";
			// Grand totals cover the whole employee list but are filled only on the first row;
			// other rows get empty strings.
			string	UIWagesTotalGrand = "UIWagesTotalGrand";
			string	WHTaxableTotalGrand = "WHTaxableTotalGrand";
			string	WHTaxTotalGrand = "WHTaxTotalGrand";
			// Page totals sum only the up to seven employees placed on that row.
			string	UIWagesTotalPage = "UIWagesTotalPage";
			string	WHTaxableTotalPage = "WHTaxableTotalPage";
			string	WHTaxTotalPage = "WHTaxTotalPage";

			// Counts of employees flagged as having checks in each month of the quarter; like the
			// grand totals, they go only on the first row.
			string EmployeesInMonth1 = "EmployeesInMonth1";
			string EmployeesInMonth2 = "EmployeesInMonth2";
			string EmployeesInMonth3 = "EmployeesInMonth3";
		

			//Some Demo sample lables
			if (m_workingMode == StateForms_Wizard.WorkingMode.DemoMode || StateForms_Wizard.WorkingMode.Disabled == m_workingMode)
			{
				// Demo or disabled mode shows both overlay labels with the evaluation text; any
				// other mode hides them.
				rprtDE6.xrLabel_Demo_Up.Visible =	
					rprtDE6.xrLabel_Demo_Down.Visible = true;	

				// Both labels get the same text from strEvalLableOnForms.
				rprtDE6.xrLabel_Demo_Up.Text = rprtDE6.xrLabel_Demo_Down.Text = strEvalLableOnForms;
			}
			else
			{
				// Hidden explicitly, so no earlier state on the report object carries over.
				rprtDE6.xrLabel_Demo_Up.Visible = 
					rprtDE6.xrLabel_Demo_Down.Visible = false;
			}


			//--------------------------------------------------------------------
			//--------------------------------------------------------------------
			string	ColumnName_SSN =strEmployeesTable_ColumnName_SSN;
			//--------------------------------------------------------------------
			//--------------------------------------------------------------------
			

			//Build an empty VIRTUAL table 
			dataTable = new DataTable("DataGridVirtualTable");

			// The column objects are kept in locals so the row loop can index rows by DataColumn
			// rather than by name.
			DataColumn m_column_ID;
			DataColumn m_column_PageNumber;
			DataColumn m_column_UIWagesTotalGrand;
			DataColumn m_column_WHTaxableTotalGrand;
			DataColumn m_column_WHTaxTotalGrand;
			DataColumn m_column_UIWagesTotalPage;
			DataColumn m_column_WHTaxableTotalPage;
			DataColumn m_column_WHTaxTotalPage;
			DataColumn m_column_EmployeesInMonth1;
			DataColumn m_column_EmployeesInMonth2;
			DataColumn m_column_EmployeesInMonth3;

			// ID is the only int column; every other column holds text that is already formatted
			// for printing.
			m_column_ID = new DataColumn("ID", typeof(int), null, MappingType.Element);
			// Each column stores its own name again in ExtendedProperties under the
			// strColumnInternalName key.
			m_column_ID.ExtendedProperties.Add(strColumnInternalName, "ID"); //For code internal needs;
			dataTable.Columns.Add(m_column_ID);


			// Holds text such as "PAGE 2 OF 3", built per row below.
			m_column_PageNumber = new DataColumn(PageNumber, typeof(string), null, MappingType.Element);
			m_column_PageNumber.ExtendedProperties.Add(strColumnInternalName, PageNumber); //For code internal needs
			dataTable.Columns.Add(m_column_PageNumber);


			// Grand total columns, written on the first row only.
			m_column_UIWagesTotalGrand = new DataColumn(UIWagesTotalGrand, typeof(string), null, MappingType.Element);
			m_column_UIWagesTotalGrand.ExtendedProperties.Add(strColumnInternalName, UIWagesTotalGrand);
			dataTable.Columns.Add(m_column_UIWagesTotalGrand);

			// Taxable-wage grand total, formatted the same way as the other money columns.
			m_column_WHTaxableTotalGrand = new DataColumn(WHTaxableTotalGrand, typeof(string), null, MappingType.Element);
			m_column_WHTaxableTotalGrand.ExtendedProperties.Add(strColumnInternalName, WHTaxableTotalGrand);
			dataTable.Columns.Add(m_column_WHTaxableTotalGrand);

			// Withheld-tax grand total.
			m_column_WHTaxTotalGrand = new DataColumn(WHTaxTotalGrand, typeof(string), null, MappingType.Element);
			m_column_WHTaxTotalGrand.ExtendedProperties.Add(strColumnInternalName, WHTaxTotalGrand);
			dataTable.Columns.Add(m_column_WHTaxTotalGrand);


			// Page total columns, written on every row from that row's own employees.
			m_column_UIWagesTotalPage = new DataColumn(UIWagesTotalPage, typeof(string), null, MappingType.Element);
			m_column_UIWagesTotalPage.ExtendedProperties.Add(strColumnInternalName, UIWagesTotalPage);
			dataTable.Columns.Add(m_column_UIWagesTotalPage);

			// Taxable-wage page total.
			m_column_WHTaxableTotalPage = new DataColumn(WHTaxableTotalPage, typeof(string), null, MappingType.Element);
			m_column_WHTaxableTotalPage.ExtendedProperties.Add(strColumnInternalName, WHTaxableTotalPage);
			dataTable.Columns.Add(m_column_WHTaxableTotalPage);

			// Withheld-tax page total.
			m_column_WHTaxTotalPage = new DataColumn(WHTaxTotalPage, typeof(string), null, MappingType.Element);
			m_column_WHTaxTotalPage.ExtendedProperties.Add(strColumnInternalName, WHTaxTotalPage);
			dataTable.Columns.Add(m_column_WHTaxTotalPage);
		

			// Month employee counts are stored as strings so rows after the first can hold "".
			m_column_EmployeesInMonth1 = new DataColumn(EmployeesInMonth1, typeof(string), null, MappingType.Element);
			m_column_EmployeesInMonth1.ExtendedProperties.Add(strColumnInternalName, EmployeesInMonth1);
			dataTable.Columns.Add(m_column_EmployeesInMonth1);

			// Second-month count column.
			m_column_EmployeesInMonth2 = new DataColumn(EmployeesInMonth2, typeof(string), null, MappingType.Element);
			m_column_EmployeesInMonth2.ExtendedProperties.Add(strColumnInternalName, EmployeesInMonth2);
			dataTable.Columns.Add(m_column_EmployeesInMonth2);

			// Third-month count column; these three columns bring the table to 11 fixed columns.
			m_column_EmployeesInMonth3 = new DataColumn(EmployeesInMonth3, typeof(string), null, MappingType.Element);
			m_column_EmployeesInMonth3.ExtendedProperties.Add(strColumnInternalName, EmployeesInMonth3);
			dataTable.Columns.Add(m_column_EmployeesInMonth3);

			
		
			//!!!!!!!!!!!!!!This is a speacial part!!!!!!!!!
			//Need to add 7 employees per one record - this is due to formatting needs
			for (int intEmployeeSequenceInTheRecord = 1; intEmployeeSequenceInTheRecord < 8; intEmployeeSequenceInTheRecord ++)
			{
				// The loop runs for slots 1 through 7 (the bound is < 8), adding 7 columns per
				// slot: 49 columns, 60 in all with the fixed ones.
				String strEmployeeSequenceInTheRecord = intEmployeeSequenceInTheRecord.ToString();

				// The locals are recreated each pass; only the DataTable keeps the columns.
				DataColumn m_column_SSN = null;
				DataColumn m_column_UIWages = null;
				DataColumn m_column_WHTaxable = null;
				DataColumn m_column_WHTax = null;
				DataColumn m_column_FirstName = null;
				DataColumn m_column_MidName = null;
				DataColumn m_column_LastName = null;



				// The SSN column base comes from the shared field
				// strEmployeesTable_ColumnName_SSN, so slot names here must match the binding
				// paths built from the same field.
				m_column_SSN = new DataColumn(ColumnName_SSN + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_SSN.ExtendedProperties.Add(strColumnInternalName, ColumnName_SSN + strEmployeeSequenceInTheRecord); //For code internal needs
				dataTable.Columns.Add(m_column_SSN);

				// Column names are base plus slot digit; the bindings rebuild the same names as
				// table name, ".", base, digit.
				m_column_UIWages = new DataColumn(UIWages + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_UIWages.ExtendedProperties.Add(strColumnInternalName, UIWages + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_UIWages);

				m_column_WHTaxable = new DataColumn(WHTaxable + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_WHTaxable.ExtendedProperties.Add(strColumnInternalName, WHTaxable + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_WHTaxable);

				// Withheld tax per slot.
				m_column_WHTax = new DataColumn(WHTax + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_WHTax.ExtendedProperties.Add(strColumnInternalName, WHTax + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_WHTax);

				// The three name parts are stored separately so the report can place them in
				// separate labels.
				m_column_FirstName = new DataColumn(FirstName + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_FirstName.ExtendedProperties.Add(strColumnInternalName, FirstName + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_FirstName);

				m_column_MidName = new DataColumn(MidName + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_MidName.ExtendedProperties.Add(strColumnInternalName, MidName + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_MidName);

				// Last-name slot column, the seventh and last column added per slot.
				m_column_LastName = new DataColumn(LastName + strEmployeeSequenceInTheRecord, typeof(string), null, MappingType.Element);
				m_column_LastName.ExtendedProperties.Add(strColumnInternalName, LastName + strEmployeeSequenceInTheRecord);
				dataTable.Columns.Add(m_column_LastName);
			}


			// Every step below reads only m_arrEmployeesList_Output, so this call must fill it
			// first.
			PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);
//*************************************************************************************************************************



			//CALCULATE grand total values
			double dUIWagesGrandTotal = 0.0;
			// Grand totals add up unrounded double values and are formatted only once, when
			// written to the first row.
			double dWHTaxableGrandTotal = 0.0;
			double dWHTaxGrandTotal = 0.0;

			// Each counter counts employees whose flag for that month is set.
			int m_nEmployeesInMonth1 = 0;
			int m_nEmployeesInMonth2 = 0;
			int m_nEmployeesInMonth3 = 0;

			
			// The first pass over the whole list gives the grand totals and month counts; the page
			// loop below makes a second pass.
			for (int i = 0; i < m_arrEmployeesList_Output.Count; i++)
			{
				// List items are cast to EmployeeInfo; any item of another type would throw here.
				StateForms_Wizard.EmployeeInfo currentEmployeeInfo = 
					(StateForms_Wizard.EmployeeInfo) m_arrEmployeesList_Output[i];


				// The same three amounts are summed again per page in the record loop.
				dUIWagesGrandTotal += currentEmployeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
				dWHTaxableGrandTotal += currentEmployeeInfo.dStateQuarterlyWithholdingTaxableWages;
				dWHTaxGrandTotal += currentEmployeeInfo.dStateQuarterlyWithholdingTax;
				

				// The three checks are independent, so one employee can be counted in all three
				// months.
				if (currentEmployeeInfo.m_bHasChecksIn1stMonthOfQuarter){m_nEmployeesInMonth1 ++;}
				if (currentEmployeeInfo.m_bHasChecksIn2ndMonthOfQuarter){m_nEmployeesInMonth2 ++;}
				if (currentEmployeeInfo.m_bHasChecksIn3rdMonthOfQuarter){m_nEmployeesInMonth3 ++;}


			}



//*************************************
//Record preparation start here
//*************************************

			int totalPagesNumber = m_arrEmployeesList_Output.Count / 7;

			// Integer division rounds down, so a partial last page adds one: 15 employees give
			// 15/7 = 2, remainder 1, so 3 pages; 14 give exactly 2; 0 give 0 pages and no rows.
			if (m_arrEmployeesList_Output.Count%7 > 0)
			{
				// Adds the partial last page.
				totalPagesNumber ++;
			}



			//We will build number of Records that reflect the number of Pages in the CA_DE6 report

			for (int i = 0; i < totalPagesNumber; i++)
			{
				// Page sums restart at zero for each page.
				double dUIWagesPageTotal = 0.0;
				double dWHTaxablePageTotal = 0.0;
				double dWHTaxPageTotal = 0.0;

				// Page i covers list indices i*7 up to but not including i*7+7; page 0 covers 0 to
				// 6, page 2 starts at 14.
				int nStartEmployeeIndex = i * 7;
				// The end index is exclusive.
				int nEndEmployeeIndex = nStartEmployeeIndex + 7;
				
				// Stops the loop if the start index is already past the list.
				if (nStartEmployeeIndex >= m_arrEmployeesList_Output.Count)
				{
					// Leaves the page loop; no more rows are added.
					break;
				}
				// Clamps the last page: with 15 employees, page 2 has start 14 and end 21, which
				// becomes 15, so only index 14 is placed.
				if (nEndEmployeeIndex >=	m_arrEmployeesList_Output.Count)
				{
					// The end index becomes the list count.
					nEndEmployeeIndex = m_arrEmployeesList_Output.Count;
				}

				// Stops the loop if the clamp left an empty range.
				if (nStartEmployeeIndex >= nEndEmployeeIndex)
				{
					// Leaves the page loop.
					break;
				}



				
				//==============================================================
				//It seems that, we HAVE to build a record
				//==============================================================

				DataRow m_row = dataTable.NewRow();

				//----------------------------------------
				m_row[ m_column_ID ] = i + 1;				
				// Page labels are 1-based, e.g. i = 1 of 3 gives "PAGE 2 OF 3".
				m_row[m_column_PageNumber] = "PAGE " + (i + 1).ToString() + " OF " + totalPagesNumber.ToString();
				//----------------------------------------

				for (int k = 1; k < 8; k ++)
				{
					// All seven slots are set to "" first, so slots past the last employee on a
					// partial page hold empty text instead of DBNull.
					String strEmployeeUniqueIndex = k.ToString();
					// Slot columns are looked up by name here, built the same way as at creation.
					m_row[ColumnName_SSN + strEmployeeUniqueIndex] = "";
					m_row[UIWages + strEmployeeUniqueIndex] = "";
					m_row[WHTaxable + strEmployeeUniqueIndex] = "";
					m_row[WHTax + strEmployeeUniqueIndex] = "";
					m_row[FirstName + strEmployeeUniqueIndex] = "";
					m_row[MidName + strEmployeeUniqueIndex] = "";
					// The blanking runs before the fill loop, so filled slots overwrite it.
					m_row[LastName + strEmployeeUniqueIndex] = "";
				}
				//----------------------------------------

				for (int j = nStartEmployeeIndex; j < nEndEmployeeIndex; j ++)
				{
					// Second pass over only this page's slice of the list.
					StateForms_Wizard.EmployeeInfo currentEmployeeInfo = 
						(StateForms_Wizard.EmployeeInfo) m_arrEmployeesList_Output[j];

					// Because each page starts at a multiple of 7, j % 7 + 1 gives slots 1 to 7;
					// index 14 goes to slot 1 of page 2.
					int nEmployeeSequenceInTheRecord = j % 7 + 1;					
					// The slot digit picks the column suffix.
					String strEmployeeSequenceInTheRecord = nEmployeeSequenceInTheRecord.ToString();
				
					// SSN and money values go through the CA print helpers before they are stored;
					// money is first passed through FormatQuarterlyWages.
					m_row[ColumnName_SSN + strEmployeeSequenceInTheRecord] = 
						PrepareForPrinting_CA_SSN(currentEmployeeInfo.strSocialSecurityNumber);
					// Unemployment insurance wages per employee.
					m_row[UIWages + strEmployeeSequenceInTheRecord] = 
						PrepareForPrinting_CA_Money(FormatQuarterlyWages(currentEmployeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages));
					// Withholding taxable wages per employee.
					m_row[WHTaxable + strEmployeeSequenceInTheRecord] = 
						PrepareForPrinting_CA_Money(FormatQuarterlyWages(currentEmployeeInfo.dStateQuarterlyWithholdingTaxableWages));
					// Withholding tax per employee.
					m_row[WHTax + strEmployeeSequenceInTheRecord] = 
						PrepareForPrinting_CA_Money(FormatQuarterlyWages(currentEmployeeInfo.dStateQuarterlyWithholdingTax));
					// Name parts are copied as they are, with no helper applied.
					m_row[FirstName + strEmployeeSequenceInTheRecord] = currentEmployeeInfo.strEmployeeFirstName;
					m_row[MidName + strEmployeeSequenceInTheRecord] = currentEmployeeInfo.strEmployeeMiddleInitial;
					m_row[LastName + strEmployeeSequenceInTheRecord] = currentEmployeeInfo.strEmployeeLastName;

					// Page sums use the raw doubles, not the formatted strings stored above.
					dUIWagesPageTotal += currentEmployeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
					dWHTaxablePageTotal += currentEmployeeInfo.dStateQuarterlyWithholdingTaxableWages;
					dWHTaxPageTotal += currentEmployeeInfo.dStateQuarterlyWithholdingTax;
				}

				// Page totals go through the same two-step formatting as the per-employee amounts.
				m_row[m_column_UIWagesTotalPage ] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dUIWagesPageTotal));
				m_row[m_column_WHTaxableTotalPage ] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dWHTaxablePageTotal));
				m_row[m_column_WHTaxTotalPage	] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dWHTaxPageTotal));


				// Only the first row gets grand totals and month counts; all later rows get "", so
				// labels bound to those columns print them on page 1 only.
				if (i == 0)
				{        
					// With the no-payroll option set, the month counts print as 0 while the grand
					// totals are still computed from the list.
					if(m_california_DE6_Options.m_bNoPayroll)
					{
						// This resets the locals, but only on the first pass; later rows ignore
						// the counters.
						m_nEmployeesInMonth3 = m_nEmployeesInMonth2 = m_nEmployeesInMonth1 = 0;
					}
					// Grand totals are formatted once from the whole-list sums taken in the first
					// pass.
					m_row[m_column_UIWagesTotalGrand] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dUIWagesGrandTotal));
					m_row[m_column_WHTaxableTotalGrand] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dWHTaxableGrandTotal));
					m_row[m_column_WHTaxTotalGrand] = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dWHTaxGrandTotal));

					// Counts are written by column name, not by DataColumn object.
					m_row[EmployeesInMonth1] = m_nEmployeesInMonth1.ToString();
					m_row[EmployeesInMonth2] = m_nEmployeesInMonth2.ToString();
					m_row[EmployeesInMonth3] = m_nEmployeesInMonth3.ToString();
				}
				else
				{
					// Later pages leave the grand total cells empty.
					m_row[m_column_UIWagesTotalGrand] = ""; //GRAND
					m_row[m_column_WHTaxableTotalGrand] = ""; //GRAND
					m_row[m_column_WHTaxTotalGrand] = ""; //GRAND

					// Later pages leave the month counts empty.
					m_row[EmployeesInMonth1] = ""; 
					m_row[EmployeesInMonth2] = "";
					m_row[EmployeesInMonth3] = "";
				}
				

				// One row per page; the DataTable's DefaultView becomes the report's data source
				// below.
				dataTable.Rows.Add(m_row);
			}

//*************************************
//Record preparation end here
//*************************************




			//******************************************************************************
			//******************************************************************************
			//******************************************************************************
			//******************************************************************************
			//Fill Some FIXED Labels

			//Fixed Label - Name = EDD 11242
			rprtDE6.xrLabel_Header_ApprovalNum.Text = "EDD 11242";
			
			//Fixed Label - Name = QTR ENDED
			string strQUARTER_ENDED = "";
			// Picks a fixed header text for quarters 1 to 4; any other nQuarter leaves the label
			// empty.
			if (1 == nQuarter) strQUARTER_ENDED = "QTR ENDED 03 31 26  DUE 04 01 26  DELINQUENT 04 30 26";
			else if (2 == nQuarter) strQUARTER_ENDED = "QTR ENDED 06 30 26  DUE 07 01 26  DELINQUENT 07 31 26";
			else if (3 == nQuarter) strQUARTER_ENDED = "QTR ENDED 09 30 26  DUE 10 01 26  DELINQUENT 11 02 26";
			else if (4 == nQuarter) strQUARTER_ENDED = "QTR ENDED 12 31 26  DUE 01 01 27  DELINQUENT 02 01 27";

			
			// Header text set once for the whole report, not per row.
			rprtDE6.xrLabel_Header_QtrEnded.Text = strQUARTER_ENDED;
			//*******************


			//Fixed Label - Name = YEAR AND QTR
			string strYearAndQtr = "26  " + nQuarter.ToString();
			// A fixed two-digit prefix, two spaces, then the quarter number; nQuarter 3 ends in "
			// 3".
			rprtDE6.xrLabel_Header_YearAndQtr.Text = strYearAndQtr;
			//*******************



			//Fixed Label - Name = EMPLOYERS NAME 
			rprtDE6.xrLabel_Header_EmployerInfo1.Text = m_companyGeneralInfo.m_strCompanyName;

			//Fixed Label - Name = EMPLOYERS ADDRESS1
			rprtDE6.xrLabel_Header_EmployerInfo2.Text =	m_companyGeneralInfo.m_strCompanyAddress1;

			//Fixed Label - Name = EMPLOYERS ADDRESS2
			string strEmployersAddress2 = m_companyGeneralInfo.m_strCompanyCity  + ", "	+	m_companyGeneralInfo.m_strCompanyState	+	" "	+	m_companyGeneralInfo.m_strCompanyZipCode;

			// An empty second address line moves the city, state and ZIP line up to the third
			// label and clears the fourth.
			if ("" == m_companyGeneralInfo.m_strCompanyAddress2 || m_companyGeneralInfo.m_strCompanyAddress2.Length < 1)
			{
				// City, state and ZIP go in the third label, built as "City, ST ZIP".
				rprtDE6.xrLabel_Header_EmployerInfo3.Text =	strEmployersAddress2;
				// The fourth label is cleared so no earlier text stays.
				rprtDE6.xrLabel_Header_EmployerInfo4.Text =	""; //EMPTY
			}
			else
			{
				// With a second address line, it takes the third label and city, state and ZIP
				// move down to the fourth.
				rprtDE6.xrLabel_Header_EmployerInfo3.Text =	
					m_companyGeneralInfo.m_strCompanyAddress2;
				// City, state and ZIP take the fourth label.
				rprtDE6.xrLabel_Header_EmployerInfo4.Text =	
							strEmployersAddress2;

			}

			//Fixed Label - Name = EMPLOYERS ADDRESS3
			rprtDE6.xrLabel_Header_EmployerInfo5.Text = "";		

			//Fixed Label - Name = EMPLOYERS NUMBER
			rprtDE6.xrLabel_Header_EmployerAccountNum.Text =
				PrepareForPrinting_CA_UiActNum(m_companyGeneralInfo.m_strUIEmployerAccountNumber);
			//*******************
			
			//Fixed Label - Name = EXEMPTION STATUS
			string strExemptionStatus = "";
			// Each selected exemption adds its caption; religious and third-party selected
			// together give "RELIGIOUS EXEMPT  THIRD PARTY SICK PAY".
			if (m_california_DE6_Options.m_bExempt_Religious)
			{
				// Religious exemption caption.
				strExemptionStatus += "RELIGIOUS EXEMPT";
				// Two spaces separate this caption from any that follow, and are left trailing if
				// none does.
				strExemptionStatus += "  ";
			}
			// Sole-stockholder caption, added after any religious caption.
			if (m_california_DE6_Options.m_bExempt_SoleStockholder)
			{
				// Sole-stockholder caption.
				strExemptionStatus += "SOLE STOCKHOLDER";
				// Same two-space separator.
				strExemptionStatus += "  ";
			}
			// Third-party sick pay is always last and adds no separator.
			if (m_california_DE6_Options.m_bExempt_ThirdPartySickPay)
			{
				// Final caption.
				strExemptionStatus += "THIRD PARTY SICK PAY";
			}
			// With no option set, the label is an empty string; the voluntary-plan and no-payroll
			// marks after it show or hide their caption and mark together from one option flag
			// each.
			rprtDE6.xrLabel_Header_ExemptionStatus.Text = strExemptionStatus;
			//*******************
			
			//Fixed Label - Name = VOLUNTARY DI PLAN  
			rprtDE6.xrLabel_Header_VoluntaryPlan_Caption.Visible = 
				rprtDE6.xrLabel_Header_VoluntaryPlan_X.Visible = m_california_DE6_Options.m_bVoluntaryPlanDI;
			//*******************

			//Fixed Label - Name = NO PAYROLL THIS QUARTER  
			rprtDE6.xrLabel_Header_NoPayroll_Caption.Visible = 
				rprtDE6.xrLabel_Header_NoPayroll_X.Visible = m_california_DE6_Options.m_bNoPayroll;
			//*******************
			//******************************************************************************
			//******************************************************************************
			//******************************************************************************
			//******************************************************************************
			
			
			rprtDE6.DataSource = dataTable.DefaultView;
			

			//Page Number
			rprtDE6.xrLabel_Header_PageNumber.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + PageNumber, ""));

			//SSN_1
			rprtDE6.xrLabel_SSN_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "1", ""));
			//SSN_2
			rprtDE6.xrLabel_SSN_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "2", ""));
			//SSN_3
			rprtDE6.xrLabel_SSN_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "3", ""));
			//SSN_4
			rprtDE6.xrLabel_SSN_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "4", ""));
			//SSN_5
			rprtDE6.xrLabel_SSN_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "5", ""));
			//SSN_6
			rprtDE6.xrLabel_SSN_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "6", ""));
			//SSN_7
			rprtDE6.xrLabel_SSN_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + ColumnName_SSN + "7", ""));


			//UIWages_1
			rprtDE6.xrLabel_SubjectWages_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "1", ""));
			//UIWages_2
			rprtDE6.xrLabel_SubjectWages_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "2", ""));
			//UIWages_3
			rprtDE6.xrLabel_SubjectWages_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "3", ""));
			//UIWages_4
			rprtDE6.xrLabel_SubjectWages_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "4", ""));
			//UIWages_5
			rprtDE6.xrLabel_SubjectWages_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "5", ""));
			//UIWages_6
			rprtDE6.xrLabel_SubjectWages_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "6", ""));
			//UIWages_7
			rprtDE6.xrLabel_SubjectWages_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWages + "7", ""));


			//WHTaxable_1
			rprtDE6.xrLabel_PitWages_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "1", ""));
			//WHTaxable_2
			rprtDE6.xrLabel_PitWages_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "2", ""));
			//WHTaxable_3
			rprtDE6.xrLabel_PitWages_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "3", ""));
			//WHTaxable_4
			rprtDE6.xrLabel_PitWages_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "4", ""));
			//WHTaxable_5
			rprtDE6.xrLabel_PitWages_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "5", ""));
			//WHTaxable_6
			rprtDE6.xrLabel_PitWages_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "6", ""));
			//WHTaxable_7
			rprtDE6.xrLabel_PitWages_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxable + "7", ""));
			

			//WHTax_1
			rprtDE6.xrLabel_PitWithheld_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "1", ""));
			//WHTax_2
			rprtDE6.xrLabel_PitWithheld_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "2", ""));
			//WHTax_3
			rprtDE6.xrLabel_PitWithheld_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "3", ""));
			//WHTax_4
			rprtDE6.xrLabel_PitWithheld_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "4", ""));
			//WHTax_5
			rprtDE6.xrLabel_PitWithheld_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "5", ""));
			//WHTax_6
			rprtDE6.xrLabel_PitWithheld_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "6", ""));
			//WHTax_7
			rprtDE6.xrLabel_PitWithheld_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTax + "7", ""));
			

			//First Name_1
			rprtDE6.xrLabel_FirstName_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "1", ""));
			//First Name_2
			rprtDE6.xrLabel_FirstName_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "2", ""));
			//First Name_3
			rprtDE6.xrLabel_FirstName_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "3", ""));
			//First Name_4
			rprtDE6.xrLabel_FirstName_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "4", ""));
			//First Name_5
			rprtDE6.xrLabel_FirstName_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "5", ""));
			//First Name_6
			rprtDE6.xrLabel_FirstName_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "6", ""));
			//First Name_7
			rprtDE6.xrLabel_FirstName_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + FirstName + "7", ""));

			//MidName_1
			rprtDE6.xrLabel_MidName_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "1", ""));
			//MidName_2
			rprtDE6.xrLabel_MidName_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "2", ""));
			//MidName_3
			rprtDE6.xrLabel_MidName_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "3", ""));
			//MidName_4
			rprtDE6.xrLabel_MidName_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "4", ""));
			//MidName_5
			rprtDE6.xrLabel_MidName_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "5", ""));
			//MidName_6
			rprtDE6.xrLabel_MidName_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "6", ""));
			//MidName_7
			rprtDE6.xrLabel_MidName_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + MidName + "7", ""));
			

			//LastName_1
			rprtDE6.xrLabel_LastName_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "1", ""));
			//LastName_2
			rprtDE6.xrLabel_LastName_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "2", ""));
			//LastName_3
			rprtDE6.xrLabel_LastName_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "3", ""));
			//LastName_4
			rprtDE6.xrLabel_LastName_4.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "4", ""));
			//LastName_5
			rprtDE6.xrLabel_LastName_5.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "5", ""));
			//LastName_6
			rprtDE6.xrLabel_LastName_6.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "6", ""));
			//LastName_7
			rprtDE6.xrLabel_LastName_7.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + LastName + "7", ""));
		

			//UIWages TOTAL PAGE
			rprtDE6.xrLabel_SubjectWages_PageTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWagesTotalPage, ""));

			//WHTaxable TOTAL PAGE
			rprtDE6.xrLabel_PitWages_PageTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxableTotalPage, ""));
			
			//WHTax TOTAL PAGE
			rprtDE6.xrLabel_PitWithheld_PageTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxTotalPage, ""));
		


			
			//UIWages TOTAL GRAND
			rprtDE6.xrLabel_SubjectWages_GrandTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + UIWagesTotalGrand, ""));

			//WHTaxable TOTAL GRAND
			rprtDE6.xrLabel_PitWages_GrandTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxableTotalGrand, ""));
			
			//WHTax TOTAL GRAND
			rprtDE6.xrLabel_PitWithheld_GrandTotal.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + WHTaxTotalGrand, ""));
		


			//Fixed Label - Name = EMPLOYEES NUMBER
			//EmployeesInMonth1
			rprtDE6.xrLabel_Header_EmployeesNumber_1.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + EmployeesInMonth1, ""));
			//EmployeesInMonth2
			rprtDE6.xrLabel_Header_EmployeesNumber_2.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + EmployeesInMonth2, ""));
			//EmployeesInMonth3
			rprtDE6.xrLabel_Header_EmployeesNumber_3.DataBindings.Add(
				new DevExpress.XtraReports.UI.XRBinding(
				"Text", dataTable.DefaultView, dataTable.TableName + "." + EmployeesInMonth3, ""));
			//*******************
		}	
	}
}
