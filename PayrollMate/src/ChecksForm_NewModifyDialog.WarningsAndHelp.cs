/*
 * Explains on the check dialog why tax amounts are what they are, and warns when the qualified
 * overtime or tips boxes are left blank. WarnIfFedOrStateTaxesAreZerosOrMedicareAdditionalApplies
 * finds the federal, state and Medicare controls in panel_Taxes by name fragment and tag. It reads
 * the employee's zero-tax flags through GetEmployeeSetTaxesToZeroValues and sets error-provider
 * messages on those controls. For the federal amount it calls ShowFedTaxCalDialog, which shows a
 * help label whose Tag holds the details that FillFederalTaxCalcDetails last stored; clicking the
 * label opens them in a dialog. CheckQualifiedOvertime and CheckQualifiedTips ask for
 * confirmation, set the m_bAllowEmpty flags and can switch the warnings off through static
 * ChecksForm fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		internal enum Calculated_Item {Income, Tax, Deduction, VacHrsErnd, VacHrsUsd, SickHrsErnd, SickHrsUsd, HoursWorked, WeeksWorked, NetPay};

		private enum ListsCompareResult {ListsAreEqual, FirstIsSuperSetOfSecond, FirstIsSubSetOfSecond};
        private enum StateTaxBehavior {DoesntCharge,DoesCharegeAndCanBeCalculated,CantBeCalculated};
		private enum TaxableIncomeType {FederalIncomeTax, SocialSecurityTax, MedicareTax, StateIncomeTax, LocalIncomeTax};

		/// <summary>
		/// Held per deduction row in MyDeductionCheckBoxValue.changeBehavior; NotDefined is the
		/// default value of a fresh struct.
		/// </summary>
		public enum DeductionAmountChangeBehavior {NotDefined, CanBeReflectedOnTaxesAmounts, CanNotBeReflectedOnTaxesAmounts};

		/// <summary>
		/// Stored in the Tag of income controls on panel_Incomes. strIncomeId is compared either
		/// with a MainForm.IncomeId value written as its integer text or with strEICFixedId.
		/// </summary>
		public struct MyIncomeCheckBoxValue
		{
			public int nRowIndex;
			public string strIncomeId;
		}

		public struct MyDeductionCheckBoxValue
		{
			public int nRowIndex;
			public string strDeductionId;
			public DeductionAmountChangeBehavior changeBehavior;
		}

		/// <summary>
		/// Stored in the Tag of each tax title and amount control on panel_Taxes. strTaxId holds a
		/// MainForm.TaxId value as integer text, for example the federal income tax id compared via
		/// ((int)TaxId.FederalIncomeTax).ToString().
		/// </summary>
		public struct MyTaxCheckBoxValue
		{
			public int nRowIndex;
			public string strTaxId;
			public string strTaxWageBase;
			/// <summary>
			/// A value of exactly 0 here is what lets the warnings report that a zero federal or
			/// state tax comes from having no taxable incomes.
			/// </summary>
			public double dTaxableIncomes;
			public double dNoWageBaseTaxableIncomes;
			public string strMaxAmountPerCheck;
		}

		/// <summary>
		/// Scans the employee table for the first non-deleted row with a matching id, then decodes
		/// that row's ExtraText3 text into four flags. All outputs start false. If no row matches,
		/// the method throws instead of returning the defaults, so callers need the current
		/// employee to be present in m_dsEmployees.
		/// </summary>
		private void GetEmployeeSetTaxesToZeroValues(string strEmployeeId,
													 out bool bSetThisTaxToZero_FedIncome,
													 out bool bSetThisTaxToZero_StateIncome,
													 out bool bSetThisTaxToZero_SSandMed_Employee,
													 out bool bSetThisTaxToZero_SSandMed_Company)
		{
			//Defaults.
			bSetThisTaxToZero_FedIncome = false;
			bSetThisTaxToZero_StateIncome = false;
			bSetThisTaxToZero_SSandMed_Employee = false;
			bSetThisTaxToZero_SSandMed_Company = false;

			DataSet2.EmployeeBasicInformationDataTable EmployeeBasicInformation_Table = m_dsEmployees.EmployeeBasicInformation;
			System.Data.DataColumn EmployeeId_Column = EmployeeBasicInformation_Table.EmployeeIdColumn;
			System.Data.DataColumn ExtraText3_Column = EmployeeBasicInformation_Table.ExtraText3Column;

			bool bEmployeeFound = false;
			string strSetTaxesToZero = "";

			foreach(System.Data.DataRow drE in EmployeeBasicInformation_Table.Rows)
			{
				// Reading column values of a deleted DataRow throws, and a deleted employee must
				// not match anyway, so such rows are skipped before the id is read.
				if(System.Data.DataRowState.Deleted == drE.RowState) continue;
				
				if(drE[EmployeeId_Column].ToString() == strEmployeeId)
				{
					bEmployeeFound = true;
					strSetTaxesToZero = drE[ExtraText3_Column].ToString();
					break;
				}
			}

			if(bEmployeeFound)
			{
				// The decoding of the stored text is left entirely to the wizard, so this dialog
				// and the employee setup page read the same format.
				EmployeeNewModifyWizard.Decode_SetTheseTaxesToZero(strSetTaxesToZero,
							out bSetThisTaxToZero_FedIncome,
							out bSetThisTaxToZero_StateIncome,
							out bSetThisTaxToZero_SSandMed_Employee,
							out bSetThisTaxToZero_SSandMed_Company);
			}
			else
			{
				throw new Exception("Cannot find record.");
			}
		}

		/// <summary>
		/// Works in two passes. The first pass collects the title and amount controls for federal,
		/// state and Medicare tax from panel_Taxes. The second pass sets an error-provider message
		/// on each amount control whose title and amount were both found. Each message is cleared
		/// first, so a repeat call only shows the reasons that still apply.
		/// </summary>
		private void WarnIfFedOrStateTaxesAreZerosOrMedicareAdditionalApplies()
		{
			// Icons stay steady, because they act as standing explanations rather than validation
			// errors.
			errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;

			//Tarkistetaan federal ja state verojen taksa rivit
			Control ctrlFedTaxTitle = null;
			Control ctrlStateTaxtitle = null;
			Control ctrlFedTax = null;
			Control ctrlStateTax = null;
			Control ctrlMedicareTitle = null;
			Control ctrlMedicareTax = null;

			// -1 marks taxable incomes as not found. It can never equal 0, so the "no taxable
			// incomes" reason is only given when a tax control actually reported zero.
			double dTaxbalIncomes_Fed = -1;
			double dTaxbalIncomes_State = -1;

			//Extract state tax and federal tax controls from taxes panel
			foreach(Control ctrlInTaxPanel in panel_Taxes.Controls)
			{
				// A control qualifies when its name contains either fragment. Its tag must then be
				// a MyTaxCheckBoxValue, or the method throws.
				if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxTitleName) 
					||  -1 != ctrlInTaxPanel.Name.IndexOf(strTaxAmountName) 
					)
				{
					//Verojen tagit
					if(!(ctrlInTaxPanel.Tag is MyTaxCheckBoxValue)) throw new Exception(strMyDefaultExceptionMessage);

					// Unboxing copies the struct, so reading it here cannot change the tag.
					MyTaxCheckBoxValue myTaxCheckBoxValue = (MyTaxCheckBoxValue)ctrlInTaxPanel.Tag;

					//Liittovaltion vero ja taksaikunnan tiedot
					if( ((int)PayrollMate.MainForm.TaxId.FederalIncomeTax).ToString() == myTaxCheckBoxValue.strTaxId)
					{
						// The title test comes first, so a name containing both fragments is
						// treated as a title. The taxable incomes are taken from whichever control
						// of this tax is visited last; title and amount tags are expected to carry
						// the same value.
						if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxTitleName)) 
						{
							ctrlFedTaxTitle = ctrlInTaxPanel;
						}
						else if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxAmountName)) 
						{
							ctrlFedTax = ctrlInTaxPanel;
						}
					
						dTaxbalIncomes_Fed = myTaxCheckBoxValue.dTaxableIncomes;
					}
					//Osavaltion vero
					if(((int)PayrollMate.MainForm.TaxId.StateIncomeTax).ToString() == myTaxCheckBoxValue.strTaxId)
					{
						if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxTitleName)) 
						{
							ctrlStateTaxtitle = ctrlInTaxPanel;
						}
						else if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxAmountName))
						{
							ctrlStateTax = ctrlInTaxPanel;
						}

						dTaxbalIncomes_State = myTaxCheckBoxValue.dTaxableIncomes;
					}
					//Medicare
					if(((int)PayrollMate.MainForm.TaxId.MedicareTax).ToString() == myTaxCheckBoxValue.strTaxId)
					{
						if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxTitleName)) 
						{
							ctrlMedicareTitle = ctrlInTaxPanel;
						}
						else if(-1 != ctrlInTaxPanel.Name.IndexOf(strTaxAmountName))
						{
							ctrlMedicareTax = ctrlInTaxPanel;
						}
					}
				}
			}

			string strCurrentEmployee_Id = m_strCurrentEmployeeId;

			bool bSetThisTaxToZero_FedIncome;
			bool bSetThisTaxToZero_StateIncome;
			bool bSetThisTaxToZero_SSandMed_Employee;
			bool bSetThisTaxToZero_SSandMed_Company;
			// Throws when the current employee is missing, which aborts all warnings below.
			GetEmployeeSetTaxesToZeroValues(strCurrentEmployee_Id,
											out bSetThisTaxToZero_FedIncome,
											out bSetThisTaxToZero_StateIncome,
											out bSetThisTaxToZero_SSandMed_Employee,
											out bSetThisTaxToZero_SSandMed_Company);

			//Nollaverotus: Liittovaltion tulovero
			if(null != ctrlFedTaxTitle && null != ctrlFedTax)
			{
				// Stays true unless a reason for a zero amount is found. The help label therefore
				// appears for any non-zero federal tax and for a zero tax with no known cause.
				bool bCanIShowFedTaxCalcDialog = true;
				// SetError with an empty string removes the icon, which clears a message left by
				// an earlier call.
				errorProvider1.SetError(ctrlFedTax, "");
                errorProvider1.SetIconAlignment(ctrlFedTax, ErrorIconAlignment.MiddleLeft);
                
                double fTax = MyConvertToDouble(ctrlFedTax.Text);
				if(0 == fTax)
				{
					// The employee's set-to-zero flag takes priority. If the flag is set and
					// taxable incomes are also 0, only the set-to-zero message is shown.
					if(bSetThisTaxToZero_FedIncome)//Jos vero on "Set to zero(couldn"t find other reason)
					{
						bCanIShowFedTaxCalcDialog = false;
						errorProvider1.SetError(ctrlFedTax, "The reason why Federal Income Tax amount is “0.00” \n is that this employee's “Tax Setup” page has the “Federal Income” box checked under the section: “Set the following Taxes to zero on the check” ");
					}
					else if(0 == dTaxbalIncomes_Fed)//Muuten Jos verotettavat tulot ovat nollia
					{
						bCanIShowFedTaxCalcDialog = false;
						errorProvider1.SetError(ctrlFedTax, "The reason why Federal Income Tax amount is “0.00” \n is that the total taxable incomes subject to Federal Income Tax on this check is “0.00”");
					}
				}
				
				// Called in every case, because with false it hides a help label shown earlier.
				ShowFedTaxCalDialog(bCanIShowFedTaxCalcDialog,
									ctrlFedTax,
									dTaxbalIncomes_Fed);
			}

			//Nollaverotus: State income veron tarkistus
			if(null != ctrlStateTaxtitle && null != ctrlStateTax)
			{
				errorProvider1.SetError(ctrlStateTax, "");
                errorProvider1.SetIconAlignment(ctrlStateTax, ErrorIconAlignment.MiddleLeft);
            
                double fTax = MyConvertToDouble(ctrlStateTax.Text);
				// The state check also requires the check's total incomes label to differ from
				// "0.00". With total incomes of "0.00" no state message is set, even when the
				// employee's state flag is on. No help label exists for state tax.
				if(0 == fTax && "0.00" != label_CheckSummaryTotalIncomesThisCheck.Text)
				{
					if(bSetThisTaxToZero_StateIncome)//Jos vero on "Set to zero(couldn"t find other reason)
					{
						errorProvider1.SetError(ctrlStateTax, "The reason why State Income Tax amount is “0.00” \n is that this employee's “Tax Setup” page has the “State Income” box checked under the section: “Set the following Taxes to zero on the check” ");
					}
					else if(0 == dTaxbalIncomes_State)//Muuten Jos verotettavat tulot ovat nollia
					{
						errorProvider1.SetError(ctrlStateTax, "The reason why State Income Tax amount is “0.00” \n is that the total taxable incomes subject to State Income Tax on this check is “0.00”");
					}
				}
			}

            //Additional Medicare
            if (null != ctrlMedicareTitle && null != ctrlMedicareTax)
            {
                errorProvider1.SetError(ctrlMedicareTax, "");
                errorProvider1.SetIconAlignment(ctrlMedicareTax, ErrorIconAlignment.MiddleLeft);

                // The warning needs both a positive high-rate taxable wage and a positive
                // high-rate tax. These member values are set by the Medicare calculation elsewhere
                // in the class.
                if (m_dMedicare_dTaxableWagesAtTheHighRate > 0  && m_dMedicare_dTaxAtTheHighRate > 0)
                {
                    string strTax_AT_LowSalaryRate = MyUtilities.MyConvertDoubleToString(m_dMedicare_dTaxAtTheLowRate);
                    string strTax_AT_HighSalaryRate = MyUtilities.MyConvertDoubleToString(m_dMedicare_dTaxAtTheHighRate);
                    string strTaxableIncome_AT_HighSalaryRate = MyUtilities.MyConvertDoubleToString(m_dMedicare_dTaxableWagesAtTheHighRate);

                    // A positive high-rate tax whose formatted text is still "0.00" does not raise
                    // the warning.
                    if("0.00" != strTax_AT_HighSalaryRate)
                    {
                        errorProvider1.SetError(ctrlMedicareTax, "Attention!!\nAdditional Medicare Tax included on this check");
                    }
                }
            }
		}

        /// <summary>
        /// Opens the fixed help page through the shell, so the system's default handler for web
        /// addresses shows it.
        /// </summary>
        private void linkLabel_WebPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "https://www.help-site.example/2015/05/04/roll-vacation-hours/";
            System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(url);
            System.Diagnostics.Process.Start(sInfo);
        }

        /// <summary>
        /// Keeps a single help label per dialog in m_label_Help_TaxCal_FedTax. The label is reused
        /// while it is still in panel_Taxes and recreated otherwise, for example after the panel's
        /// controls were rebuilt. Either way its Tag is set to the current m_federalTaxCalcDetails,
        /// which the click handler reads.
        /// </summary>
        private void ShowFedTaxCalDialog(bool bCanIShowFedTaxCalcDialog, Control cntrlToBeShowNextTo, double dTaxableIncomes_Fed)
		{
			//Ensure that dialog is needed.
			if(!bCanIShowFedTaxCalcDialog) 
			{
				if( null != m_label_Help_TaxCal_FedTax)	m_label_Help_TaxCal_FedTax.Visible = false;
				return;
			}

			//Ensure that Help_Tax_Cal is not shown.
			bool bDoIHafeToCreateNewHelp_Tax_Cal = true;
			// Finding the field non-null is not enough; the label must also still be in the panel.
			// If the panel was cleared, the old object is replaced by a new label.
			if(null != m_label_Help_TaxCal_FedTax)
			{
				foreach(Control ctrlInTaxPanel in panel_Taxes.Controls)
				{
					if("label_Help_TaxCal_FedTax" == ctrlInTaxPanel.Name) 
					{
						bDoIHafeToCreateNewHelp_Tax_Cal = false;
						break;
					}
				}
			}

			if(false == bDoIHafeToCreateNewHelp_Tax_Cal)
			{
				m_label_Help_TaxCal_FedTax.Visible = true;
				m_label_Help_TaxCal_FedTax.BringToFront();
				// FillFederalTaxCalcDetails assigns a new object each time. Without refreshing the
				// Tag, a reused label would show the details from an earlier calculation.
				m_label_Help_TaxCal_FedTax.Tag = m_federalTaxCalcDetails;
			}
			else
			{
				m_label_Help_TaxCal_FedTax = new Label();
				m_label_Help_TaxCal_FedTax.FlatStyle = FlatStyle.Standard;
				m_label_Help_TaxCal_FedTax.Name = "label_Help_TaxCal_FedTax";
				m_label_Help_TaxCal_FedTax.Size = new System.Drawing.Size(24, 24);
				// The 24x24 label sits just left of the amount control and is raised by a quarter
				// of its height. An amount control at Left 200 and Top 100 puts the label at (176,
				// 94).
				m_label_Help_TaxCal_FedTax.Location = new System.Drawing.Point(cntrlToBeShowNextTo.Left- m_label_Help_TaxCal_FedTax.Width,
                                                                               cntrlToBeShowNextTo.Top - m_label_Help_TaxCal_FedTax.Height / 4);
				
				// The handler is static. It needs no dialog instance because all it shows comes
				// from the clicked label's Tag.
				m_label_Help_TaxCal_FedTax.Click += new System.EventHandler(ChecksForm_NewModifyDialog.label_Help_TaxCal_FedTax_Click);

				m_label_Help_TaxCal_FedTax.ImageList = m_frmMain.imageList1;
				// Mono fails painting a label whose index lies past the end of its list (the icons are not in the resources).
				if (m_frmMain.imageList1.Images.Count > 3)
					m_label_Help_TaxCal_FedTax.ImageIndex = 3;
				
				m_label_Help_TaxCal_FedTax.Visible = true;
				m_label_Help_TaxCal_FedTax.Tag = m_federalTaxCalcDetails;
				panel_Taxes.Controls.Add(m_label_Help_TaxCal_FedTax);
				m_label_Help_TaxCal_FedTax.BringToFront();
			}
			// Removes every tooltip registered on the main form's toolTip1, not just tooltips
			// belonging to this dialog.
			this.m_frmMain.toolTip1.RemoveAll();
        }

        /// <summary>
        /// Reads the FederalTaxCalcDetails from the clicked label's Tag and opens the help tip at
        /// the mouse position. A sender that is not a Label, or a Tag of another type, throws on
        /// the casts. For the new W-4 fields the allowances row is replaced by the not-applicable
        /// text and the extra W-4 values are filled in. For the old form the dialog is shortened
        /// instead.
        /// </summary>
        internal static void label_Help_TaxCal_FedTax_Click(object sender, EventArgs e)
		{
			ChecksForm_NewModifyDialog_Help_Tip dlgHelpTip = new ChecksForm_NewModifyDialog_Help_Tip();
			dlgHelpTip.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

			dlgHelpTip.Location = new System.Drawing.Point(Control.MousePosition.X, Control.MousePosition.Y);

			dlgHelpTip.Text = "Federal Income Tax Calculation Details";

			Label lbl = (Label)sender;
			FederalTaxCalcDetails federalTaxCalcDetails = (FederalTaxCalcDetails)lbl.Tag;

			dlgHelpTip.label_FedTaxable.Text = MyUtilities.MyConvertDoubleToString(federalTaxCalcDetails.m_dTaxableIncomes_Fed);
			dlgHelpTip.label_PayFrequency.Text = federalTaxCalcDetails.m_strPayFrequency;
			dlgHelpTip.label_FilingStatus.Text = federalTaxCalcDetails.m_strFederalFilingStatus;
			dlgHelpTip.label_Allowances.Text = federalTaxCalcDetails.m_strFederalAllowances;
			dlgHelpTip.label_AddFedWithholding.Text = MyUtilities.MyConvertDoubleToString(federalTaxCalcDetails.m_dEmployeeAdditionalFedWithholding);

			if(federalTaxCalcDetails.m_bUseNewW4Fields == true)
			{
				dlgHelpTip.label_UseNewW4.Text = "Yes";
				dlgHelpTip.label_Allowances.Text = ChecksForm_NewModifyDialog.strIncomeHoursNotApplicableValue;
				dlgHelpTip.label_NewW4_Step3Dependents.Text = MyUtilities.MyConvertDoubleToString(federalTaxCalcDetails.m_dDependentsTotal_Dollars);
				dlgHelpTip.label_NewW4_Step4aOtherIncome.Text = MyUtilities.MyConvertDoubleToString(federalTaxCalcDetails.m_dOtherIncome_Dollars);
				dlgHelpTip.label_NewW4_Step4bDeductions.Text = MyUtilities.MyConvertDoubleToString(federalTaxCalcDetails.m_dDeductions_Dollars);
				
				
				if(federalTaxCalcDetails.m_bIs2Jobs == true)
				{
					dlgHelpTip.label_NewW4_2Jobs.Text = "Yes";
				}
				else
				{
					dlgHelpTip.label_NewW4_2Jobs.Text = "No";
				}
			}
			else
			{
				dlgHelpTip.label_UseNewW4.Text = "No";
				// Cuts the dialog off 30 pixels below the top of the two-jobs label, which hides
				// the new W-4 rows that are not filled in. A label at Top 200 gives a height of
				// 230.
				dlgHelpTip.Height = dlgHelpTip.label_NewW4_2Jobs.Top + 30;
			}
			
			dlgHelpTip.ShowDialog();
		}

		/// <summary>
		/// Replaces m_federalTaxCalcDetails with a new object rather than changing the existing
		/// one. For the help label to show the values just calculated, this must run before
		/// ShowFedTaxCalDialog copies the field into the label's Tag.
		/// </summary>
		private void FillFederalTaxCalcDetails(double dTaxableIncomes_Fed, 
												string strPayFrequency, 
												string strFederalFilingStatus, 
												string strFederalAllowances, 
												double dEmployeeAdditionalFedWithholding, 
												bool	bUseNewW4Fields, 
												bool	bIs2Jobs, 
												double	dDependentsTotal_Dollars, 
												double	dOtherIncome_Dollars, 
												double	dDeductions_Dollars)
		{
			m_federalTaxCalcDetails = new FederalTaxCalcDetails();
			m_federalTaxCalcDetails.m_dTaxableIncomes_Fed = dTaxableIncomes_Fed;
			m_federalTaxCalcDetails.m_strPayFrequency = strPayFrequency;
			m_federalTaxCalcDetails.m_strFederalFilingStatus = strFederalFilingStatus;
			m_federalTaxCalcDetails.m_strFederalAllowances = strFederalAllowances;
			m_federalTaxCalcDetails.m_dEmployeeAdditionalFedWithholding = dEmployeeAdditionalFedWithholding;

			m_federalTaxCalcDetails.m_bUseNewW4Fields = bUseNewW4Fields;
			m_federalTaxCalcDetails.m_bIs2Jobs = bIs2Jobs;
			m_federalTaxCalcDetails.m_dDependentsTotal_Dollars = dDependentsTotal_Dollars;
			m_federalTaxCalcDetails.m_dOtherIncome_Dollars = dOtherIncome_Dollars;
			m_federalTaxCalcDetails.m_dDeductions_Dollars = dDeductions_Dollars;
		}

		/// <summary>
		/// Plain holder of the inputs shown in the federal calculation help dialog. Allowances are
		/// kept as text; the dollar amounts are formatted only when shown.
		/// </summary>
		internal class FederalTaxCalcDetails
		{
			internal double m_dTaxableIncomes_Fed = 0;
			internal string m_strPayFrequency = "";
			internal string m_strFederalFilingStatus = "";
			internal string m_strFederalAllowances = "";
			internal double m_dEmployeeAdditionalFedWithholding = 0;

			internal bool	m_bUseNewW4Fields = false;
			internal bool	m_bIs2Jobs = false;
			internal double m_dDependentsTotal_Dollars = 0;
			internal double m_dOtherIncome_Dollars = 0;
			internal double m_dDeductions_Dollars = 0;

		}

		/// <summary>
		/// Opens a help dialog for the qualified overtime or tips label. Any sender that is not a
		/// Label is ignored. A label whose name contains neither help label's name still opens the
		/// dialog, with an empty title and text.
		/// </summary>
		private void label_Help_Click(object sender, System.EventArgs e)
		{
			if(false == (sender is Label)) return;
			string strToolTipHeader = "";
			string strToolTipText = "";
			Label lblHelpButton = (Label)sender;

			m_dlgChecksFormNewModifyDialog_Help_Tip = new Efling_W2_Help_Tip();
			m_dlgChecksFormNewModifyDialog_Help_Tip.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

			bool bMakeCompact_Height_Divide_by_Two = false;
			bool bMakeCompact_Width_Divide_by_Two = false;

			// IndexOf matches any name that contains the overtime label's name.
			// GetControlTooltipText requires an exact match, so a name that only contains it gets
			// empty text.
			if(-1 < lblHelpButton.Name.IndexOf(label_Help_OneBBB_Overtime.Name)) 
			{ 
				strToolTipHeader = "Qualified Overtime Compensation"; 
				strToolTipText = GetControlTooltipText(lblHelpButton.Name);
				m_dlgChecksFormNewModifyDialog_Help_Tip.Location = new System.Drawing.Point(Control.MousePosition.X, Control.MousePosition.Y);
			}
			else if(-1 < lblHelpButton.Name.IndexOf(label_Help_OneBBB_Tips.Name))
			{
				strToolTipHeader = "Qualified Tips";
				strToolTipText = GetControlTooltipText(lblHelpButton.Name);
				// The tips dialog opens to the left of the cursor, offset by its own width, while
				// the overtime dialog opens to the right.
				m_dlgChecksFormNewModifyDialog_Help_Tip.Location = new System.Drawing.Point(Control.MousePosition.X - m_dlgChecksFormNewModifyDialog_Help_Tip.Width, Control.MousePosition.Y);
			}
				
			m_dlgChecksFormNewModifyDialog_Help_Tip.Text = strToolTipHeader;
			m_dlgChecksFormNewModifyDialog_Help_Tip.label1.Text = strToolTipText;
			if(bMakeCompact_Height_Divide_by_Two)	m_dlgChecksFormNewModifyDialog_Help_Tip.Height = m_dlgChecksFormNewModifyDialog_Help_Tip.Height*2/3;
			if(bMakeCompact_Width_Divide_by_Two)	m_dlgChecksFormNewModifyDialog_Help_Tip.Width = m_dlgChecksFormNewModifyDialog_Help_Tip.Width/2;			
			m_dlgChecksFormNewModifyDialog_Help_Tip.ShowDialog();
		}

		/// <summary>
		/// Looks up the long help text by exact control name and returns "" for any other name.
		/// </summary>
		private string GetControlTooltipText(string strControlName)
		{
			string strTooltipText = "";
			if(label_Help_OneBBB_Overtime.Name == strControlName)	    { strTooltipText = "Use this field to enter the total amount of qualified overtime compensation for this paycheck. These amounts are reported cumulatively on the employee's Form W-2 with code 'TT' under the Big Beautiful Bill Act and can be used by the employee in determining the deduction for qualified overtime compensation on Schedule 1-A (Form 1040).";}
			else if(label_Help_OneBBB_Tips.Name == strControlName)		{ strTooltipText = "Use this field to enter the amount of qualified cash tips for this paycheck. These amounts are reported cumulatively on the employee's Form W-2 with code 'TP' under the Big Beautiful Bill Act and can be used by the employee in determining the deduction for qualified tips on Schedule 1-A (Form 1040).";}
			return strTooltipText;
		}
		
		/// <summary>
		/// Short hover hints. The fuller text for the same labels comes from GetControlTooltipText
		/// when the label is clicked.
		/// </summary>
		private void InitializeTooltips()
		{
			toolTip1.SetToolTip(label_Help_OneBBB_Overtime, "Enter qualified overtime compensation for this paycheck; yearly total appears on W-2 with code 'TT'.");
			toolTip1.SetToolTip(label_Help_OneBBB_Tips, "Enter qualified tips for this paycheck; yearly total appears on W-2 with code 'TP'.");
		}
		
		/// <summary>
		/// When focus leaves the box, its text is reformatted to the dialog's uniform number
		/// format. The handler throws when wired to any other control type.
		/// </summary>
		private void numericTextBox_OneBBB_Overtime_Leave(object sender, System.EventArgs e)
		{
			if(!(sender is AMS.TextBox.NumericTextBox)) throw new Exception(strMyDefaultExceptionMessage);
			
			AMS.TextBox.NumericTextBox numericTextBox = (AMS.TextBox.NumericTextBox)sender;

			UniformThisControlDoubleFormat(numericTextBox);
		}

		private void numericTextBox_OneBBB_Tips_Leave(object sender, System.EventArgs e)
		{
			if(!(sender is AMS.TextBox.NumericTextBox)) throw new Exception(strMyDefaultExceptionMessage);
			
			AMS.TextBox.NumericTextBox numericTextBox = (AMS.TextBox.NumericTextBox)sender;

			UniformThisControlDoubleFormat(numericTextBox);
		}

		/// <summary>
		/// Resets m_bAllowEmpty_QualifiedOvertime to true, so an earlier "No" answer does not
		/// persist. It asks for confirmation only when the warning is still enabled, the check has
		/// a non-zero overtime income and the qualified box is blank or zero. "No" sets the flag to
		/// false and moves focus to the box. "Yes" clears the static ChecksForm flag, which also
		/// stops the warning in later dialogs until that flag is set again.
		/// </summary>
		private void CheckQualifiedOvertime()
		{
			m_bAllowEmpty_QualifiedOvertime = true;

			if(!ChecksForm.bShowWarningIfQualifiedOvertimeIsBlank)
			{
				return;
			}

			string strTemp_QualifiedOvertimeAmount = numericTextBox_OneBBB_Overtime.Text;
			double dTemp_QualifiedOvertimeAmount = MyUtilities.MyConvertStringToDouble(strTemp_QualifiedOvertimeAmount);

			bool bDoesCheckhasOThrs = false;

			bDoesCheckhasOThrs = DoesCheckHasOvertimeIncomesGreaterThanZero();

			if(true == bDoesCheckhasOThrs)
			{
				// The empty-string test covers a blank box no matter what the conversion returns
				// for "". A typed "0" or "0.00" warns just as a blank does.
				if(""==strTemp_QualifiedOvertimeAmount || 0==dTemp_QualifiedOvertimeAmount)
				{
					System.Windows.Forms.MessageBoxButtons btnsMes = System.Windows.Forms.MessageBoxButtons.YesNo;
					System.Windows.Forms.DialogResult res_MesBox = System.Windows.Forms.MessageBox.Show("You haven't filled the \"Qualified Overtime Compensation\" box, are you sure you want to continue?", "Warning", btnsMes, System.Windows.Forms.MessageBoxIcon.Warning);
					if(System.Windows.Forms.DialogResult.No == res_MesBox) 
					{
						m_bAllowEmpty_QualifiedOvertime = false;
						numericTextBox_OneBBB_Overtime.Select();
						return;
					}
					m_bAllowEmpty_QualifiedOvertime = true;
					ChecksForm.bShowWarningIfQualifiedOvertimeIsBlank = false;
				}
			}
		}

		/// <summary>
		/// Same flow as CheckQualifiedOvertime, using the tips box, m_bAllowEmpty_QualifiedTips and
		/// ChecksForm.bShowWarningIfQualifiedTipsIsBlank. The warning depends on whether a
		/// reported-tip income is non-zero.
		/// </summary>
		private void CheckQualifiedTips()
		{
			m_bAllowEmpty_QualifiedTips = true;
			if(!ChecksForm.bShowWarningIfQualifiedTipsIsBlank)
			{
				return;
			}
			
			string strTemp_QualifiedTipsAmount = numericTextBox_OneBBB_Tips.Text;
			double dTemp_QualifiedTipsAmount = MyUtilities.MyConvertStringToDouble(strTemp_QualifiedTipsAmount);

			bool bDoesCheckhasOThrs = false;

			bDoesCheckhasOThrs = DoesCheckHasTipsIncomesGreaterThanZero();

			if(true == bDoesCheckhasOThrs)
			{
				if(""==strTemp_QualifiedTipsAmount || 0==dTemp_QualifiedTipsAmount)
				{
					System.Windows.Forms.MessageBoxButtons btnsMes = System.Windows.Forms.MessageBoxButtons.YesNo;
					System.Windows.Forms.DialogResult res_MesBox = System.Windows.Forms.MessageBox.Show("You haven't filled the \"Qualified Tips\" box, are you sure you want to continue?", "Warning", btnsMes, System.Windows.Forms.MessageBoxIcon.Warning);
					if(System.Windows.Forms.DialogResult.No == res_MesBox) 
					{
						m_bAllowEmpty_QualifiedTips = false;
						numericTextBox_OneBBB_Tips.Select();
						return;
					}
					m_bAllowEmpty_QualifiedTips = true;
					ChecksForm.bShowWarningIfQualifiedTipsIsBlank = false;
				}
			}
		}

		/// <summary>
		/// Looks only at income amount controls. The first one tagged with the overtime income id
		/// decides the result, and the loop stops there. Zero is detected by the text being exactly
		/// "0.00", so this relies on amounts being formatted that way.
		/// </summary>
		private bool DoesCheckHasOvertimeIncomesGreaterThanZero()
		{
			bool bDoesCheckhasOThrs = false;

			foreach(Control ctrlInIncomesPanel in panel_Incomes.Controls)
			{
				if(-1 != ctrlInIncomesPanel.Name.IndexOf(strIncomeAmountName)) 
				{
					// Every income amount control must carry a MyIncomeCheckBoxValue tag; any
					// other tag throws.
					if(!(ctrlInIncomesPanel.Tag is MyIncomeCheckBoxValue)) throw new Exception(strMyDefaultExceptionMessage);

					MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue)ctrlInIncomesPanel.Tag;

					if(((int)MainForm.IncomeId.OvertimeHrs).ToString() == myIncomeCheckBoxValue.strIncomeId)
					{
						if("0.00" != ctrlInIncomesPanel.Text) //Jos on ylikelloajalta palkkaa
						{
							bDoesCheckhasOThrs = true;
						}
						break;
					}
				}
			}
			return bDoesCheckhasOThrs;
		}
		
		/// <summary>
		/// Skips the EIC income. The first income that the company setup marks as a reported tip
		/// decides the result, and the loop stops there. Later tip incomes are not examined.
		/// </summary>
		private bool DoesCheckHasTipsIncomesGreaterThanZero()
		{
			bool bDoesCheckhasOThrs = false;

			foreach(Control ctrlInIncomesPanel in panel_Incomes.Controls)
			{
				if(-1 != ctrlInIncomesPanel.Name.IndexOf(strIncomeAmountName)) 
				{
					if(!(ctrlInIncomesPanel.Tag is MyIncomeCheckBoxValue)) throw new Exception(strMyDefaultExceptionMessage);

					MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue)ctrlInIncomesPanel.Tag;

					if(strEICFixedId != myIncomeCheckBoxValue.strIncomeId) 
					{
						if(true == IsReportedTipInCompanySetup(myIncomeCheckBoxValue.strIncomeId))
						{
							if("0.00" != ctrlInIncomesPanel.Text)
							{
								bDoesCheckhasOThrs = true;
							}
							break;
						}
					}
				}
			}
			return bDoesCheckhasOThrs;
		}

		
		/// <summary>
		/// Opens the qualified overtime calculator. Only an OK result copies the calculated amount
		/// text into the box; any other result leaves the box unchanged.
		/// </summary>
		private void button_OneBBB_Overtime_HelpMeCalculate_Click(object sender, System.EventArgs e)
		{
			ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator helpCalcDialog = new ChecksForm_NewModifyDialog_QualifiedOvertimeCalculator();
			
			if(DialogResult.OK == helpCalcDialog.ShowDialog())
			{
				numericTextBox_OneBBB_Overtime.Text = helpCalcDialog.label_Overtime_QualifiedCompensation.Text;
			}
			
		}
	}
}
