/*
 * Backs part of the employee new/modify wizard form: combo-box and text-box handlers on the tax
 * setup and leave pages, the department combo box, the W-4 controls, pre-save confirmations and
 * the per-page help links. Two packed string formats live here: a four-flag "set these taxes to
 * zero" string and a six-field new-W-4 string, each split and joined on '*', with static decoders
 * and encoders that mirror each other field by field. The department helpers share one flow:
 * PopulateDepartmentsCombobox rebuilds the list and resets the selection, so callers that want to
 * keep a choice read it with GetSelectedDepartment first and restore it with SelectThisDepartment
 * afterwards. The validation methods return false only when the user answers No to a warning, and
 * true otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraReports.UI;
using AMS.TextBox;
using FenraLix;
using FenraLix.Tax_Calculator;
using PmHelper;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
	{
		#region "flatComboBoxes SelectedIndexChanged Event Handles that can't be disabled from the WindowsDesigner_Code"

			/// <summary>
			/// Stores the chosen county's display text in m_strCurrentMarylandCounty, and not its
			/// item id.
			/// </summary>
			private void flatComboBox_TaxSetup_MarylandCounty_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				int nSelectedIndex = flatComboBox_TaxSetup_MarylandCounty.SelectedIndex;
				// Clamping maps a SelectedIndex of -1 (no selection) to 0, so the first item's
				// text is stored. The combo must hold at least one item: with none, the Min step
				// gives -1 and the Items lookup throws.
				nSelectedIndex = System.Math.Max(0, nSelectedIndex);
				nSelectedIndex = System.Math.Min(flatComboBox_TaxSetup_MarylandCounty.Items.Count-1, nSelectedIndex);
				MyComboBoxItem myComboBoxItem = (MyComboBoxItem)flatComboBox_TaxSetup_MarylandCounty.Items[nSelectedIndex];
				m_strCurrentMarylandCounty = myComboBoxItem.strItemText;
			}

		#endregion

		#region "Louisiana SelectedIndexChanged Event Handles that can't be disabled from the WindowsDesigner_Code"

			/// <summary>
			/// Same clamp-and-store pattern as the Maryland handler, writing the selected item's
			/// text into m_strCurrentLouisianaExemptions.
			/// </summary>
			private void flatComboBox_TaxSetup_LouisianaExemptions_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				int nSelectedIndex = flatComboBox_TaxSetup_LouisianaExemptions.SelectedIndex;
				nSelectedIndex = System.Math.Max(0, nSelectedIndex);
				nSelectedIndex = System.Math.Min(flatComboBox_TaxSetup_LouisianaExemptions.Items.Count-1, nSelectedIndex);
				MyComboBoxItem myComboBoxItem = (MyComboBoxItem)flatComboBox_TaxSetup_LouisianaExemptions.Items[nSelectedIndex];
				m_strCurrentLouisianaExemptions = myComboBoxItem.strItemText;
			}

		#endregion

		/// <summary>
		/// See if the state we have selected charges income tax (based on the state abbreviation I am passing in)
		/// </summary>
		private bool DoesEmployeeTaxStateChargeIncomeTax(string strEmployeeTaxStateAbbrev)
		{
			// The abbreviation is turned into a state name through m_dsCommon, and the name into a
			// StateTaxCalculator.States value.
			string strEmployeeTaxStateName = ChecksForm_NewModifyDialog.GetStateNameFromStateAbbreviation(m_dsCommon, strEmployeeTaxStateAbbrev);
			
			int nStateEnumValue = ChecksForm_NewModifyDialog.GetStateEnumValue(strEmployeeTaxStateName);
			// A state whose name does not map to an enum value is treated as charging income tax,
			// so income tax is kept rather than dropped for it.
			if(nStateEnumValue < 0)
			{
				return true;
			}
			StateTaxCalculator stateTaxCalculator = new StateTaxCalculator();
			bool bStateDoesChargeIncomeTax = stateTaxCalculator.DoesStateChargeIncomeTax((StateTaxCalculator.States)nStateEnumValue);
			
			return bStateDoesChargeIncomeTax;
		}


		private void checkBox_IncludeInDirectDeposit_CheckedChanged(object sender, System.EventArgs e)
		{
			// The work sits in a separate parameterless method so it can also be run outside the
			// CheckedChanged event.
			IncludeInDirectDeposit_CheckedChanged_Handler();			
		}

		private void IncludeInDirectDeposit_CheckedChanged_Handler()
		{
			// The banking group box is enabled exactly when the include-in-direct-deposit box is
			// checked.
			if(checkBox_DirectDeposit_IncludeInDirectDeposit.Checked)
			{
				groupBox_DirectDeposit_BankingInformation.Enabled = true;
			}
			else
			{
				groupBox_DirectDeposit_BankingInformation.Enabled = false;
			}
		}
		

		/// <summary>
		/// Tests to see if they are not taxed SS and Medicare and also that they have it checked
		/// </summary>
		private bool Does4029TestSucceed()
		{
			bool bSucceeded = true;
            // The && operators short-circuit, so the Yes/No warning is shown only when the exempt
            // box is checked, none of the tagged "2"/"3" boxes is disabled, and at least one
            // tagged box is checked. The result is false only when the user answers No.
            if (checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Checked && !AreSSTaxesDisabled() && IsAnyOfSSorMedicareTaxesChecked() && DialogResult.No == Show4029Warning())
            {
                bSucceeded = false;
            }
            return bSucceeded;
		}
		
		private bool AreSSTaxesDisabled()
		{
			bool bAreSSTaxesDisabled = false;

            // Scans only the direct children of TaxesPanel; check boxes inside nested containers
            // are not visited.
            foreach(Control control in TaxesPanel.Controls)
			{
                if(control is CheckBox)
                {
					CheckBox checkBox = (CheckBox)control;
					if(null != checkBox.Tag)
					{
						string strTag = checkBox.Tag.ToString();
						// Tags are compared as strings, so a Tag of the integer 2 also matches
						// because its ToString gives "2". Returns true as soon as either box
						// tagged "2" or "3" is disabled.
						if(("2" == strTag) || ("3" == strTag))
						{
							if(false == checkBox.Enabled)
							{
								bAreSSTaxesDisabled = true;
								break;
							}
						}
					}
				}
			}

			return bAreSSTaxesDisabled;
		}
		
		private bool IsAnyOfSSorMedicareTaxesChecked()
		{
			bool bIsAnyOfSSandMedicareTaxesChecked = false;

			foreach(Control control in TaxesPanel.Controls)
			{
				if(control is CheckBox)
				{
					CheckBox checkBox = (CheckBox)control;
					if(null != checkBox.Tag)
					{
						string strTag = checkBox.Tag.ToString();
						// Covers a wider tag set, "2" to "5", than AreSSTaxesDisabled does, and
						// stops at the first checked match.
						if(("2" == strTag) || ("3" == strTag) ||
						   ("4" == strTag) || ("5" == strTag))
						{
							if(true == checkBox.Checked)
							{
								bIsAnyOfSSandMedicareTaxesChecked = true;
								break;
							}
						}
					}
				}
			}

			return bIsAnyOfSSandMedicareTaxesChecked;
		}

		private DialogResult Show4029Warning()
		{
			DialogResult dialogResult = MessageBox.Show(str4029WarningMessage, str4029WarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			return dialogResult;
		}

		private void numericTextBox_Leave_SickHrsErndPerCheck_Leave(object sender, System.EventArgs e)
		{
			// An exact type test: a control derived from NumericTextBox is rejected here, unlike
			// with an "is" check.
			if(typeof(NumericTextBox) != sender.GetType())
			{
				return;
			}

			NumericTextBox numericTextBox = (NumericTextBox)sender;

			try
			{
				double dblSickHours = System.Convert.ToDouble(numericTextBox.Text);
				// Reformats to the box's precision, which
				// radioButton_Leave_PerCheck_CheckedChanged sets to 2 or 4; for example "7.5"
				// becomes "7.50" at 2 places and "7.5000" at 4. With any other precision the text
				// is left as typed.
				if(2 == numericTextBox.MaxDecimalPlaces)
				{
					numericTextBox.Text = string.Format("{0:F2}", dblSickHours);
				}
				else if(4 == numericTextBox.MaxDecimalPlaces)
				{
					numericTextBox.Text = string.Format("{0:F4}", dblSickHours);
				}
			}
			catch(Exception excep)
			{
				excep.Source = excep.Source;
				if(2 == numericTextBox.MaxDecimalPlaces)
				{
					numericTextBox.Text = "0.00";
				}
				else if(4 == numericTextBox.MaxDecimalPlaces)
				{
					numericTextBox.Text = "0.0000";
				}
			}
		}

		private void numericTextBox_Leave_VacHrsMaxErndPerYear_Leave(object sender, System.EventArgs e)
		{
			if(typeof(NumericTextBox) != sender.GetType())
			{
				return;
			}

			NumericTextBox numericTextBox = (NumericTextBox)sender;

			// An empty box is left empty instead of becoming "0.00".
			// ValidateVacationAndSickControls relies on this, since it treats empty text as not
			// zero and gives no warning for it.
			if("" == numericTextBox.Text)
			{
				return;
			}

			try
			{
				// Always formats to two places: "40" becomes "40.00", and unparsable text becomes
				// "0.00" in the catch.
				double dblSickHours = System.Convert.ToDouble(numericTextBox.Text);
				numericTextBox.Text = string.Format("{0:F2}", dblSickHours);
			}
			catch(Exception excep)
			{
				excep.Source = excep.Source;
				numericTextBox.Text = "0.00";
			}
		}

		
		private void radioButton_Leave_PerCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Per-check mode uses two decimals and per-total-hours mode uses four. If neither
			// radio button is checked, precision and labels stay as they were.
			if(radioButton_Leave_PerCheck.Checked)
			{
				numericTextBox_Leave_VacHrsErndPerCheck.MaxDecimalPlaces = 2;
				numericTextBox_Leave_SickHrsErndPerCheck.MaxDecimalPlaces = 2;
				label_Leave_VacHrsErndPerCheck.Text = "Vacation Hours Earned Per Check";
				label_Leave_SickHrsErndPerCheck.Text = "Sick Hours Earned Per Check";
			}
			else if(radioButton_Leave_PerTotalHoursOnCheck.Checked)
			{
				numericTextBox_Leave_VacHrsErndPerCheck.MaxDecimalPlaces = 4;
				numericTextBox_Leave_SickHrsErndPerCheck.MaxDecimalPlaces = 4;
				label_Leave_VacHrsErndPerCheck.Text = "Vacation Hours Earned Per Total Hours on Check";
				label_Leave_SickHrsErndPerCheck.Text = "Sick Hours Earned Per Total Hours on Check";
			}
		}


		/// <summary>
		/// Reads a '*'-separated string of up to four positional flags: federal income, state
		/// income, employee part, company part. Only a field of exactly "1" sets its flag; other
		/// text and missing trailing fields leave it false. Example: "1*0*1*0*" splits into five
		/// parts (the last empty), giving true, false, true, false.
		/// </summary>
		internal static void Decode_SetTheseTaxesToZero(
		string strSetTheseTaxesToZero,
		out bool bSetThisTaxToZero_FedIncome, out bool bSetThisTaxToZero_StateIncome, 
		out bool bSetThisTaxToZero_SSandMed_Employee, out bool bSetThisTaxToZero_SSandMed_Company)
		{
			// Out parameters must be assigned on every path, so all four flags start false, which
			// is also the result for an empty string.
			bSetThisTaxToZero_FedIncome = false;
			bSetThisTaxToZero_StateIncome = false;
			bSetThisTaxToZero_SSandMed_Employee = false;
			bSetThisTaxToZero_SSandMed_Company = false;
			
			if(""!=strSetTheseTaxesToZero && 0<strSetTheseTaxesToZero.Length)
			{
				string strToParse = strSetTheseTaxesToZero;
				string[] aSubstrings = strToParse.Split('*');
				if(0 < aSubstrings.Length)
				{
					if("1" == aSubstrings[0])
					{
						bSetThisTaxToZero_FedIncome = true;
					}
					else
					{
						bSetThisTaxToZero_FedIncome = false;
					}
				}
				if(1 < aSubstrings.Length)
				{
					if("1" == aSubstrings[1])
					{
						bSetThisTaxToZero_StateIncome = true;
					}
					else
					{
						bSetThisTaxToZero_StateIncome = false;
					}
				}
				if(2 < aSubstrings.Length)
				{
					if("1" == aSubstrings[2])
					{
						bSetThisTaxToZero_SSandMed_Employee = true;
					}
					else
					{
						bSetThisTaxToZero_SSandMed_Employee = false;
					}
				}

				if(3 < aSubstrings.Length)
				{
					if("1" == aSubstrings[3])
					{
						bSetThisTaxToZero_SSandMed_Company = true;
					}
					else
					{
						bSetThisTaxToZero_SSandMed_Company = false;
					}

				}
			}
		}


		/// <summary>
		/// The inverse of Decode_SetTheseTaxesToZero, always giving four one-character flags each
		/// followed by '*'. Example: (true, false, false, true) gives "1*0*0*1*". The trailing '*'
		/// yields an empty fifth part on split, which the decoder ignores.
		/// </summary>
		internal static string Encode_SetTheseTaxesToZero(
							bool bSetThisTaxToZero_FedIncome, bool bSetThisTaxToZero_StateIncome, 
							bool bSetThisTaxToZero_SSandMed_Employee, bool bSetThisTaxToZero_SSandMed_Company)
		{
			string strSetTheseTaxesToZero = "";

			if(bSetThisTaxToZero_FedIncome)
			{
				strSetTheseTaxesToZero += "1";
			}
			else
			{
				strSetTheseTaxesToZero += "0";
			}
			strSetTheseTaxesToZero += "*";

			if(bSetThisTaxToZero_StateIncome)
			{
				strSetTheseTaxesToZero += "1";
			}
			else
			{
				strSetTheseTaxesToZero += "0";
			}
			strSetTheseTaxesToZero += "*";

			if(bSetThisTaxToZero_SSandMed_Employee)
			{
				strSetTheseTaxesToZero += "1";
			}
			else
			{
				strSetTheseTaxesToZero += "0";
			}
			strSetTheseTaxesToZero += "*";

			if(bSetThisTaxToZero_SSandMed_Company)
			{
				strSetTheseTaxesToZero += "1";
			}
			else
			{
				strSetTheseTaxesToZero += "0";
			}
			strSetTheseTaxesToZero += "*";

			return strSetTheseTaxesToZero;
		}



		private void button_General_EditDepartments_Click(object sender, System.EventArgs e)
		{
            // Demo licenses are turned away before the edition checks, whatever those would
            // return.
            if (ApplicationLicense.IsDemoVersion())
            {
                FeatureNotEnabled featureNotEnabled = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
                featureNotEnabled.StartPosition = FormStartPosition.CenterScreen;
                featureNotEnabled.ShowDialog();
                return;
            }

            // Either of the two license checks is enough to open the department editor; otherwise
            // the same not-enabled dialog is shown as for demo licenses.
            if (ApplicationLicense.IsProfessionalEditionEnabled(m_frmMain) || ApplicationLicense.IsAdditionalCompaniesPhaseTwoEnabled(m_frmMain))
            {
                Departments_Explorer departments_Explorer = new Departments_Explorer(m_frmMain, m_dsCompany, m_dsEmployees);
                departments_Explorer.ShowDialog();

                // Departments may have been added, renamed or deleted in the editor, so the combo
                // is rebuilt. The current id is saved first because the rebuild resets the
                // selection to the first item.
                if (flatComboBox_General_Department.Items.Count > 0)
                {
                    string strSavedDepartmentId = GetSelectedDepartment();

                    PopulateDepartmentsCombobox();

                    // If the saved department no longer exists, SelectThisDepartment finds no
                    // match and the blank first item chosen by the rebuild stays selected.
                    SelectThisDepartment(strSavedDepartmentId);
                }
            }
            else
            {
                FeatureNotEnabled featureNotEnabled = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #3 (Additional Companies and Employees)\" when buying Payroll Mate.");
                featureNotEnabled.StartPosition = FormStartPosition.CenterScreen;
                featureNotEnabled.ShowDialog();
                return;
            }
		}


		private void PopulateDepartmentsCombobox()
		{
			// The first item is a blank entry with an empty id, so choosing it, or falling back to
			// index 0, means no department.
			flatComboBox_General_Department.Items.Clear();
			Departments_Explorer.MyDepartmentItem myDepartmentItem = new Departments_Explorer.MyDepartmentItem();
			myDepartmentItem.strDepartmentId = "";
			myDepartmentItem.strDepartmentName = "";
			myDepartmentItem.strDepartmentAbbreviation = "";
			myDepartmentItem.bIsUsedByEmployees = false;
			flatComboBox_General_Department.Items.Add(myDepartmentItem);

			// Departments are read from the company dataset's __Checks table: CheckNumber holds
			// the id, ExtraText1 the name and ExtraText2 the abbreviation.
			DataSet1.__ChecksDataTable __checksDataTable = m_dsCompany.__Checks;
			DataColumn ColumnCheckNumber = __checksDataTable.CheckNumberColumn;
			DataColumn ColumnEmployeeId = __checksDataTable.EmployeeIdColumn;
			DataColumn ColumnDepartmentName = __checksDataTable.ExtraText1Column;
			DataColumn ColumnDepartmentAbbreviation = __checksDataTable.ExtraText2Column;
			foreach (DataRow drDepartment in __checksDataTable.Rows)
			{
				// Rows marked deleted are skipped, because reading a deleted DataRow's current
				// values throws.
				if(DataRowState.Deleted != drDepartment.RowState)
				{
					myDepartmentItem = new Departments_Explorer.MyDepartmentItem();
					myDepartmentItem.strDepartmentId = drDepartment[ColumnCheckNumber].ToString();
					myDepartmentItem.strDepartmentName = drDepartment[ColumnDepartmentName].ToString();
					myDepartmentItem.strDepartmentAbbreviation = drDepartment[ColumnDepartmentAbbreviation].ToString();
					// Each department item records whether any employee in m_dsEmployees uses its
					// id.
					myDepartmentItem.bIsUsedByEmployees = EmployeesForm.AreThereAnyEmployeesInThisDepartment(m_dsEmployees, myDepartmentItem.strDepartmentId);

					flatComboBox_General_Department.Items.Add(myDepartmentItem);
				}
			}
			// The blank item is always added, so this test always passes and the combo ends up on
			// the blank entry.
			if(flatComboBox_General_Department.Items.Count > 0)
			{
				flatComboBox_General_Department.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Gets the Selected Department at this point (used it if accidentally deleted)
		/// </summary>
		private string GetSelectedDepartment()
		{
			// Returns "" when nothing is selected or when the blank first item is selected.
			string strDepartmentId = "";
			if(flatComboBox_General_Department.Items.Count > 0)
			{
				int nItemToSelect = flatComboBox_General_Department.SelectedIndex;
				if(nItemToSelect >= 0 && nItemToSelect < flatComboBox_General_Department.Items.Count)
				{
					Departments_Explorer.MyDepartmentItem myDepartmentItem = (Departments_Explorer.MyDepartmentItem)flatComboBox_General_Department.Items[nItemToSelect];
					strDepartmentId = myDepartmentItem.strDepartmentId;
				}
			}
			return strDepartmentId;
		}


		/// <summary>
		/// Selects the given Department in the combo box (the first item when no Department is given)
		/// </summary>
		private void SelectThisDepartment(string strDepartmentID)
		{
			// With a non-empty id, the first item whose id matches is selected. If none matches,
			// the selection is left as it is rather than being reset.
			if(null != strDepartmentID && 0 < strDepartmentID.Length && "" != strDepartmentID)
			{
				for (int i = 0; i < flatComboBox_General_Department.Items.Count; i++)
				{
					Departments_Explorer.MyDepartmentItem myDepartmentItem = (Departments_Explorer.MyDepartmentItem)flatComboBox_General_Department.Items[i];
					if(myDepartmentItem.strDepartmentId == strDepartmentID)
					{
						flatComboBox_General_Department.SelectedIndex = i;
						return;
					}
				}
			}
			else
			{
				// A null or empty id selects index 0, the blank no-department entry.
				if(flatComboBox_General_Department.Items.Count > 0)
				{
					flatComboBox_General_Department.SelectedIndex = 0;
				}
			}
		}

	

		/// <summary>
		/// Takes the strEmployeeId, finds the employee's department and selects it in the department combo box
		/// </summary>
		private void SetEmployeeDepartment(string strEmployeeId)
		{
			DataSet2.EmployeeBasicInformationDataTable employeeBasicInformationDataTable = m_dsEmployees.EmployeeBasicInformation;
			DataColumn ColEmployeeID = employeeBasicInformationDataTable.EmployeeIdColumn;
			// The employee's department id is stored in the ExtraText4 column of
			// EmployeeBasicInformation.
			DataColumn ColEmployeeDepartmentID = employeeBasicInformationDataTable.ExtraText4Column;	//DepartmentID
			
			string strEmployeesDepartmentId = "";
			// An empty id or "-1" skips the lookup; an employee that is not found, and deleted
			// rows, also leave the id empty. Either way the blank department is selected.
			if(""!=strEmployeeId && "-1" != strEmployeeId)
			{
				foreach(DataRow drEmployee in employeeBasicInformationDataTable.Rows)
				{
					if(DataRowState.Deleted != drEmployee.RowState)
					{
						if(drEmployee[ColEmployeeID].ToString() == strEmployeeId)
						{
							strEmployeesDepartmentId = drEmployee[ColEmployeeDepartmentID].ToString();
							break;
						}
					}
				}
			}
			SelectThisDepartment(strEmployeesDepartmentId);
		}




		/// <summary>
		/// Returns true when the stored new-W-4 string's first character is '1', and also passes
		/// the raw string back through strNewW4Fields so the caller can decode the other fields. An
		/// out-of-range row index gives false and "".
		/// </summary>
		private bool DoesEmployeeUseNewW4Fields(int nEmployeeWithholdingsRowIndex, out string strNewW4Fields)
		{
			bool bUsesNewW4Fields = false;
			strNewW4Fields = "";

			if(nEmployeeWithholdingsRowIndex<0 || nEmployeeWithholdingsRowIndex>=m_dsEmployees.EmployeeWithholdings.Rows.Count)
			{
				return bUsesNewW4Fields;
			}

			DataSet2.EmployeeWithholdingsDataTable employeeWithholdingsDataTable = m_dsEmployees.EmployeeWithholdings;
			DataColumn ColumnExtraText2 = employeeWithholdingsDataTable.ExtraText2Column;
			// A DataRow cell holding DBNull is not a null reference, but DBNull.ToString() gives
			// "", which fails the length test below and returns false.
			if(null != m_dsEmployees.EmployeeWithholdings.Rows[nEmployeeWithholdingsRowIndex][ColumnExtraText2])
			{
				strNewW4Fields = m_dsEmployees.EmployeeWithholdings.Rows[nEmployeeWithholdingsRowIndex][ColumnExtraText2].ToString();
				if(""!=strNewW4Fields && 0<strNewW4Fields.Length)
				{
					if('1' == strNewW4Fields[0])
					{
						bUsesNewW4Fields = true;
					}
				}
			}

			return bUsesNewW4Fields;
		}


		/// <summary>
		/// Splits a '*'-separated string into six positional fields: three flags (new W-4, two
		/// jobs, exempt) and three dollar strings (dependents total, other income, deductions).
		/// Example: "1*0*1*500.00*0.00*250.00*" gives true, false, true, "500.00", "0.00",
		/// "250.00".
		/// </summary>
		internal static void DecodeNewW4Fields(string strNewW4Fields, out bool bUsesNewW4Fields, out bool b2Jobs, out bool bExemptFromWithholding, out string strDependentsTotal_Dollar, out string strOtherIncome_Dollar, out string strDeductions_Dollar)
		{
			bUsesNewW4Fields = false;
			b2Jobs = false;
			bExemptFromWithholding = false;
			// Dollar amounts stay strings and are passed through unparsed. Missing fields default
			// to "0.00" and flags to false.
			strDependentsTotal_Dollar = "0.00";
			strOtherIncome_Dollar = "0.00";
			strDeductions_Dollar = "0.00";

			if(""!=strNewW4Fields && 0<strNewW4Fields.Length)
			{
				string[] aSubstrings = null;
				string strToParse = strNewW4Fields;
				aSubstrings = strToParse.Split('*');
				if(null != aSubstrings)
				{
					if(0 < aSubstrings.Length)
					{
						if("1" == aSubstrings[0])
						{
							bUsesNewW4Fields = true;
						}
					}
					if(1 < aSubstrings.Length)
					{
						if("1" == aSubstrings[1])
						{
							b2Jobs = true;
						}
					}
					if(2 < aSubstrings.Length)
					{
						if("1" == aSubstrings[2])
						{
							bExemptFromWithholding = true;
						}
					}
					if(3 < aSubstrings.Length)
					{
						strDependentsTotal_Dollar = aSubstrings[3];
					}
					if(4 < aSubstrings.Length)
					{
						strOtherIncome_Dollar = aSubstrings[4];
					}
					if(5 < aSubstrings.Length)
					{
						strDeductions_Dollar = aSubstrings[5];
					}
				}
			}
		}

		
		/// <summary>
		/// Mirror of DecodeNewW4Fields: each flag becomes "1" or "0" and the dollar strings are
		/// written as given, every field followed by '*'. A dollar string containing '*' would
		/// shift every later field when decoded.
		/// </summary>
		private void EncodeNewW4Fields(
			out string strNewW4Fields, 
			bool bUsesNewW4Fields, 
			bool b2Jobs, 
			bool bExemptFromWithholding, 
			string strDependentsTotal_Dollar, 
			string strOtherIncome_Dollar, 
			string strDeductions_Dollar)
		{
			strNewW4Fields = "";

			string strfromUsesNewW4Fields = "0";
			string strfrom2Jobs = "0";
			string strfromExemptFromWithholding = "0";
			if(bUsesNewW4Fields)
			{
				strfromUsesNewW4Fields = "1";
			}
			if(b2Jobs)
			{
				strfrom2Jobs = "1";
			}
			if(bExemptFromWithholding)
			{
				strfromExemptFromWithholding = "1";
			}

			strNewW4Fields = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}", 
										  strfromUsesNewW4Fields, "*", 
										  strfrom2Jobs, "*", 
										  strfromExemptFromWithholding, "*", 
										  strDependentsTotal_Dollar, "*", 
										  strOtherIncome_Dollar, "*", 
										  strDeductions_Dollar, "*");
		}


		private void checkBox_TaxSetup_NewW4_UseNewW4_CheckedChanged(object sender, System.EventArgs e)
		{
			// The W-4 controls are updated before the state message, which reads the same check
			// box.
			EnableDisableNewW4ControlsAndOldOnes(checkBox_TaxSetup_NewW4_UseNewW4.Checked);
			ShowHideNorthDakotaW4Message();
		}

		private void EnableDisableNewW4ControlsAndOldOnes(bool bEnable)
		{
			checkBox_TaxSetup_NewW4_2Jobs.Enabled = bEnable;
			checkBox_TaxSetup_NewW4_Exempt.Enabled = bEnable;
			numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Enabled = bEnable;
			numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Enabled = bEnable;
			numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Enabled = bEnable;
			label_TaxSetup_NewW4_DependentsCreditDollarAmount.Enabled = bEnable;
			label_TaxSetup_NewW4_OtherIncomeDollarAmount.Enabled = bEnable;
			label_TaxSetup_NewW4_DeductionsDollarAmount.Enabled = bEnable;
			// New W-4 inputs and the federal allowances combo are enabled in opposite ways, so
			// only one way of entering federal withholding is editable at a time.
			flatComboBox_TaxSetup_FederalAllowances.Enabled = !bEnable;
			label_TaxSetup_FederalAllowances.Enabled = !bEnable;
		}

		private void ShowHideNorthDakotaW4Message()
		{
			// Get the abbreviation
			string strTaxStateAbbreviation = GetSelctedTaxStateAbbreviation();
		
			// Acts only when the selected tax state is "ND"; for any other state the caption label
			// is not touched here.
			if("ND" == strTaxStateAbbreviation)		// North Dakota
			{
				if(checkBox_TaxSetup_NewW4_UseNewW4.Checked)
				{
					label_TaxSetup_CaptionStateInfo2.Visible = true;
					label_TaxSetup_CaptionStateInfo2.Text = "State tax is calculated using new W-4 (2020 && After)";
					label_TaxSetup_CaptionStateInfo2.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
					label_TaxSetup_CaptionStateInfo2.Visible = false;
					label_TaxSetup_CaptionStateInfo2.Text = "";
					// Hiding also clears the text and restores the system text color, undoing the
					// red warning style set above.
					label_TaxSetup_CaptionStateInfo2.ForeColor = System.Drawing.Color.FromKnownColor(KnownColor.ControlText);
				}
			}
		}


		/// <summary>
		/// Asks to make sure the user wants to save this employee with a 'Daily' Pay Frequency -- Can happen if you first select a 'Daily' Pay Frequency
		/// </summary>
		private bool ValidatePayFrequencyForNewEmployee()
		{
			bool bSaveIt = true;
			
			// The first pay-frequency entry is the one the prompt calls Daily. Any other index
			// saves without asking.
			if(0 == flatComboBox_TaxSetup_FederalPayFrequency.SelectedIndex)
			{
				if(DialogResult.Yes == MessageBox.Show("You have selected a \"Daily (260 pay periods)\" Pay Frequency, are you sure you want to continue?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
				{
					bSaveIt = true;
				}
				else
				{
					bSaveIt = false;
				}
			}
			
			return bSaveIt;
		}

		
		/// <summary>
		/// Asks to make sure the user wants to save this employee if either or both of the 'Vacation' and 'Sick' maximum hour selections are 0.00
		/// </summary>
		private bool ValidateVacationAndSickControls()
		{
			bool bSaveIt = true;
			bool bVacationMaxHrsAreZero = true;
			bool bSickMaxHrsAreZero = true;
			
			string strVacationMaxHrs = numericTextBox_Leave_VacHrsMaxErndPerYear.Text;
			string strSickMaxHrs = numericTextBox_Leave_SickHrsMaxErndPerYear.Text;
			// Empty text counts as not zero, so a blank maximum gives no warning; only text that
			// converts to 0.0 does.
			if(""!=strVacationMaxHrs && 0.0 == MyUtilities.MyConvertStringToDouble(strVacationMaxHrs))
			{
				bVacationMaxHrsAreZero = true;
			}
			else
			{
				bVacationMaxHrsAreZero = false;
			}

			if(""!=strSickMaxHrs && 0.0 == MyUtilities.MyConvertStringToDouble(strSickMaxHrs))
			{
				bSickMaxHrsAreZero = true;
			}
			else
			{
				bSickMaxHrsAreZero = false;
			}

			string strTestMessage = "";
			// One combined message when both maximums are zero, otherwise one for whichever is
			// zero. Example: vacation "0.00" and sick "40.00" shows only the vacation message.
			if(bVacationMaxHrsAreZero && bSickMaxHrsAreZero)
			{
				strTestMessage = "No Vacation or Sick hours will be accrued since you have set both the \"Maximum Vacation Hours Earned Per Year\" and the \"Maximum Sick Hours Earned Per Year\" to 0.00.";
			}
			else if(bVacationMaxHrsAreZero)
			{
				strTestMessage = "No Vacation hours will be accrued since you have set the \"Maximum Vacation Hours Earned Per Year\" to 0.00.";
			}
			else if(bSickMaxHrsAreZero)
			{
				strTestMessage = "No Sick hours will be accrued since you have set the \"Maximum Sick Hours Earned Per Year\" to 0.00.";
			}

			if(""!=strTestMessage)
			{
				if(DialogResult.Yes == MessageBox.Show(strTestMessage + "\n\n Are you sure you want to continue?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
				{
					bSaveIt = true;
				}
				else
				{
					bSaveIt = false;
				}
			}
		
			return bSaveIt;
		}


		/// <summary>
		/// Checks to make sure they want to use the 'new W-4' (this time duing save they are asked this question, its yes defaulted so a quick ENTER would
		/// NOT make this feature get turned off)
		/// </summary>
		private bool ValidateUseNewW4ForNewEmployee()
		{
			bool bSaveIt = true;

			// Only an unchecked new-W-4 box triggers questions. Answering No to the first question
			// keeps bSaveIt true, so saving goes on without the second prompt.
			if(!checkBox_TaxSetup_NewW4_UseNewW4.Checked)
			{
				if(DialogResult.Yes == MessageBox.Show("Has this employee submitted a Form W-4 for 2020 or later?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
				{
					// Saving is refused only when the user confirms a new form was submitted and
					// then answers No here.
					if(DialogResult.Yes == MessageBox.Show("The box \"Use new W-4 (2020 & beyond)\" is unchecked, are you sure you want to continue?", MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
					{
						bSaveIt = true;
					}
					else
					{
						bSaveIt = false;
					}
				}
			}
		
			return bSaveIt;
		}



		private void FillMontanaFilingStatusCombo()
		{
			// Clearing first means repeated calls do not pile up entries in the state
			// filing-status combo.
			flatComboBox_TaxSetup_StateFilingStatus.Items.Clear();
			MyComboBoxItem myComboBoxItem = new MyComboBoxItem();
			myComboBoxItem.strItemId = "0";
			myComboBoxItem.strItemText = "N/A";
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(myComboBoxItem);
			myComboBoxItem.strItemId = "1";
			myComboBoxItem.strItemText = "Single or Married Filing Separately";
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(myComboBoxItem);
			myComboBoxItem.strItemId = "2";
			myComboBoxItem.strItemText = "Married Joint or Qualifying Widower";
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(myComboBoxItem);
			myComboBoxItem.strItemId = "3";
			myComboBoxItem.strItemText = "Head of Household";
			flatComboBox_TaxSetup_StateFilingStatus.Items.Add(myComboBoxItem);
		}


#region "Tutorial Link Methods"

	/// <summary>
	/// The help page address is kept in the link label's Tag, which linkLabel_Tutorial_LinkClicked
	/// reads back.
	/// </summary>
	private void UpdateTutorialLink(WizardPage currentWizardPage)
	{
		// Tutorial Link Label
		if(WizardPage.WizardPage_Incomes == currentWizardPage)
		{
			linkLabel_Tutorial.Text = "How to Create an Income Category";
			linkLabel_Tutorial.Tag = "https://www.help-site.example/2014/07/30/how-to-add-an-income-category/";
			linkLabel_Tutorial.Visible = true;
		}
		else if(WizardPage.WizardPage_Taxes == currentWizardPage)
		{
			linkLabel_Tutorial.Text = "How to Create a Tax Category";
			linkLabel_Tutorial.Tag = "https://www.help-site.example/2014/06/30/create-tax-category/";
			linkLabel_Tutorial.Visible = true;
		}
		else if(WizardPage.WizardPage_Deductions == currentWizardPage)
		{
			linkLabel_Tutorial.Text = "How to Create a Deduction Category";
			linkLabel_Tutorial.Tag = "https://www.help-site.example/2014/07/30/how-to-add-a-deduction/";
			linkLabel_Tutorial.Visible = true;
		}
		else
		{
			// Pages without a tutorial hide the link and clear the Tag, so a stray click has
			// nothing to open.
			linkLabel_Tutorial.Visible = false;
			linkLabel_Tutorial.Tag = null;
		}
	}


	private void linkLabel_Tutorial_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
		// Does nothing unless the Tag holds a string; any failure to start the process is shown in
		// a message box instead of being thrown.
		if(null != linkLabel_Tutorial.Tag && linkLabel_Tutorial.Tag is string)
		{
			string strUrl = (string)linkLabel_Tutorial.Tag;
			try
			{
				System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(strUrl);
				System.Diagnostics.Process.Start(psi);
			}
			catch(System.Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}
	}


#endregion
		
		
#region "Deductions and Taxes Link Methods"

		/// <summary>
		/// The Tag marker, "LINK_TAX" or "LINK_DEDUCTION", records which kind of item the shared
		/// label refers to on the current page.
		/// </summary>
		private void UpdateCantSeeTaxOrDeductionLink(WizardPage currentWizardPage)
		{
			// Can't see the Deduction Link Label
			if(WizardPage.WizardPage_Taxes == currentWizardPage)
			{
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Text = "Can't see the Tax you are looking for?";
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Tag = "LINK_TAX";
				// Visibility comes from a cached flag field and is not recomputed here, so it
				// reflects that field's value at the time this runs.
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Visible = IsAnyUserDefined_Tax_NotShowingOnThisEmployeeTaxesPage();
			}
			else if(WizardPage.WizardPage_Deductions == currentWizardPage)
			{
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Text = "Can't see the Deduction you are looking for?";
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Tag = "LINK_DEDUCTION";
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Visible = IsAnyUserDefined_Deduction_NotShowingOnThisEmployeeTaxesPage();
			}
			else
			{
				// On pages other than taxes and deductions, the label is hidden and its marker
				// cleared.
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Visible = false;
				linkLabel_CantSeeTheDeductionYouAreLookingFor.Tag = null;
			}
		}

		/// <summary>
		/// Returns True if there is at least 1 UserDefined Tax that does not show up on the Employee Tax's Page already
		/// </summary>
		private bool IsAnyUserDefined_Tax_NotShowingOnThisEmployeeTaxesPage()
		{
			// Returns the cached field as is, with no scan of the page.
			return m_bAtLeastOneUserDefined_Tax_IsNotShowingOnThisEmployeeTaxesPage;
		}

		/// <summary>
		/// Returns True if there is at least 1 UserDefined Deduction that does not show up on the Employee Deduction's Page already
		/// </summary>
		private bool IsAnyUserDefined_Deduction_NotShowingOnThisEmployeeTaxesPage()
		{
			// Like the tax version, it returns the deductions flag field unchanged.
			return m_bAtLeastOneUserDefined_Deduction_IsNotShowingOnThisEmployeeDeductionsPage;
		}

#endregion
	}
}
