using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
        /// <summary>
        /// Sets up the form in a fixed order: the working-mode notices, then the combos, then the
        /// transmitter fields, then the page sequence, and only then the button states.
        /// UpdateKeysStatus reads the length of m_arrCurrentlySelectedWizard_Pages, so
        /// LoadThisWizardPages has to run before it.
        /// </summary>
        private void StateFormsWizard_Load(object sender, System.EventArgs e)
        {
            // The switch has no default, so any other mode value leaves both labels exactly as the
            // designer set them.
            switch (m_workingMode)
            {
                case WorkingMode.Demo :
                    // In demo mode both notices are shown, and each one gets the same demo suffix
                    // after its own prefix.
                    label_EmployeesList_Incomplete.Text = strEmployeeListIncompleteNote + m_strEmployeesListIncomplete_Demo;
                    label_EmployeesList_Incomplete.Visible = true;

                    label_UploadInstructions_Hidden.Text = strUploadInstructionsHidden + m_strEmployeesListIncomplete_Demo;
                    label_UploadInstructions_Hidden.Visible = true;
                    break;
                // In disabled mode only the employee-list notice is shown, with the disabled
                // suffix, and the upload notice is emptied and hidden.
                case WorkingMode.Disabled :
                    label_EmployeesList_Incomplete.Text = strEmployeeListIncompleteNote + m_strEmployeesListIncomplete_Disabled;
                    label_EmployeesList_Incomplete.Visible = true;

                    label_UploadInstructions_Hidden.Text = "";
                    label_UploadInstructions_Hidden.Visible = false;
                    break;
                // In enabled mode neither notice is shown, so both labels are emptied and hidden.
                case WorkingMode.Enabled :
                    label_EmployeesList_Incomplete.Text = "";
                    label_EmployeesList_Incomplete.Visible = false;

                    label_UploadInstructions_Hidden.Text = "";
                    label_UploadInstructions_Hidden.Visible = false;
                    break;
            }
            

            // ReflectSelectedReportingStateOnReportedTaxesAvailable is called after this, once the
            // state combo already holds its default selection.
            FillStatesCombo();
            ReflectSelectedReportingStateOnReportedTaxesAvailable();
            
            FillQuartersCombo();

            // The transmitter state combo is filled before FillWaitPageControls places the
            // m_transmitterInfo values into the Wait page.
            FillTransmitterStatesCombo();

            FillWaitPageControls(m_transmitterInfo);

            // These values count every tab in the control, whether or not the loaded sequence uses
            // it. For example, 10 tabs give nPagesNumber 10 and nLastPageIndex 9.
            this.nPagesNumber = this.tabControl1.TabPages.Count;
            this.nLastPageIndex = this.nPagesNumber - 1;

            // Both the enum position and the array index are reset, so the _OLD navigation and the
            // index-based navigation start from the first page.
            m_CurrentWizardPage = WizardPage.WizardPage_Start;
            m_nCurrentWizardPageIndex = 0;

            // This must come before UpdateKeysStatus and any navigation, because both of them read
            // m_arrCurrentlySelectedWizard_Pages.
            LoadThisWizardPages(WizardType.WizardType_GeneralPart);
            
            ClearAllFields();
            MoidfyPageTitle();
            UpdateKeysStatus();

            label_WizardFunction.Text = "This wizard will guide you through the process of state tax(s) reporting.";
            
            UpdateKeysStatus();
            SetAllFields();
            MoidfyPageTitle();
            
            label_WizardFunction.Text = "This wizard will guide you through the process of state tax(s) reporting.";
        }//private void StateFormsWizard_Load(object sender, System.EventArgs e)

        /// <summary>
        /// Moves m_CurrentWizardPage one step along the fixed order Start, ReportingTarget,
        /// ReportingMethod, UserInputs, EmployeesList, Wait, Summary, Finish. Finish stays where it
        /// is. A value that is not listed, such as WizardPage_CSVInfo, passes through unchanged and
        /// is then only clamped.
        /// </summary>
        private void IncrementCurrentWizardPage_OLD()
        {
            switch(m_CurrentWizardPage)
            {
                case WizardPage.WizardPage_Start :
                    m_CurrentWizardPage = WizardPage.WizardPage_ReportingTarget;
                    break;
                case WizardPage.WizardPage_ReportingTarget :
                    m_CurrentWizardPage = WizardPage.WizardPage_ReportingMethod;
                    break;
                case WizardPage.WizardPage_ReportingMethod :
                    m_CurrentWizardPage = WizardPage.WizardPage_UserInputs;
                    break;
                case WizardPage.WizardPage_UserInputs :
                    m_CurrentWizardPage = WizardPage.WizardPage_EmployeesList;
                    break;
                case WizardPage.WizardPage_EmployeesList :
                    m_CurrentWizardPage = WizardPage.WizardPage_Wait;
                    break;
                case WizardPage.WizardPage_Wait :
                    m_CurrentWizardPage = WizardPage.WizardPage_Summary;
                    break;
                case WizardPage.WizardPage_Summary :
                    m_CurrentWizardPage = WizardPage.WizardPage_Finish;
                    break;
                case WizardPage.WizardPage_Finish :
                    break;
            }//switch(m_CurrentWizardPage)

            // Keeps the integer value of the enum within 0 to 7. For example, a value of 9 becomes
            // 7, and button_Back_Click_OLD then uses that value directly as a tab index.
            m_CurrentWizardPage = (WizardPage)Math.Max(0, (int)m_CurrentWizardPage);
            m_CurrentWizardPage = (WizardPage)Math.Min(7, (int)m_CurrentWizardPage);
        }//private void IncrementCurrentWizardPage_OLD()

        /// <summary>
        /// Advances the position in the loaded page sequence and clamps it to 0 through Length - 1.
        /// For example, with 6 pages and index 5 the result is again 5, which callers read as "no
        /// move". With an empty array the Min step gives -1.
        /// </summary>
        private void IncrementCurrentWizardPage()
        {
            m_nCurrentWizardPageIndex++;
            
            m_nCurrentWizardPageIndex = Math.Max(0, m_nCurrentWizardPageIndex);
            m_nCurrentWizardPageIndex = Math.Min(this.m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex);
        }//private void IncrementCurrentWizardPage()

        /// <summary>
        /// Steps back one position with the same clamping. At index 0 the value goes to -1 and Max
        /// brings it back to 0, so the caller sees no change and does nothing.
        /// </summary>
        private void DecrementCurrentWizardPage()
        {
            m_nCurrentWizardPageIndex--;
            
            m_nCurrentWizardPageIndex = Math.Max(0, m_nCurrentWizardPageIndex);
            m_nCurrentWizardPageIndex = Math.Min(this.m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex);
        }//private void DecrementCurrentWizardPage()


        /// <summary>
        /// Moves m_CurrentWizardPage one step back along the same fixed order, from Finish back to
        /// Start. Start stays where it is, and unlisted values are only clamped.
        /// </summary>
        private void DecrementCurrentWizardPage_OLD()
        {
            switch(m_CurrentWizardPage)
            {
                case WizardPage.WizardPage_Finish :
                    m_CurrentWizardPage = WizardPage.WizardPage_Summary;
                    break;
                case WizardPage.WizardPage_Summary :
                    m_CurrentWizardPage = WizardPage.WizardPage_Wait;
                    break;
                case WizardPage.WizardPage_Wait :
                    m_CurrentWizardPage = WizardPage.WizardPage_EmployeesList;
                    break;
                case WizardPage.WizardPage_EmployeesList :
                    m_CurrentWizardPage = WizardPage.WizardPage_UserInputs;
                    break;
                case WizardPage.WizardPage_UserInputs :
                    m_CurrentWizardPage = WizardPage.WizardPage_ReportingMethod;
                    break;
                case WizardPage.WizardPage_ReportingMethod :
                    m_CurrentWizardPage = WizardPage.WizardPage_ReportingTarget;
                    break;
                case WizardPage.WizardPage_ReportingTarget :
                    m_CurrentWizardPage = WizardPage.WizardPage_Start;
                    break;
                case WizardPage.WizardPage_Start :
                    break;
            }//switch(m_CurrentWizardPage)

            m_CurrentWizardPage = (WizardPage)Math.Max(0, (int)m_CurrentWizardPage);
            m_CurrentWizardPage = (WizardPage)Math.Min(7, (int)m_CurrentWizardPage);
        }//private void DecrementCurrentWizardPage_OLD()
        

        /// <summary>
        /// Enum-based Back: it compares the page before and after the step and swaps the visible
        /// tab by using the enum's integer value directly as the TabPages index.
        /// </summary>
        private void button_Back_Click_OLD(object sender, System.EventArgs e)
        {
            // Back does not validate anything, so it marks the wizard valid. Without this, a
            // failed check on a later page would leave m_bIsValid false and the Closing handler
            // would refuse a non-Cancel close.
            m_bIsValid = true;

            WizardPage iFirst = m_CurrentWizardPage;
            DecrementCurrentWizardPage_OLD();
            
            //no changes
            if(iFirst == m_CurrentWizardPage)
                return;
            //else reflect change

            this.tabControl1.TabPages[(int)iFirst].Hide();
            this.tabControl1.TabPages[(int)m_CurrentWizardPage].Show();

            MoidfyPageTitle();
            UpdateKeysStatus();
        }//private void button_Back_Click_OLD


        /// <summary>
        /// Index-based Back. Both the old position and the new position are translated through
        /// m_arrCurrentlySelectedWizard_Pages into tab indexes, so the sequence can skip tabs or
        /// reorder them.
        /// </summary>
        private void button_Back_Click(object sender, System.EventArgs e)
        {
            m_bIsValid = true;

            // The old index is kept so a clamped step at the first page can be detected. It is
            // also needed to find which tab to hide.
            int nFirst = m_nCurrentWizardPageIndex;
            DecrementCurrentWizardPage();

            //no changes
            if(nFirst == m_nCurrentWizardPageIndex)
                return;
            //else reflect change

            int iTabIndex = (int)(this.m_arrCurrentlySelectedWizard_Pages[nFirst]);
            // The tab of the page being left is hidden before the tab of the new page is shown.
            this.tabControl1.TabPages[iTabIndex].Hide();
            iTabIndex = (int)(this.m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex]);
            this.tabControl1.TabPages[iTabIndex].Show();
            
            MoidfyPageTitle();
            UpdateKeysStatus();
        }//private void button_Back_Click


        /// <summary>
        /// Handles Next. After validation, each special page either raises an event and returns, or
        /// shows a handler and returns, so it does not advance. A special page advances only when
        /// it falls through to the final button_Next_Click_SecondPart call: ReportingTarget with no
        /// GetEmployeeListEvent subscriber, most ReportingMethod selections, and Wait with no
        /// GenerateFileEvent subscriber. Pages with no branch here, such as Start or Summary, also
        /// advance through that final call.
        /// </summary>
        private void button_Next_Click(object sender, System.EventArgs e)
        {
            // Only the Wait page has controls to check. On every other page TestControlsValidity
            // returns before it writes m_bIsValid, so the flag keeps its last value.
            TestControlsValidity();

            if(false == m_bIsValid){return;}

            //when user selected the reporting target and has pressed Next button
            if(WizardPage.WizardPage_ReportingTarget == GetCurrentWizardPage())
            {
                // With no subscriber this block is skipped and execution reaches the final call at
                // the end, which moves straight to the next page.
                if(null != GetEmployeeListEvent)
                {
                    this.Cursor = Cursors.WaitCursor;

                    //build the appropriate form again and fill all controls

                    ReportedTaxInfo reportedTaxInfo = GetSelectedReportedTax();
                    string strStateAbrev = GetSelectedStateAbrev();

                    // The reporting-method controls are rebuilt for the chosen state and tax
                    // before the employee list is requested.
                    FillReportingMethodsControls(strStateAbrev, reportedTaxInfo);


                    // The request carries the state abbreviation, m_nCurrentYear, the selected
                    // quarter, and the tax type and name of the selected reported tax.
                    GetEmployeeListEventArgs evParam = new GetEmployeeListEventArgs(
                                                                                    GetSelectedStateAbrev()
                                                                                    , m_nCurrentYear
                                                                                    , GetSelectedQuarter()
                                                                                    , reportedTaxInfo.m_reportedTaxType
                                                                                    , reportedTaxInfo.m_strReportedTaxName);
                    // After raising the event this method returns without moving the page.
                    GetEmployeeListEvent(this, evParam);
                    return;
                }//if(null != GetEmployeeListEvent)
            }
            //when user selected the reporting method and has pressed Next button
            else if(WizardPage.WizardPage_ReportingMethod == GetCurrentWizardPage())
            {                
                // Once a reporting method is accepted, the state can no longer be changed in the
                // target combo.
                flatComboBox_ReportingTarget_State.Enabled = false;

                LoadAppropriateWizard();
                // call this function first - to load the wizard to work with

                m_reportingPeriod_Detail_Selection = StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter;

                // The state, tax and method are read once into locals, and every step below uses
                // those locals.
                ReportedTaxInfo reportedTaxInfo_02_2004 = GetSelectedReportedTax();
                string strStateAbrev_02_2004 = GetSelectedStateAbrev();
                ReportingMethodType reportingMethodType_02_2004 = GetSelectedReportingMethodType();
                // Illinois gets its own user-input layout. For unemployment insurance the upload
                // print and preview group appears only with ICESA. Withholding income tax uses a
                // second layout. Any other Illinois tax type leaves the inputs as they are. Every
                // other state goes through ShowHideUserInputsForThisState.
                if(m_statesInfos.m_strIllinoisStateAbrev == strStateAbrev_02_2004)
                {
                    if(ReportedTaxType.UnemploymentInsurance == reportedTaxInfo_02_2004.m_reportedTaxType)
                    {
                        bool bShowUploadInstructionsPrintBtns;
                        if(ReportingMethodType.ICESA == reportingMethodType_02_2004)
                        {
                            groupBox_UploadInstructions_PrintPreview.Visible = true;
                            bShowUploadInstructionsPrintBtns = true;
                        }
                        else
                        {
                            groupBox_UploadInstructions_PrintPreview.Visible = false;
                            bShowUploadInstructionsPrintBtns = false;
                        }//if(ReportingMethodType.ICESA == reportingMethodType_02_2004)
                        ShowHideUserInputs(true, false, bShowUploadInstructionsPrintBtns);
                    }
                    else if(ReportedTaxType.WithholdingIncomeTax == reportedTaxInfo_02_2004.m_reportedTaxType)
                    {
                        ShowHideUserInputs(false, true, false);
                    }//if(ReportedTaxType.UnemploymentInsurance)
                }
                else
                {
                    ShowHideUserInputsForThisState(strStateAbrev_02_2004, reportedTaxInfo_02_2004, reportingMethodType_02_2004);
                }//if(m_statesInfos.m_strIllinoisStateAbrev==strStateAbrev_02_2004)
                // The user-inputs page is filled from m_companyInfo after its layout has been
                // chosen.
                FillUserInputsPageControls(m_companyInfo);

                // The employee grid is built in three steps in this order: create the table for
                // this tax, state, method and quarter, fill it from m_arrEmployeesList_Input, then
                // bind the grid.
                CreateEmployeesTable(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                            , reportingMethodType_02_2004, GetSelectedQuarter());
                FillEmployeesTable(m_arrEmployeesList_Input, reportedTaxInfo_02_2004.m_reportedTaxType
                                        , strStateAbrev_02_2004
                                        , reportingMethodType_02_2004, GetSelectedQuarter());

                SetDataGridDataBinding(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                        , reportingMethodType_02_2004, GetSelectedQuarter());

                // Builds a log line. For example, quarter 2, a tax named T, method ICESA and 12
                // employees give "Quarter:2>>>>Tax:T>>>>Method:ICESA>>>>Employees Number:12".
                string strReportGenMessage = "";
                strReportGenMessage = "Quarter:" + GetSelectedQuarter().ToString();
                strReportGenMessage += ">>>>Tax:" + reportedTaxInfo_02_2004.m_strReportedTaxName;
                strReportGenMessage += ">>>>Method:" + reportingMethodType_02_2004.ToString();
                strReportGenMessage += ">>>>Employees Number:" + m_arrEmployeesList_Input.Count.ToString();

                // A log entry is written only for California, New York, Illinois and Texas, each
                // with its own operation type. Other states write nothing.
                if(m_statesInfos.m_strCaliforniaStateAbrev == strStateAbrev_02_2004)
                {
                    MainForm.AddToLog(PmHelper.MyLog.OperationType.ReportGeneration_CAWagesReportedEE, strReportGenMessage);
                }
                else if(m_statesInfos.m_strNewYorkStateAbrev == strStateAbrev_02_2004)
                {
                    MainForm.AddToLog(PmHelper.MyLog.OperationType.ReportGeneration_NYWagesReportedEE, strReportGenMessage);
                }
                else if(m_statesInfos.m_strIllinoisStateAbrev == strStateAbrev_02_2004)
                {
                    MainForm.AddToLog(PmHelper.MyLog.OperationType.ReportGeneration_ILWagesReportedEE, strReportGenMessage);
                }
                else if(m_statesInfos.m_strTexasStateAbrev == strStateAbrev_02_2004)
                {
                    MainForm.AddToLog(PmHelper.MyLog.OperationType.ReportGeneration_TXWagesReportedEE, strReportGenMessage);
                }

                // For Illinois unemployment insurance with ICESA, a dialog asks whether to report
                // the full quarter or a single month. Both answers reload the employee data and
                // return without advancing.
                if(m_statesInfos.m_strIllinoisStateAbrev == strStateAbrev_02_2004)
                {
                    if(ReportedTaxType.UnemploymentInsurance == reportedTaxInfo_02_2004.m_reportedTaxType)
                    {
                        if(reportingMethodType_02_2004 == ReportingMethodType.ICESA)
                        {
                            int nQuarter1_04 = GetSelectedQuarter();

                            StateForms_Wizard_ReportingPeriod_Detail frmReportingPeriod_Detail
                                                            = new StateForms_Wizard_ReportingPeriod_Detail(nQuarter1_04);
                            // Any result other than OK from the period dialog goes to the else
                            // branch and stays on this page. The state combo stays disabled and
                            // the tables built above are kept.
                            if(DialogResult.OK == frmReportingPeriod_Detail.ShowDialog())
                            {
                                // The choice from the dialog replaces the FullQuarter default set
                                // earlier, and it is later passed to GenerateCSVFile.
                                m_reportingPeriod_Detail_Selection = frmReportingPeriod_Detail.m_reportingPeriod_Detail_Selection;

                                if(StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter != m_reportingPeriod_Detail_Selection)
                                {
                                    int nMonth = frmReportingPeriod_Detail.m_nReportingPeriodMonth;
                                    // If the month is not positive, or nobody handles
                                    // GetMonthlyEmployeeListEvent, no return is reached. Execution
                                    // then falls to the end of the method and advances, keeping
                                    // the quarter data loaded above.
                                    if(nMonth > 0)
                                    {
                                        // The dialog month is treated as a position inside the
                                        // quarter. For example, quarter 3 gives an offset of
                                        // (3-1)*3 = 6, so month 2 becomes 8 (August). A result
                                        // above 12 would make the DateTime constructor throw.
                                        int nFirsQuarterMonth = ((nQuarter1_04 - 1) * 3);
                                        nMonth += nFirsQuarterMonth;

                                        
                                        if(null != GetMonthlyEmployeeListEvent)
                                        {
                                            this.Cursor = Cursors.WaitCursor;

                                            // The range runs from the 1st day to the last day of
                                            // that month. DaysInMonth handles leap years, so
                                            // February 2024 ends on the 29th.
                                            DateTime dateBeginOfMonth = new DateTime(m_nCurrentYear, nMonth, 1);
                                            DateTime dateEndOfMonth = new DateTime(m_nCurrentYear, nMonth, DateTime.DaysInMonth(m_nCurrentYear, nMonth));

                                            GetMonthlyEmployeeListEventArgs evParam = new GetMonthlyEmployeeListEventArgs(
                                                                                            GetSelectedStateAbrev()
                                                                                            , dateBeginOfMonth
                                                                                            , dateEndOfMonth
                                                                                            , reportedTaxInfo_02_2004.m_reportedTaxType
                                                                                            , reportedTaxInfo_02_2004.m_strReportedTaxName);
                                            // As soon as the event returns, the table is rebuilt
                                            // from m_arrEmployeesList_Input, so the grid shows
                                            // whatever that list holds at that point.
                                            GetMonthlyEmployeeListEvent(this, evParam);


                                            CreateEmployeesTable(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                                                            , reportingMethodType_02_2004, GetSelectedQuarter());
                                            FillEmployeesTable(m_arrEmployeesList_Input, reportedTaxInfo_02_2004.m_reportedTaxType
                                                                            , strStateAbrev_02_2004
                                                                            , reportingMethodType_02_2004, GetSelectedQuarter());

                                            SetDataGridDataBinding(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                                                            , reportingMethodType_02_2004, GetSelectedQuarter());

                                            //return means that we don't proceed to the next page
                                            return;
                                        }//if(null != GetMonthlyEmployeeListEvent)
                                    }//if(nMonth > 0)
                                }
                                else if(null != GetEmployeeListEvent)
                                {
                                    // The full-quarter answer requests the quarterly list again
                                    // and rebuilds the table. With no subscriber, execution falls
                                    // through to the end of the method and advances.
                                    this.Cursor = Cursors.WaitCursor;

                                    //build the appropriate form again and fill all controls
                                    FillReportingMethodsControls(strStateAbrev_02_2004, reportedTaxInfo_02_2004);

                                    GetEmployeeListEventArgs evParam = new GetEmployeeListEventArgs(
                                        GetSelectedStateAbrev()
                                        , m_nCurrentYear
                                        , GetSelectedQuarter()
                                        , reportedTaxInfo_02_2004.m_reportedTaxType
                                        , reportedTaxInfo_02_2004.m_strReportedTaxName);
                                    GetEmployeeListEvent(this, evParam);


                                    CreateEmployeesTable(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                        , reportingMethodType_02_2004, GetSelectedQuarter());
                                    FillEmployeesTable(m_arrEmployeesList_Input, reportedTaxInfo_02_2004.m_reportedTaxType
                                        , strStateAbrev_02_2004
                                        , reportingMethodType_02_2004, GetSelectedQuarter());

                                    SetDataGridDataBinding(reportedTaxInfo_02_2004.m_reportedTaxType, strStateAbrev_02_2004
                                        , reportingMethodType_02_2004, GetSelectedQuarter());
                                    return;
                                }//if(null != GetEmployeeListEvent)
                            }
                            else
                            {
                                // The dialog was dismissed, so the wizard stays on the
                                // reporting-method page.
                                return;
                            }//if(DialogResult.OK == frmReportingPeriod_Detail.ShowDialog())
                        }//if(reportingMethodType_02_2004 == ReportingMethodType.ICESA)
                    }
                }//if(m_statesInfos.m_strIllinoisStateAbrev == strStateAbrev_02_2004)
            }
            else if(WizardPage.WizardPage_EmployeesList == GetCurrentWizardPage())
            {
                // Leaving the employees page needs at least one selected employee. Otherwise
                // NoEmployeesSelectedHandler runs and the page does not change.
                if(IsAnyEmployeeSelected() == true)
                {
                    ReportingMethodType reportingMethodType_01_2005 = GetSelectedReportingMethodType();
                    
                    // Only PreviewReport runs the generic calculations, chosen by tax type. Other
                    // tax types get no calculation here.
                    if(ReportingMethodType.PreviewReport == reportingMethodType_01_2005)
                    {
                        ReportedTaxInfo reportedTaxInfo = GetSelectedReportedTax();
                        if(reportedTaxInfo.m_reportedTaxType == ReportedTaxType.UnemploymentInsurance)
                        {
                            GenericCalculations_UnemploymentInsurance();
                        }
                        else if(reportedTaxInfo.m_reportedTaxType == ReportedTaxType.WithholdingIncomeTax)
                        {
                            GenericCalculations_WithholdingIncomeTax();
                        }
                    }//if(ReportingMethodType.PreviewReport == reportingMethodType)

                    // Florida and New York use their own Wait page layouts, but only for the
                    // Electronic method.
                    if(m_statesInfos.m_strFloridaStateAbrev == this.GetSelectedStateAbrev())
                    {
                        if(ReportingMethodType.Electronic == GetSelectedReportingMethodType())
                        {
                            CustomizeWaitPageForFlorida();
                        }
                    }//if(m_statesInfos.m_strFloridaStateAbrev == this.GetSelectedStateAbrev())

                    if(m_statesInfos.m_strNewYorkStateAbrev == this.GetSelectedStateAbrev())
                    {
                        if(ReportingMethodType.Electronic == GetSelectedReportingMethodType())
                        {
                            CustomizeWaitPageForNewYork();
                        }
                    }//if(m_statesInfos.m_strNewYorkStateAbrev == this.GetSelectedStateAbrev())
                    
                    //California - specific code
                    if(m_statesInfos.m_strCaliforniaStateAbrev == GetSelectedStateAbrev())
                    {
                        // A California preview is blocked while any employee has an empty wage
                        // plan code. The handler runs and the wizard stays on this page.
                        if(ReportingMethodType.PreviewReport == reportingMethodType_01_2005)
                        {
                            if(AnyEmployeeCaliforniaWagePlanCodeEmpty())
                            {
                                EmployeesCaliforniaWagePlanCodeEmptyHandler();
                                return;
                            }//if(AnyEmployeeCaliforniaWagePlanCodeEmpty())
                        }//if(ReportingMethodType.PreviewReport == reportingMethodType_01_2005)
                    }//if(m_statesInfos.m_strCaliforniaStateAbrev == GetSelectedStateAbrev())

                    // Advances here and returns, so the final call at the end of the method is not
                    // reached and the page moves only once.
                    button_Next_Click_SecondPart();
                    return;
                }
                else
                {
                    NoEmployeesSelectedHandler();
                    return;
                }//if(IsAnyEmployeeSelected() == true)
            }
            else if (WizardPage.WizardPage_Wait == GetCurrentWizardPage())
            {
                // The path is checked first. The event receives the text exactly as typed,
                // strFilePath, while strFinalFilePath is only passed to InvalidPathHandler.
                string strFinalFilePath;
                string strFilePath = textBox_Wait_FilePath.Text;
                if(IsThisFilePathValid(strFilePath, out strFinalFilePath))
                {
                    if(null != GenerateFileEvent)
                    {
                        this.Cursor = Cursors.WaitCursor;


                        // The output employee array is built from the input list before the file
                        // is requested.
                        PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);

                        CompanySpecificInfo companySpecificInfo = new CompanySpecificInfo();
                        // Company values come from the user-inputs page and transmitter values
                        // from the Wait page, and both are read into new objects for the event
                        // arguments.
                        ReadUserInputsPageControls(ref companySpecificInfo);

                        TransmitterSpecificInfo transmitterSpecificInfo = new TransmitterSpecificInfo();
                        ReadWaitPageControls(ref transmitterSpecificInfo);

                        // New York electronic filing hides the information preview and print
                        // controls. Every other case widens the info label to 360, sets its text
                        // and shows both buttons.
                        if(m_statesInfos.m_strNewYorkStateAbrev == GetSelectedStateAbrev()
                            && ReportingMethodType.Electronic == GetSelectedReportingMethodType())
                        {
                            label_UploadInstructions_PreviewInfo.Visible = false;
                            button_UploadInstructions_Preview.Visible = false;
                            button_UploadInstructions_Print.Visible = false;
                        }
                        else
                        {
                            label_UploadInstructions_PreviewInfo.Width = 360;
                            label_UploadInstructions_PreviewInfo.Text = "If you would like to see the information "
                                                                        + "included in the generated electronic file and/or "
                                                                        + "keep a copy of the information for your records, "
                                                                        + "please click on one of the buttons to the right:";

                            button_UploadInstructions_Preview.Visible = true;
                            button_UploadInstructions_Print.Visible = true;
                            button_UploadInstructions_Preview.Text = "Preview Information";
                            button_UploadInstructions_Print.Text = "Print Information";
                        }//if(m_statesInfos.m_strNewYorkStateAbrev==GetSelectedStateAbrev())
                            
                        ReportedTaxInfo reportedTaxInfo = GetSelectedReportedTax();

                        ReportingMethodType reportingMethodType = GetSelectedReportingMethodType();
                        // The arguments include both m_NewYork_NYS45_Options fields, whatever
                        // state is selected, along with the previous-quarters UI taxable wages
                        // box.
                        GenerateFileEventArgs e_param = new GenerateFileEventArgs(
                                                                reportedTaxInfo.m_reportedTaxType
                                                                , reportingMethodType
                                                                , GetSelectedStateAbrev() 
                                                                , m_nCurrentYear
                                                                , GetSelectedQuarter()
                                                                , m_arrEmployeesList_Output
                                                                , ReadPreviousQuartersUITaxableWagesBox()
                                                                , strFilePath
                                                                , companySpecificInfo
                                                                , transmitterSpecificInfo
                                                                , m_NewYork_NYS45_Options_March_2K25
                                                                , m_NewYork_NYS45_Options_OLD);
                        // File generation is left to the event handler, and this method returns
                        // without advancing.
                        GenerateFileEvent(this, e_param);
                        return;
                    }//if(null != GenerateFileEvent)
                }
                else
                {
                    InvalidPathHandler(strFinalFilePath);
                    return;
                }// if(IsThisFilePathValid(strFilePath))
            }
            else if (WizardPage.WizardPage_CSVInfo == GetCurrentWizardPage())
            {
                string strFinalFilePath;
                string strFilePath = this.textBox_CSVOptions_FilePath.Text;
                if(IsThisFilePathValid(strFilePath, out strFinalFilePath))
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The period choice from the Illinois dialog, or FullQuarter, decides what the
                    // CSV covers.
                    bool bSuccess = this.GenerateCSVFile(m_reportingPeriod_Detail_Selection, strFilePath);

                    this.Cursor = Cursors.Arrow;

                    if(bSuccess)
                    {
                        // On success the path is shown on the upload instructions page and logged,
                        // and then instructions are requested for the selected state, tax, method
                        // and input employees.
                        textBox_UploadInstructions_ResultFilePath.Text = strFilePath;

                        MainForm.AddToLog(PmHelper.MyLog.OperationType.CSVFileGenerated, "FilePath:" + strFilePath);

                        if(null != GetInstructionsEvent)
                        {
                            ReportingMethodType reportingMethodType = GetSelectedReportingMethodType();
                            ReportedTaxInfo reportedTaxInfo = GetSelectedReportedTax();
                            
                            GetInstructionsEventArgs evParam = new GetInstructionsEventArgs(
                                GetSelectedStateAbrev()
                                , reportedTaxInfo.m_reportedTaxType
                                , reportingMethodType
                                , m_arrEmployeesList_Input);


                            this.Cursor = Cursors.WaitCursor;
                            GetInstructionsEvent(this, evParam);
                        }//if(null != GetInstructionsEvent)
                    }
                    else
                    {
                        // On failure the result path is cleared, so no earlier path is left on
                        // display.
                        textBox_UploadInstructions_ResultFilePath.Text = "";
                    }//if(bSuccess)
                    return;
                }
                else
                {
                    InvalidPathHandler(strFinalFilePath);
                    return;
                }// if(IsThisFilePathValid(strFilePath))
            }//if (WizardPage.WizardPage_CSVInfo == GetCurrentWizardPage())

            // Shared advance step for pages with no branch above and for branches that fell
            // through.
            button_Next_Click_SecondPart();
        }//private void button_Next_Click

        /// <summary>
        /// Enum-based advance, the counterpart of button_Back_Click_OLD. Nothing changes once
        /// Finish is reached.
        /// </summary>
        private void button_Next_Click_SecondPart_OLD()
        {
            WizardPage iFirst = m_CurrentWizardPage;
            IncrementCurrentWizardPage_OLD();

            //do not change if can't do that
            if(iFirst == m_CurrentWizardPage)
                return;
            //else reflect the change

            this.tabControl1.TabPages[(int)iFirst].Hide();
            this.tabControl1.TabPages[(int)m_CurrentWizardPage].Show();

            MoidfyPageTitle();
            UpdateKeysStatus();
        }//private void button_Next_Click_SecondPart_OLD

        /// <summary>
        /// Index-based advance. It only swaps tabs when IncrementCurrentWizardPage actually moved
        /// the index. At the last page, clamping leaves the index unchanged and the method returns.
        /// </summary>
        private void button_Next_Click_SecondPart()
        {
            int nFirst = m_nCurrentWizardPageIndex;
            IncrementCurrentWizardPage();

            //do not change if can't do that
            if(nFirst == m_nCurrentWizardPageIndex)
                return;
            //else reflect the change

            int iTabIndex = (int)(this.m_arrCurrentlySelectedWizard_Pages[nFirst]);
            this.tabControl1.TabPages[iTabIndex].Hide();
            iTabIndex = (int)(this.m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex]);
            this.tabControl1.TabPages[iTabIndex].Show();
            
            MoidfyPageTitle();
            UpdateKeysStatus();
        }//private void button_Next_Click_SecondPart

        private void MoidfyPageTitle()
        {
        }//private void MoidfyPageTitle()
        
        /// <summary>
        /// Enum-based button states: Back is off at enum value 0, and Next is swapped for Finish
        /// only on WizardPage_Finish.
        /// </summary>
        private void UpdateKeysStatus_OLD()
        {
            button_Back.Enabled = true;
            button_Next.Enabled = true;
            button_Finish.Enabled = false;
            
            //protection
            if((int)m_CurrentWizardPage == 0)
            {
                this.button_Back.Enabled = false;
            }

            if(WizardPage.WizardPage_Finish == m_CurrentWizardPage)
            {
                this.button_Next.Enabled = false;
                this.button_Finish.Enabled = true;
            }
        }//private void UpdateKeysStatus_OLD()

        /// <summary>
        /// All three buttons are reset first and then narrowed. For example, with 5 pages, index 0
        /// disables Back and index 4 disables Next and enables Finish. With a single page both
        /// apply at once.
        /// </summary>
        private void UpdateKeysStatus()
        {
            button_Back.Enabled = true;
            button_Next.Enabled = true;
            button_Finish.Enabled = false;
            
            //protection
            if(m_nCurrentWizardPageIndex == 0)
            {
                this.button_Back.Enabled = false;
            }

            // The >= also covers an index past the end, so Finish stays reachable even then.
            if(m_nCurrentWizardPageIndex >= (this.m_arrCurrentlySelectedWizard_Pages.Length - 1))
            {
                this.button_Next.Enabled = false;
                this.button_Finish.Enabled = true;
            }
        }//private void UpdateKeysStatus()

        private void ClearAllFields()
        {
        }//private void ClearAllFields()

        private void SetAllFields()
        {
        }//private void SetAllFields()


        /// <summary>
        /// Finish checks the current page first and stops if it is invalid. It then runs
        /// ProcessGeneralPage, discarding any exception, and empties the input list, the output
        /// list and the summary employee list.
        /// </summary>
        private void button_Finish_Click(object sender, System.EventArgs e)
        {
            TestControlsValidity();

            if(false == m_bIsValid){return;}

            try
            {
                ProcessGeneralPage();
            }
            catch
            {
            }

            // Each list is checked for null because the wizard can finish without having created
            // it.
            if(null != m_arrEmployeesList_Input)
            {
                m_arrEmployeesList_Input.Clear();
            }

            if(null != m_arrEmployeesList_Output)
            {
                m_arrEmployeesList_Output.Clear();
            }

            if(null != m_SummaryInfo && null != m_SummaryInfo.m_arrEmployees)
            {
                m_SummaryInfo.m_arrEmployees.Clear();
            }
        }//private void button_Finish_Click(object sender, System.EventArgs e)

        private void ProcessGeneralPage()
        {
        }//private void ProcessGeneralPage()


        //User Input validation vis ErrorProvider

        private void TestControlsValidity()
        {
            errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; // Mono refuses a blink rate of 0 once an error shows


            // Collects the containers to check for the current page. Only the Wait page adds one,
            // groupBox_Transmitter_Part1.
            bool bAreAnyErrorsPresent = false;
            string strControlError = null;
            ArrayList arrControlsToBeTested = new ArrayList();


            WizardPage wizardPage = GetCurrentWizardPage();
            switch(wizardPage)
            {                   
                case WizardPage.WizardPage_Wait :
                    arrControlsToBeTested.Add(this.groupBox_Transmitter_Part1);
                    break;
                case WizardPage.WizardPage_ReportingTarget :
                    break;
                case WizardPage.WizardPage_ReportingMethod :
                    break;
                case WizardPage.WizardPage_UserInputs :
                    break;
                case WizardPage.WizardPage_EmployeesList :
                    break;
            }//switch(wizardPage)

            
            // With nothing to check, the method returns here and m_bIsValid is left unchanged.
            if(arrControlsToBeTested.Count < 1)
                return;

            for(int i = 0; i < arrControlsToBeTested.Count; i++)
            {
                Control control = (Control)arrControlsToBeTested[i];

                // Only the direct children of each group box are tested. Controls nested deeper
                // are not visited. They are copied first: under Mono SetError adds its icon
                // control to the same parent.
                Control[] arrChildren = new Control[control.Controls.Count];
                control.Controls.CopyTo(arrChildren, 0);
                foreach(Control control1 in arrChildren)
                {
                    bool bError = false;

                    // The earlier error is cleared for every direct child, even hidden or disabled
                    // ones, so fields that are now fixed or skipped lose their icon.
                    errorProvider1.SetError(control1, "");

                    // Hidden or disabled controls are never marked as errors.
                    if(true == control1.Visible && true == control1.Enabled)
                    {
                        Type enumType = control1.GetType();    
                        
                        // The type must match exactly, so a class derived from TextBox or from the
                        // two AMS text boxes is not checked.
                        if(typeof(TextBox) == enumType
                            || typeof(AMS.TextBox.NumericTextBox) == enumType
                            || typeof(AMS.TextBox.MaskedTextBox) == enumType)
                        {
                            string strControlErrorCaption = "";

                            // The control's name is the key used to look up its message in
                            // m_arrControlsErrors.
                            strControlError = control1.Name;

                            // Empty text is an error for every checked text box.
                            if("" == control1.Text)
                            {
                                bError = true;
                            }//if(""==control1.Text)

                            //mask controls
                            if(control1.Name == this.maskedTextBox_Wait_FederalEIN.Name)
                                if(control1.Text.Length < this.maskedTextBox_Wait_FederalEIN.Mask.Length)
                            {
                                // The Federal EIN fails when its text is shorter than its mask.
                                bError = true;
                            }//if(control1.Name==maskedTextBox_Wait_FederalEIN.Name)

                            // The ZIP code passes when its length equals the mask length or is
                            // exactly 5. For example, a 5-digit ZIP passes whatever the mask is.
                            if(control1.Name == this.maskedTextBox_Wait_ZipCode.Name)
                            {
                                if(control1.Text.Length != this.maskedTextBox_Wait_ZipCode.Mask.Length)
                                {
                                    if(control1.Text.Length != 5)
                                    {
                                        bError = true;
                                    }//if(control1.Text.Length != 5)
                                }//if(control1.Text.Length != maskedTextBox_Wait_ZipCode.Mask.Length)
                            }//if(control1.Name==maskedTextBox_Wait_ZipCode.Name)

                            // A failure only counts when m_arrControlsErrors has a non-empty
                            // message for this control name, and the first matching entry wins.
                            // Without a message the control passes even if it is empty.
                            if(bError)
                            {
                                //get the appropriate error
                                for(int j = 0; j < m_arrControlsErrors.Length; j++)
                                {
                                    if(m_arrControlsErrors[j].m_strControlName == strControlError)
                                    {
                                        strControlErrorCaption = m_arrControlsErrors[j].m_strControlError;
                                        break;
                                    }
                                }//for(int j = 0; j < .Length; j++)

                                //there is no specifug error defined
                                if("" == strControlErrorCaption)
                                {
                                    bError = false;
                                }
                            }//if(false != bError)

                            // Setting an empty caption removes the icon, so only failures that
                            // have a message show an icon.
                            errorProvider1.SetError(control1, strControlErrorCaption);
                            if(bError)
                            {
                                bAreAnyErrorsPresent = true;
                            }//if(false != bError)
                        }//if(typeof(TextBox)==enumType || typeof(AMS.TextBox.NumericTextBox)==enumType)
                    }//if(true == control1.Visible)
                }//foreach(Control control1 in control.Controls)
            }//for(int i = 0; i < arrControlsToBeTested.Count; i++)
            
            // m_bIsValid ends up false exactly when at least one checked control kept its error.
            if(false == bAreAnyErrorsPresent)
            {
                m_bIsValid = true;
            }
            else
            {
                m_bIsValid = false;
            }//if(false == bAreAnyErrorsPresent)

            // The warning box appears only for a failure on the Wait page.
            if(false == m_bIsValid && WizardPage.WizardPage_Wait == wizardPage)
            {
                MessageBox.Show(strTransmitterPageErrorMsg, strGeneralWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }//if(false == m_bIsValid && WizardPage.WizardPage_Wait == wizardPage)
            
            arrControlsToBeTested.Clear();
        }//private void TestControlsValidity()

        
        //user closes the wizard
        private void CompanyNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancel asks for confirmation with No as the default, and No keeps the form open. Any
            // other result keeps the form open while m_bIsValid is false.
            if(DialogResult.Cancel == this.DialogResult)
            {
                MessageBoxButtons enumYesNoBtns = MessageBoxButtons.YesNo;
                DialogResult dlgResult = MessageBox.Show(strCloseWarningMessage, strCloseWarningCaption, enumYesNoBtns, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if(DialogResult.Yes == dlgResult)
                {
                   return;
                }
                else
                {
                   e.Cancel = true;
                }
            }
            else
            {
                if(false == m_bIsValid)
                {
                    e.Cancel = true;
                }//if(false == m_bIsValid)
            }//if(DialogResult.Cancel == this.DialogResult)
        }//private void CompanyNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)

        private void numericText_Leave(object sender, System.EventArgs e)
        {
            // An exact type check, so a class derived from NumericTextBox is left untouched.
            if(sender.GetType() != typeof(AMS.TextBox.NumericTextBox))
                return;

            AMS.TextBox.NumericTextBox numericTextBox = (AMS.TextBox.NumericTextBox)sender;//via numericTextBox field events
            if(numericTextBox.Text == "")
                return;

            try
            {
                double d = Convert.ToDouble(numericTextBox.Text);
                numericTextBox.Text = string.Format("{0:F2}", d);
            }
            catch(Exception err)
            {
                numericTextBox.Text = strBlankNumber;
                err.Source = err.Source;
            }
        }//private void numericText_Leave

        //fills all states combo, state is selected in accordance with the CPP
        private void FillStatesCombo()
        {
			// Adds each StateItemInfo in list order, so each combo index matches the same index in
			// m_arrStateItemInfo, which GetSelectedStateAbrev relies on.
			for(int i = 0; i < m_arrStateItemInfo.Count; i++)
			{
				StateItemInfo stateItemInfo = (StateItemInfo)m_arrStateItemInfo[i];
				
                this.flatComboBox_ReportingTarget_State.Items.Add(stateItemInfo);
			}//for(int i = 0; i < m_arrStateItemInfo.Count; i++)

			if(flatComboBox_ReportingTarget_State.Items.Count > 0)
			{
				// Index 0 is selected first, so a state not found in the loop still leaves a valid
				// selection.
				flatComboBox_ReportingTarget_State.SelectedIndex = 0;

                //choose state selected in CoPropsDialog
                for(int i = 0; i < flatComboBox_ReportingTarget_State.Items.Count; i++)
                {
                    StateItemInfo stateItemInfo = (StateItemInfo)flatComboBox_ReportingTarget_State.Items[i];
                    
                    // The loop has no break, so the last item that matches
                    // m_strStateAbrevOfTheCompanyBeingReporteD is the one selected.
                    if(m_strStateAbrevOfTheCompanyBeingReporteD == stateItemInfo.m_strStateAbrev)
                    {
                        flatComboBox_ReportingTarget_State.SelectedIndex = i;
                    }//if(m_strStateAbrevOfTheCompanyBeingReporteD == stateItemInfo.m_strStateAbrev)
                }//for(int i = 0; i < flatComboBox_ReportingTarget_State.Items.Count; i++)
			}//if(flatComboBox_ReportingTarget_State.Items.Count > 0)
        }//private void FillStatesCombo()


        //fills quarters combo, default quarter is selected in accordance with the CPP 
        private void FillQuartersCombo()
        {
            // Adds the quarter items, selects the first one, then moves to the item for the
            // current calendar quarter if it exists. The first match wins.
            for(int i = 0; i < m_arrQuarterItemInfo.Count; i++)
            {
                QuarterItemInfo quarterItemInfo = (QuarterItemInfo)m_arrQuarterItemInfo[i];
				
                flatComboBox_ReportingTarget_Quarter.Items.Add(quarterItemInfo);
            }//for(int i = 0; i < .Count; i++)

            if(flatComboBox_ReportingTarget_Quarter.Items.Count > 0)
            {
                flatComboBox_ReportingTarget_Quarter.SelectedIndex = 0;
            }//if(flatComboBox_ReportingTarget_Quarter.Items.Count > 0)

            int nCurrentQuarter = GetCurrentQuarter();
            for(int i = 0; i < m_arrQuarterItemInfo.Count; i++)
            {
                QuarterItemInfo quarterItemInfo = (QuarterItemInfo)m_arrQuarterItemInfo[i];
                if(nCurrentQuarter == quarterItemInfo.m_nQuarter)
                {
                    flatComboBox_ReportingTarget_Quarter.SelectedIndex = i;
                    break;
                }//for(int i = 0; i < m_arrQuarterItemInfo.Count; i++)
            }//int nCurrentQuarter = GetCurrentQuarter();
        }//private void FillQuartersCombo()

        /// <summary>
        /// Maps a month to its quarter: 1-3 give 1, 4-6 give 2, 7-9 give 3, and anything else gives
        /// 4. For example, 8 gives 3. Values of 0 or below give 1 and values above 12 give 4.
        /// </summary>
        private static int GetThisMonthQuarter(int nMonth)
        {
            if(nMonth < 4)
            {
                return 1;
            }
            else if(nMonth < 7)
            {
                return 2;
            }
            else if(nMonth < 10)
            {
                return 3;
            }
            else
            {
                return 4;
            }//if(nMonth < 4)
        }//private static int GetThisMonthQuarter(...)

        /// <summary>
        /// Uses the local clock, so the default quarter follows the machine's current date.
        /// </summary>
        private static int GetCurrentQuarter()
        {
            int nCurrentMonth = DateTime.Now.Month;
            return GetThisMonthQuarter(nCurrentMonth);
        }//private static int GetCurrentQuarter()

        /// <summary>
        /// A SelectedIndex of -1, meaning nothing is selected, becomes 0. The abbreviation is read
        /// from m_arrStateItemInfo, not from the combo items, so the two must stay in the same
        /// order. With an empty list the Min step gives -1 and the ArrayList indexer throws.
        /// </summary>
        private string GetSelectedStateAbrev()
        {
            int nIndex = flatComboBox_ReportingTarget_State.SelectedIndex;
            
            nIndex = Math.Max(nIndex, 0);
            nIndex = Math.Min(nIndex, this.m_arrStateItemInfo.Count - 1);

            StateItemInfo stateItemInfo = (StateItemInfo)m_arrStateItemInfo[nIndex];
            return stateItemInfo.m_strStateAbrev;
        }//private string GetSelectedStateAbrev()
    }//public partial class StateForms_Wizard : System.Windows.Forms.Form
}//namespace PayrollMate
