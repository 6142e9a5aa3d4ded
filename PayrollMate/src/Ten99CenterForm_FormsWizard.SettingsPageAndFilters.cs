/*
 * Validates the 1099 wizard's settings page, marks the chosen vendors in m_dtFormsWizardTable and
 * narrows that table's default view, and switches the form-box controls between the 1099-MISC and
 * 1099-NEC layouts. IsSettingsPageValid checks the recipient checklist and then calls
 * FilterVendorsViewBasedOn_Threshold_FormType twice. The first call leaves out the selection
 * clause, so every eligible row can be reset and flagged. The second call adds it, so only
 * selected rows remain before the recipients combo is refilled. The filtered DefaultView stays in
 * place after the method returns, and the radio buttons are the single source for the current form
 * type.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;


using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

using DevExpress.XtraPrinting;

using AMS.TextBox;

using TD.SandBar;




namespace PayrollMate {
	public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds one employee's box values as strings: amounts start as "0.00" and text fields
		/// start empty.
		/// </summary>
		private class W2BoxesStructure {
			const string strZero = "0.00";
			const string strBlank = "";
		
			internal string m_strEmployeeId = strBlank;
			internal string m_strBox_Wages = strZero;
			internal string m_strBox_CodeA = strBlank;
			internal bool m_bCheckBox_StatutoryEmployee = false;
		}

		private bool IsSettingsPageValid() {
            // An empty list fails here, before any check states are read.
            if (0 >= checkedListBox_SettingsPage_SelectedRecipients.Items.Count) {
				MessageBox.Show("The list of vendors is empty", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			int nCheckedItemsCount = 0;
            // The loop stops at the first checked item, so the count is only ever 0 or 1; it just
            // answers whether anything is checked.
            for (int cnt = 0; cnt < checkedListBox_SettingsPage_SelectedRecipients.Items.Count; cnt++) {
                if (CheckState.Checked == checkedListBox_SettingsPage_SelectedRecipients.GetItemCheckState(cnt)) {
					nCheckedItemsCount++;
					break;
				}
			}
			if (0 >= nCheckedItemsCount) {
				MessageBox.Show("You have not selected any vendors", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
            bool bBasedOnThreshold = true;
			bool bBasedOnFormType = true;
			bool bSelectedOnly = false;
			// This pass filters by threshold and form type but not by selection, so the loops
			// below reach every eligible row, including rows flagged on an earlier visit.
			FilterVendorsViewBasedOn_Threshold_FormType(bBasedOnThreshold, bBasedOnFormType, bSelectedOnly);
			// Clears the flag on eligible rows so vendors unchecked since a previous pass drop
			// out; rows outside the current view keep their old value.
			for (int vnd = 0; vnd < m_dtFormsWizardTable.DefaultView.Count; vnd++) {
				m_dtFormsWizardTable.DefaultView[vnd].Row["IsSelected"] = false;
			}
			// Copies the Corrected checkbox onto every row in the view, whether or not that vendor
			// is checked.
			if (checkBox_SettingsPage_Corrected.Checked) {
				for (int vnd = 0; vnd < m_dtFormsWizardTable.DefaultView.Count; vnd++) {
					m_dtFormsWizardTable.DefaultView[vnd].Row["Corrected"] = true;
				}
			} else {
				for (int vnd = 0; vnd < m_dtFormsWizardTable.DefaultView.Count; vnd++) {
					m_dtFormsWizardTable.DefaultView[vnd].Row["Corrected"] = false;
				}
			}
			// Each checked item is matched against the view rows by VendorID. The items must be
			// MyIntegerComboBoxItem, or the cast throws InvalidCastException.
			for (int nCheckedItemsCnt = 0; nCheckedItemsCnt < checkedListBox_SettingsPage_SelectedRecipients.Items.Count; nCheckedItemsCnt++) {
                if (CheckState.Checked == checkedListBox_SettingsPage_SelectedRecipients.GetItemCheckState(nCheckedItemsCnt)) {
					Ten99CenterForm_ChecksView.MyIntegerComboBoxItem my_tag = (Ten99CenterForm_ChecksView.MyIntegerComboBoxItem)checkedListBox_SettingsPage_SelectedRecipients.Items[nCheckedItemsCnt];
					for (int vnd = 0; vnd < m_dtFormsWizardTable.DefaultView.Count; vnd++) {
						if (my_tag.nItemId == (int)m_dtFormsWizardTable.DefaultView[vnd].Row["VendorID"]) {
							// IsSelected is not part of the current filter, so setting it does not
							// change which rows are in the view and the index stays valid.
							m_dtFormsWizardTable.DefaultView[vnd].Row["IsSelected"] = true;
						}
					}
				}
			}
			bBasedOnThreshold = true;
			bBasedOnFormType = true;
			bSelectedOnly = true;
			// This pass adds IsSelected=true. A checked vendor below the threshold never got
			// flagged, so it is left out: with a threshold of 600, a checked vendor paid 500 does
			// not appear.
			FilterVendorsViewBasedOn_Threshold_FormType(bBasedOnThreshold, bBasedOnFormType, bSelectedOnly);
			FillRecipientsCombo();
			// SelectedIndex is set only when there is at least one recipient; setting index 0 on
			// an empty combo would throw.
			if (0 < flatComboBox_Recipients.Items.Count) {
				flatComboBox_Recipients.SelectedIndex = 0;
			}
			// If neither radio button is checked, the group box keeps its previous caption.
			if (Current1099FormType.MISC == GetCurrent1099FormType()) {
				groupBox_1099_PreviewPrint.Text = "1099-MISC";
			} else if (Current1099FormType.NEC == GetCurrent1099FormType()) {
				groupBox_1099_PreviewPrint.Text = "1099-NEC";
			}
			return true;
		}

		private void ShowHideControlsForMiscNEC(bool bIsNEC) {
			Control[] aMiscOnly = { label_NonemployeeCompensation, numericTextBox_NonemployeeCompensation, checkBox_NEC_PayerMadeDirectSales };
			Control[] aCommonForBoth = {
				label_AccountNumber, textBox_AccountNumber, checkBox_2ndTin,
				label_FederalIncomeTax, numericTextBox_FederalIncomeTax,
				label_StateTaxWithheld, numericTextBox_StateTaxWithheld1, numericTextBox_StateTaxWithheld2,
				label_StatePayerStateNo, textBox_StatePayerStateNo1, textBox_StatePayerStateNo2,
				label_StateIncome, numericTextBox_StateIncome1, numericTextBox_StateIncome2
			};
			// aMiscOnly holds the controls that are shown only in the NEC layout. Each branch sets
			// both visibility and label text, so switching back and forth always ends in a
			// consistent layout.
			if (bIsNEC) {
				foreach (Control ctrl in groupBox_1099FormBoxes.Controls) {
					ctrl.Visible = false;
				}
				foreach (Control ctrlMisc in aMiscOnly) {
					ctrlMisc.Visible = true;
				}
				foreach (Control ctrlCommon in aCommonForBoth) {
					ctrlCommon.Visible = true;
				}
				// The NEC boxes take over the screen positions of the fishing boat proceeds and
				// 409A deferral boxes.
				label_NonemployeeCompensation.Left = label_FishingBoatProceeds.Left;
				label_NonemployeeCompensation.Top = label_FishingBoatProceeds.Top;
				numericTextBox_NonemployeeCompensation.Left = numericTextBox_FishingBoatProceeds.Left;
				numericTextBox_NonemployeeCompensation.Top = numericTextBox_FishingBoatProceeds.Top;
				label_FederalIncomeTax.Left = label_15aSection409ADeferrals.Left;
				label_FederalIncomeTax.Top = label_15aSection409ADeferrals.Top;
				numericTextBox_FederalIncomeTax.Left = numericTextBox_15aSection409ADeferrals.Left;
				numericTextBox_FederalIncomeTax.Top = numericTextBox_15aSection409ADeferrals.Top;
				checkBox_NEC_PayerMadeDirectSales.Left = numericTextBox_NonemployeeCompensation.Left;
				// Places the direct-sales checkbox 40 pixels below the compensation box and right
				// after it in tab order.
				checkBox_NEC_PayerMadeDirectSales.Top = numericTextBox_NonemployeeCompensation.Top + numericTextBox_NonemployeeCompensation.Height +
						40;
				checkBox_NEC_PayerMadeDirectSales.TabIndex = numericTextBox_NonemployeeCompensation.TabIndex + 1;

				// The shared state labels are renumbered to NEC boxes 5–7; the other branch
				// restores 16–18.
				label_StateTaxWithheld.Text = "5 State tax withheld";
				label_StatePayerStateNo.Text = "6 State/Payer's state no.";
				label_StateIncome.Text = "7 State income";
			} else {
				foreach (Control ctrl in groupBox_1099FormBoxes.Controls) {
					ctrl.Visible = true;
				}
				foreach (Control ctrlMisc in aMiscOnly) {
					ctrlMisc.Visible = false;
				}
				panel_Unused.Visible = false;
				// Only the federal tax controls are moved back; the NEC-only controls are hidden,
				// so their positions are left as they are.
				label_FederalIncomeTax.Left = label_Royalties.Left;
				label_FederalIncomeTax.Left = label_Royalties.Left;
				label_FederalIncomeTax.Top = label_OtherIncome.Top;
				numericTextBox_FederalIncomeTax.Left = numericTextBox_Royalties.Left;
				numericTextBox_FederalIncomeTax.Top = numericTextBox_OtherIncome.Top;

				label_StateTaxWithheld.Text = "16 State tax withheld";
				label_StatePayerStateNo.Text = "17 State/Payer's state no.";
				label_StateIncome.Text = "18 State income";

				// Shown by the loop above, then hidden again in this layout.
				label_ExcessGoldenParachutePayments.Visible = numericTextBox_ExcessGoldenParachutePayments.Visible = false;
			}

		}

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so it runs whenever the form type
        /// switches either way.
        /// </summary>
        private void radioButton_SettingsPage_FormType_1099Misc_CheckedChanged(object sender, EventArgs e) {
            HandleThresholdChange();
        }

		/// <summary>
		/// Returns Undefined when neither radio button is checked.
		/// </summary>
		private Current1099FormType GetCurrent1099FormType() {
			Current1099FormType ret = Current1099FormType.Undefined;
			if (radioButton_SettingsPage_FormType_1099Misc.Checked) {
				ret = Current1099FormType.MISC;
			} else  if (radioButton_SettingsPage_FormType_1099NEC.Checked) {
				ret = Current1099FormType.NEC;
			}
			return ret;
		}

		enum Current1099FormType {
			MISC,
			NEC,
			Undefined
		}
		
		enum WizardPage {
			WizardPage_Start,
			WizardPage_Settings,
			WizardPage_1099,
			WizardPage_1096
		};

        enum WizardType {
            WizardType_GeneralPart
        };

        public enum WorkingMode {
            Demo,
            Disabled,
            Enabled
        };

        /// <summary>
        /// Joins the enabled clauses with AND. For example, threshold "600", MISC and selected-only
        /// give "TotalPayments&gt;=600 AND IsNEC=false AND IsSelected=true". With all flags false
        /// the filter is empty and the view shows every row.
        /// </summary>
        private void FilterVendorsViewBasedOn_Threshold_FormType(bool bBasedOnThreshold, bool bBasedOnFormType, bool bSelectedOnly) {
			string newRowFilter = "";
			if (bBasedOnThreshold) {
				newRowFilter = "TotalPayments>=" + MyUtilities.MyConvertStringToDouble(numericTextBox_SettingsPage_Threshold.Text);
			}
			if (bBasedOnFormType) {
				if (radioButton_SettingsPage_FormType_1099Misc.Checked) {
					if ("" != newRowFilter) {
						newRowFilter += " AND ";
					}
					newRowFilter += "IsNEC=false";
				} else if (radioButton_SettingsPage_FormType_1099NEC.Checked) {
					if ("" != newRowFilter) {
						newRowFilter += " AND ";
					}
					newRowFilter += "IsNEC=true";
				}
			}
			if (bSelectedOnly) {
				if ("" != newRowFilter) {
					newRowFilter += " AND ";
				}
				newRowFilter += "IsSelected=true";
			}
			// Assigning RowFilter re-filters the view at once, so DefaultView indices then refer
			// to the new row set.
			m_dtFormsWizardTable.DefaultView.RowFilter = newRowFilter;
        }
    }
}
