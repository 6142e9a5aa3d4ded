/*
 * Builds company setup helpers for the form: it serializes the first row of the company general
 * and tax tables into one delimited text block on the clipboard, shows a warning before a custom
 * income, tax or deduction category is added, and opens tutorial pages from link labels. The
 * clipboard block is framed by a header and a footer that both carry the program year and product
 * version, with each field written as a bracketed key and its value. Shared static tables list
 * month names and federal company types in fixed order, and a small struct pairs a control name
 * with an error text.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using System.Security.Cryptography;
using System.Diagnostics ;

namespace PayrollMate
{
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Twelve month entries in calendar order, so index 0 is January and index 11 is December.
		/// </summary>
		internal static CompanySetupForm.MyMonth[] arrMonth =
            new CompanySetupForm.MyMonth[] {
													new CompanySetupForm.MyMonth("January"),
													new CompanySetupForm.MyMonth("February"),
													new CompanySetupForm.MyMonth("March"),
													new CompanySetupForm.MyMonth("April"),
													new CompanySetupForm.MyMonth("May"),
													new CompanySetupForm.MyMonth("June"),
													new CompanySetupForm.MyMonth("July"),
													new CompanySetupForm.MyMonth("August"),
													new CompanySetupForm.MyMonth("September"),
													new CompanySetupForm.MyMonth("October"),
													new CompanySetupForm.MyMonth("November"),
													new CompanySetupForm.MyMonth("December")};
        /// <summary>
        /// Three company types in the order 941, 944, 943; code that indexes this array depends on
        /// that order.
        /// </summary>
        public static CompanySetupForm.CompanyType[] arrCompanyType =
            new CompanySetupForm.CompanyType[] {
                                                    new CompanySetupForm.CompanyType("Regular (Form 941)"),
                                                    new CompanySetupForm.CompanyType("Annual (Form 944)"),
                                                    new CompanySetupForm.CompanyType("Agricultural (Form 943)")};
        private static MainForm frmMainStatic = null;

        internal void CopyCompanyInformationToClipboard()
        {
            // The header opens with a double brace and the footer closes with one, so the whole
            // block sits between "{{BEGIN" and "END}}". For example, with program year N and
            // version V the block starts "{{BEGIN Payroll Mate (N) #V#}".
            string strCompanyData =
                "{{BEGIN Payroll Mate (" +
                MainForm.nProgramYear.ToString() +
                ") #" +
                ApplicationVersion.strProductVersion +
                "#}";

            // Passed to SetDataObject as its copy flag, so the text stays on the clipboard after
            // the application exits.
            bool copy = true;

            DataSet1.CompanyGeneralInformationDataTable companyInfo = dataSet11.CompanyGeneralInformation;
            System.Data.DataColumn companyName = companyInfo.CompanyNameColumn;
            System.Data.DataColumn contactNameFirst = companyInfo.ContactNameFirstColumn;
            System.Data.DataColumn address1 = companyInfo.Address1Column;
            System.Data.DataColumn address2 = companyInfo.Address2Column;
            System.Data.DataColumn city = companyInfo.CityColumn;
            System.Data.DataColumn state = companyInfo.StateColumn;
            System.Data.DataColumn zipcode = companyInfo.ZipCodeColumn;
            System.Data.DataColumn phone = companyInfo.PhoneNumberColumn;
            System.Data.DataColumn fax = companyInfo.FaxNumberColumn;
            System.Data.DataColumn eMail = companyInfo.EmailColumn;
            // Every value comes from Rows[0], so each table must hold at least one row or the
            // indexer throws before anything reaches the clipboard. A DBNull cell becomes an empty
            // string through ToString.
            string strvalcompanyName = companyInfo.Rows[0][companyName].ToString();
            string strvalcontactNameFirst = companyInfo.Rows[0][contactNameFirst].ToString();
            string strvaladdress1 = companyInfo.Rows[0][address1].ToString();
            string strvaladdress2 = companyInfo.Rows[0][address2].ToString();
            string strValcity = companyInfo.Rows[0][city].ToString();
            string strValstate = companyInfo.Rows[0][state].ToString();
            string strValzipcode = companyInfo.Rows[0][zipcode].ToString();
            string strValphone = companyInfo.Rows[0][phone].ToString();
            string strValfax = companyInfo.Rows[0][fax].ToString();
            string strValeMail = companyInfo.Rows[0][eMail].ToString();

            DataSet1.CompanyTaxInformationDataTable companyTax = dataSet11.CompanyTaxInformation;
            System.Data.DataColumn federalEmployerIdNo = companyTax.FederalEmployerIdNumberColumn;
            System.Data.DataColumn federalTradeName = companyTax.FederalTradeNameColumn;
            System.Data.DataColumn federalCompanyType = companyTax.FederalCompanyTypeColumn;
            System.Data.DataColumn federalW3ControlNumber = companyTax.FedW3ControlNumberColumn;
            System.Data.DataColumn federalW3EstablishmentNumber = companyTax.FedW3EstablishmentNumberColumn;
            System.Data.DataColumn federalW3OtherEinUsed = companyTax.FedW3OtherEinUsedThisYearColumn;
            string strValfederalCompanyType = companyTax.Rows[0][federalCompanyType].ToString();
            string strValfederalEmployerIdNo = companyTax.Rows[0][federalEmployerIdNo].ToString();
            string strValfederalTradeName = companyTax.Rows[0][federalTradeName].ToString();
            string strValfederalW3ControlNumber = companyTax.Rows[0][federalW3ControlNumber].ToString();
            string strValfederalW3EstablishmentNumber = companyTax.Rows[0][federalW3EstablishmentNumber].ToString();
            string strValfederalW3OtherEinUsed = companyTax.Rows[0][federalW3OtherEinUsed].ToString();

            // Reads the same CompanyTaxInformation table again, for the two state identifiers from
            // that first row.
            DataSet1.CompanyTaxInformationDataTable companyTaxInformation = dataSet11.CompanyTaxInformation;
            System.Data.DataColumn stateIdNumber = companyTaxInformation.StateIdNumberColumn;
            System.Data.DataColumn stateUnemploymentAccountNumber = companyTaxInformation.StateUnemploymentAccountNumberColumn;
            string strValstateIdNumber = companyTaxInformation.Rows[0][stateIdNumber].ToString();
            string strValstateUnemploymentAccountNumber = companyTaxInformation.Rows[0][stateUnemploymentAccountNumber].ToString();

            // Each field is written as "^[Key]?value", and a final "^" closes the last value, so
            // every value sits between "?" and the next "^". For example, a company name of Demo
            // Co gives "^[CompanyName]?Demo Co^". Values are inserted exactly as stored.
            strCompanyData +=
            "^[CompanyName]?" + strvalcompanyName +
            "^[ContactName]?" + strvalcontactNameFirst +
            "^[Address1]?" + strvaladdress1 +
            "^[Address2]?" + strvaladdress2 +
            "^[City]?" + strValcity +
            "^[State]?" + strValstate +
            "^[ZipCode]?" + strValzipcode +
            "^[Phonenumber]?" + strValphone +
            "^[Faxnumber]?" + strValfax +
            "^[Email]?" + strValeMail +
            "^[Federal_CompanyType]?" + strValfederalCompanyType +
            "^[Federal_EmployerIDnumber]?" + strValfederalEmployerIdNo +
            "^[Federal_TradeName]?" + strValfederalTradeName +
            "^[Federal_ControlNumber]?" + strValfederalW3ControlNumber +
            "^[Federal_EstablishmentNumber]?" + strValfederalW3EstablishmentNumber +
            "^[Federal_OtherEIN]?" + strValfederalW3OtherEinUsed +
            "^[State_IdNumber]?" + strValstateIdNumber +
            "^[State_UnemploymentAccountNumber]?" + strValstateUnemploymentAccountNumber +
            "^";

            strCompanyData += "{Payroll Mate (" + MainForm.nProgramYear.ToString() + ") #" +
                ApplicationVersion.strProductVersion + "# END}}";
            // If the clipboard call throws, the success message below is never shown.
            System.Windows.Forms.Clipboard.SetDataObject(strCompanyData, copy);

            System.Windows.Forms.MessageBox.Show(
                "Company Information Copied Successfully to Clipboard.",
                MainForm.strDefaultMessageBoxCaption,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information
            );
        }
        /// <summary>
        /// The members take the default values 0, 1 and 2 in the order listed.
        /// </summary>
        internal enum Table_Type
        {
            Table_Type_IncomeCategories,
            Table_Type_TaxCategories,
            Table_Type_DeductionCategories
        }

        /// <summary>
        /// Builds a six-paragraph warning and shows it in a modal dialog, returning only after the
        /// user closes it. The value 1 means income, 2 means tax and 3 means deduction. For
        /// example, 2 gives "You are about to custom add a new tax category." and a fourth
        /// paragraph starting "Once you have finished creating this tax category and before...".
        /// </summary>
        private void ShowWarningWhenAddingNewIncomeTaxDedCategory(int nCategoryType)
        {
            string sIncomeType = "income category";
            string sTaxType = "tax category";
            string sDeductionType = "deduction category";

            string entry1 = "You are about to custom add a new ";
            string entry2 = "Please remember that this newly created category will directly affect your tax forms and reports.";
            string entry3 = "You may need to seek tax advice from your tax professional before creating this new category.";
            string entry4 = "Once you have finished creating this ";
            string entry5 = " and before you start creating real checks, we strongly recommend that you create one or more dummy checks and confirm that all related incomes, taxes and deductions are properly reflected on all tax forms and reports.";
            string entry6 = "Once you start creating actual payroll checks it will be very difficult to fix any errors you may have overlooked at this point.";

            // Any value other than 1, 2 or 3 matches no case, so the first and fourth paragraphs
            // are shown without a category word.
            switch( nCategoryType )
            {
                case 1:
                    entry1 += sIncomeType + ".";
                    entry4 += sIncomeType;
                    break;
                case 2:
                    entry1 += sTaxType + ".";
                    entry4 += sTaxType;
                    break;
                case 3:
                    entry1 += sDeductionType + ".";
                    entry4 += sDeductionType;
                    break;
            }
            // Paragraphs are separated by blank lines, and the fourth paragraph joins entry4 and
            // entry5, which is why entry5 starts with a space.
            string strCaption
                = string.Format("{0}\n\n{1}\n\n{2}\n\n{3}\n\n{4}",
                    entry1, entry2, entry3, (entry4 + entry5), entry6);

            MyErrorMessageDialog dlg = new MyErrorMessageDialog();

            dlg.label_Message.Text = strCaption;
            // Relabels the OK button so that closing the dialog reads as acknowledging the
            // warning.
            dlg.button_OK.Text = "I understand";
            dlg.ShowDialog();
        }

        /// <summary>
        /// Each tutorial link handler passes its own fixed address to MyOpenLink and ignores the
        /// click arguments.
        /// </summary>
        private void linkLabel_Tutorial_Incomes_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MyOpenLink("https://help.example/2014/07/30/how-to-add-an-income-category/");
        }

        private void linkLabel_Tutorial_Taxes_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MyOpenLink("https://help.example/2014/06/30/create-tax-category/");
        }

        private void linkLabel_Tutorial_Deductions_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MyOpenLink("https://help.example/2014/07/30/how-to-add-a-deduction/");
        }

        /// <summary>
        /// Starts a process with the given address as its file name. Any exception is caught and
        /// its message shown in a plain message box, so a failed launch does not escape the click
        /// handler.
        /// </summary>
        private void MyOpenLink(string strLink)
        {
            try
            {
                System.Diagnostics.ProcessStartInfo procstartinfo = new System.Diagnostics.ProcessStartInfo(strLink);
                System.Diagnostics.Process.Start(procstartinfo);
            }
            catch(System.Exception exception)
            {
                System.Windows.Forms.MessageBox.Show(exception.Message);
            }
        }

        private void tabPage_CompanySetup_DeductionCategories_Click(object sender, System.EventArgs e)
        {
        }
	}			// class: CompanySetupForm

	/// <summary>
	/// Pairs a control's name with the error text reported for it.
	/// </summary>
	public struct ControlError
	{
		public string m_strControlName;
		public string m_strControlError;

		/// <summary>
		/// Stores both strings as given, with no checks, so either may be null or empty.
		/// </summary>
		public ControlError(string strControlName, string strControlError)
		{
			this.m_strControlName = strControlName;
			this.m_strControlError = strControlError;
		}
	}
}			// namespace: PayrollMate
