using System;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;

namespace PayrollMate
{
	public partial class CompanySetupForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads the state tax settings from row 0 of CompanyTaxInformation into the tab, so that
		/// row must exist. The month combo is filled before it is selected, because selecting by
		/// index needs the items to be present.
		/// </summary>
		private void ReadStateTaxInformationFromDataset()
		{
			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = dataSet11.CompanyTaxInformation;
			DataColumn colStateIdNumber = dtCompanyTax.StateIdNumberColumn;
			DataColumn colStateUnemploymentAccountNumber = dtCompanyTax.StateUnemploymentAccountNumberColumn;
			DataColumn colStateUnemployementRateQuart1 = dtCompanyTax.StateUnemploymentRateQuart1Column;
			DataColumn colStateUnemployementRateQuart2 = dtCompanyTax.StateUnemploymentRateQuart2Column;
			DataColumn colStateUnemployementRateQuart3 = dtCompanyTax.StateUnemploymentRateQuart3Column;
			DataColumn colStateUnemployementRateQuart4 = dtCompanyTax.StateUnemploymentRateQuart4Column;
			DataColumn colStateUnemploymentWagebase = dtCompanyTax.StateUnemploymentWageBaseColumn;
			DataColumn colStateDoesRound = dtCompanyTax.StateDoesRoundColumn;
			DataColumn colStateFirstFiscalMonth = dtCompanyTax.StateFirstFiscalMonthColumn;
			DataColumn colExtraNumber1 = dtCompanyTax.ExtraNumber1Column;
			DataColumn colSDIEmployeeRate = dtCompanyTax.SDIEmployeeRate1Column;
			DataColumn colSDIEmployeeWageBase = dtCompanyTax.SDIEmployeeWageBaseColumn;
			DataColumn colSDICompanyRate = dtCompanyTax.SDICompanyRate1Column;
			DataColumn colSDICompanyWageBase = dtCompanyTax.SDICompanyWageBaseColumn;
			DataColumn colExtraNumber2 = dtCompanyTax.ExtraNumber2Column;

			FillStateFirstFiscalMonthCombo();
			// Throws unless the stored month text exactly matches one of the arrMonth names.
			SetStateFirstFiscalMonthSelectedIndex(dtCompanyTax.Rows[0][colStateFirstFiscalMonth].ToString());
			textBox_CompanyStateTax_IdNumber.Text = dtCompanyTax.Rows[0][colStateIdNumber].ToString();
			textBox_CompanyStateTax_UnemploymentAccountNumber.Text = dtCompanyTax.Rows[0][colStateUnemploymentAccountNumber].ToString();
			numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Text = dtCompanyTax.Rows[0][colStateUnemployementRateQuart1].ToString();
			numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Text = dtCompanyTax.Rows[0][colStateUnemployementRateQuart2].ToString();
			numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Text = dtCompanyTax.Rows[0][colStateUnemployementRateQuart3].ToString();
			numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Text = dtCompanyTax.Rows[0][colStateUnemployementRateQuart4].ToString();
			numericTextBox_CompanyStateTax_UnemploymentWageBase.Text = dtCompanyTax.Rows[0][colStateUnemploymentWagebase].ToString();
			// The stored value is read as text, so it must be "True" or "False", ignoring case. A
			// DBNull gives an empty string and throws here.
			check_CompanyStateTax_DoesRound.Checked = Convert.ToBoolean(dtCompanyTax.Rows[0][colStateDoesRound].ToString());
			check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Checked = false;
			int nValue = 0;
			// ExtraNumber1 holds the "don't print employee SS number" flag as 1 or 0. Any value
			// that is not numeric, including an empty one, is read as 0, which leaves the box
			// unchecked.
			try
			{
				nValue = Convert.ToInt32(dtCompanyTax.Rows[0][colExtraNumber1].ToString());
			}
			catch
			{
				nValue = 0;
			}
		
			if(1 == nValue)
			{
				check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Checked = true;
			}
			else
			{
				check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Checked = false;
			}


			check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Checked = false;
			// ExtraNumber2 holds the "print company state ID" flag under the same 1/0 rule. A
			// value of 2, for example, also leaves the box unchecked.
			int nValue2 = 0;
			try
			{
				nValue2 = Convert.ToInt32(dtCompanyTax.Rows[0][colExtraNumber2].ToString());
			}
			catch
			{
				nValue2 = 0;
			}
		
			if(1 == nValue2)
			{
				check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Checked = true;
			}
			else
			{
				check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Checked = false;
			}

			numericTextBox_CompanyStateTax_SDIEmployeeRate.Text = dtCompanyTax.Rows[0][colSDIEmployeeRate].ToString();
			numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Text = dtCompanyTax.Rows[0][colSDIEmployeeWageBase].ToString();
			numericTextBox_CompanyStateTax_SDICompanyRate.Text = dtCompanyTax.Rows[0][colSDICompanyRate].ToString();
			numericTextBox_CompanyStateTax_SDICompanyWageBase.Text = dtCompanyTax.Rows[0][colSDICompanyWageBase].ToString();
		}

