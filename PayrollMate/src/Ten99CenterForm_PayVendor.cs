/*
 * Records one check payment to a vendor in the shared vendors DataSet, either by updating an
 * existing Vendor_Checks row or by appending a new one. On Load, FillFields fills the vendor and
 * category combos from the DataSet. In edit mode it then copies the chosen check's values into the
 * controls; otherwise it proposes defaults, including the next check number. Pressing OK runs
 * TestControlsValidity, and only when that passes does ReadAllFields write the controls back into
 * the table and set DialogResult to OK. m_bIsValid carries the result of that check to the Closing
 * handler, which keeps the dialog open after a failed OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraPrinting;
using System.Data.SqlClient;

using TD.SandBar;

using AMS.TextBox;

namespace PayrollMate
{
    #region Ten99 Center Form

    /// <summary>
    /// Summary description for PayVendorForm.
    /// </summary>
    public class Ten99CenterForm_PayVendor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Message of the exception ReadAllFields throws when the check being edited can no longer
        /// be found in the table.
        /// </summary>
        private const string strMyDefaultExceptionMessage = "Internal Error";

        /// <summary>
        /// Pairs control names with the messages shown when those controls are left empty.
        /// TestControlsValidity treats an empty text control as an error only if its Name is listed
        /// here, which is why the memo may stay blank. Only the parameterized constructor fills
        /// this array.
        /// </summary>
        private ControlError[] m_arrControlsErrors;

        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList imageList1;

		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.Label labelPayDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_PayDate;
		private AMS.TextBox.NumericTextBox numericTextBox_CheckNumber;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button button_CreateNewCategory;

		private TD.SandBar.FlatComboBox flatComboBox_Recipient;
		private AMS.TextBox.NumericTextBox numericTextBox_Amount;

		private TD.SandBar.FlatComboBox flatComboBox_Category;
		private System.Windows.Forms.Label label_CheckNumber;
		private System.Windows.Forms.Label label_Amount;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Result of the last OK validation. It starts true so that closing the dialog before OK is
        /// ever pressed is not blocked by the Closing handler.
        /// </summary>
        private bool m_bIsValid = true;

        /// <summary>
        /// True means update the existing check m_nCheckID; false means append a new check for
        /// m_nVendorID.
        /// </summary>
        private bool            m_bIsEditVendorCheckMode = false;
        /// <summary>
        /// Vendor preselected for a new payment and written into the check row on OK, in both
        /// modes.
        /// </summary>
        private int             m_nVendorID = -1;
        /// <summary>
        /// Check to load and overwrite in edit mode; DoesCheckNumberAlreadyExist also uses it to
        /// skip that row when looking for duplicates.
        /// </summary>
        private int             m_nCheckID = -1;
        /// <summary>
        /// Sort expression for the vendor DataView, so the recipient list follows the order the
        /// caller passes in.
        /// </summary>
        private string          m_strVendorsTableViewSortColumn = "";
        private DataSet_Vendors m_dsVendors = null;
        private Ten99CenterForm m_ten99CenterForm = null;

        internal bool m_bNewPaymentCatAdded = false;

		#region Constructors
		/// <summary>
		/// Builds only the controls. m_dsVendors stays null and the error table is not created, so
		/// Load and OK depend on the other constructor.
		/// </summary>
		public Ten99CenterForm_PayVendor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Only stores the dialog's context; nothing is read from the DataSet until the Load
		/// handler runs FillFields.
		/// </summary>
		public Ten99CenterForm_PayVendor( bool bIsEditVendorCheckMode, int nVendorID, int nCheckID,
                                          string strVendorsTableViewSortColumn, DataSet_Vendors dsVendors, 
                                          Ten99CenterForm ten99CenterForm )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Messages are built from the label captions, so "Check #" produces "Check # can't be
            // empty!".
            this.m_arrControlsErrors = new ControlError[] 
                                      { new ControlError(this.numericTextBox_CheckNumber.Name, 
                                                         this.label_CheckNumber.Text+" can't be empty!"),
                                        new ControlError(this.numericTextBox_Amount.Name, 
                                                         this.label_Amount.Text+" can't be empty!") };

            m_bIsEditVendorCheckMode         = bIsEditVendorCheckMode;
            m_nVendorID                      = nVendorID; 
            m_nCheckID                       = nCheckID; 
            m_strVendorsTableViewSortColumn  = strVendorsTableViewSortColumn; 
            m_dsVendors                      = dsVendors; 
            m_ten99CenterForm                = ten99CenterForm;
		}
		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit Dispose call, not when the finalizer
			// runs.
			if( disposing )
			{
				if(components != null)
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Ten99CenterForm_PayVendor));
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.flatComboBox_Recipient = new TD.SandBar.FlatComboBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.labelPayDate = new System.Windows.Forms.Label();
            this.dateTimePicker_PayDate = new System.Windows.Forms.DateTimePicker();
            this.numericTextBox_CheckNumber = new AMS.TextBox.NumericTextBox();
            this.label_CheckNumber = new System.Windows.Forms.Label();
            this.numericTextBox_Amount = new AMS.TextBox.NumericTextBox();
            this.label_Amount = new System.Windows.Forms.Label();
            this.flatComboBox_Category = new TD.SandBar.FlatComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button_CreateNewCategory = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_Ok
            // 
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button_Ok.Location = new System.Drawing.Point(8, 240);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(96, 23);
            this.button_Ok.TabIndex = 13;
            this.button_Ok.Text = "OK";
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button_Cancel.Location = new System.Drawing.Point(112, 240);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(96, 23);
            this.button_Cancel.TabIndex = 14;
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
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Vendor";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 168);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Memo";
            // 
            // flatComboBox_Recipient
            // 
            this.flatComboBox_Recipient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flatComboBox_Recipient.Enabled = false;
            this.flatComboBox_Recipient.Location = new System.Drawing.Point(8, 24);
            this.flatComboBox_Recipient.Name = "flatComboBox_Recipient";
            this.flatComboBox_Recipient.Size = new System.Drawing.Size(488, 21);
            this.flatComboBox_Recipient.TabIndex = 1;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Memo.Location = new System.Drawing.Point(8, 184);
            this.textBox_Memo.MaxLength = 200;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(488, 20);
            this.textBox_Memo.TabIndex = 12;
            this.textBox_Memo.Text = "";
            // 
            // labelPayDate
            // 
            this.labelPayDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelPayDate.Location = new System.Drawing.Point(8, 56);
            this.labelPayDate.Name = "labelPayDate";
            this.labelPayDate.Size = new System.Drawing.Size(128, 16);
            this.labelPayDate.TabIndex = 2;
            this.labelPayDate.Text = "Pay Date";
            // 
            // dateTimePicker_PayDate
            // 
            this.dateTimePicker_PayDate.Location = new System.Drawing.Point(8, 72);
            this.dateTimePicker_PayDate.Name = "dateTimePicker_PayDate";
            this.dateTimePicker_PayDate.Size = new System.Drawing.Size(272, 20);
            this.dateTimePicker_PayDate.TabIndex = 3;
            // 
            // numericTextBox_CheckNumber
            // 
            this.numericTextBox_CheckNumber.AllowNegative = false;
            this.numericTextBox_CheckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericTextBox_CheckNumber.DigitsInGroup = 0;
            this.numericTextBox_CheckNumber.Flags = 65536;
            this.numericTextBox_CheckNumber.Location = new System.Drawing.Point(288, 72);
            this.numericTextBox_CheckNumber.MaxDecimalPlaces = 0;
            this.numericTextBox_CheckNumber.MaxWholeDigits = 9;
            this.numericTextBox_CheckNumber.Name = "numericTextBox_CheckNumber";
            this.numericTextBox_CheckNumber.Prefix = "";
            this.numericTextBox_CheckNumber.RangeMax = 1.7976931348623157E+308;
            this.numericTextBox_CheckNumber.RangeMin = -1.7976931348623157E+308;
            this.numericTextBox_CheckNumber.Size = new System.Drawing.Size(96, 20);
            this.numericTextBox_CheckNumber.TabIndex = 5;
            this.numericTextBox_CheckNumber.Text = "111111112";
            // 
            // label_CheckNumber
            // 
            this.label_CheckNumber.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label_CheckNumber.Location = new System.Drawing.Point(288, 56);
            this.label_CheckNumber.Name = "label_CheckNumber";
            this.label_CheckNumber.Size = new System.Drawing.Size(48, 16);
            this.label_CheckNumber.TabIndex = 4;
            this.label_CheckNumber.Text = "Check #";
            // 
            // numericTextBox_Amount
            // 
            this.numericTextBox_Amount.AllowNegative = false;
            this.numericTextBox_Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericTextBox_Amount.DigitsInGroup = 0;
            this.numericTextBox_Amount.Flags = 65536;
            this.numericTextBox_Amount.Location = new System.Drawing.Point(400, 72);
            this.numericTextBox_Amount.MaxDecimalPlaces = 2;
            this.numericTextBox_Amount.MaxLength = 14;
            this.numericTextBox_Amount.MaxWholeDigits = 9;
            this.numericTextBox_Amount.Name = "numericTextBox_Amount";
            this.numericTextBox_Amount.Prefix = "";
            this.numericTextBox_Amount.RangeMax = 1.7976931348623157E+308;
            this.numericTextBox_Amount.RangeMin = -1.7976931348623157E+308;
            this.numericTextBox_Amount.Size = new System.Drawing.Size(96, 20);
            this.numericTextBox_Amount.TabIndex = 7;
            this.numericTextBox_Amount.Text = "111111112.11";
            this.numericTextBox_Amount.Leave += new System.EventHandler(this.numericTextBox_Amount_Leave);
            // 
            // label_Amount
            // 
            this.label_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label_Amount.Location = new System.Drawing.Point(400, 56);
            this.label_Amount.Name = "label_Amount";
            this.label_Amount.Size = new System.Drawing.Size(48, 16);
            this.label_Amount.TabIndex = 6;
            this.label_Amount.Text = "Amount";
            // 
            // flatComboBox_Category
            // 
            this.flatComboBox_Category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flatComboBox_Category.Location = new System.Drawing.Point(8, 128);
            this.flatComboBox_Category.Name = "flatComboBox_Category";
            this.flatComboBox_Category.Size = new System.Drawing.Size(376, 21);
            this.flatComboBox_Category.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 16);
            this.label4.TabIndex = 8;
            this.label4.Text = "Category";
            // 
            // button_CreateNewCategory
            // 
            this.button_CreateNewCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_CreateNewCategory.Location = new System.Drawing.Point(400, 126);
            this.button_CreateNewCategory.Name = "button_CreateNewCategory";
            this.button_CreateNewCategory.Size = new System.Drawing.Size(96, 23);
            this.button_CreateNewCategory.TabIndex = 10;
            this.button_CreateNewCategory.Text = "New Category";
            this.button_CreateNewCategory.Click += new System.EventHandler(this.button_CreateNewCategory_Click);
            // 
            // Ten99CenterForm_PayVendor
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(514, 272);
            this.Controls.Add(this.button_CreateNewCategory);
            this.Controls.Add(this.flatComboBox_Category);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label_Amount);
            this.Controls.Add(this.numericTextBox_Amount);
            this.Controls.Add(this.labelPayDate);
            this.Controls.Add(this.dateTimePicker_PayDate);
            this.Controls.Add(this.numericTextBox_CheckNumber);
            this.Controls.Add(this.label_CheckNumber);
            this.Controls.Add(this.textBox_Memo);
            this.Controls.Add(this.flatComboBox_Recipient);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ten99CenterForm_PayVendor";
            this.ShowInTaskbar = false;
            this.Text = "Vendor Payment";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_PayVendor_Closing);
            this.Load += new System.EventHandler(this.Ten99CenterForm_PayVendor_Load);
            this.ResumeLayout(false);

        }
        #endregion

        #region Validation Codes

        /// <summary>
        /// Fills the controls from the DataSet on every load, then replaces the designer's back
        /// colour with the shared colour from Ten99CenterForm.
        /// </summary>
        private void Ten99CenterForm_PayVendor_Load(object sender, System.EventArgs e)
        {
            FillFields( m_bIsEditVendorCheckMode, m_nVendorID, m_nCheckID, m_strVendorsTableViewSortColumn );
            this.BackColor = Ten99CenterForm.clrBackColor;
        }


        /// <summary>
        /// OK closes the form only once this handler finds the input valid. m_bIsValid records
        /// whether it passed, and the Closing handler keeps the form open when it did not.
        /// </summary>
        private void button_Ok_Click(object sender, System.EventArgs e)
        {
            // button_Ok has no DialogResult of its own, so a click never closes the dialog by
            // itself. The form closes only when this handler assigns OK below.
            if (DialogResult.Cancel == this.DialogResult)
                return;

            bool bIsControlError = true;
            // TestControlsValidity returns true when it finds a problem, so true here means
            // invalid.
            bIsControlError = this.TestControlsValidity();
            if (bIsControlError)
            {
                this.m_bIsValid = false;
            }
            else
            {
                this.m_bIsValid = true;
            }

            if (!this.m_bIsValid)
                return;

            // The table must be updated before DialogResult is set, because setting it ends the
            // modal loop and the caller then reads the updated table.
            ReadAllFields( m_bIsEditVendorCheckMode, m_nVendorID, m_nCheckID );
            this.DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// A Cancel result, set for example by the Cancel button or Esc through CancelButton,
        /// always lets the dialog close. Any other close is blocked while the last OK validation
        /// failed.
        /// </summary>
        private void Ten99CenterForm_PayVendor_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (DialogResult.Cancel == this.DialogResult)
                return;

            if (!this.m_bIsValid)
                e.Cancel = true;
        }

        /// <summary>
        /// Rewrites the amount with exactly two decimals when focus leaves the box, so "12.5"
        /// becomes "12.50". Empty text is left alone so validation can flag it, and text that
        /// cannot be parsed becomes "0.00".
        /// </summary>
        private void numericTextBox_Amount_Leave(object sender, System.EventArgs e)
        {
            // Exact type comparison, so a subclass of NumericTextBox passes through unchanged.
            if (sender.GetType() != typeof(AMS.TextBox.NumericTextBox))
                return ;

            AMS.TextBox.NumericTextBox numericTextBox_Amount = (AMS.TextBox.NumericTextBox)sender;

            if (numericTextBox_Amount.Text == "")
                return;

            try
            {
                double doubleValue = Convert.ToDouble( numericTextBox_Amount.Text );
                numericTextBox_Amount.Text = String.Format("{0:F2}", doubleValue );
            }
            catch (Exception ex)
            {
                // The self-assignment only references ex; the catch simply resets the text.
                ex.Source = ex.Source;		// Avoid Warning Message
                numericTextBox_Amount.Text = "0.00";
            }
        }

        /// <summary>
        /// After a category is added, this asks the owning form to push the change to the database
        /// and then rebuilds the combo with the new category selected.
        /// </summary>
        private void button_CreateNewCategory_Click(object sender, System.EventArgs e)
        {
            int nNewCatID = -1;
            bool bNewCatAdded = ShowPaymentCategoryDlg( out nNewCatID );
            if (bNewCatAdded)
            {
                m_ten99CenterForm.PaymenCatDlgNeedsToUpdateDatabase();
                FillCategoriesCombo( this.flatComboBox_Category, nNewCatID );
            }
        }

        /// <summary>
        /// Returns true only when the category dialog ends with OK; otherwise nNewCatID stays -1.
        /// The category dialog works on the same m_dsVendors, so the rebuilt combo can see the new
        /// row.
        /// </summary>
        private bool ShowPaymentCategoryDlg( out int nNewCatID )
        {
            nNewCatID = -1;

            Ten99CenterForm_PaymentCategory frm = new Ten99CenterForm_PaymentCategory( m_dsVendors );
            MyUtilities.CenterChildFormWithinParent( frm, this );
            if (DialogResult.OK == frm.ShowDialog())
            {
                nNewCatID = frm.m_nNewCategoryID;
                return true;
            }
            return false;
        }


        /// <summary>
        /// Returns true when the input is not acceptable. Only visible direct children of this form
        /// are checked, and only if they are exactly TextBox, NumericTextBox or MaskedTextBox.
        /// Example: an empty check number gets the icon "Check # can't be empty!" and the method
        /// returns true, while an empty memo has no entry in m_arrControlsErrors, so its error is
        /// cleared.
        /// </summary>
        private bool TestControlsValidity()
        {
            // NeverBlink keeps the error icon steady instead of flashing.
            errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            bool bIsControlError = false;
            foreach (Control c in this.Controls)
            {
                bool bControlHasError = false;
                if (c.Visible)
                {
                    Type t = c.GetType();
                    if ( (typeof(System.Windows.Forms.TextBox) == t) ||
                         (typeof(AMS.TextBox.NumericTextBox) == t) ||
                         (typeof(AMS.TextBox.MaskedTextBox) == t) )
                    {
                        string strError = "";
                        if ("" == c.Text)
                        {
                            bControlHasError = true;
                        }
                        if (bControlHasError)
                        {
                            for (int i = 0; i < m_arrControlsErrors.Length; i++)
                            {
                                if (m_arrControlsErrors[i].m_strControlName == c.Name)
                                {
                                    strError = m_arrControlsErrors[i].m_strControlError;
                                    break;
                                }
                            }

                            if ("" == strError)
                                bControlHasError = false;
                        }
                        // Passing an empty string removes any earlier icon, so fields fixed since
                        // the last OK lose their mark.
                        errorProvider1.SetError(c, strError);

                        if (bControlHasError)
                        {
                            bIsControlError = true;
                        }
                    }
                }
            }

            // The duplicate-number prompt appears only after every required field is filled, so it
            // never asks about an empty check number.
            if (!bIsControlError)
            {
                if ( DoesCheckNumberAlreadyExist( this.numericTextBox_CheckNumber.Text ) )
                {
                    // No is the default button, so pressing Enter does not accept a duplicate
                    // number; answering No makes OK fail.
                    if (DialogResult.No == MessageBox.Show(this.label_CheckNumber.Text + " already exists, do you want to continue anyway?",
                                                            "Attention",
                                                            MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Warning,
                                                            MessageBoxDefaultButton.Button2 ) )
                        bIsControlError = true;
                }
            }


            if (bIsControlError)
                return bIsControlError;
            else
                return false;
        }


        #endregion Validation Codes

        #region Transfer Data Between Fields and Data Store

        /// <summary>
        /// The combos are filled first because both modes then select items in them by ID. In edit
        /// mode the first non-deleted row whose CheckID matches is copied into the controls; if
        /// none matches, the controls keep whatever they held.
        /// </summary>
        private void FillFields( bool bIsEditVendorCheckMode, int nVendorID, int nCheckID, string strVendorsTableViewSortColumn )
        {
            FillRecipientsCombo( this.flatComboBox_Recipient, strVendorsTableViewSortColumn );
            // The default category is "Miscellaneous". If that category is missing, GetMiscCatID
            // returns -1 and the first category is selected.
            FillCategoriesCombo( this.flatComboBox_Category, GetMiscCatID() );

            if ( bIsEditVendorCheckMode )
            {
                   DataSet_Vendors.Vendor_ChecksDataTable dataTable = this.m_dsVendors.Vendor_Checks;
                   DataColumn ChecksTableColumn_ID         = dataTable.CheckIDColumn;
                   DataColumn ChecksTableColumn_VendorID   = dataTable.VendorIDColumn;
                   DataColumn ChecksTableColumn_Date       = dataTable.CheckDateColumn;
                   DataColumn ChecksTableColumn_Year       = dataTable.CheckYearColumn;
                   DataColumn ChecksTableColumn_Month      = dataTable.CheckMonthColumn;
                   DataColumn ChecksTableColumn_Day        = dataTable.CheckDayColumn;
                   DataColumn ChecksTableColumn_Number     = dataTable.CheckNumberColumn;
                   DataColumn ChecksTableColumn_Amount     = dataTable.CheckAmountColumn;
                   DataColumn ChecksTableColumn_CatID      = dataTable.PaymentCatIDColumn;
                   DataColumn ChecksTableColumn_Memo       = dataTable.CheckMemoColumn;

                foreach (DataRow checksRow in dataTable.Rows)
                {
                    // Deleted rows are skipped because reading their values throws.
                    if ( (DataRowState.Deleted == checksRow.RowState) )
                        continue;

                    int nID = (int)checksRow[ChecksTableColumn_ID];

                    if (nID == nCheckID)
                    {
                        Ten99CenterForm.SetComboSelection( this.flatComboBox_Recipient, checksRow[ChecksTableColumn_VendorID].ToString() );
                        // The date is stored as text and parsed back by MyConvertToDateTime.
                        this.dateTimePicker_PayDate.Value           = MyUtilities.MyConvertToDateTime( checksRow[ChecksTableColumn_Date].ToString() );
                        this.numericTextBox_CheckNumber.Text        = checksRow[ChecksTableColumn_Number].ToString();
                        this.numericTextBox_Amount.Text             = checksRow[ChecksTableColumn_Amount].ToString();
                        // The category is set only when categories exist; otherwise the combo
                        // stays empty.
                        if (this.flatComboBox_Category.Items.Count > 0)
                            Ten99CenterForm.SetComboSelection( this.flatComboBox_Category, checksRow[ChecksTableColumn_CatID].ToString() );
                        this.textBox_Memo.Text                      = checksRow[ChecksTableColumn_Memo].ToString();
                        break;
                    }
                }
            }
            else
            {
                Ten99CenterForm.SetComboSelection( this.flatComboBox_Recipient, nVendorID.ToString() );
                // Proposes the last row's check number plus one. If the last row holds 1005, the
                // box shows 1006; an empty table gives 1.
                int nCurrentCheckNumber = GetLastCheckNumber()+1;
                this.numericTextBox_CheckNumber.Text = nCurrentCheckNumber.ToString();
                this.numericTextBox_Amount.Text = "0.00";
                this.textBox_Memo.Text = "";
            }
            SetPayDateBoundaries( dateTimePicker_PayDate );
        }

        /// <summary>
        /// Writes the controls into Vendor_Checks. In edit mode the matching non-deleted row is
        /// overwritten, and the method throws if that row is gone. Otherwise a detached row is
        /// filled and is added only after every column has been set. Check number and amount are
        /// assigned as text, and the DataTable converts them to the columns' types.
        /// </summary>
        private void ReadAllFields( bool bIsEditVendorCheckMode, int nVendorID, int nCheckID )
        {
            DataSet_Vendors.Vendor_ChecksDataTable dataTable = this.m_dsVendors.Vendor_Checks;
            DataColumn ChecksTableColumn_ID         = dataTable.CheckIDColumn;
            DataColumn ChecksTableColumn_VendorID   = dataTable.VendorIDColumn;
            DataColumn ChecksTableColumn_Date       = dataTable.CheckDateColumn;
            DataColumn ChecksTableColumn_Year       = dataTable.CheckYearColumn;
            DataColumn ChecksTableColumn_Month      = dataTable.CheckMonthColumn;
            DataColumn ChecksTableColumn_Day        = dataTable.CheckDayColumn;
            DataColumn ChecksTableColumn_Number     = dataTable.CheckNumberColumn;
            DataColumn ChecksTableColumn_Amount     = dataTable.CheckAmountColumn;
            DataColumn ChecksTableColumn_CatID      = dataTable.PaymentCatIDColumn;
            DataColumn ChecksTableColumn_Memo       = dataTable.CheckMemoColumn;
            DataColumn ChecksTableColumn_ExtraBool1 = dataTable.ExtraBool1Column;
            
            DataRow newRow = null;
            if ( bIsEditVendorCheckMode )
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    if ( (DataRowState.Deleted != dataTable.Rows[i].RowState) && 
                         ((int)dataTable.Rows[i][ChecksTableColumn_ID] == nCheckID) )
                    {
                        newRow = dataTable.Rows[i];
                        break;
                    }
                }
                if (newRow == null)
                    throw new Exception( strMyDefaultExceptionMessage );
            }
            else
            {
                newRow = dataTable.NewRow();
                // A new row's ID is one more than the largest existing non-deleted ID.
                newRow[ChecksTableColumn_ID] = GetNextCheckId();
                newRow[ChecksTableColumn_ExtraBool1] = false;
            }

            newRow[ChecksTableColumn_VendorID] = nVendorID;
            // The date is stored twice: as MM/dd/yyyy text, whose "/" follows the current
            // culture's date separator, and as separate year, month and day integers.
            newRow[ChecksTableColumn_Date]     = dateTimePicker_PayDate.Value.ToString("MM/dd/yyyy");
            newRow[ChecksTableColumn_Year]     = dateTimePicker_PayDate.Value.Year;
            newRow[ChecksTableColumn_Month]    = dateTimePicker_PayDate.Value.Month;
            newRow[ChecksTableColumn_Day]      = dateTimePicker_PayDate.Value.Day;
            newRow[ChecksTableColumn_Number]   = this.numericTextBox_CheckNumber.Text;
            newRow[ChecksTableColumn_Amount]   = this.numericTextBox_Amount.Text;
            // With no categories the category column is left as it was: unchanged for an edited
            // row, or the column default for a new one.
            if (this.flatComboBox_Category.Items.Count > 0)
                newRow[ChecksTableColumn_CatID] = Ten99CenterForm.GetComboSelection( this.flatComboBox_Category );
            newRow[ChecksTableColumn_Memo]     = this.textBox_Memo.Text;
            // An edited row is already in the table, so only a new row is added.
            if (!bIsEditVendorCheckMode)
                dataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// Reads the check number of the last row in Rows order, which is not necessarily the
        /// highest number. If that row is deleted or its number is not an integer, the exception is
        /// caught and 0 is returned, so the proposal becomes 1.
        /// </summary>
        private int GetLastCheckNumber()
        {
            DataSet_Vendors.Vendor_ChecksDataTable dataTable = this.m_dsVendors.Vendor_Checks;
            DataColumn ChecksTableColumn_Number     = dataTable.CheckNumberColumn;            

            int nCheckNumber = 0;
            if (dataTable.Rows.Count > 0)
            {
                try
                {
                    nCheckNumber = Convert.ToInt32( dataTable.Rows[dataTable.Rows.Count-1][ChecksTableColumn_Number].ToString() );
                }
                catch
                {
                    nCheckNumber = 0;
                }
            }
            return nCheckNumber;
        }


        /// <summary>
        /// Compares check numbers as strings, so "0123" and "123" count as different. In edit mode
        /// the row being edited is excluded, so keeping the same number is not a duplicate.
        /// </summary>
        private bool DoesCheckNumberAlreadyExist( string strCheckNumber )
        {
            DataSet_Vendors.Vendor_ChecksDataTable dataTable = this.m_dsVendors.Vendor_Checks;
            DataColumn ChecksTableColumn_Number = dataTable.CheckNumberColumn;
            DataColumn ChecksTableColumn_ID     = dataTable.CheckIDColumn;

            foreach (DataRow checksRow in dataTable.Rows)
            {
                if ( (DataRowState.Deleted != checksRow.RowState) )
                {
                    if ( !this.m_bIsEditVendorCheckMode || ((int)checksRow[ChecksTableColumn_ID] != this.m_nCheckID) )
                    {
                        if (checksRow[ChecksTableColumn_Number].ToString() == strCheckNumber)
                            return true;
                    }
                }
            }
            return false;
        }





        private void FillRecipientsCombo(TD.SandBar.FlatComboBox flatComboBox_Recipient,
                                         string strVendorsTableViewSortColumn)
        {
            DataSet_Vendors.Vendor_BasicInformationDataTable dataTable = this.m_dsVendors.Vendor_BasicInformation;
            DataColumn VendorsTableColumn_ID   = dataTable.VendorIDColumn;
            DataColumn VendorsTableColumn_TIN  = dataTable.VendorTaxIDColumn;
            DataColumn VendorsTableColumn_Name = dataTable.NameLine1Column;
            DataColumn VendorsTableColumn_Line = dataTable.NameLine2Column;
            flatComboBox_Recipient.Items.Clear();

            DataView dataView = new DataView(dataTable); 
            // An empty sort string leaves the view in table order.
            dataView.Sort = strVendorsTableViewSortColumn; 
            foreach (DataRowView rowView in dataView)
            {
                DataRow vendorRow = rowView.Row;

                if ( DataRowState.Deleted == vendorRow.RowState )
                    continue;

                MyComboBoxItem cbItem = new MyComboBoxItem();
                cbItem.strItemId = vendorRow[VendorsTableColumn_ID].ToString();
                cbItem.strItemText = vendorRow[VendorsTableColumn_Name].ToString() + " " + vendorRow[VendorsTableColumn_Line].ToString();
                flatComboBox_Recipient.Items.Add( cbItem );
            }
            if (flatComboBox_Recipient.Items.Count > 0)
            {
                flatComboBox_Recipient.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Returns the ID of the first non-deleted category whose long name is exactly
        /// "Miscellaneous", or -1 when there is none. FillCategoriesCombo treats -1 as "select the
        /// first item".
        /// </summary>
        private int GetMiscCatID()
        {
            DataSet_Vendors.Vendor_PaymentCatsDataTable dataTable = this.m_dsVendors.Vendor_PaymentCats;
            DataColumn CategoryTableColumn_ID            = dataTable.PaymentCatIDColumn;
            DataColumn CategoryTableColumn_LongCatName   = dataTable.CatLongNameColumn;

            foreach (DataRow catRow in dataTable.Rows)
            {
                if ( (DataRowState.Deleted != catRow.RowState) && 
                     ("Miscellaneous" == catRow[CategoryTableColumn_LongCatName].ToString()) )
                {
                    return (int)catRow[CategoryTableColumn_ID];
                }
            }
            return -1;
        }

        /// <summary>
        /// Rebuilds the category list sorted by long name, keyed by category ID. It then selects
        /// nInitiallySelectedCatID, or the first item when that ID is -1.
        /// </summary>
        private void FillCategoriesCombo(TD.SandBar.FlatComboBox flatComboBox_Category, int nInitiallySelectedCatID)
        {
            DataSet_Vendors.Vendor_PaymentCatsDataTable dataTable = this.m_dsVendors.Vendor_PaymentCats;
            DataColumn CategoryTableColumn_ID            = dataTable.PaymentCatIDColumn;
            DataColumn CategoryTableColumn_ShortCatName  = dataTable.CatShortNameColumn;
            DataColumn CategoryTableColumn_LongCatName   = dataTable.CatLongNameColumn;
            flatComboBox_Category.Items.Clear();

            DataView dataView = new DataView(dataTable); 
            dataView.Sort = CategoryTableColumn_LongCatName.ColumnName;
            foreach (DataRowView rowView in dataView)
            {
                DataRow catRow = rowView.Row;

                if ( DataRowState.Deleted == catRow.RowState )
                    continue;

                MyComboBoxItem cbItem = new MyComboBoxItem();
                cbItem.strItemId = catRow[CategoryTableColumn_ID].ToString();
                cbItem.strItemText = catRow[CategoryTableColumn_LongCatName].ToString();
                flatComboBox_Category.Items.Add( cbItem );
            }
            if (flatComboBox_Category.Items.Count > 0)
            {
                if (-1 != nInitiallySelectedCatID)
                {
                    Ten99CenterForm.SetComboSelection( flatComboBox_Category, nInitiallySelectedCatID.ToString() );
                }
                else
                {
                    flatComboBox_Category.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// Shows the date with the full month name and limits choices to the single calendar year
        /// given by the two literal strings.
        /// </summary>
        private void SetPayDateBoundaries(System.Windows.Forms.DateTimePicker dateTimePicker_PayDate)
        {
            dateTimePicker_PayDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker_PayDate.CustomFormat = "MMMM dd, yyyy";
            dateTimePicker_PayDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2026");
            dateTimePicker_PayDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
        }


        /// <summary>
        /// Returns one more than the largest non-deleted check ID. IDs 3, 7 and 5 give 8, and an
        /// empty table gives 1.
        /// </summary>
        private int GetNextCheckId()
        {
            DataSet_Vendors.Vendor_ChecksDataTable dataTable = m_dsVendors.Vendor_Checks;
            DataColumn ChecksTableColumn_ID =  dataTable.CheckIDColumn;

            int maxId = 0;
            foreach (DataRow dataRow in dataTable.Rows)
            {
                if (DataRowState.Deleted != dataRow.RowState)
                {
                    int nID = (int)dataRow[ChecksTableColumn_ID];
                    if (nID > maxId)
                        maxId = nID;
                }
            }
            maxId++;
            return maxId;
        }

        #endregion Transfer Data Between Fields and Data Store

	}
    #endregion

}
