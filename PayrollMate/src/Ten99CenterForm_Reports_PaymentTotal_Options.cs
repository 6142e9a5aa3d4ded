/*
 * Dialog where the user picks a check date range and vendors for a vendor payments total report.
 * On Load, the pickers take their dates from the options given to the constructor and are clamped
 * to fixed bounds. The list is then filled with vendors who have checks in that range, and
 * changing either date rebuilds it. OK requires at least one listed and one ticked vendor, then
 * writes the dates and ticked vendor IDs into the options and closes with DialogResult.OK. The
 * Closing handler reads m_bIsValid, which the OK handler sets, and keeps the dialog open after a
 * failed OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace PayrollMate {
public class Ten99CenterForm_Reports_PaymentTotal_Options : Form {

    private const string strMyDefaultExceptionMessage = "Internal Error";
    private const string strNoChecksInSpecifiedPeriodWarningMessage = 
        "There are no checks issued in the specified period.";
    private const string strNoChecksInSpecifiedPeriodWarningCaption = "Attention";
    private const string strNoEmployeesSelectedWarningMessage = 
        "Please select at least one vendor.";
    private const string strNoEmployeesSelectedWarningCaption = "Attention";
    private const string strAdjustmentValueError = "Value can't be empty!";

    /// <summary>
    /// Supplies the initial picker dates on Load and receives the chosen dates and vendor IDs on
    /// OK.
    /// </summary>
    private Ten99CenterForm_Reports_PaymentTotal.ReportOptions	m_reportOptions;
    /// <summary>
    /// Pairs control names with the message TestControlsValidity shows beside an empty text box;
    /// the internal constructor starts it empty.
    /// </summary>
    private ControlError[]	m_arrControlsErrors;

    private Label label1;
    private Button button_Ok;
    private Button button_Cancel;
    private ErrorProvider errorProvider1;
    private DateTimePicker dateTimePicker_EndDate;
    private DateTimePicker dateTimePicker_BeginDate;
    private Label label2;
    private Label label3;
    private Button button_SelectAll;
    private Button button_SelectNone;
    private GroupBox groupBox2;
    private CheckBox checkBox_ReverseOrder;
    private CheckBox checkBox_PrintLeaveHours;
    internal CheckedListBox checkedListBox_SelectedVendors;

    /// <summary>
    /// Starts true, so closing before OK is ever pressed is not blocked.
    /// </summary>
    private bool		m_bIsValid = true;
    private DataSet_Vendors	m_dsVendors = null;
    /// <summary>
    /// Picker dates the vendor list was last built from; RefillVendorsIfDatesChanged compares
    /// against these to skip needless rebuilds.
    /// </summary>
    private DateTime	m_dtFilledBeginDate;
    private DateTime	m_dtFilledEndDate;
    private System.ComponentModel.Container components = null;

    public Ten99CenterForm_Reports_PaymentTotal_Options() {
        InitializeComponent();
    }

    internal Ten99CenterForm_Reports_PaymentTotal_Options(
        DataSet_Vendors							dsVendors,
        Ten99CenterForm_Reports_PaymentTotal.ReportOptions	reportOptions ) {

        InitializeComponent();
	m_arrControlsErrors = new ControlError[0];
        m_dsVendors = dsVendors;
	m_reportOptions = reportOptions;
    }

    protected override void Dispose( bool disposing ) {
        if(disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    private void InitializeComponent() {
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
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.checkBox_ReverseOrder = new System.Windows.Forms.CheckBox();
        this.checkBox_PrintLeaveHours = new System.Windows.Forms.CheckBox();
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
        // groupBox2
        // 
        this.groupBox2.Location = new System.Drawing.Point(8, 8);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(440, 120);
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
        // Ten99CenterForm_Reports_PaymentTotal_Options
        // 
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.BackColor = System.Drawing.Color.AntiqueWhite;
        this.CancelButton = this.button_Cancel;
        this.ClientSize = new System.Drawing.Size(458, 584);
        this.Controls.Add(this.checkBox_PrintLeaveHours);
        this.Controls.Add(this.checkBox_ReverseOrder);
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
        this.Name = "Ten99CenterForm_Reports_PaymentTotal_Options";
        this.ShowInTaskbar = false;
        this.Text = "Vendor Payments Total Report Options";
        this.Closing += new System.ComponentModel.CancelEventHandler(this.Ten99CenterForm_Reports_PaymentTotal_Options_Closing);
        this.Load += new System.EventHandler(this.Ten99CenterForm_Reports_PaymentTotal_Options_Load);
        this.ResumeLayout(false);
    }

    private void Ten99CenterForm_Reports_PaymentTotal_Options_Load( object sender, EventArgs e ) {

        FillFields();
	// Set after filling, so the shared color replaces the designer's AntiqueWhite.
	this.BackColor = Ten99CenterForm.clrBackColor;
    }

    private void FillSelectedVendorsCheckedListBox() {

	m_dtFilledBeginDate = dateTimePicker_BeginDate.Value;
	m_dtFilledEndDate = dateTimePicker_EndDate.Value;

	// Clearing drops every tick mark, so after a date change the user must tick vendors again.
	checkedListBox_SelectedVendors.Items.Clear();

	DataSet_Vendors.Vendor_BasicInformationDataTable	vendors =
	    m_dsVendors.Vendor_BasicInformation;

	DataColumn	VendorIDCol = vendors.VendorIDColumn;
	DataColumn	VendorTaxIDCol = vendors.VendorTaxIDColumn;
	DataColumn	NameLine1Col = vendors.NameLine1Column;
	DataColumn	NameLine2Col = vendors.NameLine2Column;

	foreach( DataRow vendor in vendors.Rows ) {

	    // Reading columns of a deleted DataRow throws, so such rows are skipped.
	    if( DataRowState.Deleted == vendor.RowState ) { continue; }

	    // A vendor is listed only if it has a check between the two picker dates. The same check
	    // runs again when a picker closes or loses focus with a changed date.
	    if( Ten99CenterForm_ChecksView.DoesRecipientHaveChecksInSpecifiedDateRange(
		m_dsVendors,
		(int)vendor[ VendorIDCol ],
		dateTimePicker_BeginDate.Value,
		dateTimePicker_EndDate.Value ) ) {

		Ten99CenterForm_ChecksView.MyIntegerComboBoxItem cboItem =
		    new Ten99CenterForm_ChecksView.MyIntegerComboBoxItem();

		// Joins both name lines with a space, e.g. "Acme" and "Supply" give "Acme Supply". Because
		// the list is Sorted, item order follows the list's sorting, not row order.
		cboItem.strItemText = vendor[ NameLine1Col ].ToString() + " " +
		    vendor[ NameLine2Col ].ToString();
		cboItem.nItemId = (int)vendor[ VendorIDCol ];

		checkedListBox_SelectedVendors.Items.Add( cboItem );
	    }
	}
	
    }

    private void FillFields() {

	// The values are set before the bounds. When a bound is then applied, DateTimePicker moves any
	// Value outside it onto that bound, so the list below is built from the clamped dates.
	dateTimePicker_BeginDate.Value = m_reportOptions.dtBeginDate;
	dateTimePicker_EndDate.Value = m_reportOptions.dtEndDate;
	SetReportDateBounds();

	FillSelectedVendorsCheckedListBox();
    }

    private void SetReportDateBounds() {
        
        // Shows dates such as "March 05, 2025"; the time part of Value is not displayed.
        dateTimePicker_BeginDate.Format = 
	    dateTimePicker_EndDate.Format = 
		DateTimePickerFormat.Custom;
        dateTimePicker_BeginDate.CustomFormat = 
	    dateTimePicker_EndDate.CustomFormat = "MMMM dd, yyyy";
        dateTimePicker_BeginDate.MinDate = 
	    dateTimePicker_EndDate.MinDate = 
		MyUtilities.MyConvertToDateTime("1/1/2024");
        dateTimePicker_BeginDate.MaxDate = 
	    dateTimePicker_EndDate.MaxDate = 
		MyUtilities.MyConvertToDateTime("12/31/2026");
    }

    private bool IsVendorsListEmpty() {

	if( checkedListBox_SelectedVendors.Items.Count < 1 ) { return true; }

	return false;
    }

    private void VendorsListEmptyHandler() {

	MessageBoxButtons buttons = MessageBoxButtons.OK;
	
	MessageBox.Show( strNoChecksInSpecifiedPeriodWarningMessage,
		    strNoChecksInSpecifiedPeriodWarningCaption,
		    buttons,
		    MessageBoxIcon.Warning);
   }

    private bool ThereAreNoVendorsSelected() {

	bool		bResult = true;

	// Stops at the first ticked item; an empty list yields true.
	for( int i = 0; i < checkedListBox_SelectedVendors.Items.Count; i++ ) {
    
	    if( CheckState.Checked ==
		checkedListBox_SelectedVendors.GetItemCheckState( i ) ) {

		 bResult = false;
		break;
	    }
	}

	return bResult;
    }

    private void ThereAreNoVendorsSelectedHandler() {

	MessageBoxButtons buttons = MessageBoxButtons.OK;
	
	MessageBox.Show( strNoEmployeesSelectedWarningMessage,
		    strNoEmployeesSelectedWarningCaption,
		    buttons,
		    MessageBoxIcon.Warning);
    }

    private void button_Ok_Click( object sender, EventArgs e ) {

	// The form closes with OK only at the end of this handler. Every
	// failing path sets m_bIsValid to false so the Closing handler keeps the dialog open.
	m_bIsValid = TestControlsValidity();

	if( !m_bIsValid ) { return; }

	if( IsVendorsListEmpty() ) {

            VendorsListEmptyHandler();
            m_bIsValid = false;
            return;
        }

        m_bIsValid = true;

	if( ThereAreNoVendorsSelected() ) {

	    ThereAreNoVendorsSelectedHandler();
	    m_bIsValid = false;
	    return;
	}

	m_bIsValid = true;

	m_reportOptions.dtBeginDate = dateTimePicker_BeginDate.Value;
	m_reportOptions.dtEndDate = dateTimePicker_EndDate.Value;

	// Appends the IDs of ticked items in the list's displayed order.
	for( int i = 0; i < checkedListBox_SelectedVendors.Items.Count; 
	    i++ ) {

	    if( CheckState.Checked ==
		checkedListBox_SelectedVendors.GetItemCheckState( i ) ) {

		Ten99CenterForm_ChecksView.MyIntegerComboBoxItem vendorIntItem =
		    (Ten99CenterForm_ChecksView.MyIntegerComboBoxItem)
		     checkedListBox_SelectedVendors.Items[ i ];
	    
		m_reportOptions.arrSelectedVendors.Add( vendorIntItem.nItemId );
	    }
	}
	this.DialogResult = DialogResult.OK;

    }

    private Boolean TestControlsValidity() {
	
	// Zero keeps the error icon steady instead of blinking.
	errorProvider1.BlinkRate = 0;
	
	// A dialog already marked Cancel skips validation.
	if( DialogResult.Cancel == DialogResult ) { 

	    return true; 
	}

	Boolean	bContainsError = false;

	// Scans only the form's direct child controls; controls nested inside containers are not
	// examined.
	foreach( Control control in Controls ) {

	    if( ! control.Visible ) { continue; }

	    Type type = control.GetType();

	    if( typeof(TextBox) == type ||
		typeof(AMS.TextBox.NumericTextBox) == type ||
		typeof(AMS.TextBox.MaskedTextBox) == type ) {

		String strErrorText = "";

		// An empty box counts as an error only when m_arrControlsErrors has an entry with its
		// name. Otherwise its error text stays empty and the check after SetError clears the flag,
		// so the result reflects the last text box examined.
		if( "" == control.Text ) {

		    bContainsError = true;

		    for( int i = 0; i < m_arrControlsErrors.Length;
			i++ ) {
			    
			if( m_arrControlsErrors[ i ].m_strControlName == 
			    control.Name ) {
				
			    strErrorText = 
				m_arrControlsErrors[ i ].m_strControlError;

			    break;
			}
		    }
		}

		// An empty string removes any icon left from an earlier attempt.
		errorProvider1.SetError( control, strErrorText );

		if( "" == strErrorText ) { bContainsError = false; }

	    }
		
	}

	if( bContainsError ) { return false; }

	return true; 
    }

    private void Ten99CenterForm_Reports_PaymentTotal_Options_Closing( 
	object sender, System.ComponentModel.CancelEventArgs e ) {

	// The Cancel button sets DialogResult to Cancel, so cancelling closes the dialog whatever
	// m_bIsValid holds.
	if( DialogResult.Cancel == DialogResult ) { return; }

	if( ! m_bIsValid ) { e.Cancel = true; }
    }

    private void button_SelectAll_Click(object sender, System.EventArgs e) {

	for( int i = 0; i < checkedListBox_SelectedVendors.Items.Count; 
	    i++ ) {
    
	    // Ticks every listed vendor; on an empty list the loop does nothing.
	    checkedListBox_SelectedVendors.SetItemCheckState( i, 
		CheckState.Checked ); 
	}
    }

    private void button_SelectNone_Click(object sender, System.EventArgs e) {

	for( int i = 0; i < checkedListBox_SelectedVendors.Items.Count; 
	    i++ ) {
    
	    checkedListBox_SelectedVendors.SetItemCheckState( i, 
		CheckState.Unchecked ); 
	}
    }

    /// <summary>
    /// Both pickers share this handler and the Leave one, so changing either date can rebuild the
    /// list. CloseUp covers picks from the calendar, and Leave covers typed edits once focus moves
    /// on.
    /// </summary>
    private void dateTimePicker_BeginDate_CloseUp(object sender, System.EventArgs e) {
        RefillVendorsIfDatesChanged();
    }

    private void dateTimePicker_BeginDate_Leave(object sender, System.EventArgs e) {
        RefillVendorsIfDatesChanged();
    }

    private void RefillVendorsIfDatesChanged() {
        // Compares full DateTime values; if both dates are unchanged, the list and its ticks are
        // kept.
        if( dateTimePicker_BeginDate.Value == m_dtFilledBeginDate &&
            dateTimePicker_EndDate.Value == m_dtFilledEndDate ) { return; }
        FillSelectedVendorsCheckedListBox();
    }

    /// <summary>
    /// Returns the options object, which after OK carries the chosen dates and vendor IDs.
    /// </summary>
    internal Ten99CenterForm_Reports_PaymentTotal.ReportOptions reportOptions {
    
	get { return m_reportOptions; }
    }

} // Ten99CenterForm_Reports_PaymentTotal_Options class


} // PayrollMate namespace
