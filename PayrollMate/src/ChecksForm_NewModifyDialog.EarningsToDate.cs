/*
 * Computes year-to-date taxable earnings for the employee on the check being edited, and decides
 * how deduction changes flow into the check's tax amounts. Most year-to-date helpers scan
 * m_dsChecks.Checks for this employee's other checks. They keep checks from the current pay date's
 * calendar year dated on or before it, and then sum taxable-income columns or work back from
 * stored tax amounts. Other variants read the income panel's controls and add company-level
 * categories through CalculateYearToDate. The type lookups read m_dsCompany's category tables and
 * throw on an unknown id, and the deduction helpers gather panel controls and income-row index
 * lists to check that they nest before taxes are recalculated.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate
{
	/// <summary>
	/// Dialog for creating or modifying a check.
	/// </summary>
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
#region Helper Functions
        /// <summary>
        /// Works out year-to-date Social Security earnings from stored tax amounts instead of
        /// taxable-income columns. It collects the ids of the qualifying checks, adds the TaxAmount
        /// of each check's detail row whose TaxId matches, and divides the sum by 0.062. For
        /// example, stored amounts of 37.20 and 24.80 add up to 62.00, which gives 1000.00. The row
        /// index argument is not read.
        /// </summary>
        private double GetTotalEarningsSubjectToSocialSecurityToDate_BasedOnSSTaxValue(int nIncomeControlRowIndex)
        {
            // Consider only THIS year in calculations.
            int nSOCSECTAXTYPE = 2;
            // Tax detail rows are compared by the text of their TaxId, so the id is turned into a
            // string once here.
            String strTaxId = nSOCSECTAXTYPE.ToString();
            
            String strThisEmployeeID = m_strCurrentEmployeeId;
            // The current check's pay date sets both the year window and the upper date bound for
            // every check considered below.
            String strMyPayDate = GetCurrentCheckPayDate();

            DataSet3.ChecksDataTable checksDataTable = m_dsChecks.Checks;
            DataColumn checkIdChecksColumn = checksDataTable.CheckIdColumn;
            DataColumn employeeIdChecksColumn = checksDataTable.EmployeeIdColumn;
            DataColumn payDateChecksColumn = checksDataTable.PayDateColumn;
            DateTime dateMyPayDate = MyUtilities.MyConvertToDateTime(strMyPayDate);
            int nThisYear = dateMyPayDate.Year;

            // Holds the check ids, as strings, that pass every filter; the second pass matches
            // detail rows against them.
            ArrayList arrCheckIds = new ArrayList();

            foreach (DataRow dataRowChecks in checksDataTable.Rows)
            {
                // Deleted rows stay in the table until changes are accepted, and reading their
                // values throws, so they are skipped before any column is read.
                if (DataRowState.Deleted == dataRowChecks.RowState)
                    continue;
                // When an existing check is modified, its own row is still in the table; skipping
                // it keeps the current check out of the to-date total.
                if (!m_bIsNewCheck &&
                    dataRowChecks[checkIdChecksColumn].ToString() == m_strCurrentCheckId)
                    continue;
                if (dataRowChecks[employeeIdChecksColumn].ToString() != strThisEmployeeID)
                    continue;
                String strPayDate = dataRowChecks[payDateChecksColumn].ToString();
                DateTime dateThisPayDate = MyUtilities.MyConvertToDateTime(strPayDate);
                int nThisPayDate = dateThisPayDate.Year;
                // Only checks in the same calendar year as the current pay date count, so a check
                // from the previous year is excluded however close its date is.
                if (nThisPayDate != nThisYear)
                    continue;
                // Checks dated after the current pay date are excluded; checks on the same date
                // stay in.
                if (dateThisPayDate > dateMyPayDate)
                    continue;
                // A new check has no id yet, so every remaining check counts.
                if (m_bIsNewCheck)
                {
                    arrCheckIds.Add(dataRowChecks[checkIdChecksColumn].ToString());
                }
                else
                {
                    // For an existing check, only checks whose id is numerically below it count,
                    // even when their pay date is earlier. For example, when check 12 is edited,
                    // check 15 is skipped. Both ids must parse as Int32 or Convert.ToInt32 throws.
                    if (System.Convert.ToInt32(dataRowChecks[checkIdChecksColumn].ToString())
                        <= System.Convert.ToInt32(m_strCurrentCheckId))
                    {
                        arrCheckIds.Add(dataRowChecks[checkIdChecksColumn].ToString());
                    }
                }
            }

            // Second pass over CheckTaxDetails, which links to Checks through CheckId.
            DataSet3.CheckTaxDetailsDataTable checkTaxDetailsDataTable = m_dsChecks.CheckTaxDetails;
            DataColumn checkIdCheckTaxDetailsColumn = checkTaxDetailsDataTable.CheckIdColumn;
            DataColumn taxCategoryIdCheckTaxDetailsColumn = checkTaxDetailsDataTable.TaxIdColumn;
            DataColumn taxableIncomesCheckTaxDetailsColumn = checkTaxDetailsDataTable.TaxableIncomesColumn;
            DataColumn taxAmountCheckTaxDetailsColumn = checkTaxDetailsDataTable.TaxAmountColumn;
            double dTotalSocialSecurityTaxToBePaid = 0;
            // For each kept check, the inner scan stops at the first non-deleted detail row
            // matching both the check id and the tax id, so at most one amount per check is added.
            // A TaxAmount that is not numeric throws here, because there is no fallback.
            for (int i = 0; i < arrCheckIds.Count; i++)
            {
                foreach (DataRow dataRowCheckTaxDetails in checkTaxDetailsDataTable.Rows)
                {
                    if (DataRowState.Deleted == dataRowCheckTaxDetails.RowState)
                        continue;
                    if (dataRowCheckTaxDetails[checkIdCheckTaxDetailsColumn].ToString() !=
                        arrCheckIds[i].ToString())
                        continue;
                    if (dataRowCheckTaxDetails[taxCategoryIdCheckTaxDetailsColumn].ToString() != strTaxId)
                        continue;

                    // ok we got the correct dataRowCheckTaxDetails
                    dTotalSocialSecurityTaxToBePaid += System.Convert.ToDouble(dataRowCheckTaxDetails[taxAmountCheckTaxDetailsColumn].ToString());
                    break;
                }
            }
            arrCheckIds.Clear();

            // With no qualifying checks the sum stays 0, and 0 / 0.062 returns 0.
            double dTotalEarningsSubjectToSocialSecurityToDate = ((double)dTotalSocialSecurityTaxToBePaid) / 0.062;
            return dTotalEarningsSubjectToSocialSecurityToDate;
        }

        /// <summary>
        /// Sums MedicareTaxTaxableIncomes over the employee's checks using the same selection as
        /// the Social Security helpers. For a new check that is every non-deleted check in the same
        /// calendar year dated on or before the current pay date; for an existing check, only those
        /// with a numerically smaller id. The current check itself never contributes.
        /// </summary>
        private double GetTotalEarningsSubjectToMedicareToDate()
        {
            
            // Consider only THIS year in calculations.

            String strThisEmployeeID = m_strCurrentEmployeeId;
            String strMyPayDate = GetCurrentCheckPayDate();

            DataSet3.ChecksDataTable checksDataTable = m_dsChecks.Checks;
            DataColumn checkIdChecksColumn = checksDataTable.CheckIdColumn;
            DataColumn employeeIdChecksColumn = checksDataTable.EmployeeIdColumn;
            DataColumn payDateChecksColumn = checksDataTable.PayDateColumn;
            DataColumn medicareTaxableIncomesChecksColumn = checksDataTable.MedicareTaxTaxableIncomesColumn;
            DateTime dateMyPayDate = MyUtilities.MyConvertToDateTime(strMyPayDate);
            int nThisYear = dateMyPayDate.Year;
            double dTotalEarningsSubjectToMedicareToDate = 0;

            foreach (DataRow dataRowChecks in checksDataTable.Rows)
            {
                // The flag is reset for each row, so a match on one check cannot carry over to the
                // next.
                bool bMyCheckFound = false;
                if (DataRowState.Deleted == dataRowChecks.RowState)
                    continue;
                if (!m_bIsNewCheck &&
                    dataRowChecks[checkIdChecksColumn].ToString() == m_strCurrentCheckId)
                    continue;
                if (dataRowChecks[employeeIdChecksColumn].ToString() != strThisEmployeeID)
                    continue;
                String strPayDate = dataRowChecks[payDateChecksColumn].ToString();
                DateTime dateThisPayDate = MyUtilities.MyConvertToDateTime(strPayDate);
                int nThisPayDate = dateThisPayDate.Year;
                if (nThisPayDate != nThisYear)
                    continue;
                if (dateThisPayDate > dateMyPayDate)
                    continue;
                if (m_bIsNewCheck)
                {
                    bMyCheckFound = true;
                }
                else
                {
                    // Ids are compared as integers, not as strings, so check 9 comes before check
                    // 10; an id that does not parse throws.
                    if (System.Convert.ToInt32(dataRowChecks[checkIdChecksColumn].ToString())
                        <= System.Convert.ToInt32(m_strCurrentCheckId))
                    {
                        bMyCheckFound = true;
                    }
                }

                if (bMyCheckFound)
                {
                    // ok we got the correct dataRowChecks
                    double dMedicareTaxableIncomes = 0;
                    try
                    {
                        dMedicareTaxableIncomes = System.Convert.ToDouble(dataRowChecks[medicareTaxableIncomesChecksColumn].ToString());
                    }
                    catch
                    {
                        dMedicareTaxableIncomes = 0;
                    }
                    dTotalEarningsSubjectToMedicareToDate += dMedicareTaxableIncomes;
                }
            }
            
            return dTotalEarningsSubjectToMedicareToDate;
        }

        /// <summary>
        /// Uses the same check selection as the Medicare helper, but each qualifying check adds
        /// both SocialSecurityTaxTaxableIncomes and SocialSecurityTips. For example, 800 taxable
        /// plus 50 tips on one check and 400 plus 0 on another give 1250. The row index argument is
        /// not read.
        /// </summary>
        private double GetTotalEarningsSubjectToSocialSecurityToDate(int nIncomeControlRowIndex)
        {
            
            // Consider only THIS year in calculations.

            String strThisEmployeeID = m_strCurrentEmployeeId;
            String strMyPayDate = GetCurrentCheckPayDate();

            DataSet3.ChecksDataTable checksDataTable = m_dsChecks.Checks;
            DataColumn checkIdChecksColumn = checksDataTable.CheckIdColumn;
            DataColumn employeeIdChecksColumn = checksDataTable.EmployeeIdColumn;
            DataColumn payDateChecksColumn = checksDataTable.PayDateColumn;
            DataColumn socialsecurityTaxableIncomesChecksColumn = checksDataTable.SocialSecurityTaxTaxableIncomesColumn;
            DataColumn socialsecurityTipsColumn = checksDataTable.SocialSecurityTipsColumn;
            DateTime dateMyPayDate = MyUtilities.MyConvertToDateTime(strMyPayDate);
            int nThisYear = dateMyPayDate.Year;
            // dSocialSecurityTips is declared outside the loop but is assigned on every path of
            // the try below before use.
            double dTotalEarningsSubjectToSocialSecurityToDate = 0, dSocialSecurityTips = 0;

            foreach (DataRow dataRowChecks in checksDataTable.Rows)
            {
                bool bMyCheckFound = false;
                if (DataRowState.Deleted == dataRowChecks.RowState)
                    continue;
                if (!m_bIsNewCheck &&
                    dataRowChecks[checkIdChecksColumn].ToString() == m_strCurrentCheckId)
                    continue;
                if (dataRowChecks[employeeIdChecksColumn].ToString() != strThisEmployeeID)
                    continue;
                String strPayDate = dataRowChecks[payDateChecksColumn].ToString();
                DateTime dateThisPayDate = MyUtilities.MyConvertToDateTime(strPayDate);
                int nThisPayDate = dateThisPayDate.Year;
                if (nThisPayDate != nThisYear)
                    continue;
                if (dateThisPayDate > dateMyPayDate)
                    continue;
                if (m_bIsNewCheck)
                {
                    bMyCheckFound = true;
                }
                else
                {
                    if (System.Convert.ToInt32(dataRowChecks[checkIdChecksColumn].ToString())
                        <= System.Convert.ToInt32(m_strCurrentCheckId))
                    {
                        bMyCheckFound = true;
                    }
                }

                if (bMyCheckFound)
                {
                    // ok we got the correct dataRowChecks
                    double dSocialSecurityTaxableIncomes = 0;
                   
                    try
                    {
                        dSocialSecurityTaxableIncomes = System.Convert.ToDouble(dataRowChecks[socialsecurityTaxableIncomesChecksColumn].ToString());
                    }
                    catch
                    {
                        dSocialSecurityTaxableIncomes = 0;
                    }
                    // Every branch here reassigns the tips, so a previous check's tips never leak
                    // into this one.
                    try
                    {
                        dSocialSecurityTips = System.Convert.ToDouble(dataRowChecks[socialsecurityTipsColumn].ToString());
                    }
                    catch
                    {
                        dSocialSecurityTips = 0;
                    }
                    // Tips are added on top of the taxable incomes; they are not part of that
                    // column.
                    dTotalEarningsSubjectToSocialSecurityToDate += dSocialSecurityTaxableIncomes;
                    dTotalEarningsSubjectToSocialSecurityToDate += dSocialSecurityTips;
                }
            }

            return dTotalEarningsSubjectToSocialSecurityToDate;
        }


        /// <summary>
        /// Returns earnings subject to Social Security before the income rows from
        /// nIncomeControlRowIndex onward. It reads the dialog's income controls and then adds the
        /// year-to-date income of company categories that are not on this check. For example,
        /// year-to-date boxes of 500, 300 and 200 on rows 0 to 2, with amounts 100 and 50 on rows 1
        /// and 2 and an index of 1, give 1000 - 150 = 850 before company categories are added.
        /// </summary>
        private double GetTotalEarningsSubjectToSocialSecurityToDate_b4_Oct_11_2008(int nIncomeControlRowIndex)
        {
            // Consider only THIS year in calculations.
            double dCurrentCheckCount = 0;
            double dYearToDateCount = 0;
            double dYearToDateCountTillLastCheck = 0;

            ArrayList arrIncomeCategoriesInCurrentCheckAlreadyHandled = new ArrayList();
            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                // Only controls tagged with MyIncomeCheckBoxValue belong to an income row; each
                // row has several such controls, told apart by their Name.
                if (ctrInner.Tag is MyIncomeCheckBoxValue)
                {

                    MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);
                    // Each category shown on the check is recorded before the Social Security
                    // test, so a category on the check that is not subject is also kept out of the
                    // company-level pass.
                    if (-1 == arrIncomeCategoriesInCurrentCheckAlreadyHandled.IndexOf(theTag.strIncomeId))
                    {
                        arrIncomeCategoriesInCurrentCheckAlreadyHandled.Add(theTag.strIncomeId);
                    }
                    if (!IsSubjectToSocialSecurityTaxInCompanySetup(theTag.strIncomeId))
                        continue;

                    if (- 1 != ctrInner.Name.IndexOf(strIncomeYearToDateName))
                    {
                        dYearToDateCount += System.Convert.ToDouble(ctrInner.Text);
                    }
                    if (theTag.nRowIndex < nIncomeControlRowIndex)
                        continue;
                    if (-1 == ctrInner.Name.IndexOf(strIncomeAmountName))
                        continue;
                    dCurrentCheckCount += System.Convert.ToDouble(ctrInner.Text);
                }
            }

            // Removing the amounts at or after the index leaves the year-to-date figure without
            // the part this check adds from that row onward.
            dYearToDateCountTillLastCheck = dYearToDateCount - dCurrentCheckCount;

            // Check the Company level if all other incomes are added.
            DataSet1.CompanyIncomeCategoriesDataTable companyCompanyIncomeCategoriesDataTable = m_dsCompany.CompanyIncomeCategories;
            DataColumn idompanyIncomeCategoriesColumn = companyCompanyIncomeCategoriesDataTable.IDColumn;
             
            foreach (DataRow dataRowCompanyCompanyIncomeCategories in companyCompanyIncomeCategoriesDataTable.Rows)
            {
                // The limit is tested at the start of each pass, so once the running total exceeds
                // the FedTaxCalculator Social Security wage base, no further categories are
                // queried and the partial total is returned.
                if (dYearToDateCountTillLastCheck > FenraLix.Tax_Calculator.FedTaxCalculator.SocialsecurityWageBaseValue)
                {
                    break; // If current Year to Date is greater than the Social Security Wage Base then we can break here.
                }
                if (DataRowState.Deleted == dataRowCompanyCompanyIncomeCategories.RowState)
                    continue;
                String strEachIncomeCategoryOfCompany = dataRowCompanyCompanyIncomeCategories[idompanyIncomeCategoriesColumn].ToString();
                // Categories already on the check are skipped because their year-to-date boxes
                // were counted above; adding them again would count them twice.
                if (-1 != arrIncomeCategoriesInCurrentCheckAlreadyHandled.IndexOf(strEachIncomeCategoryOfCompany))
                    continue;
                if (!IsSubjectToSocialSecurityTaxInCompanySetup(strEachIncomeCategoryOfCompany))
                    continue;
                // The pay date is fetched again on each pass and passed to CalculateYearToDate
                // along with the employee and the category id.
                dYearToDateCountTillLastCheck += CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), Calculated_Item.Income, strEachIncomeCategoryOfCompany);
            }
            arrIncomeCategoriesInCurrentCheckAlreadyHandled.Clear();

            return dYearToDateCountTillLastCheck;
        }

        /// <summary>
        /// Delegates to GetThisTaxTaxableIncomesYTD with the FUTA tax id as text, the current
        /// employee and the current pay date; the row index is not read.
        /// </summary>
        private double GetTotalEarningsSubjectToFederalUnemployementToDate(int nIncomeControlRowIndex)
        {
            return GetThisTaxTaxableIncomesYTD(((int)DBTaxes.FUTAtax).ToString(), m_strCurrentEmployeeId, GetCurrentCheckPayDate());
        }

        /// <summary>
        /// Follows the same steps as the Social Security variant above, but filters on
        /// IsSubjectToFederalUnemploymentTaxInCompanySetup and stops adding company categories once
        /// the total exceeds the FedTaxCalculator FUTA wage base.
        /// </summary>
        private double GetTotalEarningsSubjectToFederalUnemployementToDate_b4_Oct_11_2008(int nIncomeControlRowIndex)
        {
            // Consider only THIS year in calculations.
            double dCurrentCheckCount = 0;
            double dYearToDateCount = 0;
            double dYearToDateCountTillLastCheck = 0;

            ArrayList arrIncomeCategoriesInCurrentCheckAlreadyHandled = new ArrayList();
            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                if (ctrInner.Tag is MyIncomeCheckBoxValue)
                {

                    MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);
                    // The category is marked as handled even when FUTA does not apply to it, so
                    // the company pass below skips it as well.
                    if (-1 == arrIncomeCategoriesInCurrentCheckAlreadyHandled.IndexOf(theTag.strIncomeId))
                    {
                        arrIncomeCategoriesInCurrentCheckAlreadyHandled.Add(theTag.strIncomeId);
                    }

                    if (!IsSubjectToFederalUnemploymentTaxInCompanySetup(theTag.strIncomeId))
                        continue;

                    if (- 1 != ctrInner.Name.IndexOf(strIncomeYearToDateName))
                    {
                        dYearToDateCount += System.Convert.ToDouble(ctrInner.Text);
                    }
                    // Rows before the index still gave their year-to-date box above; only their
                    // amount boxes are skipped.
                    if (theTag.nRowIndex < nIncomeControlRowIndex)
                        continue;
                    if (-1 == ctrInner.Name.IndexOf(strIncomeAmountName))
                        continue;
                    dCurrentCheckCount += System.Convert.ToDouble(ctrInner.Text);
                }
            }

            dYearToDateCountTillLastCheck = dYearToDateCount - dCurrentCheckCount;

            // Check the Company level if all other incomes are added.
            DataSet1.CompanyIncomeCategoriesDataTable companyCompanyIncomeCategoriesDataTable = m_dsCompany.CompanyIncomeCategories;
            DataColumn idCompanyIncomeCategoriesColumn = companyCompanyIncomeCategoriesDataTable.IDColumn;
             
            foreach (DataRow dataRowCompanyCompanyIncomeCategories in companyCompanyIncomeCategoriesDataTable.Rows)
            {
                // The stop test runs before each category is read, so the returned total can land
                // above the wage base by at most one category's year-to-date amount.
                if (dYearToDateCountTillLastCheck > FenraLix.Tax_Calculator.FedTaxCalculator.FUTWageBaseValue)
                {
                    break; // If current Year to Date is greater than the FUTA Wage Base then we can break here.
                }
                if (DataRowState.Deleted == dataRowCompanyCompanyIncomeCategories.RowState)
                    continue;
                String strEachIncomeCategoryOfCompany = dataRowCompanyCompanyIncomeCategories[idCompanyIncomeCategoriesColumn].ToString();
                if (-1 != arrIncomeCategoriesInCurrentCheckAlreadyHandled.IndexOf(strEachIncomeCategoryOfCompany))
                    continue;
                if (!IsSubjectToFederalUnemploymentTaxInCompanySetup(strEachIncomeCategoryOfCompany))
                    continue;
                dYearToDateCountTillLastCheck += CalculateYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate(), Calculated_Item.Income, strEachIncomeCategoryOfCompany);
            }
            arrIncomeCategoriesInCurrentCheckAlreadyHandled.Clear();

            return dYearToDateCountTillLastCheck;
        }

        /// <summary>
        /// Delegates to GetThisTaxTaxableIncomesYTD with the id of DBTaxes.StateTax, the current
        /// employee and the current pay date; the row index is not read.
        /// </summary>
        private double GetTotalEarningsSubjectToStateUnemployementToDate(int nIncomeControlRowIndex)
        {

            return GetThisTaxTaxableIncomesYTD(((int)DBTaxes.StateTax).ToString(), m_strCurrentEmployeeId, GetCurrentCheckPayDate());
        }

        /// <summary>
        /// Panel-only computation: the year-to-date boxes of Social Security-subject income rows
        /// minus their amount boxes from nIncomeControlRowIndex onward. It adds no company
        /// categories and has no wage-base stop. For example, 1000 in year-to-date boxes and 150 in
        /// amounts at or after the index return 850.
        /// </summary>
        private double GetTotalEarningsSubjectToSocialSecurityToDate_Old(int nIncomeControlRowIndex)
        {
            double dCurrentCheckCount = 0;
            double dYearToDateCount = 0;

            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                if (ctrInner.Tag is MyIncomeCheckBoxValue)
                {
                    MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);
                    if (!IsSubjectToSocialSecurityTaxInCompanySetup(theTag.strIncomeId))
                        continue;

                    if (- 1 != ctrInner.Name.IndexOf(strIncomeYearToDateName))
                    {
                        dYearToDateCount += System.Convert.ToDouble(ctrInner.Text);
                    }

                    if (theTag.nRowIndex < nIncomeControlRowIndex)
                        continue;
                    if (- 1 == ctrInner.Name.IndexOf(strIncomeAmountName))
                        continue;

                    dCurrentCheckCount += System.Convert.ToDouble(ctrInner.Text);
                }
            }
            return (dYearToDateCount - dCurrentCheckCount);
        }

        /// <summary>
        /// The same panel-only difference as above, filtered on incomes that FUTA applies to in the
        /// company setup.
        /// </summary>
        private double GetTotalEarningsSubjectToFederalUnemployementToDate_Old(int nIncomeControlRowIndex)
        {
            double dCurrentCheckCount = 0;
            double dYearToDateCount = 0;

            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                if (ctrInner.Tag is MyIncomeCheckBoxValue)
                {
                    MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);
                    if (!IsSubjectToFederalUnemploymentTaxInCompanySetup(theTag.strIncomeId))
                        continue;

                    if (- 1 != ctrInner.Name.IndexOf(strIncomeYearToDateName))
                    {
                        dYearToDateCount += System.Convert.ToDouble(ctrInner.Text);
                    }

                    if (theTag.nRowIndex < nIncomeControlRowIndex)
                        continue;
                    if (- 1 == ctrInner.Name.IndexOf(strIncomeAmountName))
                        continue;

                    dCurrentCheckCount += System.Convert.ToDouble(ctrInner.Text);
                }
            }
            // The result can be negative if the amount boxes from the index onward add up to more
            // than the year-to-date boxes.
            return (dYearToDateCount - dCurrentCheckCount);
        }

        /// <summary>
        /// Scans CompanyIncome_TaxPairs for a non-deleted row that pairs strIncomeId with the FUTA
        /// tax id, comparing both as strings, and returns true on the first one. An income with no
        /// pairs, or with pairs only to other taxes, returns false.
        /// </summary>
        private bool IsSubjectToFederalUnemploymentTaxInCompanySetup(String strIncomeId)
        {
            DataSet1.CompanyIncome_TaxPairsDataTable companyIncome_TaxPairsDataTable = m_dsCompany.CompanyIncome_TaxPairs;
            DataColumn incomeCategoryIdColumn = companyIncome_TaxPairsDataTable.IncomeCategoryIdColumn;
            DataColumn taxCategoryIdColumn = companyIncome_TaxPairsDataTable.TaxCategoryIdColumn;
            foreach (DataRow dataRowCompanyIncome_TaxPairs in companyIncome_TaxPairsDataTable.Rows)
            {
                if (DataRowState.Deleted == dataRowCompanyIncome_TaxPairs.RowState)
                    continue;

                if (dataRowCompanyIncome_TaxPairs[incomeCategoryIdColumn].ToString() != strIncomeId)
                    continue;
                if (dataRowCompanyIncome_TaxPairs[taxCategoryIdColumn].ToString() ==
                    ((int)DBTaxes.FUTAtax).ToString())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns whether the first CompanyTaxCategories row with the given id has
        /// IsPercentageOrFixed exactly equal to "Variable". The comparison is case-sensitive, so
        /// "variable" gives false. An id that matches no row throws with
        /// strMyDefaultExceptionMessage instead of returning false, so callers must pass ids that
        /// exist in the company setup.
        /// </summary>
        private bool IsTaxTypeVariable(String strTaxId)
        {
            DataSet1.CompanyTaxCategoriesDataTable taxCategoriesDataTable = m_dsCompany.CompanyTaxCategories;
            DataColumn idColumn = taxCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = taxCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            bool bIsVariable = false;
            foreach (DataRow dataRowTaxCategories in taxCategoriesDataTable.Rows)
            {
                if (dataRowTaxCategories[idColumn].ToString() == strTaxId)
                {
                    bIsVariable = ("Variable" == dataRowTaxCategories[isPercentageOrFixedColumn].ToString()) ? true : false;
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return bIsVariable;
        }

        /// <summary>
        /// The same lookup as IsTaxTypeVariable, run over CompanyDeductionCategories with a
        /// deduction id.
        /// </summary>
        private bool IsDeductionTypeVariable(String strDeductionId)
        {
            DataSet1.CompanyDeductionCategoriesDataTable deductionCategoriesDataTable = m_dsCompany.CompanyDeductionCategories;
            DataColumn idColumn = deductionCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = deductionCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            bool bIsVariable = false;
            foreach (DataRow dataRowDeductionCategories in deductionCategoriesDataTable.Rows)
            {
                if (dataRowDeductionCategories[idColumn].ToString() == strDeductionId)
                {
                    bIsVariable = ("Variable" == dataRowDeductionCategories[isPercentageOrFixedColumn].ToString()) ? true : false;
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return bIsVariable;
        }

        /// <summary>
        /// Mirrors IsTaxTypeVariable but tests for exactly "Fixed". Any other stored text, such as
        /// "Variable" or "Percentage of Tax", yields false, and a missing id throws.
        /// </summary>
        private bool IsTaxTypeFixed(String strTaxId)
        {
            DataSet1.CompanyTaxCategoriesDataTable taxCategoriesDataTable = m_dsCompany.CompanyTaxCategories;
            DataColumn idColumn = taxCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = taxCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            bool bIsFixed = false;
            foreach (DataRow dataRowTaxCategories in taxCategoriesDataTable.Rows)
            {
                if (dataRowTaxCategories[idColumn].ToString() == strTaxId)
                {
                    bIsFixed = ("Fixed" == dataRowTaxCategories[isPercentageOrFixedColumn].ToString()) ? true : false;
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return bIsFixed;
        }

        /// <summary>
        /// The deduction counterpart of IsTaxTypeFixed, with the same exception on an unknown id.
        /// </summary>
        private bool IsDeductionTypeFixed(String strDeductionId)
        {
            DataSet1.CompanyDeductionCategoriesDataTable deductionCategoriesDataTable = m_dsCompany.CompanyDeductionCategories;
            DataColumn idColumn = deductionCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = deductionCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            bool bIsFixed = false;
            foreach (DataRow dataRowDeductionCategories in deductionCategoriesDataTable.Rows)
            {
                if (dataRowDeductionCategories[idColumn].ToString() == strDeductionId)
                {
                    bIsFixed = ("Fixed" == dataRowDeductionCategories[isPercentageOrFixedColumn].ToString()) ? true : false;
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return bIsFixed;
        }

        /// <summary>
        /// Static, so it takes the company data set as a parameter and needs no dialog instance. It
        /// returns the raw IsPercentageOrFixed text of the first row whose ID matches, which
        /// callers compare against strings such as "Percentage of Tax". It throws when no row
        /// matches.
        /// </summary>
        public static String GetTaxType(String strTaxId, DataSet1 dsCompany)
        {
            DataSet1.CompanyTaxCategoriesDataTable taxCategoriesDataTable = dsCompany.CompanyTaxCategories;
            DataColumn idColumn = taxCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = taxCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            String strTaxType = "";
            foreach (DataRow dataRowTaxCategories in taxCategoriesDataTable.Rows)
            {
                if (dataRowTaxCategories[idColumn].ToString() == strTaxId)
                {
                    strTaxType = dataRowTaxCategories[isPercentageOrFixedColumn].ToString();
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return strTaxType;
        }

        /// <summary>
        /// The static deduction counterpart of GetTaxType; it returns the stored type text or
        /// throws on an unknown id.
        /// </summary>
        public static String GetDeductionType(String strDeductionId, DataSet1 dsCompany)
        {
            DataSet1.CompanyDeductionCategoriesDataTable deductionCategoriesDataTable = dsCompany.CompanyDeductionCategories;
            DataColumn idColumn = deductionCategoriesDataTable.IDColumn;
            DataColumn isPercentageOrFixedColumn = deductionCategoriesDataTable.IsPercentageOrFixedColumn;
            bool bFoundResult = false;
            String strDeductionType = "";
            foreach (DataRow dataRowDeductionCategories in deductionCategoriesDataTable.Rows)
            {
                if (dataRowDeductionCategories[idColumn].ToString() == strDeductionId)
                {
                    strDeductionType = dataRowDeductionCategories[isPercentageOrFixedColumn].ToString();
                    bFoundResult = true;
                    break;
                }
            }
            if (!bFoundResult)
            {
                throw new System.Exception(strMyDefaultExceptionMessage);
            }
            return strDeductionType;
        }

        /// <summary>
        /// Loads m_nPayPeriods for m_strCurrentEmployeeId and sets both Advance EIC accumulators to
        /// zero, so they start from nothing for this employee.
        /// </summary>
        private void FillEmployeeCommonVariables()
        {
            // Fill the Per Pay Periods for Flat Calculation for Taxes
            m_nPayPeriods = GetPayPeriodsNumberForThisEmployee(m_strCurrentEmployeeId);
                            
            // Reset the Advance EIC values
            m_dThisCheckAdvanceEIC = 0;
            m_dYTDAdvanceEIC = 0;
        }

        /// <summary>
        /// Decides whether a deduction's amount can be carried into tax amounts. For each tax on
        /// the check that the deduction is exempt from, every income row the deduction applies to
        /// must also be a row that tax applies to. The same must hold for each deduction exempt
        /// from that tax. Any mismatch returns false, and with no exempt taxes the result is true.
        /// For example, a deduction on rows {0,1} and a tax on rows {0} leave row 1 uncovered,
        /// which gives false.
        /// </summary>
        private bool CanWeReflectThisDeductionAmountOnTaxesAmounts(String strDeductionId)
        {
            ArrayList arrIncomesInvolved = new ArrayList();
            // The lists hold income row indices, not category ids, so the subset tests below
            // compare rows on this check.
            GetIncomesInCurrentCheckThatThisDeductionAppliesTo(strDeductionId, ref arrIncomesInvolved);

            // Now we need to get all the taxes that are exempt from this Deduction
            ArrayList arrTaxesControlsThatAreExemptFromThisDeduction = new ArrayList();
            GetTheTaxesInCurrentCheckThatThisDeductionIsExemptFrom(strDeductionId, ref arrTaxesControlsThatAreExemptFromThisDeduction);

            bool bError = false;

            for (int i = 0; i < arrTaxesControlsThatAreExemptFromThisDeduction.Count; ++i)
            {
                Control ctrTaxInner = (Control) (arrTaxesControlsThatAreExemptFromThisDeduction[i]);
                if (!(ctrTaxInner.Tag is MyTaxCheckBoxValue))
                {
                    throw new System.Exception(strMyDefaultExceptionMessage);
                }
                MyTaxCheckBoxValue myTaxCheckBoxValueTag = (MyTaxCheckBoxValue) (ctrTaxInner.Tag);
                ArrayList arrIncomesThatThisTaxAppliesTo = new ArrayList();
                // A fresh list for each tax keeps one tax's rows out of the next tax's test.
                GetIncomesInCurrentCheckThatThisTaxAppliesTo(myTaxCheckBoxValueTag.strTaxId, ref arrIncomesThatThisTaxAppliesTo);
                
                // On the first uncovered row the outer loop stops and the method returns false.
                if (IsAnyMemberInFirstListNotFoundInSecondList(arrIncomesInvolved, arrIncomesThatThisTaxAppliesTo))
                {
                    bError = true;
                    arrIncomesThatThisTaxAppliesTo.Clear();
                    break;
                }

                // Now we need to see the other Deductions exempt from this tax
                ArrayList arrSecondDeductionsExemptFromThisTax = new ArrayList();
                // Deductions exempt from this tax are read from the deduction panel, so only
                // deductions on the current check are tested.
                GetDeductionsExemptFromThisTaxInCurrentCheck(myTaxCheckBoxValueTag.strTaxId, ref arrSecondDeductionsExemptFromThisTax);
                for (int m = 0; m < arrSecondDeductionsExemptFromThisTax.Count; ++m)
                {
                    Control ctrSecondDeductionInner = (Control) (arrSecondDeductionsExemptFromThisTax[m]);
                    if (!(ctrSecondDeductionInner.Tag is MyDeductionCheckBoxValue))
                    {
                        throw new System.Exception(strMyDefaultExceptionMessage);
                    }
                    MyDeductionCheckBoxValue myDeductionCheckBoxValueTag = (MyDeductionCheckBoxValue) (ctrSecondDeductionInner.Tag);
                    ArrayList arrIncomesThatSecondDeductionAppliesTo = new ArrayList();
                    GetIncomesInCurrentCheckThatThisDeductionAppliesTo(myDeductionCheckBoxValueTag.strDeductionId, ref arrIncomesThatSecondDeductionAppliesTo);
                
                    if (IsAnyMemberInFirstListNotFoundInSecondList(arrIncomesThatSecondDeductionAppliesTo, arrIncomesThatThisTaxAppliesTo))
                    {
                        bError = true;
                        arrIncomesThatSecondDeductionAppliesTo.Clear();
                        // This break leaves only the inner loop, and the outer loop goes on to the
                        // next tax. bError is never reset, so the method still returns false.
                        break;
                    }
                    arrIncomesThatSecondDeductionAppliesTo.Clear();
                }
                arrSecondDeductionsExemptFromThisTax.Clear();
                arrIncomesThatThisTaxAppliesTo.Clear();
            }
            arrTaxesControlsThatAreExemptFromThisDeduction.Clear();
            arrIncomesInvolved.Clear();
            if (!bError)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Recalculates each tax on the check that the deduction is exempt from, in two passes.
        /// First, taxes whose type is not "Percentage of Tax" go through
        /// RecalculateThisTaxUsingAccumulativeWay, and ReflectThisTaxAmountChangeOnTaxPercentOfIt
        /// is applied to each. Then the percentage-of-tax items are recalculated, and
        /// UpdateSummaryControls refreshes the totals at the end.
        /// </summary>
        private void ReflectThisDeductionAmountChangeOnTaxes(String strDeductionId)
        {
            // Now we need to get all the taxes that are exempt from this Deduction
            ArrayList arrTaxesControlsThatAreExemptFromThisDeduction = new ArrayList();
            GetTheTaxesInCurrentCheckThatThisDeductionIsExemptFrom(strDeductionId, ref arrTaxesControlsThatAreExemptFromThisDeduction);

            for (int i = 0; i < arrTaxesControlsThatAreExemptFromThisDeduction.Count; ++i)
            {
                Control ctrTaxInner = (Control) (arrTaxesControlsThatAreExemptFromThisDeduction[i]);
                // The tag is cast without a check;
                // GetTheTaxesInCurrentCheckThatThisDeductionIsExemptFrom already threw for any
                // amount control without a MyTaxCheckBoxValue tag.
                MyTaxCheckBoxValue myTaxCheckBoxValueTag = (MyTaxCheckBoxValue) (ctrTaxInner.Tag);
                // GetTaxType throws when the tax id is not in the company setup, which aborts the
                // whole update.
                if ("Percentage of Tax" == GetTaxType(myTaxCheckBoxValueTag.strTaxId, m_dsCompany))
                    continue;
                // Each collected tax amount control must be a numeric text box, or this cast
                // throws InvalidCastException.
                RecalculateThisTaxUsingAccumulativeWay((AMS.TextBox.NumericTextBox)(arrTaxesControlsThatAreExemptFromThisDeduction[i]));
                 ReflectThisTaxAmountChangeOnTaxPercentOfIt(myTaxCheckBoxValueTag);
            }
            
            // O.K. Now lets take care of the percent of tax
            for (int i = 0; i < arrTaxesControlsThatAreExemptFromThisDeduction.Count; ++i)
            {
                // The second pass handles only percentage-of-tax items, so they are recalculated
                // after every other exempt tax on the check.
                Control ctrTaxInner = (Control) (arrTaxesControlsThatAreExemptFromThisDeduction[i]);
                MyTaxCheckBoxValue myTaxCheckBoxValueTag = (MyTaxCheckBoxValue) (ctrTaxInner.Tag);
                if ("Percentage of Tax" != GetTaxType(myTaxCheckBoxValueTag.strTaxId, m_dsCompany))
                    continue;
                RecalculateThisTaxUsingAccumulativeWay((AMS.TextBox.NumericTextBox)(arrTaxesControlsThatAreExemptFromThisDeduction[i]));
            }
            arrTaxesControlsThatAreExemptFromThisDeduction.Clear();
            UpdateSummaryControls();
        }

        /// <summary>
        /// Appends to arrTaxesControls without clearing it first, so callers pass an empty list.
        /// Only controls whose Name contains strTaxAmountName are considered, and any such control
        /// without a MyTaxCheckBoxValue tag throws.
        /// </summary>
        private void GetTheTaxesInCurrentCheckThatThisDeductionIsExemptFrom(String strDeductionId, ref ArrayList arrTaxesControls)
        {
            // Now we need to get all the taxes that are exempt from this Deduction
            foreach (Control ctrInner in panel_Taxes.Controls)
            {
                if (-1 == ctrInner.Name.IndexOf(strTaxAmountName))
                    continue;
                if (!(ctrInner.Tag is MyTaxCheckBoxValue))
                {
                    throw new System.Exception(strMyDefaultExceptionMessage);
                }
                MyTaxCheckBoxValue theTag = (MyTaxCheckBoxValue) (ctrInner.Tag);
                // The exemption test comes from the company setup and uses the deduction id
                // together with the tag's tax id.
                if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, theTag.strTaxId))
                {
                    arrTaxesControls.Add(ctrInner);
                }
            }
        }

        /// <summary>
        /// The deduction-panel counterpart: it appends each deduction amount control that is exempt
        /// from strTaxId, and it throws on a control whose tag has the wrong type.
        /// </summary>
        private void GetDeductionsExemptFromThisTaxInCurrentCheck(String strTaxId, ref ArrayList arrDeductionsControls)
        {
            // Now we need to get all the deductions that are exempt from this Tax
            foreach (Control ctrInner in panel_Deductions.Controls)
            {
                if (-1 == ctrInner.Name.IndexOf(strDeductionAmountName))
                    continue;
                if (!(ctrInner.Tag is MyDeductionCheckBoxValue))
                {
                    throw new System.Exception(strMyDefaultExceptionMessage);
                }
                MyDeductionCheckBoxValue theTag = (MyDeductionCheckBoxValue) (ctrInner.Tag);
                if (IsThisDeductionExemptFromThisTax(m_dsCompany, theTag.strDeductionId, strTaxId))
                {
                    arrDeductionsControls.Add(ctrInner);
                }
            }
        }

        /// <summary>
        /// Collects the row indices of income rows whose category DoesThisTaxApplyToThisIncome
        /// accepts. A row has several tagged controls, and nLastIncomesRowIndex skips a control
        /// whose row equals the previous tagged control's row. Each row is therefore added once
        /// only if its controls sit next to each other in panel_Incomes.Controls. Indices are
        /// stored as boxed ints.
        /// </summary>
        private void GetIncomesInCurrentCheckThatThisTaxAppliesTo(String strTaxId, ref ArrayList arrIncomesIndices)
        {
            int nLastIncomesRowIndex = -1;
            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                if (!(ctrInner.Tag is MyIncomeCheckBoxValue))
                    continue;

                MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);

                // Starting at -1 means the first tagged control is never skipped, provided row
                // indices are not negative.
                if (nLastIncomesRowIndex == theTag.nRowIndex)
                    continue;

                nLastIncomesRowIndex = theTag.nRowIndex;

                if (DoesThisTaxApplyToThisIncome(m_dsCompany, strTaxId, theTag.strIncomeId))
                {
                    arrIncomesIndices.Add(theTag.nRowIndex);
                }
            }
        }

        /// <summary>
        /// The same row collection as above, but it tests each income with
        /// DoesThisDeductionApplyToThisIncome.
        /// </summary>
        private void GetIncomesInCurrentCheckThatThisDeductionAppliesTo(String strDeductionId, ref ArrayList arrIncomesIndices)
        {
            int nLastIncomesRowIndex = -1;
            foreach (Control ctrInner in panel_Incomes.Controls)
            {
                if (!(ctrInner.Tag is MyIncomeCheckBoxValue))
                    continue;

                MyIncomeCheckBoxValue theTag = (MyIncomeCheckBoxValue) (ctrInner.Tag);

                if (nLastIncomesRowIndex == theTag.nRowIndex)
                    continue;

                nLastIncomesRowIndex = theTag.nRowIndex;

                if (DoesThisDeductionApplyToThisIncome(strDeductionId, theTag.strIncomeId))
                {
                    arrIncomesIndices.Add(theTag.nRowIndex);
                }
            }
        }

        /// <summary>
        /// Subset test on lists of boxed ints: it returns true as soon as an element of
        /// arrFirstList has no equal in arrSecondList. An empty first list gives false, and
        /// duplicates do no harm. For example, {1,3} against {1,2} returns true at 3, while {2}
        /// against {1,2} returns false. Elements that are not boxed Int32 make the unboxing cast
        /// throw.
        /// </summary>
        private bool IsAnyMemberInFirstListNotFoundInSecondList(ArrayList arrFirstList, ArrayList arrSecondList)
        {
            for (int i = 0; i < arrFirstList.Count; ++i)
            {
                bool bFoundCurrElementFirst = false;
                int nValuesSet1Element = (int) (arrFirstList[i]);
                for (int j = 0; j < arrSecondList.Count; ++j)
                {
                    int nValuesSet2Element = (int) (arrSecondList[j]);
                    if (nValuesSet1Element == nValuesSet2Element)
                    {
                        bFoundCurrElementFirst = true;
                        break;
                    }
                }
                if (!bFoundCurrElementFirst)
                {
                    return true;
                }
            }
            // Reached only when every element of the first list was found, so the first list is a
            // subset of the second.
            return false;
        }
        #endregion
    
    }
}