		/// <summary>
		/// Writes the tab back into row 0 as raw text, then logs every value except the first
		/// fiscal month. It throws before writing anything when no month is selected.
		/// </summary>
		private void WriteStateTaxInformationToDataset()
		{
			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = dataSet11.CompanyTaxInformation;
			DataColumn colStateIdNumber = dtCompanyTax.StateIdNumberColumn;
			DataColumn colStateUnemploymentAccountNumber = dtCompanyTax.StateUnemploymentAccountNumberColumn;
			DataColumn colStateUnemployementRateQuart1 = dtCompanyTax.StateUnemploymentRateQuart1Column;
			DataColumn colStateUnemployementRateQuart2 = dtCompanyTax.StateUnemploymentRateQuart2Column;
			DataColumn colStateUnemployementRateQuart3 = dtCompanyTax.StateUnemploymentRateQuart3Column;
			DataColumn colStateUnemployementRateQuart4 = dtCompanyTax.StateUnemploymentRateQuart4Column;
			DataColumn colStateUnemploymentWagebase = dtCompanyTax.StateUnemploymentWageBaseColumn;
			DataColumn colStateDoesRound = dtCompanyTax.StateDoesRoundColumn;
			DataColumn colStateFirstFiscalMonth = dtCompanyTax.StateFirstFiscalMonthColumn;
			DataColumn colExtraNumber1 = dtCompanyTax.ExtraNumber1Column;
			DataColumn colSDIEmployeeRate1 = dtCompanyTax.SDIEmployeeRate1Column;
			DataColumn colSDIEmployeeWageBase = dtCompanyTax.SDIEmployeeWageBaseColumn;
			DataColumn colSDICompanyRate1 = dtCompanyTax.SDICompanyRate1Column;
			DataColumn colSDICompanyWageBase = dtCompanyTax.SDICompanyWageBaseColumn;
			DataColumn colExtraNumber2 = dtCompanyTax.ExtraNumber2Column;

			// This runs first, so a missing month selection aborts the save before any other
			// column has been changed.
			dtCompanyTax.Rows[0][colStateFirstFiscalMonth] = GetStateFirstFiscalMonthSelectedText();
			dtCompanyTax.Rows[0][colStateIdNumber] = textBox_CompanyStateTax_IdNumber.Text;
			dtCompanyTax.Rows[0][colStateUnemploymentAccountNumber] = textBox_CompanyStateTax_UnemploymentAccountNumber.Text;
			dtCompanyTax.Rows[0][colStateUnemployementRateQuart1] = numericTextBox_CompanyStateTax_UnemploymentRateQtr1.Text;
			dtCompanyTax.Rows[0][colStateUnemployementRateQuart2] = numericTextBox_CompanyStateTax_UnemploymentRateQtr2.Text;
			dtCompanyTax.Rows[0][colStateUnemployementRateQuart3] = numericTextBox_CompanyStateTax_UnemploymentRateQtr3.Text;
			dtCompanyTax.Rows[0][colStateUnemployementRateQuart4] = numericTextBox_CompanyStateTax_UnemploymentRateQtr4.Text;
			dtCompanyTax.Rows[0][colStateUnemploymentWagebase] = numericTextBox_CompanyStateTax_UnemploymentWageBase.Text;
			dtCompanyTax.Rows[0][colStateDoesRound] = check_CompanyStateTax_DoesRound.Checked;
			if(check_CompanyStateTax_DontPrintEmployeeSSNumberOnPayStub.Checked)
			{
				dtCompanyTax.Rows[0][colExtraNumber1] = 1;
			}
			else
			{
				dtCompanyTax.Rows[0][colExtraNumber1] = 0;
			}
			if(check_CompanyStateTax_PrintCompanyStateIdOnPayStub.Checked)
			{
				dtCompanyTax.Rows[0][colExtraNumber2] = 1;
			}
			else
			{
				dtCompanyTax.Rows[0][colExtraNumber2] = 0;
			}
			dtCompanyTax.Rows[0][colSDIEmployeeRate1] = numericTextBox_CompanyStateTax_SDIEmployeeRate.Text;
			dtCompanyTax.Rows[0][colSDIEmployeeWageBase] = numericTextBox_CompanyStateTax_SDIEmployeeWageBase.Text;
			dtCompanyTax.Rows[0][colSDICompanyRate1] = numericTextBox_CompanyStateTax_SDICompanyRate.Text;
			dtCompanyTax.Rows[0][colSDICompanyWageBase] = numericTextBox_CompanyStateTax_SDICompanyWageBase.Text;
			string strLoggedText = "";
			strLoggedText += "StateIdNumber:" + dtCompanyTax.Rows[0][colStateIdNumber].ToString();
			strLoggedText += ">>>>StateUnemployementAccountNumber:" + dtCompanyTax.Rows[0][colStateUnemploymentAccountNumber].ToString();
			strLoggedText += ">>>>StateUnemployementRateQuart1:" + dtCompanyTax.Rows[0][colStateUnemployementRateQuart1].ToString();
			strLoggedText += ">>>>StateUnemployementRateQuart2:" + dtCompanyTax.Rows[0][colStateUnemployementRateQuart2].ToString();
			strLoggedText += ">>>>StateUnemployementRateQuart3:" + dtCompanyTax.Rows[0][colStateUnemployementRateQuart3].ToString();
			strLoggedText += ">>>>StateUnemployementRateQuart4:" + dtCompanyTax.Rows[0][colStateUnemployementRateQuart4].ToString();
			strLoggedText += ">>>>StateUnemploymentWagebase:" + dtCompanyTax.Rows[0][colStateUnemploymentWagebase].ToString();
			strLoggedText += ">>>>StateDoesRound:" + dtCompanyTax.Rows[0][colStateDoesRound].ToString();
			strLoggedText += ">>>>DoNotPrintEmployeeSSNumberOnPayStub:" + dtCompanyTax.Rows[0][colExtraNumber1].ToString();
			strLoggedText += ">>>>SDIEmployeeRate1:" + dtCompanyTax.Rows[0][colSDIEmployeeRate1].ToString();
			strLoggedText += ">>>>SDIEmployeeWageBase:" + dtCompanyTax.Rows[0][colSDIEmployeeWageBase].ToString();
			strLoggedText += ">>>>SDICompanyRate1:" + dtCompanyTax.Rows[0][colSDICompanyRate1].ToString();
			strLoggedText += ">>>>SDICompanyWageBase:" + dtCompanyTax.Rows[0][colSDICompanyWageBase].ToString();
			strLoggedText += ">>>>PrintCompanyStateIDonPaystub:" + dtCompanyTax.Rows[0][colExtraNumber2].ToString();
			MainForm.AddToLog(PmHelper.MyLog.OperationType.CompanySetup,strLoggedText );
		}

