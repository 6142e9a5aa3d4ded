/*
 * Loads the vendors, their checks and the payment categories into dataSet_Vendors1, where the
 * vendor and check lists and every dialog read them, and writes them back to the company database.
 * Every vendor or check button follows the same path: check that something is selected, show a
 * dialog over the main form, and only on OK call UpdateDataSet, refresh the lists and log the
 * operation. The same in-memory rows also build the printable vendor check and the table that both
 * the 1099 forms wizard and the export receive. m_frmMain is set on Load and is needed by the
 * licence checks and by CompanyDataset.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using PmHelper;

namespace PayrollMate
{
	public partial class Ten99CenterForm : System.Windows.Forms.Form
	{
		#region Global Events

		internal DataSet_Vendors VendorsDataset
		{
			// Callers get the live dataset rather than a copy, so their changes are written by the
			// next UpdateDataSet.
			get { return dataSet_Vendors1; }
		}

		/// <summary>Reloads the vendors, their checks and the payment categories from the company open now.</summary>
		internal void DataBaseInitialization()
		{
			oleDbConnection1.ConnectionString = MainForm.strCnnStringFull;

			// Filling a scratch dataset with constraints off lets the three tables load in any
			// order, for example checks whose vendor rows aren't there yet. Turning them back on
			// checks everything at once.
			DataSet_Vendors tmpDataSet = new DataSet_Vendors();
			tmpDataSet.EnforceConstraints = false;
			oleDbDataAdapter_Vendors.Fill(tmpDataSet, tmpDataSet.Vendor_BasicInformation.TableName);
			oleDbDataAdapter_Checks.Fill(tmpDataSet, tmpDataSet.Vendor_Checks.TableName);
			oleDbDataAdapter_PaymentCats.Fill(tmpDataSet, tmpDataSet.Vendor_PaymentCats.TableName);
			tmpDataSet.EnforceConstraints = true;

			// Clear and Merge keep the same dataSet_Vendors1 object, which dialogs and views built
			// earlier may still hold.
			dataSet_Vendors1.Clear();
			dataSet_Vendors1.Merge(tmpDataSet);

			RefreshVendorsList();
		}

		/// <summary>Writes the vendors, checks and payment categories changed in memory to the company database.</summary>
		internal void UpdateDataSet()
		{
			// Categories and vendors are written before checks, whose rows carry PaymentCatID and
			// VendorID.
			oleDbDataAdapter_PaymentCats.Update(dataSet_Vendors1, dataSet_Vendors1.Vendor_PaymentCats.TableName);
			oleDbDataAdapter_Vendors.Update(dataSet_Vendors1, dataSet_Vendors1.Vendor_BasicInformation.TableName);
			oleDbDataAdapter_Checks.Update(dataSet_Vendors1, dataSet_Vendors1.Vendor_Checks.TableName);
		}

		/// <summary>The payment category dialog, opened from the payment dialog, added a category: it is saved now.</summary>
		internal void PaymenCatDlgNeedsToUpdateDatabase()
		{
			UpdateDataSet();
		}

		private void Ten99CenterForm_Load(object sender, System.EventArgs e)
		{
			// A form shown outside an MDI parent leaves this null, which is why Activated and
			// ShowDialogCentered test it.
			m_frmMain = (MainForm)this.MdiParent;

			this.BackColor = clrBackColor;
			// Only buttons placed directly in these three group boxes are recoloured; buttons
			// inside nested containers are not.
			foreach (GroupBox groupBox in new GroupBox[] { groupBox_Vendors, groupBox_Checks, groupBox_Tasks })
			{
				foreach (Control control in groupBox.Controls)
				{
					if (control is Button)
						control.BackColor = clrButtonColor;
				}
			}
			RefreshVendorsList();
		}

		private void Ten99CenterForm_Activated(object sender, System.EventArgs e)
		{
			if (m_frmMain != null)
			{
				m_frmMain.Ten99CenterFormIsActivated();
			}
		}

		#endregion

		#region Vendors and checks lists

		/// <summary>The VendorID of the selected vendor, -1 when none is selected.</summary>
		private int SelectedVendorID
		{
			// The Tag holds the VendorID that RefreshVendorsList stored. With several items
			// selected, only the first one counts.
			get { return listView_Vendors.SelectedItems.Count > 0 ? (int)listView_Vendors.SelectedItems[0].Tag : -1; }
		}

		/// <summary>Lists the vendors by name; the selected vendor stays selected, else the first one is.</summary>
		private void RefreshVendorsList()
		{
			// This is read before Clear, because clearing the items also clears the selection.
			int nSelectedVendorID = SelectedVendorID;
			listView_Vendors.Items.Clear();

			DataSet_Vendors.Vendor_BasicInformationDataTable dtVendors = dataSet_Vendors1.Vendor_BasicInformation;
			// An empty filter takes every row, and CurrentRows leaves out rows deleted in memory
			// but not yet written.
			DataView dvVendors = new DataView(dtVendors, "", "NameLine1, NameLine2", DataViewRowState.CurrentRows);
			foreach (DataRowView drv in dvVendors)
			{
				DataRow dr = drv.Row;
				ListViewItem item = new ListViewItem(new string[] {
					dr[dtVendors.NameLine1Column].ToString() + " " + dr[dtVendors.NameLine2Column].ToString(),
					dr[dtVendors.VendorTaxIDColumn].ToString(),
					Ten99CenterForm_VendorNewModify.Get1099FormName(dr) });
				item.Tag = dr[dtVendors.VendorIDColumn];
				listView_Vendors.Items.Add(item);
				// If the previously selected vendor was deleted, nothing matches here, and the
				// fallback below picks the first vendor.
				item.Selected = ((int)item.Tag == nSelectedVendorID);
			}
			if (listView_Vendors.SelectedItems.Count < 1 && listView_Vendors.Items.Count > 0)
			{
				listView_Vendors.Items[0].Selected = true;
			}
			// The checks list always follows the vendor selection; with no vendors at all it gets
			// -1.
			RefreshChecksList();
		}

		private void RefreshChecksList()
		{
			checksView.FillChecks(dataSet_Vendors1, SelectedVendorID);
		}

		private void listView_Vendors_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshChecksList();
		}

		private DialogResult ShowDialogCentered(Form dlg)
		{
			// The dialog is centred over the main window when it is known, otherwise over this
			// form.
			MyUtilities.CenterChildFormWithinParent(dlg, null != m_frmMain ? (Form)m_frmMain : this);
			return dlg.ShowDialog();
		}

		/// <summary>Says so and returns false when there is no vendor or check to work on.</summary>
		private bool IsSelected(int nID, string strWhat)
		{
			// Any negative ID counts as "nothing selected", which matches the -1 that
			// SelectedVendorID returns.
			if (nID < 0)
			{
				MessageBox.Show("Please select " + strWhat + " first.", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			return true;
		}

		#endregion

		#region Vendor buttons

		private void button_NewVendor_Click(object sender, System.EventArgs e)
		{
			// Same dialog as editing, but with false and -1 instead of true and the selected
			// VendorID.
			Ten99CenterForm_VendorNewModify dlg = new Ten99CenterForm_VendorNewModify(false, -1, dataSet_Vendors1);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				// The new ID is read from the dialog before the refresh. RefreshVendorsList would
				// keep the old selection, so SelectVendor moves it to the new vendor afterwards.
				int nVendorID = dlg.m_nVendorID;
				UpdateDataSet();
				RefreshVendorsList();
				SelectVendor(nVendorID);
				MainForm.AddToLog(MyLog.OperationType.Vendors_Vendor_New, nVendorID.ToString());
			}
		}

		private void button_EditVendor_Click(object sender, System.EventArgs e)
		{
			int nVendorID = SelectedVendorID;
			if (!IsSelected(nVendorID, "a vendor"))
				return;

			Ten99CenterForm_VendorNewModify dlg = new Ten99CenterForm_VendorNewModify(true, nVendorID, dataSet_Vendors1);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				UpdateDataSet();
				RefreshVendorsList();
				MainForm.AddToLog(MyLog.OperationType.Vendors_Vendor_Edit, nVendorID.ToString());
			}
		}

		/// <summary>The vendor goes with its checks, after the user agrees.</summary>
		private void button_DeleteVendor_Click(object sender, System.EventArgs e)
		{
			int nVendorID = SelectedVendorID;
			if (!IsSelected(nVendorID, "a vendor"))
				return;

			if (DialogResult.Yes != MessageBox.Show("Are you sure you want to delete the vendor \"" + listView_Vendors.SelectedItems[0].Text.Trim()
				+ "\" and all the checks paid to this vendor?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
				return;

			// The vendor's checks are marked deleted first, then the vendor row, found by its key.
			// Nothing reaches the database until UpdateDataSet. Without the first step the checks
			// would be left pointing at a missing vendor.
			foreach (DataRow dr in dataSet_Vendors1.Vendor_Checks.Select("VendorID = " + nVendorID))
			{
				dr.Delete();
			}
			dataSet_Vendors1.Vendor_BasicInformation.Rows.Find(nVendorID).Delete();
			UpdateDataSet();
			RefreshVendorsList();
			MainForm.AddToLog(MyLog.OperationType.Vendors_Vendor_Delete, nVendorID.ToString());
		}

		private void button_PayVendor_Click(object sender, System.EventArgs e)
		{
			int nVendorID = SelectedVendorID;
			if (!IsSelected(nVendorID, "a vendor"))
				return;

			// This creates a new check, with -1 as its CheckID, for the selected vendor. The
			// vendor list is unchanged, so only the checks list is refreshed.
			Ten99CenterForm_PayVendor dlg = new Ten99CenterForm_PayVendor(false, nVendorID, -1, "NameLine1", dataSet_Vendors1, this);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				UpdateDataSet();
				RefreshChecksList();
				MainForm.AddToLog(MyLog.OperationType.Vendors_Vendor_Pay, nVendorID.ToString());
			}
		}

		private void SelectVendor(int nVendorID)
		{
			foreach (ListViewItem item in listView_Vendors.Items)
			{
				// Every other item is deselected, so exactly the matching vendor ends up selected.
				item.Selected = ((int)item.Tag == nVendorID);
			}
		}

		#endregion

		#region Check buttons

		private void button_EditCheck_Click(object sender, System.EventArgs e)
		{
			int nCheckID = checksView.SelectedCheckID;
			if (!IsSelected(nCheckID, "a check"))
				return;

			// The selected vendor is passed together with the check being edited.
			Ten99CenterForm_PayVendor dlg = new Ten99CenterForm_PayVendor(true, SelectedVendorID, nCheckID, "NameLine1", dataSet_Vendors1, this);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				UpdateDataSet();
				RefreshChecksList();
				MainForm.AddToLog(MyLog.OperationType.Vendors_Checks_Edit, nCheckID.ToString());
			}
		}

		private void button_DeleteCheck_Click(object sender, System.EventArgs e)
		{
			int nCheckID = checksView.SelectedCheckID;
			if (!IsSelected(nCheckID, "a check"))
				return;

			if (DialogResult.Yes != MessageBox.Show("Are you sure you want to delete the selected check?", MainForm.strDefaultMessageBoxCaption,
				MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
				return;

			// Rows.Find looks the check up by its key. The row is only marked deleted here;
			// UpdateDataSet removes it from the database.
			dataSet_Vendors1.Vendor_Checks.Rows.Find(nCheckID).Delete();
			UpdateDataSet();
			RefreshChecksList();
			MainForm.AddToLog(MyLog.OperationType.Vendors_Checks_Delete, nCheckID.ToString());
		}

		private void button_PreviewCheck_Click(object sender, System.EventArgs e)
		{
			int nCheckID = checksView.SelectedCheckID;
			if (!IsSelected(nCheckID, "a check"))
				return;

			// The preview is logged whether or not the user prints from it.
			CreateVendorCheckReport(nCheckID).ShowPreview();
			MainForm.AddToLog(MyLog.OperationType.Vendors_Checks_Preview, nCheckID.ToString());
		}

		private void button_PrintCheck_Click(object sender, System.EventArgs e)
		{
			int nCheckID = checksView.SelectedCheckID;
			if (!IsSelected(nCheckID, "a check"))
				return;

			// Only a print confirmed in the print dialog is logged.
			if (DialogResult.OK == CreateVendorCheckReport(nCheckID).PrintDialog())
			{
				MainForm.AddToLog(MyLog.OperationType.Vendors_Checks_Print, nCheckID.ToString());
			}
		}

		#endregion

		#region Printing a vendor check

		/// <summary>The stub labels a vendor check uses; the stubs' other labels are the paycheck's and stay hidden.</summary>
		private static readonly string[] arrVendorStubLabels = { "CompanyInfo", "EmployeeName", "EmployeeAddress1", "EmployeeCityStateZip",
			"PayDate", "PayDateCaption", "VoucherNumber", "VoucherNumberCaption", "NetPay", "NetPayCaption",
			"IncomeEarningsCaption", "IncomeAmountCaption", "IncomeEarnings1", "IncomeAmount1" };

		/// <summary>
		/// The check and its two stubs filled from the check row, its vendor and the company: the
		/// payee, date, amount in figures and words and memo on the check; the company, payee, date,
		/// check number and amount by payment category on each stub. DEMO marks it unless licensed.
		/// </summary>
		internal XtraReport_Ten99Center_PrintVendorCheck CreateVendorCheckReport(int nCheckID)
		{
			DataSet_Vendors.Vendor_ChecksDataTable dtChecks = dataSet_Vendors1.Vendor_Checks;
			DataSet_Vendors.Vendor_BasicInformationDataTable dtVendors = dataSet_Vendors1.Vendor_BasicInformation;
			// The check is looked up by key, and its vendor by the check's VendorID. A check with
			// no PaymentCatID gets a null category, which leaves the stub's payment line blank.
			DataRow drCheck = dtChecks.Rows.Find(nCheckID);
			DataRow drVendor = dtVendors.Rows.Find(drCheck[dtChecks.VendorIDColumn]);
			DataRow drCat = DBNull.Value == drCheck[dtChecks.PaymentCatIDColumn] ? null : dataSet_Vendors1.Vendor_PaymentCats.Rows.Find(drCheck[dtChecks.PaymentCatIDColumn]);
			DataSet1.CompanyGeneralInformationDataTable dtCompany = CompanyDataset.CompanyGeneralInformation;
			// This assumes the company information table holds at least one row.
			DataRow drCompany = dtCompany.Rows[0];

			XtraReport_Ten99Center_PrintVendorCheck rprt = new XtraReport_Ten99Center_PrintVendorCheck();
			rprt.PrintingSystem.ShowMarginsWarning = false;

			// Each stub label's name is stripped of its stub prefix before the lookup. For
			// example, xrLabel_Stub2_NetPay becomes NetPay, which is listed, so it stays visible;
			// any unlisted label is hidden. Controls that aren't labels keep their visibility.
			foreach (XRPanel xrPanel in new XRPanel[] { rprt.xrPanel_Stub1, rprt.xrPanel_Stub2 })
			{
				foreach (XRControl xrc in xrPanel.Controls)
				{
					if (xrc is XRLabel)
						xrc.Visible = Array.IndexOf(arrVendorStubLabels, xrc.Name.Replace("xrLabel_Stub1_", "").Replace("xrLabel_Stub2_", "")) >= 0;
				}
			}
			rprt.xrLabel_DirectDeposited_1.Visible = rprt.xrLabel_DirectDeposited_2.Visible = false;
			// The three DEMO labels show in the demo or when the vendor center isn't enabled, the
			// same test GetWorkingMode uses.
			rprt.xrLabel_Demo_Up.Visible = rprt.xrLabel_Demo_Middle.Visible = rprt.xrLabel_Demo_Down.Visible =
				ApplicationLicense.IsDemoVersion() || !ApplicationLicense.IsVendorCenterEnabled(m_frmMain);

			// Trim drops the joining space when NameLine2 is empty, so "Name" + " " + "" prints as
			// "Name".
			string strVendorName = (drVendor[dtVendors.NameLine1Column].ToString() + " " + drVendor[dtVendors.NameLine2Column].ToString()).Trim();
			string strCityStateZip = drVendor["City"].ToString() + ", " + drVendor["State"].ToString() + " " + drVendor["ZipCode"].ToString();
			// The amount is formatted once, so the check's figures, its words and both stubs show
			// the same text.
			string strAmount = MyUtilities.UniformDoubleFormat(drCheck[dtChecks.CheckAmountColumn].ToString());

			rprt.xrLabel_Check_EmployeeName1.Text = rprt.xrLabel_Check_EmployeeName2.Text =
				rprt.xrLabel_Stub1_EmployeeName.Text = rprt.xrLabel_Stub2_EmployeeName.Text = strVendorName;
			rprt.xrLabel_Check_EmployeeAddress_1.Text = rprt.xrLabel_Stub1_EmployeeAddress1.Text = rprt.xrLabel_Stub2_EmployeeAddress1.Text = drVendor["AddressLine1"].ToString();
			rprt.xrLabel_Check_EmployeeAddress_2.Text = drVendor["AddressLine2"].ToString();
			rprt.xrLabel_Check_EmployeeCityStateZip.Text = rprt.xrLabel_Stub1_EmployeeCityStateZip.Text = rprt.xrLabel_Stub2_EmployeeCityStateZip.Text = strCityStateZip;
			rprt.xrLabel_Check_PayDate.Text = rprt.xrLabel_Stub1_PayDate.Text = rprt.xrLabel_Stub2_PayDate.Text = drCheck[dtChecks.CheckDateColumn].ToString();
			rprt.xrLabel_Check_PayPeriod.Text = drCheck[dtChecks.CheckMemoColumn].ToString();
			rprt.xrLabel_Check_CheckValueInArabicNumerals.Text = "**" + strAmount;
			// Trailing spaces are trimmed from the words before the run of asterisks is appended.
			// With CanGrow and WordWrap off, the label stays one line at its set size instead of
			// wrapping the asterisks onto new lines.
			rprt.xrLabel_Check_CheckValueInWords.Text = new MyUtilities.CurrencyToWords().MyConvertCurrencyToEnglish(strAmount).TrimEnd(' ')
				+ "**********************************************************************************************************";
			rprt.xrLabel_Check_CheckValueInWords.CanGrow = rprt.xrLabel_Check_CheckValueInWords.WordWrap = false;

			// The company's name, first address line, city, state and zip form one comma-separated
			// line on both stubs.
			rprt.xrLabel_Stub1_CompanyInfo.Text = rprt.xrLabel_Stub2_CompanyInfo.Text = drCompany[dtCompany.CompanyNameColumn].ToString()
				+ ", " + drCompany[dtCompany.Address1Column].ToString() + ", " + drCompany[dtCompany.CityColumn].ToString()
				+ ", " + drCompany[dtCompany.StateColumn].ToString() + " " + drCompany[dtCompany.ZipCodeColumn].ToString();
			// The stubs' voucher number label carries the check number.
			rprt.xrLabel_Stub1_VoucherNumber.Text = rprt.xrLabel_Stub2_VoucherNumber.Text = drCheck[dtChecks.CheckNumberColumn].ToString();
			rprt.xrLabel_Stub1_IncomeEarningsCaption.Text = rprt.xrLabel_Stub2_IncomeEarningsCaption.Text = "Payment";
			rprt.xrLabel_Stub1_IncomeEarnings1.Text = rprt.xrLabel_Stub2_IncomeEarnings1.Text = null == drCat ? "" : drCat["CatLongName"].ToString();
			rprt.xrLabel_Stub1_IncomeAmount1.Text = rprt.xrLabel_Stub2_IncomeAmount1.Text = strAmount;
			rprt.xrLabel_Stub1_NetPayCaption.Text = rprt.xrLabel_Stub2_NetPayCaption.Text = "Check Amount";
			// Both the payment line and the Check Amount line repeat the same total, since a
			// vendor check has a single amount.
			rprt.xrLabel_Stub1_NetPay.Text = rprt.xrLabel_Stub2_NetPay.Text = strAmount;

			rprt.Name = "Payroll Mate_Vendor Check";
			return rprt;
		}

		#endregion

		#region 1099 forms, reports and export

		/// <summary>The company's general and tax information, as Company Setup holds it.</summary>
		private DataSet1 CompanyDataset
		{
			// This reaches through m_frmMain, so it can only be used once Load has set it.
			get { return m_frmMain.frmCompanySetup.CompanyDataset; }
		}

		/// <summary>The wizard's money boxes, in the order the wizard and the export list them.</summary>
		private static readonly string[] arrFormsWizardMoneyColumns = { "Rents", "Royalties", "OtherIncome", "FederalTax",
			"FishingProceeds", "MedicalPayments", "NonemployeCompensation", "SubstitutePayments", "CropInsuranceProceeds",
			"Box11_ForeignTaxPaid", "ExcessGoldenPayments", "GrossProceedsAttorney", "Section409Adeferrals", "Section409Aincome",
			"StateTaxWithheld1", "StateTaxWithheld2", "StateIncome1", "StateIncome2" };

		private static readonly string[] arrFormsWizardTextColumns = { "RecipientTaxID", "RecipientName1", "RecipientName2",
			"Address1", "Address2", "CityStateZip", "CityONLY", "StateONLY", "ZipONLY", "Email", "AccountNum",
			"Box12_ForeignCountryOrUsPossession", "StatePayerNum1", "StatePayerNum2" };

		private static readonly string[] arrFormsWizardBoolColumns = { "Void", "Corrected", "2ndTin", "PayerMadeDirectSales",
			"CheckBox_PayerMadeDirectSales", "IsNEC", "IsSelected" };

		/// <summary>
		/// One row per vendor set up to receive a 1099: the recipient, the total paid in the program
		/// year (TotalPayments) and that total in the vendor's 1099 box; every other box is 0.00.
		/// IsNEC marks the vendors whose box is the 1099-NEC's.
		/// </summary>
		internal DataTable CreateFormsWizardTable()
		{
			// The default values let NewRow start each row with false flags, "0.00" in every money
			// box and empty text. The loop below then only fills the vendor's own fields and its
			// one box. Money boxes are strings, not numbers.
			DataTable dt = new DataTable("FormsWizardTable");
			dt.Columns.Add("VendorID", typeof(int));
			dt.Columns.Add("TotalPayments", typeof(double));
			foreach (string strColumn in arrFormsWizardBoolColumns)
				dt.Columns.Add(strColumn, typeof(bool)).DefaultValue = false;
			foreach (string strColumn in arrFormsWizardMoneyColumns)
				dt.Columns.Add(strColumn, typeof(string)).DefaultValue = "0.00";
			foreach (string strColumn in arrFormsWizardTextColumns)
				dt.Columns.Add(strColumn, typeof(string)).DefaultValue = "";

			DataSet_Vendors.Vendor_BasicInformationDataTable dtVendors = dataSet_Vendors1.Vendor_BasicInformation;
			// Only current vendors with Receives1099 set are taken, in the same name order as the
			// vendor list.
			DataView dvVendors = new DataView(dtVendors, "Receives1099 = true", "NameLine1, NameLine2", DataViewRowState.CurrentRows);
			foreach (DataRowView drv in dvVendors)
			{
				DataRow drVendor = drv.Row;
				int nVendorID = (int)drVendor[dtVendors.VendorIDColumn];
				double dTotal = 0;
				// Only checks dated in the program year count. For example, checks of 100.00 and
				// 250.50 give a dTotal of 350.5, stored as a double in TotalPayments and as a
				// string in the vendor's box.
				foreach (DataRow drCheck in dataSet_Vendors1.Vendor_Checks.Select("VendorID = " + nVendorID + " AND CheckYear = " + MainForm.nProgramYear))
				{
					dTotal += MyUtilities.MyConvertStringToDouble(drCheck[dataSet_Vendors1.Vendor_Checks.CheckAmountColumn].ToString());
				}

				DataRow dr = dt.NewRow();
				dr["VendorID"] = nVendorID;
				dr["TotalPayments"] = dTotal;
				dr["RecipientTaxID"] = drVendor[dtVendors.VendorTaxIDColumn].ToString();
				dr["RecipientName1"] = drVendor[dtVendors.NameLine1Column].ToString();
				dr["RecipientName2"] = drVendor[dtVendors.NameLine2Column].ToString();
				dr["Address1"] = drVendor["AddressLine1"].ToString();
				dr["Address2"] = drVendor["AddressLine2"].ToString();
				dr["CityONLY"] = drVendor["City"].ToString();
				dr["StateONLY"] = drVendor["State"].ToString();
				dr["ZipONLY"] = drVendor["ZipCode"].ToString();
				dr["CityStateZip"] = drVendor["City"].ToString() + ", " + drVendor["State"].ToString() + " " + drVendor["ZipCode"].ToString();
				dr["Email"] = drVendor["Email"].ToString();

				// Form1099Box names the column that receives the total. A value that isn't one of
				// the columns, an empty one for instance, fills no box, while TotalPayments still
				// holds the total.
				string strBox = drVendor["Form1099Box"].ToString();
				if (dt.Columns.Contains(strBox))
					dr[strBox] = MyUtilities.MyConvertDoubleToString(dTotal);
				dr["IsNEC"] = (Ten99CenterForm_VendorNewModify.strNECBox == strBox);
				dt.Rows.Add(dr);
			}
			return dt;
		}

		/// <summary>
		/// The demo test comes first, so a demo install is Demo even if the vendor center is
		/// enabled.
		/// </summary>
		private Ten99CenterForm_FormsWizard.WorkingMode GetWorkingMode()
		{
			if (ApplicationLicense.IsDemoVersion())
				return Ten99CenterForm_FormsWizard.WorkingMode.Demo;
			if (ApplicationLicense.IsVendorCenterEnabled(m_frmMain))
				return Ten99CenterForm_FormsWizard.WorkingMode.Enabled;
			return Ten99CenterForm_FormsWizard.WorkingMode.Disabled;
		}

		private void button_FormsWizard_Click(object sender, System.EventArgs e)
		{
			// Each click builds a fresh table, so the wizard always starts from the current
			// vendors and checks.
			Ten99CenterForm_FormsWizard frmWizard = new Ten99CenterForm_FormsWizard(CreateFormsWizardTable(), CompanyDataset, m_frmMain, GetWorkingMode());
			ShowDialogCentered(frmWizard);
		}

		private void button_CheckRegister_Click(object sender, System.EventArgs e)
		{
			// Initialize runs before the options dialog is built with static_reportOptions, and
			// the report is shown only when that dialog ends with OK.
			Ten99CenterForm_Reports_CheckRegister.Initialize(dataSet_Vendors1, CompanyDataset);
			Ten99CenterForm_Reports_CheckRegister_Options dlg = new Ten99CenterForm_Reports_CheckRegister_Options(dataSet_Vendors1, Ten99CenterForm_Reports_CheckRegister.static_reportOptions);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				Ten99CenterForm_Reports_CheckRegister.ShowReport();
			}
		}

		private void button_PaymentTotal_Click(object sender, System.EventArgs e)
		{
			Ten99CenterForm_Reports_PaymentTotal.Initialize(dataSet_Vendors1, CompanyDataset);
			Ten99CenterForm_Reports_PaymentTotal_Options dlg = new Ten99CenterForm_Reports_PaymentTotal_Options(dataSet_Vendors1, Ten99CenterForm_Reports_PaymentTotal.static_reportOptions);
			if (DialogResult.OK == ShowDialogCentered(dlg))
			{
				Ten99CenterForm_Reports_PaymentTotal.ShowReport();
			}
		}

		/// <summary>Every vendor set up to receive a 1099, with its payments of the program year.</summary>
		private void button_ExportToW2Mate_Click(object sender, System.EventArgs e)
		{
			// The export gets the same per-vendor table as the forms wizard, plus the dataset
			// itself.
			new Ten99CenterForm_ExportToW2Mate().ExportVendorsDataToW2Mate(CreateFormsWizardTable(), dataSet_Vendors1, this);
		}

		#endregion
	}
}
