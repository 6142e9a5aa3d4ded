using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using static PayrollMate.MyUtilities;
using PmHelper;


namespace PayrollMate
{
	/// <summary>
	/// Justification for why we are extending System.Windows.Forms.Form:
	///		Provide application with a form that is contained in Form1 (main form). This was done via Child->Parent
	///		window relationship property of the System.Windows.Forms.For class
	///		We also wanted to have our own constructor (constructor calls default constcutor of its base)
	/// </summary>
	public partial class EmployeesForm : System.Windows.Forms.Form
	{
        #region internal void DataBaseInitialization()
		internal void DataBaseInitialization()
		{
            oleDbConnection1.ConnectionString = MainForm.strCnnStringFull;

            LoadDataSet(); // Imidiatly load the data set because the first user request will be on data
        } // End of DataBaseInitialization function
        #endregion DataBaseInitialization function

        private void EmployeesForm_Load(object sender, System.EventArgs e)
		{
			m_frmMain = (MainForm) MdiParent;

            // The address column starts at its base width; DetermineEmployeesDatagridColumnsWidths
            // widens it later from the grid size.
            nNewEmployeeAddressColumndWidth = nEmployeeAddressColumndWidth;
            dataGridEmployees.Dock = DockStyle.Fill;

            // The dataset must be loaded before the bindings are set, because the grid's table
            // style maps to the table name of dataSet21.
            DataBaseInitialization();

			SetDataBindings();
            
            foreach (Control ctrl in dataGridEmployees.Controls)
            {
                if (ctrl is VScrollBar)
                {
                    ctrl.VisibleChanged += new EventHandler(DataGridVerticalScroll_VisibleChanged);
                }
            }

            // This form answers tax state requests raised through FetchInformation; the handler
            // uses m_frmMain, so the subscription comes after m_frmMain is set.
            FetchInformation.GetEmployeeTaxStateEvent += 
                new MyUtilities.FetchInformation.GetEmployeeTaxStateEventHandler(FetchInformation_GetEmployeeTaxStateEvent);
        }

        public void DataGridVerticalScroll_VisibleChanged(object sender,EventArgs e)
        {
        }

        private void EmployeesForm_Activated(object sender, EventArgs e)
        {
            if (null != m_frmMain)
            {
                m_frmMain.EmployeesFormIsActivated();
            }
        }
     
		private void SetDataBindings() 
		{
            SetEmployeesDataGridStyle();

            // Attached before the grid binds the view, so that it runs ahead of the grid's own handling.
            dataView_EmployeeBasic.ListChanged += new System.ComponentModel.ListChangedEventHandler(dataView_EmployeeBasic_ListChanged);

            // The view is itself the list, so no DataMember names a table inside it; the view is
            // sorted by first name on every refresh.
            dataGridEmployees.DataMember    = "";
			dataGridEmployees.DataSource    = dataView_EmployeeBasic;
			dataView_EmployeeBasic.Sort     = "FirstName ASC";
		} //End SetDataBindings

        /// <summary>
        /// Mono's grid leaves its edit box over the old rows when the view is emptied (a company being
        /// loaded); when the view then gets its first rows (the company's, or the first employee added),
        /// it moves to the first row before it has counted the rows, fails there, and from then on no
        /// longer follows clicks or keys. At both moments the grid takes the view afresh first.
        /// </summary>
        private void dataView_EmployeeBasic_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (0 == dataView_EmployeeBasic.Count || BindingContext[dataView_EmployeeBasic].Position < 0)
            {
                dataGridEmployees.DataSource = null;
                dataGridEmployees.DataSource = dataView_EmployeeBasic;
            }
        }

        private void SetEmployeesDataGridStyle()
        {
            dataGridEmployees.TableStyles.Clear();

            DataGridTextBoxColumn EmployeeIdColumn = new DataGridTextBoxColumn();
			EmployeeIdColumn.MappingName = "EmployeeId";
			EmployeeIdColumn.HeaderText = "EmployeeId";
			// The id column has zero width: hidden from the user yet kept as column 0 so the other
			// methods can read the id from the grid.
			EmployeeIdColumn.Width = 0;

			DataGridTextBoxColumn FirstNameColumn = new DataGridTextBoxColumn();
			FirstNameColumn.MappingName = "FirstName";
			FirstNameColumn.HeaderText = "First Name";
			FirstNameColumn.Width = 125;
			
			DataGridTextBoxColumn MiddleNameColumn = new DataGridTextBoxColumn();
			MiddleNameColumn.MappingName = "MiddleName";
			MiddleNameColumn.HeaderText = "Middle";
			MiddleNameColumn.Width =     nEmployeeMiddleNameColumnWidth;

			DataGridTextBoxColumn LastNameColumn = new DataGridTextBoxColumn();
			LastNameColumn.MappingName = "LastName";
			LastNameColumn.HeaderText = "Last Name";
			LastNameColumn.Width = 125;

			DataGridTextBoxColumn SocialSecurityNumberColumn = new DataGridTextBoxColumn();
			SocialSecurityNumberColumn.MappingName = "SocialSecurityNumber";
			SocialSecurityNumberColumn.HeaderText = "SSNumber";
			SocialSecurityNumberColumn.Width =     nEmployeeSSNumberColumndWidth;

			DataGridTextBoxColumn PhoneColumn = new DataGridTextBoxColumn();
			PhoneColumn.MappingName = "PhoneNumber";
			PhoneColumn.HeaderText = "Phone Number";
			PhoneColumn.Width =     nEmployeePhoneColumndWidth;


			DataGridTextBoxColumn AddressColumn = new DataGridTextBoxColumn();
			AddressColumn.MappingName = "Address1";
			AddressColumn.HeaderText = "Address1";
			AddressColumn.Width =   nNewEmployeeAddressColumndWidth;


			DataGridTableStyle EmployeesTableStyle = new DataGridTableStyle();
            EmployeesTableStyle.MappingName                 = dataSet21.EmployeeBasicInformation.TableName;
			EmployeesTableStyle.GridColumnStyles.Add(EmployeeIdColumn);
			EmployeesTableStyle.GridColumnStyles.Add(FirstNameColumn);
			EmployeesTableStyle.GridColumnStyles.Add(MiddleNameColumn);
			EmployeesTableStyle.GridColumnStyles.Add(LastNameColumn);
			EmployeesTableStyle.GridColumnStyles.Add(SocialSecurityNumberColumn);
			EmployeesTableStyle.GridColumnStyles.Add(PhoneColumn);
		    EmployeesTableStyle.GridColumnStyles.Add(AddressColumn);

			dataGridEmployees.AllowNavigation           = false;

            // Allow sorting by clicking on the colulmn (but sorting will be donw each time page is altered)
			dataGridEmployees.AllowSorting              = true;

            dataGridEmployees.TableStyles.Clear();
			dataGridEmployees.TableStyles.Add(EmployeesTableStyle);
		} // End of SetEmployeesDataGridStyle function

