/*
 * Fills a 1099-MISC report from the wizard's data. It first hides or clears the report's fixed
 * text, depending on the print options. It then writes the payer's company details into both the
 * top and lower label sets. Next it deals the rows of m_dtFormsWizardTable's DefaultView
 * alternately into two fresh tables, m_dt1099FormTop and m_dt1099FormDown, padding the lower one
 * with a void placeholder so the counts match, and blanks matching money values in both. Only the
 * top labels are data-bound, to m_dt1099FormTop. The lower labels get only a PrintOnPage handler,
 * and both tables stay in the class fields after the call returns.
 */
using System;
using PmHelper;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace PayrollMate
{
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Needs at least one row in each of m_dsCompany's CompanyGeneralInformation and
		/// CompanyTaxInformation tables, because both are read at index 0 and an empty table
		/// throws. m_dtFormsWizardTable must already hold the recipients, and the order of its
		/// DefaultView decides which recipients share a page.
		/// </summary>
		private void SetForm_1099_Misc_DataBinding(XtraReport_Ten99Center_Form1099 rprt)
		{

            // Only the InstrB or InstrC copy types on paper that is not data-only get their text
            // hidden. Every other combination is cleared instead, including those two copy types
            // on data-only paper.
            if (("InstrB" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName
                || "InstrC" == m_form1099MiscPrintingOptions.m_strCopyTypeShortName) &&
				!m_form1099MiscPrintingOptions.m_bPaperType_DataOnly)
			{
				HideReportText_1099_Misc(rprt);
			}
			else
			{
				ClearReportContents_1099_Misc(rprt);
			}
            // Each page carries a top and a lower form, so every payer value below is written into
            // both the _Top and _Down labels.
            string header = MainForm.nProgramYear.ToString();

            rprt.xrLabel_TaxYear_Down.Text = rprt.xrLabel_TaxYear_Top.Text = header;





			// The typed row indexer throws if either company table is empty. The columns are
			// fetched once here and used to index the rows below.
			DataSet1.CompanyGeneralInformationRow drCompanyInfo =
				m_dsCompany.CompanyGeneralInformation[0];
			DataColumn dcCompanyName = m_dsCompany.CompanyGeneralInformation.CompanyNameColumn;
			DataColumn dcContactNameFirst = m_dsCompany.CompanyGeneralInformation.ContactNameFirstColumn;
			DataColumn dcAddress1 = m_dsCompany.CompanyGeneralInformation.Address1Column;
			DataColumn dcAddress2 = m_dsCompany.CompanyGeneralInformation.Address2Column;
			DataColumn dcCity = m_dsCompany.CompanyGeneralInformation.CityColumn;
			DataColumn dcState = m_dsCompany.CompanyGeneralInformation.StateColumn;
			DataColumn dcZipCode = m_dsCompany.CompanyGeneralInformation.ZipCodeColumn;
			DataColumn dcPhoneNumber = m_dsCompany.CompanyGeneralInformation.PhoneNumberColumn;
			DataColumn dcFaxNumber = m_dsCompany.CompanyGeneralInformation.FaxNumberColumn;
			DataColumn dcEmail = m_dsCompany.CompanyGeneralInformation.EmailColumn;

			DataSet1.CompanyTaxInformationRow drCompanyTax = 
				m_dsCompany.CompanyTaxInformation[0];
			DataColumn dcFedEIN = m_dsCompany.CompanyTaxInformation.FederalEmployerIdNumberColumn;

			rprt.xrLabel_PayerName_Down.Text = rprt.xrLabel_PayerName_Top.Text = drCompanyInfo[dcCompanyName].ToString();
			rprt.xrLabel_PayerAddress1_Down.Text = rprt.xrLabel_PayerAddress1_Top.Text = drCompanyInfo[dcAddress1].ToString();
			rprt.xrLabel_PayerAddress2_Down.Text = rprt.xrLabel_PayerAddress2_Top.Text = drCompanyInfo[dcAddress2].ToString();

			// The city, state and zip are joined with a comma and a space. For example, city
			// "Springfield", state "IL" and zip "62701" give "Springfield, IL 62701". If all three
			// are empty, only ", " followed by a space is left.
			rprt.xrLabel_PayerCityStateZip_Down.Text = rprt.xrLabel_PayerCityStateZip_Top.Text =
				drCompanyInfo[dcCity].ToString() + ", " +
				drCompanyInfo[dcState].ToString() + " " +
				drCompanyInfo[dcZipCode].ToString();

			rprt.xrLabel_PayerPhone_Down.Text = rprt.xrLabel_PayerPhone_Top.Text = drCompanyInfo[dcPhoneNumber].ToString();
			// The raw EIN text goes through FormatFederalEIN before it is shown on either form.
			rprt.xrLabel_PayerTaxID_Down.Text = rprt.xrLabel_PayerTaxID_Top.Text = FormatFederalEIN(drCompanyTax[dcFedEIN].ToString());


			// Tables left by an earlier call are emptied of rows and columns before the fields are
			// pointed at new clones.
			if (null != m_dt1099FormTop)
			{
				m_dt1099FormTop.Rows.Clear();
				m_dt1099FormTop.Columns.Clear();
			}

			if (null != m_dt1099FormDown)
			{
				m_dt1099FormDown.Rows.Clear();
				m_dt1099FormDown.Columns.Clear();
			}

			// Clone copies the schema of m_dtFormsWizardTable without its rows. Both tables
			// therefore start empty with matching columns, which lets the ItemArray adds below
			// line up column for column.
			m_dt1099FormTop = m_dtFormsWizardTable.Clone();
			m_dt1099FormDown = m_dtFormsWizardTable.Clone();

			///
			/// if current recipient, there's nothing in m_dt1099FormDown, but a blank row
			/// so the "lower form" is blank
			/// 
			bool bSwitch = true;
			// In current-recipient mode the top form holds only the selected recipient. The lower
			// form gets a single void placeholder row.
			if (m_form1099MiscPrintingOptions.m_bTarget_CurrentRecip)
			{
                int nSelectedIndex = 0;
				// SelectedIndex is -1 when nothing is selected, so this falls back to 0. The combo
				// index is then used directly as a position in DefaultView, which throws if the
				// view is empty.
				if (flatComboBox_Recipients.SelectedIndex >= 0)
				{
                    nSelectedIndex = flatComboBox_Recipients.SelectedIndex;
				}
				else
				{
                    nSelectedIndex = 0;
				}

                DataRow dr = m_dtFormsWizardTable.DefaultView[nSelectedIndex].Row;
				// The values are copied through ItemArray into a new row, because a DataRow
				// belongs to only one table and cannot be added to a second one.
				m_dt1099FormTop.Rows.Add(dr.ItemArray);

				// The placeholder has VendorID -1, Void set to true and every flag false. All
				// other columns keep their defaults, so its money fields stay DBNull and are
				// skipped by the blanking pass.
				DataRow newRow = m_dt1099FormDown.NewRow();
				newRow["VendorID"] = -1;
				newRow["Void"] = true;
				newRow["Corrected"] = false;
				newRow["2ndTin"] = false;
				newRow["PayerMadeDirectSales"] = false;

				m_dt1099FormDown.Rows.Add(newRow);

			}
			else
			{
				// Rows at even view positions go to the top table and rows at odd positions to the
				// lower one. With five rows, the top gets positions 0, 2 and 4 and the lower gets
				// 1 and 3. Row i of each table then makes up one page.
				for (int nRowID = 0; nRowID < m_dtFormsWizardTable.DefaultView.Count; nRowID++)
				{
					DataRow dr = m_dtFormsWizardTable.DefaultView[nRowID].Row;		
					if (bSwitch)
					{
						m_dt1099FormTop.Rows.Add(dr.ItemArray);
						bSwitch = false;
					}
					else
					{
						m_dt1099FormDown.Rows.Add(dr.ItemArray);
						bSwitch = true;
					}
				}

				// When the count is odd, the lower table is one row short, so one void placeholder
				// is added to keep the two counts equal. With an empty view both tables stay empty
				// and nothing is added.
				if (m_dt1099FormDown.Rows.Count < m_dt1099FormTop.Rows.Count)
				{
					DataRow newRow = m_dt1099FormDown.NewRow();
					newRow["VendorID"] = -1;
					newRow["Void"] = true;
					newRow["Corrected"] = false;
					newRow["2ndTin"] = false;
					newRow["PayerMadeDirectSales"] = false;
					m_dt1099FormDown.Rows.Add(newRow);
				}
			}

			/// fix monetary fields
			
			System.Collections.ArrayList arrMoneyFields = new System.Collections.ArrayList();
			// Only these money columns are checked for the blank value. Names, account and payer
			// numbers and the flag columns are left as they are.
			arrMoneyFields.Add("Rents");
			arrMoneyFields.Add("Royalties");
			arrMoneyFields.Add("OtherIncome");
			arrMoneyFields.Add("FederalTax");
			arrMoneyFields.Add("FishingProceeds");
			arrMoneyFields.Add("MedicalPayments");
			arrMoneyFields.Add("NonemployeCompensation");
			arrMoneyFields.Add("SubstitutePayments");
			arrMoneyFields.Add("CropInsuranceProceeds");
			arrMoneyFields.Add("Box11_ForeignTaxPaid");
			arrMoneyFields.Add("ExcessGoldenPayments");
			arrMoneyFields.Add("GrossProceedsAttorney");
			arrMoneyFields.Add("Section409Adeferrals");
			arrMoneyFields.Add("Section409Aincome");
			arrMoneyFields.Add("StateTaxWithheld1");
			arrMoneyFields.Add("StateTaxWithheld2");
			arrMoneyFields.Add("StateIncome1");
			arrMoneyFields.Add("StateIncome2");

			// The same pass runs over both tables, including any placeholder row. Its DBNull money
			// cells are passed over.
			for (int nIndex = 0; nIndex < m_dt1099FormTop.Rows.Count; nIndex++)
			{
				ReplaceZeroMoneyWithBlank(m_dt1099FormTop.Rows[nIndex], arrMoneyFields);
			}

			for (int nIndex = 0; nIndex < m_dt1099FormDown.Rows.Count; nIndex++)
			{
				ReplaceZeroMoneyWithBlank(m_dt1099FormDown.Rows[nIndex], arrMoneyFields);
			}

			arrMoneyFields.Clear();

			///
			/// set up databindings
			///
			
			rprt.DataSource = m_dt1099FormTop;
			// The bindings use an empty format string, so each cell's text is shown as stored. The
			// boolean flag columns therefore bind as "True" or "False", which the checkbox handler
			// attached below turns into a mark.
			rprt.xrLabel_Void_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Void", ""));
			rprt.xrLabel_Corrected_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Corrected", ""));
			rprt.xrLabel_RecipientTaxID_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "RecipientTaxID", ""));

			rprt.xrLabel_RecipientName1_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "RecipientName1", ""));
			rprt.xrLabel_RecipientName2_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "RecipientName2", ""));
			rprt.xrLabel_Address1_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Address1", ""));
			rprt.xrLabel_Address2_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Address2", ""));
			rprt.xrLabel_CityStateZip_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "CityStateZip", ""));
			rprt.xrLabel_AccountNum_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "AccountNum", ""));
			rprt.xrLabel_2ndTin_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "2ndTin", ""));
			rprt.xrLabel_Rents_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Rents", ""));
			rprt.xrLabel_Royalties_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Royalties", ""));
			rprt.xrLabel_OtherIncome_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "OtherIncome", ""));
			rprt.xrLabel_FederalTax_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "FederalTax", ""));
			rprt.xrLabel_FishingProceeds_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "FishingProceeds", ""));
			rprt.xrLabel_MedicalPayments_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "MedicalPayments", ""));
			rprt.xrLabel_SubstitutePayments_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "SubstitutePayments", ""));
			rprt.xrLabel_PayerMadeDirectSales_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "PayerMadeDirectSales", ""));
			rprt.xrLabel_CropInsuranceProceeds_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "CropInsuranceProceeds", ""));
			rprt.xrLabel_ExcessGoldenPayments_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "ExcessGoldenPayments", ""));
			rprt.xrLabel_GrossProceedsAttorney_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "GrossProceedsAttorney", ""));
			rprt.xrLabel_Section409Adeferrals_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Section409Adeferrals", ""));
			rprt.xrLabel_Section409Aincome_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Section409Aincome", ""));
			rprt.xrLabel_StateTaxWithheld1_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StateTaxWithheld1", ""));
			rprt.xrLabel_StateTaxWithheld2_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StateTaxWithheld2", ""));
			rprt.xrLabel_StatePayerNum1_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StatePayerNum1", ""));
			rprt.xrLabel_StatePayerNum2_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StatePayerNum2", ""));
			rprt.xrLabel_StateIncome1_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StateIncome1", ""));
			rprt.xrLabel_StateIncome2_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "StateIncome2", ""));
			rprt.xrLabel_Box11_ForeignTaxPaid_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Box11_ForeignTaxPaid", ""));
			rprt.xrLabel_Box12_ForeignCountryOrUsPossession_Top.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", rprt.DataSource, "Box12_ForeignCountryOrUsPossession", ""));

			// These four flag labels print as checkboxes: XtraPrintOnPage_1099CheckBox replaces
			// their bound text just before it is drawn.
			rprt.xrLabel_Void_Top.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099CheckBox);
			rprt.xrLabel_Corrected_Top.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099CheckBox);
			rprt.xrLabel_2ndTin_Top.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099CheckBox);
			rprt.xrLabel_PayerMadeDirectSales_Top.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099CheckBox);


			// The lower-half labels, the payer labels included, get no binding in this method,
			// only the XtraPrintOnPage_1099_Down handler. Each subscription uses +=, so every call
			// on the same report object adds one more.
			rprt.xrLabel_PayerName_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerAddress1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerAddress2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerCityStateZip_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerPhone_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerTaxID_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);

			rprt.xrLabel_Void_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Corrected_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_RecipientTaxID_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_RecipientName1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_RecipientName2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Address1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Address2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_CityStateZip_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_AccountNum_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_2ndTin_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Rents_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Royalties_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_OtherIncome_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_FederalTax_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_FishingProceeds_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_MedicalPayments_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_SubstitutePayments_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_PayerMadeDirectSales_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_CropInsuranceProceeds_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_ExcessGoldenPayments_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_GrossProceedsAttorney_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Section409Adeferrals_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Section409Aincome_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StateTaxWithheld1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StateTaxWithheld2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StatePayerNum1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StatePayerNum2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StateIncome1_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_StateIncome2_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Box11_ForeignTaxPaid_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
			rprt.xrLabel_Box12_ForeignCountryOrUsPossession_Down.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
		}

		/// <summary>
		/// For each named field, a DBNull cell is skipped. Any other cell is cast to string and set
		/// to empty when its text equals strBlankNumber; other values are left unchanged. The
		/// columns must therefore hold strings, or the cast throws InvalidCastException, and a name
		/// missing from the row's table throws ArgumentException. The string equality compares
		/// values, not references, since both sides are typed as string.
		/// </summary>
		private void ReplaceZeroMoneyWithBlank(DataRow drInput, ArrayList arrMoneyFields)
		{
			for (int nIndex = 0; nIndex < arrMoneyFields.Count; nIndex++)
			{
				string strField = (string)arrMoneyFields[nIndex];
				if (DBNull.Value != drInput[strField])
				{
					if (strBlankNumber == (string)drInput[strField])
					{
						drInput[strField] = "";
					}
				}
			}
		}

		/// <summary>
		/// The label's text is compared after ToUpper, so "False", "false" and "FALSE" all become
		/// an empty box. Every other value becomes "X", including "True" and also an empty string,
		/// because "" never equals "FALSE".
		/// </summary>
		private void XtraPrintOnPage_1099CheckBox(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
		{
			DevExpress.XtraReports.UI.XRLabel rtlab = (DevExpress.XtraReports.UI.XRLabel)sender;
			if ("FALSE" == rtlab.Text.ToUpper())
			{
				rtlab.Text = "";
			}
			else
			{
				rtlab.Text = "X";
			}
		}
	}
}
