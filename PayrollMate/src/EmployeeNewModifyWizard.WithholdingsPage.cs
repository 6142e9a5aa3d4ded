/*
 * Copies the tax-setup controls of the employee wizard into the in-memory employee dataset,
 * m_dsEmployees, filling one EmployeeWithholdings row and the PayFrequency of one EmployeeEarnings
 * row. ProcessWithholdingsPage takes one of two paths chosen by m_bIsNewEmployee. For a new
 * employee it builds and adds a fresh earnings row and a fresh withholdings row keyed by
 * m_strNewEmployeeId; for an existing one it finds both rows by employee id and overwrites their
 * fields in place. In both paths the selected state abbreviation decides which control or form
 * field feeds each generic StateInfo column. The stored StateInfo1, 2 and 4 values are then copied
 * into the m_strLogInfo fields. Form fields such as m_strCurrentStateFilingStatus,
 * m_strCurrentMarylandCounty and m_strCurrentLouisianaExemptions are read as they stand, so they
 * have to hold the current selection when this runs.
 */
using System;

using System.Windows.Forms;
using System.Data;

using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
    /// <summary>
    /// Summary description for EmployeeNewModifyWizard.
    /// </summary>
    public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
    {
        #region  Private Functions

        /// <summary>
        /// Writes go into the dataset tables and the three m_strLogInfo fields. ADO.NET gives rows
        /// added here the Added row state, and rows edited from Unchanged become Modified.
        /// </summary>
        private void ProcessWithholdingsPage()
        {
            // Typed column objects are fetched once up front, so every write below indexes the row
            // by DataColumn instead of looking a column up by name per assignment. A renamed
            // column then fails at compile time through the typed accessor rather than at run
            // time.
            DataSet2.EmployeeWithholdingsDataTable dtEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
            DataColumn colEmployeeId = dtEmployeeWithholdings.EmployeeIdColumn;
            DataColumn colFilingStatus = dtEmployeeWithholdings.FilingStatusColumn;
            DataColumn colAllowances = dtEmployeeWithholdings.AllowancesColumn;
            DataColumn colIsW2StatutoryEmployee = dtEmployeeWithholdings.IsW2StatutoryEmployeeColumn;
            DataColumn colIsW2RetirementPlan = dtEmployeeWithholdings.IsW2RetirementPlanColumn;
            DataColumn colDoesReceiveAdvanceEIC = dtEmployeeWithholdings.DoesReceiveAdvanceEICColumn;
            DataColumn colStateInfo1 = dtEmployeeWithholdings.StateInfo1Column;
            DataColumn colStateInfo2 = dtEmployeeWithholdings.StateInfo2Column;
            DataColumn colStateInfo5 = dtEmployeeWithholdings.StateInfo5Column;

            DataColumn colStateInfo3 = dtEmployeeWithholdings.StateInfo3Column;
            DataColumn colAdditionalFederalWithholding = dtEmployeeWithholdings.AdditionalFederalWithholdingColumn;
            DataColumn colAdditionalStateWithholding = dtEmployeeWithholdings.AdditionalStateWithholdingColumn;

            DataColumn colExtraText1 = dtEmployeeWithholdings.ExtraText1Column;
            DataColumn colExtraText2 = dtEmployeeWithholdings.ExtraText2Column;

            DataColumn colStateInfo4 = dtEmployeeWithholdings.StateInfo4Column;

            // Only EmployeeId and PayFrequency of the earnings table are touched. The
            // pay-frequency combo sits on this page, so its value is stored here alongside the
            // withholdings even though it lives in another table.
            DataSet2.EmployeeEarningsDataTable dtEmployeeEarnings = m_dsEmployees.EmployeeEarnings;
            DataColumn colEarnings_EmployeeId = dtEmployeeEarnings.EmployeeIdColumn;
            DataColumn colPayFrequency = dtEmployeeEarnings.PayFrequencyColumn;

            // m_bIsNewEmployee chooses between creating rows and editing existing ones. Both paths
            // write the same withholding columns from the same controls, so a change to one path's
            // column mapping needs the same change in the other.
            if (m_bIsNewEmployee)
            {
                // NewEmployeeEarningsRow creates a detached row with the table's schema and
                // defaults. It joins the table only at AddEmployeeEarningsRow, so its values are
                // set first, and any column left unset keeps its default.
                DataSet2.EmployeeEarningsRow rowNewEmployeeEarning = m_dsEmployees.EmployeeEarnings.NewEmployeeEarningsRow();

                // The modify path looks both rows up by employee id, so this value is what ties
                // the new earnings and withholdings rows to the employee.
                rowNewEmployeeEarning[colEarnings_EmployeeId] = m_strNewEmployeeId;

                // The combo's SelectedIndex, not its text, goes to the converter, so the order of
                // the combo's items must stay in step with GetPayFrequencyFromComboIndex. An index
                // of -1, meaning nothing is selected, is passed on unchanged.
                rowNewEmployeeEarning[colPayFrequency] = GetPayFrequencyFromComboIndex(flatComboBox_TaxSetup_FederalPayFrequency.SelectedIndex);

                // Once added, the earnings row is in the table with RowState Added, whatever
                // happens when the withholdings row is added below.
                dtEmployeeEarnings.AddEmployeeEarningsRow(rowNewEmployeeEarning);

                // The withholdings row is likewise built detached. It is appended only at the end
                // of this block, after every column, including the state-specific ones, has been
                // filled.
                DataSet2.EmployeeWithholdingsRow nRow = m_dsEmployees.EmployeeWithholdings.NewEmployeeWithholdingsRow();
                nRow[colEmployeeId] = m_strNewEmployeeId;

                // Filing status and allowances also come from combo indexes through helper
                // converters, the same as pay frequency. Reordering the items in those combos
                // would change the stored values.
                nRow[colFilingStatus] = GetFilingStatusFromComboIndex(flatComboBox_TaxSetup_FederalFilingStatus.SelectedIndex);

                nRow[colAllowances] = GetNumberOfAllowancesFromComboIndex(flatComboBox_TaxSetup_FederalAllowances.SelectedIndex);

                // The statutory-employee, retirement-plan and EIC check boxes are stored as their
                // bool Checked values.
                nRow[colIsW2StatutoryEmployee] = checkBox_TaxSetup_StatutoryEmployee.Checked;

                nRow[colIsW2RetirementPlan] = checkBox_TaxSetup_RetirementPlan.Checked;

                nRow[colDoesReceiveAdvanceEIC] = checkBox_TaxSetup_EIC.Checked;

                // The additional withholding amounts are stored as the raw text of the numeric
                // boxes. If these columns are not string-typed, ADO.NET converts the text on
                // assignment and throws an ArgumentException when it cannot, for example for an
                // empty string in a numeric column.
                nRow[colAdditionalFederalWithholding] = numericTextBox_TaxSetup_AdditionalFederalWithholding.Text;
                nRow[colAdditionalStateWithholding] = numericTextBox_TaxSetup_AdditionalStateWithholding.Text;

                // ExtraText1 holds a marker string rather than a bool: the literal "4029" when the
                // exemption box is ticked and an empty string otherwise. Code that reads this
                // column has to compare against that exact text.
                if (checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Checked == true)
                {
                    nRow[colExtraText1] = "4029";
                }
                else
                {
                    nRow[colExtraText1] = "";
                }

                // These locals gather the W-4 inputs so they can be passed to EncodeNewW4Fields in
                // a single call. Their initial values are replaced immediately below.
                String strOutput = "";
                bool bUseNewW4 = false;
                bool b2jobs = false;
                bool bExempt = false;
                String strDependentsDollarAmount = "";
                String strOtherIncomeDollarAmount = "";
                String strDeductionsDollarAmount = "";
                // Three check boxes and three dollar amounts are read. The amounts stay as text,
                // so EncodeNewW4Fields receives exactly what the user typed.
                bUseNewW4 = checkBox_TaxSetup_NewW4_UseNewW4.Checked;
                b2jobs = checkBox_TaxSetup_NewW4_2Jobs.Checked;
                bExempt = checkBox_TaxSetup_NewW4_Exempt.Checked;
                strDependentsDollarAmount = numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Text;
                strOtherIncomeDollarAmount = numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Text;
                strDeductionsDollarAmount = numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Text;

                // EncodeNewW4Fields combines the six W-4 inputs into one string, returned through
                // strOutput and stored whole in ExtraText2. Any code that reads these values back
                // must decode that column with the matching format.
                EncodeNewW4Fields(out strOutput, bUseNewW4, b2jobs, bExempt, strDependentsDollarAmount,
                    strOtherIncomeDollarAmount, strDeductionsDollarAmount);
                nRow[colExtraText2] = strOutput;

                // The selected state's abbreviation is stored in StateInfo3 and then drives the
                // branch chain below. Each branch decides what StateInfo1, StateInfo2 and
                // StateInfo4 hold for that state.
                String strStateInAField = GetSelctedTaxStateAbbreviation();
                nRow[colStateInfo3] = strStateInAField;
                // The comparisons use string equality, which is ordinal and case-sensitive, so
                // only exact upper-case abbreviations match. Any other value falls through to the
                // final else. IL uses the direct mapping: box 1 to StateInfo1, box 2 to
                // StateInfo2, and StateInfo4 empty.
                if ("IL" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = "";
                }
                else if ("IN" == strStateInAField)
                {
                    // Indiana remaps the boxes. Box 4 goes to StateInfo1, box 1 to StateInfo2, and
                    // box 2 fills StateInfo4; this is the only branch that puts a text box value
                    // into StateInfo4. For example, boxes 1, 2 and 4 holding "2", "1" and "3"
                    // store StateInfo1 = "3", StateInfo2 = "2" and StateInfo4 = "1".
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo4.Text;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo4] = numericTextBox_TaxSetup_StateInfo2.Text;
                }
                else if ("CA" == strStateInAField)
                {
                    // California keeps box 1 and box 2 in place and stores
                    // m_strCurrentStateFilingStatus in StateInfo4. That field is kept by the form
                    // rather than read from a control here, and many branches below use it the
                    // same way.
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("VA" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = "";
                }
                else if ("GA" == strStateInAField)
                {
                    // Georgia stores the two boxes crossed, the reverse of IL, CA and VA. With box
                    // 1 = "4" and box 2 = "1", the row gets StateInfo1 = "1" and StateInfo2 = "4".
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("NY" == strStateInAField)
                {
                    // The most common shape starts here: box 1 goes to StateInfo1, a literal "0"
                    // goes to StateInfo2 whatever box 2 holds, and the filing status goes to
                    // StateInfo4. OH, MI, AR, KY and SC use the same first two columns but leave
                    // StateInfo4 empty.
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("CO" == strStateInAField)
                {
                    // Colorado is the mirror case. StateInfo1 is fixed at "0", and the value in
                    // box 1 is stored in StateInfo2 instead.
                    nRow[colStateInfo1] = "0";
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("OH" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("MI" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("PA" == strStateInAField)
                {
                    // Pennsylvania stores no entered value at all. Both numeric columns get "0"
                    // and StateInfo4 is empty, the same result as the final else, while StateInfo3
                    // still records "PA".
                    nRow[colStateInfo1] = "0";
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("NJ" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("AZ" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = "";
                }
                else if ("NC" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("MA" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("MO" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("MD" == strStateInAField)
                {
                    // Maryland takes StateInfo1 from the form field m_strCurrentMarylandCounty
                    // instead of a text box, so the stored value depends on the form's state. Box
                    // 2 goes to StateInfo2.
                    nRow[colStateInfo1] = m_strCurrentMarylandCounty;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("WI" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("MN" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("OK" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("NE" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("AR" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("MS" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("DE" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("MT" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("ME" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("KS" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("KY" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("SC" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                else if ("DC" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("IA" == strStateInAField)
                {
                    // Iowa sets StateInfo1 to "0" and puts box 2 in StateInfo2. It is the only
                    // branch that writes StateInfo5; for every other state a new row keeps
                    // whatever StateInfo5 value it was created with.
                    nRow[colStateInfo1] = "0";
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                    // The add-info check box is stored as the text "1" or "0", unlike the W-2
                    // check boxes above, which are stored as bools.
                    if (checkBox_TaxSetup_StateAddInfo.Checked == true)
                    {
                        nRow[colStateInfo5] = "1";
                    }
                    else
                    {
                        nRow[colStateInfo5] = "0";
                    }
                }
                else if ("LA" == strStateInAField)
                {
                    // Louisiana takes StateInfo1 from the form field
                    // m_strCurrentLouisianaExemptions and puts box 2 in StateInfo2, with
                    // StateInfo4 empty.
                    nRow[colStateInfo1] = m_strCurrentLouisianaExemptions;
                    nRow[colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                    nRow[colStateInfo4] = "";
                }
                else if ("WV" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("NM" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("OR" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("VT" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("ID" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("ND" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("RI" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("UT" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("HI" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("AL" == strStateInAField)
                {
                    nRow[colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else if ("CT" == strStateInAField)
                {
                    // Connecticut keeps only the filing status. Both numeric columns are "0", and
                    // StateInfo4 gets m_strCurrentStateFilingStatus.
                    nRow[colStateInfo1] = "0";
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = m_strCurrentStateFilingStatus;
                }
                else
                {
                    // Any abbreviation not listed above, including an empty one, gets "0", "0" and
                    // an empty StateInfo4. StateInfo3 still records the abbreviation as selected.
                    nRow[colStateInfo1] = "0";
                    nRow[colStateInfo2] = "0";
                    nRow[colStateInfo4] = "";
                }
                // The row joins the table only here, after every column it needs has been set.
                // Until this call the table holds none of these values.
                dtEmployeeWithholdings.AddEmployeeWithholdingsRow(nRow);

                // The log fields are read back from the row rather than from the controls, so they
                // hold exactly what the state branch stored, including literal "0" and empty
                // values. ToString gives the text form of each stored object.
                m_strLogInfo_StateInfo1 = nRow[colStateInfo1].ToString();
                m_strLogInfo_StateInfo2 = nRow[colStateInfo2].ToString();
                m_strLogInfo_StateInfo4 = nRow[colStateInfo4].ToString();
                // Returning here keeps the edit path below from running for a new employee, so no
                // single call both adds rows and edits existing ones.
                return;
            }

            // Modifying Employee
            int nPayCode = m_nEmployeesTableRowIndex;
            // nPayCode holds m_nEmployeesTableRowIndex, a row position in the employees table. The
            // employee id is obtained from that position by
            // GetEmployeeIdFromEmployeesTableRowIndex.
            String strEmployeeId = GetEmployeeIdFromEmployeesTableRowIndex(nPayCode);

            // Both row positions are looked up by the same id before any write. They index Rows
            // directly, so each must be a valid position, or the Rows indexer throws
            // IndexOutOfRangeException at its first use. For the earnings index, that first use is
            // the pay-frequency write at the end, after the withholdings row has already been
            // changed.
            int tmpRowCounter = GetEmployeesWithholdingsTableRowIndexFromEmployeeId(strEmployeeId);
            int nEranningsTableRowIndex = GetEmployeesEarningsTableRowIndexFromEmployeeId(strEmployeeId);
            // Edits go through dtEmployeeWithholdings.Rows[tmpRowCounter] as untyped assignments.
            // EmployeeId is not rewritten here, so the row stays tied to the same employee.
            dtEmployeeWithholdings.Rows[tmpRowCounter][colFilingStatus] = GetFilingStatusFromComboIndex(flatComboBox_TaxSetup_FederalFilingStatus.SelectedIndex);

            dtEmployeeWithholdings.Rows[tmpRowCounter][colAllowances] = GetNumberOfAllowancesFromComboIndex(flatComboBox_TaxSetup_FederalAllowances.SelectedIndex);

            dtEmployeeWithholdings.Rows[tmpRowCounter][colIsW2StatutoryEmployee] = checkBox_TaxSetup_StatutoryEmployee.Checked;

            dtEmployeeWithholdings.Rows[tmpRowCounter][colIsW2RetirementPlan] = checkBox_TaxSetup_RetirementPlan.Checked;

            dtEmployeeWithholdings.Rows[tmpRowCounter][colDoesReceiveAdvanceEIC] = checkBox_TaxSetup_EIC.Checked;

            // As in the new-employee path, the amounts are stored as raw text and converted by the
            // column on assignment.
            dtEmployeeWithholdings.Rows[tmpRowCounter][colAdditionalFederalWithholding] = numericTextBox_TaxSetup_AdditionalFederalWithholding.Text;
            dtEmployeeWithholdings.Rows[tmpRowCounter][colAdditionalStateWithholding] = numericTextBox_TaxSetup_AdditionalStateWithholding.Text;

            // Unticking the box overwrites an existing "4029" marker with an empty string. After
            // this runs, ExtraText1 always matches the current state of the check box.
            if (checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Checked == true)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colExtraText1] = "4029";
            }
            else
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colExtraText1] = "";
            }

            // C# rejects reusing the names from the if block here, because these locals are
            // declared in the enclosing method scope, so the 2 suffix is required.
            String strOutput2 = "";
            bool bUseNewW42 = false;
            bool b2jobs2 = false;
            bool bExempt2 = false;
            String strDependentsDollarAmount2 = "";
            String strOtherIncomeDollarAmount2 = "";
            String strDeductionsDollarAmount2 = "";
            bUseNewW42 = checkBox_TaxSetup_NewW4_UseNewW4.Checked;
            b2jobs2 = checkBox_TaxSetup_NewW4_2Jobs.Checked;
            bExempt2 = checkBox_TaxSetup_NewW4_Exempt.Checked;
            strDependentsDollarAmount2 = numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Text;
            strOtherIncomeDollarAmount2 = numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Text;
            strDeductionsDollarAmount2 = numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Text;

            // The encoded string replaces ExtraText2 entirely. Earlier W-4 values in that column
            // are not merged with the new ones.
            EncodeNewW4Fields(out strOutput2, bUseNewW42, b2jobs2, bExempt2, strDependentsDollarAmount2,
                strOtherIncomeDollarAmount2, strDeductionsDollarAmount2);
            dtEmployeeWithholdings.Rows[tmpRowCounter][colExtraText2] = strOutput2;

            // The state is read again from the UI. Switching an existing employee to another state
            // rewrites StateInfo3, and the branch below overwrites StateInfo1, 2 and 4 with that
            // state's meanings.
            String strStateAbbreviation = GetSelctedTaxStateAbbreviation();
            dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo3] = strStateAbbreviation;
            // This chain repeats the new-employee mapping branch for branch, writing into the
            // existing row instead of a new one. A mapping change has to be made in both chains.
            if ("IL" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("IN" == strStateAbbreviation)
            {
                // Indiana again fills StateInfo4 from box 2, replacing any filing status the row
                // held, with StateInfo1 from box 4 and StateInfo2 from box 1.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo4.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = numericTextBox_TaxSetup_StateInfo2.Text;
            }
            else if ("CA" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("VA" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("GA" == strStateAbbreviation)
            {
                // The Georgia swap applies on edit too: a value entered in box 2 lands in
                // StateInfo1, and box 1 lands in StateInfo2.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("NY" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("CO" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("OH" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("MI" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("PA" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("NJ" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("AZ" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("NC" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("MA" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("MO" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("MD" == strStateAbbreviation)
            {
                // The Maryland county comes from the form field, so when editing it must already
                // hold this employee's county.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = m_strCurrentMarylandCounty;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("WI" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("MN" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("OK" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("NE" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("AR" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("MS" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("DE" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("MT" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("ME" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("KS" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("KY" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("SC" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("DC" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("IA" == strStateAbbreviation)
            {
                // On edit, StateInfo5 is written only when the state is Iowa. For any other state
                // the row keeps its existing StateInfo5 value.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
                if (checkBox_TaxSetup_StateAddInfo.Checked == true)
                {
                    dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo5] = "1";
                }
                else
                {
                    dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo5] = "0";
                }
            }
            else if ("LA" == strStateAbbreviation)
            {
                // Louisiana's StateInfo1 comes from m_strCurrentLouisianaExemptions on edit as
                // well, so that field must hold this employee's value before this runs.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = m_strCurrentLouisianaExemptions;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = numericTextBox_TaxSetup_StateInfo2.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }
            else if ("WV" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("NM" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("OR" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("VT" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("ID" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("ND" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("RI" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("UT" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("HI" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("AL" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = numericTextBox_TaxSetup_StateInfo1.Text;
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else if ("CT" == strStateAbbreviation)
            {
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = m_strCurrentStateFilingStatus;
            }
            else
            {
                // Unlisted states reset the state-specific columns to "0", "0" and empty.
                // Switching an existing employee to such a state replaces the old state's values
                // in those columns.
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2] = "0";
                dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4] = "";
            }

            // On edit, pay frequency is written last, into the earnings row found earlier by the
            // same employee id. The new-employee path writes it first, when it creates that row.
            dtEmployeeEarnings.Rows[nEranningsTableRowIndex][colPayFrequency] = GetPayFrequencyFromComboIndex(flatComboBox_TaxSetup_FederalPayFrequency.SelectedIndex);

            // As in the new-employee path, the log fields copy what was just stored in the row, so
            // they reflect the values after this edit.
            m_strLogInfo_StateInfo1 = dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo1].ToString();
            m_strLogInfo_StateInfo2 = dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo2].ToString();
            m_strLogInfo_StateInfo4 = dtEmployeeWithholdings.Rows[tmpRowCounter][colStateInfo4].ToString();

        }
        #endregion  Private Functions
    }
}
