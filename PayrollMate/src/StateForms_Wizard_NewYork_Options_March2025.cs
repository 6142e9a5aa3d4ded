/*
 * Edits the options for a New York NYS-45 return in a modal dialog whose public fields are the
 * data exchanged with the caller. The caller fills the fields, either through the long constructor
 * or by setting them after the parameterless one, and then shows the form. Load copies the fields
 * into the controls, and the OK click copies the controls back before the dialog closes with OK.
 * On Cancel the fields keep the values they were given. Checkbox handlers pair related choices and
 * switch between the amended-return amounts and the previously underpaid/overpaid UI amounts,
 * while a child dialog edits the paid preparer details.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PayrollMate
{
/// <summary>
/// Summary description for StateForms_Wizard_NewYork_Options.
/// </summary>
public partial class StateForms_Wizard_NewYork_Options_March2025 : System.Windows.Forms.Form
{
	/// <summary>
	/// Money amounts are kept as the text shown in the numeric boxes, not as parsed numbers; "0.00"
	/// is what the dialog shows if the caller supplies nothing.
	/// </summary>
	public string m_strUI_Underpaid = "0.00";
	public string m_strUI_Overpaid = "0.00";
	public bool m_bUI_Refund = false;
	public string m_strWH_Credit = "0.00";
	public string m_strWH_QuarterPayments = "0.00";
	public bool m_bWH_Refund = false;
	public bool m_bWH_Credit = false;
	/// <summary>
	/// The two corrected UI boxes accept only whole numbers of up to six digits, while the other
	/// amount boxes accept up to nine whole digits and two decimals.
	/// </summary>
	public string m_strUI_Amended_TotalRemunerationPaidThisQuarter = "0.00";
    public string m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase = "0.00";
    public string m_strWH_Amended_WT_Payments_PreviouslyFiled = "0.00";
    public string m_strWH_Amended_WT_Overpayment_PreviouslyFiled = "0.00";
    public bool m_bSeasonalEmployer = false;
	/// <summary>
	/// Round-trips through checkBox_OriginalReturn, which the designer hides, so the user cannot
	/// change this value directly.
	/// </summary>
	public bool m_bReturnOriginal = false;
	public bool m_bReturnAmended = false;

	public string m_strChangeBusinessInfo_TradeName = "";
	/// <summary>
	/// Address, City, State and Zip of the business are held as given: no control in this class is
	/// loaded from or saved to them, unlike the acquiring entity's address fields.
	/// </summary>
	public string m_strChangeBusinessInfo_Address = "";
	public string m_strChangeBusinessInfo_City = "";
	public string m_strChangeBusinessInfo_State = "";
	public string m_strChangeBusinessInfo_Zip = "";
	public string m_strChangeBusinessInfo_FinalPayrollDate = "";
	public bool m_ChangeBusinessInfo_BusinessSoldInWhole = false;
	public bool m_ChangeBusinessInfo_BusinessSoldInPart = false;
	public string m_strChangeBusinessInfo_AcquiringEntityLegalName = "";
	public string m_strChangeBusinessInfo_AcquiringEntityEIN = "";     
	public string m_strChangeBusinessInfo_DateOfTransfer = "";
	public bool m_bDepndntHlthInsAvlbl = false;
	public string m_strChangeBusinessInfo_AcquiringEntity_MailingAddress = "";
	public string m_strChangeBusinessInfo_AcquiringEntity_City = "";
	public string m_strChangeBusinessInfo_AcquiringEntity_State = "";
	public string m_strChangeBusinessInfo_AcquiringEntity_Zip = "";

	/// <summary>
	/// Starts as NYS45, and nothing in this class changes it.
	/// </summary>
	public NYS45_Target m_NYS45_Target = NYS45_Target.NYS45;

	/// <summary>
	/// Replaced only when the paid preparer dialog returns OK.
	/// </summary>
	public StateForms_Wizard.NewYorkPaidPreparerInformation m_newYorkPaidPreparerInformation
        = new StateForms_Wizard.NewYorkPaidPreparerInformation();

    /// <summary>
    /// Leaves every field at its default, so Load shows zero amounts, "No" for dependent health
    /// insurance and no amended return.
    /// </summary>
    public StateForms_Wizard_NewYork_Options_March2025()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}

	/// <summary>
	/// Each argument is stored in the field of the same name; the controls are filled later, in
	/// Load, not here.
	/// </summary>
	public StateForms_Wizard_NewYork_Options_March2025(
		string strUI_Underpaid, string strUI_Overpaid, bool bUI_Refund,
		string strWH_Credit, string strWH_QuarterPayments, bool bWH_Refund, bool bWH_Credit,
		string strUI_Amended_TotalRemunerationPaidThisQuarter, string strUI_Amended_RemunerationPaidInExcessOfUiWageBase,
        string strWH_Amended_WT_Payments_PreviouslyFiled, string strWH_Amended_WT_Overpayment_PreviouslyFiled,
		bool bSeasonalEmployer, bool bReturnOriginal, bool bReturnAmended,
		string strChangeBusinessInfo_TradeName, string strChangeBusinessInfo_Address, 
			string strChangeBusinessInfo_City, string strChangeBusinessInfo_State, string strChangeBusinessInfo_Zip,
		string strChangeBusinessInfo_FinalPayrollDate, bool ChangeBusinessInfo_BusinessSoldInWhole,
		bool ChangeBusinessInfo_BusinessSoldInPart, string strChangeBusinessInfo_AcquiringEntityLegalName,
			string strChangeBusinessInfo_AcquiringEntityEIN, string strChangeBusinessInfo_AcquiringEntity_MailingAddress,
			string strChangeBusinessInfo_AcquiringEntity_City, string strChangeBusinessInfo_AcquiringEntity_State,
			string strChangeBusinessInfo_AcquiringEntity_Zip,
		string strChangeBusinessInfo_DateOfTransfer, bool bDepndntHlthInsAvlbl,
        StateForms_Wizard.NewYorkPaidPreparerInformation newYorkPaidPreparerInformation)
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();

		m_strUI_Underpaid	= strUI_Underpaid;
		m_strUI_Overpaid	= strUI_Overpaid;
		m_bUI_Refund		= bUI_Refund;
		m_strWH_Credit		= strWH_Credit;
		m_strWH_QuarterPayments	= strWH_QuarterPayments;
		m_bWH_Refund		= bWH_Refund;
		m_bWH_Credit		= bWH_Credit;
        m_strUI_Amended_TotalRemunerationPaidThisQuarter = strUI_Amended_TotalRemunerationPaidThisQuarter;
        m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase = strUI_Amended_RemunerationPaidInExcessOfUiWageBase;
        m_strWH_Amended_WT_Payments_PreviouslyFiled = strWH_Amended_WT_Payments_PreviouslyFiled;
        m_strWH_Amended_WT_Overpayment_PreviouslyFiled = strWH_Amended_WT_Overpayment_PreviouslyFiled;
		m_bSeasonalEmployer	= bSeasonalEmployer;
		m_bReturnOriginal	= bReturnOriginal;
		m_bReturnAmended	= bReturnAmended;
		m_strChangeBusinessInfo_TradeName		= strChangeBusinessInfo_TradeName;
		m_strChangeBusinessInfo_Address		= strChangeBusinessInfo_Address;
		m_strChangeBusinessInfo_City		= strChangeBusinessInfo_City;
		m_strChangeBusinessInfo_State		= strChangeBusinessInfo_State;
		m_strChangeBusinessInfo_Zip		= strChangeBusinessInfo_Zip;
		m_strChangeBusinessInfo_FinalPayrollDate	= strChangeBusinessInfo_FinalPayrollDate;
		m_ChangeBusinessInfo_BusinessSoldInWhole	= ChangeBusinessInfo_BusinessSoldInWhole;
		m_ChangeBusinessInfo_BusinessSoldInPart	= ChangeBusinessInfo_BusinessSoldInPart;
		m_strChangeBusinessInfo_AcquiringEntityLegalName	= strChangeBusinessInfo_AcquiringEntityLegalName;
		m_strChangeBusinessInfo_AcquiringEntityEIN	= strChangeBusinessInfo_AcquiringEntityEIN;
		m_strChangeBusinessInfo_AcquiringEntity_MailingAddress		= strChangeBusinessInfo_AcquiringEntity_MailingAddress;
		m_strChangeBusinessInfo_AcquiringEntity_City		= strChangeBusinessInfo_AcquiringEntity_City;
		m_strChangeBusinessInfo_AcquiringEntity_State		= strChangeBusinessInfo_AcquiringEntity_State;
		m_strChangeBusinessInfo_AcquiringEntity_Zip		= strChangeBusinessInfo_AcquiringEntity_Zip;
		m_strChangeBusinessInfo_DateOfTransfer	= strChangeBusinessInfo_DateOfTransfer;
		m_bDepndntHlthInsAvlbl	= bDepndntHlthInsAvlbl;

        // The reference is kept as passed, not copied.
        m_newYorkPaidPreparerInformation = newYorkPaidPreparerInformation;
	}

	/// <summary>
	/// Runs when the form is first shown, so fields changed after construction but before
	/// ShowDialog still reach the controls.
	/// </summary>
	private void StateForms_Wizard_NewYork_Options_Load(object sender, System.EventArgs e)
	{
		this.numericTextBox_UI_Underpaid.Text = m_strUI_Underpaid;
		this.numericTextBox_UI_Overpaid.Text = m_strUI_Overpaid;
		this.checkBox_UI_Refund.Checked = m_bUI_Refund;
		this.numericTextBox_WH_Credit.Text = m_strWH_Credit;
		this.numericTextBox_WH_QuarterPayments.Text = m_strWH_QuarterPayments;
		this.checkBox_WH_Refund.Checked = m_bWH_Refund;
		this.checkBox_WH_Credit.Checked = m_bWH_Credit;
		this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Text = m_strUI_Amended_TotalRemunerationPaidThisQuarter;
        this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Text = m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase;
        this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Text = m_strWH_Amended_WT_Payments_PreviouslyFiled;
        this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Text = m_strWH_Amended_WT_Overpayment_PreviouslyFiled;
        this.checkBox_SeasonalEmployer.Checked = m_bSeasonalEmployer;
        this.checkBox_OriginalReturn.Checked = m_bReturnOriginal;
        this.checkBox_AmendedReturn.Checked = m_bReturnAmended;
		this.textBox_ChangeBusinessInfo_TradeName.Text	= m_strChangeBusinessInfo_TradeName;
		this.textBox_ChangeBusinessInfo_FinalPayrollDate.Text	= m_strChangeBusinessInfo_FinalPayrollDate;
		this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Checked	= m_ChangeBusinessInfo_BusinessSoldInWhole;
		this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Checked= m_ChangeBusinessInfo_BusinessSoldInPart;
		this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Text 	= m_strChangeBusinessInfo_AcquiringEntityLegalName;
		this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Text			= m_strChangeBusinessInfo_AcquiringEntityEIN;
		this.textBox_ChangeBusinessInfo_DateOfTransfer.Text = m_strChangeBusinessInfo_DateOfTransfer;
		this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Text = m_strChangeBusinessInfo_AcquiringEntity_MailingAddress;
		this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Text = m_strChangeBusinessInfo_AcquiringEntity_City;
		this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Text = m_strChangeBusinessInfo_AcquiringEntity_State;
		this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Text = m_strChangeBusinessInfo_AcquiringEntity_Zip;
		// Yes and No share a group box, so checking one clears the other; both branches are needed
		// because the designer starts with No checked.
		if ( m_bDepndntHlthInsAvlbl ) {
			this.radioButton_DepndntHlthInsAvlblYes.Checked = true;
		} else {
			this.radioButton_DepndntHlthInsAvlblNo.Checked = true;
		}
        // Setting checkBox_AmendedReturn above raises CheckedChanged only when the value actually
        // changes. When the field is false the box stays unchecked and no event fires, so this
        // call is what sets the enabled state of the groups.
        HandleAmendedReturnChange();
	}

	/// <summary>
	/// The OK button's DialogResult is OK, so the form closes after this handler returns; the
	/// caller should read the fields only when ShowDialog returned OK.
	/// </summary>
	private void button_OK_Click(object sender, System.EventArgs e)
	{
		m_strUI_Underpaid = this.numericTextBox_UI_Underpaid.Text;
		m_strUI_Overpaid = this.numericTextBox_UI_Overpaid.Text;
		m_bUI_Refund = this.checkBox_UI_Refund.Checked;
		m_strWH_Credit = this.numericTextBox_WH_Credit.Text;
		m_strWH_QuarterPayments = this.numericTextBox_WH_QuarterPayments.Text;
		m_bWH_Refund = this.checkBox_WH_Refund.Checked;
		m_bWH_Credit = this.checkBox_WH_Credit.Checked;
        m_strUI_Amended_TotalRemunerationPaidThisQuarter = this.numericTextBox_UI_Amended_TotalRemunerationPaidThisQuarter.Text;
        m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase = this.numericTextBox_UI_Amended_RemunerationPaidInExcessOfUiWageBase.Text;
        m_strWH_Amended_WT_Payments_PreviouslyFiled = this.numericTextBox_WH_Amended_WT_Payments_PreviouslyFiled.Text;
        m_strWH_Amended_WT_Overpayment_PreviouslyFiled = this.numericTextBox_WH_Amended_WT_Overpayment_PreviouslyFiled.Text;
        m_bSeasonalEmployer = this.checkBox_SeasonalEmployer.Checked;
		m_bReturnOriginal = this.checkBox_OriginalReturn.Checked;
		m_bReturnAmended = this.checkBox_AmendedReturn.Checked;
		m_strChangeBusinessInfo_TradeName		= this.textBox_ChangeBusinessInfo_TradeName.Text;
		m_strChangeBusinessInfo_FinalPayrollDate	= this.textBox_ChangeBusinessInfo_FinalPayrollDate.Text;
		m_ChangeBusinessInfo_BusinessSoldInWhole	= this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole.Checked;
		m_ChangeBusinessInfo_BusinessSoldInPart		= this.checkBox_ChangeBusinessInfo_BusinessSoldInPart.Checked;
		m_strChangeBusinessInfo_AcquiringEntityLegalName	= this.textBox_ChangeBusinessInfo_AcquiringEntityLegalName.Text;
		m_strChangeBusinessInfo_AcquiringEntityEIN	    = this.textBox_ChangeBusinessInfo_AcquiringEntityEIN.Text;
		m_strChangeBusinessInfo_DateOfTransfer	= this.textBox_ChangeBusinessInfo_DateOfTransfer.Text;
		// Saved as true only when Yes is checked; any other state, including neither button
		// checked, saves false.
		m_bDepndntHlthInsAvlbl	= this.radioButton_DepndntHlthInsAvlblYes.Checked;
		m_strChangeBusinessInfo_AcquiringEntity_MailingAddress		= this.textBox_ChangeBusinessInfo_AcquiringEntity_MailingAddress.Text;
		m_strChangeBusinessInfo_AcquiringEntity_City		= this.textBox_ChangeBusinessInfo_AcquiringEntity_City.Text;
		m_strChangeBusinessInfo_AcquiringEntity_State		= this.textBox_ChangeBusinessInfo_AcquiringEntity_State.Text;
		m_strChangeBusinessInfo_AcquiringEntity_Zip		= this.textBox_ChangeBusinessInfo_AcquiringEntity_Zip.Text;
    }

	/// <summary>
	/// Shared Leave handler for all eight numeric boxes, despite its name. It reformats whichever
	/// box lost focus through MyUtilities.UniformThisControlDoubleFormat.
	/// </summary>
	private void numericTextBox_UI_Underpaid_Leave(object sender, System.EventArgs e)
	{
		// Any sender that is not a NumericTextBox is ignored.
		if ( sender is AMS.TextBox.NumericTextBox ) {
			System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)sender;
			MyUtilities.UniformThisControlDoubleFormat(ctl);
		}
	}

    /// <summary>
    /// Amended returns use the corrected-amount groups instead of the previously underpaid/overpaid
    /// boxes, so the two sets are enabled in opposite ways. For example, checking Amended return
    /// enables both amended groups and disables the two UI boxes and their labels; unchecking it
    /// reverses this.
    /// </summary>
    private void HandleAmendedReturnChange()
	{
		// Chained assignment: both groups get the same Checked value.
		this.groupBox_Amended_UI.Enabled = this.groupBox_Amended_WT.Enabled = this.checkBox_AmendedReturn.Checked;

		this.label_UI_Underpaid.Enabled = this.numericTextBox_UI_Underpaid.Enabled
			= this.label_UI_Overpaid.Enabled = this.numericTextBox_UI_Overpaid.Enabled
			= !this.checkBox_AmendedReturn.Checked;
	}

	/// <summary>
	/// Wired to both the Original and the Amended checkboxes. The sender's name tells the shared
	/// helper which of the pair changed.
	/// </summary>
	private void checkBox_OriginalReturn_CheckedChanged(object sender, System.EventArgs e)
	{
		// Returns early for any sender that is not a CheckBox, since the cast below needs one.
		if ( !(sender is CheckBox) ) {
			return;
		}
		CheckBox c =(CheckBox)sender;
		MyUtilities.ExclusiveCheckHandler(c.Name
			, this.checkBox_OriginalReturn, this.checkBox_AmendedReturn);

        // Runs after the pair is adjusted, so the enabled state follows the final Amended value.
        HandleAmendedReturnChange();
	}

	/// <summary>
	/// Wired to both withholding checkboxes, refund and credit. It passes them as a pair the same
	/// way as the return-type handler, but does not touch any enabled state.
	/// </summary>
	private void checkBox_WH_Refund_CheckedChanged(object sender, System.EventArgs e)
	{
		if ( !(sender is CheckBox) ) {
			return;
		}
		CheckBox c =(CheckBox)sender;
		MyUtilities.ExclusiveCheckHandler(c.Name
			, this.checkBox_WH_Refund, this.checkBox_WH_Credit);
	}

	/// <summary>
	/// Shared by the sold-in-whole and sold-in-part checkboxes, which it passes as a pair to the
	/// same helper.
	/// </summary>
	private void checkBox_ChangeBusinessInfo_BusinessSoldInWhole_CheckedChanged(object sender, System.EventArgs e)
	{
		if ( !(sender is CheckBox) ) {
			return;
		}
		CheckBox c =(CheckBox)sender;
		MyUtilities.ExclusiveCheckHandler(c.Name
					, this.checkBox_ChangeBusinessInfo_BusinessSoldInWhole
					, this.checkBox_ChangeBusinessInfo_BusinessSoldInPart);
	}

	/// <summary>
	/// The child dialog receives the current preparer information; if that dialog is cancelled, the
	/// field keeps the object it held before.
	/// </summary>
	private void button_PaidPreparer_Click(object sender, System.EventArgs e)
	{
        StateForms_Wizard_NewYork_NYS45_PaidPreparer stateForms_Wizard_NewYork_NYS45_PaidPreparer
            = new StateForms_Wizard_NewYork_NYS45_PaidPreparer(m_newYorkPaidPreparerInformation);
        if (DialogResult.OK == stateForms_Wizard_NewYork_NYS45_PaidPreparer.ShowDialog()) {
            m_newYorkPaidPreparerInformation = stateForms_Wizard_NewYork_NYS45_PaidPreparer.m_newYorkPaidPreparerInformation;
        }
	}	

	/// <summary>
	/// The NYS-45 variants a caller can choose; the field's default is NYS45.
	/// </summary>
	public enum NYS45_Target
	{
		NYS45
		, NYS45ATT
	}
}

}
