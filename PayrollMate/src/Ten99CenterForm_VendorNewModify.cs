/*
 * A modal dialog that adds or edits one row of the vendor table, plus static 1099-box helpers
 * shared with other code. The three-argument constructor sets the mode, vendor ID, dataset and
 * required-field rule. Load fills the combo and, in edit mode, copies the row into the controls.
 * OK validates the fields, then ReadAllFields writes them back into the row, creating a new row
 * with the next ID if needed, and sets DialogResult. The Closing handler uses m_bIsValid to keep
 * the form open after a failed check. The parameterless constructor leaves m_dsVendors null and
 * m_arrControlsErrors unset, so Load and OK need the other constructor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Adds a vendor to, or changes one in, Vendor_BasicInformation: the names, tax ID, address and
	/// email, and whether the vendor receives a 1099 and in which box its payments go.
	/// </summary>
	public class Ten99CenterForm_VendorNewModify : System.Windows.Forms.Form
	{
		#region 1099 boxes

		/// <summary>The wizard-table column of Form 1099-NEC's box 1.</summary>
		internal const string strNECBox = "NonemployeCompensation";

		/// <summary>The boxes a vendor's payments can go in: [i, 0] the wizard-table column, [i, 1] the text.</summary>
		internal static string[,] arr1099Boxes = new string[,]
		{
			{ strNECBox, "1099-NEC Box 1: Nonemployee compensation" },
			{ "Rents", "1099-MISC Box 1: Rents" },
			{ "Royalties", "1099-MISC Box 2: Royalties" },
			{ "OtherIncome", "1099-MISC Box 3: Other income" },
			{ "FishingProceeds", "1099-MISC Box 5: Fishing boat proceeds" },
			{ "MedicalPayments", "1099-MISC Box 6: Medical and health care payments" },
			{ "SubstitutePayments", "1099-MISC Box 8: Substitute payments in lieu of dividends or interest" },
			{ "CropInsuranceProceeds", "1099-MISC Box 9: Crop insurance proceeds" },
			{ "GrossProceedsAttorney", "1099-MISC Box 10: Gross proceeds paid to an attorney" },
			{ "Section409Adeferrals", "1099-MISC Box 12: Section 409A deferrals" },
			{ "ExcessGoldenPayments", "1099-MISC Box 13: Excess golden parachute payments" },
			{ "Section409Aincome", "1099-MISC Box 15: Nonqualified deferred compensation" }
		};

		/// <summary>"1099-NEC" or "1099-MISC" for a vendor that receives a 1099, else "".</summary>
		internal static string Get1099FormName(DataRow drVendor)
		{
			// Only a stored boolean true passes, so DBNull or false in Receives1099 both give "".
			if (!true.Equals(drVendor["Receives1099"]))
				return "";
			// Only the NEC column name maps to 1099-NEC. Every other box value, including an empty
			// one, gives 1099-MISC.
			return strNECBox == drVendor["Form1099Box"].ToString() ? "1099-NEC" : "1099-MISC";
		}

		#endregion

		/// <summary>
		/// These are pairs of a control name and the message shown when that control is empty.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
		/// <summary>
		/// This starts true, so closing the form before any OK click is never blocked. After a
		/// failed OK it stays false until the next OK.
		/// </summary>
		private bool m_bIsValid = true;

		private bool m_bIsEditMode = false;
		/// <summary>
		/// This is the caller's dataset: rows are edited or added in it directly.
		/// </summary>
		private DataSet_Vendors m_dsVendors = null;
		/// <summary>The vendor changed, or the one added once OK was clicked.</summary>
		internal int m_nVendorID = -1;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label_NameLine1;
		private System.Windows.Forms.TextBox textBox_NameLine1;
		private System.Windows.Forms.Label label_NameLine2;
		private System.Windows.Forms.TextBox textBox_NameLine2;
		private System.Windows.Forms.Label label_TaxID;
		private System.Windows.Forms.TextBox textBox_TaxID;
		private System.Windows.Forms.Label label_Address1;
		private System.Windows.Forms.TextBox textBox_Address1;
		private System.Windows.Forms.Label label_Address2;
		private System.Windows.Forms.TextBox textBox_Address2;
		private System.Windows.Forms.Label label_City;
		private System.Windows.Forms.TextBox textBox_City;
		private System.Windows.Forms.Label label_State;
		private System.Windows.Forms.TextBox textBox_State;
		private System.Windows.Forms.Label label_ZipCode;
		private System.Windows.Forms.TextBox textBox_ZipCode;
		private System.Windows.Forms.Label label_Email;
		private System.Windows.Forms.TextBox textBox_Email;
		private System.Windows.Forms.CheckBox checkBox_Receives1099;
		private System.Windows.Forms.Label label_1099Box;
		private TD.SandBar.FlatComboBox flatComboBox_1099Box;
		private System.ComponentModel.Container components = null;

		public Ten99CenterForm_VendorNewModify()
		{
			InitializeComponent();
		}

		internal Ten99CenterForm_VendorNewModify(bool bIsEditMode, int nVendorID, DataSet_Vendors dsVendors)
		{
			InitializeComponent();

			// Only NameLine1 is required. Its message is built from the label, giving "Name (line
			// one) can't be empty!".
			m_arrControlsErrors = new ControlError[] {
				new ControlError(textBox_NameLine1.Name, label_NameLine1.Text + " can't be empty!") };

			m_bIsEditMode = bIsEditMode;
			m_nVendorID = nVendorID;
			m_dsVendors = dsVendors;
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
		private void InitializeComponent()
		{
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.label_NameLine1 = new System.Windows.Forms.Label();
			this.textBox_NameLine1 = new System.Windows.Forms.TextBox();
			this.label_NameLine2 = new System.Windows.Forms.Label();
			this.textBox_NameLine2 = new System.Windows.Forms.TextBox();
			this.label_TaxID = new System.Windows.Forms.Label();
			this.textBox_TaxID = new System.Windows.Forms.TextBox();
			this.label_Address1 = new System.Windows.Forms.Label();
			this.textBox_Address1 = new System.Windows.Forms.TextBox();
			this.label_Address2 = new System.Windows.Forms.Label();
			this.textBox_Address2 = new System.Windows.Forms.TextBox();
			this.label_City = new System.Windows.Forms.Label();
			this.textBox_City = new System.Windows.Forms.TextBox();
			this.label_State = new System.Windows.Forms.Label();
			this.textBox_State = new System.Windows.Forms.TextBox();
			this.label_ZipCode = new System.Windows.Forms.Label();
			this.textBox_ZipCode = new System.Windows.Forms.TextBox();
			this.label_Email = new System.Windows.Forms.Label();
			this.textBox_Email = new System.Windows.Forms.TextBox();
			this.checkBox_Receives1099 = new System.Windows.Forms.CheckBox();
			this.label_1099Box = new System.Windows.Forms.Label();
			this.flatComboBox_1099Box = new TD.SandBar.FlatComboBox();
			this.SuspendLayout();
			// 
			// label_NameLine1
			// 
			this.label_NameLine1.Location = new System.Drawing.Point(8, 15);
			this.label_NameLine1.Name = "label_NameLine1";
			this.label_NameLine1.Size = new System.Drawing.Size(120, 16);
			this.label_NameLine1.TabIndex = 0;
			this.label_NameLine1.Text = "Name (line one)";
			// 
			// textBox_NameLine1
			// 
			this.textBox_NameLine1.Location = new System.Drawing.Point(136, 12);
			this.textBox_NameLine1.MaxLength = 50;
			this.textBox_NameLine1.Name = "textBox_NameLine1";
			this.textBox_NameLine1.Size = new System.Drawing.Size(296, 20);
			this.textBox_NameLine1.TabIndex = 1;
			this.textBox_NameLine1.Text = "";
			// 
			// label_NameLine2
			// 
			this.label_NameLine2.Location = new System.Drawing.Point(8, 43);
			this.label_NameLine2.Name = "label_NameLine2";
			this.label_NameLine2.Size = new System.Drawing.Size(120, 16);
			this.label_NameLine2.TabIndex = 2;
			this.label_NameLine2.Text = "Name (line two)";
			// 
			// textBox_NameLine2
			// 
			this.textBox_NameLine2.Location = new System.Drawing.Point(136, 40);
			this.textBox_NameLine2.MaxLength = 50;
			this.textBox_NameLine2.Name = "textBox_NameLine2";
			this.textBox_NameLine2.Size = new System.Drawing.Size(296, 20);
			this.textBox_NameLine2.TabIndex = 3;
			this.textBox_NameLine2.Text = "";
			// 
			// label_TaxID
			// 
			this.label_TaxID.Location = new System.Drawing.Point(8, 71);
			this.label_TaxID.Name = "label_TaxID";
			this.label_TaxID.Size = new System.Drawing.Size(120, 16);
			this.label_TaxID.TabIndex = 4;
			this.label_TaxID.Text = "Tax ID (SSN / EIN)";
			// 
			// textBox_TaxID
			// 
			this.textBox_TaxID.Location = new System.Drawing.Point(136, 68);
			this.textBox_TaxID.MaxLength = 40;
			this.textBox_TaxID.Name = "textBox_TaxID";
			this.textBox_TaxID.Size = new System.Drawing.Size(160, 20);
			this.textBox_TaxID.TabIndex = 5;
			this.textBox_TaxID.Text = "";
			// 
			// label_Address1
			// 
			this.label_Address1.Location = new System.Drawing.Point(8, 99);
			this.label_Address1.Name = "label_Address1";
			this.label_Address1.Size = new System.Drawing.Size(120, 16);
			this.label_Address1.TabIndex = 6;
			this.label_Address1.Text = "Address (line one)";
			// 
			// textBox_Address1
			// 
			this.textBox_Address1.Location = new System.Drawing.Point(136, 96);
			this.textBox_Address1.MaxLength = 40;
			this.textBox_Address1.Name = "textBox_Address1";
			this.textBox_Address1.Size = new System.Drawing.Size(296, 20);
			this.textBox_Address1.TabIndex = 7;
			this.textBox_Address1.Text = "";
			// 
			// label_Address2
			// 
			this.label_Address2.Location = new System.Drawing.Point(8, 127);
			this.label_Address2.Name = "label_Address2";
			this.label_Address2.Size = new System.Drawing.Size(120, 16);
			this.label_Address2.TabIndex = 8;
			this.label_Address2.Text = "Address (line two)";
			// 
			// textBox_Address2
			// 
			this.textBox_Address2.Location = new System.Drawing.Point(136, 124);
			this.textBox_Address2.MaxLength = 40;
			this.textBox_Address2.Name = "textBox_Address2";
			this.textBox_Address2.Size = new System.Drawing.Size(296, 20);
			this.textBox_Address2.TabIndex = 9;
			this.textBox_Address2.Text = "";
			// 
			// label_City
			// 
			this.label_City.Location = new System.Drawing.Point(8, 155);
			this.label_City.Name = "label_City";
			this.label_City.Size = new System.Drawing.Size(120, 16);
			this.label_City.TabIndex = 10;
			this.label_City.Text = "City";
			// 
			// textBox_City
			// 
			this.textBox_City.Location = new System.Drawing.Point(136, 152);
			this.textBox_City.MaxLength = 50;
			this.textBox_City.Name = "textBox_City";
			this.textBox_City.Size = new System.Drawing.Size(160, 20);
			this.textBox_City.TabIndex = 11;
			this.textBox_City.Text = "";
			// 
			// label_State
			// 
			this.label_State.Location = new System.Drawing.Point(8, 183);
			this.label_State.Name = "label_State";
			this.label_State.Size = new System.Drawing.Size(120, 16);
			this.label_State.TabIndex = 12;
			this.label_State.Text = "State";
			// 
			// textBox_State
			// 
			this.textBox_State.Location = new System.Drawing.Point(136, 180);
			this.textBox_State.MaxLength = 20;
			this.textBox_State.Name = "textBox_State";
			this.textBox_State.Size = new System.Drawing.Size(48, 20);
			this.textBox_State.TabIndex = 13;
			this.textBox_State.Text = "";
			// 
			// label_ZipCode
			// 
			this.label_ZipCode.Location = new System.Drawing.Point(8, 211);
			this.label_ZipCode.Name = "label_ZipCode";
			this.label_ZipCode.Size = new System.Drawing.Size(120, 16);
			this.label_ZipCode.TabIndex = 14;
			this.label_ZipCode.Text = "Zip Code";
			// 
			// textBox_ZipCode
			// 
			this.textBox_ZipCode.Location = new System.Drawing.Point(136, 208);
			this.textBox_ZipCode.MaxLength = 20;
			this.textBox_ZipCode.Name = "textBox_ZipCode";
			this.textBox_ZipCode.Size = new System.Drawing.Size(96, 20);
			this.textBox_ZipCode.TabIndex = 15;
			this.textBox_ZipCode.Text = "";
			// 
			// label_Email
			// 
			this.label_Email.Location = new System.Drawing.Point(8, 239);
			this.label_Email.Name = "label_Email";
			this.label_Email.Size = new System.Drawing.Size(120, 16);
			this.label_Email.TabIndex = 16;
			this.label_Email.Text = "Email";
			// 
			// textBox_Email
			// 
			this.textBox_Email.Location = new System.Drawing.Point(136, 236);
			this.textBox_Email.MaxLength = 100;
			this.textBox_Email.Name = "textBox_Email";
			this.textBox_Email.Size = new System.Drawing.Size(296, 20);
			this.textBox_Email.TabIndex = 17;
			this.textBox_Email.Text = "";
			// 
			// checkBox_Receives1099
			// 
			this.checkBox_Receives1099.Location = new System.Drawing.Point(8, 268);
			this.checkBox_Receives1099.Name = "checkBox_Receives1099";
			this.checkBox_Receives1099.Size = new System.Drawing.Size(424, 20);
			this.checkBox_Receives1099.TabIndex = 18;
			this.checkBox_Receives1099.Text = "This vendor receives a 1099 form";
			this.checkBox_Receives1099.CheckedChanged += new System.EventHandler(this.checkBox_Receives1099_CheckedChanged);
			// 
			// label_1099Box
			// 
			this.label_1099Box.Location = new System.Drawing.Point(8, 299);
			this.label_1099Box.Name = "label_1099Box";
			this.label_1099Box.Size = new System.Drawing.Size(120, 16);
			this.label_1099Box.TabIndex = 19;
			this.label_1099Box.Text = "Payments reported in";
			// 
			// flatComboBox_1099Box
			// 
			this.flatComboBox_1099Box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.flatComboBox_1099Box.Location = new System.Drawing.Point(136, 296);
			this.flatComboBox_1099Box.Name = "flatComboBox_1099Box";
			this.flatComboBox_1099Box.Size = new System.Drawing.Size(296, 21);
			this.flatComboBox_1099Box.TabIndex = 20;
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(8, 336);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 21;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(112, 336);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 22;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// Ten99CenterForm_VendorNewModify
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.AntiqueWhite;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(448, 368);
			this.Controls.Add(this.label_NameLine1);
			this.Controls.Add(this.textBox_NameLine1);
			this.Controls.Add(this.label_NameLine2);
			this.Controls.Add(this.textBox_NameLine2);
			this.Controls.Add(this.label_TaxID);
			this.Controls.Add(this.textBox_TaxID);
			this.Controls.Add(this.label_Address1);
			this.Controls.Add(this.textBox_Address1);
			this.Controls.Add(this.label_Address2);
			this.Controls.Add(this.textBox_Address2);
			this.Controls.Add(this.label_City);
			this.Controls.Add(this.textBox_City);
			this.Controls.Add(this.label_State);
			this.Controls.Add(this.textBox_State);
			this.Controls.Add(this.label_ZipCode);
			this.Controls.Add(this.textBox_ZipCode);
			this.Controls.Add(this.label_Email);
			this.Controls.Add(this.textBox_Email);
			this.Controls.Add(this.checkBox_Receives1099);
			this.Controls.Add(this.label_1099Box);
			this.Controls.Add(this.flatComboBox_1099Box);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Ten99CenterForm_VendorNewModify";
			this.ShowInTaskbar = false;
			this.Text = "Vendor";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_VendorNewModify_Closing);
			this.Load += new System.EventHandler(this.Ten99CenterForm_VendorNewModify_Load);
			this.ResumeLayout(false);

		}
		#endregion

		#region Validation Codes

		private void Ten99CenterForm_VendorNewModify_Load(object sender, System.EventArgs e)
		{
			FillFields();
			// This replaces the designer's AntiqueWhite with the back color shared from
			// Ten99CenterForm.
			this.BackColor = Ten99CenterForm.clrBackColor;
		}

		/// <summary>OK closes the form only when the test passes; m_bIsValid also keeps it open through the Closing handler.</summary>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			// The result is stored in a field because the Closing handler, raised once
			// DialogResult is set, reads it.
			m_bIsValid = TestControlsValidity();
			if (!m_bIsValid)
				return;

			ReadAllFields();
			// Setting DialogResult on a modal form closes it. Closing then sees m_bIsValid true
			// and lets it close.
			this.DialogResult = DialogResult.OK;
		}

		private void Ten99CenterForm_VendorNewModify_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel always closes, even after a failed check.
			if (DialogResult.Cancel == DialogResult)
				return;

			if (!m_bIsValid)
				e.Cancel = true;
		}

		private void checkBox_Receives1099_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the combo only blocks edits: ReadAllFields still saves its selection.
			flatComboBox_1099Box.Enabled = checkBox_Receives1099.Checked;
		}

		/// <summary>An empty text box with a message in m_arrControlsErrors is an error; true when there is none.</summary>
		private bool TestControlsValidity()
		{
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			bool bIsValid = true;
			// Only direct children of the form are checked.
			foreach (Control control in this.Controls)
			{
				// The exact type test skips TextBox subclasses as well as hidden boxes.
				if (!control.Visible || typeof(TextBox) != control.GetType())
					continue;

				string strError = "";
				// Text made only of spaces counts as empty.
				if ("" == control.Text.Trim())
				{
					for (int i = 0; i < m_arrControlsErrors.Length; i++)
					{
						if (m_arrControlsErrors[i].m_strControlName == control.Name)
						{
							strError = m_arrControlsErrors[i].m_strControlError;
							break;
						}
					}
				}
				// An empty message clears any error left from a previous OK click.
				errorProvider1.SetError(control, strError);
				if ("" != strError)
					bIsValid = false;
			}
			return bIsValid;
		}

		#endregion

		#region Transfer Data Between Fields and Data Store

		private void FillFields()
		{
			flatComboBox_1099Box.Items.Clear();
			for (int i = 0; i < arr1099Boxes.GetLength(0); i++)
			{
				MyComboBoxItem cbItem = new MyComboBoxItem();
				cbItem.strItemId = arr1099Boxes[i, 0];
				cbItem.strItemText = arr1099Boxes[i, 1];
				flatComboBox_1099Box.Items.Add(cbItem);
			}
			// A new vendor defaults to the first box (NEC) and to receiving a 1099.
			flatComboBox_1099Box.SelectedIndex = 0;
			checkBox_Receives1099.Checked = true;

			if (m_bIsEditMode)
			{
				// Find returns null for an unknown ID, and the lines below would then throw.
				DataRow drVendor = m_dsVendors.Vendor_BasicInformation.Rows.Find(m_nVendorID);
				textBox_NameLine1.Text = drVendor["NameLine1"].ToString();
				textBox_NameLine2.Text = drVendor["NameLine2"].ToString();
				textBox_TaxID.Text = drVendor["VendorTaxID"].ToString();
				textBox_Address1.Text = drVendor["AddressLine1"].ToString();
				textBox_Address2.Text = drVendor["AddressLine2"].ToString();
				textBox_City.Text = drVendor["City"].ToString();
				textBox_State.Text = drVendor["State"].ToString();
				textBox_ZipCode.Text = drVendor["ZipCode"].ToString();
				textBox_Email.Text = drVendor["Email"].ToString();
				checkBox_Receives1099.Checked = true.Equals(drVendor["Receives1099"]);
				Ten99CenterForm.SetComboSelection(flatComboBox_1099Box, drVendor["Form1099Box"].ToString());
			}
			// This is called directly because setting Checked to a value it already has raises no
			// CheckedChanged. The combo's Enabled state must still match the check box.
			checkBox_Receives1099_CheckedChanged(null, null);
		}

		/// <summary>A new vendor gets the next free VendorID and is added once all its fields are set.</summary>
		private void ReadAllFields()
		{
			DataSet_Vendors.Vendor_BasicInformationDataTable dtVendors = m_dsVendors.Vendor_BasicInformation;
			DataRow drVendor;
			if (m_bIsEditMode)
			{
				drVendor = dtVendors.Rows.Find(m_nVendorID);
			}
			else
			{
				drVendor = dtVendors.NewRow();
				// The new ID is the highest VendorID among non-deleted rows plus one. For example,
				// IDs 1, 3 and 4 give 5, and an empty table gives 1. Deleted rows are skipped
				// because their fields can't be read.
				m_nVendorID = 0;
				foreach (DataRow dr in dtVendors.Rows)
				{
					if (DataRowState.Deleted != dr.RowState)
						m_nVendorID = Math.Max(m_nVendorID, (int)dr[dtVendors.VendorIDColumn]);
				}
				m_nVendorID++;
				drVendor[dtVendors.VendorIDColumn] = m_nVendorID;
			}

			drVendor["NameLine1"] = textBox_NameLine1.Text;
			drVendor["NameLine2"] = textBox_NameLine2.Text;
			drVendor["VendorTaxID"] = textBox_TaxID.Text;
			drVendor["AddressLine1"] = textBox_Address1.Text;
			drVendor["AddressLine2"] = textBox_Address2.Text;
			drVendor["City"] = textBox_City.Text;
			drVendor["State"] = textBox_State.Text;
			drVendor["ZipCode"] = textBox_ZipCode.Text;
			drVendor["Email"] = textBox_Email.Text;
			drVendor["Receives1099"] = checkBox_Receives1099.Checked;
			// The box is saved even when the vendor doesn't receive a 1099.
			drVendor["Form1099Box"] = Ten99CenterForm.GetComboSelection(flatComboBox_1099Box);

			// The new row joins the table only after every field is set. In edit mode the changes
			// already went into the existing row.
			if (!m_bIsEditMode)
				dtVendors.Rows.Add(drVendor);
		}

		#endregion
	}
}
