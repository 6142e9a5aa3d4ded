using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Microsoft.Win32;
using AMS.TextBox;
using PmHelper;


namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
        //-------
        private bool ShowEditEmployeeDialog(ref StateForms_Wizard.EmployeeInfo employeeInfo)
        {
            // Stays false unless the dialog closes with OK. Because employeeInfo is passed by ref,
            // the assignments below reach the caller's variable even if EmployeeInfo is a value
            // type.
            bool bReturn = false;

            string strFormattedQuarterlyUITotalWages = String.Format("{0:F2}", employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages);
            string strFormattedQuarterlyUITaxableWages = String.Format("{0:F2}", employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages);
            string strFormattedStateQuarterlyWithholdingTaxableWages = String.Format("{0:F2}", employeeInfo.dStateQuarterlyWithholdingTaxableWages);
            string strFormattedQuarterlyWithholdingTax = String.Format("{0:F2}", employeeInfo.dStateQuarterlyWithholdingTax);
            string strFormattedQuarterlyWithhold_NYC_Tax = String.Format("{0:F2}", employeeInfo.dStateQuarterlyWithholding_NYC_Tax);
            string strFormattedQuarterlyWithhold_Yonkers_Tax = String.Format("{0:F2}", employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax);
            string strFormattedStateDisabilityInsuranceTaxableWages = String.Format("{0:F2}", employeeInfo.dStateDisabilityInsuranceTaxableWages);
            // The two dNY_ values are formatted for every state, but only the New York branches
            // place them into slots 7 and 8. Everywhere else they are neither shown nor written
            // back.
            string strFormattedQuarterlyGrossWages = String.Format("{0:F2}", employeeInfo.dNY_AnnualGrossWages);
            string strFormattedQuarterlyTotalTaxWitheld = String.Format("{0:F2}", employeeInfo.dNY_AnnualTotalTaxWithheld);

            // Captions are numbered one ahead of the texts they label: strTitle2 labels strText1,
            // strTitle3 labels strText2, and so on up to strTitle5 for strText4. strExtraTitle1 to
            // strExtraTitle4 label strText5 to strText8, and strExtraTitle5 labels strExtraText1,
            // matching the pairing in the constructor call below.
            String strTitle2 = "";
            String strTitle3 = "";
            String strTitle4 = "";
            String strTitle5 = "";
            //
            String strText1 = "";
            // A slot that a branch leaves empty reaches the dialog empty, and on OK it parses to
            // 0.0. It is written back only if the same branch stores it, so an unused slot never
            // overwrites an EmployeeInfo field.
            String strText2 = "";
            String strText3 = "";
            String strText4 = "";
            String strText5 = "";
            String strText6 = "";
            String strText7 = "";
            String strText8 = "";
            //
            String strExtraTitle1 = "";
            String strExtraTitle2 = "";
            String strExtraTitle3 = "";
            String strExtraTitle4 = "";
            //
            String strExtraText1 = "";
            //
            String strExtraTitle5 = "";

            // These selections are read once here and reused after the dialog closes, so the
            // write-back branch is chosen from the same state, method and tax type as the display
            // branch.
            StateForms_Wizard.ReportedTaxInfo selectedReportedTax = GetSelectedReportedTax();
            String strSelectedStateAbrev = GetSelectedStateAbrev();
            StateForms_Wizard.ReportingMethodType selectedReportingMethodType = GetSelectedReportingMethodType();
            GetSelectedQuarter();


            // California splits by reporting method and, for paper, by m_specialHandlilngType. A
            // reporting method other than Paper or Electronic fills no slot, so the dialog then
            // carries only the name, SSN and include flag.
            if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
            {
                if (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType)
                {
                    // The two paper layouts give slots different meanings. With CA_Reconciliation,
                    // slot 2 is UI taxable wages, slot 3 is SDI taxable wages and slot 4 is
                    // withholding tax. Otherwise slot 2 is withholding taxable wages, slot 3 is
                    // withholding tax and slot 4 stays empty.
                    if (StateForms_Wizard.SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
                    {
                        // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                        strText1 = strFormattedQuarterlyUITotalWages;
                        // Field2 on DE-UI-6 (State Quarterly Unemployment Insurance Taxable Wages).
                        strText2 = strFormattedQuarterlyUITaxableWages;
                        // Field3 on DE-UI-6 (State Quarterly SDI Taxable Wages). 
                        strText3 = strFormattedStateDisabilityInsuranceTaxableWages;
                        // Field4 on DE-UI-6 (State Quarterly Withholding Tax).
                        strText4 = strFormattedQuarterlyWithholdingTax;
                        //
                        strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                        strTitle3 = "Quarterly Unemployment Insurance Taxable Wages";
                        strTitle4 = "Quarterly State Disability Insurance Taxables Wages";
                        strTitle5 = "Quarterly Withholding Tax";
                    }
                    else
                    {
                        // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                        strText1 = strFormattedQuarterlyUITotalWages;
                        // Field2 on DE-UI-6 (State Quarterly Withholding Taxable Wages).
                        strText2 = strFormattedStateQuarterlyWithholdingTaxableWages;
                        // Field3 on DE-UI-6 (State Quarterly Withholding Tax).
                        strText3 = strFormattedQuarterlyWithholdingTax;
                        //
                        strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                        // In this layout strTitle5 stays empty, matching the empty strText4.
                        strTitle3 = "Quarterly Withholding Taxable Wages";
                        strTitle4 = "Quarterly Withholding Tax";
                    }
                    
                }
                else if (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType)
                {
                    // Field1 on UI-7 ESA tape for California (State Quarterly Unemployment Insurance Total Wages).
                    strText1 = strFormattedQuarterlyUITotalWages;
                    // Field2 on UI-7 ESA tape for California (State Quarterly Withholding Taxable Wages).
                    strText2 = strFormattedStateQuarterlyWithholdingTaxableWages;
                    // Field3 on UI-7 ESA tape for California (State Quarterly Withholding Tax).
                    strText3 = strFormattedQuarterlyWithholdingTax;
                    //
                    strExtraText1 = employeeInfo.strCA_WagePlanCode;
                    //
                    strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                    // Only this branch fills strExtraText1 with the stored wage plan code, and
                    // only its write-back copies the edited text into strCA_WagePlanCode. The
                    // caption shows the user the accepted letters.
                    strTitle3 = "Quarterly Withholding Taxable Wages";
                    strTitle4 = "Quarterly Withholding Tax";
                    //
                    strExtraTitle5 = "Wage Plan Code\nMust be A, J, L, P, R, S, or U";
                }
            }
            else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                     (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType))
            {
                // Field1 on NY-45-MQ-PAPER.
                strText1 = strFormattedQuarterlyUITotalWages;
                // Field2 on NY-45-MQ-PAPER.
                strText2 = strFormattedQuarterlyUITaxableWages;
                // Field3 on NY-45-MQ-PAPER.
                strText3 = strFormattedStateQuarterlyWithholdingTaxableWages;
                // Field4 on NY-45-MQ-PAPER.
                strText4 = strFormattedQuarterlyWithholdingTax;
                // Field5 on NY-45-MQ-PAPER.
                strText5 = strFormattedQuarterlyWithhold_NYC_Tax;
                // Field6 on NY-45-MQ-PAPER.
                strText6 = strFormattedQuarterlyWithhold_Yonkers_Tax;
                // Field4 on NY-45-PAPER-MQ-SR.
                strText7 = strFormattedQuarterlyGrossWages;
                // Field5 on NY-45-MQ-PAPER-SR.
                strText8 = strFormattedQuarterlyTotalTaxWitheld;
                //
                strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                // New York uses all eight slots in the same order for paper and electronic: UI
                // total, UI taxable, withholding taxable, state tax, New York City tax, Yonkers
                // tax, then gross wages and total tax withheld from the dNY_Annual fields.
                strTitle3 = "Quarterly Unemployment Insurance Taxable Wages";
                strTitle4 = "Quarterly Withholding Taxable Wages";
                strTitle5 =  "Quarterly Withholding State Tax";
                //
                strExtraTitle1 = "Quarterly Withholding New York City Tax";
                // strExtraTitle1 to strExtraTitle4 are set only by the New York branches, so every
                // other layout passes four empty captions for slots 5 to 8.
                strExtraTitle2 = "Quarterly Withholding Yonkers Tax";
                strExtraTitle3 = "Quarterly Gross Wages";
                strExtraTitle4 = "Quarterly Total Tax Withheld";
            } 
            else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                     (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType))
            {
                // Field1 on NY-45-MQ-ESA tape.
                strText1 = strFormattedQuarterlyUITotalWages;
                // Field2 on NY-45-MQ-ESA tape.
                strText2 = strFormattedQuarterlyUITaxableWages;
                // Field3 on NY-45-MQ-ESA tape.
                strText3 = strFormattedStateQuarterlyWithholdingTaxableWages;
                // Field4 on NY-45-MQ-ESA tape.
                strText4 = strFormattedQuarterlyWithholdingTax;
                // Field5 on NY-45-MQ-ESA tape.
                strText5 = strFormattedQuarterlyWithhold_NYC_Tax;
                // Field6 on NY-45-MQ-ESA tape.
                strText6 = strFormattedQuarterlyWithhold_Yonkers_Tax;
                // Field 4 on NY-45-SR-MQ-ESA tape.
                strText7 = strFormattedQuarterlyGrossWages;
                // Field 5 on NY-45-SR-MQ-ESA tape.
                strText8 = strFormattedQuarterlyTotalTaxWitheld;
                //
                strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                // Same slot order as the paper branch above. The display, write-back and grid code
                // all use these positions, so the New York branches must stay identical in all
                // three places.
                strTitle3 = "Quarterly Unemployment Insurance Taxable Wages";
                strTitle4 = "Quarterly Withholding Taxable Wages";
                strTitle5 =  "Quarterly Withholding State Tax";
                //
                strExtraTitle1 = "Quarterly Withholding New York City Tax";
                strExtraTitle2 = "Quarterly Withholding Yonkers Tax";
                strExtraTitle3 = "Quarterly Gross Wages";
                strExtraTitle4 = "Quarterly Total Tax Withheld";
            }
            else 
            {
                // Every other state shows only two slots, chosen by the reported tax type: UI
                // total and taxable wages, or withholding taxable wages and withholding tax. Any
                // other reported tax type leaves both slots empty, so only the identity fields can
                // be edited.
                if (StateForms_Wizard.ReportedTaxType.UnemploymentInsurance == selectedReportedTax.m_reportedTaxType)
                {
                    // Field1 on Form is Quarterly UI Total Wages.
                    strText1 = strFormattedQuarterlyUITotalWages;
                    // Field2 on Form is Quarterly UI Taxable Wages.
                    strText2 = strFormattedQuarterlyUITaxableWages;
                    //
                    strTitle2 = "Quarterly Unemployment Insurance Total Wages";
                    strTitle3 = "Quarterly Unemployment Insurance Taxable Wages";
                }
                else if (StateForms_Wizard.ReportedTaxType.WithholdingTax == selectedReportedTax.m_reportedTaxType)
                {
                    // Field1 on Form is Quarterly Withholding Taxable Wages.
                    strText1 = strFormattedStateQuarterlyWithholdingTaxableWages;
                    // Field2 on Form is Quarterly Withholding Tax.
                    strText2 = strFormattedQuarterlyWithholdingTax;
                    //
                    strTitle2 = "Quarterly Withholding Taxable Wages";
                    strTitle3 = "Quarterly Withholding Tax";
                }
            }

            // Arguments are positional and interleave texts with their captions. Reordering them
            // would show values under the wrong labels and, because read-back uses the dialog's
            // fixed fields, store them into the wrong EmployeeInfo fields.
            StateForms_Wizard_EditEmployee editEmployee = new StateForms_Wizard_EditEmployee(
                                                         employeeInfo.strEmployeeFirstName,
                                                         employeeInfo.strEmployeeMiddleInitial,
                                                         employeeInfo.strEmployeeLastName,
                                                         employeeInfo.strSocialSecurityNumber,
                                                         //
                                                         strText1,
                                                         strText2,
                                                         //
                                                         employeeInfo.m_bChecked,
                                                         //
                                                         strTitle2,
                                                         strTitle3,
                                                         strText3,
                                                         strTitle4,
                                                         strText4,
                                                         strTitle5,
                                                         //
                                                         strText5,
                                                         strExtraTitle1,
                                                         strText6,
                                                         strExtraTitle2,
                                                         strText7,
                                                         strExtraTitle3,
                                                         strText8,
                                                         strExtraTitle4,
                                                         //
                                                         strExtraText1,
                                                         strExtraTitle5);

            // The child form is centred over the wizard before ShowDialog, which blocks until the
            // user closes it and then returns the chosen result.
            MyUtilities.CenterChildFormWithinParent(editEmployee, this);
            System.Windows.Forms.DialogResult result = editEmployee.ShowDialog();
            // Any result other than OK, such as Cancel or closing the window, leaves employeeInfo
            // untouched, and the method returns false.
            if (System.Windows.Forms.DialogResult.OK == result)
            {
                bReturn = true;

                // Identity fields and the include flag are copied back for every state and method,
                // independently of the amount branches below.
                employeeInfo.strEmployeeFirstName = editEmployee.m_strFirstName;
                employeeInfo.strEmployeeMiddleInitial = editEmployee.m_strMidName;
                employeeInfo.strEmployeeLastName = editEmployee.m_strLastName;
                employeeInfo.strSocialSecurityNumber = editEmployee.m_strSSN;
                employeeInfo.m_bChecked = editEmployee.m_bIncludeInForm;

                //
                double dData1 = 0.0;
                double dData2 = 0.0;
                double dData3 = 0.0;
                double dData4 = 0.0;
                double dData5 = 0.0;
                double dData6 = 0.0;
                double dData7 = 0.0;
                double dData8 = 0.0;

                // strExtraText1 is reused to carry the edited wage plan code; only the California
                // electronic branch below stores it.
                strExtraText1 = editEmployee.m_strExtraText1;
                //
                if (0 < editEmployee.m_strQuarterlyUITotalWages.Length && "" != editEmployee.m_strQuarterlyUITotalWages)
                {
                    try
                    {
                        // Slot 1 comes back through m_strQuarterlyUITotalWages whatever the branch
                        // put there. For example, in the other-state withholding case it holds
                        // withholding taxable wages.
                        dData1 = System.Convert.ToDouble(editEmployee.m_strQuarterlyUITotalWages);
                    }
                    catch
                    {
                        dData1 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strQuarterlyUITaxableWages.Length && "" != editEmployee.m_strQuarterlyUITaxableWages)
                {
                    try
                    {
                        // Likewise, slot 2 comes back through m_strQuarterlyUITaxableWages even
                        // when it held withholding taxable wages or withholding tax.
                        dData2 = System.Convert.ToDouble(editEmployee.m_strQuarterlyUITaxableWages);
                    }
                    catch 
                    {
                        dData2 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber3.Length && "" != editEmployee.m_strNumber3)
                {
                    try
                    {
                        // Slots 3 to 8 come back through m_strNumber3 to m_strNumber8. All six are
                        // parsed every time, even in branches that use only two or three slots.
                        dData3 = System.Convert.ToDouble(editEmployee.m_strNumber3);
                    }
                    catch
                    {
                        dData3 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber4.Length && "" != editEmployee.m_strNumber4)
                {
                    try
                    {
                        dData4 = System.Convert.ToDouble(editEmployee.m_strNumber4);
                    }
                    catch
                    {
                        dData4 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber5.Length && "" != editEmployee.m_strNumber5)
                {
                    try
                    {
                        dData5 = System.Convert.ToDouble(editEmployee.m_strNumber5);
                    }
                    catch
                    {
                        dData5 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber6.Length && "" != editEmployee.m_strNumber6)
                {
                    try
                    {
                        dData6 = System.Convert.ToDouble(editEmployee.m_strNumber6);
                    }
                    catch 
                    {
                        dData6 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber7.Length && "" != editEmployee.m_strNumber7)
                {
                    try
                    {
                        dData7 = System.Convert.ToDouble(editEmployee.m_strNumber7);
                    }
                    catch
                    {
                        dData7 = 0.0;
                    }
                }
                //
                if (0 < editEmployee.m_strNumber8.Length && "" != editEmployee.m_strNumber8)
                {
                    try
                    {
                        dData8 = System.Convert.ToDouble(editEmployee.m_strNumber8);
                    }
                    catch
                    {
                        dData8 = 0.0;
                    }
                }


                // The write-back repeats the display branching exactly, storing dData n into the
                // field that strText n came from. Fields a branch did not show keep their earlier
                // values. For example, in the California paper case without reconciliation, UI
                // taxable wages and SDI taxable wages are left unchanged.
                if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
                {
                    if (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType)
                    {
                        // Reconciliation stores dData2 into UI taxable wages and dData3 into SDI
                        // taxable wages. The other paper layout stores dData2 into withholding
                        // taxable wages and dData3 into withholding tax, so swapping these
                        // branches would misfile amounts.
                        if (StateForms_Wizard.SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
                        {
                            // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                            employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                            // Field2 on DE-UI-6 (State Quarterly Unemployment Insurance Taxable Wages).
                            employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = dData2;
                            // Field3 on DE-UI-6 (State Quarterly SDI Taxable Wages).
                            employeeInfo.dStateDisabilityInsuranceTaxableWages = dData3;
                            // Field4 on DE-UI-6 (State Quarterly Withholding Tax).
                            employeeInfo.dStateQuarterlyWithholdingTax = dData4;
                        }
                        else
                        {
                            // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                            employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                            // Field2 on DE-UI-6 (State Quarterly Withholding Taxable Wages).
                            employeeInfo.dStateQuarterlyWithholdingTaxableWages = dData2;
                            // Field3 on DE-UI-6 (State Quarterly Withholding Tax).
                            employeeInfo.dStateQuarterlyWithholdingTax = dData3;   
                        }
                        
                    }
                    else if (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType)
                    {
                        // Field1 on UI-7 ESA tape for California (State Quarterly Unemployment Insurance Total Wages).
                        employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                        // Field2 on UI-7 ESA tape fo Californiar (State Quarterly Withholding Taxable Wages).
                        employeeInfo.dStateQuarterlyWithholdingTaxableWages = dData2;
                        // Field3 on UI-7 ESA tape for California (State Quarterly Withholding Tax).
                        employeeInfo.dStateQuarterlyWithholdingTax = dData3;
                        //
                        employeeInfo.strCA_WagePlanCode = strExtraText1;
                    }
                }
                else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                         (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType))
                {
                    // Field1 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                    // Field2 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = dData2;
                    // Field3 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyWithholdingTaxableWages = dData3;
                    // Field4 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyWithholdingTax = dData4;
                    // Field5 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyWithholding_NYC_Tax = dData5;
                    // Field6 on NY-45-MQ-PAPER.
                    employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax = dData6;
                    // Field4 on NY-45-PAPER-MQ-SR.
                    employeeInfo.dNY_AnnualGrossWages = dData7;
                    // Field5 on NY-45-MQ-PAPER-SR.
                    employeeInfo.dNY_AnnualTotalTaxWithheld = dData8;
                } 
                else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                         (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType))
                {
                    // Field1 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                    // Field2 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = dData2;
                    // Field3 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyWithholdingTaxableWages = dData3;
                    // Field4 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyWithholdingTax = dData4;
                    // Field5 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyWithholding_NYC_Tax = dData5;
                    // Field6 on NY-45-MQ-ESA tape.
                    employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax = dData6;
                    // Field4 on NY-45-SR-MQ-ESA tape.
                    employeeInfo.dNY_AnnualGrossWages = dData7;
                    // Field5 on NY-45-SR-MQ-ESA tape.
                    employeeInfo.dNY_AnnualTotalTaxWithheld = dData8;
                }
                else
                {
                    // Other states store only dData1 and dData2, into the UI pair or the
                    // withholding pair according to the reported tax type read before the dialog
                    // opened.
                    if (StateForms_Wizard.ReportedTaxType.UnemploymentInsurance == selectedReportedTax.m_reportedTaxType)
                    {
                        // Field 1 on these forms is Quarterly UI Total Wages.
                        employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = dData1;
                        // Field 2 on these forms is Quarterly UI Taxable Wages.
                        employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = dData2;
                    }
                    else if (StateForms_Wizard.ReportedTaxType.WithholdingTax == selectedReportedTax.m_reportedTaxType)
                    {
                        // Field 1 on these forms is Quarterly Withholding Taxable Wages.
                        employeeInfo.dStateQuarterlyWithholdingTaxableWages = dData1;
                        // Field 2 on these forms is Quarterly Withholding Tax.
                        employeeInfo.dStateQuarterlyWithholdingTax = dData2;
                    }
                }
            }

            // True means employeeInfo now holds the edited values. The grid is not touched here;
            // EditDataGridRow is what writes such a record into a row.
            return bReturn;
        }


        //-------
        private void EditDataGridRow(int nDataGridRowIndex, StateForms_Wizard.EmployeeInfo employeeInfo)
        {
            // A negative index such as -1 returns without writing anything. A non-negative index
            // must be below m_dtEmployeesTable.Rows.Count, or the Rows indexer throws
            // IndexOutOfRangeException.
            if (0 > nDataGridRowIndex)
            {
                return;
            }

            GetSelectedQuarter();

            // The three name parts go into the DataTable by column name. The amounts, include
            // flag, display name and SSN go into grid cells addressed as row index, then column
            // index.
            DataColumn dataColumnFirstName = m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_FirstName];
            DataColumn dataColumnMiddleName = m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_MiddleName];
            DataColumn dataColumnLastName = m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_LastName];
            //
            m_dtEmployeesTable.Rows[nDataGridRowIndex][dataColumnFirstName] = employeeInfo.strEmployeeFirstName;
            m_dtEmployeesTable.Rows[nDataGridRowIndex][dataColumnMiddleName] = employeeInfo.strEmployeeMiddleInitial;
            m_dtEmployeesTable.Rows[nDataGridRowIndex][dataColumnLastName] = employeeInfo.strEmployeeLastName;

            //
            String strName = FormatName(employeeInfo.strEmployeeFirstName, 
                                        employeeInfo.strEmployeeMiddleInitial,
                                        employeeInfo.strEmployeeLastName);
            //
            string strQuarterlyUITotalWages = FormatQuarterlyWages(employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages);
            string strQuarterlyUITaxableWages = FormatQuarterlyWages(employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages);
            string strStateQuarterlyWithholdingTaxableWages = FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholdingTaxableWages);
            string strQuarterlyWithholdingTax = FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholdingTax);
            string strQuarterlyWithhold_NYC_Tax = FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholding_NYC_Tax);
            string strQuarterlyWithhold_Yonkers_Tax = FormatQuarterlyWages(employeeInfo.dStateQuarterlyWithholding_Yonkers_Tax);
            string strStateDisabilityInsuranceTaxableWages = FormatQuarterlyWages(employeeInfo.dStateDisabilityInsuranceTaxableWages);
            string strFormattedQuarterlyGrossWages = String.Format("{0:F2}", employeeInfo.dNY_AnnualGrossWages);
            string strFormattedQuarterlyTotalTaxWitheld = String.Format("{0:F2}", employeeInfo.dNY_AnnualTotalTaxWithheld);


            // These selections are read again here rather than passed in, so the columns written
            // follow the wizard's current selection.
            StateForms_Wizard.ReportedTaxInfo selectedReportedTax = GetSelectedReportedTax();
            String strSelectedStateAbrev = GetSelectedStateAbrev();
            StateForms_Wizard.ReportingMethodType selectedReportingMethodType = GetSelectedReportingMethodType();


            // Amounts go to consecutive columns starting at
            // nEmployeesTable_ColumnIndex_UITotalWages, and offset k holds dialog slot k+1. New
            // York fills offsets 0 to 7, California reconciliation fills 0 to 3, and other
            // California paper fills 0 to 2. California electronic fills 0 to 2 and puts the wage
            // plan code at offset 3. After the branches, the include flag, formatted name and SSN
            // are written for every layout.
            if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
            {
                // A reporting method other than Paper or Electronic writes no California amount
                // column.
                if (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType)
                {
                    // With CA_Reconciliation, offset 1 holds UI taxable wages and offset 2 holds
                    // SDI taxable wages. Otherwise offset 1 holds withholding taxable wages and
                    // offset 2 holds withholding tax, mirroring the dialog's slot choice.
                    if (StateForms_Wizard.SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
                    {
                        // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                        // Field2 on DE-UI-6 (State Quarterly Unemployment Insurance Taxable Wages).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 1] = strQuarterlyUITaxableWages;
                        // Field3 on DE-UI-6 (State Quarterly SDI Taxable Wages). 
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 2] = strStateDisabilityInsuranceTaxableWages;
                        // Field4 on DE-UI-6 (State Quarterly Withholding Tax).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 3] = strQuarterlyWithholdingTax;
                    }
                    else
                    {
                        // Field1 on DE-UI-6 (State Quarterly Unemployment Insurance Total Wages).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                        // Field2 on DE-UI-6 (State Quarterly Withholding Taxable Wages).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 1] = strStateQuarterlyWithholdingTaxableWages;
                        // Field3 on DE-UI-6 (State Quarterly Withholding Tax).
                        dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 2] = strQuarterlyWithholdingTax;
                    }
                    
                }
                else if (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType)
                {
                    // Field1 on UI-7 ESA tape for California (State Quarterly Unemployment Insurance Total Wages).
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                    // Field2 on UI-7 ESA tape fo Californiar (State Quarterly Withholding Taxable Wages).
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 1] = strStateQuarterlyWithholdingTaxableWages;
                    // Field3 on UI-7 ESA tape for California (State Quarterly Withholding Tax).
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 2] = strQuarterlyWithholdingTax;
                    //
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 3] = employeeInfo.strCA_WagePlanCode;
                }
            }
            else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                     (StateForms_Wizard.ReportingMethodType.Paper == selectedReportingMethodType))
            {
                // Field1 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                // Field2 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 1] = strQuarterlyUITaxableWages;
                // Field3 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 2] = strStateQuarterlyWithholdingTaxableWages;
                // Field4 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 3] = strQuarterlyWithholdingTax;
                // Field5 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 4] = strQuarterlyWithhold_NYC_Tax;
                // Field6 on NY-45-MQ-PAPER.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 5] = strQuarterlyWithhold_Yonkers_Tax;
                // Field4 on NY-45-PAPER-MQ-SR.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 6] = strFormattedQuarterlyGrossWages;
                // Field5 on NY-45-MQ-PAPER-SR.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 7] = strFormattedQuarterlyTotalTaxWitheld;
            } 
            else if ((m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev) &&
                     (StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType))
            {
                // Field1 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                // Field2 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 1] = strQuarterlyUITaxableWages;
                // Field3 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 2] = strStateQuarterlyWithholdingTaxableWages;
                // Field4 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 3] = strQuarterlyWithholdingTax;
                // Field5 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 4] = strQuarterlyWithhold_NYC_Tax;
                // Field6 on NY-45-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 5] = strQuarterlyWithhold_Yonkers_Tax;
                // Field 4 on NY-45-SR-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 6] = strFormattedQuarterlyGrossWages;
                // Field 5 on NY-45-SR-MQ-ESA tape.
                dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages + 7] = strFormattedQuarterlyTotalTaxWitheld;
            }
            else 
            {
                // Other states write to named column indexes instead of offsets, and only to the
                // two columns for the selected reported tax type. The other pair of columns keeps
                // its previous contents.
                if (StateForms_Wizard.ReportedTaxType.UnemploymentInsurance == selectedReportedTax.m_reportedTaxType)
                {
                    // Field1 on these forms is Quarterly UI Total Wages.
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITotalWages] = strQuarterlyUITotalWages;
                    // Field2 on these forms is Quarterly UI Taxable Wages.
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_UITaxableWages] = strQuarterlyUITaxableWages;
                }
                else if (StateForms_Wizard.ReportedTaxType.WithholdingTax == selectedReportedTax.m_reportedTaxType)
                {
                    // Field1 on these forms is Quarterly Withholding Taxable Wages.
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_WithholdingTaxableWages] = strStateQuarterlyWithholdingTaxableWages;
                    // Field2 on these forms is Quarterly Withholding Tax.
                    dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_WithholdingTax] = strQuarterlyWithholdingTax;
                }
            }

            //
            dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_Checked] = employeeInfo.m_bChecked;
            //
            dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_EmployeeName] = strName;
            //
            dataGridEmployees[nDataGridRowIndex, nEmployeesTable_ColumnIndex_SSN] = employeeInfo.strSocialSecurityNumber;
        }


        /// <summary>
        /// Shows the caller's message in a modal box with only an OK button, an exclamation icon
        /// and the shared warning caption. It returns once the user dismisses the box.
        /// </summary>
        private void EmptyEmployeesListHandler(String strErrorMsg)
        {
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OK;

            System.Windows.Forms.MessageBox.Show(
                                                strErrorMsg,
                                                strGeneralWarningCaption,
                                                buttons,
                                                System.Windows.Forms.MessageBoxIcon.Exclamation);

        }

        /// <summary>
        /// Same modal warning layout as the handler above, using the fixed no-employees-selected
        /// text.
        /// </summary>
        private void NoEmployeesSelectedHandler()
        {
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OK;

            System.Windows.Forms.MessageBox.Show(
                                                strNoEmployeesSelectedMessage,
                                                strGeneralWarningCaption,
                                                buttons,
                                                System.Windows.Forms.MessageBoxIcon.Exclamation);

        }

        /// <summary>
        /// Same modal warning layout, using the fixed text about one or more empty California wage
        /// plan codes.
        /// </summary>
        private void EmployeesCaliforniaWagePlanCodeEmptyHandler()
        {
            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OK;

            System.Windows.Forms.MessageBox.Show(
                                                strOneOrMoreEmployeesCaliforniaWagePlanCodeEmptyMessage,
                                                strGeneralWarningCaption,
                                                buttons,
                                                System.Windows.Forms.MessageBoxIcon.Exclamation);

        }

        /// <summary>
        /// Builds the warning from the fixed invalid-path text. When a non-empty exception message
        /// is given, it is added after a blank line, so the box reads: the fixed text, two
        /// newlines, then the system's message.
        /// </summary>
        private void InvalidPathHandler(String strExceptionMessage)
        {
            String strMessage = strInvalidPathMessage;

            // An empty message adds nothing. A null one passes this test and adds only the two
            // newlines, since concatenating null adds no characters.
            if ("" != strExceptionMessage)
            {
                strMessage += "\n";
                strMessage += "\n";
                strMessage += strExceptionMessage;
            }


            System.Windows.Forms.MessageBoxButtons buttons = System.Windows.Forms.MessageBoxButtons.OK;

            System.Windows.Forms.MessageBox.Show(
                                                strMessage,
                                                strGeneralWarningCaption,
                                                buttons,
                                                System.Windows.Forms.MessageBoxIcon.Exclamation);
        }



        /// <summary>
        /// Reads the include flag from the grid cell of each DataTable row and stops at the first
        /// row that counts as checked. An empty table returns false.
        /// </summary>
        private bool IsAnyEmployeeSelected()
        {
            bool bReturn = false;

            for (int i = 0; i < m_dtEmployeesTable.Rows.Count; i ++)
            {
                // A flag that cannot be read or converted, such as an empty or null cell, counts
                // as checked, so such a row makes the method return true.
                bool bChecked = true;
                try
                {
                    String strFlag = dataGridEmployees[i, nEmployeesTable_ColumnIndex_Checked].ToString();
                    // Convert.ToBoolean accepts only "True" or "False" in any letter case, with
                    // surrounding whitespace allowed. For a bool stored in the cell, ToString
                    // gives exactly one of those.
                    bChecked = System.Convert.ToBoolean(strFlag);
                }
                catch
                {
                    bChecked = true;
                }

                if (bChecked)
                {
                    bReturn = true;

                    break;
                }
            }

            return bReturn;
        }

        /// <summary>
        /// New York electronic output is chosen as a folder, and IsThisFilePathValid adds the file
        /// name later. Every other case picks a file in a save dialog preset to
        /// m_strDefaultICESAFileName.
        /// </summary>
        private void button_Wait_Browse_Click(object sender, System.EventArgs e)
        {
            String strSelectedStateAbrev = GetSelectedStateAbrev();
            StateForms_Wizard.ReportingMethodType selectedReportingMethodType = GetSelectedReportingMethodType();

            if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev &&
                 StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType)
            {
                System.Windows.Forms.DialogResult result = folderBrowserDialog1.ShowDialog();

                // Cancelling either dialog leaves the path text box as it was.
                if (System.Windows.Forms.DialogResult.OK == result)
                {
                    this.textBox_Wait_FilePath.Text = folderBrowserDialog1.SelectedPath;
                }
            }
            else
            {
                // Clearing DefaultExt and Filter means the save dialog appends no extension of its
                // own and applies no file-type filter.
                saveFileDialog1.DefaultExt = "";
                saveFileDialog1.Filter = "";
                saveFileDialog1.FileName = m_strDefaultICESAFileName;

                System.Windows.Forms.DialogResult result = saveFileDialog1.ShowDialog();

                if (System.Windows.Forms.DialogResult.OK == result)
                {
                    this.textBox_Wait_FilePath.Text = saveFileDialog1.FileName;
                }
            }
        }

        /// <summary>
        /// Tests whether strPath can be created or written by actually opening it. On failure it
        /// returns false with the exception text in strErrorMessage; otherwise it returns true with
        /// an empty message.
        /// </summary>
        private bool IsThisFilePathValid(String strPath, out String strErrorMessage)
        {
            strErrorMessage = "";

            // bFileAlreadyExist records whether the file existed before the test, so the finally
            // block deletes only a file that this method created.
            System.IO.Stream stream = null;
            bool bFileAlreadyExist = false;

            bool bReturn = true;

            String strSelectedStateAbrev = GetSelectedStateAbrev();
            StateForms_Wizard.ReportingMethodType selectedReportingMethodType = GetSelectedReportingMethodType();
            // For New York electronic filing the path is a folder, so a backslash and the default
            // file name are appended; for example, C:\Out becomes C:\Out\ followed by that name.
            // An empty path is left empty, and opening it then throws.
            if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev &&
                 StateForms_Wizard.ReportingMethodType.Electronic == selectedReportingMethodType &&
                "" != strPath)
            {
                strPath = strPath + "\\" + m_strDefaultICESAFileName;
            }

            try
            {
                if (System.IO.File.Exists(strPath))
                {
                    bFileAlreadyExist = true;

                    System.IO.FileAttributes attributes = System.IO.File.GetAttributes(strPath);

                    // An existing read-only file is opened for writing, which the file system
                    // refuses with an exception, so that path returns false with the exception's
                    // message. A writable existing file is only opened for reading, which leaves
                    // its contents as they were.
                    if ((attributes & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
                    {
                        stream = System.IO.File.OpenWrite(strPath);
                    }
                    else
                    {
                        stream = System.IO.File.OpenRead(strPath);
                    }
                }
                else
                {
                    // A missing file is created by OpenWrite, which proves the location can be
                    // written. The finally block then removes it again.
                    stream = System.IO.File.OpenWrite(strPath);
                }
            }
            catch (System.Exception ex)
            {
                // The exception's own text becomes strErrorMessage, and a failure of any exception
                // type makes the result false.
                strErrorMessage = ex.Message;

                bReturn = false;
            }
            finally
            {
                // The stream is closed before any delete, because an open handle would keep the
                // new file from being removed.
                if (null != stream)
                {
                    stream.Close();
                }

                // Only a file that did not exist beforehand is removed. A failed delete is ignored
                // and does not change the result.
                if (!bFileAlreadyExist && System.IO.File.Exists(strPath))
                {
                    try
                    {
                        System.IO.File.Delete(strPath);
                    }
                    catch 
                    {
                    }
                }
            }

            return bReturn;
        }



        //-------
        private void ReadUserInputsPageControls(ref StateForms_Wizard.CompanySpecificInfo companyInfo)
        {
            // Copies the state-specific user-input controls into companyInfo. California, New York
            // and any state not listed copy nothing, so their companyInfo fields keep their
            // earlier values. Texas, Florida and Pennsylvania share the generic
            // numericTextBox_UserInputs_1 to _5 boxes, so a box's meaning depends on the state;
            // for example, box 1 is interest for Texas and Florida but the employee UI tax rate
            // for Pennsylvania.
            String strSelectedStateAbrev = GetSelectedStateAbrev();
            if (m_statesInfos.m_strIllinoisStateAbrev == strSelectedStateAbrev)
            {
                companyInfo.m_strInterest = numericTextBox_UserInputs_Interest.Text;
                companyInfo.m_strPenalty =  numericTextBox_UserInputs_Penalty.Text;
                companyInfo.m_strUnderpayment = numericTextBox_UserInputs_Underpayment.Text;
                companyInfo.m_strOverpayment = numericTextBox_UserInputs_Overpayment.Text;
                companyInfo.m_strDocumentControlNumber =  textBox_UserInputs_DocumentControlNumber.Text;
                
                // 0 means reimbursable and 1 means taxable, the same codes
                // FillUserInputsPageControls reads. If neither radio button is checked,
                // m_nEmployerType keeps its previous value.
                if (radioButton_UserInputs_Reimbursable.Checked)
                {
                    companyInfo.m_nEmployerType = 0;
                }
                else if (radioButton_UserInputs_Taxable.Checked)
                {
                    companyInfo.m_nEmployerType = 1;
                }

                companyInfo.m_strWithholdingPayments = numericTextBox_UserInputs_Withholding_1.Text;
            }
            else if (m_statesInfos.m_strTexasStateAbrev == strSelectedStateAbrev)
            {
                // Texas uses boxes 1 to 4 plus the two plain text boxes, which carry the NAICS
                // code and the county code.
                companyInfo.m_strTexas_Interest = numericTextBox_UserInputs_1.Text;
                companyInfo.m_strTexas_Penalty =  numericTextBox_UserInputs_2.Text;
                companyInfo.m_strTexas_BalanceDuefromPriorPeriods = numericTextBox_UserInputs_3.Text;
                companyInfo.m_strTexas_NAICSCode = textBox_UserInputs_1.Text;
                companyInfo.m_strTexas_CountyCode =  textBox_UserInputs_2.Text;
                companyInfo.m_strTexas_NumberofEmployeesOutsideCounty = numericTextBox_UserInputs_4.Text;
            }
            else if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
            {
            }
            else if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
            {
            }
            else if (m_statesInfos.m_strFloridaStateAbrev == strSelectedStateAbrev)
            {
                companyInfo.m_strFlorida_Interest = numericTextBox_UserInputs_1.Text;
                companyInfo.m_strFlorida_Penalty =  numericTextBox_UserInputs_2.Text;
                // Florida uses boxes 1 to 5, with boxes 3 to 5 holding the three monthly employee
                // counts.
                companyInfo.m_strFlorida_EmployeesMonth1 = numericTextBox_UserInputs_3.Text;
                companyInfo.m_strFlorida_EmployeesMonth2 = numericTextBox_UserInputs_4.Text;
                companyInfo.m_strFlorida_EmployeesMonth3 = numericTextBox_UserInputs_5.Text;
            }
            else if ("PA" == strSelectedStateAbrev)
            {
                // Pennsylvania is matched against the literal "PA" rather than an m_statesInfos
                // field. Its boxes 1 to 4 hold the UI tax rate and three monthly employee counts.
                companyInfo.m_strPennsylvania_EmployeeUITaxRate = numericTextBox_UserInputs_1.Text;
                companyInfo.m_strPennsylvania_EmployeesMonth1 = numericTextBox_UserInputs_2.Text;
                companyInfo.m_strPennsylvania_EmployeesMonth2 = numericTextBox_UserInputs_3.Text; 
                companyInfo.m_strPennsylvania_EmployeesMonth3 = numericTextBox_UserInputs_4.Text;
            }
        }

        /// <summary>
        /// Inverse of ReadUserInputsPageControls over the same controls and state branches. Any
        /// change to which box holds which field must be made in both methods, or values will not
        /// survive a read followed by a refill.
        /// </summary>
        private void FillUserInputsPageControls(StateForms_Wizard.CompanySpecificInfo companyInfo)
        {
            String strSelectedStateAbrev = GetSelectedStateAbrev();
            if (m_statesInfos.m_strIllinoisStateAbrev == strSelectedStateAbrev)
            {
                numericTextBox_UserInputs_Interest.Text = companyInfo.m_strInterest;
                numericTextBox_UserInputs_Penalty.Text = companyInfo.m_strPenalty;
                numericTextBox_UserInputs_Underpayment.Text = companyInfo.m_strUnderpayment;
                numericTextBox_UserInputs_Overpayment.Text = companyInfo.m_strOverpayment;
                textBox_UserInputs_DocumentControlNumber.Text =  companyInfo.m_strDocumentControlNumber;

                // Both radio buttons are cleared first, so an employer type other than 0 or 1
                // leaves neither checked. The next read then keeps that stored value unchanged.
                radioButton_UserInputs_Reimbursable.Checked = false;
                radioButton_UserInputs_Taxable.Checked = false;

                if (0 == companyInfo.m_nEmployerType)
                {
                    radioButton_UserInputs_Reimbursable.Checked = true;
                }
                else if (1 == companyInfo.m_nEmployerType)
                {
                    radioButton_UserInputs_Taxable.Checked = true;
                }

                numericTextBox_UserInputs_Withholding_1.Text = companyInfo.m_strWithholdingPayments;
            }
            else if (m_statesInfos.m_strTexasStateAbrev == strSelectedStateAbrev)
            {
                numericTextBox_UserInputs_1.Text = companyInfo.m_strTexas_Interest;
                numericTextBox_UserInputs_2.Text = companyInfo.m_strTexas_Penalty;
                numericTextBox_UserInputs_3.Text = companyInfo.m_strTexas_BalanceDuefromPriorPeriods;
                textBox_UserInputs_1.Text = companyInfo.m_strTexas_NAICSCode;
                textBox_UserInputs_2.Text = companyInfo.m_strTexas_CountyCode;
                numericTextBox_UserInputs_4.Text = companyInfo.m_strTexas_NumberofEmployeesOutsideCounty;
            }
            else if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
            {
            }
            else if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
            {
            }
            else if (m_statesInfos.m_strFloridaStateAbrev == strSelectedStateAbrev)
            {
                numericTextBox_UserInputs_1.Text = companyInfo.m_strFlorida_Interest;
                numericTextBox_UserInputs_2.Text = companyInfo.m_strFlorida_Penalty;
                numericTextBox_UserInputs_3.Text = companyInfo.m_strFlorida_EmployeesMonth1;
                numericTextBox_UserInputs_4.Text = companyInfo.m_strFlorida_EmployeesMonth2;
                numericTextBox_UserInputs_5.Text = companyInfo.m_strFlorida_EmployeesMonth3;
            }
            else if ("PA" == strSelectedStateAbrev)
            {
                numericTextBox_UserInputs_1.Text = companyInfo.m_strPennsylvania_EmployeeUITaxRate;
                numericTextBox_UserInputs_2.Text = companyInfo.m_strPennsylvania_EmployeesMonth1;
                numericTextBox_UserInputs_3.Text = companyInfo.m_strPennsylvania_EmployeesMonth2;
                numericTextBox_UserInputs_4.Text = companyInfo.m_strPennsylvania_EmployeesMonth3;
            }
        }

        //-------
        private void ReadWaitPageControls(ref StateForms_Wizard.TransmitterSpecificInfo transmitterInfo)
        {
            // Copies the transmitter page into transmitterInfo the same way for every state, with
            // no state branching.
            transmitterInfo.m_strTransmitterName = textBox_Wait_TransmitterName.Text;
            // Masked boxes return Text shaped by each control's TextMaskFormat setting, so the
            // EIN, ZIP code and telephone values may include mask literals such as dashes.
            transmitterInfo.m_strFederalEIN = maskedTextBox_Wait_FederalEIN.Text;
            transmitterInfo.m_strAddress = textBox_Wait_Address.Text;
            transmitterInfo.m_strCity = textBox_Wait_City.Text;
            transmitterInfo.m_strZipCode = maskedTextBox_Wait_ZipCode.Text;
            transmitterInfo.m_strContactName = textBox_Wait_ContactName.Text;
            transmitterInfo.m_strTelephoneNumber = maskedTextBox_Wait_TelephoneNumber.Text;
            transmitterInfo.m_strTelephoneNumberExtension = maskedTextBox_Wait_TelephoneNumberExtension.Text;
            transmitterInfo.m_strComputerType = textBox_Wait_ComputerType.Text;

            // 0 means diskette and 1 means modem. With neither button checked, m_nFilingType keeps
            // its previous value.
            if (radioButton_Wait_FilingType_Diskette.Checked)
            {
                transmitterInfo.m_nFilingType = 0;
            }
            else if (radioButton_Wait_FilingType_Modem.Checked)
            {
                transmitterInfo.m_nFilingType = 1;
            }

            // The transmitter state comes from GetSelectedTransmitterStateAbbrev, a different
            // getter from the GetSelectedStateAbrev that drives the form branches above.
            transmitterInfo.m_strState = GetSelectedTransmitterStateAbbrev();
            transmitterInfo.m_strStateUnEmpAccountNum = textBox_Wait_TransmitterStateUnempAccountNum.Text;

            transmitterInfo.m_strStateID = textBox_Wait_TransmitterStateID.Text;
            transmitterInfo.m_strAgentID = textBox_Wait_AgentID.Text;
        }
	}
}
