/*
 * Fills a DevExpress NYS 45 attachment report for one quarter from the wizard's company fields,
 * options and employee output list. It first blanks the Detail labels and sets the demo watermark
 * according to the working mode, then writes the header marks, the quarter box and a two-digit
 * year straight into labels. Employee data goes through an in-memory DataTable with one row per
 * printed page of 16 employee slots, holding per-slot amounts, per-page totals and, on the first
 * row only, grand totals. The report's DataSource is then set to that table's view and each data
 * label is bound by column name, so label names and column names must stay in step.
 */
using System;
using System.Data;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
      /// <summary>
      /// Takes the quarter to mark (1 to 4) and the report instance to fill; it reads
      /// m_workingMode, m_companyGeneralInfo, m_NewYork_NYS45_Options_OLD, m_nCurrentYear and
      /// m_arrEmployeesList_Output, which must be set before the call.
      /// </summary>
      private void Fill_NYS_45_ATT(
         int nQuarter
      ,  XtraReport_StateReport_NewYork_NYS45_ATT rprt
      )
      {
         {
            // prepare for filling
            {
               // Only direct XRLabel children of the Detail band are blanked, so design-time or
               // earlier text does not print; labels in other bands keep whatever text they
               // already have until set below.
               foreach ( DevExpress.XtraReports.UI.XRControl ctrl in rprt.Detail.Controls )
               {
                  if ( ctrl is DevExpress.XtraReports.UI.XRLabel )
                  {
                     ctrl.Text = "";
                  }
               }
            }

            // Demo and Disabled modes both show the three watermark labels with
            // strEvalLableOnForms; any other mode hides them, so the same report instance can be
            // refilled after the mode changes.
            if ( WorkingMode.Demo == m_workingMode || WorkingMode.Disabled == m_workingMode )
            {
               rprt.xrLabel_Demo_1.Visible 
                  = rprt.xrLabel_Demo_2.Visible 
                  = rprt.xrLabel_Demo_3.Visible = true;

               rprt.xrLabel_Demo_1.Text 
                  = rprt.xrLabel_Demo_2.Text 
                  = rprt.xrLabel_Demo_3.Text = strEvalLableOnForms;
            }
            else
            {
               rprt.xrLabel_Demo_1.Visible
                  = rprt.xrLabel_Demo_2.Visible
                  = rprt.xrLabel_Demo_3.Visible = false;
            }
         }

			// Convert data from internal structures to report format
         {
            // header part of the report 
				{
               // The account number is reformatted by PrepareForPrinting_NY_WH_ActNum, and the
               // error code it returns through nWHError is not read in this method.
               int nWHError = 0;
					rprt.xrLabel_WH_Number_1.Text = PrepareForPrinting_NY_WH_ActNum(m_companyGeneralInfo.m_strWHEmployerAccountNumber, out nWHError);

               rprt.xrLabel_CompanyName.Text = m_companyGeneralInfo.m_strCompanyName;

					// Return type and seasonal marks are only ever set to "X" here and never
					// cleared, so both Original and Amended get a mark when both option flags are
					// true.
					if(m_NewYork_NYS45_Options_OLD.m_bReturnOriginal)
					{
						rprt.xrLabel_ReturnType_Original.Text = "X";
					}
					if(m_NewYork_NYS45_Options_OLD.m_bReturnAmended)
					{
						rprt.xrLabel_ReturnType_Amended.Text = "X";
					}
					rprt.xrLabel_Check_OtherWagesOnly.Text = "";
					if(m_NewYork_NYS45_Options_OLD.m_bSeasonalEmployer)
					{
						rprt.xrLabel_Check_SeasonalEmployer.Text = "X";
					}

               // Contact name and phone fields are always printed blank; nothing in this method
               // fills them.
               rprt.xrLabel_ContactName.Text = "";

               rprt.xrLabel_ContactPhone_AreaCode.Text = "";
               rprt.xrLabel_ContactPhone_PhoneNumber.Text = "";
            }

				// quarter
				{
					// A quarter outside 1 to 4 matches no case, so no quarter box gets a mark and
					// the report still prints.
					switch(nQuarter)
					{
						case 1:
							rprt.xrLabel_Quarter_1.Text = "X";
							break;
						case 2:
							rprt.xrLabel_Quarter_2.Text = "X";
							break;
						case 3:
							rprt.xrLabel_Quarter_3.Text = "X";
							break;
						case 4:
							rprt.xrLabel_Quarter_4.Text = "X";
							break;
					}

					// The year box takes the last two digits, e.g. m_nCurrentYear 2024 gives
					// "2024", length 4 > 2, Substring(2, 2) = "24"; a year of two digits or fewer
					// prints unchanged.
					string strCurrentYear = m_nCurrentYear.ToString();
					if ( strCurrentYear.Length > 2 )
					{
						rprt.xrLabel_Year.Text = strCurrentYear.Substring(strCurrentYear.Length - 2, 2);
					}
					else
					{
						rprt.xrLabel_Year.Text = strCurrentYear;
					}
				}

				// prepare internal data table
				System.Data.DataTable dataGridVirtualTable = null;
				{
					if(dataGridVirtualTable != null)
					{
						dataGridVirtualTable.Rows.Clear();
						dataGridVirtualTable.Columns.Clear();
					}
					// A fresh table is built on each call; its name "DataGridVirtualTable" is the
					// prefix used in every DataBindings data member below, so renaming it means
					// changing those strings too.
					dataGridVirtualTable = new System.Data.DataTable("DataGridVirtualTable");

					// These names are the column name stems; per-slot columns get the slot number
					// 1 to 16 appended, e.g. "UIWageWhole3", and the binding loop at the end
					// builds the same strings to find them.
					string strSSN = strEmployeesTable_ColumnName_SSN;
					string strName = "Name";

					string strUIWageWhole = "UIWageWhole";
					string strUIWageFraction = "UIWageFraction";

					string strWHWageWhole = "WHWageWhole";
					string strWHWageFraction = "WHWageFraction";

					string strWHTaxWhole = "WHTaxWhole";
					string strWHTaxFraction = "WHTaxFraction";

					string strPageNumber = "PageNumber";
					string strPagesTotalNumber = "PagesTotalNumber";

					string strUIWageWholeTotalPage = "UIWageWholeTotalPage";
					string strUIWageFractionTotalPage = "UIWageFractionTotalPage";

					string strWHWageWholeTotalPage = "WHWageWholeTotalPage";
					string strWHWageFractionTotalPage = "WHWageFractionTotalPage";

					string strWHTaxWholeTotalPage = "WHTaxWholeTotalPage";
					string strWHTaxFractionTotalPage = "WHTaxFractionTotalPage";

					string strUIWageWholeTotalGrand = "UIWageWholeTotalGrand";
					string strUIWageFractionTotalGrand = "UIWageFractionTotalGrand";

					string strWHWageWholeTotalGrand = "WHWageWholeTotalGrand";
					string strWHWageFractionTotalGrand = "WHWageFractionTotalGrand";

					string strWHTaxWholeTotalGrand = "WHTaxWholeTotalGrand";
					string strWHTaxFractionTotalGrand = "WHTaxFractionTotalGrand";

					// The integer ID column holds the 1-based page number; every other column is a
					// string because the report shows preformatted text.
					DataColumn columnID = new DataColumn
						(
						"ID",
						typeof(System.Int32),
						null,
						MappingType.Hidden
						);
					columnID.ExtendedProperties.Add(strColumnInternalName, "ID");
					dataGridVirtualTable.Columns.Add(columnID);

					// Page number and page count are stored per row so that each printed page can
					// show its own "page N of M" through the bound labels.
					DataColumn columnPageNumber = new DataColumn
						(
						strPageNumber,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnPageNumber.ExtendedProperties.Add(strColumnInternalName, strPageNumber);
					dataGridVirtualTable.Columns.Add(columnPageNumber);

					DataColumn columnPagesTotalNumber = new DataColumn
						(
						strPagesTotalNumber,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnPagesTotalNumber.ExtendedProperties.Add(strColumnInternalName, strPagesTotalNumber);
					dataGridVirtualTable.Columns.Add(columnPagesTotalNumber);

					DataColumn columnUIWageWholeTotalPage = new DataColumn
						(
						strUIWageWholeTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnUIWageWholeTotalPage.ExtendedProperties.Add(strColumnInternalName, strUIWageWholeTotalPage);
					dataGridVirtualTable.Columns.Add(columnUIWageWholeTotalPage);

					DataColumn columnUIWageFractionTotalPage = new DataColumn
						(
						strUIWageFractionTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnUIWageFractionTotalPage.ExtendedProperties.Add(strColumnInternalName, strUIWageFractionTotalPage);
					dataGridVirtualTable.Columns.Add(columnUIWageFractionTotalPage);

					DataColumn columnWHWageWholeTotalPage = new DataColumn
						(
						strWHWageWholeTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHWageWholeTotalPage.ExtendedProperties.Add(strColumnInternalName, strWHWageWholeTotalPage);
					dataGridVirtualTable.Columns.Add(columnWHWageWholeTotalPage);

					DataColumn columnWHWageFractionTotalPage = new DataColumn
						(
						strWHWageFractionTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHWageFractionTotalPage.ExtendedProperties.Add(strColumnInternalName, strWHWageFractionTotalPage);
					dataGridVirtualTable.Columns.Add(columnWHWageFractionTotalPage);
					
					DataColumn columnWHTaxWholeTotalPage = new DataColumn
						(
						strWHTaxWholeTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHTaxWholeTotalPage.ExtendedProperties.Add(strColumnInternalName, strWHTaxWholeTotalPage);
					dataGridVirtualTable.Columns.Add(columnWHTaxWholeTotalPage);

					DataColumn columnWHTaxFractionTotalPage = new DataColumn
						(
						strWHTaxFractionTotalPage,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHTaxFractionTotalPage.ExtendedProperties.Add(strColumnInternalName, strWHTaxFractionTotalPage);
					dataGridVirtualTable.Columns.Add(columnWHTaxFractionTotalPage);

					// The grand total columns exist on every row but are filled only on the first
					// page's row; later rows carry empty strings for them.
					DataColumn columnUIWageWholeTotalGrand = new DataColumn
						(
						strUIWageWholeTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnUIWageWholeTotalGrand.ExtendedProperties.Add(strColumnInternalName, strUIWageWholeTotalGrand);
					dataGridVirtualTable.Columns.Add(columnUIWageWholeTotalGrand);

					DataColumn columnUIWageFractionTotalGrand = new DataColumn
						(
						strUIWageFractionTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnUIWageFractionTotalGrand.ExtendedProperties.Add(strColumnInternalName, strUIWageFractionTotalGrand);
					dataGridVirtualTable.Columns.Add(columnUIWageFractionTotalGrand);

					DataColumn columnWHWageWholeTotalGrand = new DataColumn
						(
						strWHWageWholeTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHWageWholeTotalGrand.ExtendedProperties.Add(strColumnInternalName, strWHWageWholeTotalGrand);
					dataGridVirtualTable.Columns.Add(columnWHWageWholeTotalGrand);

					DataColumn columnWHWageFractionTotalGrand = new DataColumn
						(
						strWHWageFractionTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHWageFractionTotalGrand.ExtendedProperties.Add(strColumnInternalName, strWHWageFractionTotalGrand);
					dataGridVirtualTable.Columns.Add(columnWHWageFractionTotalGrand);

					DataColumn columnWHTaxWholeTotalGrand = new DataColumn
						(
						strWHTaxWholeTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHTaxWholeTotalGrand.ExtendedProperties.Add(strColumnInternalName, strWHTaxWholeTotalGrand);
					dataGridVirtualTable.Columns.Add(columnWHTaxWholeTotalGrand);

					DataColumn columnWHTaxFractionTotalGrand = new DataColumn
						(
						strWHTaxFractionTotalGrand,
						typeof(System.String),
						null,
						MappingType.Hidden
						);
					columnWHTaxFractionTotalGrand.ExtendedProperties.Add(strColumnInternalName, strWHTaxFractionTotalGrand);
					dataGridVirtualTable.Columns.Add(columnWHTaxFractionTotalGrand);

					
					// Sixteen employee slots per page: for each slot index 1 to 16 there are eight
					// columns (SSN, name, and whole and fraction parts of UI wages, WH wages and
					// WH tax), giving 128 slot columns plus the 15 page and total columns.
					for(int ii=1; ii<17; ii++)
					{
						string strColumnIndex = ii.ToString();

						DataColumn columnSSN = new DataColumn
							(
							strSSN+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnSSN.ExtendedProperties.Add(strColumnInternalName, (strSSN + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnSSN);

						DataColumn columnName = new DataColumn
							(
							strName+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnName.ExtendedProperties.Add(strColumnInternalName, (strName + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnName);

						DataColumn columnUIWageWhole = new DataColumn
							(
							strUIWageWhole+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnUIWageWhole.ExtendedProperties.Add(strColumnInternalName, (strUIWageWhole + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnUIWageWhole);


						DataColumn columnUIWageFraction = new DataColumn
							(
							strUIWageFraction+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnUIWageFraction.ExtendedProperties.Add(strColumnInternalName, (strUIWageFraction + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnUIWageFraction);


						DataColumn columnWHWageWhole = new DataColumn
							(
							strWHWageWhole+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnWHWageWhole.ExtendedProperties.Add(strColumnInternalName, (strWHWageWhole + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnWHWageWhole);


						DataColumn columnWHWageFraction = new DataColumn
							(
							strWHWageFraction+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnWHWageFraction.ExtendedProperties.Add(strColumnInternalName, (strWHWageFraction + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnWHWageFraction);

						DataColumn columnWHTaxWhole = new DataColumn
							(
							strWHTaxWhole+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnWHTaxWhole.ExtendedProperties.Add(strColumnInternalName, (strWHTaxWhole + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnWHTaxWhole);


						DataColumn columnWHTaxFraction = new DataColumn
							(
							strWHTaxFraction+strColumnIndex,
							typeof(System.String),
							null,
							MappingType.Hidden
							);
						columnWHTaxFraction.ExtendedProperties.Add(strColumnInternalName, (strWHTaxFraction + ii.ToString()));
						dataGridVirtualTable.Columns.Add(columnWHTaxFraction);
					}

					// calculate total
					int nPageTotal = m_arrEmployeesList_Output.Count / 16;
					// Page count is the ceiling of employees divided by 16, e.g. 35 employees
					// gives 35 / 16 = 2 with remainder 3, so 3 pages; an empty list gives 0 pages
					// and the table ends up with no rows.
					if ( (m_arrEmployeesList_Output.Count % 16) > 0 )
					{
						nPageTotal++;
					}

					// Grand totals are accumulated in a separate pass over all employees before
					// any page row is built, because the first page's row needs them.
					double nUIWageWholeTotalGrand = 0.0;
					double nWHWageWholeTotalGrand = 0.0;
					double nWHTaxWholeTotalGrand = 0.0;

					{
						for(int ii=0; ii<m_arrEmployeesList_Output.Count; ii++)
						{
							EmployeeInfo empInf = (EmployeeInfo)m_arrEmployeesList_Output[ii];

							// UI wages
							string strWage_W;
							string strWage_F;
							// Each amount is first split into the whole and fraction strings that
							// will be printed and then rebuilt into a number, so the sums add up
							// the printed figures rather than the raw doubles and the totals agree
							// with the individual lines on the form.
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dStateQuarterlyUnemploymentInsuranceTotalWages), out strWage_W, out strWage_F);
							double dWageUICurrent = RebuildValueFromWholeFraction(strWage_W, strWage_F);
							nUIWageWholeTotalGrand += dWageUICurrent;

							// WH wages
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dNY_AnnualGrossWages), out strWage_W, out strWage_F);
							double dWageWHCurrent = RebuildValueFromWholeFraction(strWage_W, strWage_F);
							nWHWageWholeTotalGrand += dWageWHCurrent;

							// WH tax
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dNY_AnnualTotalTaxWithheld), out strWage_W, out strWage_F);
							double dTaxWHCurrent = RebuildValueFromWholeFraction(strWage_W, strWage_F);
							nWHTaxWholeTotalGrand += dTaxWHCurrent;
						}
					}

					// One DataRow is built per page; employees ibeg to iend - 1 go into it, and
					// the report prints one page per row through its Detail band.
					for(int iPage=0; iPage<nPageTotal; iPage++)
					{
						double nUIWageWholePageTotal = 0.0;
						double nWHWageWholePageTotal = 0.0;
						double nWHTaxWholePageTotal = 0.0;

						// Page slices run in steps of 16, e.g. with 35 employees page 0 covers 0
						// to 15, page 1 covers 16 to 31 and page 2 starts at 32 with iend 48
						// clamped to 35.
						int ibeg = iPage * 16;
						int iend = ibeg + 16;

						if( ibeg >= m_arrEmployeesList_Output.Count )
						{
							break;
						}

						// Clamping iend to the list count keeps the last, partial page from
						// reading past the end of the employee list.
						if( iend >= m_arrEmployeesList_Output.Count )
						{
							iend  = m_arrEmployeesList_Output.Count;
						}

						if( ibeg >= iend )
						{
							break;
						}

						// ID and page number are 1-based for printing, while iPage itself counts
						// from 0.
						DataRow drowj = dataGridVirtualTable.NewRow();
						drowj[columnID] = iPage + 1;
						drowj[columnPageNumber] = (iPage + 1).ToString();
						drowj[columnPagesTotalNumber] = (nPageTotal).ToString();

						// Every slot is preset to an empty string first, so slots after the last
						// employee on a partial page print blank.
						for(int jj=1; jj<17; jj++)
						{
							string strColumnIndex = jj.ToString();
							drowj[strSSN+strColumnIndex] = "";
							drowj[strName+strColumnIndex] = "";

							drowj[strUIWageWhole+strColumnIndex] = "";
							drowj[strUIWageFraction+strColumnIndex] = "";

							drowj[strWHWageWhole+strColumnIndex] = "";
							drowj[strWHWageFraction+strColumnIndex] = "";

							drowj[strWHTaxWhole+strColumnIndex] = "";
							drowj[strWHTaxFraction+strColumnIndex] = "";
						}

						// Inside a page, jj % 16 maps the employee's list index to its slot, e.g.
						// jj 33 gives 33 % 16 = 1, slot 2 on the third page; this matches the
						// slice because ibeg is always a multiple of 16.
						for(int jj=ibeg; jj<iend; jj++)
						{
							EmployeeInfo empInf 
								= (EmployeeInfo)m_arrEmployeesList_Output[jj];

							int nColumn = (jj % 16) + 1;

							string strColumnIndex = nColumn.ToString();

							// SSN
							drowj[strSSN+strColumnIndex] = PrepareForPrinting_NY_SSN(empInf.strSocialSecurityNumber);

							// Name
							drowj[strName+strColumnIndex] = PrepareForPrinting_NY_EmployeeName(empInf.strEmployeeFirstName, empInf.strEmployeeLastName, empInf.strEmployeeMiddleInitial);

							string strWage_W;
							string strWage_F;

							// UI wages
                     PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dStateQuarterlyUnemploymentInsuranceTotalWages), out strWage_W, out strWage_F);
							// The printed per-slot whole and fraction strings are the same ones
							// whose rebuilt values feed the page totals, using the same split as
							// the grand total pass.
							drowj[strUIWageWhole+strColumnIndex] = strWage_W;
							drowj[strUIWageFraction+strColumnIndex] = strWage_F;
							double dWageUICurrent = RebuildValueFromWholeFraction(strWage_W, strWage_F);

							// WH wages
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dNY_AnnualGrossWages), out strWage_W, out strWage_F);
							drowj[strWHWageWhole+strColumnIndex] = strWage_W;
							drowj[strWHWageFraction+strColumnIndex] = strWage_F;
							double dWageWHCurrent = RebuildValueFromWholeFraction(strWage_W, strWage_F);
							// Page totals sum only the employees on this page; the UI wage page
							// total is added after the WH tax, which gives the same sums since the
							// order of additions does not matter.
							nWHWageWholePageTotal += dWageWHCurrent;

							// WH tax
                     PrepareForPrinting_NY_Money(FormatQuarterlyWages(empInf.dNY_AnnualTotalTaxWithheld), out strWage_W, out strWage_F);
                     drowj[strWHTaxWhole + strColumnIndex] = strWage_W;
                     drowj[strWHTaxFraction + strColumnIndex] = strWage_F;
                     double dTaxWH = RebuildValueFromWholeFraction(strWage_W, strWage_F);
                     nWHTaxWholePageTotal += dTaxWH;

                     nUIWageWholePageTotal += dWageUICurrent;
                  }

                  string strTotal_W;
                  string strTotal_F;

                  // Page totals go through the same FormatQuarterlyWages and
                  // PrepareForPrinting_NY_Money path as single amounts, so they print split into
                  // whole and fraction parts.
                  PrepareForPrinting_NY_Money(FormatQuarterlyWages(nUIWageWholePageTotal), out strTotal_W, out strTotal_F);
                  drowj[strUIWageWholeTotalPage] = strTotal_W;
                  drowj[strUIWageFractionTotalPage] = strTotal_F;

                  PrepareForPrinting_NY_Money(FormatQuarterlyWages(nWHWageWholePageTotal), out strTotal_W, out strTotal_F);
                  drowj[strWHWageWholeTotalPage] = strTotal_W;
						drowj[strWHWageFractionTotalPage] = strTotal_F;

                  PrepareForPrinting_NY_Money(FormatQuarterlyWages(nWHTaxWholePageTotal), out strTotal_W, out strTotal_F);
                  drowj[strWHTaxWholeTotalPage] = strTotal_W;
						drowj[strWHTaxFractionTotalPage] = strTotal_F;

						// Only the first page's row receives the grand totals; other pages get
						// empty strings so the bound grand total labels print blank there.
						if(iPage == 0)
						{
							// UI wages
							string strWage_W;
							string strWage_F;
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(nUIWageWholeTotalGrand), out strWage_W, out strWage_F);
							drowj[strUIWageWholeTotalGrand] = strWage_W;
							drowj[strUIWageFractionTotalGrand] = strWage_F;

							// WH wages
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(nWHWageWholeTotalGrand), out strWage_W, out strWage_F);
							drowj[strWHWageWholeTotalGrand] = strWage_W;
							drowj[strWHWageFractionTotalGrand] = strWage_F;

							// WH tax
							PrepareForPrinting_NY_Money(FormatQuarterlyWages(nWHTaxWholeTotalGrand), out strWage_W, out strWage_F);
							drowj[strWHTaxWholeTotalGrand] = strWage_W;
							drowj[strWHTaxFractionTotalGrand] = strWage_F;
						}
						else
						{
							drowj[strUIWageWholeTotalGrand] = "";
							drowj[strUIWageFractionTotalGrand] = "";

							drowj[strWHWageWholeTotalGrand] = "";
							drowj[strWHWageFractionTotalGrand] = "";

							drowj[strWHTaxWholeTotalGrand] = "";
							drowj[strWHTaxFractionTotalGrand] = "";
						}

						// A row is added only after all of its columns have been set, including
						// the blank grand totals on later pages.
						dataGridVirtualTable.Rows.Add(drowj);
					}

					// The report iterates over the rows of this view, one Detail pass per page;
					// the labels below bind to the same view object with the table name prefixed
					// in each data member.
					rprt.DataSource = dataGridVirtualTable.DefaultView;
					// Each DataBindings.Add call adds a binding to the label each time this method
					// runs, linking its Text to one column of the current row with an empty format
					// string.
					rprt.xrLabel_PageNumber.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strPageNumber, ""); 
					rprt.xrLabel_PageTotal.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strPagesTotalNumber, ""); 

					// Page totals bind to the per-row total columns, so each printed page shows
					// the sums of its own slots.
					rprt.xrLabel_Emp_UI_Wages_Total_Page_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageWholeTotalPage, ""); 
					rprt.xrLabel_Emp_UI_Wages_Total_Page_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageFractionTotalPage, ""); 

					rprt.xrLabel_Emp_WH_Wages_Total_Page_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageWholeTotalPage, ""); 
					rprt.xrLabel_Emp_WH_Wages_Total_Page_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageFractionTotalPage, ""); 

					rprt.xrLabel_Emp_WH_Tax_Total_Page_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxWholeTotalPage, ""); 
					rprt.xrLabel_Emp_WH_Tax_Total_Page_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxFractionTotalPage, ""); 

					// Grand total labels bind like the page totals; they show figures only while
					// the first row is printed.
					rprt.xrLabel_Emp_UI_Wages_Total_Grand_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageWholeTotalGrand, ""); 
					rprt.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageFractionTotalGrand, ""); 

					rprt.xrLabel_Emp_WH_Wages_Total_Grand_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageWholeTotalGrand, ""); 
					rprt.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageFractionTotalGrand, ""); 

					rprt.xrLabel_Emp_WH_Tax_Total_Grand_Whole.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxWholeTotalGrand, ""); 
					rprt.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxFractionTotalGrand, ""); 

					// The report must contain Detail labels named by the prefixes below with
					// suffixes 1 to 16, matching the slot columns; the label name and the column
					// name are both built from the same strColumnIndex.
					for(int ii=1; ii<17; ii++)
					{
						string strColumnIndex = ii.ToString();

						// Controls are looked up by name in the Detail band, so renaming a label
						// in the report designer breaks this binding for that slot.
						rprt.Detail.Controls["xrLabel_Emp_SSN_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strSSN+strColumnIndex, ""); 
						rprt.Detail.Controls["xrLabel_Emp_Name_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strName+strColumnIndex, ""); 

						rprt.Detail.Controls["xrLabel_Emp_UI_Wages_Whole_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageWhole+strColumnIndex, ""); 
						rprt.Detail.Controls["xrLabel_Emp_UI_Wages_Fraction_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strUIWageFraction+strColumnIndex, ""); 

						rprt.Detail.Controls["xrLabel_Emp_WH_Wages_Whole_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageWhole+strColumnIndex, ""); 
						rprt.Detail.Controls["xrLabel_Emp_WH_Wages_Fraction_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHWageFraction+strColumnIndex, ""); 

						rprt.Detail.Controls["xrLabel_Emp_WH_Tax_Whole_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxWhole+strColumnIndex, ""); 
						rprt.Detail.Controls["xrLabel_Emp_WH_Tax_Fraction_"+strColumnIndex].DataBindings.Add("Text", dataGridVirtualTable.DefaultView, "DataGridVirtualTable."+strWHTaxFraction+strColumnIndex, ""); 
					} // for(int ii=1; ii<17; ii++)
				}
			}
		}
	}
}
