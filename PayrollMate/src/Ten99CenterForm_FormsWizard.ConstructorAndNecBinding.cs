/*
 * Holds the state and the constructor of the 1099 / 1096 wizard, and binds the 1099-NEC report.
 * The wizard receives a ready table with one row per vendor, the company dataset, the main form
 * and a working mode. It keeps separate printing options for 1099-MISC, 1099-NEC and 1096, and the
 * NEC binding reads its options when it runs. That binding spreads the table's visible rows over
 * three slot tables, pads them with void rows and blanks zero amounts. It then wires the report's
 * labels by name suffix: _Top labels bound to the top table, _Down and _THIRD labels given
 * print-time handlers.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
		#region Constants and fields

		private const string strBlankNumber = "0.00";
		private const string strCloseWarningMessage = "Are you sure you want to close the 1099 / 1096 wizard?";
		/// <summary>
		/// Not const because its value is read from MainForm when the wizard is constructed.
		/// </summary>
		private string strCloseWarningCaption = MainForm.strDefaultMessageBoxCaption;
		private const string strRprtFrndlyName_1099 = "Payroll Mate_Form 1099";
		private const string strRprtFrndlyName_1096 = "Payroll Mate_Form 1096";

		/// <summary>One row per vendor, as Ten99CenterForm builds it: the recipient, the boxes and the flags.</summary>
		private DataTable m_dtFormsWizardTable = null;
		private DataSet1 m_dsCompany = null;
		private MainForm m_frmMain = null;
		private WorkingMode m_workingMode = WorkingMode.Demo;

		/// <summary>
		/// A separate object per form type, so offsets chosen for 1099-MISC do not carry over to
		/// 1099-NEC or 1096.
		/// </summary>
		private Ten99CenterForm.Form1099PrintingOptions m_form1099MiscPrintingOptions = new Ten99CenterForm.Form1099PrintingOptions();
		private Ten99CenterForm.Form1099PrintingOptions m_form1099NECPrintingOptions = new Ten99CenterForm.Form1099PrintingOptions();
		private Ten99CenterForm.Form1096PrintingOptions m_form1096PrintingOptions = new Ten99CenterForm.Form1096PrintingOptions();

		/// <summary>The rows printed on the top, lower and (1099-NEC) third form of each page.</summary>
		private DataTable m_dt1099FormTop = null;
		private DataTable m_dt1099FormDown = null;
		private DataTable m_dt1099NecFormThird = null;

		private ControlError[] m_arrControlsErrors;
		private bool m_bIsValid = true;
		private bool m_bSelectedIndexChangedLock = false;
		private bool m_bIsAlreadyInsideThresholdChangeCall = false;

		private WizardPage[] m_arrCurrentlySelectedWizard_Pages = null;
		private static readonly WizardPage[] arrGeneralPart_Pages = { WizardPage.WizardPage_Start, WizardPage.WizardPage_Settings, WizardPage.WizardPage_1099, WizardPage.WizardPage_1096 };
		private int m_nCurrentWizardPageIndex = 0;
		private WizardPage m_CurrentWizardPage = WizardPage.WizardPage_Start;
		private int nPagesNumber = 0;
		private int nLastPageIndex = 0;

		private System.ComponentModel.Container components = null;

		#endregion

		/// <summary>
		/// The ControlError must be built after InitializeComponent, because it reads the threshold
		/// box's Name and label24's Text, which are null before that call.
		/// </summary>
		internal Ten99CenterForm_FormsWizard(DataTable dtFormsWizardTable, DataSet1 dsCompany, MainForm frmMain, WorkingMode workingMode)
		{
			InitializeComponent();

			m_arrControlsErrors = new ControlError[] {
				new ControlError(numericTextBox_SettingsPage_Threshold.Name, label24.Text + " can't be empty!") };

			m_dtFormsWizardTable = dtFormsWizardTable;
			m_dsCompany = dsCompany;
			m_frmMain = frmMain;
			m_workingMode = workingMode;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The 1099-NEC counterpart of SetForm_1099_Misc_DataBinding with three forms a page: the
		/// recipients go in turn to the top, lower and third form; the top labels are bound to the
		/// top table, the lower and third ones filled as they print. Void blanks fill the lower and
		/// third forms of the last page.
		/// </summary>
		private void SetForm_1099_NEC_DataBinding(XtraReport_Ten99Center_Form1099_NEC rprt)
		{
			if ("InstrB" == m_form1099NECPrintingOptions.m_strCopyTypeShortName && !m_form1099NECPrintingOptions.m_bPaperType_DataOnly)
			{
				HideReportText_1099_NEC(rprt);
			}
			else
			{
				ClearReportContents_1099_NEC(rprt);
			}
			rprt.xrLabel_TaxYear_Top.Text = rprt.xrLabel_TaxYear_Middle.Text = rprt.xrLabel_TaxYear_Down.Text = MainForm.nProgramYear.ToString();

			// Row 0 of CompanyGeneralInformation and of CompanyTaxInformation is required; an
			// empty table throws here.
			DataSet1.CompanyGeneralInformationRow drCompanyInfo = m_dsCompany.CompanyGeneralInformation[0];
			DataSet1.CompanyGeneralInformationDataTable dtCompanyInfo = m_dsCompany.CompanyGeneralInformation;
			rprt.xrLabel_PayerName_Top.Text = rprt.xrLabel_PayerName_Down.Text = rprt.xrLabel_PayerName_THIRD.Text = drCompanyInfo[dtCompanyInfo.CompanyNameColumn].ToString();
			rprt.xrLabel_PayerAddress1_Top.Text = rprt.xrLabel_PayerAddress1_Down.Text = rprt.xrLabel_PayerAddress1_THIRD.Text = drCompanyInfo[dtCompanyInfo.Address1Column].ToString();
			rprt.xrLabel_PayerAddress2_Top.Text = rprt.xrLabel_PayerAddress2_Down.Text = rprt.xrLabel_PayerAddress2_THIRD.Text = drCompanyInfo[dtCompanyInfo.Address2Column].ToString();
			// For example Springfield, IL and 62701 give "Springfield, IL 62701"; with all three
			// fields empty the label reads ", " followed by a space.
			rprt.xrLabel_PayerCityStateZip_Top.Text = rprt.xrLabel_PayerCityStateZip_Down.Text = rprt.xrLabel_PayerCityStateZip_THIRD.Text =
				drCompanyInfo[dtCompanyInfo.CityColumn].ToString() + ", " + drCompanyInfo[dtCompanyInfo.StateColumn].ToString() + " " + drCompanyInfo[dtCompanyInfo.ZipCodeColumn].ToString();
			rprt.xrLabel_PayerPhone_Top.Text = rprt.xrLabel_PayerPhone_Down.Text = rprt.xrLabel_PayerPhone_THIRD.Text = drCompanyInfo[dtCompanyInfo.PhoneNumberColumn].ToString();
			rprt.xrLabel_PayerTaxID_Top.Text = rprt.xrLabel_PayerTaxID_Down.Text = rprt.xrLabel_PayerTaxID_THIRD.Text =
				FormatFederalEIN(m_dsCompany.CompanyTaxInformation[0][m_dsCompany.CompanyTaxInformation.FederalEmployerIdNumberColumn].ToString());

			// Clone copies only the schema, so the ItemArrays of the wizard rows fit the slot
			// tables column for column.
			m_dt1099FormTop = m_dtFormsWizardTable.Clone();
			m_dt1099FormDown = m_dtFormsWizardTable.Clone();
			m_dt1099NecFormThird = m_dtFormsWizardTable.Clone();
			DataTable[] arrSlots = { m_dt1099FormTop, m_dt1099FormDown, m_dt1099NecFormThird };

			if (m_form1099NECPrintingOptions.m_bTarget_CurrentRecip)
			{
				// The combo's index is taken as a position in DefaultView, and Math.Max turns "no
				// selection" (-1) into row 0. An empty view throws here.
				m_dt1099FormTop.Rows.Add(m_dtFormsWizardTable.DefaultView[Math.Max(0, flatComboBox_Recipients.SelectedIndex)].Row.ItemArray);
			}
			else
			{
				// Rows go round-robin over DefaultView, so its sort and filter apply. With 7 rows,
				// rows 0, 3 and 6 go to the top form, 1 and 4 to the lower form, and 2 and 5 to
				// the third form.
				for (int nRowID = 0; nRowID < m_dtFormsWizardTable.DefaultView.Count; nRowID++)
				{
					arrSlots[nRowID % 3].Rows.Add(m_dtFormsWizardTable.DefaultView[nRowID].Row.ItemArray);
				}
			}
			// The top table always has the most rows, so the lower and third tables are padded to
			// its count. In the 7-row example, each gets one void row, giving 3 of each. In
			// current-recipient mode, each gets one void row.
			for (int nSlot = 1; nSlot < 3; nSlot++)
			{
				while (arrSlots[nSlot].Rows.Count < m_dt1099FormTop.Rows.Count)
				{
					DataRow newRow = arrSlots[nSlot].NewRow();
					// VendorID -1 marks the blank, and the flag columns are set so they hold false
					// rather than DBNull.
					newRow["VendorID"] = -1;
					newRow["Void"] = true;
					newRow["Corrected"] = false;
					newRow["2ndTin"] = false;
					newRow["CheckBox_PayerMadeDirectSales"] = false;
					arrSlots[nSlot].Rows.Add(newRow);
				}
			}

			// The void rows pass through ReplaceZeroMoneyWithBlank as well.
			ArrayList arrMoneyFields = new ArrayList(new string[] { "NonemployeCompensation", "FederalTax",
				"StateTaxWithheld1", "StateTaxWithheld2", "StateIncome1", "StateIncome2" });
			foreach (DataTable dtSlot in arrSlots)
			{
				foreach (DataRow dr in dtSlot.Rows)
				{
					ReplaceZeroMoneyWithBlank(dr, arrMoneyFields);
				}
			}

			// The report iterates the top table; the lower and third tables are read only by the
			// print handlers.
			rprt.DataSource = m_dt1099FormTop;
			// Every label named after a wizard-table column: the top one is bound, the lower and
			// third ones are filled as they print, like the lower and third payer labels.
			foreach (XRControl xrc in rprt.Detail.Controls)
			{
				string strColumn = GetColumnName(xrc.Name);
				bool bIsPayer = xrc.Name.StartsWith("xrLabel_Payer");
				// Payer labels pass even without a matching column so that their _Down and _THIRD
				// copies get print handlers. A _Top payer label is not bound and keeps the text
				// set above.
				if (!(xrc is XRLabel) || (!bIsPayer && !m_dt1099FormTop.Columns.Contains(strColumn)))
					continue;

				if (xrc.Name.EndsWith("_Top") && !bIsPayer)
				{
					xrc.DataBindings.Add(new XRBinding("Text", rprt.DataSource, strColumn, ""));
					// A bool column also gets XtraPrintOnPage_1099CheckBox, on top of the binding.
					if (typeof(bool) == m_dt1099FormTop.Columns[strColumn].DataType)
						xrc.PrintOnPage += new PrintOnPageEventHandler(XtraPrintOnPage_1099CheckBox);
				}
				else if (xrc.Name.EndsWith("_Down"))
				{
					// Lower and third labels are never bound; they get only their print-time
					// handler.
					xrc.PrintOnPage += new PrintOnPageEventHandler(XtraPrintOnPage_1099_Down);
				}
				else if (xrc.Name.EndsWith("_THIRD"))
				{
					xrc.PrintOnPage += new PrintOnPageEventHandler(XtraPrintOnPage_1099_NEC_Third);
				}
			}
		}
	}
}
