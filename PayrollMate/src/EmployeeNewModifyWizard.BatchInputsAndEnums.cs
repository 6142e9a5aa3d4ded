/*
 * Supplies part of the employee wizard form: the help dialogs behind the tax and deduction hint
 * links, the Iowa state filing-status list, and the caption and input limits that follow the
 * chosen status. It also edits the OneBbb employment code, which is stored in one string through a
 * pair of static encode and decode helpers. BatchProcessingInputs is nested here and carries every
 * wizard input for automated employee creation, and the file also holds the wizard page enum and a
 * federal filing status table. FillIowaFilingStatusCombo supplies the exact item texts that
 * IowaFilingStatusSelectionChanged compares against, so the two must be changed together.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using TD.SandBar;
using System.Drawing.Imaging;
using PayrollMate;

namespace PayrollMate
{
    /// <summary>
    /// Summary description for EmployeeNewModifyWizard.
    /// </summary>
    public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
    {
        #region Events
        /// <summary>
        /// Shared click handler for the hint links on the Taxes and Deductions pages; the link's
        /// Tag chooses which explanation appears in a modal informative box.
        /// </summary>
        private void linkLabel_CantSeeTheDeductionYouAreLookingFor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel myLinkLabel = (LinkLabel)sender;
            // A missing Tag or a non-string Tag shows nothing, and so does any key other than the
            // two handled below, so a new link needs one of those keys or a new branch here.
            if (myLinkLabel.Tag != null && myLinkLabel.Tag is string)
            {
                string strMyLinkKey = (string)myLinkLabel.Tag;
                // The box is created before the key is checked, but it is only shown inside a
                // matching branch.
                Messagebox_InformativeWithLink oMsgBox = new Messagebox_InformativeWithLink();
                // The tax and deduction branches fill the same four controls with parallel wording
                // and differ only in the word Tax or Deduction.
                if (@"LINK_TAX" == strMyLinkKey)
                {
                    // The link's Tag holds the address of an illustration, which the box
                    // presumably opens when its link is clicked.
                    oMsgBox.linkLabel1.Tag = @"https://cdn.veldetec.com/images/apply-taxes-to-custom-income.jpg";
                    oMsgBox.linkLabel1.Text = @"How to apply a Tax to a custom-added income";
                    oMsgBox.label_Message1.Text = @"If you can't see the Tax, you are looking for, one possible reason this employee is getting paid from custom-added incomes (not the built-in incomes inside Payroll Mate) and in the setup for these custom incomes you don't have the Tax applied.";
                    oMsgBox.label_Message2.Text = @"Please go back to the company setup, under the Incomes tab and review the custom-added incomes to make the desired Tax apply to them.";
                    oMsgBox.ShowDialog();
                }
                else if (@"LINK_DEDUCTION" == strMyLinkKey)
                {
                    oMsgBox.linkLabel1.Tag = @"https://cdn.veldetec.com/images/apply-deductions-to-custom-income.jpg";
                    oMsgBox.linkLabel1.Text = @"How to apply a Deduction to a custom-added income";
                    oMsgBox.label_Message1.Text = @"If you can't see the Deduction, you are looking for, one possible reason this employee is getting paid from custom-added incomes (not the built-in incomes inside Payroll Mate) and in the setup for these custom incomes you don't have the Deduction applied.";
                    oMsgBox.label_Message2.Text = @"Please go back to the company setup, under the Incomes tab and review the custom-added incomes to make the desired Deduction apply to them.";
                    oMsgBox.ShowDialog();
                }
            }

        }
        #endregion Events

        #region Private Methods
        /// <summary>
        /// Rebuilds the state filing-status combo with the Iowa choices: three statuses marked 2024
        /// and beyond, then two marked 2023 and earlier.
        /// </summary>
        private void FillIowaFilingStatusCombo()
        {
            // Clearing first lets the method run again, for example after a state change, without
            // leaving duplicate or leftover items from another state.
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();

            MyComboBoxItem oMyComboBoxItem;

            //2024 and beyond
            oMyComboBoxItem = new MyComboBoxItem();
            // Ids run from "0" to "4" in display order; the id is what gets stored, and the text
            // is what the user sees and what IowaFilingStatusSelectionChanged tests.
            oMyComboBoxItem.strItemId = "0"; //Other
            oMyComboBoxItem.strItemText = "(2024 & beyond) Other";
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);

            oMyComboBoxItem = new MyComboBoxItem();
            oMyComboBoxItem.strItemId = "1"; //Head of Household
            oMyComboBoxItem.strItemText = "(2024 & beyond) Head of Household";
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);

            oMyComboBoxItem = new MyComboBoxItem();
            oMyComboBoxItem.strItemId = "2"; //Married Joint
            oMyComboBoxItem.strItemText = "(2024 & beyond) Married Joint";
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);

            //2023 and earlier
            oMyComboBoxItem = new MyComboBoxItem();
            // The older statuses get ids 3 and 4 after the newer ones, so the ids of the 2024
            // statuses are not shifted by the legacy entries.
            oMyComboBoxItem.strItemId = "3"; //2023 & earlier Single
            oMyComboBoxItem.strItemText = "(2023 & earlier) Single";
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);

            oMyComboBoxItem = new MyComboBoxItem();
            oMyComboBoxItem.strItemId = "4"; //2023 & earlier Married
            oMyComboBoxItem.strItemText = "(2023 & earlier) Married";
            this.flatComboBox_TaxSetup_StateFilingStatus.Items.Add(oMyComboBoxItem);
        }

        /// <summary>
        /// Adjusts the second state input to fit the chosen Iowa status; the argument is the item's
        /// display text, not its id.
        /// </summary>
        private void IowaFilingStatusSelectionChanged(string strCurrentStateFilingStatus)
        {
            // For any state other than IA the method returns without touching the caption or the
            // limits.
            string strCurrentState = GetSelctedTaxStateAbbreviation();
            if (@"IA" == strCurrentState)
            {
                // The match is on exact display text, so renaming an item in
                // FillIowaFilingStatusCombo without updating these cases would send it to the
                // default branch.
                switch (strCurrentStateFilingStatus)
                {
                    case @"(2023 & earlier) Single":
                    case @"(2023 & earlier) Married":
                        // The legacy statuses take a whole-number allowance count: two characters,
                        // two whole digits and no decimals, so values range from 0 to 99.
                        this.label_TaxSetup_CaptionStateInfo2.Text = @"Number of Allowances";
                        this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 2; //Intentionally block 99 which is no longer valid
                        this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 2; //Intentionally block 99 which is no longer valid
                        this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 0;
                        break;
                    // All three 2024-and-beyond statuses, and any text not listed above, land
                    // here.
                    default:
                        this.label_TaxSetup_CaptionStateInfo2.Text = @"Total Withholding Allowances Claimed on IA W-4 Line6"; 
                        // Nine characters fit six whole digits, a decimal point and two decimals,
                        // for example 123456.78.
                        this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 9; //Intentionally allow large number to too hypothetical large amounts
                        this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 6; //Intentionally allow large number to too hypothetical large amounts
                        this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 2;
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the OneBbb information dialog seeded with the employment code decoded from the
        /// stored string, and writes the edited code back only when the dialog returns OK.
        /// </summary>
        private void button_General_OneBbbActInformation_Click(object sender, EventArgs e)
        {
            string strEmploymentCode = "";
            // strEmploymentCode starts as "" and is replaced by the first '*'-separated part of
            // the stored string.
            Decode_OneBbbAct_EmployeeInformation( m_strOneBbbAct_EmployeeInformation , out strEmploymentCode );
            EmployeeNewModifyWizard_OneBbbInformation oForm = new EmployeeNewModifyWizard_OneBbbInformation( strEmploymentCode );
            // On Cancel or close, m_strOneBbbAct_EmployeeInformation keeps its earlier value.
            if( DialogResult.OK == oForm.ShowDialog() )
            {
                //Updated Code
                strEmploymentCode = oForm.m_strEmploymentCode;
                // Re-encoding rebuilds the whole stored string from the code alone; for example
                // "XYZ" is stored as "XYZ*".
                m_strOneBbbAct_EmployeeInformation = Encode_OneBbbAct_EmployeeInformation( strEmploymentCode );
            }
        }
        #endregion Private Methods

        #region Internal Methods
        /// <summary>
        /// Static so other callers can read the employment code without a wizard instance; it is
        /// the inverse of Encode_OneBbbAct_EmployeeInformation.
        /// </summary>
        internal static void Decode_OneBbbAct_EmployeeInformation( string strOneBbbAct_EmployeeInformation , out string strEmploymentCode )
        {
            strEmploymentCode = "";
            // An empty string yields an empty code.
            if( strOneBbbAct_EmployeeInformation.Length > 0 )
            {
                // The code is the text before the first '*': "ABC*" splits into "ABC" and "", so
                // "ABC" is returned; a value with no '*' is returned whole.
                string[] arrParts = strOneBbbAct_EmployeeInformation.Split( new char[] { '*' } );
                if( arrParts.Length > 0 )
                {
                    strEmploymentCode = arrParts[0];
                }
            }
        }

        /// <summary>
        /// Appends a trailing '*' as a field separator, so "" becomes "*", which decodes back to
        /// "".
        /// </summary>
        internal static string Encode_OneBbbAct_EmployeeInformation( string strEmploymentCode )
        {
            return strEmploymentCode + "*";
        }
        #endregion Internal Methods

        #region SubClass
        //Used for new Automation functionality:
        public class BatchProcessingInputs
        {
            //All the inputs from the General Tab
            internal string m_strFirstName = "";
            /// <summary>
            /// The strings in this container hold user input as entered, for example pay rate text,
            /// and are not parsed here.
            /// </summary>
            internal string m_strMiddleName = "";
            internal string m_strLastName = "";
            internal string m_strAddress1 = "";
            internal string m_strCity = "";
            internal string m_strState = "";
            internal string m_strZip = "";
            internal string m_strSSN = "";
            internal string m_strEmployeeCode = "";
            internal string m_strAddress2 = "";
            internal string m_strEmail = "";
            internal string m_strPhone = "";

            //Inputs from Federal Tax tab
            internal string m_strFedFilingStat = "";
            /// <summary>
            /// Kept as text, so any parsing into a number happens where the inputs are consumed.
            /// </summary>
            internal string m_strFedAllowances = "";//Entered by user as a string
            internal string m_strAddFedWH = "";

            //Inputs from State Tax state
            internal string m_strWithholdingState = "";
            internal string m_strAddStateWH = "";

            //Inputs from Income Tab
            internal string m_strPayType = "";
            internal string m_strPayRate = "";
            internal string m_strPayFrequency = "";

            /// <summary>
            /// These tables are stored by reference, so the instance shares them with whoever
            /// passed them in rather than holding its own copies.
            /// </summary>
            internal DataSet2.EmployeeBasicInformationDataTable m_dtClone_Basic = null;
            internal DataSet2.Employee_IncomePairsDataTable m_dtClone_EmpIncome = null;
            internal DataSet2.Employee_TaxCategoryPairsDataTable m_dtClone_EmpTax = null;
            internal DataSet2.Employee_DeductionCateogryPairsDataTable m_dtClone_EmpDeduction = null;
            internal DataSet2.EmployeeWithholdingsDataTable m_dtClone_Withholdings = null; //User cannot customize this, shouldnt have to clone as a row variable, but do it anyway, just to make sure its considered in terms of employeeID concurrency
            internal DataSet2.EmployeeEarningsDataTable m_dtClone_EmployeeEarnings = null; //User cannot customize this, shouldnt have to clone as a row variable, but do it anyway, just to make sure its considered in terms of employeeID concurrency
            /// <summary>
            /// -1 marks that no next employee ID has been supplied; the parameterless constructor
            /// leaves it at -1.
            /// </summary>
            internal int m_nNextEmployeeID = -1;

            /// <summary>
            /// Distinguishes an automated run from an ordinary interactive one; it is false unless
            /// the full constructor is given true.
            /// </summary>
            internal bool m_bIsAutomation = false;

            /// <summary>
            /// Copies each argument into the matching field in order, with no validation; null
            /// strings or tables are stored as given.
            /// </summary>
            internal BatchProcessingInputs( string strFirstName ,
                                            string strMiddleName ,
                                            string strLastName ,
                                            string strAddress1 ,
                                            string strCity ,
                                            string strState ,
                                            string strZip ,
                                            string strSSN ,
                                            string strEmployeeCode ,
                                            string strAddress2 ,
                                            string strEmail ,
                                            string strPhone ,
                                            string strFedFilingStat ,
                                            string strFedAllowances ,
                                            string strAddFedWH ,
                                            string strWithholdingState ,
                                            string strAddStateWH ,
                                            string strPayType ,
                                            string strPayRate ,
                                            string strPayFrequency ,
                                            DataSet2.EmployeeBasicInformationDataTable dtClone_Basic ,
                                            DataSet2.Employee_IncomePairsDataTable dtClone_EmpIncome ,
                                            DataSet2.Employee_TaxCategoryPairsDataTable dtClone_EmpTax ,
                                            DataSet2.Employee_DeductionCateogryPairsDataTable dtClone_EmpDeduction ,
                                            DataSet2.EmployeeWithholdingsDataTable dtClone_Withholdings ,
                                            DataSet2.EmployeeEarningsDataTable dtClone_EmployeeEarnings ,
                                            int nNextEmployeeID,

                                            bool bIsAutomation
                                          )
            {
                //All the inputs from the General Tab
                m_strFirstName = strFirstName;
                m_strMiddleName = strMiddleName;
                m_strLastName = strLastName;
                m_strAddress1 = strAddress1;
                m_strCity = strCity;
                m_strState = strState;
                m_strZip = strZip;
                m_strSSN = strSSN;
                m_strEmployeeCode = strEmployeeCode;
                m_strAddress2 = strAddress2;
                m_strEmail = strEmail;
                m_strPhone = strPhone;

                //Inputs from Federal Tax tab
                m_strFedFilingStat = strFedFilingStat;
                m_strFedAllowances = strFedAllowances;
                m_strAddFedWH = strAddFedWH;

                //Inputs from State Tax state
                m_strWithholdingState = strWithholdingState;
                m_strAddStateWH = strAddStateWH;

                //Inputs from Income Tab
                m_strPayType = strPayType;
                m_strPayRate = strPayRate;
                m_strPayFrequency = strPayFrequency;

                m_dtClone_Basic = dtClone_Basic;
                m_dtClone_EmpIncome = dtClone_EmpIncome;
                m_dtClone_EmpTax = dtClone_EmpTax;
                m_dtClone_EmpDeduction = dtClone_EmpDeduction;
                m_dtClone_Withholdings = dtClone_Withholdings; //User cannot customize this, shouldnt have to clone as a row variable, but do it anyway, just to make sure its considered in terms of employeeID concurrency
                m_dtClone_EmployeeEarnings = dtClone_EmployeeEarnings; //User cannot customize this, shouldnt have to clone as a row variable, but do it anyway, just to make sure its considered in terms of employeeID concurrency
                m_nNextEmployeeID = nNextEmployeeID;

                m_bIsAutomation = bIsAutomation;
            }

            /// <summary>
            /// Resets every field to the same defaults as the field initializers: empty strings,
            /// null tables, -1 for the next ID and false for automation.
            /// </summary>
            internal BatchProcessingInputs()
            {
                m_strFirstName = "";
                m_strMiddleName = "";
                m_strLastName = "";
                m_strAddress1 = "";
                m_strCity = "";
                m_strState = "";
                m_strZip = "";
                m_strSSN = "";
                m_strEmployeeCode = "";
                m_strAddress2 = "";
                m_strEmail = "";
                m_strPhone = "";
                m_strFedFilingStat = "";
                m_strFedAllowances = "";
                m_strAddFedWH = "";
                m_strWithholdingState = "";
                m_strAddStateWH = "";
                m_strPayType = "";
                m_strPayRate = "";
                m_strPayFrequency = "";
                m_dtClone_Basic = null;
                m_dtClone_EmpIncome = null;
                m_dtClone_EmpTax = null;
                m_dtClone_EmpDeduction = null;
                m_dtClone_Withholdings = null; //User cannot customize this, shouldnt have to clone as a row variable, but do it anyway, just to make sure its considered in terms of employeeID concurrency
                m_dtClone_EmployeeEarnings = null;
                m_nNextEmployeeID = -1;
                m_bIsAutomation = false;
            }
        }
        #endregion SubClass

        #region Enums
        /// <summary>
        /// Members take the ordinal values 0 to 8 in the order listed, from Welcome through Finish.
        /// </summary>
        private enum WizardPage
        {
            WizardPage_Welcome ,
            WizardPage_General ,
            WizardPage_TaxSetup ,
            WizardPage_Incomes ,
            WizardPage_Taxes ,
            WizardPage_Deductions ,
            WizardPage_DirectDeposit ,
            WizardPage_Leave ,
            WizardPage_Finish
        }
        #endregion Enums

        #region Internal Properties
        /// <summary>
        /// Read-only access to m_strNewEmployeeId for code that runs after the wizard.
        /// </summary>
        internal string ReturnNewEmployeeId { get { return this.m_strNewEmployeeId; } }
        #endregion Internal Properties

        #region Unused
        private enum TextBox_Type
        {
            TextBox_Type_Income,
            TextBox_Type_Tax,
            TextBox_Type_Deduction
        }
        #endregion Unused

        /// <summary>
        /// Index 0 is Single, 1 is Married and 2 is Head of Household; the array is static and
        /// shared across all wizard instances.
        /// </summary>
        internal static string[] arrFederalFilingStatus = new string[] { "Single", "Married", "Head of Household" };
    }
}
