/*
 * Drives a tab-page wizard for 1099 and 1096 forms: Back and Next move an index through a list of
 * wizard pages copied from arrGeneralPart_Pages, hiding the old tab page and showing the new one,
 * then refreshing the title and button states. Each wizard page value is cast to int and used as a
 * position in tabControl1.TabPages, so the page values and the tab order must match. Next and
 * Finish first run TestControlsValidity, whose result in m_bIsValid also decides whether the form
 * may close. A recipients combo is filled from m_dtFormsWizardTable's default view, and picking a
 * recipient copies that row's box values into the controls, while ReadFields copies them back into
 * a row. Small helpers split, rebuild and trim decimal strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{	
	/// <summary>
	/// Summary description for Ten99CenterForm_FormsWizard.
	/// </summary>
	public partial class Ten99CenterForm_FormsWizard : Form
	{			
		/// <summary>
		/// Load handler that sets up the page counters, the starting position and the page list,
		/// then colours the pages.
		/// </summary>
		private void Ten99CenterForm_FormsWizard_Load(object sender, System.EventArgs e)
		{
			// Every case only breaks, so loading goes the same way in Demo, Disabled and Enabled
			// mode.
			switch( m_workingMode )
			{
                case WorkingMode.Demo:
                    {
                        break;
                    }
                case WorkingMode.Disabled:
                    {
                        break;
                    }
                case Ten99CenterForm_FormsWizard.WorkingMode.Enabled:
                    break;
			}

			// Counts every tab in the control, not just the pages in the selected wizard list; for
			// example, 4 tabs give nPagesNumber 4 and nLastPageIndex 3.
			nPagesNumber = tabControl1.TabPages.Count;
			nLastPageIndex = nPagesNumber - 1;

			m_CurrentWizardPage = Ten99CenterForm_FormsWizard.WizardPage.WizardPage_Start;

			m_nCurrentWizardPageIndex = 0;

			// The page list must be loaded before the next two calls, because both read
			// m_arrCurrentlySelectedWizard_Pages through m_nCurrentWizardPageIndex.
			LoadThisWizardPages(WizardType.WizardType_GeneralPart);
			MoidfyPageTitle();
			UpdateKeysStatus();

            HandleThresholdChange();

			//set the color theme for pages
			BackColor = tabPage_Start.BackColor = tabPage_Settings.BackColor = checkBox_SettingsPage_Corrected.BackColor = checkBox_SettingsPage_FormatPayerID_As_SSN.BackColor = tabPage_1099.BackColor = checkBox_2ndTin.BackColor = checkBox_PayerMadeDirectSales.BackColor = groupBox_1099_PreviewPrint.BackColor = tabPage_1096.BackColor = checkBox_NEC_PayerMadeDirectSales.BackColor = groupBox1.BackColor = Ten99CenterForm.clrBackColor;
			// Buttons get their own colour, separate from the shared background colour assigned to
			// the pages and checkboxes above.
			button_1096_Preview.BackColor = button_1096_Print.BackColor = Ten99CenterForm.clrButtonColor;
		}

		#region Handling wizard pages
		/// <summary>
		/// Moves one step forward and clamps the index to 0..Length-1 of the current page list;
		/// with 4 pages, index 3 becomes 4 and is clamped back to 3, which callers detect by
		/// comparing against the old index.
		/// </summary>
		private void IncrementCurrentWizardPage()
		{
			//Increment current page:
			m_nCurrentWizardPageIndex ++;
			
			//Lock the limits:
			m_nCurrentWizardPageIndex = Math.Max( 0, m_nCurrentWizardPageIndex );
			m_nCurrentWizardPageIndex = Math.Min( (m_arrCurrentlySelectedWizard_Pages.Length - 1), m_nCurrentWizardPageIndex );
		}

		/// <summary>
		/// Mirror of IncrementCurrentWizardPage: index 0 becomes -1 and is clamped back to 0, so
		/// the first page cannot be left backwards.
		/// </summary>
		private void DecrementCurrentWizardPage()
		{
			//Decrement current page:
			m_nCurrentWizardPageIndex --;
			
			//Lock the limits:
			m_nCurrentWizardPageIndex = Math.Max( 0, m_nCurrentWizardPageIndex );
			m_nCurrentWizardPageIndex = Math.Min( (m_arrCurrentlySelectedWizard_Pages.Length - 1), m_nCurrentWizardPageIndex );
		}

		private void button_Back_Click(object sender, System.EventArgs e)
		{
			// Going back needs no validation, and clearing the flag keeps an earlier failed check
			// from blocking the form from closing, because the Closing handler cancels while
			// m_bIsValid is false.
			m_bIsValid = true;

			//Decrement current page index:
			int nPreviousPageIndex = m_nCurrentWizardPageIndex;
			DecrementCurrentWizardPage();
			// An unchanged index means the wizard was already on its first page, so there is
			// nothing to hide or show.
			if( nPreviousPageIndex == m_nCurrentWizardPageIndex )
			{
				return;
			}

			//Hide old page, show new page:
			int nTabPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[nPreviousPageIndex];
			tabControl1.TabPages[nTabPageIndex].Hide();
			
			nTabPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex];
			tabControl1.TabPages[nTabPageIndex].Show();

			MoidfyPageTitle();
			UpdateKeysStatus();
		}
		#endregion

		#region Next button
		/// <summary>
		/// Leaves the page only after two checks pass: the generic empty-textbox test and, on the
		/// settings page alone, IsSettingsPageValid.
		/// </summary>
		private void button_Next_Click(object sender, System.EventArgs e)
		{
            //Invoke tests:
			TestControlsValidity();
			if( ! m_bIsValid )
			{
				return;
			}
        
            //Special test for the settings page:
            if (Ten99CenterForm_FormsWizard.WizardPage.WizardPage_Settings == GetCurrentWizardPage())
            {
                if (false == IsSettingsPageValid())
                {
                    return;
                }

            }

            button_Next_Click_SecondPart();
        }

        /// <summary>
        /// Performs the actual move forward once validation has passed, in the same steps Back
        /// uses; on the last page the clamp leaves the index unchanged and the method returns
        /// early.
        /// </summary>
        private void button_Next_Click_SecondPart()
        {
            //Increment current page index:
			int nPreviousPageIndex = m_nCurrentWizardPageIndex;
			IncrementCurrentWizardPage();
			if( nPreviousPageIndex == m_nCurrentWizardPageIndex )
			{
				return;
			}

			//Hide old page, show new page:
            int nTabPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[nPreviousPageIndex];
			tabControl1.TabPages[nTabPageIndex].Hide();
			
			nTabPageIndex = (int)m_arrCurrentlySelectedWizard_Pages[m_nCurrentWizardPageIndex];
			tabControl1.TabPages[nTabPageIndex].Show();

			MoidfyPageTitle();
			UpdateKeysStatus();
        }
		#endregion


		/// <summary>
		/// Chooses the header text from the current wizard page; any page other than Settings, 1099
		/// or 1096, such as the start page, gets the general wizard title.
		/// </summary>
		private void MoidfyPageTitle()
		{
			if( Ten99CenterForm_FormsWizard.WizardPage.WizardPage_Settings == GetCurrentWizardPage() )
			{
				label_PageTitle.Text = "Settings Page";
				return;
			}
			if( Ten99CenterForm_FormsWizard.WizardPage.WizardPage_1099 == GetCurrentWizardPage() )
			{
				label_PageTitle.Text = "1099 Page";
				return;
			}
			if( Ten99CenterForm_FormsWizard.WizardPage.WizardPage_1096 == GetCurrentWizardPage() )
			{
				label_PageTitle.Text = "1096 Page";
				return;
			}
			label_PageTitle.Text = "1099 / 1096 Wizard";
		}

		private void UpdateKeysStatus()
		{
			// All buttons are reset to their defaults on every call, so the states left by the
			// previous page never carry over.
			button_Back.Enabled = true;
			button_Next.Enabled = true;
			button_Finish.Enabled = false;

			if( 0 == m_nCurrentWizardPageIndex )
			{
				button_Back.Enabled = false;
			}
			// With a one-page list, index 0 is both first and last: Back and Next are disabled and
			// only Finish is enabled.
			if( ( m_nCurrentWizardPageIndex ) >= ( m_arrCurrentlySelectedWizard_Pages.Length - 1 ) )
			{
				button_Next.Enabled = false;
				button_Finish.Enabled = true;
			}
		}

		#region Finish button
		/// <summary>
		/// Only runs the validation; its effect comes through m_bIsValid, which the Closing handler
		/// uses to cancel closing when the page has errors.
		/// </summary>
		private void button_Finish_Click(object sender, System.EventArgs e)
		{
			//Invoke tests:
			TestControlsValidity();
			if( ! m_bIsValid )
			{
				return;
			}
		}
		#endregion

		#region Controls validity
		/// <summary>
		/// Checks only the current wizard page and only its direct child controls, so textboxes
		/// inside group boxes or panels are not visited. An empty textbox counts as an error only
		/// when its Name has an entry with a non-empty message in m_arrControlsErrors, so that
		/// table decides which fields are required. The result overwrites m_bIsValid on every call.
		/// </summary>
		private void TestControlsValidity()
		{
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; // Mono refuses a blink rate of 0 once an error shows

			bool bPageNotValid = false;
			string strErrorText = null;

			//Retrieve all list of controls of all tab pages to be tested:
			System.Collections.ArrayList alTabPages = new System.Collections.ArrayList();
			// The current wizard page is cast to a tab index, so the checked tab is the one the
			// page value names, not a position in the wizard list.
			Ten99CenterForm_FormsWizard.WizardPage currPage = GetCurrentWizardPage();
			alTabPages.Add( tabControl1.TabPages[ (int)currPage ] );
			
			// The list always holds exactly the one page just added, so the loop below runs once.
			if( alTabPages.Count < 1 )
			{
				return;
			}
			for( int j = 0; j < alTabPages.Count; j++ )
			{
				Control ctrlTabPage = (Control)alTabPages[j];
				bool bThisControlError = false;
		
				//test validity of any control:
				foreach( Control ctrlCurr in new System.Collections.ArrayList( ctrlTabPage.Controls ) )
				{
					bThisControlError = false;

					//Reset value:
					errorProvider1.SetError( ctrlCurr, "" );

					//Validity test:
					if ( ctrlCurr.Visible && ctrlCurr.Enabled )
					{
						//Retrieve controls's type:
						Type ctrlType = ctrlCurr.GetType();

						// Exact type comparison: a subclass of one of these three textbox types is
						// not matched and is never checked.
						if( typeof( System.Windows.Forms.TextBox ) == ctrlType
							|| typeof( AMS.TextBox.NumericTextBox ) == ctrlType
							|| typeof( AMS.TextBox.MaskedTextBox ) == ctrlType )
						{
							string strCurrError = "";

							//General error, valid for any textbox or derived:
							strErrorText = ctrlCurr.Name;
							// Only a truly empty text counts; a value of spaces such as "  "
							// passes.
							if( "" == ctrlCurr.Text )
							{
								bThisControlError = true;
							}

							//Find specific error:
							if( bThisControlError )
							{
								int i;
								// Takes the message from the first entry whose control name
								// matches.
								for( i = 0; i < m_arrControlsErrors.Length; i ++ )
								{
									if( m_arrControlsErrors[i].m_strControlName == strErrorText )
									{
										strCurrError = m_arrControlsErrors[i].m_strControlError;
										break;
									}
								}
								// A control with no listed message is treated as optional, so its
								// empty text is not an error.
								if( "" == strCurrError )
								{
									bThisControlError = false;
								}
							}

							// An empty message clears the icon, so valid and optional fields end
							// up with no error shown.
							errorProvider1.SetError( ctrlCurr, strCurrError );
							if( bThisControlError )
							{
								bPageNotValid = true;
							}
						}
					}
				}
			}
			if ( bPageNotValid )
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}
		
			alTabPages.Clear();
		}
		#endregion

		/// <summary>
		/// When the dialog result is Cancel, the user is asked to confirm with No as the default
		/// button; Yes lets the form close and No cancels the close. For any other result, closing
		/// is blocked while the last validation failed.
		/// </summary>
		private void Ten99CenterForm_FormsWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if( DialogResult.Cancel == DialogResult )
			{
				MessageBoxButtons Buttons = MessageBoxButtons.YesNo;
				DialogResult dlgResult = MessageBox.Show( strCloseWarningMessage, strCloseWarningCaption, Buttons, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2 );

				if( dlgResult == DialogResult.Yes )
				{
				
					return;
				}
				else
				{
					e.Cancel = true;
					return;
				}
			}

			//Lock closing:
			if( ! m_bIsValid )
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Only the general-part wizard type is handled; any other type leaves the current page
		/// list as it was.
		/// </summary>
		private void LoadThisWizardPages( WizardType wizardType )
		{
            switch( wizardType )
            {
                case WizardType.WizardType_GeneralPart:
                    {
                        //Copy the general part pages:
                        CopyWizardPagesArray(arrGeneralPart_Pages, ref m_arrCurrentlySelectedWizard_Pages);
                        break;
                    }
            }
		}

        /// <summary>
        /// Builds a fresh destination array and copies each page value into it, so the current list
        /// never shares an array instance with the source list.
        /// </summary>
        private void CopyWizardPagesArray(Ten99CenterForm_FormsWizard.WizardPage[] arrSrc, ref Ten99CenterForm_FormsWizard.WizardPage[] arrDst)
        {
            arrDst = new WizardPage[arrSrc.Length];

            for (int j = 0; j < arrSrc.Length; j++)
            {
                arrDst[j] = arrSrc[j];
            }
        }

		/// <summary>Retrieve the current wizard page.</summary>
		/// <returns>Returns the coded wizard page retrieved.</returns>
		private WizardPage GetCurrentWizardPage()
		{
			// Has no bounds check of its own and relies on the Increment and Decrement clamps to
			// keep the index inside the list.
			return (WizardPage) m_arrCurrentlySelectedWizard_Pages[ m_nCurrentWizardPageIndex ];
		}

		/// <summary>Limit the length of the input string.</summary>
		/// <param name="strValue">Input string to limit.</param>
		/// <param name="nMaxLen">Max number of characters.</param>
		/// <returns>Returns the input string with the maximum limit of characters.</returns>
		private static string LimitStringLength( string strValue, int nMaxLen )
		{
			string strResult = "";

			if( ( strValue.Length ) > nMaxLen )
			{
				strResult = strValue.Remove( nMaxLen, ( strValue.Length - nMaxLen ) );
			}
			else
			{
				strResult = strValue;
			}

			return strResult;
		}

		/// <summary>
		/// Joins the parts with "." and parses them with the invariant culture, so "." is the
		/// decimal separator whatever the locale; "12" and "50" give 12.5.
		/// </summary>
		private double RebuildValueFromWholeFraction(string strWhole, string strFraction)
		{
			// Two empty parts give 0.0 without an attempt to parse.
			if( "" == strWhole && "" == strFraction )
			{
				return 0.0;
			}

			string strTemp = strWhole + "." + strFraction;
			double dRetVal = 0.0;

			try
			{
				dRetVal = System.Convert.ToDouble( strTemp, System.Globalization.CultureInfo.InvariantCulture );
			}
			catch
			{
				// Any text that cannot be parsed, for example "abc" and "", also yields 0.0 rather
				// than an exception.
				dRetVal = 0.0;
			}

			return dRetVal;
		}

		/// <summary>
		/// Splits a decimal string at the first "." and keeps every decimal digit, padding the
		/// fraction to at least two digits. Examples: "123.4" gives "123" and "40", ".5" gives "0"
		/// and "50", "123" gives "123" and "00", "1.2345" gives "1" and "2345", and "12." gives
		/// "12" and "00".
		/// </summary>
		private void GetWholeFraction_UnlimitedDecimalPlaces( string strInput, out string strWhole, out string strFraction )
		{
			strWhole = "";
			strFraction = "";

			if( "" == strInput || strInput.Length < 1 )
			{
				return;
			}

			int nCommaIndex = strInput.IndexOf( "." );
			if( nCommaIndex < 0 )
			{
				//No '.' found. The whole number is the input string:
				strWhole = strInput;
			}
			else if( nCommaIndex > 0 )
			{
				//'.' found inside the string. Take the whole part only:
				strWhole = strInput.Substring( 0, nCommaIndex );
			}
			else
			{
				//'.' found at the first position. The whole number is equal to 0:
				strWhole = "0";
			}

			if( nCommaIndex >= 0 )
			{
				// Counts the characters after the dot; for "1.2345" the dot is at 1, so (6 - 1) -
				// 1 = 4 digits are taken.
				int nDecimalsNum = (strInput.Length - nCommaIndex) - 1;
				int nRealDecimalsNum = Math.Max( 0, nDecimalsNum );
				strFraction = strInput.Substring( nCommaIndex + 1, nRealDecimalsNum);
			
				while( strFraction.Length < 2 )
				{
					strFraction += "0";
				}
			}
			else
			{
				strFraction = "00";
			}
		}

		/// <summary>
		/// Strips trailing zeros but never below two digits: "2500" becomes "25", "5000" becomes
		/// "50", "10" is kept, and a string already two characters or shorter is returned
		/// unchanged.
		/// </summary>
		private string RemoveInsignificantDecimalZeros( string strFraction )
		{
			int nMinLength = 2;
			bool bContinue = true;
			while( strFraction.Length > nMinLength && bContinue != false )
			{
				if( '0' == strFraction[ (strFraction.Length - 1) ] )
				{
					strFraction = strFraction.Remove( (strFraction.Length - 1), 1 );
				}
				else
				{
					bContinue = false;
				}
			}

			return strFraction;
		}

		#region Fill recipients' combo box
		/// <summary>
		/// Rebuilds the combo from m_dtFormsWizardTable.DefaultView, so the item order follows the
		/// view's current sort and filter; a wait cursor is shown during the loop.
		/// </summary>
		private void FillRecipientsCombo()
		{
			//Store original cursor shape:
			Cursor OriginalCursor = this.Cursor;
			this.Cursor  = Cursors.WaitCursor;

			flatComboBox_Recipients.Items.Clear();
			
			DataColumn col_PfVendor_EmpID		= m_dtFormsWizardTable.Columns["VendorID"];
			DataColumn col_PfVendor_ManufacturerNumberPO		= m_dtFormsWizardTable.Columns["RecipientName1"];
			DataColumn col_TempPfVendor_Rounding		= m_dtFormsWizardTable.Columns["RecipientName2"];
			for( int j = 0; j < m_dtFormsWizardTable.DefaultView.Count; j ++ )
			{
				DataRow drCurrent = m_dtFormsWizardTable.DefaultView[ j ].Row;
				// VendorID must hold a boxed int, since the direct cast fails on any other type;
				// rows with -1 get no combo item.
				if( ((int)drCurrent[ col_PfVendor_EmpID ]) != -1 )
				{
					MyComboBoxItem cboxitm = new MyComboBoxItem();
					// The item keeps the vendor ID as text and shows RecipientName1 as its
					// description.
					cboxitm.strItemId = drCurrent[ col_PfVendor_EmpID ].ToString();

					cboxitm.strItemText = drCurrent[col_PfVendor_ManufacturerNumberPO].ToString();	//Name Recipient 1 goes to Combobox description.

					flatComboBox_Recipients.Items.Add( cboxitm );
				}
			}

			//Retrieve original cursor shape:
			this.Cursor = OriginalCursor;
		}

		/// <summary>
		/// The flag is true while the selected recipient's values are being loaded into the
		/// controls and false again afterwards.
		/// </summary>
		private void flatComboBox_Recipients_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_bSelectedIndexChangedLock = true;

			if( flatComboBox_Recipients.SelectedIndex >= 0 )
			{
				// The combo's selected index is used directly as the position in
				// m_dtFormsWizardTable.DefaultView.
				DataRow drVendorForm = m_dtFormsWizardTable.DefaultView[ flatComboBox_Recipients.SelectedIndex ].Row;

				//Rebuild wizard pages:
				DataColumn col_PfVendor_IsNEC		= m_dtFormsWizardTable.Columns[ "IsNEC" ];
				bool bIsThisAnNEC = false;

				// IsNEC must hold a non-null boolean, and the controls are shown or hidden for
				// that form type before the values are filled in.
				bIsThisAnNEC = (bool)drVendorForm[ col_PfVendor_IsNEC ];
				ShowHideControlsForMiscNEC( bIsThisAnNEC );

				FillFields( drVendorForm, bIsThisAnNEC );
			}

			m_bSelectedIndexChangedLock = false;
		}

		/// <summary>
		/// Copies one wizard row into the page controls. Amount columns are shown through ToString,
		/// so the displayed format is whatever the stored value produces; every mapped control is
		/// filled whatever the NEC flag, since visibility was already set by
		/// ShowHideControlsForMiscNEC.
		/// </summary>
		private void FillFields(DataRow drVendorForm, bool bIsThisAnNEC)
		{
			//Retrieve columns:

			DataColumn col_PfVendor_EmpID		= m_dtFormsWizardTable.Columns[ "VendorID" ];
			DataColumn col_PfVendor_Void		= m_dtFormsWizardTable.Columns[ "Void" ];
			DataColumn col_PfVendor_Corrected		= m_dtFormsWizardTable.Columns[ "Corrected" ];
			DataColumn col_PfVendor_SSNTIN		= m_dtFormsWizardTable.Columns[ "RecipientTaxID" ];
			DataColumn col_PfVendor_ManufacturerNumberPO		= m_dtFormsWizardTable.Columns[ "RecipientName1" ];
			DataColumn col_TempPfVendor_Rounding		= m_dtFormsWizardTable.Columns[ "RecipientName2" ];
			DataColumn col_PfVendor_Address		= m_dtFormsWizardTable.Columns[ "Address1" ];
			DataColumn col_PfVendor_Fax1099		= m_dtFormsWizardTable.Columns[ "Address2" ];
			DataColumn col_PfVendor_Email1099		= m_dtFormsWizardTable.Columns[ "CityStateZip" ];
			DataColumn col_AccountNum		= m_dtFormsWizardTable.Columns[ "AccountNum" ];
			DataColumn col_2ndTin		= m_dtFormsWizardTable.Columns[ "2ndTin" ];
			DataColumn col_Rents		= m_dtFormsWizardTable.Columns[ "Rents" ];
			DataColumn col_Royalties		= m_dtFormsWizardTable.Columns[ "Royalties" ];
			DataColumn col_OtherIncome		= m_dtFormsWizardTable.Columns[ "OtherIncome" ];
			DataColumn col_FederTaxWithheld		= m_dtFormsWizardTable.Columns[ "FederalTax" ];
			DataColumn col_FishingBoatProceeds		= m_dtFormsWizardTable.Columns[ "FishingProceeds" ];
			DataColumn col_MedicalHealthCarePayments		= m_dtFormsWizardTable.Columns[ "MedicalPayments" ];
			DataColumn col_NonemployeeCompensation		= m_dtFormsWizardTable.Columns[ "NonemployeCompensation" ];
			DataColumn col_SubstitutePaymentsDividends		= m_dtFormsWizardTable.Columns[ "SubstitutePayments" ];
			DataColumn col_TempPfVendor_IsSponsor		= m_dtFormsWizardTable.Columns[ "PayerMadeDirectSales" ];
			DataColumn col_CropInsuranceProceeds		= m_dtFormsWizardTable.Columns[ "CropInsuranceProceeds" ];
			DataColumn col_TempPfVendor_ReportingAgentINCode		= m_dtFormsWizardTable.Columns[ "ExcessGoldenPayments" ];
			DataColumn col_GrossProceedsPaidToAttorney		= m_dtFormsWizardTable.Columns[ "GrossProceedsAttorney" ];
			DataColumn col_Section409Adeferrals		= m_dtFormsWizardTable.Columns[ "Section409Adeferrals" ];
			DataColumn col_Section409Aincome		= m_dtFormsWizardTable.Columns[ "Section409Aincome" ];
			DataColumn col_StateTaxWithheld1		= m_dtFormsWizardTable.Columns[ "StateTaxWithheld1" ];
			DataColumn col_StateTaxWithheld2		= m_dtFormsWizardTable.Columns[ "StateTaxWithheld2" ];
			DataColumn col_StatePayerNum1		= m_dtFormsWizardTable.Columns[ "StatePayerNum1" ];
			DataColumn col_StatePayerNum2		= m_dtFormsWizardTable.Columns[ "StatePayerNum2" ];
			DataColumn col_StateIncome1		= m_dtFormsWizardTable.Columns[ "StateIncome1" ];
			DataColumn col_StateIncome2		= m_dtFormsWizardTable.Columns[ "StateIncome2" ];
			DataColumn col_Box11_ForeignTaxPaid		= m_dtFormsWizardTable.Columns[ "Box11_ForeignTaxPaid" ];
			DataColumn col_Box12_ForeignCountryOrUsPossession		= m_dtFormsWizardTable.Columns[ "Box12_ForeignCountryOrUsPossession" ];
			DataColumn col_CheckBox_PayerMadeDirectSales		= m_dtFormsWizardTable.Columns[ "CheckBox_PayerMadeDirectSales" ];

			//Fill textboxes:

			this.numericTextBox_Rents          .Text	= drVendorForm[col_Rents].ToString();
			this.numericTextBox_Royalties      .Text	= drVendorForm[col_Royalties].ToString();
			this.numericTextBox_OtherIncome    .Text	= drVendorForm[col_OtherIncome].ToString();
			this.numericTextBox_FederalIncomeTax.Text	= drVendorForm[col_FederTaxWithheld].ToString();
			this.numericTextBox_FishingBoatProceeds .Text	= drVendorForm[col_FishingBoatProceeds].ToString();
			this.numericTextBox_MedicalPayments.Text	= drVendorForm[col_MedicalHealthCarePayments].ToString();
			this.numericTextBox_NonemployeeCompensation.Text	= drVendorForm[col_NonemployeeCompensation].ToString();
			this.numericTextBox_SubstitutePayments.Text	= drVendorForm[col_SubstitutePaymentsDividends].ToString();


			// These checkbox columns must hold non-null booleans, since the direct cast fails on
			// DBNull.
			this.checkBox_PayerMadeDirectSales.Checked	= (bool)drVendorForm[col_TempPfVendor_IsSponsor];

			
			this.numericTextBox_CropInsuranceProceeds.Text	= drVendorForm[col_CropInsuranceProceeds].ToString();
			this.numericTextBox_ExcessGoldenParachutePayments.Text	= drVendorForm[col_TempPfVendor_ReportingAgentINCode].ToString();
			this.numericTextBox_GrossProceedsPaidToAttorney.Text	= drVendorForm[col_GrossProceedsPaidToAttorney].ToString();
			this.numericTextBox_15aSection409ADeferrals.Text	= drVendorForm[col_Section409Adeferrals].ToString();
			this.numericTextBox_15bSection409AIncome.Text	= drVendorForm[col_Section409Aincome].ToString();
			this.numericTextBox_StateTaxWithheld1.Text	= drVendorForm[col_StateTaxWithheld1].ToString();
			this.numericTextBox_StateTaxWithheld2.Text	= drVendorForm[col_StateTaxWithheld2].ToString();
			this.textBox_StatePayerStateNo1.Text	= drVendorForm[col_StatePayerNum1].ToString();
			this.textBox_StatePayerStateNo2.Text	= drVendorForm[col_StatePayerNum2].ToString();
			this.numericTextBox_StateIncome1.Text	= drVendorForm[col_StateIncome1].ToString();
			this.numericTextBox_StateIncome2.Text	= drVendorForm[col_StateIncome2].ToString();


			this.textBox_AccountNumber.Text	= drVendorForm[col_AccountNum].ToString();
			this.checkBox_2ndTin.Checked = (bool)drVendorForm[col_2ndTin];
			this.numericTextBox_ForeignTax.Text	= drVendorForm[col_Box11_ForeignTaxPaid].ToString();
			this.textBox_ForeignCountry.Text	= drVendorForm[col_Box12_ForeignCountryOrUsPossession].ToString();

			// The NEC direct-sales checkbox has its own column, separate from
			// checkBox_PayerMadeDirectSales, and both are filled on every call.
			this.checkBox_NEC_PayerMadeDirectSales.Checked	= (bool)drVendorForm[col_CheckBox_PayerMadeDirectSales];

		}

		/// <summary>
		/// Reverse of FillFields: writes each control back into the same column FillFields reads it
		/// from, storing textbox contents as strings and checkbox states as booleans, so the row's
		/// column types decide how each value is stored.
		/// </summary>
		private void ReadFields(ref DataRow drVendorForm, bool bIsThisAnNEC)
		{
			//Retrieve columns:

			DataColumn col_PfVendor_EmpID		= m_dtFormsWizardTable.Columns[ "VendorID" ];
			DataColumn col_PfVendor_Void		= m_dtFormsWizardTable.Columns[ "Void" ];
			DataColumn col_PfVendor_Corrected		= m_dtFormsWizardTable.Columns[ "Corrected" ];
			DataColumn col_PfVendor_SSNTIN		= m_dtFormsWizardTable.Columns[ "RecipientTaxID" ];
			DataColumn col_PfVendor_ManufacturerNumberPO		= m_dtFormsWizardTable.Columns[ "RecipientName1" ];
			DataColumn col_TempPfVendor_Rounding		= m_dtFormsWizardTable.Columns[ "RecipientName2" ];
			DataColumn col_PfVendor_Address		= m_dtFormsWizardTable.Columns[ "Address1" ];
			DataColumn col_PfVendor_Fax1099		= m_dtFormsWizardTable.Columns[ "Address2" ];
			DataColumn col_PfVendor_Email1099		= m_dtFormsWizardTable.Columns[ "CityStateZip" ];
			DataColumn col_AccountNum		= m_dtFormsWizardTable.Columns[ "AccountNum" ];
			DataColumn col_2ndTin		= m_dtFormsWizardTable.Columns[ "2ndTin" ];
			DataColumn col_Rents		= m_dtFormsWizardTable.Columns[ "Rents" ];
			DataColumn col_Royalties		= m_dtFormsWizardTable.Columns[ "Royalties" ];
			DataColumn col_OtherIncome		= m_dtFormsWizardTable.Columns[ "OtherIncome" ];
			DataColumn col_FederTaxWithheld		= m_dtFormsWizardTable.Columns[ "FederalTax" ];
			DataColumn col_FishingBoatProceeds		= m_dtFormsWizardTable.Columns[ "FishingProceeds" ];
			DataColumn col_MedicalHealthCarePayments		= m_dtFormsWizardTable.Columns[ "MedicalPayments" ];
			DataColumn col_NonemployeeCompensation		= m_dtFormsWizardTable.Columns[ "NonemployeCompensation" ];
			DataColumn col_SubstitutePaymentsDividends		= m_dtFormsWizardTable.Columns[ "SubstitutePayments" ];
			DataColumn col_TempPfVendor_IsSponsor		= m_dtFormsWizardTable.Columns[ "PayerMadeDirectSales" ];
			DataColumn col_CropInsuranceProceeds		= m_dtFormsWizardTable.Columns[ "CropInsuranceProceeds" ];
			DataColumn col_TempPfVendor_ReportingAgentINCode		= m_dtFormsWizardTable.Columns[ "ExcessGoldenPayments" ];
			DataColumn col_GrossProceedsPaidToAttorney		= m_dtFormsWizardTable.Columns[ "GrossProceedsAttorney" ];
			DataColumn col_Section409Adeferrals		= m_dtFormsWizardTable.Columns[ "Section409Adeferrals" ];
			DataColumn col_Section409Aincome		= m_dtFormsWizardTable.Columns[ "Section409Aincome" ];
			DataColumn col_StateTaxWithheld1		= m_dtFormsWizardTable.Columns[ "StateTaxWithheld1" ];
			DataColumn col_StateTaxWithheld2		= m_dtFormsWizardTable.Columns[ "StateTaxWithheld2" ];
			DataColumn col_StatePayerNum1		= m_dtFormsWizardTable.Columns[ "StatePayerNum1" ];
			DataColumn col_StatePayerNum2		= m_dtFormsWizardTable.Columns[ "StatePayerNum2" ];
			DataColumn col_StateIncome1		= m_dtFormsWizardTable.Columns[ "StateIncome1" ];
			DataColumn col_StateIncome2		= m_dtFormsWizardTable.Columns[ "StateIncome2" ];
			DataColumn col_Box11_ForeignTaxPaid		= m_dtFormsWizardTable.Columns[ "Box11_ForeignTaxPaid" ];
			DataColumn col_Box12_ForeignCountryOrUsPossession		= m_dtFormsWizardTable.Columns[ "Box12_ForeignCountryOrUsPossession" ];
			DataColumn col_CheckBox_PayerMadeDirectSales		= m_dtFormsWizardTable.Columns[ "CheckBox_PayerMadeDirectSales" ];

			//Fill fields:

			drVendorForm[col_Rents] = this.numericTextBox_Rents          .Text;
			drVendorForm[col_Royalties] = this.numericTextBox_Royalties      .Text;
			drVendorForm[col_OtherIncome] = this.numericTextBox_OtherIncome    .Text;
			drVendorForm[col_FederTaxWithheld] = this.numericTextBox_FederalIncomeTax.Text;
			drVendorForm[col_FishingBoatProceeds] = this.numericTextBox_FishingBoatProceeds .Text;
			drVendorForm[col_MedicalHealthCarePayments] = this.numericTextBox_MedicalPayments.Text;
			drVendorForm[col_NonemployeeCompensation] = this.numericTextBox_NonemployeeCompensation.Text;
			drVendorForm[col_SubstitutePaymentsDividends] = this.numericTextBox_SubstitutePayments.Text;
			
			
			// Checkbox states are stored as bool values, matching the casts that FillFields
			// applies when it reads them.
			drVendorForm[col_TempPfVendor_IsSponsor] = this.checkBox_PayerMadeDirectSales.Checked	;

			
			drVendorForm[col_CropInsuranceProceeds] = this.numericTextBox_CropInsuranceProceeds.Text;
			drVendorForm[col_TempPfVendor_ReportingAgentINCode] = this.numericTextBox_ExcessGoldenParachutePayments.Text;
			drVendorForm[col_GrossProceedsPaidToAttorney] = this.numericTextBox_GrossProceedsPaidToAttorney.Text;
			drVendorForm[col_Section409Adeferrals] = this.numericTextBox_15aSection409ADeferrals.Text;
			drVendorForm[col_Section409Aincome] = this.numericTextBox_15bSection409AIncome.Text;
			drVendorForm[col_StateTaxWithheld1] = this.numericTextBox_StateTaxWithheld1.Text;
			drVendorForm[col_StateTaxWithheld2] = this.numericTextBox_StateTaxWithheld2.Text;
			drVendorForm[col_StatePayerNum1] = this.textBox_StatePayerStateNo1.Text;
			drVendorForm[col_StatePayerNum2] = this.textBox_StatePayerStateNo2.Text;
			drVendorForm[col_StateIncome1] = this.numericTextBox_StateIncome1.Text;
			drVendorForm[col_StateIncome2] = this.numericTextBox_StateIncome2.Text;


			drVendorForm[col_AccountNum] = this.textBox_AccountNumber.Text;
			drVendorForm[col_2ndTin] = this.checkBox_2ndTin.Checked;
			drVendorForm[col_Box11_ForeignTaxPaid] = this.numericTextBox_ForeignTax.Text;
			drVendorForm[col_Box12_ForeignCountryOrUsPossession] = this.textBox_ForeignCountry.Text;

			// Written separately from the PayerMadeDirectSales column above, mirroring the two
			// separate checkboxes in FillFields.
			drVendorForm[col_CheckBox_PayerMadeDirectSales] = this.checkBox_NEC_PayerMadeDirectSales.Checked	;
		}
		#endregion
    }
}
