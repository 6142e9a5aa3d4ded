/*
 * Holds a fixed table of county names, numbers and short labels, and static helpers that search
 * the DataSet2 employee tables by employee id. Each search walks the rows in order, skips rows
 * marked deleted, compares the column's string form exactly with the given id and stops at the
 * first match. The 4029 approval flag lives in ExtraText1 of the withholdings table, and the
 * department id lives in ExtraText4 of the basic information table. The approval lookups and the
 * row-index lookup throw when no row matches, while the name and department lookups fall back to
 * empty strings.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
    public partial class EmployeesForm : Form
    {
        /// <summary>
        /// Pairs a display name and a short label with an integer value; the fields are public and
        /// writable, so copies taken from the shared array can be changed without touching the
        /// array.
        /// </summary>
        public struct CountyInfo
        {
            public string strName;
            public System.Int32 nEnumValue;
            public string strAbbreviation;

            public CountyInfo(
                    string strName,
                    System.Int32 nEnumValue,
                    string strAbbreviation)
            {
                this.strName = strName;
                this.nEnumValue = nEnumValue;
                this.strAbbreviation = strAbbreviation;
            }
        }

        /// <summary>
        /// Contains 26 entries, and each entry's nEnumValue equals its position in the array, so
        /// arrMarylandCountys[n].nEnumValue == n for n from 0 to 25; keep that match when adding or
        /// reordering entries.
        /// </summary>
        internal static CountyInfo[] arrMarylandCountys = new CountyInfo[]
        { 
            new CountyInfo("Allegany", 0, "Allegan."),
            new CountyInfo("Anne Arundel", 1, "Anne Ar."),
            new CountyInfo("Baltimore City", 2, "Bal City"),
            new CountyInfo("Baltimore County", 3,"Bal Cnty"),
            new CountyInfo("Calvert", 4, "Calvert"),
            new CountyInfo("Caroline", 5, "Carolin."),
            new CountyInfo("Carroll", 6, "Carroll"),
            new CountyInfo("Cecil", 7, "Cecil"),
            new CountyInfo("Charles", 8, "Charles"),
            new CountyInfo("Dorchester", 9, "Dorches."),
            new CountyInfo("Frederick", 10, "Freder."),
            new CountyInfo("Garrett", 11, "Garrett"),
            new CountyInfo("Harford", 12, "Harford"),
            new CountyInfo("Howard", 13, "Howard"),
            new CountyInfo("Kent", 14, "Kent"),
            new CountyInfo("Montgomery", 15, "Montgom."),
            new CountyInfo("Prince George's", 16, "Prince G."),
            new CountyInfo("Queen Anne's", 17, "Queen An."),
            new CountyInfo("St. Mary's", 18, "St. Mary"),
            new CountyInfo("Somerset", 19, "Somerset"),
            new CountyInfo("Talbot", 20, "Talbot"),
            new CountyInfo("Washington", 21, "Washing."),
            new CountyInfo("Wicomico", 22, "Wicomico"),
            new CountyInfo("Worcester", 23, "Worcest."),
            new CountyInfo("Non Residents", 24, "Non-Res"),
            new CountyInfo("Delaware", 25, "Delaware")
        };

        ///////////////////////////////////////////////////////////////////////
        internal static bool IsEmployeeApproved4029(
                                 DataSet2 dsEmployees,
                                 String strEmployeeId)
        {
            DataSet2.EmployeeWithholdingsDataTable dtEmployeeWithholdings =
                          dsEmployees.EmployeeWithholdings;
            DataColumn columnEmployeeId =
                          dtEmployeeWithholdings.EmployeeIdColumn;
            DataColumn columnExtraText1 =
                          dtEmployeeWithholdings.ExtraText1Column;
            bool bSuccessfulIndex = false;
            bool bIsApproved = false;

            // Only the first non-deleted row whose id matches decides the result, because every
            // branch taken after a match breaks out of the loop.
            foreach (DataRow row in dtEmployeeWithholdings.Rows)
            {
                if (DataRowState.Deleted != row.RowState)
                {
                    // The comparison is exact and case-sensitive on the column's string form, so
                    // an id of "7" does not match a stored "07".
                    if (row[columnEmployeeId].ToString() == strEmployeeId)
                    {
                        bSuccessfulIndex = true;
                        String strTextContents = row[columnExtraText1].ToString();

                        if (strTextContents != null)
                        {
                            // A stored empty string is how SetEmployeeApproved4029Flag records
                            // "not approved", so this case breaks with bIsApproved still false. A
                            // null database value also ends up here, since DBNull converts to "".
                            if ("" != strTextContents)
                            {
                                // Approval needs an exact match with str4029ApprovedVal; any other
                                // non-empty text, for example an older or mistyped value, reads as
                                // not approved.
                                if (str4029ApprovedVal == strTextContents)
                                {
                                    bIsApproved = true;
                                    break;
                                }
                                else
                                {
                                    bIsApproved = false;
                                    break;
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                        else
                        {
                            // should never get here
                            break;
                        }
                    }
                }
            }
            // A missing employee is reported by an exception rather than by false, so callers can
            // tell "not approved" apart from "no withholdings row".
            if (!bSuccessfulIndex)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
            return bIsApproved;
        }

        ///////////////////////////////////////////////////////////////////////
        // strEmployeeId is a string of the integer value id
        internal static void SetEmployeeApproved4029Flag(
                                  DataSet2 dsEmployees,
                                  String strEmployeeId,
                                  bool bIsApproved)
        {
            DataSet2.EmployeeWithholdingsDataTable dtEmployeeWithholdings =
                          dsEmployees.EmployeeWithholdings;
            DataColumn columnEmployeeId =
                          dtEmployeeWithholdings.EmployeeIdColumn;
            DataColumn columnExtraText1 =
                          dtEmployeeWithholdings.ExtraText1Column;
            bool bSuccessfulIndex = false;

            // Only the first matching non-deleted row is written; any later rows with the same id
            // keep their old ExtraText1.
            foreach (DataRow row in dtEmployeeWithholdings.Rows)
            {
                if (DataRowState.Deleted != row.RowState)
                {
                    if (row[columnEmployeeId].ToString() == strEmployeeId)
                    {
                        bSuccessfulIndex = true;
                        if (bIsApproved)
                        {
                            // Storing the value changes the row, so it shows as modified in the
                            // DataSet until the changes are accepted or saved.
                            row[columnExtraText1] = str4029ApprovedVal;
                        }
                        else
                        {
                            // if not approved then we set it to be an empty string.
                            row[columnExtraText1] = "";
                        }
                        break;
                    }
                }
            }
            // Throws without writing anything when the id has no live withholdings row.
            if (!bSuccessfulIndex)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // This doesn't check upper or lower case.  It assumes that it is
        // passed in a correct string id.
        internal static int GetEmployeesBasicInfoTableRowIndexFromEmployeeId(
                   String strEmployeeId,
                   DataSet2 dsEmployees)
        {
            DataColumn columnEmployeeID =
                   dsEmployees.EmployeeBasicInformation.EmployeeIdColumn;
            String strEmployeeIDNumber = strEmployeeId;
            int nIndex = -1;

            // The loop runs over all rows, deleted ones included, so the index returned is a
            // position in Rows and not a count of live rows.
            for (int i = 0; i < dsEmployees.EmployeeBasicInformation.Rows.Count;
                i++)
            {
                if ((DataRowState.Deleted !=
                     dsEmployees.EmployeeBasicInformation.Rows[i].RowState) &&
                    (strEmployeeIDNumber ==
                     dsEmployees.EmployeeBasicInformation.Rows[i][columnEmployeeID].ToString()))
                {
                    // Example: with row 0 deleted and holding id "5" and row 1 holding id "7",
                    // asking for "7" returns 1. That value can be passed straight to
                    // GetEmployeeNameForThisBasicInfoTableRowIndex.
                    nIndex = i;
                    break;
                }
            }

            if (-1 == nIndex)
            {
                throw new Exception(strMyDefaultExceptionMessage);
            }

            return nIndex;
        }

        ///////////////////////////////////////////////////////////////////////
        internal static void GetEmployeeNameForThisBasicInfoTableRowIndex(
                   int nEmployeeBasicInfoRowIndex,
                 out String strFirstName,
                 out String strMiddleName,
                 out String strLastName,
                   DataSet2 dsEmployees)
        {
            // The out parameters must be assigned on every path, so they start as empty strings
            // and stay that way when the index is out of range.
            strFirstName = strMiddleName = strLastName = "";

            // An index of -1 or one at or past Rows.Count returns three empty names and raises no
            // error. Callers that need an error should get the index from
            // GetEmployeesBasicInfoTableRowIndexFromEmployeeId, which throws instead.
            if ((nEmployeeBasicInfoRowIndex >= 0) &&
                (nEmployeeBasicInfoRowIndex < dsEmployees.EmployeeBasicInformation.Rows.Count))
            { 
                DataColumn columnFirstName = dsEmployees.EmployeeBasicInformation.FirstNameColumn;
                DataColumn columnMiddleName = dsEmployees.EmployeeBasicInformation.MiddleNameColumn;
                DataColumn columnLastName = dsEmployees.EmployeeBasicInformation.LastNameColumn;

                // ToString turns a null database value into an empty string, so a missing middle
                // name comes back as "".
                strFirstName = dsEmployees.EmployeeBasicInformation.
                    Rows[nEmployeeBasicInfoRowIndex][columnFirstName].ToString();
                strMiddleName = dsEmployees.EmployeeBasicInformation.
                    Rows[nEmployeeBasicInfoRowIndex][columnMiddleName].ToString();
                strLastName = dsEmployees.EmployeeBasicInformation.
                    Rows[nEmployeeBasicInfoRowIndex][columnLastName].ToString();
            }
        }

        /// <summary>
        /// Lets the import module save the employee data through the form's own UpdateDataBase
        /// instead of reaching into the form's state.
        /// </summary>
        internal void ImportModuleNeedsToUpdateEmployeesDataBase()
        {
            UpdateDataBase();
        }

        /// <summary>
        /// Does the same as ImportModuleNeedsToUpdateEmployeesDataBase for the state forms wizard;
        /// both callers share one save path.
        /// </summary>
        internal void StateFormsWizardNeedsToUpdateEmployeesDataBase()
        {
            UpdateDataBase();
        }

        ///////////////////////////////////////////////////////////////////////
        internal static bool AreThereAnyEmployeesInThisDepartment(
                   DataSet2 dsEmployees,
                   String strDepartmentID)
        {
            bool retVal = false;
            DataSet2.EmployeeBasicInformationDataTable dtEmployeeBasicInfo =
                           dsEmployees.EmployeeBasicInformation;
            // ExtraText4 of the basic information table holds the employee's department id.
            // GetEmployeeDepartmentID reads the same column, so both methods must change together.
            DataColumn columnEmployeeDepartment =
                           dtEmployeeBasicInfo.ExtraText4Column;

            // Returns false for an empty table or when every matching row is deleted, so a
            // department whose employees were all removed in memory counts as empty.
            foreach (DataRow rowEmployee in dtEmployeeBasicInfo.Rows)
            {
                if (DataRowState.Deleted != rowEmployee.RowState)
                {
                    if (rowEmployee[columnEmployeeDepartment].ToString() ==
                         strDepartmentID)
                    {
                        retVal = true;
                        break;
                    }
                }
            }
            return retVal;
        }

        ///////////////////////////////////////////////////////////////////////
        internal static String GetEmployeeDepartmentID(
                   DataSet2 dsEmployees,
                   String strEmployeeID)
        {
            // The empty string is returned both when the employee is not found and when the
            // employee has no department stored. Unlike the row-index lookup, this method never
            // throws for an unknown id.
            String retVal = "";
            DataSet2.EmployeeBasicInformationDataTable dtEmployeeBasicInfo =
                           dsEmployees.EmployeeBasicInformation;
            DataColumn columnEmployeeId =
                           dtEmployeeBasicInfo.EmployeeIdColumn;
            DataColumn columnEmployeeDepartment =
                           dtEmployeeBasicInfo.ExtraText4Column;

            foreach (DataRow rowEmployee in dtEmployeeBasicInfo.Rows)
            {
                if (DataRowState.Deleted != rowEmployee.RowState)
                {
                    if (rowEmployee[columnEmployeeId].ToString() ==
                         strEmployeeID)
                    {
                        retVal = rowEmployee[columnEmployeeDepartment].ToString();
                        break;
                    }
                }
            }
            return retVal;
        }
    }
}
