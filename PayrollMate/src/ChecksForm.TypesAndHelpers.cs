/*
 * Holds the ChecksForm's nested data types and the helpers that look up, check, delete and
 * annotate check rows in the typed checks dataset (DataSet3), compared against the company setup
 * dataset (DataSet1). Nearly every helper scans a table row by row, skips rows in the Deleted
 * state and matches ids by comparing ToString() text. When nothing matches, a helper either throws
 * strMyDefaultExceptionMessage or returns a default. Batch deletion runs from an options dialog,
 * through FillCheckIds or FillMultipleEmployeesCheckIds, into DeleteTheseChecks, which subtracts
 * totals and marks rows deleted before saving once. Per-check tax states are packed as three
 * dash-separated parts into the Checks ExtraText1 column by EncodeCheckStates and unpacked by
 * ParseCheckStates.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using PmHelper;
using Math = System.Math;


namespace PayrollMate
{
    public partial class ChecksForm : Form
    {
        #region Declarations
        //------------------------------------ Types ----------------------------------------
        public struct MyIncomeControlTag
        {
            /// <summary>
            /// The three control-tag structs share one layout: a row index plus the item's id and
            /// abbreviation, both kept as strings.
            /// </summary>
            public int nRowIndex;
            public string strIncomeId;
            public string strAbbreviation;
        }
        public struct MyTaxControlTag
        {
            public int nRowIndex;
            public string strTaxId;
            public string strAbbreviation;
        }
        public struct MyDeductionControlTag
        {
            public int nRowIndex;
            public string strDeductionId;
            public string strAbbreviation;
        }
        public struct DeleteMultipleChecksOptions
        {
            /// <summary>
            /// Inclusive pay-date range used by FillCheckIds; both ends are compared against each
            /// check's parsed pay date.
            /// </summary>
            public DateTime dtBeginDate;
            public DateTime dtEndDate;
            /// <summary>
            /// Matched exactly against the Checks EmployeeId text; strEmployeeName is only used to
            /// build the warning and log text in OnDeleteMultipleChecks.
            /// </summary>
            public string strEmployeeId;
            public string strEmployeeName;
        }

        //------------------------------------ Private Memebers -----------------------------
        internal static   bool m_bDidIshowDemoCheckMessage = false;
        /// <summary>
        /// These flags are static, so every ChecksForm instance in the process shares them.
        /// </summary>
        internal static bool bShowWarningIfQualifiedOvertimeIsBlank = true;
        internal static bool bShowWarningIfQualifiedTipsIsBlank = true;

        private enum Sort_Order
        {
            Date,
            Employee
        }//Sort_Order
        #endregion

        /// <summary>
        /// Every check field is carried as a string, so dates and hour counts must be parsed by
        /// whoever reads them; CanWeAutomaticallyCalculateThisCheck reads only strCheckId.
        /// </summary>
        public struct MyCheckGeneralInfoStructure
        {
            public string strCheckId;
            public string strEmployeeId;
            public string strPayDate;
            public string strBeginDate;
            public string strEndDate;
            public string strCheckNumber;
            public string strMemo;
            public string strVacHoursEarnedOnCheck;
            public string strVacHoursUsedOnCheck;
            public string strSickHoursEarnedOnCheck;
            public string strSickHoursUsedOnCheck;
            public string strHoursWorkedOnCheck;
            public string strWeeksWorkedOnCheck;
            public string strOneBBB_OverTime;
            public string strOneBBB_Tips;
        }//MyCheckGeneralInfoStructure
        //-----------------------------------------------------------------------------------

        /*-------------------------------------------------------------------------------
          %%Function: CanWeAutomaticallyCalculateThisCheck
          %%Qualified: PayrollMate.ChecksForm.CanWeAutomaticallyCalculateThisCheck                   

          Returns true if this check's information is complete AND ALL its income item
         values/details matches ITs CURRENT counter-parts in the Company Setup form.
         Else returns false.
        -------------------------------------------------------------------------------*/
        private bool CanWeAutomaticallyCalculateThisCheck(MyCheckGeneralInfoStructure checkInfo)
        {
            // Starts true, is then overwritten by the stored AutomaticallyCalculated flag, and is
            // cleared by the first version mismatch; each later section runs only while it is
            // still true.
            bool bRetVal = true;

            //get "AutomaticallyCalculated" flag of the selected check
            #region Checks Table
            DataSet3.ChecksDataTable dstb_checks = dataSet31.Checks;

            // The column objects are fetched once and reused to index rows, both in the first scan
            // and in the write-back loop at the end.
            DataColumn dc_CheckId = dstb_checks.CheckIdColumn;
            DataColumn dc_AutomaticallyCalculated = dstb_checks.AutomaticallyCalculatedColumn;

            bool bFoundCheckId = false;

            foreach(DataRow dataRow in dstb_checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if((dataRow[dc_CheckId].ToString() == checkInfo.strCheckId))
                    {
                        // The flag goes through ToString and Convert.ToBoolean, so the stored
                        // value must read as True or False; any other text, including the empty
                        // string a null gives, makes Convert throw.
                        bRetVal = System.Convert.ToBoolean(dataRow[dc_AutomaticallyCalculated].ToString());
                        bFoundCheckId = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks

            // A check id that is missing, or present only as a deleted row, raises an exception
            // instead of counting as "cannot calculate".
            if(!bFoundCheckId)
                throw new Exception(strMyDefaultExceptionMessage);
            // A check already flagged as not automatically calculated returns at once: the detail
            // scans are skipped and the flag is not rewritten.
            if(!bRetVal)//no need to check more
                return false;
            #endregion//Checks Table

            #region INCOME

            #region Income Details
            DataSet3.CheckIncomeDetailsDataTable dstb_checkIncomeDetails = dataSet31.CheckIncomeDetails;

            DataColumn dc_cskId = dstb_checkIncomeDetails.CheckIdColumn;
            DataColumn dc_ckInc_IncomeId = dstb_checkIncomeDetails.IncomeIdColumn;
            DataColumn dc_ckInc_IncomeIcategVersion = dstb_checkIncomeDetails.IncomeCategoryVersionColumn;

            string strCheckIncVer, strCheckIncVerInSetup;

            // Each income detail row of this check stores the category version it was saved with;
            // the first non-deleted row whose version differs from the one now in company setup
            // ends the scan with false.
            foreach(DataRow dataRow in dstb_checkIncomeDetails.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //skip other checks
                    if (dataRow[dc_cskId].ToString() != checkInfo.strCheckId)
                        continue;

                    strCheckIncVer = dataRow[dc_ckInc_IncomeIcategVersion].ToString();
                    // GetIncomeCategoryVersion throws if the income id no longer exists in company
                    // setup, so such a check raises here instead of returning false.
                    strCheckIncVerInSetup = GetIncomeCategoryVersion(m_frmMain.frmCompanySetup.CompanyDataset, dataRow[dc_ckInc_IncomeId].ToString());

                    // Versions are compared as plain strings, so for example "2" and "2.0" count
                    // as different.
                    if(strCheckIncVer != strCheckIncVerInSetup)
                    {
                        bRetVal = false;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            #endregion //Income Details

            #endregion //INCOME

            #region TAX

            #region Tax Details
            // The tax scan, like the deduction scan below, is skipped once an earlier section has
            // found a mismatch.
            if (bRetVal)
            {
            DataSet3.CheckTaxDetailsDataTable dstb_checkTaxDetails = dataSet31.CheckTaxDetails;

            DataColumn dc_cskId2 = dstb_checkTaxDetails.CheckIdColumn;
            DataColumn dc_ckTax_TaxId = dstb_checkTaxDetails.TaxIdColumn;
            DataColumn dc_ckTax_TaxCategVersion = dstb_checkTaxDetails.TaxCategoryVersionColumn;

            string strCheckTaxVer, strCheckTaxVerInSetup;

            // Same rule as the income loop: the first non-deleted tax row of this check whose
            // stored version differs from setup stops the scan with false.
            foreach(DataRow dataRow in dstb_checkTaxDetails.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //skip other checks
                    if (dataRow[dc_cskId2].ToString() != checkInfo.strCheckId)
                        continue;

                    strCheckTaxVer = dataRow[dc_ckTax_TaxCategVersion].ToString();
                    strCheckTaxVerInSetup = GetTaxCategoryVersion(m_frmMain.frmCompanySetup.CompanyDataset, dataRow[dc_ckTax_TaxId].ToString());

                    if(strCheckTaxVer != strCheckTaxVerInSetup)
                    {
                        bRetVal = false;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            }
            #endregion //Tax Details

            #endregion //TAX

            #region DEDUCTION

            #region Deduction Details
            if (bRetVal)
            {
            DataSet3.CheckDeductionDetailsDataTable dstb_checkDeductionDetails = dataSet31.CheckDeductionDetails;

            DataColumn dc_cskId3 = dstb_checkDeductionDetails.CheckIdColumn;
            DataColumn dc_ckDeductionId = dstb_checkDeductionDetails.DeductionIdColumn;
            DataColumn dc_ckDeductionCateg = dstb_checkDeductionDetails.DeductionCategoryVersionColumn;
            
            string strCheckDeductionVer, strCheckDeductionVerInSetup;

            // Deduction rows follow the same rule, compared against GetDeductionCategoryVersion.
            foreach(DataRow dataRow in dstb_checkDeductionDetails.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //skip other checks
                    if (dataRow[dc_cskId3].ToString() != checkInfo.strCheckId)
                        continue;

                    strCheckDeductionVer = dataRow[dc_ckDeductionCateg].ToString();
                    strCheckDeductionVerInSetup = GetDeductionCategoryVersion(m_frmMain.frmCompanySetup.CompanyDataset, dataRow[dc_ckDeductionId].ToString());
                    
                    if(strCheckDeductionVer != strCheckDeductionVerInSetup)
                    {
                        bRetVal = false;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            }
            #endregion //Deduction Details

            #endregion //DEDUCTION
            
            //Should we update "AutomaticallyCalculated" flag of the selected check
            if(!bRetVal)
            {
                // This is reached only on a mismatch found by the detail scans, because a stored
                // false already returned earlier. Writing false here makes the next call for this
                // check stop at the flag test without rescanning the details.
                foreach(DataRow dataRow in dstb_checks.Rows)
                {
                    if(DataRowState.Deleted == dataRow.RowState)//skip this row
                        continue;
                    else
                    {
                        //find selected check in main check table
                        if(dataRow[dc_CheckId].ToString() == checkInfo.strCheckId)
                        {
                            // Only the in-memory DataRow is changed; nothing in this method saves
                            // it.
                            dataRow[dc_AutomaticallyCalculated] = bRetVal;
                            bFoundCheckId = true;
                            break;
                        }
                    }//if not deleted row
                }//foreach row in dataset3.checks

                if(!bFoundCheckId)
                    throw new Exception(strMyDefaultExceptionMessage);
            }
                
            return bRetVal;
        }//CanWeAutomaticallyCalculateThisCheck


        /*-------------------------------------------------------------------------------
          %%Function: GetDateOfLatestCheckForThisEmployeeTHISYEAR
          %%Qualified: PayrollMate.ChecksForm.GetDateOfLatestCheckForThisEmployeeTHISYEAR                   
        -------------------------------------------------------------------------------*/
        internal static DateTime GetDateOfLatestCheckForThisEmployeeThisYear(DataSet3 dsChecks, 
                                                                             string strEmployeeId, 
                                                                             int nYear, 
                                                                             out int nLatestCheckId, 
                                                                             out bool bNoChecks)
        {
            // Defaults returned when the employee has no check in nYear: id -1, bNoChecks true,
            // and the sentinel date set below.
            nLatestCheckId = -1;
            bNoChecks = true;
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_EmployeeId = dstb_Checks.EmployeeIdColumn;
            DataColumn dc_PayDate = dstb_Checks.PayDateColumn;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
        
            // Sentinel older than ordinary pay dates, so any matching check with a later date
            // replaces it; callers should test bNoChecks rather than compare against this value.
            DateTime dtLatestPayDate = new DateTime(1900, 1, 1);
            DateTime dtCurrentPayDate;

            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)
                    continue;//skip this row
                else
                {
                    //skip other employees
                    if (dataRow[dc_EmployeeId].ToString() != strEmployeeId)
                        continue;
                    
                    // Pay dates are stored as text and are parsed by
                    // MyUtilities.MyConvertToDateTime before the year filter is applied.
                    dtCurrentPayDate = MyUtilities.MyConvertToDateTime(dataRow[dc_PayDate].ToString());

                    //skip other years
                    if (dtCurrentPayDate.Year != nYear)
                        continue;

                    bNoChecks = false;

                    // The test is strict greater-than, so among checks that share the latest pay
                    // date, the first one met in table order keeps its id. Example: rows A (day
                    // 5), B (day 9) and C (day 9) give B's id.
                    if (dtCurrentPayDate > dtLatestPayDate)
                    {
                        dtLatestPayDate = dtCurrentPayDate;
                        // Check ids are stored as text; an id that isn't numeric makes
                        // Convert.ToInt32 throw.
                        nLatestCheckId = System.Convert.ToInt32(dataRow[dc_CheckId].ToString());
                    }
                }//if not deleted row
            }

            return dtLatestPayDate;

        } // GetDateOfLatestCheckForThisEmployeeTHISYEAR
        //-----------------------------------------------------------------------------------
        
        /*-------------------------------------------------------------------------------
          %%Function: GetIncomeCategoryVersion
          %%Qualified: PayrollMate.ChecksForm.GetIncomeCategoryVersion                   
            
           For Version Control Purposes.
           Returns income category version for a given income id.
        -------------------------------------------------------------------------------*/
        internal static string GetIncomeCategoryVersion(DataSet1 dsCompany, string strIncomeId)
        {
            DataSet1.CompanyIncomeCategoriesDataTable dstb_iCateg = dsCompany.CompanyIncomeCategories;

            DataColumn dc_IncomeId = dstb_iCateg.IDColumn;
            DataColumn dc_Ver = dstb_iCateg.IncomeCategoryVersionColumn;
            
            bool bFoundIt = false;
            string strRetVal = "";

            // Linear scan by category ID; the first non-deleted match wins, and its version is
            // returned as text, which is empty if the column is null.
            foreach(DataRow dataRow in dstb_iCateg.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_IncomeId].ToString() == strIncomeId)
                    {
                        strRetVal = dataRow[dc_Ver].ToString();
                        bFoundIt = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            
            // A missing id throws instead of returning the empty default, so callers such as
            // CanWeAutomaticallyCalculateThisCheck pass the exception on.
            if(!bFoundIt)
                throw new Exception(strMyDefaultExceptionMessage);

            return strRetVal;

        }//GetIncomeCategoryVersion
        //-----------------------------------------------------------------------------------
        internal static string GetTaxCategoryVersion(DataSet1 dsCompany, string strTaxId)
        {
            // Same lookup as GetIncomeCategoryVersion, but on the tax categories table: the first
            // non-deleted row with a matching ID, or an exception if there is none.
            DataSet1.CompanyTaxCategoriesDataTable dstb_tCateg = dsCompany.CompanyTaxCategories;

            DataColumn dc_TaxId = dstb_tCateg.IDColumn;
            DataColumn dc_Ver = dstb_tCateg.TaxCategoryVersionColumn;
            
            bool bFoundIt = false;
            string strRetVal = "";

            foreach(DataRow dataRow in dstb_tCateg.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find given tax id in main check table
                    if(dataRow[dc_TaxId].ToString() == strTaxId)
                    {
                        strRetVal = dataRow[dc_Ver].ToString();
                        bFoundIt = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            
            if(!bFoundIt)
                throw new Exception(strMyDefaultExceptionMessage);

            return strRetVal;

        }//GetTaxCategoryVersion
        //-----------------------------------------------------------------------------------
        internal static string GetDeductionCategoryVersion(DataSet1 dsCompany, string strDeductionId)
        {
            // Same lookup again on the deduction categories table, with the same exception when
            // the ID is absent.
            DataSet1.CompanyDeductionCategoriesDataTable dstb_dCateg = dsCompany.CompanyDeductionCategories;

            DataColumn dc_DeductionId = dstb_dCateg.IDColumn;
            DataColumn dc_Ver = dstb_dCateg.DeductionCategoryVersionColumn;
            
            bool bFoundIt = false;
            string strRetVal = "";

            foreach(DataRow dataRow in dstb_dCateg.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_DeductionId].ToString() == strDeductionId)
                    {
                        strRetVal = dataRow[dc_Ver].ToString();
                        bFoundIt = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
            
            if(!bFoundIt)
                throw new Exception(strMyDefaultExceptionMessage);

            return strRetVal;

        }//GetDeductionCategoryVersion
        //-----------------------------------------------------------------------------------
        private void AddExtraColumnsToChecksDataView()
        {
            #region PayMonth
            DataColumn newDataColumnPayMonth;
            // The extra columns are added to the view's underlying table only on the first call,
            // and later calls fetch them by name. Without this test, a second Add of the same
            // column name would throw DuplicateNameException.
            if(!dataView1.Table.Columns.Contains("PayMonth"))//first time
            {
                // The column is created without a type, so it defaults to string and holds the
                // month or year as text.
                newDataColumnPayMonth = new DataColumn("PayMonth");
                dataView1.Table.Columns.Add(newDataColumnPayMonth);				
            }
            else
                newDataColumnPayMonth = dataView1.Table.Columns["PayMonth"];
            #endregion

            #region PayYear
            DataColumn newDataColumnPayYear;
            if(!dataView1.Table.Columns.Contains("PayYear"))//first time
            {
                newDataColumnPayYear = new DataColumn("PayYear");
                dataView1.Table.Columns.Add(newDataColumnPayYear);				
            }
            else
                newDataColumnPayYear = dataView1.Table.Columns["PayYear"];

            #endregion

            // set values to extra columns, month and year of check from its pay date 
            DataColumn dc_PayDate = dataSet31.Checks.PayDateColumn;
            int nMonth;
            int nYear;
            string strPayDate;
            DateTime dtPayDate;
            // Values are recomputed for every non-deleted row on each call, so rows added or
            // edited since the last call get fresh values. Example: a pay date in March writes "3"
            // to PayMonth, with no leading zero, because int.ToString is used.
            foreach(DataRow dataRow in dataView1.Table.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    strPayDate = dataRow[dc_PayDate].ToString();
                    dtPayDate = MyUtilities.MyConvertToDateTime(strPayDate);
                    nMonth = dtPayDate.Month;
                    nYear = dtPayDate.Year;
                    dataRow[newDataColumnPayMonth] = nMonth.ToString();
                    dataRow[newDataColumnPayYear] = nYear.ToString();
                }//if exisiting row
            }//foreach row
        }//AddExtraColumnsToChecksDataView
        //-----------------------------------------------------------------------------------
        internal static bool IsEmployeeSSNumberPrintingAllowed(DataSet1 dsCompany)
        {
            // The setting is read from the first row of CompanyTaxInformation, in its ExtraNumber1
            // column.
            DataSet1.CompanyTaxInformationDataTable dstb_TaxInfo = dsCompany.CompanyTaxInformation;
            DataColumn dc_NoSSn = dstb_TaxInfo.ExtraNumber1Column;
            int nNoExAndSocialInCheckStub;
            // Any failure falls back to 0, which allows printing. This covers an empty table
            // (Rows[0] throws), a null value and text that isn't numeric.
            try 
            {
                nNoExAndSocialInCheckStub = System.Convert.ToInt32(dstb_TaxInfo.Rows[0][dc_NoSSn].ToString());
            }
            catch
            {
                nNoExAndSocialInCheckStub = 0;
            }
            // Only the exact value 1 blocks printing; 0, 2 or any other number returns true.
            if (1 == nNoExAndSocialInCheckStub)
                return false;
            return true;
        }//IsEmployeeSSNumberPrintingAllowed
        //-----------------------------------------------------------------------------------
        internal void OnQuickBooksIIFAccountsNamesChanged()
        {
            // This handler and the two below only reload through UpdateDataSet, and show any
            // exception text in a message box instead of letting it reach the code that raised the
            // notification.
            try
            {
                UpdateDataSet();
            }
            catch(Exception eX)
            {
                MessageBox.Show(eX.Message);				
            }
        }//OnQuickBooksIIFAccountsNamesChanged
        //-----------------------------------------------------------------------------------
        internal void OnPeachtreeChecksExportedFlagsChanged()
        {

            try
            {
                UpdateDataSet();
            }
            catch(Exception eX)
            {
                MessageBox.Show(eX.Message);				
            }
        }//OnPeachtreeChecksExportedFlagsChanged
        //-----------------------------------------------------------------------------------
        internal void OnDirectDepositProcessingDone()
        {
            try
            {
                UpdateDataSet();
            }
            catch(Exception eX)
            {
                MessageBox.Show(eX.Message);				
            }
        }//OnDirectDepositProcessingDone
        //-----------------------------------------------------------------------------------
        internal static bool WasThisCheckUsedInDirectDep(string strCheckId, DataSet3 dsChecks)
        {
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
            DataColumn dc_bUsedInDirectDeposit = dstb_Checks.WasUsedInDirectDepositColumn;
            
            bool bRetVal = false;
            bool bFoundCheckId = false;

            // Finds the first non-deleted row with this check id.
            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_CheckId].ToString() == strCheckId)
                    {
                        // A flag that is null or can't be read as a boolean counts as not used,
                        // but a check id that isn't found at all still throws below.
                        try
                        {
                            bRetVal = System.Convert.ToBoolean(dataRow[dc_bUsedInDirectDeposit].ToString());
                        } 
                        catch
                        {
                            bRetVal = false;
                        }
                        bFoundCheckId = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks

            if(!bFoundCheckId)
                throw new Exception(strMyDefaultExceptionMessage);

            return bRetVal;
        }//WasThisCheckUsedInDirectDep
        //-----------------------------------------------------------------------------------
        private void DeleteThisCheck(string strCheckId, bool bResortChecks)
        {
            // Only the Checks row is marked deleted, and the loop stops at the first match; an id
            // that matches nothing is ignored without error.
            DataSet3.ChecksDataTable dstb_Checks = dataSet31.Checks;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
            
            //delete its record in checks table
            foreach(DataRow dataRow in dstb_Checks)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                //find selected check in main check table
                if(dataRow[dc_CheckId].ToString() == strCheckId)
                {
                    // For a row loaded from storage, Delete() marks it Deleted rather than
                    // removing it from the table, which is why every scan in this form skips
                    // Deleted rows.
                    dataRow.Delete();
                    break;
                }
            }//foreach row

            // Re-sorting is optional, so DeleteTheseChecks can pass false for each check and
            // re-sort once at the end.
            if(bResortChecks)
                OnSortOrderChanged();
            
            //do not delete details, for packed sp, this record will not be picked inside transaction tables

        }//DeleteThisCheck
        //-----------------------------------------------------------------------------------
        private bool DeleteTheseChecks(ArrayList arrChecksIds, bool bResortChecks)
        {
            // Returns false if any step throws; the exception message is shown here, so callers
            // only decide whether to report success.
            bool bRetVal = true;
            
            //place an hour glass, this func deletes this and it worths.
            Cursor cursorOldCursor = this.Cursor;
            // The previous cursor is kept and put back after the try/catch, so it is restored
            // whether the deletion succeeds or fails.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // For each check, totals are subtracted first, while its row is not yet marked
                // deleted, and then the row is marked. Ids are read with ToString, so the list may
                // hold any objects whose text is the check id.
                for (int i = 0; i < arrChecksIds.Count; i++ )
                {
                    string strCheckId = arrChecksIds[i].ToString();;
                    //subtract this check incomes from employee totals
                    SubtractCheckIncomesFromEmployeeTotalsTableValues(strCheckId);

                    //delete this check
                    DeleteThisCheck(strCheckId, false);
                }
                // One UpdateDataBase call saves all deletions after the loop. If an exception
                // stops the loop midway, checks handled before it stay subtracted and marked in
                // memory, and this save is not reached.
                UpdateDataBase();
                
                if(bResortChecks)
                    OnSortOrderChanged();
            }
            catch(Exception eX)
            {
                bRetVal = false;
                MessageBox.Show(eX.Message);				
            }
            this.Cursor = cursorOldCursor;

            return bRetVal;

        }//DeleteTheseChecks
        //-----------------------------------------------------------------------------------
        internal void OnDeleteMultipleChecks()
        {
            // The dialog is given the options from the previous batch delete, kept in
            // m_deleteMultipleChecksOptions.
            Checks_Delete_Batch_OptionsDialog dlgBatchDeleteChecks = new Checks_Delete_Batch_OptionsDialog(m_frmMain.frmEmployees.EmployeesDataset, m_deleteMultipleChecksOptions);
            MyUtilities.CenterChildFormWithinParent(dlgBatchDeleteChecks, m_frmMain);
            if(DialogResult.OK == dlgBatchDeleteChecks.ShowDialog())
            {
                // The options are stored back on OK so the next opening starts from this choice;
                // cancelling keeps the earlier options and deletes nothing.
                m_deleteMultipleChecksOptions = dlgBatchDeleteChecks.reportOptions;
                ArrayList arrChecksIds = new ArrayList();

                //collect the ids of the checks matching the delete options
                FillCheckIds(ref arrChecksIds, m_deleteMultipleChecksOptions);
                
                //if the count is not 0 then this means that there are checks to delete for the selecetd employee
                if(arrChecksIds.Count>0)
                {
                    //warn user
                    string strWarningMsg = strDeleteMultChecksWarningMessage1;
                    string strEmpName = m_deleteMultipleChecksOptions.strEmployeeName;
                    string strBeginDate = m_deleteMultipleChecksOptions.dtBeginDate.ToString("MM/dd/yyyy");
                    string strEndDate = m_deleteMultipleChecksOptions.dtEndDate.ToString("MM/dd/yyyy");
                    // The message is built from the warning fragments, the quoted employee name,
                    // both dates in MM/dd/yyyy form and the check count followed by a closing
                    // bracket. Example: 3 matching checks append "3]".
                    strWarningMsg = strWarningMsg+"\""+strEmpName+"\""+strDeleteMultChecksWarningMessage2+strBeginDate+strDeleteMultChecksWarningMessage3+strEndDate+strDeleteMultChecksWarningMessage4+arrChecksIds.Count.ToString()+"]";
                    CriticalDecisionDialog2 dlgBatchWarning = new CriticalDecisionDialog2(strWarningMsg,"Attention","Yes I want to delete these checks",false);
                    MyUtilities.CenterChildFormWithinParent(dlgBatchWarning, m_frmMain);
                    // Only an explicit Yes deletes; any other result shows the aborted message
                    // instead.
                    if(DialogResult.Yes == dlgBatchWarning.ShowDialog())
                    {
                        //delete
                        if(DeleteTheseChecks(arrChecksIds,true))
                        {
                            // The log entry is written only when DeleteTheseChecks returns true;
                            // on failure it has already shown the exception text.
                            MainForm.AddToLog(MyLog.OperationType.Delete_Multiple_Employees_Checks, "EmployeeName:"+strEmpName+">>>>BeginDate:"+strBeginDate+">>>>EndDate:"+strEndDate);
                            MessageBox.Show(strChecksDeleteSuccessfulMessage, strChecksDeleteSuccessfulCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        
                    }
                    else
                    {
                        MessageBox.Show(strDeleteMultChecksAbortedMessage, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }



                    arrChecksIds.Clear();
                }
                else//no checks selected to delete
                {
                    // Shown when no non-deleted check of the chosen employee falls within the date
                    // range.
                    MessageBox.Show(strNoChecksToDeleteForEmployeeWarningMessage, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
        }
        //-----------------------------------------------------------------------------------
        private void FillCheckIds(ref ArrayList arrChecksIds, DeleteMultipleChecksOptions deleteMultipleChecksOptions)
        {
            // The list is not cleared here: ids are appended to whatever arrChecksIds already
            // holds, in table order.
            DataSet3.ChecksDataTable dst_Checks = dataSet31.Checks;
            DataColumn dc_CheckId = dst_Checks.CheckIdColumn;
            DataColumn dc_PayDate = dst_Checks.PayDateColumn;
            DataColumn dc_EmployeeId = dst_Checks.EmployeeIdColumn;

            foreach(DataRow dataRow in dst_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)
                    continue;//skip this row
                else
                {
                    //filter checks, only checks in the date range and of this employee
                    DateTime dtPayDate = MyUtilities.MyConvertToDateTime(dataRow[dc_PayDate].ToString());
                    // Both ends are inclusive, so a check dated exactly dtBeginDate or dtEndDate
                    // passes; the comparison uses full DateTime values, including any time of day.
                    if(dtPayDate < deleteMultipleChecksOptions.dtBeginDate || dtPayDate > deleteMultipleChecksOptions.dtEndDate)
                        continue;

                    // The employee id must match exactly as text.
                    if(dataRow[dc_EmployeeId].ToString() != deleteMultipleChecksOptions.strEmployeeId)
                        continue;
                    arrChecksIds.Add(dataRow[dc_CheckId].ToString());
                }//if not deleted row
            }//foreach row
        }//FillCheckIds

        //-----------------------------------------------------------------------------------
        internal static void ReadCheckStates(DataSet3 dsChecks, string strCheckId, out string strIncomeTaxState, out string strUnemploymentInsuranceTaxState, out string strDisabilityInsuranceState)
        {
            // The outputs start empty and stay empty if the check id isn't found or its ExtraText1
            // is blank; unlike GetEmployeeIdFromCheckId, a missing id doesn't throw.
            strIncomeTaxState = strUnemploymentInsuranceTaxState = strDisabilityInsuranceState = "";
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
            // Per-check states are stored in the ExtraText1 column, in the form produced by
            // EncodeCheckStates.
            DataColumn dc_chkStates = dstb_Checks.ExtraText1Column;
            string strCheckStates;
            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_CheckId].ToString() == strCheckId)
                    {
                        strCheckStates = (dataRow[dc_chkStates].ToString());
                        ParseCheckStates(strCheckStates, out strIncomeTaxState, out strUnemploymentInsuranceTaxState, out strDisabilityInsuranceState);
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
        }//ReadCheckStates
        //-----------------------------------------------------------------------------------
        internal static void WriteCheckStates(DataSet3 dsChecks, string strCheckId, string strIncomeTaxState, string strUnemploymentInsuranceTaxState, string strDisabilityInsuranceState )
        {
            string strCheckStates="";

            // The states are encoded before the search, and only the first non-deleted matching
            // row is written; an unknown check id leaves the table unchanged without error.
            EncodeCheckStates(ref strCheckStates, strIncomeTaxState, strUnemploymentInsuranceTaxState, strDisabilityInsuranceState);
            
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
            DataColumn dc_chkStates = dstb_Checks.ExtraText1Column;
            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_CheckId].ToString() == strCheckId)
                    {
                        dataRow[dc_chkStates] = strCheckStates;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks
        }//WriteCheckStates
        //-----------------------------------------------------------------------------------
        internal static void ParseCheckStates(string strCheckStates, out string strIncomeTaxState, out string strUnemploymentInsuranceTaxState, out string strDisabilityInsuranceState)
        {
            strIncomeTaxState = strUnemploymentInsuranceTaxState = strDisabilityInsuranceState = "";

            string[] strArrTemp;
            // Null and empty input both give three empty outputs; the Length test and the "" test
            // cover the same case.
            if(null != strCheckStates && strCheckStates.Length>0 && "" != strCheckStates)
            {
                // Because Split is limited to 3 parts, any further dashes stay inside the third
                // part. Example: "CA-NV-OR" gives CA, NV and OR, while "CA-NV-OR-X" gives OR-X as
                // the disability state. Text with fewer than two dashes yields too few parts, and
                // reading index 1 or 2 then throws IndexOutOfRangeException.
                strArrTemp = strCheckStates.Split(new char[] {'-'}, 3);
                strIncomeTaxState = strArrTemp[0];
                strUnemploymentInsuranceTaxState = strArrTemp[1];
                strDisabilityInsuranceState = strArrTemp[2];
            }
        }//ParseCheckStates
        //-----------------------------------------------------------------------------------
        internal static void EncodeCheckStates(ref string strCheckStates ,string strIncomeTaxState, string strUnemploymentInsuranceTaxState, string strDisabilityInsuranceState)
        {
            strCheckStates="";
            // Parts are joined without escaping, so no part may contain '-' if ParseCheckStates is
            // to return the same three values. Example: CA, CA, NV encode to "CA-CA-NV"; a null
            // part joins as empty, giving "CA--NV".
            strCheckStates = strIncomeTaxState+"-"+strUnemploymentInsuranceTaxState+"-"+strDisabilityInsuranceState;
        }//EncodeCheckStates
        //-----------------------------------------------------------------------------------
        internal static string GetDefaultCheckIncomeTaxState(DataSet3 dsChecks, string strCheckId)
        {
            // All three default-state getters return the same single tax state of the check's
            // employee, so by default a check uses one state for all three parts.
            return GetEmployeeTaxState(GetEmployeeIdFromCheckId(dsChecks, strCheckId));
        }//GetDefaultCheckIncomeTaxState
        //-----------------------------------------------------------------------------------
        internal static string GetDefaultCheckUnemploymentInsuranceTaxState(DataSet3 dsChecks, string strCheckId)
        {
            return GetEmployeeTaxState(GetEmployeeIdFromCheckId(dsChecks, strCheckId));
        }//GetDefaultCheckUnemploymentInsuranceTaxState
        //-----------------------------------------------------------------------------------
        internal static string GetDefaultCheckDisabilityInsuranceState(DataSet3 dsChecks, string strCheckId)
        {
            return GetEmployeeTaxState(GetEmployeeIdFromCheckId(dsChecks, strCheckId));
        }//GetDefaultCheckDisabilityInsuranceState
        //-----------------------------------------------------------------------------------
        internal static string GetEmployeeIdFromCheckId(DataSet3 dsChecks, string strCheckId)
        {
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_CheckId = dstb_Checks.CheckIdColumn;
            DataColumn dc_EmployeeId = dstb_Checks.EmployeeIdColumn;
            
            bool bFoundCheckId = false;
            // The "-1" default is never returned, because a missing or deleted check throws below
            // instead.
            string strRetVal = "-1";

            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    //find selected check in main check table
                    if(dataRow[dc_CheckId].ToString() == strCheckId)
                    {
                        strRetVal = dataRow[dc_EmployeeId].ToString();
                        bFoundCheckId = true;
                        break;
                    }
                }//if not deleted row
            }//foreach row in dataset3.checks

            if(!bFoundCheckId)
                throw new Exception(strMyDefaultExceptionMessage);

            return strRetVal;
        }//GetEmployeeIdFromCheckId
        //-----------------------------------------------------------------------------------
        internal static string GetEmployeeTaxState(string strEmployeeId)
        {
            return MyUtilities.FetchInformation.GetEmployeeTaxState(strEmployeeId);
        }//GetEmployeeTaxState
        //-----------------------------------------------------------------------------------
        internal static void SetChecksStates(string strEmployeeId, ref string strCheckStates)
        {
            // Gives a check the employee's tax state in all three parts; for example, a CA
            // employee yields "CA-CA-CA".
            string strEmployeeTaxState = MyUtilities.FetchInformation.GetEmployeeTaxState(strEmployeeId);
            EncodeCheckStates(ref strCheckStates, strEmployeeTaxState, strEmployeeTaxState, strEmployeeTaxState);
        }//SetChecksStates
        //-----------------------------------------------------------------------------------
        internal static bool IsThisCheckNumberUsedInThisCompany(string strCheckNumber, DataSet3 dsChecks)
        {
            DataSet3.ChecksDataTable dstb_Checks = dsChecks.Checks;
            DataColumn dc_CheckNumber = dstb_Checks.CheckNumberColumn;

            // Returns true at the first non-deleted row whose number text equals strCheckNumber
            // exactly, so "0101" and "101" count as different, and numbers held only by deleted
            // rows count as free.
            foreach(DataRow dataRow in dstb_Checks.Rows)
            {
                if(DataRowState.Deleted == dataRow.RowState)//skip this row
                    continue;
                else
                {
                    if (dataRow[dc_CheckNumber].ToString() == strCheckNumber)
                        return true;
                }
            }
            return false;
        }//IsThisCheckNumberUsedInThisCompany
        //-----------------------------------------------------------------------------------
        private bool IsCurrentCompanyStateCalifornia()
        {
            DataSet1 dsCompany = m_frmMain.frmCompanySetup.CompanyDataset;
            DataSet1.CompanyGeneralInformationDataTable dstb_GeneralExInfo = dsCompany.CompanyGeneralInformation;
            DataColumn dc_State = dstb_GeneralExInfo.StateColumn;
            // Reads only the first row of CompanyGeneralInformation, which must exist, and matches
            // the exact uppercase code "CA" with no trimming or case folding.
            if ("CA" == dstb_GeneralExInfo.Rows[0][dc_State].ToString())
                return true;
            return false;
        }//IsCurrentCompanyStateCalifornia
        //-----------------------------------------------------------------------------------
        internal static string MaskThisSSN(string strInput, int nNumberOfCharsToKeep)
        {
            // Input no longer than the kept count is returned unchanged, so nothing is masked; a
            // null input throws on Length.
            if(strInput.Length <= nNumberOfCharsToKeep)
                return strInput;
            // Example with nNumberOfCharsToKeep 4: "111-22-3333" splits into "111-22-" and "3333";
            // the first part becomes "XXX-XX-", giving "XXX-XX-3333". Dashes are left unmasked so
            // the layout stays as it was.
            string strStart = strInput.Substring(0,strInput.Length-nNumberOfCharsToKeep);
            char[] strStart_Char = strStart.ToCharArray();
            for(int i=0;i<strStart_Char.Length;i++)
                if('-'!=strStart_Char[i]) //Do not mask Dash character
                    strStart_Char[i] = 'X';
            strStart = new string(strStart_Char);
            string strEnd = strInput.Substring(strInput.Length-nNumberOfCharsToKeep, nNumberOfCharsToKeep);
            return strStart+strEnd;
        }//MaskThisSSN
        //-----------------------------------------------------------------------------------
        private void WarnUserIfZeroSUIRates()
        {
            // The same announcement id is used both to ask whether the message is still visible
            // and to hide it, so the two must stay equal; the zero-rate check runs only while the
            // message is visible.
            if(MyAnnouncementCenter.IsMessageVisible(502, m_frmMain))
                if(CompanySetupForm.AreAllSUIRatesZero(m_frmMain.frmCompanySetup.CompanyDataset))
                {
                    string strMessage = "Payroll Mate has detected you have not entered the State Un-employment tax Rate in the company setup.\n\n"+
                                        "Please review the \"State Tax Information\" under the company setup.";
                    string strCaption = "Attention";
                    string strCheckDescription = "Don’t show again. I acknowledge that I have read and understood this warning.";
                    MyInformativeDialog dlgWarning = new MyInformativeDialog(strMessage, strCaption, strCheckDescription);
                    dlgWarning.StartPosition = FormStartPosition.CenterParent;
                    dlgWarning.ShowDialog();
                    // Only a ticked box hides the warning for good; closing without ticking means
                    // it can show again on the next call.
                    if (dlgWarning.IsCheckBoxChecked)
                        MyAnnouncementCenter.SaveMessageStatus(502, false, m_frmMain);
                }
        }//WarnUserIfZeroSUIRates
        #region Events Connected
        //-----------------------------------------------------------------------------------
        internal void OnDeleteMultipleEmployeesChecks()
        {
            // Defaults: a range from strDefaultReportBeginDate to now, no single employee and an
            // empty selection list, which the dialog fills.
            Reports_TaxDed_Report.ReportOptions reportOptions = new Reports_TaxDed_Report.ReportOptions();
            reportOptions.dtBeginDate = MyUtilities.MyConvertToDateTime(strDefaultReportBeginDate);
            reportOptions.dtEndDate = DateTime.Now;
            // If the current time is earlier than the default begin date, the end falls back to
            // strDefaultReportEndDate so the range is not inverted.
            if(reportOptions.dtEndDate<reportOptions.dtBeginDate)
                reportOptions.dtEndDate = MyUtilities.MyConvertToDateTime(strDefaultReportEndDate);
            reportOptions.strEmployeeId = "";
            reportOptions.arrSelectedEmployees = new ArrayList();
            Checks_Delete_MultipleEmployees_OptionsDialog dlgBatchDeleteChecks = new Checks_Delete_MultipleEmployees_OptionsDialog(m_frmMain.frmEmployees.EmployeesDataset
                                                                                                                                , dataSet31
                                                                                                                                , reportOptions
                                                                                                                                , m_frmMain);
            MyUtilities.CenterChildFormWithinParent(dlgBatchDeleteChecks, m_frmMain);
            if(DialogResult.OK == dlgBatchDeleteChecks.ShowDialog())
            {
                // The dialog's options replace the local defaults; unlike OnDeleteMultipleChecks,
                // nothing is kept for the next opening.
                reportOptions = dlgBatchDeleteChecks.reportOptions;
                ArrayList arrChecksIds = new ArrayList();

                //collect the ids of the checks matching the delete options
                FillMultipleEmployeesCheckIds(ref arrChecksIds, dataSet31, reportOptions);
                
                //if the count is not 0 then this means that there are checks to delete for the selecetd employee
                if(arrChecksIds.Count>0)
                {
                    //warn user
                    string strWarningMsg = strDeleteMultChecksWarningMessage1;
                    string strEmpName = reportOptions.arrSelectedEmployees.Count.ToString()+" employee";
                    string strBeginDate = reportOptions.dtBeginDate.ToString("MM/dd/yyyy");
                    string strEndDate = reportOptions.dtEndDate.ToString("MM/dd/yyyy");
                    if(reportOptions.arrSelectedEmployees.Count>1) 
                        strEmpName += "s";//plural

                    // This replaces the count phrase built just above, so the warning refers to
                    // the selection made in the previous screen rather than giving a count; the
                    // log entry below still records the count.
                    strEmpName = " all the employees you selected in the previous screen,";

                    // Same message layout as in OnDeleteMultipleChecks, except that the employee
                    // phrase is not quoted.
                    strWarningMsg = strWarningMsg+strEmpName+strDeleteMultChecksWarningMessage2+strBeginDate+strDeleteMultChecksWarningMessage3+strEndDate+strDeleteMultChecksWarningMessage4+arrChecksIds.Count.ToString()+"]";
                    CriticalDecisionDialog2 dlgBatchWarning = new CriticalDecisionDialog2(strWarningMsg,"Attention","Yes I want to delete these checks",false);
                    MyUtilities.CenterChildFormWithinParent(dlgBatchWarning, m_frmMain);
                    if(DialogResult.Yes == dlgBatchWarning.ShowDialog())
                    {
                        //delete
                        if(DeleteTheseChecks(arrChecksIds,true))
                        {
                            // Logged only after DeleteTheseChecks succeeds, by which point it has
                            // already saved and re-sorted.
                            MainForm.AddToLog(MyLog.OperationType.Batch_Delete_MultipeEmployees_Checks, "EmployeesNumber: "+reportOptions.arrSelectedEmployees.Count.ToString()+">>>>BeginDate:"+strBeginDate+">>>>EndDate:"+strEndDate);
                            MessageBox.Show(strChecksDeleteSuccessfulMessage, strChecksDeleteSuccessfulCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        
                    }
                    else
                    {
                        MessageBox.Show(strDeleteMultChecksAbortedMessage, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }



                    arrChecksIds.Clear();
                }
                else//no checks selected to delete
                {
                    MessageBox.Show(strNoChecksToDeleteForEmployeeWarningMessage, "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
        }//OnDeleteMultipleEmployeesChecks
        //-----------------------------------------------------------------------------------
        private static void FillMultipleEmployeesCheckIds(ref ArrayList arrChecksIds, DataSet3 dsChecks, Reports_TaxDed_Report.ReportOptions reportOptions)
        {
            DataSet3.ChecksDataTable dst_Checks = dsChecks.Checks;
            DataColumn dc_CheckId = dst_Checks.CheckIdColumn;
            DataColumn dc_PayDate = dst_Checks.PayDateColumn;
            DataColumn dc_EmployeeId = dst_Checks.EmployeeIdColumn;
            DataColumn dc_Income = dst_Checks.TotalIncomeColumn;
            DataColumn dc_ImportingNumber = dst_Checks.ExtraText4Column;

            // Works in two passes: first it collects every non-deleted check in the inclusive date
            // range, whatever its employee, and then it emits the ids grouped in the order of
            // arrSelectedEmployees.
            ArrayList arrReportTable = new ArrayList();

            #region Make arrayList of records
            foreach(DataRow dataRow in dst_Checks.Rows)
            {
                if (DataRowState.Deleted == dataRow.RowState)
                    continue;
                else
                {
                    // Only dr, the pay date parts, the employee id, the pay date text and the
                    // check id are filled; any other record fields keep their defaults.
                    Reports_TaxDed_Report.MyTableRecord checkInfo = new Reports_TaxDed_Report.MyTableRecord();

                    DateTime dtCheckPayDate = MyUtilities.MyConvertToDateTime(dataRow[dc_PayDate].ToString());


                    //filter checks by date
                    if (dtCheckPayDate < reportOptions.dtBeginDate ||
                        dtCheckPayDate > reportOptions.dtEndDate)
                        continue;

                    //fill data
                    checkInfo.dr = dataRow;
                    checkInfo.nPayYear = dtCheckPayDate.Year;
                    checkInfo.nPayMonth = dtCheckPayDate.Month;
                    checkInfo.nPayDay = dtCheckPayDate.Day;
                    checkInfo.strEmployeeId = dataRow[dc_EmployeeId].ToString();
                    checkInfo.strPayDate = dataRow[dc_PayDate].ToString();
                    checkInfo.strCheckId = dataRow[dc_CheckId].ToString();

                    //insert into the main array list
                    arrReportTable.Add(checkInfo);
                    
                }//if not deleted row
            }
            #endregion //fill check information

            #region Sort AccordingTo Printing Options
            int i,j;
            Reports_TaxDed_Report.MyTableRecord swapRecord;


            // The switch value is a constant, so the Employee case is the one that runs.
            switch(Reports_TaxDed_Report.Sort_Order.Employee)
            {
                
                case Reports_TaxDed_Report.Sort_Order.Employee:
                    //take order of employees from this arraylist
                    i=0;
                    // For each selected employee, in selection order, that employee's checks are
                    // appended in table order; each item must be a MyComboBoxItem or the cast
                    // throws. Example: selection [B, A] with records A1, B1, A2 gives B1, A1, A2.
                    // Checks of unselected employees are never added, and an employee selected
                    // twice gets its ids added twice.
                    foreach(MyComboBoxItem myItem in reportOptions.arrSelectedEmployees)
                    {
                        j=0;
                        while(j<arrReportTable.Count)
                        {
                            if  (   ((Reports_TaxDed_Report.MyTableRecord)arrReportTable[j]).strEmployeeId == myItem.strItemId
                                )
                                arrChecksIds.Add((((Reports_TaxDed_Report.MyTableRecord)arrReportTable[j]).strCheckId));

                            ++j;
                        }
                        ++i;
                    }
                    // The temporary records, which hold references to the DataRows, are dropped;
                    // only the id strings remain in arrChecksIds.
                    arrReportTable.Clear();
                    break;
            }//switch
            #endregion //SortAccordingTo printing options
        }//FillMultipleEmployeesCheckIds
        #endregion //Events Connected
    }//class ChecksForm




    //---------------
    public class CurrentCheckChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are fixed in the constructor and exposed through read-only properties, so
        /// one handler can't change what later subscribers see.
        /// </summary>
        private string m_strCurrentCheckId;
        private bool m_bIsChecksTreeViewEmpty;
        
        public CurrentCheckChangedEventArgs(string strCurrentCheckId, bool bIsChecksTreeViewEmpty)
        {
            m_strCurrentCheckId = strCurrentCheckId;
            m_bIsChecksTreeViewEmpty = bIsChecksTreeViewEmpty;
        }

        public string CurrentCheckId
        {
            get{return m_strCurrentCheckId;}
        }
        public bool IsChecksTreeViewEmpty
        {
            get{return m_bIsChecksTreeViewEmpty;}
        }
    }//CurrentCheckChangedEventArgs
}
