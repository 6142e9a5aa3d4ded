/*
 * Edits the company setup data held in dataSet11. It manages the tax and deduction category grids
 * and copies the general, federal tax and state tax fields between the form's controls and the
 * first row of their tables. A grid selection is turned into a table row index by matching the ID
 * in the grid's first column against the table's non-deleted rows. That index and the ID are then
 * handed to the add/modify dialogs together with the dataset. After a dialog returns OK, or the
 * user confirms an update or delete, the handlers call UpdateDataBase. When a category is added,
 * the event handlers create pair rows linking it to each income whose ID is below
 * nUserDefinedIncomesStartId.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using PmHelper;
using static PayrollMate.MyUtilities;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for CompanySetupForm.
	/// </summary>
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Deletes the tax category at the grid's binding position, together with its rows in
        /// CompanyIncome_TaxPairs and CompanyDeduction_TaxExemptions. If no non-deleted row matches
        /// the grid's ID, the lookup throws before anything is deleted.
        /// </summary>
        void DeleteTaxCategory()
        {
            // The currency manager's Position counts rows in the grid's view, which skips deleted
            // rows, so it is not used directly as a table index. The ID lookup below converts it.
            int nSelectedRecordPos = this.dataGridTaxCategories.BindingContext[this.dataSet11, "CompanyTaxCategories"].Position;
            int nIndexInTable = -1;
            nIndexInTable = GetTaxCategoriesTableRowIndexFromTaxCategoriesDataGrid(nSelectedRecordPos);

            // Delete on a row that is already deleted would throw, so the state is checked first.
            // On an Added row, Delete removes the row from the table entirely. Its income pairs and
            // deduction exemptions go with it.
            if (DataRowState.Deleted != this.dataSet11.CompanyTaxCategories.Rows[nIndexInTable].RowState)
            {
                // The ID is read before Delete because the current values of a row in the Deleted
                // state can no longer be read, and the ID is still needed for the child filters.
                string strTaxId = this.dataSet11.CompanyTaxCategories.Rows[nIndexInTable]["ID"].ToString();
                this.dataSet11.CompanyTaxCategories.Rows[nIndexInTable].Delete();
                // The filter is built by concatenation, so an ID of 12 gives the filter
                // "TaxCategoryId = 12" and every matching pair row is deleted.
                DeleteRows(this.dataSet11.CompanyIncome_TaxPairs, "TaxCategoryId = " + strTaxId);
                DeleteRows(this.dataSet11.CompanyDeduction_TaxExemptions, "TaxId = " + strTaxId);
            }
        }

        /// <summary>
        /// Returns the table index of the first non-deleted row whose ID, compared as a string,
        /// equals column 0 of the given grid row. Example: table IDs 3 (deleted), 5, 7 and a grid
        /// row showing 7; index 0 is skipped, index 1 does not match, and 2 is returned. Throws
        /// when nothing matches.
        /// </summary>
        int GetTaxCategoriesTableRowIndexFromTaxCategoriesDataGrid(int nDataGridRowIndex)
        {
            DataColumn taxIdColumninTableTaxCategory = this.dataSet11.CompanyTaxCategories.IDColumn;
            string strTaxIdFromDataGridTaxCategory = dataGridTaxCategories[nDataGridRowIndex, 0].ToString();
            int nRowIndexInTable = -1;
            for (int i = 0; i < this.dataSet11.CompanyTaxCategories.Rows.Count; i++)
            {
                // The RowState test comes first so that && short-circuits and the ID of a deleted
                // row, which would throw, is never read.
                if (DataRowState.Deleted != dataSet11.CompanyTaxCategories.Rows[i].RowState &&
                    strTaxIdFromDataGridTaxCategory == this.dataSet11.CompanyTaxCategories.Rows[i][taxIdColumninTableTaxCategory].ToString())
                {
                    nRowIndexInTable = i;
                    break;
                }
            }
            // Reaching here means the grid shows an ID that no live row has. None of the callers
            // in this class catch the exception.
            if (-1 == nRowIndexInTable)
            {
                throw (new Exception(strMyDefaultExceptionMessage));
            }

            return nRowIndexInTable;
        }

        /// <summary>
        /// Opens the modify dialog for the current tax category. Built-in categories are refused
        /// with a warning before any dialog is shown.
        /// </summary>
        void dataGridTaxCategories_DoubleClick(object sender, System.EventArgs e)
        {
            // CurrentRowIndex is negative when the grid has no current row, so the handler does
            // nothing in that case.
            int nSelectedIndex = this.dataGridTaxCategories.CurrentRowIndex;

            if (nSelectedIndex < 0)
            {
                return;
            }

            // The ID comes from column 0 of the current row and is used both for the built-in
            // check and as the dialog's ID argument.
            string strTaxId = this.dataGridTaxCategories[nSelectedIndex, 0].ToString();

            if (IsThisBuiltInTaxCategory(strTaxId))
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strEditDeleteBuiltInTaxCategoryDialogMessage, strEditTaxCategoryDialogCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // The row index comes from the binding position while the ID comes from
            // CurrentRowIndex, so both refer to the same record only while the grid's current row
            // and the binding position agree.
            int nSelectedRecordPos = this.dataGridTaxCategories.BindingContext[this.dataSet11, "CompanyTaxCategories"].Position;
            int nIndexInTable = -1;
            nIndexInTable = GetTaxCategoriesTableRowIndexFromTaxCategoriesDataGrid(nSelectedRecordPos);

            // The first argument is false here, whereas the deduction add handler passes true
            // together with -1 and "-1" in place of a row index and ID.
            CompanySetupForm_TaxNewModify frmCompanySetupFormTaxEdit = new CompanySetupForm_TaxNewModify
                (false, dataSet11, nIndexInTable, strTaxId);

            // The database is written and the reminder shown only on OK. On any other result the
            // dataset is left as the dialog left it and nothing is saved here.
            if (DialogResult.OK == frmCompanySetupFormTaxEdit.ShowDialog(this))
            {
                UpdateDataBase();
                RemindUserToApplyTaxToUserDefinedIncomesIfTheExisit();
            }
        }

        /// <summary>
        /// Adds a deduction category through the dialog. The warning helper is called with 3 before
        /// the dialog opens, whatever the user later chooses.
        /// </summary>
        void button_DeductionCategoryAdd_Click(object sender, System.EventArgs e)
        {
            ShowWarningWhenAddingNewIncomeTaxDedCategory(3);
            
            CompanySetupForm_DeductionNewModify frmCompanySetupFormNewDeduction =
                new CompanySetupForm_DeductionNewModify(true, dataSet11, -1, "-1");
            
            // The handler is attached before ShowDialog, so when the dialog raises the event the
            // pair rows for the qualifying incomes are added to the dataset before UpdateDataBase
            // runs.
            frmCompanySetupFormNewDeduction.NewDeductionCategoryAdded += 
                new CompanySetupForm_DeductionNewModify.NewDeductionCategoryAddedEventHandler(OnNewDeductionCategoryAdded);
            
            if (DialogResult.OK == frmCompanySetupFormNewDeduction.ShowDialog(this))
            {
                UpdateDataBase();
                RemindUserToApplyDeductionToUserDefinedIncomesIfTheExisit();
            }
        }

        /// <summary>
        /// Opens the modify dialog for the selected deduction. It works the same way as the
        /// deduction grid's double-click handler.
        /// </summary>
        void button_DeductionCategoryEdit_Click(object sender, System.EventArgs e)
        {
            int nSelectedIndex = this.dataGridDeductionCategories.CurrentRowIndex;

            if (nSelectedIndex < 0)
            {
                return;
            }

            int nSelectedRecordPos = this.dataGridDeductionCategories.BindingContext[this.dataSet11, "CompanyDeductionCategories"].Position;
            int nIndexInTable = -1;
            // The lookup throws if the grid's ID has no non-deleted row, which stops the handler
            // before the dialog is created.
            nIndexInTable = GetDeductionCategoriesTableRowIndexFromDeductionCategoriesDataGrid(nSelectedRecordPos);

            string strDeductionId = this.dataGridDeductionCategories[nSelectedIndex, 0].ToString();

            CompanySetupForm_DeductionNewModify frmCompanySetupFormDeductionEdit =
                                new CompanySetupForm_DeductionNewModify(false, dataSet11, nIndexInTable, strDeductionId);

            if (DialogResult.OK == frmCompanySetupFormDeductionEdit.ShowDialog(this))
            {
                UpdateDataBase();
                RemindUserToApplyDeductionToUserDefinedIncomesIfTheExisit();
            }

        }

        /// <summary>
        /// Deletes the selected deduction only after four checks, in this order: a row is selected,
        /// the deduction is not built in, it is not used in payroll data, and no other deduction is
        /// a percentage of it. The user must then confirm.
        /// </summary>
        void button_DeductionCategoryDelete_Click(object sender, System.EventArgs e)
        {
            int nSelectedIndex = this.dataGridDeductionCategories.CurrentRowIndex;

            if (nSelectedIndex < 0)
            {
                return;
            }

            string strDeductionId = this.dataGridDeductionCategories[nSelectedIndex, 0].ToString();

            if (IsThisBuiltInDeductionCategory(strDeductionId))
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strEditDeleteBuiltInDeductionCategoryDialogMessage, strDeleteDeductionCategoryDialogCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // The payroll check is delegated to the main form's checks form. Any deduction it
            // reports as in use is never deleted from here.
            if (m_frmMain.frmChecks.IsThisDeductionInvolvedInPayrollData(strDeductionId))
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strDeductionIsInvolvedInPayroll, strDeleteDeductionCategoryDialogCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // AreThereAnyDedsPercentageOfThisDeduction fills this list with MyComboBoxItem entries
            // for the deductions that refer to this one. Their text is listed in the warning.
            ArrayList arrDeductionsReferenceThisDeductionAndTheirPerecent = new ArrayList();

            if (CompanySetupForm_DeductionNewModify.AreThereAnyDedsPercentageOfThisDeduction(strDeductionId,
                        arrDeductionsReferenceThisDeductionAndTheirPerecent, dataSet11))
            {

                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                string strMessageToShow = strDeductionHasDeductionsDependOnItDeleteWarning;
                // Builds a numbered list below the warning text. Two referring deductions A and B
                // append "      1-  A\n      2-  B\n".
                for (int i = 0; i < arrDeductionsReferenceThisDeductionAndTheirPerecent.Count; i++)
                {
                    int j = i+1;
                    MyComboBoxItem item = (MyComboBoxItem)(arrDeductionsReferenceThisDeductionAndTheirPerecent[i]);
                    strMessageToShow += "      ";
                    strMessageToShow += j.ToString();
                    strMessageToShow += "-  ";
                    strMessageToShow += item.strItemText;
                    strMessageToShow += "\n";
                }

                System.Windows.Forms.MessageBox.Show(strMessageToShow, strDeleteDeductionCategoryDialogCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                // The list is cleared and the handler returns, so a deduction that others depend
                // on is never deleted.
                arrDeductionsReferenceThisDeductionAndTheirPerecent.Clear();
                return;
            }

            System.Windows.Forms.MessageBoxButtons msgbtn1 = System.Windows.Forms.MessageBoxButtons.YesNo;
            System.Windows.Forms.DialogResult dlgres;
            // Button2 makes No the default, so pressing Enter does not delete.
            dlgres = System.Windows.Forms.MessageBox.Show("Are you sure you want to delete this record?\nThis will affect employees' records.", strDeleteDeductionCategoryDialogCaption, msgbtn1, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2);

            if (System.Windows.Forms.DialogResult.Yes == dlgres)
            {
                // The rows are removed from the dataset first, and UpdateDataBase then writes the
                // deletions. The log entry records only the ID.
                DeleteDeductionCategory();
                UpdateDataBase();
                MainForm.AddToLog(PmHelper.MyLog.OperationType.INFO, "ID:" + strDeductionId);

            }
        }

        /// <summary>
        /// Deletes the deduction category at the grid's binding position, together with its rows in
        /// CompanyIncome_DeductionPairs and CompanyDeduction_TaxExemptions, using the same lookup
        /// and state guard as the tax version.
        /// </summary>
        void DeleteDeductionCategory()
        {
            int nSelectedRecordPos = this.dataGridDeductionCategories.BindingContext[this.dataSet11, "CompanyDeductionCategories"].Position;
            int nIndexInTable = -1;
            nIndexInTable = GetDeductionCategoriesTableRowIndexFromDeductionCategoriesDataGrid(nSelectedRecordPos);

            // Delete on a row that is already deleted would throw. An Added row is removed
            // outright instead of being marked. Its income pairs and tax exemptions go with it.
            if (DataRowState.Deleted != this.dataSet11.CompanyDeductionCategories.Rows[nIndexInTable].RowState)
            {
                // Read before Delete, because a Deleted row's current ID is inaccessible and the
                // child filters below need it.
                string strDeductionId = this.dataSet11.CompanyDeductionCategories.Rows[nIndexInTable]["ID"].ToString();
                this.dataSet11.CompanyDeductionCategories.Rows[nIndexInTable].Delete();
                // An ID of 8, for example, gives the filter "DeductionCategoryId = 8", and the
                // exemptions filter then uses "DeductionId = 8".
                DeleteRows(this.dataSet11.CompanyIncome_DeductionPairs, "DeductionCategoryId = " + strDeductionId);
                DeleteRows(this.dataSet11.CompanyDeduction_TaxExemptions, "DeductionId = " + strDeductionId);
            }

        }

        /// <summary>
        /// Double-clicking a deduction row opens the same modify dialog as the Edit button and
        /// saves only on OK.
        /// </summary>
        void dataGridDeductionCategories_DoubleClick(object sender, System.EventArgs e)
        {
            int nSelectedIndex = this.dataGridDeductionCategories.CurrentRowIndex;

            if (nSelectedIndex < 0)
            {
                return;
            }

            int nSelectedRecordPos = this.dataGridDeductionCategories.BindingContext[this.dataSet11, "CompanyDeductionCategories"].Position;
            int nIndexInTable = -1;
            nIndexInTable = GetDeductionCategoriesTableRowIndexFromDeductionCategoriesDataGrid(nSelectedRecordPos);

            string strDeductionId = this.dataGridDeductionCategories[nSelectedIndex, 0].ToString();

            CompanySetupForm_DeductionNewModify frmCompanySetupFormDeductionEdit = new CompanySetupForm_DeductionNewModify(false, dataSet11, nIndexInTable, strDeductionId);

            if (DialogResult.OK == frmCompanySetupFormDeductionEdit.ShowDialog(this))
            {
                UpdateDataBase();
                RemindUserToApplyDeductionToUserDefinedIncomesIfTheExisit();
            }
        }

        /// <summary>
		/// Internal application logic.
		/// </summary>
		int GetDeductionCategoriesTableRowIndexFromDeductionCategoriesDataGrid(int nDataGridRowIndex)
        {
            // Same search as the tax version: it returns the first non-deleted row whose ID string
            // equals grid column 0, and throws if there is none. For IDs 4, 9 (deleted), 9 and a
            // grid showing 9, index 1 is skipped and 2 is returned.
            DataColumn deductionIdColumninTableDeductionCategory = this.dataSet11.CompanyDeductionCategories.IDColumn;
            string strDeductionIdFromDataGridDeductionCategory = dataGridDeductionCategories[nDataGridRowIndex, 0].ToString();
            int nRowIndexInTable = -1;
            for (int i = 0; i < this.dataSet11.CompanyDeductionCategories.Rows.Count; i++)
            {
                if (DataRowState.Deleted != dataSet11.CompanyDeductionCategories.Rows[i].RowState &&
                    strDeductionIdFromDataGridDeductionCategory == this.dataSet11.CompanyDeductionCategories.Rows[i][deductionIdColumninTableDeductionCategory].ToString())
                {
                    nRowIndexInTable = i;
                    break;
                }
            }
            if (-1 == nRowIndexInTable)
            {
                throw (new Exception(strMyDefaultExceptionMessage));
            }

            return nRowIndexInTable;
        }

        /// <summary>
		/// Internal application logic.
		/// </summary>
		void AssignTransactionToAdaptersCommands(OleDbTransaction myTrans)
		{
			// Sets one OleDbTransaction on the insert, update and delete commands of all twelve
			// adapters. With OleDb, a command executed on a connection that has a pending
			// transaction must carry that transaction, or execution throws. The chained assignment
			// gives the same object to all three commands. Each adapter must already have all
			// three commands set, or this throws a NullReferenceException.
			this.oleDbDataAdapter_CompanyGeneral.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyGeneral.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyGeneral.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyTaxInformation.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyTaxInformation.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyTaxInformation.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyIncomeCategories.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncomeCategories.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncomeCategories.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyTaxCategories.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyTaxCategories.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyTaxCategories.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyIncome_TaxPairs.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncome_TaxPairs.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncome_TaxPairs.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyDeductionCategories.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyDeductionCategories.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyDeductionCategories.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyIncome_DeductionPairs.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncome_DeductionPairs.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyIncome_DeductionPairs.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyDeduction_TaxExemptions.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CompanyDirectDeposit.InsertCommand.Transaction
				= this.oleDbDataAdapter_CompanyDirectDeposit.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CompanyDirectDeposit.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CheckBlankPrintingOptions.InsertCommand.Transaction
				= this.oleDbDataAdapter_CheckBlankPrintingOptions.UpdateCommand.Transaction
				= this.oleDbDataAdapter_CheckBlankPrintingOptions.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_OldChecks.InsertCommand.Transaction
				= this.oleDbDataAdapter_OldChecks.UpdateCommand.Transaction
				= this.oleDbDataAdapter_OldChecks.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_MyMaster.InsertCommand.Transaction
				= this.oleDbDataAdapter_MyMaster.UpdateCommand.Transaction
				= this.oleDbDataAdapter_MyMaster.DeleteCommand.Transaction = myTrans;
		}

        /// <summary>
		/// Internal application logic.
		/// </summary>
		private void button_CompanySetupForm_CancelAll_Click(object sender, System.EventArgs e)
		{
			// Ending the current edits first pushes any pending control values into their rows.
			// RejectChanges then rolls every table back to its last accepted values and drops rows
			// added since then.
			BindingContext[dataSet11, "CompanyGeneralInformation"].EndCurrentEdit();
			BindingContext[dataSet11, "CompanyTaxInformation"].EndCurrentEdit();
			dataSet11.RejectChanges();
		}

        /// <summary>
        /// When a numeric box loses focus, its text is normalised. The four unemployment quarter
        /// rates and both SDI rates get six decimals, and every other box gets two. For example,
        /// "1.5" becomes "1.500000" or "1.50". Empty text is left as it is.
        /// </summary>
        void numericTextBox_CompanyStateTax_UnemploymentRateQtr1_Leave(object sender, EventArgs e)
        {
            // The test compares exact types, so a subclass of NumericTextBox is ignored as well.
            if (typeof(AMS.TextBox.NumericTextBox) != sender.GetType())
            {
                return;
            }

            AMS.TextBox.NumericTextBox numbx = (AMS.TextBox.NumericTextBox)sender;
            if ("" == numbx.Text)
            {
                return;
            }

            // Boxes are told apart by Name, so one handler can serve every numeric box on the
            // form.
            if (this.numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Name == numbx.Name ||
                this.numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Name == numbx.Name ||
                this.numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Name == numbx.Name ||
                this.numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Name == numbx.Name ||
                this.numericTextBox_CompanyStateTax_SDIEmployeeRate.Name == numbx.Name ||
                this.numericTextBox_CompanyStateTax_SDICompanyRate.Name == numbx.Name)
            {
                try
                {
                    double amount = Convert.ToDouble(numbx.Text);
                    numbx.Text = string.Format("{0:F6}", amount);
                }
                catch (Exception ex)
                {
                    ex.Source = ex.Source;
                    numbx.Text = "0.000000";
                }
            }
            else
            {
                try
                {
                    double amount = Convert.ToDouble(numbx.Text);
                    numbx.Text = string.Format("{0:F2}", amount);
                }
                catch (Exception ex)
                {
                    ex.Source = ex.Source;
                    numbx.Text = "0.00";
                }
            }
        }

        /// <summary>
        /// Returns the form's own dataset reference. Changes a caller makes to it are seen by this
        /// form and are saved by its next UpdateDataBase.
        /// </summary>
        public PayrollMate.DataSet1 CompanyDataset
        {
            get
            {
                return (this.dataSet11);
            }
        }

        public PayrollMate.DataSetMainForm1 CommonDataSet
        {
            get
            {
                return (this.dataSetMainForm11);
            }
        }

        /// <summary>
        /// Runs when the tax dialog reports a new category. For each non-deleted income whose
        /// integer ID is below nUserDefinedIncomesStartId, it adds a CompanyIncome_TaxPairs row
        /// linking that income to the new tax. For example, if the start ID were 100, incomes 1, 2
        /// and 150 would give pairs for 1 and 2 only.
        /// </summary>
        void OnNewTaxCategoryAdded(object sender, CompanySetupForm_TaxNewModify.NewTaxCategoryAddedEventArgs e)
        {
            string strTaxId = e.strTaxId;
            DataSet1.CompanyIncomeCategoriesDataTable tblIncome = dataSet11.CompanyIncomeCategories;
            DataColumn colIncmId = tblIncome.IDColumn;

            DataSet1.CompanyIncome_TaxPairsDataTable tblIncome_Tax = dataSet11.CompanyIncome_TaxPairs;
            DataColumn colIncmIdInTaxTable = tblIncome_Tax.IncomeCategoryIdColumn;
            DataColumn colTaxId = tblIncome_Tax.TaxCategoryIdColumn;

            foreach (System.Data.DataRow row in tblIncome.Rows)
            {
                if (DataRowState.Deleted != row.RowState)
                {
                    // Convert.ToInt32 throws if an income ID is not an integer string, which would
                    // stop the loop part way through with some pairs already added.
                    int nIncomeId = System.Convert.ToInt32(row[colIncmId].ToString());
                    if (nIncomeId < nUserDefinedIncomesStartId)
                    {
                        DataSet1.CompanyIncome_TaxPairsRow newRow = tblIncome_Tax.NewCompanyIncome_TaxPairsRow();
                        newRow[colIncmIdInTaxTable] = row[colIncmId].ToString();
                        newRow[colTaxId] = strTaxId;

                        // The rows are added in the Added state, so they reach the database only
                        // when UpdateDataBase runs after the dialog returns OK.
                        tblIncome_Tax.AddCompanyIncome_TaxPairsRow(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// The deduction counterpart of the tax handler. It adds a CompanyIncome_DeductionPairs row
        /// for each non-deleted income whose ID is below nUserDefinedIncomesStartId, using the new
        /// deduction's ID.
        /// </summary>
        void OnNewDeductionCategoryAdded(object sender, CompanySetupForm_DeductionNewModify.NewDeductionCategoryAddedEventArgs e)
        {
            string strDeductionId = e.strDeductionId;
            DataSet1.CompanyIncomeCategoriesDataTable tblIncome = dataSet11.CompanyIncomeCategories;
            DataColumn colIncmId = tblIncome.IDColumn;

            DataSet1.CompanyIncome_DeductionPairsDataTable tblIncome_Deduction = dataSet11.CompanyIncome_DeductionPairs;
            DataColumn colIncmIdInTaxTable = tblIncome_Deduction.IncomeCategoryIdColumn;
            DataColumn colDeductionId = tblIncome_Deduction.DeductionCategoryIdColumn;

            foreach (System.Data.DataRow row in tblIncome.Rows)
            {
                if (DataRowState.Deleted != row.RowState)
                {
                    int nIncomeId = System.Convert.ToInt32(row[colIncmId].ToString());
                    if (nIncomeId < nUserDefinedIncomesStartId)
                    {
                        DataSet1.CompanyIncome_DeductionPairsRow newRow = tblIncome_Deduction.NewCompanyIncome_DeductionPairsRow();
                        newRow[colIncmIdInTaxTable] = row[colIncmId].ToString();
                        newRow[colDeductionId] = strDeductionId;

                        tblIncome_Deduction.AddCompanyIncome_DeductionPairsRow(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the General tab. It validates that tab's controls, asks for confirmation, copies
        /// the controls into the dataset, writes the database and then prompts about the company
        /// file name.
        /// </summary>
        void button_GeneralUpdate_Click(object sender, System.EventArgs e)
        {
            bool b1 = false;
            b1 = TestControlsValidity(this.tabPage_CompanySetup_GeneralInformation);
            if (b1 == false)
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strUpdateErrorMessage, strUpdateErrorCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            System.Windows.Forms.MessageBoxButtons msgbtn1 = System.Windows.Forms.MessageBoxButtons.YesNo;
            System.Windows.Forms.DialogResult dlgres;
            dlgres = System.Windows.Forms.MessageBox.Show(strUpdateConfirmDialogMessage, strUpdateConfirmDialogCaption, msgbtn1, System.Windows.Forms.MessageBoxIcon.Warning);
            // The box offers only Yes and No, so returning on No means the save goes ahead only on
            // Yes.
            if (System.Windows.Forms.DialogResult.No == dlgres)
            {
                return;
            }


            // The controls must be copied into the dataset before UpdateDataBase, otherwise the
            // previous values would be saved.
            WriteGeneralInformationToDataset();

            UpdateDataBase();

            PromptUserToUpdateCompanyFileName();
        }

        /// <summary>
        /// Saves the Federal Tax tab with the same validate, confirm, copy and save sequence as the
        /// General tab, without the file name prompt.
        /// </summary>
        void button_FederalTaxUpdate_Click(object sender, System.EventArgs e)
        {
            bool b1 = false;
            b1 = TestControlsValidity(this.tabPage_CompanySetup_FederalTaxInformation);
            if (b1 == false)
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strUpdateErrorMessage, strUpdateErrorCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            System.Windows.Forms.MessageBoxButtons msgbtn1 = System.Windows.Forms.MessageBoxButtons.YesNo;
            System.Windows.Forms.DialogResult dlgres;
            dlgres = System.Windows.Forms.MessageBox.Show(strUpdateConfirmDialogMessage, strUpdateConfirmDialogCaption, msgbtn1, System.Windows.Forms.MessageBoxIcon.Warning);
            if (System.Windows.Forms.DialogResult.No == dlgres)
            {
                return;
            }

            WriteFederalTaxInformationToDataset();

            UpdateDataBase();
        }

        /// <summary>
        /// Saves the State Tax tab through the same sequence. Its values are copied by
        /// WriteStateTaxInformationToDataset before the database write.
        /// </summary>
        void button_StateTaxUpdate_Click(object sender, System.EventArgs e)
        {
            bool b1 = false;
            b1 = TestControlsValidity(this.tabPage_CompanySetup_StateTaxInformation);
            if (b1 == false)
            {
                System.Windows.Forms.MessageBoxButtons msgbtn = System.Windows.Forms.MessageBoxButtons.OK;
                System.Windows.Forms.MessageBox.Show(strUpdateErrorMessage, strUpdateErrorCaption, msgbtn, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            System.Windows.Forms.MessageBoxButtons msgbtn1 = System.Windows.Forms.MessageBoxButtons.YesNo;
            System.Windows.Forms.DialogResult dlgres;
            dlgres = System.Windows.Forms.MessageBox.Show(strUpdateConfirmDialogMessage, strUpdateConfirmDialogCaption, msgbtn1, System.Windows.Forms.MessageBoxIcon.Warning);
            if (System.Windows.Forms.DialogResult.No == dlgres)
            {
                return;
            }

            WriteStateTaxInformationToDataset();

            UpdateDataBase();
        }

        /// <summary>
        /// Shows the given path in both the read-only text box and the link label so that the two
        /// stay the same.
        /// </summary>
        internal void UpdateReadOnlyCompanyFilePath(string strCurrentDataBasePath)
        {
            this.textBox_CompanyGenearl_CompanyFilePath.Text = strCurrentDataBasePath;
            this.linkLabel_CompanyGenearl_CompanyFilePath.Text = strCurrentDataBasePath;
        }

        /// <summary>
        /// Fills the General tab from row 0 of CompanyGeneralInformation, which is the only row
        /// read. An empty table makes Rows[0] throw.
        /// </summary>
        void ReadGeneralInformationFromDataset()
        {
            DataSet1.CompanyGeneralInformationDataTable dataTableCompanyGeneralInformation = dataSet11.CompanyGeneralInformation;

            DataColumn colCompanyName = dataTableCompanyGeneralInformation.CompanyNameColumn;
            DataColumn colContactName = dataTableCompanyGeneralInformation.ContactNameFirstColumn;
            DataColumn colAddress1 = dataTableCompanyGeneralInformation.Address1Column;
            DataColumn colAddress2 = dataTableCompanyGeneralInformation.Address2Column;
            DataColumn colCity = dataTableCompanyGeneralInformation.CityColumn;
            DataColumn colState = dataTableCompanyGeneralInformation.StateColumn;
            DataColumn colZipCode = dataTableCompanyGeneralInformation.ZipCodeColumn;
            DataColumn colPhoneNumber = dataTableCompanyGeneralInformation.PhoneNumberColumn;
            DataColumn colFaxNumber = dataTableCompanyGeneralInformation.FaxNumberColumn;
            DataColumn colEmail = dataTableCompanyGeneralInformation.EmailColumn;

            // The states combo is filled before selecting, so the stored state can be matched
            // against its items.
            FillStatesCombo();
            SetStatesSelectedIndex(dataTableCompanyGeneralInformation.Rows[0][colState].ToString());

            textBox_CompanyGenearl_CompanyName.Text = dataTableCompanyGeneralInformation.Rows[0][colCompanyName].ToString();
            textBox_CompanyGenearl_ContactName.Text = dataTableCompanyGeneralInformation.Rows[0][colContactName].ToString();
            textBox_CompanyGenearl_Address1.Text = dataTableCompanyGeneralInformation.Rows[0][colAddress1].ToString();
            textBox_CompanyGenearl_Address2.Text = dataTableCompanyGeneralInformation.Rows[0][colAddress2].ToString();
            textBox_CompanyGenearl_City.Text = dataTableCompanyGeneralInformation.Rows[0][colCity].ToString();
            maskedTextBox_CompanyGenearl_ZipCode.Text = dataTableCompanyGeneralInformation.Rows[0][colZipCode].ToString();
            maskedTextBox_CompanyGenearl_Phonenumber.Text = dataTableCompanyGeneralInformation.Rows[0][colPhoneNumber].ToString();
            maskedTextBox_CompanyGenearl_Faxnumber.Text = dataTableCompanyGeneralInformation.Rows[0][colFaxNumber].ToString();
            textBox_CompanyGenearl_Email.Text = dataTableCompanyGeneralInformation.Rows[0][colEmail].ToString();

            // The checkbox is not read from a plain column. It comes from MyEncodedFieldsHandler,
            // which is built over the whole dataset.
            MyEncodedFieldsHandler encHandler = new MyEncodedFieldsHandler(dataSet11);
            checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Checked = encHandler.ShowCompanyDetailsInOpenDeleteCompanyDialog;
        }

        /// <summary>
        /// Copies the General tab's controls into row 0 of CompanyGeneralInformation and the
        /// encoded checkbox setting into the dataset, then logs the change. Nothing reaches the
        /// database until UpdateDataBase runs.
        /// </summary>
        void WriteGeneralInformationToDataset()
        {
            DataSet1.CompanyGeneralInformationDataTable dataTableCompanyGeneralInformation = dataSet11.CompanyGeneralInformation;

            DataColumn colCompanyName = dataTableCompanyGeneralInformation.CompanyNameColumn;
            DataColumn colContactName = dataTableCompanyGeneralInformation.ContactNameFirstColumn;
            DataColumn colAddress1 = dataTableCompanyGeneralInformation.Address1Column;
            DataColumn colAddress2 = dataTableCompanyGeneralInformation.Address2Column;
            DataColumn colCity = dataTableCompanyGeneralInformation.CityColumn;
            DataColumn colState = dataTableCompanyGeneralInformation.StateColumn;
            DataColumn colZipCode = dataTableCompanyGeneralInformation.ZipCodeColumn;
            DataColumn colPhoneNumber = dataTableCompanyGeneralInformation.PhoneNumberColumn;
            DataColumn colFaxNumber = dataTableCompanyGeneralInformation.FaxNumberColumn;
            DataColumn colEmail = dataTableCompanyGeneralInformation.EmailColumn;

            // The state stored is the combo's selected text, the same form that
            // SetStatesSelectedIndex is given when reading.
            dataTableCompanyGeneralInformation.Rows[0][colState] = GetStatesSelectedText();

            dataTableCompanyGeneralInformation.Rows[0][colCompanyName] = textBox_CompanyGenearl_CompanyName.Text;
            dataTableCompanyGeneralInformation.Rows[0][colContactName] = textBox_CompanyGenearl_ContactName.Text;
            dataTableCompanyGeneralInformation.Rows[0][colAddress1] = textBox_CompanyGenearl_Address1.Text;
            dataTableCompanyGeneralInformation.Rows[0][colAddress2] = textBox_CompanyGenearl_Address2.Text;
            dataTableCompanyGeneralInformation.Rows[0][colCity] = textBox_CompanyGenearl_City.Text;
            dataTableCompanyGeneralInformation.Rows[0][colZipCode] = maskedTextBox_CompanyGenearl_ZipCode.Text;
            dataTableCompanyGeneralInformation.Rows[0][colPhoneNumber] = maskedTextBox_CompanyGenearl_Phonenumber.Text;
            dataTableCompanyGeneralInformation.Rows[0][colFaxNumber] = maskedTextBox_CompanyGenearl_Faxnumber.Text;
            dataTableCompanyGeneralInformation.Rows[0][colEmail] = textBox_CompanyGenearl_Email.Text;

            MyEncodedFieldsHandler encHandler = new MyEncodedFieldsHandler(dataSet11);
            encHandler.ShowCompanyDetailsInOpenDeleteCompanyDialog = checkBox_CompanyGenearl_ShowDetailedCompanyOpenDeleteDialog.Checked;
            // The log text is built from the values just written, in the form
            // "CompanyName:<name>>>>>State:<state>".
            string strLog = "CompanyName:" + dataTableCompanyGeneralInformation.Rows[0][colCompanyName].ToString();
            strLog += ">>>>State:" + dataTableCompanyGeneralInformation.Rows[0][colState].ToString();
            MainForm.AddToLog(PmHelper.MyLog.OperationType.ModifyCompanyInformation, strLog);
            
        }

        /// <summary>
        /// Fills the Federal Tax tab from row 0 of CompanyTaxInformation. The company type combo is
        /// filled before its stored value is selected.
        /// </summary>
        void ReadFederalTaxInformationFromDataset()
        {
            DataSet1.CompanyTaxInformationDataTable dataTableCompanyTaxInformation = dataSet11.CompanyTaxInformation;

            DataColumn colEmpIdNum = dataTableCompanyTaxInformation.FederalEmployerIdNumberColumn;
            DataColumn colTradeName = dataTableCompanyTaxInformation.FederalTradeNameColumn;
            DataColumn colFilingAddress = dataTableCompanyTaxInformation.FederalFilingAddressColumn;
            DataColumn colDoesRound = dataTableCompanyTaxInformation.FederalDoesRoundColumn;
            DataColumn colCompTypeId = dataTableCompanyTaxInformation.FederalCompanyTypeColumn;

            DataColumn colFedW3ControlNumber = dataTableCompanyTaxInformation.FedW3ControlNumberColumn;
            DataColumn colFedW3EstablishmentNumber = dataTableCompanyTaxInformation.FedW3EstablishmentNumberColumn;
            DataColumn colFedW3OtherEin = dataTableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn;

            FillFederalCompanyTypeCombo();
            SetFederalCompanyTypeSelectedIndex(dataTableCompanyTaxInformation.Rows[0][colCompTypeId].ToString());

            maskedTextBox_CompanyFederalTax_EmployerIDnumber.Text = dataTableCompanyTaxInformation.Rows[0][colEmpIdNum].ToString();
            textBox_CompanyFederalTax_TradeName.Text = dataTableCompanyTaxInformation.Rows[0][colTradeName].ToString();
            textBox_CompanyFederalTax_FilingAddress.Text = dataTableCompanyTaxInformation.Rows[0][colFilingAddress].ToString();
            // The stored value is converted to a string and parsed, so "True" and "False" work. A
            // DBNull value becomes an empty string, which Convert.ToBoolean rejects with a
            // FormatException.
            check_CompanyFederalTax_DoesRound.Checked = System.Convert.ToBoolean(dataTableCompanyTaxInformation.Rows[0][colDoesRound].ToString());

            alphanumericTextBox_ControlNumber.Text = dataTableCompanyTaxInformation.Rows[0][colFedW3ControlNumber].ToString();
            alphanumericTextBox_EstablishmentNumber.Text = dataTableCompanyTaxInformation.Rows[0][colFedW3EstablishmentNumber].ToString();
            maskedTextBox_OtherEIN.Text = dataTableCompanyTaxInformation.Rows[0][colFedW3OtherEin].ToString();
        }

        /// <summary>
        /// Copies the Federal Tax tab back into row 0 of CompanyTaxInformation. It mirrors the read
        /// method field for field and stores the company type as the combo's selected text.
        /// </summary>
        void WriteFederalTaxInformationToDataset()
        {
            DataSet1.CompanyTaxInformationDataTable dataTableCompanyTaxInformation = dataSet11.CompanyTaxInformation;

            DataColumn colEmpIdNum = dataTableCompanyTaxInformation.FederalEmployerIdNumberColumn;
            DataColumn colTradeName = dataTableCompanyTaxInformation.FederalTradeNameColumn;
            DataColumn colFilingAddress = dataTableCompanyTaxInformation.FederalFilingAddressColumn;
            DataColumn colDoesRound = dataTableCompanyTaxInformation.FederalDoesRoundColumn;

            DataColumn colCompTypeId = dataTableCompanyTaxInformation.FederalCompanyTypeColumn;

            DataColumn colFedW3ControlNumber = dataTableCompanyTaxInformation.FedW3ControlNumberColumn;
            DataColumn colFedW3EstablishmentNumber = dataTableCompanyTaxInformation.FedW3EstablishmentNumberColumn;
            DataColumn colFedW3OtherEin = dataTableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn;

            dataTableCompanyTaxInformation.Rows[0][colCompTypeId] = GetFederalCompanyTypeSelectedText();

            dataTableCompanyTaxInformation.Rows[0][colEmpIdNum] = maskedTextBox_CompanyFederalTax_EmployerIDnumber.Text;
            dataTableCompanyTaxInformation.Rows[0][colTradeName] = textBox_CompanyFederalTax_TradeName.Text;
            dataTableCompanyTaxInformation.Rows[0][colFilingAddress] = textBox_CompanyFederalTax_FilingAddress.Text;
            // The checkbox state is stored as a bool, which the read method turns back into a
            // string and parses.
            dataTableCompanyTaxInformation.Rows[0][colDoesRound] = check_CompanyFederalTax_DoesRound.Checked;

            dataTableCompanyTaxInformation.Rows[0][colFedW3ControlNumber] = alphanumericTextBox_ControlNumber.Text;
            dataTableCompanyTaxInformation.Rows[0][colFedW3EstablishmentNumber] = alphanumericTextBox_EstablishmentNumber.Text;
            dataTableCompanyTaxInformation.Rows[0][colFedW3OtherEin] = maskedTextBox_OtherEIN.Text;
        }
	}

}