		private void dataGridEmployees_DoubleClick(object sender, System.EventArgs e)
		{
            int nSelectedRowInDataGridIndx = dataGridEmployees.CurrentRowIndex;
            
            if (nSelectedRowInDataGridIndx < 0)
            {
                return;
            }
            
            // Get common data sets
            
            CompanySetupForm frmComapany                    = m_frmMain.frmCompanySetup;
            DataSet1         dsCommpanyInformation          = frmComapany.CompanyDataset;
            DataSetMainForm1 dsMainFormInformationStaggered = frmComapany.CommonDataSet;


            int nEmployeeRowInputForWizardForm  = nSelectedRowInDataGridIndx;
            int nEmployeeRowFromTable = -1;
            
            // Convert data grid row into an actual row from the employees dataset

            nEmployeeRowFromTable = GetEmployeesTableRowIndexFromEmployeesDataGrid(nEmployeeRowInputForWizardForm);

            // open the wizard with the input row information

            EmployeeNewModifyWizard NewEmployeeWizard = new EmployeeNewModifyWizard(m_frmMain,
                                                                                    false, 
                                                                                    dsCommpanyInformation,
                                                                                    dataSet21, 
                                                                                    dsMainFormInformationStaggered, 
                                                                                    nEmployeeRowFromTable,
                                                                                    false,
                                                                                    null);
            
            // If user pressed "ok" on wizard page, updates will be saved.

            if (DialogResult.OK == NewEmployeeWizard.ShowDialog(this))
            {
				UpdateDataBase();
            }
		} // End of dataGridEmployees_DoubleClick
     
