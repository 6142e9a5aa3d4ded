/*
 * Collects a name and abbreviation for a new vendor payment category and appends it as a row to
 * the Vendor_PaymentCats table of the data set given to the constructor. On load both boxes are
 * cleared. Leaving the name box copies its text, cut to the abbreviation's maximum length, into
 * the abbreviation box. OK checks for empty required boxes and then for case-insensitive
 * duplicates among non-deleted rows. Only after every check passes is the row added with a new ID
 * and the dialog result set to OK; the Closing handler reads the stored validity flag to keep the
 * dialog open after a failed OK.
 */
using System;
using System.Drawing;

using System.ComponentModel;


using System.Windows.Forms;



using System.Data;



namespace PayrollMate
{
	public class Ten99CenterForm_PaymentCategory : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Pairs each text box name with its empty-field message; a box only counts as invalid when
		/// empty if it has an entry here.
		/// </summary>
		private ControlError[] m_arrControlsErrors;
		/// <summary>
		/// Written by the OK handler and read by the Closing handler; it starts true, so a close
		/// before any OK click is not blocked.
		/// </summary>
		private bool m_bIsValid = true;


		// ********************** DataMembers ********************
		DataSet_Vendors m_dsVendors = null;

		internal int m_nNewCategoryID = -1; // Will return here the next id that was used in case of adding a payment category.


		// ****************** Windows DataMembers ********************
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.TextBox textBox_CategoryName;
		private System.Windows.Forms.Label label_CategoryName;
		private System.Windows.Forms.TextBox textBox_Abbreviation;
		private System.Windows.Forms.Label label_Abbreviation;
		private System.ComponentModel.IContainer components;

		// ******************** Methods ***********************

		public Ten99CenterForm_PaymentCategory() {
			// Only builds the controls; m_dsVendors and m_arrControlsErrors stay null with this
			// constructor.
			InitializeComponent();
		}