		/// <summary>
		/// The combo order must match arrCompanyType, because the getter and setter map positions
		/// directly onto that array.
		/// </summary>
		private void FillFederalCompanyTypeCombo()
		{
			flatComboBox_CompanyFederalTax_CompanyType.Items.Clear();

			foreach(CompanyType company_type in arrCompanyType)
			{
				flatComboBox_CompanyFederalTax_CompanyType.Items.Add(company_type.Type);
			}
		}

		private string GetFederalCompanyTypeSelectedText()
		{
			int nIndex = flatComboBox_CompanyFederalTax_CompanyType.SelectedIndex;
			if( nIndex >= 0 && nIndex < arrCompanyType.Length )
			{
				return arrCompanyType[nIndex].Type;
			}
			// Throws when nothing is selected, that is when the index is -1.
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// An unknown company type falls back to the first entry instead of throwing, unlike the
		/// month and state setters. This needs at least one item in the combo.
		/// </summary>
		private void SetFederalCompanyTypeSelectedIndex(string strCompanyType)
		{
			for(int count = 0;count < arrCompanyType.Length;count++)
			{
				if(strCompanyType == arrCompanyType[count].Type)
				{
					flatComboBox_CompanyFederalTax_CompanyType.SelectedIndex = count;
					return;
				}
			}
			flatComboBox_CompanyFederalTax_CompanyType.SelectedIndex = 0;
		}

		/// <summary>
		/// The combo order must match arrMonth, for the same index-to-array reason.
		/// </summary>
		private void FillStateFirstFiscalMonthCombo()
		{
			flatComboBox_CompanyStateTax_FirstFiscalMonth.Items.Clear();

			foreach( MyMonth myMonth in arrMonth)
			{
				flatComboBox_CompanyStateTax_FirstFiscalMonth.Items.Add(myMonth.Name);
			}
		}

		private string GetStateFirstFiscalMonthSelectedText()
		{
			int nIndex =flatComboBox_CompanyStateTax_FirstFiscalMonth.SelectedIndex;
			if( nIndex >= 0 && nIndex < arrMonth.Length )
			{
				return arrMonth[nIndex].Name;
			}
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		private void SetStateFirstFiscalMonthSelectedIndex(string strFirstFiscalMonth)
		{
			for(int count = 0;count < arrMonth.Length;count++)
			{
				if(strFirstFiscalMonth == arrMonth[count].Name)
				{
					flatComboBox_CompanyStateTax_FirstFiscalMonth.SelectedIndex = count;
					return;
				}
			}
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Deleted rows are skipped, so combo positions shift away from row indices once any row is
		/// deleted.
		/// </summary>
		private void FillStatesCombo()
		{
			/**
			 * Init item and clear combo
			 **/
			flatComboBox_CompanyGenearl_States.Items.Clear();


			DataSetMainForm1.StatesDataTable dtStates = dataSetMainForm11.States;
			DataColumn colStateAbbreviation = dtStates.StateAbbrevColumn;
			DataColumn colID = dtStates.IDColumn;

			/**
			 * Loop and populate
			 * */

			foreach(DataRow dr in dtStates.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					MyComboBoxItem cboItem = new MyComboBoxItem();
					cboItem.strItemId = dr[colID].ToString();
					cboItem.strItemText = dr[colStateAbbreviation].ToString();
					flatComboBox_CompanyGenearl_States.Items.Add(cboItem);
				}
			}
		}

		/// <summary>
		/// The combo index is used directly as a row index into States. This matches
		/// FillStatesCombo only while no row in States is marked Deleted, because the fill skips
		/// deleted rows.
		/// </summary>
		private string GetStatesSelectedText()
		{
			DataSetMainForm1.StatesDataTable dtStates = dataSetMainForm11.States;
			DataColumn colStateAbbreviation = dtStates.StateAbbrevColumn;
			DataColumn colID = dtStates.IDColumn;
			int nIndex = flatComboBox_CompanyGenearl_States.SelectedIndex;
			if( nIndex >= 0 && nIndex < dtStates.Rows.Count )
			{
				return dtStates.Rows[nIndex][colStateAbbreviation].ToString();
			}
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Throws when no row that is not marked Deleted holds the given abbreviation. The
		/// comparison is ordinal and case-sensitive.
		/// </summary>
		private void SetStatesSelectedIndex(string strStateAbbrev)
		{
			DataSetMainForm1.StatesDataTable dtStates = dataSetMainForm11.States;
			DataColumn colStateAbbreviation = dtStates.StateAbbrevColumn;
			DataColumn colID = dtStates.IDColumn;
			for(int count = 0;count < dtStates.Rows.Count;count++)
			{
				if(DataRowState.Deleted != dtStates.Rows[count].RowState)
				{
					if(strStateAbbrev == dtStates.Rows[count][colStateAbbreviation].ToString())
					{
						// count is a row index, so it lines up with the combo position only when
						// no deleted rows come before it.
						flatComboBox_CompanyGenearl_States.SelectedIndex = count;
						return;
					}
				}
			}
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Copies row 0 of dt into a new row with Id -1, adds it and removes it again, then accepts
		/// all changes in ds. The first column must accept the value -1, and every column must
		/// accept the string form of its source value.
		/// </summary>
		private void AddDeleteFakeRow(DataSet ds,DataTable dt)
		{
			/**
			 * If there are no records return we have nothing to delete
			 * */
			if(dt.Rows.Count <= 0)
			{
				return;
			}
			/**
			 * Get the first row from the table and make a copy of it we are going to
			 * add a dummy row to the index 0 of the list that we want to delete
			 **/
			DataRow drSource = dt.Rows[0];
			DataRow drNew = dt.NewRow();
			int nCount = dt.Columns.Count;
			for(int count = 0;count < nCount;count++)
			{
				// Values are copied as strings and rely on each column converting them back to its
				// own type. A value that does not convert throws here.
				drNew[count] = drSource[count].ToString();
			}
			/**
			 * We should not insert duplicate key records but we will sinse we know this
			 * is not a dummy row sinse we copied and orriginal record. However we need 
			 * to mark this row as dummy so that we are allowed to delete it. So we will
			 * assign it a fake Id. Since this row will not be commited to the database
			 * it is okey to assign a fake ID
			 * */
			drNew[0] = -1;//fake Id
			/**
			 * Now that we have copied our row we can add it to the table
			 **/
			dt.Rows.Add(drNew);
			/**
			 * We dont need to commit this to the database so we are going to delete it
			 * from the table so that tou do not bother the user with a duplicate record
			 * **/
			dt.Rows.Remove(drNew);
			// AcceptChanges runs on ds, not just dt, so pending edits in every other table are
			// marked as saved too. When dt is empty the method returns early and nothing is
			// accepted.
			ds.AcceptChanges();
		}


		/// <summary>
		/// Returns true when the control counts as failing the required-field rule, so true means
		/// invalid, despite the name bValid. It holds only for an empty control whose name appears
		/// in m_arrControlsErrors, and it sets or clears that control's error text.
		/// </summary>
		private bool IsThisControlInvalid(Control cntrlSender)
		{
			/**
			* If we have encountered a Required Textbox that is empty
			**/
			Type controlType = cntrlSender.GetType();
			// Only plain TextBox, NumericTextBox and MaskedTextBox controls are accepted. The test
			// compares exact types, so a subclass of these throws.
			if( (typeof(TextBox) != controlType) && (typeof(AMS.TextBox.NumericTextBox) != controlType) && ( typeof( AMS.TextBox.MaskedTextBox) != controlType ) )
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		
			/**
			 * Continue with the rest we can safely assume it is a TextBox here
			 **/
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			bool bValid = false;
			string strControlName = null;
			string strError = "";				
			strControlName = cntrlSender.Name;
			if("" == cntrlSender.Text)
			{
				bValid = true;
			}
			// The unemployment account number is required only when the selected state equals
			// strIllinoisStateAbbreviation. GetStatesSelectedText throws when no state is
			// selected.
			if(strControlName == textBox_CompanyStateTax_UnemploymentAccountNumber.Name)
			{
				if(strIllinoisStateAbbreviation != GetStatesSelectedText())
				{
					bValid = false;
				}
			}
			// A control with no entry in m_arrControlsErrors is never required. strError stays
			// empty, so the error provider is cleared below.
			if(bValid)
			{
				/**
				 * Find out about what error to show up based on which textbox is empty
				 * We have an Array of controls and the error
				 **/
				for(int count = 0;count < m_arrControlsErrors.Length;count++)
				{
					if(m_arrControlsErrors[count].m_strControlName == strControlName)
					{
						strError = m_arrControlsErrors[count].m_strControlError;
						break;
					}
				}
                
				/**
				 * Not Found, so it is not required
				 **/
				if("" == strError)
				{
					bValid = false;
				}
			}
			errorProvider1.SetError(cntrlSender,strError);
			return bValid;
		}


		/// <summary>
		/// Checks only the direct children of cntrlContainer that are both visible and enabled,
		/// without looking inside nested containers. It returns false if any required box fails. A
		/// null container throws.
		/// </summary>
		private bool TestControlsValidity(Control cntrlContainer)
		{
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			bool bErrorFound = false;
			string strControlName = null;
			if(null == cntrlContainer)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			// A copy is walked, and Mono's error icon windows (plain UserControls the error
			// provider adds beside each control) are passed over.
			foreach(Control cntrl in new System.Collections.ArrayList(cntrlContainer.Controls))
			{
				if(typeof(UserControl) == cntrl.GetType())
				{
					continue;
				}
				bool bControlHasError = false;
				// The error is cleared first, so hidden or disabled controls and controls of other
				// types lose any earlier error mark.
				errorProvider1.SetError(cntrl,"");
				if(cntrl.Visible && cntrl.Enabled)
				{
					Type controlType = cntrl.GetType();
					/**
					* If we have encountered a Required Textbox that is empty
					**/
					if( (typeof(TextBox) == controlType) || (typeof(AMS.TextBox.NumericTextBox) == controlType) || ( typeof( AMS.TextBox.MaskedTextBox) == controlType ) )
					{
						string strError = "";				
						strControlName = cntrl.Name;
						if("" == cntrl.Text)
						{
							bControlHasError = true;
						}
						// The Employer ID box fails when its text is shorter than 10 characters.
						// For example, "12-345678" has 9 characters and fails.
						if(strControlName == maskedTextBox_CompanyFederalTax_EmployerIDnumber.Name)
						{
							if(cntrl.Text.Length < 10)
							{
								bControlHasError = true;
							}
						}
						if(strControlName == textBox_CompanyStateTax_UnemploymentAccountNumber.Name)
						{
							if(strIllinoisStateAbbreviation != GetStatesSelectedText())
							{
								bControlHasError = false;
							}
						}
						// An empty wage base passes. A value that converts to 0, such as "0.00",
						// fails when the box is listed in m_arrControlsErrors.
						if(strControlName == numericTextBox_CompanyStateTax_UnemploymentWageBase.Name)
						{
							if("" == cntrl.Text)
							{
								bControlHasError = false;
							}
							else if(0 == MyUtilities.MyConvertStringToDouble(cntrl.Text))
							{
								bControlHasError = true;
							}
						}
						/**
						 * We have a possible error, let us examin make sure which textbox is empty
						 **/
						if(bControlHasError)
						{
							/**
							 * Find out about what error to show up based on which textbox is empty
							 * We have an Array of controls and the error
							 **/
							for(int count = 0;count < m_arrControlsErrors.Length;count++)
							{
								if(m_arrControlsErrors[count].m_strControlName == strControlName)
								{
									strError = m_arrControlsErrors[count].m_strControlError;
									break;
								}
							}
							/**
							 * Not Found, so it is not required
							 **/
							if("" == strError)
							{
								bControlHasError = false;
							}
						}

						errorProvider1.SetError(cntrl,strError);
						if(bControlHasError)
						{
							bErrorFound = true;

							/**
							 * Always the rule does not apply here unorthodixly we already figured that this
							 * text should be required for some reason, the input is empty, there will be an
							 * exemption though, in order to avoid IO operations repetetively we are going 
							 * to set the control default value from the company data set. We cache it.
							 * */
							SetControlValueFromDataSet(cntrl);
						}
					}
				}
			}
			if(bErrorFound)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Restores one control's text from row 0 of CompanyGeneralInformation or
		/// CompanyTaxInformation, matched by control name. Any other control throws, and both
		/// tables must hold at least one row.
		/// </summary>
		private void SetControlValueFromDataSet(Control cntrlSender)
		{
			DataSet1.CompanyGeneralInformationDataTable dtCompanyGeneral = dataSet11.CompanyGeneralInformation;
			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = dataSet11.CompanyTaxInformation;
			DataRow drCompanyGeneral = dtCompanyGeneral.Rows[0];
			DataRow drCompanyTax = dtCompanyTax.Rows[0];
			DataColumn colName = dtCompanyGeneral.CompanyNameColumn;
			DataColumn colContact = dtCompanyGeneral.ContactNameFirstColumn;
			DataColumn colAddress1 = dtCompanyGeneral.Address1Column;
			DataColumn colCity = dtCompanyGeneral.CityColumn;
			DataColumn colZipCode = dtCompanyGeneral.ZipCodeColumn;
			DataColumn colPhone = dtCompanyGeneral.PhoneNumberColumn;
			DataColumn colFedEIN = dtCompanyTax.FederalEmployerIdNumberColumn;
			DataColumn colStateSIN = dtCompanyTax.StateIdNumberColumn;
			DataColumn colUnemploymentAccountNumber = dtCompanyTax.StateUnemploymentAccountNumberColumn;
			DataColumn colUnemploymentWageBase = dtCompanyTax.StateUnemploymentWageBaseColumn;

			if(textBox_CompanyGenearl_CompanyName.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colName].ToString();
			}
			else if(textBox_CompanyGenearl_ContactName.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colContact].ToString();
			}
			else if(textBox_CompanyGenearl_Address1.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colAddress1].ToString();
			}
			else if(textBox_CompanyGenearl_City.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colCity].ToString();
			}
			else if(maskedTextBox_CompanyGenearl_ZipCode.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colZipCode].ToString();
			}
			else if(maskedTextBox_CompanyGenearl_Phonenumber.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyGeneral[colPhone].ToString();
			}
			else if(maskedTextBox_CompanyFederalTax_EmployerIDnumber.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyTax[colFedEIN].ToString();
			}
			else if(textBox_CompanyStateTax_IdNumber.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyTax[colStateSIN].ToString();
			}
			else if(textBox_CompanyStateTax_UnemploymentAccountNumber.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyTax[colUnemploymentAccountNumber].ToString();
			}
			else if(numericTextBox_CompanyStateTax_UnemploymentWageBase.Name == cntrlSender.Name)
			{
				cntrlSender.Text = drCompanyTax[colUnemploymentWageBase].ToString();
			}
			else
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Any change reported from the checks settings is saved at once through UpdateDataBase.
		/// </summary>
		internal void OnChecksDataSetChanged()
		{
			UpdateDataBase();
		}

		/// <summary>
		/// Finds the abbreviation of a non-deleted income category by ID. IDs are compared as
		/// strings, so "7" does not match "07". Throws when no row matches.
		/// </summary>
		internal static string GetIncomeAbbreviation(DataSet1 dsCompany,string strIncomeId)
		{
			DataSet1.CompanyIncomeCategoriesDataTable dtIncome = dsCompany.CompanyIncomeCategories;
			DataColumn colID = dtIncome.IDColumn;
			DataColumn colAbbreviation = dtIncome.AbbreviationColumn;
			
			bool bFound = false;
			string strActualInomeAbbreviation = "";
			foreach(DataRow dr in dtIncome.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					if(dr[colID].ToString() == strIncomeId)
					{
						strActualInomeAbbreviation = dr[colAbbreviation].ToString();
						bFound = true;
						break;
					}
				}
			}
			if(!bFound)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return strActualInomeAbbreviation;
		}



