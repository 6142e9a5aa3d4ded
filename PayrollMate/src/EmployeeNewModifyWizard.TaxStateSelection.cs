/*
 * Reconfigures the state part of the employee wizard's tax-setup page whenever the tax-state combo
 * changes. The handler reads the chosen state's abbreviation and asks
 * DoesEmployeeTaxStateChargeIncomeTax whether it withholds income tax, then works through several
 * independent passes: a no-tax notice, overlay controls for Maryland, Louisiana and Iowa, digit
 * limits on the two numeric boxes, and a long per-state chain that sets which boxes, captions and
 * filing-status combo are visible and what the captions say. Many of the controls are shared by
 * every state, so each pass must leave them in a known state. The handler ends by calling three
 * setters with empty strings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every control touched here is shared across states, so the handler first undoes what
        /// earlier selections may have changed, then rebuilds. The passes run in a fixed order: the
        /// no-tax notice, the MD, LA and IA overlays, the input limits, then the visibility and
        /// caption chain, then the three closing setters. No pass returns early, so every state
        /// goes through all of them.
        /// </summary>
        private void flatComboBox_TaxSetup_States_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Both the CO and MT branches widen caption 2 to span caption 1 plus the first numeric
            // box. Resetting the width to caption 1's width on every change shrinks it back before
            // the next state's branch runs.
            label_TaxSetup_CaptionStateInfo2.Width = label_TaxSetup_CaptionStateInfo1.Width;
            // Only the CO branch puts a tooltip on caption 2. Clearing it here stops that tooltip
            // from carrying over to a state picked later.
            toolTip1.SetToolTip(label_TaxSetup_CaptionStateInfo2, "");
            // Nothing in this handler changes the colour of caption 2, but it is returned to the
            // system text colour on every change in any case.
            label_TaxSetup_CaptionStateInfo2.ForeColor = System.Drawing.SystemColors.ControlText;
            // The abbreviation drives every comparison below, as exact upper-case two-letter
            // literals such as "MD". Any value matching none of them falls through to the default
            // branch of each chain.
            string strState_Abbrev = GetSelctedTaxStateAbbreviation();
            // The answer only decides whether the no-tax notice or the additional-withholding
            // field is shown. The per-state caption chain below still runs for every state.
            bool bDoesTheStateHaveStateIncomeTax = DoesEmployeeTaxStateChargeIncomeTax(strState_Abbrev);
            if (!bDoesTheStateHaveStateIncomeTax)
            {
                // The notice and the additional-withholding caption and box are toggled as
                // opposites. Exactly one of them is visible after either branch.
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.Visible = true;
                // BringToFront puts the notice above any control it overlaps on the page.
                // SendToBack in the other branch moves it beneath them again.
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.BringToFront();
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.Text = "This state has no \"State Income Tax Withholding\"";
                this.label_TaxSetup_CaptionAdditionalStateWithholding.Visible = false;
                this.numericTextBox_TaxSetup_AdditionalStateWithholding.Visible = false;
            }
            else
            {
                // The text is cleared as well as hidden, so an invisible label holds no stale
                // wording.
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.Visible = false;
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.SendToBack();
                this.label_TaxSetup_StateDoesNotChargeIncomeTax.Text = "";
                this.label_TaxSetup_CaptionAdditionalStateWithholding.Visible = true;
                this.numericTextBox_TaxSetup_AdditionalStateWithholding.Visible = true;
            }
            //================================================================================================
            if ("MD" == strState_Abbrev)
            {
                // The Maryland county combo is laid exactly over the first numeric box. The MD
                // branch of the chain later hides that box, so only the combo shows in that spot,
                // labelled by caption 1.
                this.flatComboBox_TaxSetup_MarylandCounty.Visible = true;
                this.flatComboBox_TaxSetup_MarylandCounty.Left = this.numericTextBox_TaxSetup_StateInfo1.Left;
                this.flatComboBox_TaxSetup_MarylandCounty.Top = this.numericTextBox_TaxSetup_StateInfo1.Top;
                // The reminder is never shown during batch processing. Otherwise it appears for a
                // new employee, or for an existing employee once m_bTaxSetupInitialization is
                // false. For example, loading a saved MD employee while that flag is true shows
                // nothing, but a user switching an existing employee to MD afterwards sees the
                // box.
                if( !m_bIsBatchProcessing &&
                    ( this.m_bIsNewEmployee ||
                      !this.m_bTaxSetupInitialization ) )
                    MessageBox.Show("In the state of Maryland, withholding is a combination of the state income tax and local taxes (county / city).\n\nPayroll Mate will calculate the state income tax and local taxes separately.\n\nOn the checks, reports and W2 forms, there will be a state tax portion and local tax portion.", "Friendly Reminder", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                this.flatComboBox_TaxSetup_MarylandCounty.Visible = false;
            //================================================================================================
            if ("LA" == strState_Abbrev)
            {
                // This uses the same overlay trick as Maryland: the Louisiana combo sits over the
                // first numeric box, which the LA branch of the chain hides. Caption 1 then labels
                // the combo.
                this.flatComboBox_TaxSetup_LouisianaExemptions.Visible = true;
                this.flatComboBox_TaxSetup_LouisianaExemptions.Left = numericTextBox_TaxSetup_StateInfo1.Left;
                this.flatComboBox_TaxSetup_LouisianaExemptions.Top = numericTextBox_TaxSetup_StateInfo1.Top;
            }
            else
                this.flatComboBox_TaxSetup_LouisianaExemptions.Visible = false;
            //================================================================================================
            if ("IA" == strState_Abbrev)
            {
                // The checkbox is placed on caption 1's position rather than a box's. That is why
                // the IA branch of the chain hides caption 1 and the first numeric box: the
                // checkbox takes that row.
                this.checkBox_TaxSetup_StateAddInfo.Visible = true;
                this.checkBox_TaxSetup_StateAddInfo.Top = this.label_TaxSetup_CaptionStateInfo1.Top;
                this.checkBox_TaxSetup_StateAddInfo.Left = this.label_TaxSetup_CaptionStateInfo1.Left;
                // Each time IA is selected the checkbox caption is set again. When any other state
                // is chosen the checkbox is only hidden, and its text is left as is.
                this.checkBox_TaxSetup_StateAddInfo.Text = "Employee filed 2024 (or newer) IA W-4";
            }
            else
                this.checkBox_TaxSetup_StateAddInfo.Visible = false;
            //================================================================================================
            if ("AZ" == strState_Abbrev)
            {
                // Arizona takes two percentages, so both boxes accept up to 2 whole digits and 2
                // decimals within 5 characters. For example, "12.50" uses exactly 5 characters.
                this.numericTextBox_TaxSetup_StateInfo1.MaxLength
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 5;
                this.numericTextBox_TaxSetup_StateInfo1.MaxWholeDigits
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 2;
                this.numericTextBox_TaxSetup_StateInfo1.MaxDecimalPlaces
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 2;
            }
            else if ("MS" == strState_Abbrev)
            {
                // Mississippi's first box holds a dollar amount (its caption reads "Exemptions
                // $:"). 6 whole digits plus the point plus 2 decimals gives 9 characters, as in
                // "123456.78".
                this.numericTextBox_TaxSetup_StateInfo1.MaxLength
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 9;
                this.numericTextBox_TaxSetup_StateInfo1.MaxWholeDigits
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 6;
                this.numericTextBox_TaxSetup_StateInfo1.MaxDecimalPlaces
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 2;
                // Caption 1's height is set to 16 only here and in the default branch. In the AZ,
                // CO and IA branches it keeps whatever height it already had.
                label_TaxSetup_CaptionStateInfo1.Height = 16;
            }
            else if ("CO" == strState_Abbrev)
            {
                // Only the first box is limited for Colorado. The second box's limits stay as the
                // previous selection left them, and the CO branch of the chain hides that box
                // anyway.
                this.numericTextBox_TaxSetup_StateInfo1.MaxLength = 9;
                this.numericTextBox_TaxSetup_StateInfo1.MaxWholeDigits = 6;
                this.numericTextBox_TaxSetup_StateInfo1.MaxDecimalPlaces = 2;
            }
            else if ("IA" == strState_Abbrev)
            {
                // For Iowa only the second box is limited, because the IA branch of the chain
                // hides the first box and uses the second one.
                this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 9;
                this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 6;
                this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 2;
                // With 2 decimals now allowed, a bare "0" is rewritten as "0.00" so the box reads
                // consistently. Any other text is left untouched.
                if (this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces > 0 &&
                    "0" == this.numericTextBox_TaxSetup_StateInfo2.Text)
                    this.numericTextBox_TaxSetup_StateInfo2.Text = "0.00";
            }
            else
            {
                // Every other state gets whole-number counts of at most 2 digits with no decimals,
                // so values run from 0 to 99. A box can hold "12" but not "12.5" or "123".
                this.numericTextBox_TaxSetup_StateInfo1.MaxLength
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxLength = 2;
                this.numericTextBox_TaxSetup_StateInfo1.MaxWholeDigits
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxWholeDigits = 2;
                this.numericTextBox_TaxSetup_StateInfo1.MaxDecimalPlaces
                    = this.numericTextBox_TaxSetup_StateInfo2.MaxDecimalPlaces = 0;
                label_TaxSetup_CaptionStateInfo1.Height = 16;
            }
            //================================================================================================
            this.numericTextBox_TaxSetup_StateInfo4.Visible = false;
            // This chain decides, per state, the visibility of both numeric boxes, all three
            // captions and the shared filing-status combo, and sets caption text. The fourth
            // numeric box, hidden just above, is re-shown only by the IN branch. Each branch sets
            // all six visibilities itself. Caption text is set only where a branch chooses to, so
            // a caption the branch does not touch keeps its previous text.
            if ("IL" == strState_Abbrev)
            {
                // Illinois uses both boxes, labelled by form line, and needs no filing status.
                // Caption 3 is hidden, and its text is not changed.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "IL-W4 Line 1:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "IL-W4 Line 2:";
            }
            else if ("IN" == strState_Abbrev)
            {
                // Indiana needs three numbers. The fourth box takes the place of the filing-status
                // combo, which is hidden, and caption 3 ("Exemptions:") labels that box.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                // This hides caption 3 along with the others, but the last line of this branch
                // shows it again once its text has been set.
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo1.Text = "Dependents:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "Adopted Dependents:";
                this.numericTextBox_TaxSetup_StateInfo4.Visible = true;
                // The fourth box copies the combo's Top and Left, so it sits exactly in the
                // combo's slot.
                this.numericTextBox_TaxSetup_StateInfo4.Top = this.flatComboBox_TaxSetup_StateFilingStatus.Top;
                this.numericTextBox_TaxSetup_StateInfo4.Left = this.flatComboBox_TaxSetup_StateFilingStatus.Left;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
            }
            else if ("CA" == strState_Abbrev)
            {
                // California uses both count boxes plus a filing status. The branch ends by
                // calling FillCaliforniaFilingStatusCombo on the shared combo after the captions
                // are set.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "Additional Allowances:";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillCaliforniaFilingStatusCombo();
            }
            else if ("VA" == strState_Abbrev)
            {
                // Virginia takes two counts and no filing status, so the combo and caption 3 stay
                // hidden.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "Age 65/Blind:";
            }
            else if ("GA" == strState_Abbrev)
            {
                // Georgia is the same layout as California: two count boxes and a filing status,
                // with GA's own combo filler called last.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Text = "Dependent Allowances:";
                this.label_TaxSetup_CaptionStateInfo1.Text = "Personal Allowances:";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillGeorgiaFilingStatusCombo();
            }
            else if ("NY" == strState_Abbrev)
            {
                // From here, many branches follow one pattern: one count box, no second box, and a
                // filing-status combo filled by the state's own Fill method. Caption 2 is hidden
                // and its text emptied.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNewYorkFilingStatusCombo();
            }
            else if ("CO" == strState_Abbrev)
            {
                // Caption 2 is stretched across the width of caption 1 plus the first box. That
                // gives its long explanatory text a wide row, even though the second box it would
                // normally label is hidden.
                this.label_TaxSetup_CaptionStateInfo2.Width =
                    this.label_TaxSetup_CaptionStateInfo1.Width +
                    this.numericTextBox_TaxSetup_StateInfo1.Width;
                // The tooltip adds the full instructions on hover. The reset at the top of the
                // handler removes it when another state is picked.
                this.toolTip1.SetToolTip(
                    this.label_TaxSetup_CaptionStateInfo2,
                    "If the employee completed form DR 0004 Line 2, enter that amount.\r\n" +
                    "\r\n" +
                    "If the employee did not submit form DR 0004, or if form DR 0004 Line 2 is blank,\r\n" +
                    "enter the appropriate amount based on the employee’s ex-pected filing status from IRS form W-4 Step 1(c).");
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                // The second box is hidden while caption 2 stays visible, so caption 2 acts as a
                // note under the first box rather than as a field label. Colorado's limits above
                // only constrain the first box, which holds the annual allowance amount.
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Annual Withholding Allowance";
                this.label_TaxSetup_CaptionStateInfo2.Text = "(Please refer to the latest \"Colorado Withholding Worksheet for Employers\" Line\"2a\")";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillColoradoFilingStatusCombo();
            }
            else if ("OH" == strState_Abbrev)
            {
                // Ohio needs only an exemptions count, with no filing status.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
            }
            else if ("MI" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
            }
            else if ("PA" == strState_Abbrev)
            {
                // Pennsylvania hides every state field. The no-tax notice and
                // additional-withholding field are still handled by the first pass.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = false;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
            }
            else if ("NJ" == strState_Abbrev)
            {
                // New Jersey uses an allowances count plus its own filing-status list.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNewJerseyFilingStatusCombo();
            }
            else if ("AZ" == strState_Abbrev)
            {
                // Both boxes take percentages here. That matches the 2-digit, 2-decimal limits set
                // for AZ in the limits pass above.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "% of Federal Income Tax";
                this.label_TaxSetup_CaptionStateInfo2.Text = "% of Taxable State Wages [Effective 7/1/2010]";
            }
            else if ("NC" == strState_Abbrev)
            {
                // North Carolina, Massachusetts and Missouri below all share the
                // one-box-plus-filing-status layout and differ only in caption 1's wording and
                // which Fill method runs.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNorthCarolinaFilingStatusCombo();
            }
            else if ("MA" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMassachusettsFilingStatusCombo();
            }
            else if ("MO" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMissouriFilingStatusCombo();
            }
            else if ("MD" == strState_Abbrev)
            {
                // The first box is hidden because the Maryland county combo was placed over it in
                // the overlay pass. Caption 1 ("County/City:") labels that combo, and the second
                // box takes the exemptions count.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "County/City:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                // Two combos are prepared for Maryland, the county overlay and the shared
                // filing-status combo, by two separate calls.
                FillMarylandCountyCombo();
                FillMarylandFilingStatusCombo();
            }
            else if ("WI" == strState_Abbrev)
            {
                // Wisconsin, Minnesota, Oklahoma and Nebraska below repeat the
                // one-box-plus-filing-status layout.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillWisconsinFilingStatusCombo();
            }
            else if ("MN" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMinnesotaFilingStatusCombo();
            }
            else if ("OK" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillOklahomaFilingStatusCombo();
            }
            else if ("NE" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNebraskaFilingStatusCombo();
            }
            else if ("AR" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
            }
            else if ("MS" == strState_Abbrev)
            {
                // The first box is labelled as a dollar amount. The MS limits above allow up to 6
                // whole digits and 2 decimals in both boxes.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions $:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMississippiFilingStatusCombo();
            }
            else if ("DE" == strState_Abbrev)
            {
                // Delaware uses the allowances variant of the shared layout.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillDelawareFilingStatusCombo();
            }
            else if ("MT" == strState_Abbrev)
            {
                // This is the Colorado approach again. Caption 2 is widened into a note row under
                // the first box while the second box stays hidden.
                this.label_TaxSetup_CaptionStateInfo2.Width =
                    this.label_TaxSetup_CaptionStateInfo1.Width +
                    this.numericTextBox_TaxSetup_StateInfo1.Width;
                // Montana needs no tooltip, so it is cleared, matching the reset already done at
                // the top of the handler.
                this.toolTip1.SetToolTip(
                    this.label_TaxSetup_CaptionStateInfo2, "");
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                // Here caption 2 carries only an explanation of an N/A filing-status entry and
                // labels no input.
                this.label_TaxSetup_CaptionStateInfo2.Text = "(N/A value for Filing Status means that employee didn’t complete 2024 (or newer) MW-4)";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMontanaFilingStatusCombo();
            }
            else if ("ME" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillMaineFilingStatusCombo();
            }
            else if ("KS" == strState_Abbrev)
            {
                // Kansas follows the shared layout. Kentucky and South Carolina below drop the
                // filing-status combo and keep only the exemptions box.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillKansasFilingStatusCombo();
            }
            else if ("KY" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
            }
            else if ("SC" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
            }
            else if ("DC" == strState_Abbrev)
            {
                // The District of Columbia branch follows the shared allowances-plus-filing-status
                // layout.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Allowances:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillDistrictOfColumbiaFilingStatusCombo();
            }
            else if ("IA" == strState_Abbrev)
            {
                // The first box and caption 1 are hidden because the Iowa checkbox occupies
                // caption 1's position. The second box, with its IA limits and "0.00" formatting
                // from above, carries the allowance count.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Visible = false;
                this.label_TaxSetup_CaptionStateInfo2.Visible = true;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                // Emptying caption 1 means a later state that shows caption 1 without setting its
                // text would display nothing, not stale Iowa wording.
                this.label_TaxSetup_CaptionStateInfo1.Text = "";
                this.label_TaxSetup_CaptionStateInfo2.Text = "Total Withholding Allowances Claimed on IA W-4 Line6";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillIowaFilingStatusCombo();
            }
            else if ("LA" == strState_Abbrev)
            {
                // Neither numeric box is shown. Caption 1 stays visible to label the Louisiana
                // combo that sits over the first box.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Standard Deduction:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                // Unlike the other states, Louisiana's extra call targets its own overlay combo,
                // not the shared filing-status combo.
                FillLouisianaExemptionsCombo();
            }
            else if ("WV" == strState_Abbrev)
            {
                // West Virginia, New Mexico, Oregon, Vermont and Idaho below all use the shared
                // one-box-plus-filing-status layout.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillWestVirginiaFilingStatusCombo();
            }
            else if ("NM" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNewMexicoFilingStatusCombo();
            }
            else if ("OR" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillOregonFilingStatusCombo();
            }
            else if ("VT" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillVermontFilingStatusCombo();
            }
            else if ("ID" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillIdahoFilingStatusCombo();
            }
            else if ("ND" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillNorthDakotaFilingStatusCombo();
                // North Dakota adds one step after its combo filler: ShowHideNorthDakotaW4Message
                // is called, and it is not called for any other state.
                ShowHideNorthDakotaW4Message();
            }
            else if ("RI" == strState_Abbrev)
            {
                // Rhode Island, Utah, Hawaii and Alabama below repeat the shared layout, each with
                // its own filler.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillRhodeIslandFilingStatusCombo();
            }
            else if ("UT" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillUtahFilingStatusCombo();
            }
            else if ("HI" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillHawaiiFilingStatusCombo();
            }
            else if ("AL" == strState_Abbrev)
            {
                this.numericTextBox_TaxSetup_StateInfo1.Visible = true;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = true;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "Exemptions:";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillAlabamaFilingStatusCombo();
            }
            else if ("CT" == strState_Abbrev)
            {
                // Connecticut shows only the filing-status combo and caption 3. Both boxes and
                // captions 1 and 2 are hidden and their text emptied.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = false;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = true;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = true;
                this.label_TaxSetup_CaptionStateInfo1.Text = "";
                this.label_TaxSetup_CaptionStateInfo2.Text = "";
                this.label_TaxSetup_CaptionStateInfo3.Text = "Filing Status:";
                FillConnecticutFilingStatusCombo();
            }
            else
            {
                // Every state not named above, including those without income tax, hides all six
                // shared state controls. Caption text is left unchanged.
                this.numericTextBox_TaxSetup_StateInfo1.Visible = false;
                this.numericTextBox_TaxSetup_StateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo1.Visible = false;
                this.label_TaxSetup_CaptionStateInfo2.Visible = false;
                this.label_TaxSetup_CaptionStateInfo3.Visible = false;
                this.flatComboBox_TaxSetup_StateFilingStatus.Visible = false;
            }
            // These three calls run for every state after the chain has finished, so they come
            // after whichever combo filler that state's branch called. What an empty argument
            // selects is decided inside each setter.
            SetStateFilingStatus("");
            SetMarylandCounty("");
            SetLouisianaExemption("");
        }
	}
}
