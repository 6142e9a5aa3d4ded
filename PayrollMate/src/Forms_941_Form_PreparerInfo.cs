/*
 * A modal dialog that edits one PreparerInformation value covering the paid preparer and the
 * third-party designee. The constructor copies the caller's struct into m_preparerInfo and loads
 * it into the text boxes and check box. OK copies every control back into m_preparerInfo, so after
 * ShowDialog returns OK the caller reads that field. Cancel leaves m_preparerInfo as it was passed
 * in. The designee check box turns the three designee boxes on and off, both at load and when
 * clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Shows and edits the paid preparer and the third-party designee printed on the 941 and 943.
	/// </summary>
	public class Forms_941_Form_PreparerInfo : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Stays null because InitializeComponent never creates a container, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.GroupBox groupBox_Preparer;
		private System.Windows.Forms.Label label_PreparerName;
		private System.Windows.Forms.TextBox textBox_PreparerName;
		private System.Windows.Forms.Label label_FirmName;
		private System.Windows.Forms.TextBox textBox_FirmName;
		private System.Windows.Forms.Label label_Address;
		private System.Windows.Forms.TextBox textBox_Address;
		private System.Windows.Forms.Label label_City;
		private System.Windows.Forms.TextBox textBox_City;
		private System.Windows.Forms.Label label_State;
		private System.Windows.Forms.TextBox textBox_State;
		private System.Windows.Forms.Label label_ZipCode;
		private System.Windows.Forms.TextBox textBox_ZipCode;
		private System.Windows.Forms.Label label_PTIN;
		private System.Windows.Forms.TextBox textBox_PTIN;
		private System.Windows.Forms.Label label_EIN;
		private System.Windows.Forms.TextBox textBox_EIN;
		private System.Windows.Forms.Label label_Phone;
		private System.Windows.Forms.TextBox textBox_Phone;
		private System.Windows.Forms.GroupBox groupBox_Designee;
		private System.Windows.Forms.CheckBox checkBox_AllowDesignee;
		private System.Windows.Forms.Label label_DesigneeName;
		private System.Windows.Forms.TextBox textBox_DesigneeName;
		private System.Windows.Forms.Label label_DesigneePhone;
		private System.Windows.Forms.TextBox textBox_DesigneePhone;
		private System.Windows.Forms.Label label_DesigneePIN;
		private System.Windows.Forms.TextBox textBox_DesigneePIN;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Only a disposing call frees components, and the base form always disposes its child
		/// controls afterwards.
		/// </summary>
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_Preparer = new System.Windows.Forms.GroupBox();
			this.label_PreparerName = new System.Windows.Forms.Label();
			this.textBox_PreparerName = new System.Windows.Forms.TextBox();
			this.label_FirmName = new System.Windows.Forms.Label();
			this.textBox_FirmName = new System.Windows.Forms.TextBox();
			this.label_Address = new System.Windows.Forms.Label();
			this.textBox_Address = new System.Windows.Forms.TextBox();
			this.label_City = new System.Windows.Forms.Label();
			this.textBox_City = new System.Windows.Forms.TextBox();
			this.label_State = new System.Windows.Forms.Label();
			this.textBox_State = new System.Windows.Forms.TextBox();
			this.label_ZipCode = new System.Windows.Forms.Label();
			this.textBox_ZipCode = new System.Windows.Forms.TextBox();
			this.label_PTIN = new System.Windows.Forms.Label();
			this.textBox_PTIN = new System.Windows.Forms.TextBox();
			this.label_EIN = new System.Windows.Forms.Label();
			this.textBox_EIN = new System.Windows.Forms.TextBox();
			this.label_Phone = new System.Windows.Forms.Label();
			this.textBox_Phone = new System.Windows.Forms.TextBox();
			this.groupBox_Designee = new System.Windows.Forms.GroupBox();
			this.checkBox_AllowDesignee = new System.Windows.Forms.CheckBox();
			this.label_DesigneeName = new System.Windows.Forms.Label();
			this.textBox_DesigneeName = new System.Windows.Forms.TextBox();
			this.label_DesigneePhone = new System.Windows.Forms.Label();
			this.textBox_DesigneePhone = new System.Windows.Forms.TextBox();
			this.label_DesigneePIN = new System.Windows.Forms.Label();
			this.textBox_DesigneePIN = new System.Windows.Forms.TextBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox_Preparer.SuspendLayout();
			this.groupBox_Designee.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_Preparer
			// 
			this.groupBox_Preparer.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.label_PreparerName,
																							this.textBox_PreparerName,
																							this.label_FirmName,
																							this.textBox_FirmName,
																							this.label_Address,
																							this.textBox_Address,
																							this.label_City,
																							this.textBox_City,
																							this.label_State,
																							this.textBox_State,
																							this.label_ZipCode,
																							this.textBox_ZipCode,
																							this.label_PTIN,
																							this.textBox_PTIN,
																							this.label_EIN,
																							this.textBox_EIN,
																							this.label_Phone,
																							this.textBox_Phone});
			this.groupBox_Preparer.Location = new System.Drawing.Point(12, 10);
			this.groupBox_Preparer.Name = "groupBox_Preparer";
			this.groupBox_Preparer.Size = new System.Drawing.Size(420, 292);
			this.groupBox_Preparer.TabIndex = 0;
			this.groupBox_Preparer.Text = "Paid Preparer";
			// 
			// label_PreparerName
			// 
			this.label_PreparerName.Location = new System.Drawing.Point(12, 25);
			this.label_PreparerName.Name = "label_PreparerName";
			this.label_PreparerName.Size = new System.Drawing.Size(170, 18);
			this.label_PreparerName.TabIndex = 1;
			this.label_PreparerName.Text = "Preparer's name";
			// 
			// textBox_PreparerName
			// 
			this.textBox_PreparerName.Location = new System.Drawing.Point(186, 22);
			this.textBox_PreparerName.MaxLength = 100;
			this.textBox_PreparerName.Name = "textBox_PreparerName";
			this.textBox_PreparerName.Size = new System.Drawing.Size(220, 20);
			this.textBox_PreparerName.TabIndex = 2;
			this.textBox_PreparerName.Text = "";
			// 
			// label_FirmName
			// 
			this.label_FirmName.Location = new System.Drawing.Point(12, 54);
			this.label_FirmName.Name = "label_FirmName";
			this.label_FirmName.Size = new System.Drawing.Size(170, 18);
			this.label_FirmName.TabIndex = 3;
			this.label_FirmName.Text = "Firm's name (or yours if self-employed)";
			// 
			// textBox_FirmName
			// 
			this.textBox_FirmName.Location = new System.Drawing.Point(186, 51);
			this.textBox_FirmName.MaxLength = 100;
			this.textBox_FirmName.Name = "textBox_FirmName";
			this.textBox_FirmName.Size = new System.Drawing.Size(220, 20);
			this.textBox_FirmName.TabIndex = 4;
			this.textBox_FirmName.Text = "";
			// 
			// label_Address
			// 
			this.label_Address.Location = new System.Drawing.Point(12, 83);
			this.label_Address.Name = "label_Address";
			this.label_Address.Size = new System.Drawing.Size(170, 18);
			this.label_Address.TabIndex = 5;
			this.label_Address.Text = "Address";
			// 
			// textBox_Address
			// 
			this.textBox_Address.Location = new System.Drawing.Point(186, 80);
			this.textBox_Address.MaxLength = 100;
			this.textBox_Address.Name = "textBox_Address";
			this.textBox_Address.Size = new System.Drawing.Size(220, 20);
			this.textBox_Address.TabIndex = 6;
			this.textBox_Address.Text = "";
			// 
			// label_City
			// 
			this.label_City.Location = new System.Drawing.Point(12, 112);
			this.label_City.Name = "label_City";
			this.label_City.Size = new System.Drawing.Size(170, 18);
			this.label_City.TabIndex = 7;
			this.label_City.Text = "City";
			// 
			// textBox_City
			// 
			this.textBox_City.Location = new System.Drawing.Point(186, 109);
			this.textBox_City.MaxLength = 100;
			this.textBox_City.Name = "textBox_City";
			this.textBox_City.Size = new System.Drawing.Size(220, 20);
			this.textBox_City.TabIndex = 8;
			this.textBox_City.Text = "";
			// 
			// label_State
			// 
			this.label_State.Location = new System.Drawing.Point(12, 141);
			this.label_State.Name = "label_State";
			this.label_State.Size = new System.Drawing.Size(170, 18);
			this.label_State.TabIndex = 9;
			this.label_State.Text = "State";
			// 
			// textBox_State
			// 
			this.textBox_State.Location = new System.Drawing.Point(186, 138);
			this.textBox_State.MaxLength = 100;
			this.textBox_State.Name = "textBox_State";
			this.textBox_State.Size = new System.Drawing.Size(220, 20);
			this.textBox_State.TabIndex = 10;
			this.textBox_State.Text = "";
			// 
			// label_ZipCode
			// 
			this.label_ZipCode.Location = new System.Drawing.Point(12, 170);
			this.label_ZipCode.Name = "label_ZipCode";
			this.label_ZipCode.Size = new System.Drawing.Size(170, 18);
			this.label_ZipCode.TabIndex = 11;
			this.label_ZipCode.Text = "ZIP code";
			// 
			// textBox_ZipCode
			// 
			this.textBox_ZipCode.Location = new System.Drawing.Point(186, 167);
			this.textBox_ZipCode.MaxLength = 100;
			this.textBox_ZipCode.Name = "textBox_ZipCode";
			this.textBox_ZipCode.Size = new System.Drawing.Size(220, 20);
			this.textBox_ZipCode.TabIndex = 12;
			this.textBox_ZipCode.Text = "";
			// 
			// label_PTIN
			// 
			this.label_PTIN.Location = new System.Drawing.Point(12, 199);
			this.label_PTIN.Name = "label_PTIN";
			this.label_PTIN.Size = new System.Drawing.Size(170, 18);
			this.label_PTIN.TabIndex = 13;
			this.label_PTIN.Text = "PTIN";
			// 
			// textBox_PTIN
			// 
			this.textBox_PTIN.Location = new System.Drawing.Point(186, 196);
			this.textBox_PTIN.MaxLength = 100;
			this.textBox_PTIN.Name = "textBox_PTIN";
			this.textBox_PTIN.Size = new System.Drawing.Size(220, 20);
			this.textBox_PTIN.TabIndex = 14;
			this.textBox_PTIN.Text = "";
			// 
			// label_EIN
			// 
			this.label_EIN.Location = new System.Drawing.Point(12, 228);
			this.label_EIN.Name = "label_EIN";
			this.label_EIN.Size = new System.Drawing.Size(170, 18);
			this.label_EIN.TabIndex = 15;
			this.label_EIN.Text = "EIN";
			// 
			// textBox_EIN
			// 
			this.textBox_EIN.Location = new System.Drawing.Point(186, 225);
			this.textBox_EIN.MaxLength = 100;
			this.textBox_EIN.Name = "textBox_EIN";
			this.textBox_EIN.Size = new System.Drawing.Size(220, 20);
			this.textBox_EIN.TabIndex = 16;
			this.textBox_EIN.Text = "";
			// 
			// label_Phone
			// 
			this.label_Phone.Location = new System.Drawing.Point(12, 257);
			this.label_Phone.Name = "label_Phone";
			this.label_Phone.Size = new System.Drawing.Size(170, 18);
			this.label_Phone.TabIndex = 17;
			this.label_Phone.Text = "Phone";
			// 
			// textBox_Phone
			// 
			this.textBox_Phone.Location = new System.Drawing.Point(186, 254);
			this.textBox_Phone.MaxLength = 100;
			this.textBox_Phone.Name = "textBox_Phone";
			this.textBox_Phone.Size = new System.Drawing.Size(220, 20);
			this.textBox_Phone.TabIndex = 18;
			this.textBox_Phone.Text = "";
			// 
			// groupBox_Designee
			// 
			this.groupBox_Designee.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.checkBox_AllowDesignee,
																							this.label_DesigneeName,
																							this.textBox_DesigneeName,
																							this.label_DesigneePhone,
																							this.textBox_DesigneePhone,
																							this.label_DesigneePIN,
																							this.textBox_DesigneePIN});
			this.groupBox_Designee.Location = new System.Drawing.Point(12, 310);
			this.groupBox_Designee.Name = "groupBox_Designee";
			this.groupBox_Designee.Size = new System.Drawing.Size(420, 130);
			this.groupBox_Designee.TabIndex = 19;
			this.groupBox_Designee.Text = "Third-Party Designee";
			// 
			// checkBox_AllowDesignee
			// 
			this.checkBox_AllowDesignee.Location = new System.Drawing.Point(12, 20);
			this.checkBox_AllowDesignee.Name = "checkBox_AllowDesignee";
			this.checkBox_AllowDesignee.Size = new System.Drawing.Size(400, 20);
			this.checkBox_AllowDesignee.TabIndex = 20;
			this.checkBox_AllowDesignee.Text = "Allow an employee, a paid tax preparer, or another person to discuss this return with the IRS";
			this.checkBox_AllowDesignee.CheckedChanged += new System.EventHandler(this.checkBox_AllowDesignee_CheckedChanged);
			// 
			// label_DesigneeName
			// 
			this.label_DesigneeName.Location = new System.Drawing.Point(12, 49);
			this.label_DesigneeName.Name = "label_DesigneeName";
			this.label_DesigneeName.Size = new System.Drawing.Size(170, 18);
			this.label_DesigneeName.TabIndex = 21;
			this.label_DesigneeName.Text = "Designee's name";
			// 
			// textBox_DesigneeName
			// 
			this.textBox_DesigneeName.Location = new System.Drawing.Point(186, 46);
			this.textBox_DesigneeName.MaxLength = 100;
			this.textBox_DesigneeName.Name = "textBox_DesigneeName";
			this.textBox_DesigneeName.Size = new System.Drawing.Size(220, 20);
			this.textBox_DesigneeName.TabIndex = 22;
			this.textBox_DesigneeName.Text = "";
			// 
			// label_DesigneePhone
			// 
			this.label_DesigneePhone.Location = new System.Drawing.Point(12, 75);
			this.label_DesigneePhone.Name = "label_DesigneePhone";
			this.label_DesigneePhone.Size = new System.Drawing.Size(170, 18);
			this.label_DesigneePhone.TabIndex = 23;
			this.label_DesigneePhone.Text = "Phone";
			// 
			// textBox_DesigneePhone
			// 
			this.textBox_DesigneePhone.Location = new System.Drawing.Point(186, 72);
			this.textBox_DesigneePhone.MaxLength = 100;
			this.textBox_DesigneePhone.Name = "textBox_DesigneePhone";
			this.textBox_DesigneePhone.Size = new System.Drawing.Size(220, 20);
			this.textBox_DesigneePhone.TabIndex = 24;
			this.textBox_DesigneePhone.Text = "";
			// 
			// label_DesigneePIN
			// 
			this.label_DesigneePIN.Location = new System.Drawing.Point(12, 101);
			this.label_DesigneePIN.Name = "label_DesigneePIN";
			this.label_DesigneePIN.Size = new System.Drawing.Size(170, 18);
			this.label_DesigneePIN.TabIndex = 25;
			this.label_DesigneePIN.Text = "Personal Identification Number (PIN)";
			// 
			// textBox_DesigneePIN
			// 
			this.textBox_DesigneePIN.Location = new System.Drawing.Point(186, 98);
			this.textBox_DesigneePIN.MaxLength = 5;
			this.textBox_DesigneePIN.Name = "textBox_DesigneePIN";
			this.textBox_DesigneePIN.Size = new System.Drawing.Size(220, 20);
			this.textBox_DesigneePIN.TabIndex = 26;
			this.textBox_DesigneePIN.Text = "";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(258, 452);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(80, 24);
			this.button_OK.TabIndex = 27;
			this.button_OK.Text = "OK";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(348, 452);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(80, 24);
			this.button_Cancel.TabIndex = 28;
			this.button_Cancel.Text = "Cancel";
			// 
			// Forms_941_Form_PreparerInfo
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(446, 490);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Forms_941_Form_PreparerInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Paid Preparer and Third-Party Designee";
			this.Controls.Add(this.groupBox_Preparer);
			this.Controls.Add(this.groupBox_Designee);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.groupBox_Preparer.ResumeLayout(false);
			this.groupBox_Designee.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The paid preparer (kept in the master database's GlobalSettings row) and the third-party
		/// designee (kept in the company's MyMaster.ExtraText7).
		/// </summary>
		public struct PreparerInformation
		{
			/// <summary>
			/// Each field pairs with one text box; the constructor and button_OK_Click copy them in
			/// the same order.
			/// </summary>
			public string m_strPreparerName;
			public string m_strFirmName;
			public string m_strAddress;
			public string m_strCity;
			public string m_strState;
			public string m_strZipCode;
			public string m_strPTIN;
			public string m_strEIN;
			public string m_strPhone;

			/// <summary>
			/// Governs whether the three designee boxes are enabled; their text is kept either way.
			/// </summary>
			public bool m_bIsAllow3rdPartyDesignee;
			public string m_strDesigneeName;
			public string m_strDesigneePhone;
			public string m_strDesigneePIN;
		}

		/// <summary>
		/// The information shown, and after OK the information entered.
		/// </summary>
		internal PreparerInformation m_preparerInfo;

		/// <summary>
		/// InitializeComponent must run first, because the text boxes assigned below are created
		/// there.
		/// </summary>
		public Forms_941_Form_PreparerInfo(PreparerInformation preparerInfo)
		{
			InitializeComponent();

			// PreparerInformation is a struct, so this is a copy and the caller's variable does
			// not change until it reads m_preparerInfo.
			m_preparerInfo = preparerInfo;

			textBox_PreparerName.Text = m_preparerInfo.m_strPreparerName;
			textBox_FirmName.Text = m_preparerInfo.m_strFirmName;
			textBox_Address.Text = m_preparerInfo.m_strAddress;
			textBox_City.Text = m_preparerInfo.m_strCity;
			textBox_State.Text = m_preparerInfo.m_strState;
			textBox_ZipCode.Text = m_preparerInfo.m_strZipCode;
			textBox_PTIN.Text = m_preparerInfo.m_strPTIN;
			textBox_EIN.Text = m_preparerInfo.m_strEIN;
			textBox_Phone.Text = m_preparerInfo.m_strPhone;

			checkBox_AllowDesignee.Checked = m_preparerInfo.m_bIsAllow3rdPartyDesignee;
			textBox_DesigneeName.Text = m_preparerInfo.m_strDesigneeName;
			textBox_DesigneePhone.Text = m_preparerInfo.m_strDesigneePhone;
			textBox_DesigneePIN.Text = m_preparerInfo.m_strDesigneePIN;
			// Called directly because CheckedChanged fires only on a change; with a stored false
			// the check box stays false, no event fires, and the designee boxes would stay
			// enabled.
			checkBox_AllowDesignee_CheckedChanged(null, null);
		}

		/// <summary>
		/// The designee's boxes are editable only while a designee is allowed.
		/// </summary>
		private void checkBox_AllowDesignee_CheckedChanged(object sender, System.EventArgs e)
		{
			// One chained assignment gives all three designee boxes the check box's state.
			textBox_DesigneeName.Enabled = textBox_DesigneePhone.Enabled = textBox_DesigneePIN.Enabled = checkBox_AllowDesignee.Checked;
		}

		/// <summary>
		/// Copies every control back into m_preparerInfo, the only place the edited values are
		/// kept.
		/// </summary>
		private void button_OK_Click(object sender, System.EventArgs e)
		{
			m_preparerInfo.m_strPreparerName = textBox_PreparerName.Text;
			m_preparerInfo.m_strFirmName = textBox_FirmName.Text;
			m_preparerInfo.m_strAddress = textBox_Address.Text;
			m_preparerInfo.m_strCity = textBox_City.Text;
			m_preparerInfo.m_strState = textBox_State.Text;
			m_preparerInfo.m_strZipCode = textBox_ZipCode.Text;
			m_preparerInfo.m_strPTIN = textBox_PTIN.Text;
			m_preparerInfo.m_strEIN = textBox_EIN.Text;
			m_preparerInfo.m_strPhone = textBox_Phone.Text;

			m_preparerInfo.m_bIsAllow3rdPartyDesignee = checkBox_AllowDesignee.Checked;
			// Designee text is saved even when the check box is clear, since disabled boxes keep
			// their text.
			m_preparerInfo.m_strDesigneeName = textBox_DesigneeName.Text;
			m_preparerInfo.m_strDesigneePhone = textBox_DesigneePhone.Text;
			m_preparerInfo.m_strDesigneePIN = textBox_DesigneePIN.Text;

			// Closes the modal dialog with OK, which tells the caller that m_preparerInfo now
			// holds the entered values.
			this.DialogResult = DialogResult.OK;
		}
	}
}
