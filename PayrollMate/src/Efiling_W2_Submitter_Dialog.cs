/*
 * Collects the submitter, contact, kind of employer and output path that the EFW2 file needs, then
 * hands them back through its internal fields. On Load, Read_Efile_W2_Submitter_Info fills the
 * boxes from GlobalSettings row 0, or from company defaults. On OK the boxes are checked, copied
 * into a new Efile_W2_Submitter_Info and stored by Write_Efile_W2_Submitter_Info, so the two
 * static methods must keep the same field-to-column order. The caller may set the company name,
 * output path and kind of employer before showing the dialog, and reads them and the log path
 * after it closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks, before the W-2 electronic file (EFW2) is made, for the submitter of the file (RA
	/// record), the employer's kind (RE record) and where the file and its log go. The submitter
	/// is kept in the master database (GlobalSettings row 0), so the next file starts from it;
	/// fields never saved start from the company's own data.
	/// </summary>
	public class Efiling_W2_Submitter_Dialog : System.Windows.Forms.Form
	{
		#region Kind of employer and submitter info

		/// <summary>
		/// Kind of employer of the RE record, in the order of the combo box.
		/// </summary>
		internal enum EFW2_KindOfEmployer
		{
			/// <summary>
			/// Values match the combo item indexes, so the kind is set and read by casting
			/// SelectedIndex; a new member needs a combo item at the same place.
			/// </summary>
			KindOfEmployer_NonApply = 0,
			KindOfEmployer_501cNonGovt = 1,
			KindOfEmployer_StateLocalNon501c = 2,
			KindOfEmployer_StateLocal501c = 3,
			KindOfEmployer_FedGov = 4
		}

		/// <summary>
		/// The submitter of the file as the RA record needs it. The preparer code is the index of
		/// the preparer combo box ("0" accounting firm ... "4" other).
		/// </summary>
		internal class Efile_W2_Submitter_Info
		{
			internal string m_strSubmitter_EIN = "";
			internal string m_strSubmitter_PIN = "";
			internal string m_strSubmitter_Name = "";
			internal string m_strSubmitter_LocationAddress = "";
			internal string m_strSubmitter_DeliveryAddress = "";
			internal string m_strSubmitter_City = "";
			internal string m_strSubmitter_State = "";
			internal string m_strSubmitter_Zip = "";
			internal string m_strSubmitter_ZipExtension = "";
			internal bool m_bResubmission_IsResubmitter = false;
			internal string m_strResubmission_WFID = "";
			internal string m_strContact_Name = "";
			internal string m_strContact_Phone = "";
			internal string m_strContact_PhoneExtension = "";
			internal string m_strContact_Email = "";
			internal string m_strContact_Fax = "";
			/// <summary>
			/// Defaults to "1", the second preparer item (Self-prepared); Read also falls back to
			/// "1" when no code was saved.
			/// </summary>
			internal string m_strContact_PreparerCode = "1";
		}

		/// <summary>
		/// GlobalSettings columns of the submitter fields, in the order of the fields above;
		/// ExtraText4 holds "preparer code;resubmission 0/1;WFID".
		/// </summary>
		private static readonly string[] arrSubmitterColumns = { "Val10", "Val11", "Val12", "Val13", "Val14", "Val15", "Val16",
			"Val17", "Val18", "Val19", "Val20", "ExtraText1", "ExtraText2", "ExtraText3" };

		#endregion

		private const string strMissingFieldsMessage = "Please fill in the following fields before creating the file:\n\n";

		/// <summary>
		/// Results for the caller, valid only after the dialog closed with OK; the log path is set
		/// only by OK.
		/// </summary>
		internal string m_strEFW2OutputfilePath = "";
		internal string m_strEFW2LogFilePath = "";
		/// <summary>
		/// Kept if set before Load, otherwise Load takes the submitter name; OK always replaces it
		/// with the name typed.
		/// </summary>
		internal string m_strEFW2CompanyName = "";
		/// <summary>
		/// Selects the kind combo on Load, so it must be set before the dialog is shown; OK stores
		/// the choice back here.
		/// </summary>
		internal EFW2_KindOfEmployer m_W3KindOfEmployer = EFW2_KindOfEmployer.KindOfEmployer_NonApply;

		/// <summary>
		/// May be null; OK then skips telling frmForms that the master data changed.
		/// </summary>
		private MainForm m_frmMain = null;
		private DataSet_Master m_dsMaster = null;
		private DataSet1 m_dsCompany = null;
		private DataSetMainForm1 m_dsCommon = null;

		private System.Windows.Forms.GroupBox groupBox_Submitter;
		private System.Windows.Forms.GroupBox groupBox_Contact;
		private System.Windows.Forms.GroupBox groupBox_File;
		private System.Windows.Forms.TextBox textBox_EIN;
		private System.Windows.Forms.TextBox textBox_PIN;
		private System.Windows.Forms.TextBox textBox_Name;
		private System.Windows.Forms.TextBox textBox_LocationAddress;
		private System.Windows.Forms.TextBox textBox_DeliveryAddress;
		private System.Windows.Forms.TextBox textBox_City;
		private System.Windows.Forms.TextBox textBox_State;
		private System.Windows.Forms.TextBox textBox_Zip;
		private System.Windows.Forms.TextBox textBox_ZipExtension;
		/// <summary>
		/// Enables textBox_WFID through checkBox_Resubmission_CheckedChanged; while it is checked,
		/// OK requires a WFID.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_Resubmission;
		private System.Windows.Forms.TextBox textBox_WFID;
		private System.Windows.Forms.TextBox textBox_ContactName;
		private System.Windows.Forms.TextBox textBox_ContactPhone;
		private System.Windows.Forms.TextBox textBox_ContactPhoneExtension;
		private System.Windows.Forms.TextBox textBox_ContactEmail;
		private System.Windows.Forms.TextBox textBox_ContactFax;
		private TD.SandBar.FlatComboBox flatComboBox_PreparerCode;
		private TD.SandBar.FlatComboBox flatComboBox_KindOfEmployer;
		private System.Windows.Forms.TextBox textBox_OutputFilePath;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		/// <summary>
		/// Browse seeds it with the file-name part of the current path.
		/// </summary>
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The data sets are only kept here; nothing is read from them until Load.
		/// </summary>
		public Efiling_W2_Submitter_Dialog(MainForm frmMain, DataSet_Master dsMaster, DataSet1 dsCompany, DataSetMainForm1 dsCommon)
		{
			InitializeComponent();
			m_frmMain = frmMain;
			m_dsMaster = dsMaster;
			m_dsCompany = dsCompany;
			m_dsCommon = dsCommon;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Labelled text boxes are laid out by AddField, one row each.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Submitter = new System.Windows.Forms.GroupBox();
			this.groupBox_Contact = new System.Windows.Forms.GroupBox();
			this.groupBox_File = new System.Windows.Forms.GroupBox();
			this.textBox_EIN = new System.Windows.Forms.TextBox();
			this.textBox_PIN = new System.Windows.Forms.TextBox();
			this.textBox_Name = new System.Windows.Forms.TextBox();
			this.textBox_LocationAddress = new System.Windows.Forms.TextBox();
			this.textBox_DeliveryAddress = new System.Windows.Forms.TextBox();
			this.textBox_City = new System.Windows.Forms.TextBox();
			this.textBox_State = new System.Windows.Forms.TextBox();
			this.textBox_Zip = new System.Windows.Forms.TextBox();
			this.textBox_ZipExtension = new System.Windows.Forms.TextBox();
			this.checkBox_Resubmission = new System.Windows.Forms.CheckBox();
			this.textBox_WFID = new System.Windows.Forms.TextBox();
			this.textBox_ContactName = new System.Windows.Forms.TextBox();
			this.textBox_ContactPhone = new System.Windows.Forms.TextBox();
			this.textBox_ContactPhoneExtension = new System.Windows.Forms.TextBox();
			this.textBox_ContactEmail = new System.Windows.Forms.TextBox();
			this.textBox_ContactFax = new System.Windows.Forms.TextBox();
			this.flatComboBox_PreparerCode = new TD.SandBar.FlatComboBox();
			this.flatComboBox_KindOfEmployer = new TD.SandBar.FlatComboBox();
			this.textBox_OutputFilePath = new System.Windows.Forms.TextBox();
			this.button_Browse = new System.Windows.Forms.Button();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.groupBox_Submitter.SuspendLayout();
			this.groupBox_Contact.SuspendLayout();
			this.groupBox_File.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_Submitter
			// 
			this.groupBox_Submitter.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Submitter.Name = "groupBox_Submitter";
			this.groupBox_Submitter.Size = new System.Drawing.Size(360, 312);
			this.groupBox_Submitter.TabIndex = 0;
			this.groupBox_Submitter.TabStop = false;
			this.groupBox_Submitter.Text = "Submitter";
			AddField(this.groupBox_Submitter, 0, "EIN", this.textBox_EIN, 10);
			AddField(this.groupBox_Submitter, 1, "BSO User ID", this.textBox_PIN, 8);
			AddField(this.groupBox_Submitter, 2, "Name", this.textBox_Name, 57);
			AddField(this.groupBox_Submitter, 3, "Location address", this.textBox_LocationAddress, 22);
			AddField(this.groupBox_Submitter, 4, "Delivery address", this.textBox_DeliveryAddress, 22);
			AddField(this.groupBox_Submitter, 5, "City", this.textBox_City, 22);
			AddField(this.groupBox_Submitter, 6, "State", this.textBox_State, 2);
			AddField(this.groupBox_Submitter, 7, "ZIP code", this.textBox_Zip, 5);
			AddField(this.groupBox_Submitter, 8, "ZIP extension", this.textBox_ZipExtension, 4);
			// 
			// checkBox_Resubmission
			// 
			this.checkBox_Resubmission.Location = new System.Drawing.Point(8, 278);
			this.checkBox_Resubmission.Name = "checkBox_Resubmission";
			this.checkBox_Resubmission.Size = new System.Drawing.Size(128, 20);
			this.checkBox_Resubmission.TabIndex = 20;
			this.checkBox_Resubmission.Text = "Resubmission, WFID:";
			this.checkBox_Resubmission.CheckedChanged += new System.EventHandler(this.checkBox_Resubmission_CheckedChanged);
			this.groupBox_Submitter.Controls.Add(this.checkBox_Resubmission);
			// 
			// textBox_WFID
			// 
			this.textBox_WFID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_WFID.Enabled = false;
			this.textBox_WFID.Location = new System.Drawing.Point(136, 278);
			this.textBox_WFID.MaxLength = 6;
			this.textBox_WFID.Name = "textBox_WFID";
			this.textBox_WFID.Size = new System.Drawing.Size(80, 20);
			this.textBox_WFID.TabIndex = 21;
			this.groupBox_Submitter.Controls.Add(this.textBox_WFID);
			// 
			// groupBox_Contact
			// 
			this.groupBox_Contact.Location = new System.Drawing.Point(376, 8);
			this.groupBox_Contact.Name = "groupBox_Contact";
			this.groupBox_Contact.Size = new System.Drawing.Size(360, 312);
			this.groupBox_Contact.TabIndex = 1;
			this.groupBox_Contact.TabStop = false;
			this.groupBox_Contact.Text = "Contact";
			AddField(this.groupBox_Contact, 0, "Name", this.textBox_ContactName, 27);
			AddField(this.groupBox_Contact, 1, "Phone", this.textBox_ContactPhone, 20);
			AddField(this.groupBox_Contact, 2, "Phone extension", this.textBox_ContactPhoneExtension, 5);
			AddField(this.groupBox_Contact, 3, "E-mail", this.textBox_ContactEmail, 40);
			AddField(this.groupBox_Contact, 4, "Fax", this.textBox_ContactFax, 20);
			AddField(this.groupBox_Contact, 5, "Preparer", this.flatComboBox_PreparerCode, 0);
			AddField(this.groupBox_Contact, 6, "Kind of employer", this.flatComboBox_KindOfEmployer, 0);
			this.flatComboBox_PreparerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_PreparerCode.Items.AddRange(new object[] { "Accounting firm", "Self-prepared", "Service bureau", "Parent company", "Other" });
			this.flatComboBox_KindOfEmployer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_KindOfEmployer.Items.AddRange(new object[] { "None apply", "501c non-govt.", "State/local non-501c", "State/local 501c", "Federal govt." });
			// 
			// groupBox_File
			// 
			this.groupBox_File.Controls.Add(this.textBox_OutputFilePath);
			this.groupBox_File.Controls.Add(this.button_Browse);
			this.groupBox_File.Location = new System.Drawing.Point(8, 328);
			this.groupBox_File.Name = "groupBox_File";
			this.groupBox_File.Size = new System.Drawing.Size(728, 56);
			this.groupBox_File.TabIndex = 2;
			this.groupBox_File.TabStop = false;
			this.groupBox_File.Text = "EFW2 file";
			// 
			// textBox_OutputFilePath
			// 
			this.textBox_OutputFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_OutputFilePath.Location = new System.Drawing.Point(8, 22);
			this.textBox_OutputFilePath.Name = "textBox_OutputFilePath";
			this.textBox_OutputFilePath.Size = new System.Drawing.Size(616, 20);
			this.textBox_OutputFilePath.TabIndex = 0;
			// 
			// button_Browse
			// 
			this.button_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Browse.Location = new System.Drawing.Point(632, 20);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(88, 23);
			this.button_Browse.TabIndex = 1;
			this.button_Browse.Text = "Browse...";
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			// 
			// button_OK
			// 
			this.button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_OK.Location = new System.Drawing.Point(8, 394);
			this.button_OK.Name = "button_OK";
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(88, 394);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.FileName = "W2REPORT";
			this.saveFileDialog1.Filter = "All files (*.*)|*.*";
			// 
			// Efiling_W2_Submitter_Dialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(744, 428);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.groupBox_File);
			this.Controls.Add(this.groupBox_Contact);
			this.Controls.Add(this.groupBox_Submitter);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Efiling_W2_Submitter_Dialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "W-2 Electronic File (EFW2)";
			this.Load += new System.EventHandler(this.Efiling_W2_Submitter_Dialog_Load);
			this.groupBox_Submitter.ResumeLayout(false);
			this.groupBox_Contact.ResumeLayout(false);
			this.groupBox_File.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Puts a caption and its box on row nRow of the group (28 pixels a row).
		/// </summary>
		private static void AddField(GroupBox groupBox, int nRow, string strCaption, Control control, int nMaxLength)
		{
			Label label = new Label();
			// Row 3 puts the label at y = 22 + 3 * 28 = 106 and the box at 104.
			label.Location = new System.Drawing.Point(8, 22 + nRow * 28);
			label.Size = new System.Drawing.Size(112, 16);
			label.Text = strCaption;
			control.Location = new System.Drawing.Point(128, 20 + nRow * 28);
			control.Size = new System.Drawing.Size(224, 20);
			// Row 3 gets TabIndex 7, so the boxes tab in row order; labels keep the default index.
			control.TabIndex = nRow * 2 + 1;
			// Combo boxes pass 0 and get no length limit, because only a TextBox is given
			// MaxLength here.
			if (control is TextBox)
			{
				((TextBox)control).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				((TextBox)control).MaxLength = nMaxLength;
			}
			// The label is added just before its box; GetCaption relies on this order to find a
			// box's caption.
			groupBox.Controls.Add(label);
			groupBox.Controls.Add(control);
		}

		#region Reading and writing the submitter

		/// <summary>
		/// Reads the saved submitter; a field never saved takes the company's value (EIN without
		/// its dash, name, address, contact), so the first file starts filled in. Allocates efile_W2_Submitter_Info
		/// when it is null.
		/// </summary>
		internal static void Read_Efile_W2_Submitter_Info(ref Efile_W2_Submitter_Info efile_W2_Submitter_Info, DataSet_Master dsMaster, DataSet1 dsCompany)
		{
			// Through ref, a null argument comes back as a new object; Load relies on this.
			if (null == efile_W2_Submitter_Info)
			{
				efile_W2_Submitter_Info = new Efile_W2_Submitter_Info();
			}
			Efile_W2_Submitter_Info info = efile_W2_Submitter_Info;

			Forms_W3_Form.EmployerInfoStruct employerInfo = new Forms_W3_Form.EmployerInfoStruct();
			Forms_W3_Form.ReadEmployerInfo(ref employerInfo, dsCompany);
			string strZip = "", strZipExtension = "";
			StateForms_PlayMaker.ParseZipCode(employerInfo.strEmployerZip, out strZip, out strZipExtension);
			// Follows the order of arrSubmitterColumns. Location address defaults to Address2 and
			// delivery address to Address1; an EIN of 12-3456789 becomes 123456789. BSO User ID
			// and phone extension have no company default.
			string[] arrDefaults = { employerInfo.strEmployerIdentificationNumber.Replace("-", "").Replace(" ", ""), "", employerInfo.strEmployerName,
				employerInfo.strEmployerAddress2, employerInfo.strEmployerAddress1, employerInfo.strEmployerCity,
				employerInfo.strEmployerState, strZip, strZipExtension, employerInfo.strContactPerson,
				employerInfo.strTelephoneNumber, "", employerInfo.strEmailAddress, employerInfo.strFaxNumber };

			string[] arrValues = new string[arrSubmitterColumns.Length];
			string strPacked = "";
			DataSet_Master.GlobalSettingsDataTable dt = dsMaster.GlobalSettings;
			// A deleted row's values can't be read, so such a row counts as absent and every field
			// takes the company default.
			bool bHasRow = dt.Rows.Count > 0 && DataRowState.Deleted != dt.Rows[0].RowState;
			for (int i = 0; i < arrSubmitterColumns.Length; i++)
			{
				arrValues[i] = bHasRow ? dt.Rows[0][arrSubmitterColumns[i]].ToString() : "";
				// A column saved empty also falls back, so an optional field left blank comes back
				// filled on the next read.
				if ("" == arrValues[i])
				{
					arrValues[i] = arrDefaults[i];
				}
			}
			if (bHasRow)
			{
				strPacked = dt.Rows[0]["ExtraText4"].ToString();
			}
			// With no row, splitting the empty string yields one empty item, so the preparer falls
			// to "1", resubmission to false and the WFID to empty.
			string[] arrPacked = strPacked.Split(';');

			info.m_strSubmitter_EIN = arrValues[0];
			info.m_strSubmitter_PIN = arrValues[1];
			info.m_strSubmitter_Name = arrValues[2];
			info.m_strSubmitter_LocationAddress = arrValues[3];
			info.m_strSubmitter_DeliveryAddress = arrValues[4];
			info.m_strSubmitter_City = arrValues[5];
			info.m_strSubmitter_State = arrValues[6];
			info.m_strSubmitter_Zip = arrValues[7];
			info.m_strSubmitter_ZipExtension = arrValues[8];
			info.m_strContact_Name = arrValues[9];
			info.m_strContact_Phone = arrValues[10];
			info.m_strContact_PhoneExtension = arrValues[11];
			info.m_strContact_Email = arrValues[12];
			info.m_strContact_Fax = arrValues[13];
			info.m_strContact_PreparerCode = ("" == arrPacked[0]) ? "1" : arrPacked[0];
			// Only the exact text "1" counts as a resubmission; a packed value holding just a
			// code, such as "3", leaves it false and the WFID empty.
			info.m_bResubmission_IsResubmitter = arrPacked.Length > 1 && "1" == arrPacked[1];
			info.m_strResubmission_WFID = (arrPacked.Length > 2) ? arrPacked[2] : "";
		}

		/// <summary>
		/// Writes the submitter to GlobalSettings row 0 in memory (a missing row is added with
		/// ID 1); the caller has the master database saved.
		/// </summary>
		internal static void Write_Efile_W2_Submitter_Info(Efile_W2_Submitter_Info info, DataSet_Master dsMaster)
		{
			DataSet_Master.GlobalSettingsDataTable dt = dsMaster.GlobalSettings;
			DataRow dataRow;
			// Same row test as Read, so both methods use the same single row.
			if (dt.Rows.Count > 0 && DataRowState.Deleted != dt.Rows[0].RowState)
			{
				dataRow = dt.Rows[0];
			}
			else
			{
				// Only ID is set before the values below; other columns start from the table's
				// defaults.
				dataRow = dt.NewRow();
				dataRow[dt.IDColumn] = 1;
				dt.Rows.Add(dataRow);
			}
			string[] arrValues = { info.m_strSubmitter_EIN, info.m_strSubmitter_PIN, info.m_strSubmitter_Name,
				info.m_strSubmitter_LocationAddress, info.m_strSubmitter_DeliveryAddress, info.m_strSubmitter_City,
				info.m_strSubmitter_State, info.m_strSubmitter_Zip, info.m_strSubmitter_ZipExtension, info.m_strContact_Name,
				info.m_strContact_Phone, info.m_strContact_PhoneExtension, info.m_strContact_Email, info.m_strContact_Fax };
			for (int i = 0; i < arrSubmitterColumns.Length; i++)
			{
				dataRow[arrSubmitterColumns[i]] = arrValues[i];
			}
			// Read splits this on ';' and takes items 0, 1 and 2; preparer 2 with a resubmission
			// and WFID W gives "2;1;W".
			dataRow["ExtraText4"] = info.m_strContact_PreparerCode + ";" + (info.m_bResubmission_IsResubmitter ? "1" : "0") + ";" + info.m_strResubmission_WFID;
		}

		#endregion

		#region Handlers

		private void Efiling_W2_Submitter_Dialog_Load(object sender, System.EventArgs e)
		{
			// Starts null so that Read allocates it.
			Efile_W2_Submitter_Info info = null;
			Read_Efile_W2_Submitter_Info(ref info, m_dsMaster, m_dsCompany);
			textBox_EIN.Text = info.m_strSubmitter_EIN;
			textBox_PIN.Text = info.m_strSubmitter_PIN;
			textBox_Name.Text = info.m_strSubmitter_Name;
			textBox_LocationAddress.Text = info.m_strSubmitter_LocationAddress;
			textBox_DeliveryAddress.Text = info.m_strSubmitter_DeliveryAddress;
			textBox_City.Text = info.m_strSubmitter_City;
			textBox_State.Text = info.m_strSubmitter_State;
			textBox_Zip.Text = info.m_strSubmitter_Zip;
			textBox_ZipExtension.Text = info.m_strSubmitter_ZipExtension;
			checkBox_Resubmission.Checked = info.m_bResubmission_IsResubmitter;
			textBox_WFID.Text = info.m_strResubmission_WFID;
			textBox_ContactName.Text = info.m_strContact_Name;
			textBox_ContactPhone.Text = info.m_strContact_Phone;
			textBox_ContactPhoneExtension.Text = info.m_strContact_PhoneExtension;
			textBox_ContactEmail.Text = info.m_strContact_Email;
			textBox_ContactFax.Text = info.m_strContact_Fax;
			// The saved code is the combo index as text; a code that converts to a number outside
			// 0–4 selects item 4, Other.
			int nPreparer = MyUtilities.MyConvertStringToInt32(info.m_strContact_PreparerCode);
			flatComboBox_PreparerCode.SelectedIndex = (nPreparer >= 0 && nPreparer < flatComboBox_PreparerCode.Items.Count) ? nPreparer : 4;
			// The enum's values 0–4 match the five items, so the caller's choice casts straight to
			// an index.
			flatComboBox_KindOfEmployer.SelectedIndex = (int)m_W3KindOfEmployer;

			// Fills only what the caller left empty, so a preset name or path survives Load.
			if ("" == m_strEFW2CompanyName)
			{
				m_strEFW2CompanyName = info.m_strSubmitter_Name;
			}
			if ("" == m_strEFW2OutputfilePath)
			{
				// Default is W2REPORT in the user's Personal folder, the same name the save dialog
				// offers.
				m_strEFW2OutputfilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "W2REPORT");
			}
			textBox_OutputFilePath.Text = m_strEFW2OutputfilePath;
		}

		private void checkBox_Resubmission_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking only disables the box; its text stays and OK still saves it.
			textBox_WFID.Enabled = checkBox_Resubmission.Checked;
		}

		private void button_Browse_Click(object sender, System.EventArgs e)
		{
			if ("" != textBox_OutputFilePath.Text.Trim())
			{
				// Only the file name carries over to the save dialog, not the folder.
				saveFileDialog1.FileName = Path.GetFileName(textBox_OutputFilePath.Text.Trim());
			}
			// Cancelling the save dialog leaves the path as it was.
			if (DialogResult.OK == saveFileDialog1.ShowDialog())
			{
				textBox_OutputFilePath.Text = saveFileDialog1.FileName;
			}
		}

		/// <summary>
		/// Closes with OK only when every field the file needs is filled in; then the submitter is
		/// saved, and the log goes beside the file ("&lt;file&gt;.log").
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			// Location address, ZIP extension, phone extension and fax may stay empty; every box
			// listed here is required, and each missing one is named by its caption.
			string strMissing = "";
			foreach (Control control in new Control[] { textBox_EIN, textBox_PIN, textBox_Name, textBox_DeliveryAddress,
				textBox_City, textBox_State, textBox_Zip, textBox_ContactName, textBox_ContactPhone, textBox_ContactEmail, textBox_OutputFilePath })
			{
				if ("" == control.Text.Trim())
				{
					strMissing += "- " + GetCaption(control) + "\n";
				}
			}
			if (checkBox_Resubmission.Checked && "" == textBox_WFID.Text.Trim())
			{
				strMissing += "- WFID\n";
			}
			// Returns without setting DialogResult, and button_OK has none of its own, so the
			// dialog stays open with the typed values.
			if ("" != strMissing)
			{
				MessageBox.Show(strMissingFieldsMessage + strMissing, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			Efile_W2_Submitter_Info info = new Efile_W2_Submitter_Info();
			// Dashes and spaces are removed from the EIN as in the company default; the other
			// fields are trimmed, and State is also upper-cased.
			info.m_strSubmitter_EIN = textBox_EIN.Text.Replace("-", "").Replace(" ", "");
			info.m_strSubmitter_PIN = textBox_PIN.Text.Trim();
			info.m_strSubmitter_Name = textBox_Name.Text.Trim();
			info.m_strSubmitter_LocationAddress = textBox_LocationAddress.Text.Trim();
			info.m_strSubmitter_DeliveryAddress = textBox_DeliveryAddress.Text.Trim();
			info.m_strSubmitter_City = textBox_City.Text.Trim();
			info.m_strSubmitter_State = textBox_State.Text.Trim().ToUpper();
			info.m_strSubmitter_Zip = textBox_Zip.Text.Trim();
			info.m_strSubmitter_ZipExtension = textBox_ZipExtension.Text.Trim();
			info.m_bResubmission_IsResubmitter = checkBox_Resubmission.Checked;
			info.m_strResubmission_WFID = textBox_WFID.Text.Trim();
			info.m_strContact_Name = textBox_ContactName.Text.Trim();
			info.m_strContact_Phone = textBox_ContactPhone.Text.Trim();
			info.m_strContact_PhoneExtension = textBox_ContactPhoneExtension.Text.Trim();
			info.m_strContact_Email = textBox_ContactEmail.Text.Trim();
			info.m_strContact_Fax = textBox_ContactFax.Text.Trim();
			// Stored as the index text, which Load reads back to select the item.
			info.m_strContact_PreparerCode = flatComboBox_PreparerCode.SelectedIndex.ToString();
			// Changes only the in-memory row; getting it saved depends on the notice below.
			Write_Efile_W2_Submitter_Info(info, m_dsMaster);
			if (null != m_frmMain && null != m_frmMain.frmForms)
			{
				m_frmMain.frmForms.MasterDataSetNeedToBeUpdated(this, null);
			}

			// The enum's values follow the combo order, so the index casts directly.
			m_W3KindOfEmployer = (EFW2_KindOfEmployer)flatComboBox_KindOfEmployer.SelectedIndex;
			m_strEFW2CompanyName = info.m_strSubmitter_Name;
			m_strEFW2OutputfilePath = textBox_OutputFilePath.Text.Trim();
			// The log goes beside the file: a path ending in W2REPORT gives W2REPORT.log in the
			// same folder.
			m_strEFW2LogFilePath = m_strEFW2OutputfilePath + ".log";
			// Setting DialogResult here closes the modal dialog only after the submitter has been
			// stored.
			this.DialogResult = DialogResult.OK;
		}

		private static string GetCaption(Control control)
		{
			// The label AddField put before the box, or the group's title for the file path.
			int nIndex = control.Parent.Controls.IndexOf(control);
			// textBox_City follows its label "City", so a missing city shows as "- City";
			// textBox_OutputFilePath is first in groupBox_File and gets "EFW2 file".
			return (nIndex > 0 && control.Parent.Controls[nIndex - 1] is Label) ? control.Parent.Controls[nIndex - 1].Text : control.Parent.Text;
		}

		#endregion
	}
}