		public Ten99CenterForm_PaymentCategory(DataSet_Vendors dsVendors ) {
			InitializeComponent();

			// Must follow InitializeComponent because it reads control names and label text,
			// giving messages such as "Category Name can't be empty!".
			m_arrControlsErrors = new ControlError[] {
														 new ControlError(textBox_CategoryName.Name, label_CategoryName.Text + " can't be empty!") 
														 , new ControlError(textBox_Abbreviation.Name, label_Abbreviation.Text + " can't be empty!") 
													 };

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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_PaymentCategory));
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.label_CategoryName = new System.Windows.Forms.Label();
			this.textBox_CategoryName = new System.Windows.Forms.TextBox();
			this.textBox_Abbreviation = new System.Windows.Forms.TextBox();
			this.label_Abbreviation = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(8, 136);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(96, 23);
			this.button_Ok.TabIndex = 4;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(112, 136);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(96, 23);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(256, 160);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// label_CategoryName
			// 
			this.label_CategoryName.Location = new System.Drawing.Point(8, 16);
			this.label_CategoryName.Name = "label_CategoryName";
			this.label_CategoryName.Size = new System.Drawing.Size(128, 16);
			this.label_CategoryName.TabIndex = 0;
			this.label_CategoryName.Text = "Category Name";
			// 
			// textBox_CategoryName
			// 
			this.textBox_CategoryName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_CategoryName.Location = new System.Drawing.Point(8, 32);
			this.textBox_CategoryName.MaxLength = 30;
			this.textBox_CategoryName.Name = "textBox_CategoryName";
			this.textBox_CategoryName.Size = new System.Drawing.Size(344, 20);
			this.textBox_CategoryName.TabIndex = 1;
			this.textBox_CategoryName.Text = "";
			this.textBox_CategoryName.Leave += new System.EventHandler(this.textBox_CategoryName_Leave);
			// 
			// textBox_Abbreviation
			// 
			this.textBox_Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Abbreviation.Location = new System.Drawing.Point(8, 88);
			this.textBox_Abbreviation.MaxLength = 10;
			this.textBox_Abbreviation.Name = "textBox_Abbreviation";
			this.textBox_Abbreviation.Size = new System.Drawing.Size(144, 20);
			this.textBox_Abbreviation.TabIndex = 3;
			this.textBox_Abbreviation.Text = "";
			// 
			// label_Abbreviation
			// 
			this.label_Abbreviation.Location = new System.Drawing.Point(8, 72);
			this.label_Abbreviation.Name = "label_Abbreviation";
			this.label_Abbreviation.Size = new System.Drawing.Size(128, 16);
			this.label_Abbreviation.TabIndex = 2;
			this.label_Abbreviation.Text = "Abbreviation";
			// 
			// Ten99CenterForm_PaymentCategory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.AntiqueWhite;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(402, 168);
			this.Controls.Add(this.textBox_Abbreviation);
			this.Controls.Add(this.label_Abbreviation);
			this.Controls.Add(this.textBox_CategoryName);
			this.Controls.Add(this.label_CategoryName);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Ten99CenterForm_PaymentCategory";
			this.ShowInTaskbar = false;
			this.Text = "Vendor Payment Category";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_PayVendor_Closing);
			this.Load += new System.EventHandler(this.Ten99CenterForm_PayVendor_Load);
			this.ResumeLayout(false);
		}
		#endregion


		private void Ten99CenterForm_PayVendor_Load(object sender, System.EventArgs e)
		{
			FillFields();
			// Replaces the designer's AntiqueWhite with the color shared through Ten99CenterForm.
			this.BackColor = Ten99CenterForm.clrBackColor;

		}


		/// <summary>
		/// A failed OK validation cancels any close here to keep the dialog open.
		/// </summary>
		private void Ten99CenterForm_PayVendor_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{

			// Check if we are closing without clicking OK button.
			if(DialogResult.Cancel == DialogResult) {
				return;
			}


			if(!m_bIsValid) {
				e.Cancel = true;
			}
		}


		private void button_Ok_Click(object sender, System.EventArgs e)
		{


			if(DialogResult.Cancel == DialogResult) {
				return;
			}

			bool bIsValid = true;

			bIsValid = TestControlsValidity();
			if(!bIsValid) {
				m_bIsValid = false;
				return;
			} else {
				m_bIsValid = true;
			}


			if(!m_bIsValid) {
				return;
			}

			// The row is added before DialogResult is set, because setting DialogResult is what
			// closes the modal dialog.
			ReadAllFields();
			this.DialogResult = DialogResult.OK;
		}


		private void textBox_CategoryName_Leave(object sender, System.EventArgs e)
		{
			// Example: "Office Rentals" has 14 characters, over the limit of 10, so the
			// abbreviation becomes "Office Ren". Any abbreviation typed earlier is overwritten.
			if(textBox_CategoryName.Text.Length > textBox_Abbreviation.MaxLength) {
				textBox_Abbreviation.Text = textBox_CategoryName.Text.Substring(0, textBox_Abbreviation.MaxLength);
			} else {
				textBox_Abbreviation.Text = textBox_CategoryName.Text;
			}
		}








		// Test for controls which value is set to empty.
		private bool TestControlsValidity()
		{

			// NeverBlink keeps the error icon steady instead of blinking.
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

			bool bReturnedFocusForControl = false;

			// Only direct children of the form are scanned, not controls nested inside containers.
			foreach(Control objControl in Controls) {

				bool bIsEmpty = false;

				if(true == objControl.Visible) {

					Type TypeOfControl = objControl.GetType();
					// Exact type comparison, so subclasses of these text box types are skipped.
					if(typeof(TextBox) == TypeOfControl  || typeof(AMS.TextBox.NumericTextBox) == TypeOfControl || typeof(AMS.TextBox.MaskedTextBox) == TypeOfControl) {

						string strError = "";

						if("" == objControl.Text) {
							bIsEmpty = true;
						}

						if(bIsEmpty) {

							for(int i = 0; i < m_arrControlsErrors.Length; i++) {
								if(m_arrControlsErrors[i].m_strControlName == objControl.Name) {
									strError = m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
							// An empty box with no registered message is treated as valid, and its
							// error icon is cleared below.
							if("" == strError) {
								bIsEmpty = false;
							}
						}


						// Passing an empty string clears any error icon left from an earlier OK
						// click.
						errorProvider1.SetError(objControl, strError);


						if(bIsEmpty) {
							bReturnedFocusForControl = true;
						}
					}
				}
			}




			// To be valid bReturnedFocusForControl must be false!
			if(false == bReturnedFocusForControl) {

				// Check for unique value on some controls.

				// ** CategoryName!
				if(DoesPaymentCatNameAlreayExist(textBox_CategoryName.Text)) {

					// The uniqueness checks run only when no required box is empty, and the
					// abbreviation is checked only if the name is unique, so at most one warning
					// appears.
					bReturnedFocusForControl = true;

					MessageBox.Show(label_CategoryName.Text + " already exists."
						, "Attention"
						, MessageBoxButtons.OK
						, MessageBoxIcon.Warning
						);

				} else if (DoesPaymentCatAbrevAlreayExist(textBox_Abbreviation.Text)) {


					bReturnedFocusForControl = true;

					MessageBox.Show(label_Abbreviation.Text + " already exists."
						, "Attention"
						, MessageBoxButtons.OK
						, MessageBoxIcon.Warning
						);
				}
			}





			return (false == bReturnedFocusForControl); // Returns true if valid.
		}




		private bool DoesPaymentCatNameAlreayExist(string strCategoryName)
		{
			DataSet_Vendors.Vendor_PaymentCatsDataTable t = m_dsVendors.Vendor_PaymentCats;
			DataColumn vendor_SportsTeamCol = t.CatLongNameColumn;
			foreach(DataRow dr in t.Rows) {
				// Upper-casing both sides makes the match case-insensitive, but spaces are not
				// trimmed. Deleted rows are skipped because their values can't be read through the
				// current version.
				if(DataRowState.Deleted != dr.RowState && dr[vendor_SportsTeamCol].ToString().ToUpper() == strCategoryName.ToUpper()) {
					return true;
				}
			}
			return false;
		}


		private bool DoesPaymentCatAbrevAlreayExist(string strAbbreviation)
		{
			DataSet_Vendors.Vendor_PaymentCatsDataTable t = m_dsVendors.Vendor_PaymentCats;
			DataColumn vendor_SportsTeamCol = t.CatShortNameColumn;
			foreach(DataRow dr in t.Rows) {
				// Same rule as the name check, applied to CatShortName.
				if(DataRowState.Deleted != dr.RowState && dr[vendor_SportsTeamCol].ToString().ToUpper() == strAbbreviation.ToUpper()) {
					return true;
				}
			}
			return false;
		}



		private void FillFields()
		{
			textBox_CategoryName.Text = "";
			// Both boxes always start empty; no existing category is loaded for editing.
			textBox_Abbreviation.Text = "";
		}


		private void ReadAllFields()
		{
			DataSet_Vendors.Vendor_PaymentCatsDataTable t = m_dsVendors.Vendor_PaymentCats;

			DataColumn colVendorPaymentCatsID = t.PaymentCatIDColumn;
			DataColumn colCategoryName = t.CatLongNameColumn;
			DataColumn colAbbreviation = t.CatShortNameColumn;

			DataRow new_dr = t.NewRow();
			// The chained assignment puts the new ID into both the row and m_nNewCategoryID, so
			// the caller can read it after OK.
			new_dr[colVendorPaymentCatsID] = m_nNewCategoryID = GetNextPaymentCatId();
			new_dr[colCategoryName]			= textBox_CategoryName.Text;
			new_dr[colAbbreviation]			= textBox_Abbreviation.Text;

			// The row is added only to the in-memory table.
			t.Rows.Add(new_dr);
		}




		private int GetNextPaymentCatId()
		{
			DataSet_Vendors.Vendor_PaymentCatsDataTable t = m_dsVendors.Vendor_PaymentCats;
			DataColumn Vendor_PaymentCatsID_Col = t.PaymentCatIDColumn;

			// Starting at 0 means an empty table gives 1, which the floor below then raises.
			int nIdtoReturn = 0;
			foreach(DataRow dr in t.Rows) {

				if(DataRowState.Deleted != dr.RowState) {

					int nCurrId = (int)dr[Vendor_PaymentCatsID_Col];
					if(nCurrId > nIdtoReturn) {
						nIdtoReturn = nCurrId;
					}
				}
			}
			nIdtoReturn++;


			// Example: a highest existing ID of 1005 gives 1006, while a highest ID of 40 gives
			// 41, which is raised to 1001.
			if(nIdtoReturn < 1001) {
				nIdtoReturn = 1001;
			}

			return nIdtoReturn;
		}

	}
}