        /// <summary>
        /// Counts active employees among non-deleted rows, including rows added but not yet saved.
        /// </summary>
        internal int GetNumberOfActiveEmployees()
        {
            DataSet2.EmployeeBasicInformationDataTable dtEmployeeBasicInformation = dataSet21.EmployeeBasicInformation;
            
            DataColumn dcEmployeeStatus = dtEmployeeBasicInformation.EmployeeStatusColumn;
            
            int nActiveEmployeesCount = 0;

            // Deleted rows are skipped because reading a column of a Deleted row throws.
            foreach (DataRow dtRow in dtEmployeeBasicInformation.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (strEmployeeStatusActive == dtRow[dcEmployeeStatus].ToString())
                    {
                        nActiveEmployeesCount++;
                    }
                }
            }
            return nActiveEmployeesCount;
        }
        
        /// <summary>
        /// Returns false and shows the matching message when adding one more employee would exceed
        /// the edition limit. The demo limit counts every non-deleted and deleted row in the table,
        /// while the other editions count only non-deleted rows whose status equals
        /// strEmployeeStatusActive.
        /// </summary>
        private bool DoesLicenseAllowOperation()
        {
            // if license is trial, max number of employees is five.
            // Could not put this inside of our employees datagrid because at that point
            // the line was already added to the database, which we do not want to encourage
            if (ApplicationLicense.IsDemoVersion())
            {
                DataSet2.EmployeeBasicInformationDataTable dtEmployeeBasicInformation = dataSet21.EmployeeBasicInformation;
                
                // Rows.Count includes rows marked Deleted and inactive employees, so a demo user
                // with 5 rows of any kind is blocked.
                if (dtEmployeeBasicInformation.Rows.Count >= 5)
                {
                    EvaluationBehaviorDialog evaluationBehaviorDialog = new EvaluationBehaviorDialog();

			        evaluationBehaviorDialog.label_Message.Text =
				        "This is a trial edition of Payroll Mate. You can add only up to 5 employees.";
                    evaluationBehaviorDialog.button_Cancel.Text = "OK";

                    evaluationBehaviorDialog.ShowDialog();
                    return false;
                }
                return true;
            }
            
            // for PRO versions:
            else if (ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) && 
                     ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
            {
                // Professional edition together with the phase-two option allows up to 2000 active
                // employees: with 2000 active, the check fails.
                int nActiveEmployeesCount = 0;
                
                nActiveEmployeesCount = GetNumberOfActiveEmployees();

                    if (nActiveEmployeesCount >= 2000)
                    {
                        MessageBox.Show(
				            "You have already reached the limit in the allowed number of active employees.",
				            MainForm.strDefaultMessageBoxCaption,
				            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                return true;
            }
            else if (ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) ||
                     ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
            {
                // Either option alone allows up to 1000 active employees.
                int nActiveEmployeesCount = 0;

                nActiveEmployeesCount = GetNumberOfActiveEmployees();

                if (nActiveEmployeesCount >= 1000)
                {
                    MessageBox.Show(
				        "You have already reached the limit in the allowed number of active employees.",
				        MainForm.strDefaultMessageBoxCaption,
				        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                return true;
            }
            // end If (prof) or (option2)
            
            // for regular versions:
            else if (   (false == ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain)) 
                    &&  (false == ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain)))
            {
				// Neither option allows up to 75 active employees; the 75th active employee is the
				// last one that can be added.
				int nActiveEmployeesCount = 0;

                nActiveEmployeesCount = GetNumberOfActiveEmployees();

                if (nActiveEmployeesCount >= 75)
                {
					FeatureNotEnabled frmFeatureNotEnabled = 
						new FeatureNotEnabled(
						"You have already reached the maximum allowed number of active employees." +
						"\n" +
						"\nYou can add the ability to Payroll Mate software to support up to 100 Companies and 1000 Employees per company by ordering:" +
						"\n" +
						"\n\"Payroll Mate Option #3 (Additional Companies and Employees)\"");
					frmFeatureNotEnabled.StartPosition = FormStartPosition.CenterParent;
					frmFeatureNotEnabled.ShowDialog();
                    return false;
                }

                return true;
            }
            // end If No Advanced modules
            // End of verification that the registered package can supprt the employees grid

            return true;   
        } // End of DoesLicenseAllowOperation function
        
        internal void OnNewEmployee()
		{
            ///////////////////////////////////////////////////////
            // Employee count validation / Evaluation verification
            ///////////////////////////////////////////////////////
            
            if (false == DoesLicenseAllowOperation())
            {
                return;
            }
            // End of Employee count validation / Evaluation verification
            //////////////////////////////////////////////////////////////

            CompanySetupForm    frmComapany                             = m_frmMain.frmCompanySetup;
            DataSet1            dsCommpanyInformation                   = frmComapany.CompanyDataset;
            DataSetMainForm1    dsMainFormInformationStaggered          = frmComapany.CommonDataSet;

            EmployeeNewModifyWizard NewEmployeeWizard = new EmployeeNewModifyWizard(m_frmMain,
                                                                                    true, 
                                                                                    dsCommpanyInformation,
                                                                                    dataSet21, 
                                                                                    dsMainFormInformationStaggered, 
                                                                                    -1,
                                                                                    false,
                                                                                    null);
            
            // If user pressed "ok" on wizard page, updates will be saved.

            if (DialogResult.OK == NewEmployeeWizard.ShowDialog(this))
            {
				UpdateDataBase();
            }

		} // End of OnNewEmployee function
     
		internal void OnEditEmployee()
		{
            if (dataGridEmployees.CurrentRowIndex < 0)
            {
                return;
            }

            // Get common data sets
            
            CompanySetupForm frmComapany                    = m_frmMain.frmCompanySetup;
            DataSet1         dsCommpanyInformation          = frmComapany.CompanyDataset;
            DataSetMainForm1 dsMainFormInformationStaggered = frmComapany.CommonDataSet;


            int nSelectedRowInDataGridIndx      = dataGridEmployees.CurrentRowIndex;
            int nEmployeeRowInputForWizardForm  = nSelectedRowInDataGridIndx;
            int nEmployeeRowFromTable = -1;
            
            // Convert data grid row into an actual row from the employees dataset

            nEmployeeRowFromTable = GetEmployeesTableRowIndexFromEmployeesDataGrid(nEmployeeRowInputForWizardForm);

            // open the wizard with the input row information

            EmployeeNewModifyWizard NewEmployeeWizard = new EmployeeNewModifyWizard(m_frmMain,
                                                                                    false, 
                                                                                    dsCommpanyInformation,
                                                                                    dataSet21, 
                                                                                    dsMainFormInformationStaggered, 
                                                                                    nEmployeeRowFromTable,
                                                                                    false,
                                                                                    null);
            
            // If user pressed "ok" on wizard page, updates will be saved.

            if (DialogResult.OK == NewEmployeeWizard.ShowDialog(this))
            {
				UpdateDataBase();
            }
        } // End of OnEditEmployee function
     
		internal void OnDeleteEmployee()
		{
            int nSelectedRowInDataGridIndx = dataGridEmployees.CurrentRowIndex;
            
            if (nSelectedRowInDataGridIndx < 0)
            {
                return;
            }
            
            // Column 0 is the EmployeeId column of the grid style; it is given width 0 so it stays
            // hidden but still readable by index.
            string strEmployeeId = dataGridEmployees[nSelectedRowInDataGridIndx,0].ToString();

			bool bIsEmployeeInvolvedInPayroll = false;
			// An employee with payroll data is never deleted; the method returns before asking for
			// confirmation.
			bIsEmployeeInvolvedInPayroll = m_frmMain.frmChecks.IsThisEmployeeInvolvedInPayrollData(strEmployeeId);
			if (bIsEmployeeInvolvedInPayroll)
			{
				MessageBoxButtons buttons = MessageBoxButtons.OK;
				MessageBox.Show(strEmployeeIsInvolvedInPayroll, strDeleteEmployeeWarningCaption, buttons, MessageBoxIcon.Warning);
				return;
			}

            MessageBoxButtons btns = MessageBoxButtons.YesNo;
            DialogResult res = MessageBox.Show(strDeleteEmployeeWarningMessage, strDeleteEmployeeWarningCaption, btns, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            
            if(DialogResult.Yes == res)
            {
				string strLogAction = "";
				// The log text is only descriptive, so a failure while collecting the name is
				// swallowed and the log entry is written with an empty action text instead of
				// stopping the delete.
				try
				{
					int nEmployeesBasicInfoTableRowIndx = -1;
					nEmployeesBasicInfoTableRowIndx = 
						GetEmployeesBasicInfoTableRowIndexFromEmployeeId(
						strEmployeeId, dataSet21);

					string strLastName, strMiddleName, strFirstName;
					GetEmployeeNameForThisBasicInfoTableRowIndex(nEmployeesBasicInfoTableRowIndx, 
						out strLastName, out strMiddleName, out strFirstName, dataSet21);
					
					strLogAction = "EmployeeId:" + strEmployeeId + ">>>>Name:" + strLastName + "___" + strMiddleName + "---" + strFirstName;
				}
				catch(Exception)
				{
				}
				
				// DeleteEmployee reads the current grid row again, so the selection must not
				// change between the confirmation and this call.
				DeleteEmployee();

				UpdateDataBase();

				MainForm.AddToLog(MyLog.OperationType.Delete, strLogAction);
            }
		} // End of OnDeleteEmployee

        internal string OnPayEmployee()
        {
            int nSelectedRow = dataGridEmployees.CurrentRowIndex;
            
            if (nSelectedRow < 0)
            {
                return "";
            }
            
            string strEmployeeId = "";

            strEmployeeId = dataGridEmployees[nSelectedRow,0].ToString();

            return strEmployeeId;
        } // End of OnPayEmployee


        internal string OnCheckHistory()
        {
            int nSelectedRow = dataGridEmployees.CurrentRowIndex;
            
            if (nSelectedRow < 0)
            {
                return "";
            }
            
            string strEmployeeId = "";

            strEmployeeId = dataGridEmployees[nSelectedRow,0].ToString();

            return strEmployeeId;

        } // End of OnCheckHistory


        /// <summary>
        /// The employee row is only marked Deleted here; nothing reaches the database until
        /// UpdateDataBase runs. Its rows in the other employee tables go with it, so a new employee
        /// given the same id starts clean.
        /// </summary>
        private void DeleteEmployee()
        {
            int nSelectedRowInDataGridIndx  = dataGridEmployees.CurrentRowIndex;
            
            int nRow0                       = nSelectedRowInDataGridIndx;
            int nRow1                       = -1;

            nRow1 = GetEmployeesTableRowIndexFromEmployeesDataGrid(nRow0);

            string strEmployeeId = dataGridEmployees[nRow0,0].ToString();

            // Calling Delete on a row already marked Deleted throws, so the state is checked
            // first.
            if(DataRowState.Deleted != dataSet21.EmployeeBasicInformation.Rows[nRow1].RowState)
            {
                dataSet21.EmployeeBasicInformation.Rows[nRow1].Delete();
            }
            foreach(DataTable dtChild in new DataTable[]{dataSet21.EmployeeEarnings, dataSet21.EmployeeWithholdings, dataSet21.EmployeeTotals,
                dataSet21.Employee_IncomePairs, dataSet21.Employee_TaxCategoryPairs, dataSet21.Employee_DeductionCateogryPairs})
                CompanySetupForm.DeleteRows(dtChild, "EmployeeId = " + strEmployeeId);

            // It is neccessary to delete data from all the relevant tables

            // 1. Delete from W2 Form table. Employee's id is saved in that table

            try
            {
                FormsForm frmForms = m_frmMain.frmForms;
                
                // The W2 cleanup is done in the forms screen; any failure there is swallowed so
                // that the employee row deletion still goes ahead.
                frmForms.DeleteThisEmployeeFromW2Table(strEmployeeId);
            }
            catch(Exception)
            {
            }
		} // End of DeleteEmployee function
        
        /// <summary>
        /// Maps a grid row to its index in EmployeeBasicInformation by matching the employee id in
        /// grid column 0. The grid index and the table index differ because the view is sorted and
        /// filtered, so the grid index cannot be used on the table directly. Throws when no
        /// non-deleted row carries that id.
        /// </summary>
        private int GetEmployeesTableRowIndexFromEmployeesDataGrid(int nDataGridRowIndex)
        {
            DataColumn dcEmployeeId = dataSet21.EmployeeBasicInformation.EmployeeIdColumn;
            
            string strEmployeeId = dataGridEmployees[nDataGridRowIndex,0].ToString();

            int nNotFindIndex = -1;
            
            int nOutRowIndex = nNotFindIndex;
            
            for (int nRowIndx = 0; nRowIndx < dataSet21.EmployeeBasicInformation.Rows.Count; nRowIndx++)
            {
                // Deleted rows are skipped both because their values cannot be read and because an
                // id can match a row already removed in this session.
                if(DataRowState.Deleted != dataSet21.EmployeeBasicInformation.Rows[nRowIndx].RowState)
                {
                    if(strEmployeeId == dataSet21.EmployeeBasicInformation.Rows[nRowIndx][dcEmployeeId].ToString())
                    {
                        nOutRowIndex = nRowIndx; 
                        break;
                    }
                }
            }

            if (nNotFindIndex == nOutRowIndex)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return nOutRowIndex;               
        } // End of GetEmployeesTableRowIndexFromEmployeesDataGrid function

        #region FillDataSet / UpdateDataSource /LoadDataSet / UpdateDataSet functions /AssignTransactionToAdaptersCommands
		// Fill the data set only validating it (during bill generation / editing)
		public void FillDataSet(DataSet2 dataSet)
		{
			// THIS WAS NECESSARY TO PREVENT THE UPDATING OF DATASET TO DATABASE WITH CONTRAINT EXCEPTION
			// THIS CONTRAINT EXCEPTION WAS CAUSED ACCORDING TO THE  
			// FOLLOWING ACTIONS:
			// 1. WE INITIALLY OPENED THE WIZARD FORM WITH NO ASSOCIATED RECORDS, BUT HITS CANCEL AFTERWARDS (FOR SURE)
			// 2. WE THEN HAD TO MERGE THIS SAME DATASET WITH THE UPDATED (IN THIS CASE NOT) DATA SET. 
			// 3. THIS CAUSED 4 EXTRA  ROWS TO BE ADDED (BECAUSE THE RECORD BELONGS TO FOUR OTHER TABLES TOO). THESE ROWS HAD NEWS ROW STATUS.
			// 4. BECAUSE NO UPDATE WAS MADE, FORCED CONTRAINS WERE ACTIVATED DUE TO TRIGGERRING OF UPDATE FUNCTION OF THE DATA ADAPTERS BECAUSE OF THE 
			// MORE THEN ONE CALLED UPDATE FUNCTIONS '---dataAdapter.Update(dataSet...)'. 
			// THIS SETTING IS VALID IF NO CHANGES IN DATA SET WERE MADE IT IS NOT EVEN THE FIRST FUNCTION THAT COMES AFTER
			// OPENING THE DATASET TO EDIT
			//  
			// the default value is true
			dataSet.EnforceConstraints = false;

			// EnforceConstraints is switched off before the fills so the seven adapters can load
			// parent and child tables in any order; it is turned back on only after all fills
			// succeed, and re-enabling throws if the loaded rows break a constraint.
			try
			{
				// Open connection to the database (it will be open only for a short time)
                oleDbConnection1.Open();

                oleDbDataAdapter_EmployeeBasicInformation.Fill(dataSet, "EmployeeBasicInformation");
                oleDbDataAdapter_Employee_DeductionCateogryPairs.Fill(dataSet, "Employee_DeductionCateogryPairs");
                oleDbDataAdapter_Employee_IncomePairs.Fill(dataSet, "Employee_IncomePairs");
                
                oleDbDataAdapter_Employee_TaxCategoryPairs.Fill(dataSet, "Employee_TaxCategoryPairs");
				oleDbDataAdapter_EmployeeEarnings.Fill(dataSet, "EmployeeEarnings");
				oleDbDataAdapter_EmployeeWithholdings.Fill(dataSet, "EmployeeWithholdings");
				oleDbDataAdapter_EmployeeTotals.Fill(dataSet, "EmployeeTotals");
			}
			catch (Exception err)
			{
				throw err;
			}
			finally
			{
				// Close the connection
				oleDbConnection1.Close();
			}


			// Activate forced constrains
			try
			{
				// Setting this back to true validates every loaded row at once, so a constraint
				// violation surfaces here rather than during any single Fill call.
				dataSet.EnforceConstraints = true;
			} 
			catch (Exception err)
			{
				throw err;
			}  
		} // End of FillDataSet function
            
        public void UpdateDataSource(DataSet2 ChangedRows)
		{
			OleDbTransaction myTrans = null;
		
			try
			{
				if (ChangedRows != null)
				{
					// Open connection to the database (it will be open only for a short time)
					oleDbConnection1.Open();
			
					// Create a new transaction
					myTrans = oleDbConnection1.BeginTransaction();

					// Assign transaction to the data adapters
					AssignTransactionToAdaptersCommands(myTrans);

					// All seven adapters share one transaction, so a failure in any Update rolls
					// back every table; a caller sees either all changes saved or none.
					oleDbDataAdapter_EmployeeBasicInformation.Update(ChangedRows, "EmployeeBasicInformation");
                    oleDbDataAdapter_Employee_DeductionCateogryPairs.Update(ChangedRows, "Employee_DeductionCateogryPairs");
					oleDbDataAdapter_Employee_TaxCategoryPairs.Update(ChangedRows, "Employee_TaxCategoryPairs");
					oleDbDataAdapter_EmployeeEarnings.Update(ChangedRows, "EmployeeEarnings");
					oleDbDataAdapter_EmployeeWithholdings.Update(ChangedRows, "EmployeeWithholdings");
                    oleDbDataAdapter_Employee_IncomePairs.Update(ChangedRows, "Employee_IncomePairs");
                    oleDbDataAdapter_EmployeeTotals.Update(ChangedRows, "EmployeeTotals");

					// In cse of no errors - current state of data is commited, otherwise rollback is made
					myTrans.Commit();
				}
			}
			catch (Exception err)
			{
				// myTrans is null when the failure happened before BeginTransaction, such as on
				// Open, so there is nothing to roll back in that case.
				if (myTrans != null)
				{
					myTrans.Rollback();
				}

				throw err;
			}
			finally
			{
				// Close the connection
				oleDbConnection1.Close();
			}
		} // End of UpdateDataSource fucntion
        
        // Fill the d   ataset with data from database
		public void LoadDataSet()
		{
            // The data is filled into a separate dataset first, so if the fill fails dataSet21
            // keeps its current rows instead of being left cleared.
            DataSet2 dataSet = new DataSet2();

			try
			{
				FillDataSet(dataSet);
			}
			catch (Exception err)
			{
				throw err;
			}

			try
			{
				// Clear the existing dataset
				dataSet21.Clear();

				// Merge main dataset with the filled one (no problm for primary funded employee code )
				dataSet21.Merge(dataSet);
			}
			catch (Exception err)
			{
				throw err;
			}


		} // End of LoadDataSet function

        public void UpdateDataSet()
        {
            // The rows of this new dataset are discarded: it is replaced by the result of
            // GetChanges below, which returns null when nothing changed.
            DataSet2 ChangedRows = new DataSet2();
            
            // Save data that was entered but not updated in the biunded controles
            this.BindingContext[dataSet21, "EmployeeBasicInformation"].EndCurrentEdit();
            this.BindingContext[dataSet21, "Employee_DeductionCateogryPairs"].EndCurrentEdit();
            this.BindingContext[dataSet21, "Employee_IncomePairs"].EndCurrentEdit();
			
            this.BindingContext[dataSet21, "Employee_TaxCategoryPairs"].EndCurrentEdit();
			this.BindingContext[dataSet21, "EmployeeEarnings"].EndCurrentEdit();
			this.BindingContext[dataSet21, "EmployeeWithholdings"].EndCurrentEdit();
            this.BindingContext[dataSet21, "EmployeeTotals"].EndCurrentEdit();

            // Extract only the changed rows
            ChangedRows = (DataSet2) dataSet21.GetChanges();
            
            // Check if any changes exists
            if (ChangedRows != null)
            {
                try
                {
                    UpdateDataSource(ChangedRows);
                    
                    // The changed rows are merged back before AcceptChanges so values the database
                    // set during Update, such as generated keys, reach dataSet21; AcceptChanges
                    // then marks every row unchanged so the same edits are not sent again.
                    dataSet21.Merge(ChangedRows);
                    dataSet21.AcceptChanges();
                }
                catch (Exception err)
                {
                    throw err;
                }
            } // End if (ChangedRows != null)
        } // End of UpdateDataSet

        // Assign transaction to the data adapters commands, used for massive updates
        private void AssignTransactionToAdaptersCommands(OleDbTransaction myTrans)
        {
            oleDbDataAdapter_EmployeeBasicInformation.InsertCommand.Transaction = 
                oleDbDataAdapter_EmployeeBasicInformation.UpdateCommand.Transaction =
                oleDbDataAdapter_EmployeeBasicInformation.DeleteCommand.Transaction = myTrans;	            
			            
            oleDbDataAdapter_Employee_DeductionCateogryPairs.InsertCommand.Transaction = 
                oleDbDataAdapter_Employee_DeductionCateogryPairs.UpdateCommand.Transaction =
                oleDbDataAdapter_Employee_DeductionCateogryPairs.DeleteCommand.Transaction = myTrans;	            
			            
			oleDbDataAdapter_Employee_IncomePairs.InsertCommand.Transaction = 
				oleDbDataAdapter_Employee_IncomePairs.UpdateCommand.Transaction =
				oleDbDataAdapter_Employee_IncomePairs.DeleteCommand.Transaction = myTrans;	            
			            
			oleDbDataAdapter_Employee_TaxCategoryPairs.InsertCommand.Transaction = 
				oleDbDataAdapter_Employee_TaxCategoryPairs.UpdateCommand.Transaction =
				oleDbDataAdapter_Employee_TaxCategoryPairs.DeleteCommand.Transaction = myTrans;	            
			            
			oleDbDataAdapter_EmployeeEarnings.InsertCommand.Transaction = 
				oleDbDataAdapter_EmployeeEarnings.UpdateCommand.Transaction =
				oleDbDataAdapter_EmployeeEarnings.DeleteCommand.Transaction = myTrans;	            
			            
			oleDbDataAdapter_EmployeeWithholdings.InsertCommand.Transaction = 
				oleDbDataAdapter_EmployeeWithholdings.UpdateCommand.Transaction =
				oleDbDataAdapter_EmployeeWithholdings.DeleteCommand.Transaction = myTrans;	            
			            
			oleDbDataAdapter_EmployeeTotals.InsertCommand.Transaction = 
				oleDbDataAdapter_EmployeeTotals.UpdateCommand.Transaction =
				oleDbDataAdapter_EmployeeTotals.DeleteCommand.Transaction = myTrans;	            
		}// End of AssignTransactionToAdaptersCommands function
		
        /// <summary>
        /// Every save path in this form ends here; a failure is shown as a message and the
        /// in-memory changes are kept, so they are retried with the next save.
        /// </summary>
        private void UpdateDataBase()
        {
            try
            {
                UpdateDataSet();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);				
            }
        } // End of UpdateDataBase function
        #endregion PUBLIC/PRIVATE DataSet functions

        /// <summary>
        /// The filter strings compare against the literal status texts, so these must match the
        /// values stored in EmployeeStatus.
        /// </summary>
        internal void OnEmloyeeViewRadioButtonsChanged(EmployeeViewFilterOption currentViewOption)
        {
            switch(currentViewOption)
            {
                case EmployeeViewFilterOption.AllEmployees:

                    dataView_EmployeeBasic.RowFilter = "";

                    break;

                case EmployeeViewFilterOption.ActiveEmployeesOnly:

                    dataView_EmployeeBasic.RowFilter = "EmployeeStatus='Active'";

                    break;

                case EmployeeViewFilterOption.InactiveEmployeesOnly:

                    dataView_EmployeeBasic.RowFilter = "EmployeeStatus='Inactive'";

                    break;
            }
            // Mono's grid repaints on a filter change only when the row count changes.
            dataGridEmployees.Invalidate();
        } // End of OnEmloyeeViewRadioButtonsChanged

        /// <summary>
        /// Removes the employee pairs that refer to a deleted company category and saves.
        /// Unrecognized table types return without saving.
        /// </summary>
        internal void OnCompanySetupReconrdDeleted(CompanySetupForm.Table_Type tblType, string strRowId)
        {
            switch(tblType)
            {
                case CompanySetupForm.Table_Type.Table_Type_IncomeCategories:
                    DeleteFrom_Employee_IncomePairs(strRowId);
                    break;

                case CompanySetupForm.Table_Type.Table_Type_TaxCategories:
                    DeleteFrom_Employee_TaxCategoryPairs(strRowId);
                    break;

                case CompanySetupForm.Table_Type.Table_Type_DeductionCategories:
                    DeleteFrom_Employee_DeductionCateogryPairs(strRowId);
                    break;

                default:
                    return;
            }

            UpdateDataBase();
        
        } // End of OnCompanySetupReconrdDeleted function

        private void DeleteFrom_Employee_IncomePairs(string strIncomeId)
        {
            DataSet2.Employee_IncomePairsDataTable dtEmployeeIncomePairs = dataSet21.Employee_IncomePairs;

            DataColumn dcIncomeId = dtEmployeeIncomePairs.IncomeIdColumn;


            // Delete only marks the row, so the Rows collection does not change size and
            // enumerating it while deleting does not throw.
            foreach (DataRow dtRow in dtEmployeeIncomePairs.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (dtRow[dcIncomeId].ToString() == strIncomeId)
                    {
                        dtRow.Delete();
                    }
                }
            }
        } // End of DeleteFrom_Employee_IncomePairs

        private void DeleteFrom_Employee_TaxCategoryPairs(string strTaxId)
        {
 
            DataSet2.Employee_TaxCategoryPairsDataTable dtEmployeeTaxCategoryPairs = dataSet21.Employee_TaxCategoryPairs;

            DataColumn dcTaxCategoryId = dtEmployeeTaxCategoryPairs.TaxCategoryIdColumn;


            foreach (DataRow dtRow in dtEmployeeTaxCategoryPairs.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (dtRow[dcTaxCategoryId].ToString() == strTaxId)
                    {
                        dtRow.Delete();
                    }
                }
            }
        } // End of DeleteFrom_Employee_TaxCategoryPairs

        private void DeleteFrom_Employee_DeductionCateogryPairs(string strDeductionId)
        {
            DataSet2.Employee_DeductionCateogryPairsDataTable dtEmployeeDeductionPairs = dataSet21.Employee_DeductionCateogryPairs; 

            DataColumn dcDeductionId = dtEmployeeDeductionPairs.DeductionIdColumn;


            foreach (DataRow dtRow in dtEmployeeDeductionPairs.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (dtRow[dcDeductionId].ToString() == strDeductionId)
                    {
                        dtRow.Delete();
                    }
                }
            }
        } // End of DeleteFrom_Employee_DeductionCateogryPairs

        /// <summary>
        /// Each added row gets a negative id as a string, so with nRowsCount 4 the ids are -1, -2
        /// and -3; the loop starts at 1 and adds nRowsCount minus 1 rows, and only while the table
        /// holds fewer than 50 rows.
        /// </summary>
        private void AddFakeDataGridRows(int nRowsCount)
        {
            DataSet2.EmployeeBasicInformationDataTable  dtEmployeeBasicInformation  = dataSet21.EmployeeBasicInformation;

            DataColumn dcEmployeeId = dtEmployeeBasicInformation.EmployeeIdColumn;
            
            DataColumn dcFirstName  = dtEmployeeBasicInformation.FirstNameColumn;
            DataColumn dcLastName   = dtEmployeeBasicInformation.LastNameColumn;
            DataColumn dcMiddleName = dtEmployeeBasicInformation.MiddleNameColumn;
            DataColumn dcAddress    = dtEmployeeBasicInformation.Address1Column;
            DataColumn dcPhone      = dtEmployeeBasicInformation.PhoneNumberColumn;
            
            DataTable dt = dataView_EmployeeBasic.Table;

            if (dt.Rows.Count < 50)
            {
                for (int i = 1; i < nRowsCount; i++)
                {
                    DataSet2.EmployeeBasicInformationRow dtRow = dtEmployeeBasicInformation.NewEmployeeBasicInformationRow();
                    
                    int n = -i*1;

                    dtRow[dcEmployeeId]  = n.ToString();

                    dtRow[dcFirstName]  = "";
                    dtRow[dcLastName]   = "";
                    dtRow[dcMiddleName] = "";
                    dtRow[dcAddress]    = "";
                    dtRow[dcPhone]      = "";

                    dt.Rows.Add(dtRow);
                }
            } // End of If number of actual rows is minimal
        } // End of AddFakeDataGridRows

        public DataSet2 EmployeesDataset
        {
            get 
            {
                return dataSet21;
            }
        }

        internal void OnChecksDataSetChanged()
        {
            UpdateDataBase();
        }

        private void dataGridEmployees_SizeChanged(object sender, EventArgs e)
        {
            DetermineEmployeesDatagridColumnsWidths();
        }

        /// <summary>
        /// Widens only the address column to absorb spare grid width. Example: a 900 pixel grid
        /// with no vertical scroll bar gives 900 - 560 - 35 = 305 extra pixels added to the base
        /// address width; a negative difference leaves the base width.
        /// </summary>
        private void DetermineEmployeesDatagridColumnsWidths()
        {
            int nDataGridWidth = dataGridEmployees.Width;
            int nDataGridHeight = dataGridEmployees.Height;

            if (nDataGridWidth <= 0 || nDataGridHeight <= 0)
            {
                return;
            }

            int nNewAdrColumnWidth = nEmployeeAddressColumndWidth;

            int nDifference = 0;
            const int nStaticallyDefinedWidthSize = 560;
            
            nDifference = nDataGridWidth - nStaticallyDefinedWidthSize;

            // The reserved margin is 55 pixels when the vertical scroll bar shows and 35 when it
            // does not.
            if (bIsEmployeesDataGridVScrollVisible)
            {
                nDifference = nDifference - 55;
            }
            else
            {
                nDifference = nDifference - 35;
            }

            if (nDifference > 0)
            {
                nNewAdrColumnWidth = nNewAdrColumnWidth + nDifference;
            }

            // The table style is rebuilt only when the width really changed, since rebuilding
            // clears and recreates all grid column styles.
            if (nNewAdrColumnWidth != nNewEmployeeAddressColumndWidth)
            {
                nNewEmployeeAddressColumndWidth = nNewAdrColumnWidth;

                SetEmployeesDataGridStyle();
            }
        } // End of DetermineEmployeesDatagridColumnsWidths

        private void dataGridEmployees_Scroll(object sender, System.EventArgs e)
        {
        }

        public void dataGridEmployees_MouseDown(object sender,MouseEventArgs e)
        {
        } // End of dataGridEmployees_MouseDown function

        /// <summary>
        /// Looks up the employee's tax state in the EmployeeWithholdings table of the passed
        /// dataset, or of dataSet21 when none is passed. Throws when the employee has no
        /// withholdings row. An empty or unknown state is replaced by the state of the first
        /// company row and the change is saved right away.
        /// </summary>
        private void FetchInformation_GetEmployeeTaxStateEvent(object sender, 
            MyUtilities.FetchInformation.GetEmployeeTaxStateEventArgs e)
        {
            DataSet2 dsEmployees = null;

            if (null != e.m_dsEmployees)
            {
                dsEmployees = e.m_dsEmployees;
            }
            else
            {
                dsEmployees = dataSet21;
            }

            

            DataSet2.EmployeeWithholdingsDataTable dtEmployeeWithholdingsTable = dsEmployees.EmployeeWithholdings;

            DataColumn dcEmployeeId     = dtEmployeeWithholdingsTable.EmployeeIdColumn;
            DataColumn dcTaxState       = dtEmployeeWithholdingsTable.StateInfo3Column;

            bool bFoundEmployee = false;

            DataRow dtRow2Update = null;

            // Unlike the other lookups here, Deleted rows are not skipped in this loop.
            foreach (DataRow dtRow in dtEmployeeWithholdingsTable.Rows)
            {
                if (e.m_strEmployeeId == dtRow[dcEmployeeId].ToString())
                {
                    e.m_strEmployeeTaxState = dtRow[dcTaxState].ToString();

                    bFoundEmployee = true;

                    dtRow2Update = dtRow;

                    break;
                }
            }
            
            if (false == bFoundEmployee)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
            else
            {
                if ("" == e.m_strEmployeeTaxState || false == IsThisStateAbbrevFoundInStatesTable(e.m_strEmployeeTaxState))
                {
                    DataSet1 dsCompany = m_frmMain.frmCompanySetup.CompanyDataset;

                    DataSet1.CompanyGeneralInformationDataTable dtCompGeneral = dsCompany.CompanyGeneralInformation;

                    DataColumn dcState = dtCompGeneral.StateColumn;

                    // Row 0 of CompanyGeneralInformation is used as the company record, so that
                    // table must hold at least one row.
                    e.m_strEmployeeTaxState = dtCompGeneral.Rows[0][dcState].ToString();

                    dtRow2Update[dcTaxState] = dtCompGeneral.Rows[0][dcState].ToString();

                    UpdateDataBase();
                }
            }

        } // End of FetchInformation_GetEmployeeTaxStateEvent

        private bool IsThisStateAbbrevFoundInStatesTable(string strStateAbbreviation)
        {
            CompanySetupForm frmcompanySetup = m_frmMain.frmCompanySetup;
            
            DataSetMainForm1 dsMainCommon = frmcompanySetup.CommonDataSet;

            DataSetMainForm1.StatesDataTable dtStates = dsMainCommon.States;

            DataColumn dcAbbreviation = dtStates.StateAbbrevColumn;

            // The comparison is exact and case-sensitive, so a lower-case abbreviation counts as
            // not found and is replaced by the company state.
            foreach (DataRow dtRow in dtStates.Rows)
            {
                if (strStateAbbreviation == dtRow[dcAbbreviation].ToString())
                {
                    return true;
                }
            }            
            return false;
        }

        /// <summary>
        /// Returns true only when a non-deleted check with this id exists and its employee is
        /// enrolled in direct deposit; an unknown check id gives false.
        /// </summary>
        internal static bool DoesThisCheckBelongToEmployeeEnrolledInDirectDeposit(DataSet3 dsChecks, 
            string strCheckId, DataSet2 dsEmployees)
        {
            DataSet3.ChecksDataTable    dtChecks        = dsChecks.Checks;
            DataColumn                  dcCheckId       = dtChecks.CheckIdColumn;
            DataColumn                  dcEmployeeId    = dtChecks.EmployeeIdColumn;

            bool bRet = false;

            string strEmployeeId = "";
            bool bFoundEmployee = false;

            foreach (DataRow dtRow in dtChecks.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (dtRow[dcCheckId].ToString() == strCheckId)
                    {
                        strEmployeeId = dtRow[dcEmployeeId].ToString();
                        bFoundEmployee = true;
                        break;
                    }
                }
            }

            // make suure such a cehck exist
            if (bFoundEmployee && IsThisEmployeeEnrolledInDirectDeposit(dsEmployees, strEmployeeId))
            {
                bRet = true;
            }
            
            return bRet;
        }

        /// <summary>
        /// Returns false when the employee is not found or the flag cannot be parsed, such as a
        /// DBNull value whose text is empty.
        /// </summary>
        internal static bool IsThisEmployeeEnrolledInDirectDeposit(DataSet2 dsEmployees, string strEmployeeId)
        {
            DataSet2.EmployeeBasicInformationDataTable dtEmployees      = dsEmployees.EmployeeBasicInformation;
            DataColumn                                 dcEmployeeId     = dtEmployees.EmployeeIdColumn;
            DataColumn                                 dcIsForDirectDep = dtEmployees.IsDirectDepositColumn;

            bool bRet = false;

            foreach (DataRow dtRow in dtEmployees.Rows)
            {
                if (DataRowState.Deleted != dtRow.RowState)
                {
                    if (strEmployeeId == dtRow[dcEmployeeId].ToString())
                    {
                        try
                        {
                            // Convert.ToBoolean on a string accepts only "True" or "False" in any
                            // case; any other text throws and is treated as not enrolled.
                            bRet = Convert.ToBoolean(dtRow[dcIsForDirectDep].ToString());
                            break;
                        }
                        catch
                        {
                            bRet = false;
                            break;
                        }
                    }
                }
            }
            
            return bRet;
        }
	} // End of EmployeesForm class
} // End of namespace PayrollMate
