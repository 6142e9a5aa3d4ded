/*
 * Shows a modal dialog that collects options for the vendor check register report and writes them
 * into a ReportOptions object supplied by the caller. On Load, FillFields copies the stored dates
 * into the two pickers, narrows their allowed range, and lists only vendors that have checks in
 * that range. Closing either picker's calendar, or leaving the picker, rebuilds the list when the
 * dates differ from those used for the last fill. OK runs its checks in order: text box validity,
 * a non-empty list, then at least one checked vendor. Only after all three pass does it write
 * dates, vendor IDs and sort flags and set DialogResult. The m_bIsValid flag carries the outcome
 * of the last OK attempt to the Closing handler, which uses it to block a close.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace PayrollMate
{
    public class Ten99CenterForm_Reports_CheckRegister_Options : System.Windows.Forms.Form
    {
        private const string strMyDefaultExceptionMessage = "Internal Error";
        /// <summary>
        /// Caller-owned options. Load reads its dates, and only a fully successful OK writes dates,
        /// vendor IDs and sort flags back into it.
        /// </summary>
        private Ten99CenterForm_Reports_CheckRegister.ReportOptions m_reportOptions;
        /// <summary>
        /// Pairs a control Name with the error text shown for that control when it is left empty.
        /// TestControlsValidity searches it by Name.
        /// </summary>
        private PayrollMate.ControlError[] m_arrControlsErrors;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker_BeginDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_SelectAll;
        private System.Windows.Forms.Button button_SelectNone;
        internal System.Windows.Forms.CheckedListBox checkedListBox_SelectedVendors;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_ReverseOrder;
        private System.Windows.Forms.CheckBox checkBox_PrintLeaveHours;
        private System.Windows.Forms.RadioButton radioButton_Sort_VendorName;
        private System.Windows.Forms.RadioButton radioButton_Sort_CheckNumber;
        private System.Windows.Forms.RadioButton radioButton_Sort_CheckDate;
        private System.Windows.Forms.RadioButton radioButton_Sort_PaymentCat;
        
        /// <summary>
        /// Starts true so that a close before any OK attempt is not blocked. button_Ok_Click writes
        /// it and the Closing handler reads it.
        /// </summary>
        private bool m_bIsValid       = true;
        /// <summary>
        /// Supplies the vendor rows to list and is passed to the lookup that decides whether a
        /// vendor had checks in the range.
        /// </summary>
        private DataSet_Vendors m_dsVendors = null;
        /// <summary>
        /// This and m_dtFilledEndDate record the picker values used for the last list fill, so
        /// RefillVendorsIfDatesChanged can tell a real date change from a plain focus change.
        /// </summary>
        private DateTime m_dtFilledBeginDate;
        private DateTime m_dtFilledEndDate;
 
        private System.ComponentModel.Container components = null;
        
        public Ten99CenterForm_Reports_CheckRegister_Options()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The constructor with no parameters leaves m_dsVendors and m_reportOptions null, and Load
        /// reads both, so the dialog must be created through this overload.
        /// </summary>
        internal Ten99CenterForm_Reports_CheckRegister_Options(DataSet_Vendors dsVendors, Ten99CenterForm_Reports_CheckRegister.ReportOptions reportOptions)
        {
            this.InitializeComponent();

            // An empty array lets the lookup loop in TestControlsValidity run zero times instead
            // of reading a null field.
            this.m_arrControlsErrors = new ControlError[0];

            m_dsVendors      = dsVendors;
            m_reportOptions  = reportOptions;
        }
        
        protected override void Dispose( bool disposing )
        {
            if( disposing )
                if ( components != null ) 
                    components.Dispose();

            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// OK has no DialogResult of its own, so it closes the form only when button_Ok_Click sets
        /// one. Cancel carries DialogResult.Cancel and is the form's CancelButton, so Escape acts
        /// the same. Both pickers wire CloseUp and Leave to the same two BeginDate handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.dateTimePicker_BeginDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.checkedListBox_SelectedVendors = new System.Windows.Forms.CheckedListBox();
            this.button_SelectAll = new System.Windows.Forms.Button();
            this.button_SelectNone = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Sort_PaymentCat = new System.Windows.Forms.RadioButton();
            this.radioButton_Sort_VendorName = new System.Windows.Forms.RadioButton();
            this.radioButton_Sort_CheckNumber = new System.Windows.Forms.RadioButton();
            this.radioButton_Sort_CheckDate = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_ReverseOrder = new System.Windows.Forms.CheckBox();
            this.checkBox_PrintLeaveHours = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Ok
            // 
            this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_Ok.Location = new System.Drawing.Point(8, 552);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(96, 23);
            this.button_Ok.TabIndex = 10;
            this.button_Ok.Text = "OK";
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_Cancel.Location = new System.Drawing.Point(112, 552);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(96, 23);
            this.button_Cancel.TabIndex = 11;
            this.button_Cancel.Text = "Cancel";
            // 
            // dateTimePicker_EndDate
            // 
            this.dateTimePicker_EndDate.Location = new System.Drawing.Point(80, 80);
            this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
            this.dateTimePicker_EndDate.Size = new System.Drawing.Size(192, 20);
            this.dateTimePicker_EndDate.TabIndex = 4;
            this.dateTimePicker_EndDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
            this.dateTimePicker_EndDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "End Date";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dateTimePicker_BeginDate
            // 
            this.dateTimePicker_BeginDate.Location = new System.Drawing.Point(80, 32);
            this.dateTimePicker_BeginDate.Name = "dateTimePicker_BeginDate";
            this.dateTimePicker_BeginDate.Size = new System.Drawing.Size(192, 20);
            this.dateTimePicker_BeginDate.TabIndex = 2;
            this.dateTimePicker_BeginDate.CloseUp += new System.EventHandler(this.dateTimePicker_BeginDate_CloseUp);
            this.dateTimePicker_BeginDate.Leave += new System.EventHandler(this.dateTimePicker_BeginDate_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Start Date";
            // 
            // checkedListBox_SelectedVendors
            // 
            this.checkedListBox_SelectedVendors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBox_SelectedVendors.CheckOnClick = true;
            this.checkedListBox_SelectedVendors.Location = new System.Drawing.Point(8, 160);
            this.checkedListBox_SelectedVendors.Name = "checkedListBox_SelectedVendors";
            this.checkedListBox_SelectedVendors.Size = new System.Drawing.Size(336, 377);
            this.checkedListBox_SelectedVendors.Sorted = true;
            this.checkedListBox_SelectedVendors.TabIndex = 7;
            // 
            // button_SelectAll
            // 
            this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_SelectAll.Location = new System.Drawing.Point(352, 160);
            this.button_SelectAll.Name = "button_SelectAll";
            this.button_SelectAll.Size = new System.Drawing.Size(96, 23);
            this.button_SelectAll.TabIndex = 8;
            this.button_SelectAll.Text = "Select All";
            this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
            // 
            // button_SelectNone
            // 
            this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
            this.button_SelectNone.Location = new System.Drawing.Point(352, 192);
            this.button_SelectNone.Name = "button_SelectNone";
            this.button_SelectNone.Size = new System.Drawing.Size(96, 23);
            this.button_SelectNone.TabIndex = 9;
            this.button_SelectNone.Text = "Select None";
            this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(8, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Vendors who received checks in the specified period:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.radioButton_Sort_PaymentCat,
            this.radioButton_Sort_VendorName,
            this.radioButton_Sort_CheckNumber,
            this.radioButton_Sort_CheckDate});
            this.groupBox1.Location = new System.Drawing.Point(288, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(160, 120);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sort by:";
            // 
            // radioButton_Sort_PaymentCat
            // 
            this.radioButton_Sort_PaymentCat.Location = new System.Drawing.Point(16, 88);
            this.radioButton_Sort_PaymentCat.Name = "radioButton_Sort_PaymentCat";
            this.radioButton_Sort_PaymentCat.Size = new System.Drawing.Size(120, 24);
            this.radioButton_Sort_PaymentCat.TabIndex = 3;
            this.radioButton_Sort_PaymentCat.Text = "Payment Category";
            // 
            // radioButton_Sort_VendorName
            // 
            this.radioButton_Sort_VendorName.Location = new System.Drawing.Point(16, 64);
            this.radioButton_Sort_VendorName.Name = "radioButton_Sort_VendorName";
            this.radioButton_Sort_VendorName.Size = new System.Drawing.Size(96, 24);
            this.radioButton_Sort_VendorName.TabIndex = 2;
            this.radioButton_Sort_VendorName.Text = "Vendor Name";
            // 
            // radioButton_Sort_CheckNumber
            // 
            this.radioButton_Sort_CheckNumber.Location = new System.Drawing.Point(16, 40);
            this.radioButton_Sort_CheckNumber.Name = "radioButton_Sort_CheckNumber";
            this.radioButton_Sort_CheckNumber.TabIndex = 1;
            this.radioButton_Sort_CheckNumber.Text = "Check Number";
            // 
            // radioButton_Sort_CheckDate
            // 
            this.radioButton_Sort_CheckDate.Checked = true;
            this.radioButton_Sort_CheckDate.Location = new System.Drawing.Point(16, 16);
            this.radioButton_Sort_CheckDate.Name = "radioButton_Sort_CheckDate";
            this.radioButton_Sort_CheckDate.Size = new System.Drawing.Size(88, 24);
            this.radioButton_Sort_CheckDate.TabIndex = 0;
            this.radioButton_Sort_CheckDate.TabStop = true;
            this.radioButton_Sort_CheckDate.Text = "Check Date";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(280, 120);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Checks Date Range";
            // 
            // checkBox_ReverseOrder
            // 
            this.checkBox_ReverseOrder.Location = new System.Drawing.Point(352, 256);
            this.checkBox_ReverseOrder.Name = "checkBox_ReverseOrder";
            this.checkBox_ReverseOrder.Size = new System.Drawing.Size(88, 16);
            this.checkBox_ReverseOrder.TabIndex = 15;
            this.checkBox_ReverseOrder.Text = "Print Checks in Reverse Order";
            this.checkBox_ReverseOrder.Visible = false;
            //
            // checkBox_PrintLeaveHours
            //
            this.checkBox_PrintLeaveHours.Location = new System.Drawing.Point(352, 272);
            this.checkBox_PrintLeaveHours.Name = "checkBox_PrintLeaveHours";
            this.checkBox_PrintLeaveHours.Size = new System.Drawing.Size(88, 40);
            this.checkBox_PrintLeaveHours.TabIndex = 17;
            this.checkBox_PrintLeaveHours.Text = "Print Vacation and Sick Hours on Pay Stubs";
            this.checkBox_PrintLeaveHours.Visible = false;
            // 
            // Ten99CenterForm_Reports_CheckRegister_Options
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(458, 584);
            this.Controls.Add(this.checkBox_PrintLeaveHours);
            this.Controls.Add(this.checkBox_ReverseOrder);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_SelectNone);
            this.Controls.Add(this.button_SelectAll);
            this.Controls.Add(this.checkedListBox_SelectedVendors);
            this.Controls.Add(this.dateTimePicker_BeginDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePicker_EndDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Ten99CenterForm_Reports_CheckRegister_Options";
            this.ShowInTaskbar = false;
            this.Text = "Vendor Check Register Report Options";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_Reports_CheckRegister_Options_Closing);
            this.Load += new System.EventHandler(this.Ten99CenterForm_Reports_CheckRegister_Options_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        
        /// <summary>
        /// The shared back color replaces the one set in InitializeComponent.
        /// </summary>
        private void Ten99CenterForm_Reports_CheckRegister_Options_Load(object sender, System.EventArgs e)
        {
            this.FillFields();
            this.BackColor = Ten99CenterForm.clrBackColor;
        }
        
        private void FillSelectedVendorsCheckedListBox()
        {
            // The dates are recorded before the list is built, so a later refill check compares
            // against exactly the range this fill used.
            m_dtFilledBeginDate = this.dateTimePicker_BeginDate.Value;
            m_dtFilledEndDate = this.dateTimePicker_EndDate.Value;

            // Clearing removes the user's earlier check marks as well. Every rebuild starts with
            // all vendors unchecked.
            this.checkedListBox_SelectedVendors.Items.Clear();

            DataSet_Vendors.Vendor_BasicInformationDataTable tblVendors = m_dsVendors.Vendor_BasicInformation;

            DataColumn col_VendorID      = tblVendors.VendorIDColumn;
            DataColumn col_VendorTaxID   = tblVendors.VendorTaxIDColumn;
            DataColumn col_VendorName    = tblVendors.NameLine1Column;
            DataColumn col_VendorAddress    = tblVendors.NameLine2Column;

            Ten99CenterForm_ChecksView.MyIntegerComboBoxItem anItem;

            foreach (DataRow aRow in tblVendors.Rows)
            {
                // Reading a column of a deleted row throws DeletedRowInaccessibleException, so
                // deleted vendors are skipped before any field access.
                if (DataRowState.Deleted == aRow.RowState)
                    continue;

                // The (int) unboxing requires the ID cell to hold a boxed Int32. The lookup is
                // given the live picker values, which equal the dates just recorded above.
                bool bThereAreChecksIssuedInSpecifiedDateRange = Ten99CenterForm_ChecksView.DoesRecipientHaveChecksInSpecifiedDateRange(
                    m_dsVendors, 
                    (int)aRow[col_VendorID], 
                    this.dateTimePicker_BeginDate.Value, 
                    this.dateTimePicker_EndDate.Value);

                // Only vendors with at least one check in the chosen range are listed. When none
                // qualify, the list stays empty and OK reports it.
                if (!bThereAreChecksIssuedInSpecifiedDateRange)
                    continue;

                anItem = new Ten99CenterForm_ChecksView.MyIntegerComboBoxItem();
                // The list is Sorted, so items appear in order of this text (name line 1, then
                // line 2), not in table order.
                anItem.strItemText = aRow[col_VendorName].ToString() + " " + aRow[col_VendorAddress].ToString();
                // The ID, not the display text, is what OK later appends to arrSelectedVendors.
                // Two vendors with the same name lines stay distinct here.
                anItem.nItemId     = (int)aRow[col_VendorID];
                // Items are added unchecked, so the user must tick vendors or use Select All
                // before OK can succeed.
                this.checkedListBox_SelectedVendors.Items.Add(anItem, false);
            }
        }
        
        private void FillFields()
        {
            // The picker values must be set before the list is filled, because
            // FillSelectedVendorsCheckedListBox filters vendors by the current picker values.
            this.dateTimePicker_BeginDate.Value = this.m_reportOptions.dtBeginDate;
            // These assignments happen while the pickers still have their default wide bounds, so
            // a stored date is accepted before the narrower bounds below are applied.
            this.dateTimePicker_EndDate.Value   = this.m_reportOptions.dtEndDate;
            
            // Setting MinDate or MaxDate makes the picker clamp its current Value into the new
            // range, so a stored date outside the bounds is moved to the nearest bound here.
            SetReportDateBounds();
            FillSelectedVendorsCheckedListBox();
        }
        
        private void SetReportDateBounds()
        {
            // The Custom format is what makes CustomFormat take effect. Dates then show as the
            // full month name, a two-digit day and a four-digit year.
            dateTimePicker_BeginDate.Format = dateTimePicker_EndDate.Format = DateTimePickerFormat.Custom;
            dateTimePicker_BeginDate.CustomFormat = dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
            // Both pickers get the same fixed bounds, so the user cannot pick a date outside them
            // in either picker.
            dateTimePicker_BeginDate.MinDate = dateTimePicker_EndDate.MinDate = MyUtilities.MyConvertToDateTime("1/1/2024");
            dateTimePicker_BeginDate.MaxDate = dateTimePicker_EndDate.MaxDate = MyUtilities.MyConvertToDateTime("12/31/2026");
        }

        private bool IsVendorsListEmpty()
        {
            // Count is never negative, so this is true only for a list with zero items.
            if (this.checkedListBox_SelectedVendors.Items.Count < 1)
                return true;
                
            else
                return false;
        }

        const string strNoChecksInSpecifiedPeriodWarningMessage = "There are no checks issued in the specified period.";
        const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";

        /// <summary>
        /// This method only shows the warning. The caller is the one that marks the attempt as
        /// failed.
        /// </summary>
        private void VendorsListEmptyHandler()
        {
            MessageBoxButtons msgButtons = MessageBoxButtons.OK;

            MessageBox.Show
                (strNoChecksInSpecifiedPeriodWarningMessage,
                strNoChecksInSpecifiedPeriodWarningCaption,
                msgButtons,
                MessageBoxIcon.Warning);
        }

        private bool ThereAreNoVendorsSelected()
        {
            
            // Starting at true means an empty list also counts as nothing selected. The loop stops
            // at the first Checked item, so it is linear only in the worst case.
            bool bThereAreNoVendorsSelected = true;

            for (int i = 0; i < checkedListBox_SelectedVendors.Items.Count; i++)
            {
                // Only CheckState.Checked counts. An Indeterminate item would be treated as not
                // selected.
                if (System.Windows.Forms.CheckState.Checked == this.checkedListBox_SelectedVendors.GetItemCheckState(i))
                {
                    bThereAreNoVendorsSelected = false;
                    break;
                }
            }

            return bThereAreNoVendorsSelected;
        }

        const string strNoEmployeesSelectedWarningMessage = "Please select at least one vendor.";
        const string strNoEmployeesSelectedWarningCaption = "Attention";
                
        private void ThereAreNoVendorsSelectedHandler()
        {
            MessageBoxButtons msgButtons = MessageBoxButtons.OK;

            MessageBox.Show
                (strNoEmployeesSelectedWarningMessage,
                strNoEmployeesSelectedWarningCaption,
                msgButtons,
                MessageBoxIcon.Warning);
        }
        
        /// <summary>
        /// The form closes with OK only once every check below passes.
        /// The Closing handler reads m_bIsValid and keeps the dialog open when any check below
        /// fails.
        /// </summary>
        private void button_Ok_Click(object sender, System.EventArgs e)
        {
            // No message box is shown on this failure, because errorProvider1 already marks the
            // offending control.
            this.m_bIsValid = TestControlsValidity();

            if (!m_bIsValid)
                return;

            // The empty-list check runs before the selection check, so with no qualifying vendors
            // the user sees the "no checks" warning rather than "select a vendor".
            if (IsVendorsListEmpty())
            {
                VendorsListEmptyHandler();
                m_bIsValid = false;
                return;
            }
            
            // Each step writes m_bIsValid again, so a failure from an earlier click cannot block a
            // later valid OK.
            m_bIsValid = true;
                
            if (ThereAreNoVendorsSelected())
            {
                ThereAreNoVendorsSelectedHandler();
                this.m_bIsValid = false;
                return;
            }

            this.m_bIsValid = true;
            // The options object is the caller's own instance, so the caller sees these values
            // through the reportOptions property.
            m_reportOptions.dtBeginDate = this.dateTimePicker_BeginDate.Value;
            m_reportOptions.dtEndDate   = this.dateTimePicker_EndDate.Value;
            
            // The list is walked in display (sorted) order. For example, with three items where
            // items 0 and 2 are checked, two IDs are appended in the order those names appear.
            for (int i = 0; i < checkedListBox_SelectedVendors.Items.Count; i++)
            {
                if (System.Windows.Forms.CheckState.Checked == this.checkedListBox_SelectedVendors.GetItemCheckState(i))
                {
                    Ten99CenterForm_ChecksView.MyIntegerComboBoxItem anItem = 
                        (Ten99CenterForm_ChecksView.MyIntegerComboBoxItem)checkedListBox_SelectedVendors.Items[i];
                    
                    // IDs are appended to the existing list, which is not cleared here. Any IDs
                    // already in the caller's list remain.
                    m_reportOptions.arrSelectedVendors.Add(anItem.nItemId);
                }
            }

            // The radio buttons share groupBox1, so exactly one of these flags is true. Check Date
            // is the default.
            m_reportOptions.bSortCheckDate      = this.radioButton_Sort_CheckDate.Checked;
            m_reportOptions.bSortCheckNumber    = this.radioButton_Sort_CheckNumber.Checked;
            m_reportOptions.bSortVendorName     = this.radioButton_Sort_VendorName.Checked;
            m_reportOptions.bSortPaymentCat     = this.radioButton_Sort_PaymentCat.Checked;
            // On a modal dialog, setting DialogResult starts the close. The Closing handler then
            // sees m_bIsValid true and lets it proceed.
            this.DialogResult = DialogResult.OK;
        }
        
        /// <summary>
        /// Returns false only when a visible text box is empty and has an entry in
        /// m_arrControlsErrors. The error text is shown through errorProvider1.
        /// </summary>
        private bool TestControlsValidity()
        {
            // A blink rate of zero keeps the error icon steady rather than flashing.
            errorProvider1.BlinkRate                = 0;
            // A cancelled dialog needs no validation.
            if (DialogResult.Cancel == DialogResult)
                return true;

            bool bResult = false;

            Type type;
            string strMyError;

            foreach ( Control iterControl in this.Controls )
            {
                // Hidden controls are never validated, so their text cannot block OK.
                if (!iterControl.Visible)
                    continue;
                
                type = iterControl.GetType();

                // GetType is compared for exact equality, so a class derived from these text box
                // types is not checked. Only direct children of the form are visited, not controls
                // inside the group boxes.
                if (typeof (TextBox)            !=    type && 
                            typeof (AMS.TextBox.NumericTextBox) !=  type &&
                            typeof (AMS.TextBox.MaskedTextBox)  !=  type)
                    continue;

                strMyError = "";

                // The check is an exact comparison with the empty string, so a text box holding
                // only spaces counts as filled.
                if ("" == iterControl.Text)
                {
                    bResult = true;
                    for (int i = 0; i < this.m_arrControlsErrors.Length; i++)
                    {
                        // Entries are matched by control Name, and the first matching entry
                        // supplies the error text.
                        if (m_arrControlsErrors[i].m_strControlName == iterControl.Name)
                        {
                            strMyError = this.m_arrControlsErrors[i].m_strControlError;
                            break;
                        }
                    }
                }
                // An empty string clears an error left on the control by an earlier attempt.
                errorProvider1.SetError(iterControl, strMyError);

                if ("" == strMyError)
                    bResult = false;
            }

            if (bResult)
                return false;

            return true;
        }
        
        /// <summary>
        /// Cancel always closes. Any other close is blocked while the last OK attempt failed
        /// validation.
        /// </summary>
        private void Ten99CenterForm_Reports_CheckRegister_Options_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A Cancel result skips the validity flag entirely, so a failed OK attempt never traps
            // the user in the dialog.
            if (DialogResult.Cancel == this.DialogResult)
                return;
                
            // Setting e.Cancel keeps the form open. The user can then correct the input and press
            // OK again, which rewrites m_bIsValid.
            if (!m_bIsValid)
                e.Cancel = true;
        }

        private void button_SelectAll_Click(object sender, System.EventArgs e)
        {
            // Each item is set explicitly, so the result is the same whatever the previous marks
            // were. On an empty list the loop does nothing.
            for (int i = 0; i < checkedListBox_SelectedVendors.Items.Count; i++)                
                checkedListBox_SelectedVendors.SetItemCheckState(i, CheckState.Checked);
        }

        private void button_SelectNone_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < checkedListBox_SelectedVendors.Items.Count; i++)                
                checkedListBox_SelectedVendors.SetItemCheckState(i, CheckState.Unchecked);
        }

        const string strAdjustmentValueError = "Value can't be empty!";
        
        /// <summary>
        /// Both pickers use this handler and the Leave handler, so changing either date rebuilds
        /// the vendor list and discards any checks the user made.
        /// </summary>
        private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e)
        {
            RefillVendorsIfDatesChanged();
        }

        private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e)
        {
            RefillVendorsIfDatesChanged();
        }

        /// <summary>
        /// For example, opening the calendar and closing it on the same date leaves both values
        /// equal to the recorded ones. The method then returns early, and the user's check marks
        /// survive.
        /// </summary>
        private void RefillVendorsIfDatesChanged()
        {
            if (this.dateTimePicker_BeginDate.Value == m_dtFilledBeginDate &&
                this.dateTimePicker_EndDate.Value == m_dtFilledEndDate)
                return;
            // A refill clears all items and rebuilds from the new range, so every vendor,
            // including ones still listed, comes back unchecked.
            FillSelectedVendorsCheckedListBox();
        }

        /// <summary>
        /// Returns the same object passed to the constructor, updated in place by a successful OK.
        /// </summary>
        internal Ten99CenterForm_Reports_CheckRegister.ReportOptions reportOptions
        {
            get {return this.m_reportOptions;}
        }
    }
}