		/// <summary>
		/// Works the same way for tax categories: string comparison of IDs, deleted rows skipped,
		/// and a throw when nothing matches.
		/// </summary>
		internal static string GetTaxAbbreviation(DataSet1 dsCompany,string strTaxId)
		{
			DataSet1.CompanyTaxCategoriesDataTable dtTax = dsCompany.CompanyTaxCategories;
			DataColumn colID = dtTax.IDColumn;
			DataColumn colAbbreviation = dtTax.AbbreviationColumn;
			
			bool bFound = false;
			string strActualTaxAbbreviation = "";
			foreach(DataRow dr in dtTax.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					if(dr[colID].ToString() == strTaxId)
					{
						strActualTaxAbbreviation = dr[colAbbreviation].ToString();
						bFound = true;
						break;
					}
				}
			}
			if(!bFound)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return strActualTaxAbbreviation;
		}



		/// <summary>
		/// Works the same way for deduction categories: string comparison of IDs, deleted rows
		/// skipped, and a throw when nothing matches.
		/// </summary>
		internal static string GetDeductionAbbreviation(DataSet1 dsCompany,string strDeductionId)
		{
			DataSet1.CompanyDeductionCategoriesDataTable dtDeduction = dsCompany.CompanyDeductionCategories;
			DataColumn colID = dtDeduction.IDColumn;
			DataColumn colAbbreviation = dtDeduction.AbbreviationColumn;
			
			bool bFound = false;
			string strActualDeductionAbbreviation = "";
			foreach(DataRow dr in dtDeduction.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					if(dr[colID].ToString() == strDeductionId)
					{
						strActualDeductionAbbreviation = dr[colAbbreviation].ToString();
						bFound = true;
						break;
					}
				}
			}
			if(!bFound)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return strActualDeductionAbbreviation;
		}


		/// <summary>
		/// Custom incomes are the ones with an ID of 1001 or higher. For example, 1000 does not
		/// count and 1001 does. An ID that is not numeric throws FormatException.
		/// </summary>
		internal static bool AreThereAnyUserDefinedIncomesInThiCompany(DataSet1 dsCompany)
		{
			bool b = false;

			/**
			 * Get the incomes
			 * */
			DataSet1.CompanyIncomeCategoriesDataTable dtIncome = dsCompany.CompanyIncomeCategories;
			DataColumn colID = dtIncome.IDColumn;

			/**
			 * Look for any income with ID >= 1001
			 * */
			foreach(DataRow dr in dtIncome.Rows)
			{
				if(DataRowState.Deleted != dr.RowState)
				{
					int nID = Convert.ToInt32(dr[colID].ToString());
					if(nID >= nUserDefinedIncomesStartId)
					{
						b = true;
						break;
					}
				}
			}
			return b;
		}

		/// <summary>
		/// Only warns; custom incomes are never changed here.
		/// </summary>
		private void RemindUserToApplyDeductionToUserDefinedIncomesIfTheExisit()
		{
			/**
			 * Only when user defined incomes were detected inside 
			 * the company database.
			 * */
			if(AreThereAnyUserDefinedIncomesInThiCompany(dataSet11))
			{
				MessageBox.Show("Payroll Mate detected you have one or more custom added incomes.\nPlease remember to review the setup for these custom incomes and make sure this deduction applies to them and update their setup accordingly.",MainForm.strDefaultMessageBoxCaption,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
			}
		}
		private void RemindUserToApplyTaxToUserDefinedIncomesIfTheExisit()
		{
			/**
			 * Only when user defined incomes were detected inside 
			 * the company database.
			 * */
			if(AreThereAnyUserDefinedIncomesInThiCompany(dataSet11))
			{
				MessageBox.Show("Payroll Mate detected you have one or more custom added incomes.\nPlease remember to review the setup for these custom incomes and make sure this tax applies to them and update their setup accordingly.",MainForm.strDefaultMessageBoxCaption,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Reads the four quarterly SUI rates from row 0 as doubles. The outputs are set to 0 first
		/// so they are assigned on every path, as out parameters require.
		/// </summary>
		private static void GetSUIRates(DataSet1 dsCompany,out double dRateQtr1,out double dRateQtr2,out double dRateQtr3,out double dRateQtr4)
		{
			dRateQtr1 = dRateQtr2 = dRateQtr3 = dRateQtr4 = 0;

			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = dsCompany.CompanyTaxInformation;
			DataColumn colStateUnemployementRateQuart1 = dtCompanyTax.StateUnemploymentRateQuart1Column;
			DataColumn colStateUnemployementRateQuart2 = dtCompanyTax.StateUnemploymentRateQuart2Column;
			DataColumn colStateUnemployementRateQuart3 = dtCompanyTax.StateUnemploymentRateQuart3Column;
			DataColumn colStateUnemployementRateQuart4 = dtCompanyTax.StateUnemploymentRateQuart4Column;

			dRateQtr1 = MyUtilities.MyConvertStringToDouble(dtCompanyTax.Rows[0][colStateUnemployementRateQuart1].ToString());
			dRateQtr2 = MyUtilities.MyConvertStringToDouble(dtCompanyTax.Rows[0][colStateUnemployementRateQuart2].ToString());
			dRateQtr3 = MyUtilities.MyConvertStringToDouble(dtCompanyTax.Rows[0][colStateUnemployementRateQuart3].ToString());
			dRateQtr4 = MyUtilities.MyConvertStringToDouble(dtCompanyTax.Rows[0][colStateUnemployementRateQuart4].ToString());
		}
		/// <summary>
		/// Treats negative rates the same as zero. For example, the rates 0, -1, 0, 0 still return
		/// true.
		/// </summary>
		internal static bool AreAllSUIRatesZero(DataSet1 dsCompany)
		{
			double dRateQtr1,dRateQtr2,dRateQtr3,dRateQtr4;
			GetSUIRates(dsCompany,out dRateQtr1,out dRateQtr2,out dRateQtr3,out dRateQtr4);
			if(0 >= dRateQtr1 && 0 >= dRateQtr2 && 0 >= dRateQtr3 && 0 >= dRateQtr4 )
			{
				return true;
			}
			return false;
		}

		private void alphanumericTextBox_ControlNumber_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void label18_Click(object sender, System.EventArgs e)
		{
		}

		private void maskedTextBox_OtherEIN_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void label20_Click(object sender, System.EventArgs e)
		{
		}

		private void label19_Click(object sender, System.EventArgs e)
		{
		}

		private void alphanumericTextBox_EstablishmentNumber_TextChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The handlers from here down all save the company data right away whenever one of the
		/// related sub-dialogs reports a change.
		/// </summary>
		internal void OnDirectDepositInfoChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnCheckBlankPrintingOptionsChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnGeneralLedgerAccountsNamesChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnQuickBooksIIFAccountsNamesChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnPeachTreeAccountsIDsChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void On3rdPartyDesigneeInfoChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnDepartmentsInfoChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		internal void OnEfw2SubmitterInfoChanged()
		{
			/**
			 * Everytime this form changes its information we cache it
			 * We updat the Company settings in the company database
			 * */
			UpdateDataBase();
		}

		/// <summary>
		/// Demo versions always get the notice. Licensed copies also need the professional edition
		/// or the phase-two additional-companies option before the departments editor opens.
		/// </summary>
		private void button_General_EditDepartments_Click(object sender, System.EventArgs e)
		{
			if(ApplicationLicense.IsDemoVersion())
			{
				FeatureNotEnabled formDemoMode = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
				formDemoMode.StartPosition = FormStartPosition.CenterParent;
				formDemoMode.ShowDialog();
			}
			else
			{
				if(!ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain)   && !ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain) )
				{
					FeatureNotEnabled formDemoMode = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
					formDemoMode.StartPosition = FormStartPosition.CenterParent;
					formDemoMode.ShowDialog();
				}
				else
				{
					// The editor receives this form's dataset and the employees dataset, so edits
					// made there act on the same in-memory data.
					Departments_Explorer dlg = new Departments_Explorer(m_frmMain,this.dataSet11,m_frmMain.frmEmployees.EmployeesDataset);
					dlg.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Splits the current database path and offers to rename the file after the Company Name
		/// box. For example, "C:\Data\Acme.PMD" gives the directory "C:\Data" and the name "Acme".
		/// </summary>
		private void PromptUserToUpdateCompanyFileName()
		{
			string strFileName = MainForm.strCurrentDataBasePath;
			int nIndex = strFileName.LastIndexOfAny(new char[] { '\\', '/' });
			// A path with no separator cannot be split into a directory and a file name, so it
			// throws.
			if(nIndex < 0)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			/**
			 * Get the file name string only
			 * */
			/**
			 * Make a full file name before we strip off dir info
			 * */
			string strFileNameFullPath = strFileName;
			string strDir = strFileName.Substring(0,nIndex);
			int nDirInfoLen = nIndex + 1;
			strFileName = strFileName.Remove(0,nDirInfoLen);
			string strExt = ".PMD";
			nIndex = strFileName.Length - strExt.Length;
			// The last four characters are dropped whatever they are, assuming a ".PMD" ending. A
			// file name shorter than four characters throws here.
			strFileName = strFileName.Remove(nIndex,strExt.Length);
			/**
			 * We got onlt the file name string
			 * */
			//Now that we have the proeper file name, we need to make sure what the user has typed 
			///inside the box is a valid FILE NAME!!
			string strNewCompanyNamePossibleFileName = textBox_CompanyGenearl_CompanyName.Text;
			/**
			 * If User fresh installed Payroll Mate, and he has not changed the name of the company yet
			 * Dont bothter of this he has a valid file name
			 * **/
			if(strNewCompanyNamePossibleFileName.IndexOf("Sample Company") >=0 && strFileName.IndexOf("Sample Company") >= 0 )
			{
				return;
			}
			/**
			 * If the user edited the name of the company
			 * */
			if( strNewCompanyNamePossibleFileName != strFileName )
			{
				/**
				 * Make a new PMD file name possible based on user name
				 * */
				string strNewFileNamePossibleFullPath = strDir + "\\" + strNewCompanyNamePossibleFileName + ".PMD";
				string strTestpath = strNewFileNamePossibleFullPath;
				string strError;
				bool bValid;
				// When the path is not valid, for example because the name contains characters not
				// allowed in a file name, nothing is asked and strError is discarded.
				bValid = CompanyNewModifyWizard.IsThisPathValid(strTestpath,out strError);
				if(bValid)
				{
					string strPrompt;
					strPrompt = "The current company file name is: " + strFileName;
					strPrompt += "\n\nThe value you have inside the 'Company Name' box is: " + strNewCompanyNamePossibleFileName;
					strPrompt += "\n\n Would you like to rename the company file name to: " + strNewCompanyNamePossibleFileName + "?";
					if(DialogResult.Yes == System.Windows.Forms.MessageBox.Show(strPrompt,MainForm.strDefaultMessageBoxCaption,System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Warning))
					{
						m_frmMain.RenameCompanyFileName(MainForm.strCurrentDataBasePath,strNewFileNamePossibleFullPath);
					}
				}
			}
		}
        
		private void linkLabel_CompanyGenearl_CompanyFilePath_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.Cursor cs = this.Cursor;
			this.Cursor = Cursors.WaitCursor;
			// Opens the folder holding the company file. The cursor is restored straight away,
			// without waiting for the folder window to open.
			System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(linkLabel_CompanyGenearl_CompanyFilePath.Text));
			this.Cursor = cs;
		}

		private void button_General_CopyCompanyInformationToW2Mate_Click(object sender, System.EventArgs e)
		{
			CopyCompanyInformationToClipboard();
		}

	}
}
