/*
 * Runs a paged editor for one employee, new or existing. Loading fills every page from the
 * employee's rows in the employees dataset, or from a new employee's defaults. It then builds the
 * incomes page, and from the incomes checked there the taxes and deductions pages, out of run-time
 * controls. Back and Next step through WizardPage by subtracting or adding one; a forward step
 * needs valid controls and rebuilds taxes and deductions after the incomes page. Finish validates,
 * writes the general and withholdings data and the three category pages back as rows and pair
 * rows, logs the save and sets DialogResult. The import calls Load directly, may overlay its own
 * values, then uses WalkThroughWizard to page forward and finish without showing the form.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AMS.TextBox;
using PmHelper;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : System.Windows.Forms.Form
	{
		#region Constants
		internal const string strWizardFunctionEdit		= "Modify Employee";
		/// <summary>
		/// Becomes the window text for a new employee, and ShowWizardPage builds the welcome title
		/// from this.Text, so it also names the wizard on that page.
		/// </summary>
		private const string strWizardFunctionNew		= "New Employee";
		/// <summary>
		/// Thrown by GetTabPage when a WizardPage value has no matching tab.
		/// </summary>
		private const string strMyDefaultExceptionMessage = "Internal Error";

		// Names of the run-time check boxes and value boxes of the incomes, taxes and deductions
		// pages: the prefix followed by the category id. A check box name turns into its value
		// box name by swapping the prefixes (GetCorrespondingTextBoxValue).
		private const string strIncomeCheckBoxName		= "checkBox_Income_";
		private const string strIncomeTextBoxName		= "numericTextBox_Income_";
		private const string strTaxCheckBoxName			= "checkBox_Tax_";
		private const string strTaxTextBoxName			= "numericTextBox_Tax_";
		private const string strDeductionCheckBoxName	= "checkBox_Deduction_";
		private const string strDeductionTextBoxName	= "numericTextBox_Deduction_";

		private const string strCloseWarningMessage		= "Are you sure you want to close this wizard?\nAll the information you have entered will be lost.";
		private const string strCloseWarningCaption		= "Cancel Wizard";
		private const string str4029WarningMessage		= "This employee has an approved Form 4029, yet Social Security or Medicare taxes are checked on the Taxes page.\n\nDo you want to continue?";
		private const string str4029WarningCaption		= "Form 4029";
		private const string strEmptyTaxesPageLabel		= "No tax applies to the incomes selected for this employee.";
		private const string strEmptyDeductionsPageLabel = "No deduction applies to the incomes selected for this employee.";

		private const string strFirstNameError			= "First name can't be empty!";
		private const string strLastNameError			= "Last name can't be empty!";
		private const string strAddressError			= "Address can't be empty!";
		private const string strCityError				= "City can't be empty!";
		private const string strZipCodeError			= "Zip code can't be empty!";
		private const string strSocialSecurityNumberError = "Social security number can't be empty!";
		private const string strDateOfBirthError		= "Date of birth isn't valid (MM/DD/YYYY)!";
		private const string strValueError				= "Value can't be empty!";
		private const string strRoutingNumberError		= "Bank routing number isn't valid!";
		private const string strAccountNumberError		= "Account number can't be empty!";

		/// <summary>
		/// The page titles, in the order of WizardPage.
		/// </summary>
		private static readonly string[] arrPageTitles = {
			"", "General Information", "Tax Setup", "Incomes", "Taxes", "Deductions", "Direct Deposit", "Vacation and Sick Leave", "Finish" };

		/// <summary>
		/// Built-in taxes checked for a new employee when they apply to one of the chosen incomes:
		/// federal income, social security and Medicare (both shares), FUTA, state income and SUI.
		/// </summary>
		private static readonly string[] arrNewEmployeeDefaultTaxes = { "1", "2", "3", "4", "5", "6", "7", "8" };
		#endregion

		#region Fields
		private MainForm				m_frmMain;
		/// <summary>
		/// Company setup: the state of the company, the income, tax and deduction categories, and
		/// their income pairings. The code here only reads it.
		/// </summary>
		private DataSet1				m_dsCompany;
		/// <summary>
		/// The dataset every page is read from at load and written into by Finish: basic
		/// information, withholdings, earnings and the three employee pair tables.
		/// </summary>
		private DataSet2				m_dsEmployees;
		/// <summary>
		/// Supplies the state list for both state combo boxes.
		/// </summary>
		private DataSetMainForm1		m_dsCommon;
		/// <summary>
		/// Chooses defaults or stored rows at load, which employee id the pair lookups use, when
		/// Finish is enabled, and which extra checks Finish runs.
		/// </summary>
		private bool					m_bIsNewEmployee;
		/// <summary>
		/// Row index in EmployeeBasicInformation of the employee being changed. For a new employee
		/// it is set only once ProcessGeneralPage has added the row.
		/// </summary>
		private int						m_nEmployeesTableRowIndex;
		/// <summary>
		/// Id of a new employee, set in Load from the import or from GetNextEmployeeId.
		/// FindEmployeePair and ProcessGeneralPage use it while m_bIsNewEmployee is true.
		/// </summary>
		private string					m_strNewEmployeeId					= "";
		/// <summary>
		/// Together with a non-null m_BatchProcessingInputs, makes Load overlay the import's values
		/// on the filled pages.
		/// </summary>
		private bool					m_bMakeDefaultChanges;
		/// <summary>
		/// Import values for this employee; may be null. Its m_nNextEmployeeID is used only when it
		/// is zero or more.
		/// </summary>
		private BatchProcessingInputs	m_BatchProcessingInputs;
		/// <summary>
		/// When true, Finish skips its four interactive checks and saves once the controls are
		/// valid.
		/// </summary>
		private bool					m_bIsBatchProcessing;
		/// <summary>
		/// True for the whole of Load, from before the combo boxes are filled until just before the
		/// welcome page is shown.
		/// </summary>
		private bool					m_bTaxSetupInitialization			= false;
		/// <summary>
		/// Page shown now. Back and Next do arithmetic on it, so the WizardPage order has to match
		/// arrPageTitles and the tab mapping in GetTabPage.
		/// </summary>
		private WizardPage				m_CurrentWizardPage					= WizardPage.WizardPage_Welcome;
		/// <summary>
		/// Result of the last validation. GoToNextPage and Finish stop when it is false; Finish
		/// sets it true only after a full save.
		/// </summary>
		private bool					m_bIsValid							= true;
		private ControlError[]			m_arrControlsErrors;

		private string					m_strCurrentStateFilingStatus		= "";
		private string					m_strCurrentMarylandCounty			= "";
		private string					m_strCurrentLouisianaExemptions		= "";
		/// <summary>
		/// Read from ExtraShortText3 at load and written back to the same column by
		/// ProcessGeneralPage; a new employee starts with it empty.
		/// </summary>
		private string					m_strOneBbbAct_EmployeeInformation	= "";

		/// <summary>
		/// The three state-info log fields are appended to the Finish log line; nothing in this
		/// code sets them.
		/// </summary>
		private string					m_strLogInfo_StateInfo1				= "";
		private string					m_strLogInfo_StateInfo2				= "";
		private string					m_strLogInfo_StateInfo4				= "";

		/// <summary>
		/// Set while building the taxes page when an active tax that is not built in is left off
		/// because no checked income pairs with it. It is cleared at the start of every rebuild.
		/// </summary>
		private bool					m_bAtLeastOneUserDefined_Tax_IsNotShowingOnThisEmployeeTaxesPage			= false;
		/// <summary>
		/// The deductions counterpart of the flag above, kept the same way by BuildDeductionsPage.
		/// </summary>
		private bool					m_bAtLeastOneUserDefined_Deduction_IsNotShowingOnThisEmployeeDeductionsPage	= false;
		#endregion

		#region Load, paging
		/// <summary>
		/// Fills every page from the employee's rows (or with a new employee's defaults), applies
		/// the import's values when asked to, and shows the welcome page. The import calls it
		/// directly, without showing the wizard, before WalkThroughWizard.
		/// </summary>
		internal void EmployeeNewModifyWizard_Load(object sender, System.EventArgs e)
		{
			// Raised before any combo box is filled or selected, so every selection change made
			// while loading happens with the flag on.
			m_bTaxSetupInitialization = true;

			// The combo boxes are filled first because the fill steps below select items by
			// matching existing entries; on an empty combo SelectComboItem selects nothing.
			FillStatesCombos();
			FillFederalCombos();
			PopulateDepartmentsCombobox();

			if(m_bIsNewEmployee)
			{
				this.Text					= strWizardFunctionNew;
				label_PageTitle.Text		= "Welcome to the \"New Employee\" Wizard!";
				label_WizardFunction.Text	= "This wizard will guide through the process of adding a new employee.";
				label11.Text				= "Wizard completed, please click \"Finish\" to add this employee.";

				// A non-negative id from the import wins; otherwise the next free id is computed
				// from the employees dataset.
				if(null != m_BatchProcessingInputs && m_BatchProcessingInputs.m_nNextEmployeeID >= 0)
				{
					m_strNewEmployeeId = m_BatchProcessingInputs.m_nNextEmployeeID.ToString();
				}
				else
				{
					m_strNewEmployeeId = GetNextEmployeeId(m_dsEmployees).ToString();
				}
				FillNewEmployeeDefaults();
			}
			else
			{
				// An existing employee's pages come from its stored rows, found through
				// m_nEmployeesTableRowIndex.
				FillGeneralPage();
				FillTaxSetupPage();
				FillDirectDepositControls();
				FillLeaveControls();
			}

			// The incomes page is built before the import values are applied, because those values
			// check income boxes by name on IncomesPanel. The taxes and deductions pages come
			// after it, because they show only categories paired with a checked income.
			BuildIncomesPage();
			if(m_bMakeDefaultChanges && null != m_BatchProcessingInputs)
			{
				ApplyBatchProcessingInputs();
			}
			// On this first build the panels hold no category boxes yet, so each box starts from
			// the employee's stored pair or, for a new employee, from the default tax list.
			BuildTaxesPage();
			BuildDeductionsPage();

			m_bTaxSetupInitialization = false;
			ShowWizardPage(WizardPage.WizardPage_Welcome);
		}

		private void EmployeeNewModifyWizard_VisibleChanged(object sender, System.EventArgs e)
		{
			// Each time the form turns visible, the current page is shown again so the tab, title
			// and buttons match m_CurrentWizardPage.
			if(this.Visible)
			{
				ShowWizardPage(m_CurrentWizardPage);
			}
		}

		private void button_Back_Click(object sender, System.EventArgs e)
		{
			// Going back skips validation; subtracting one moves to the previous WizardPage.
			if(WizardPage.WizardPage_Welcome != m_CurrentWizardPage)
			{
				ShowWizardPage(m_CurrentWizardPage - 1);
			}
		}

		private void button_Next_Click(object sender, System.EventArgs e)
		{
			GoToNextPage();
		}

		/// <summary>
		/// Leaves the page only when its controls are valid. The taxes and deductions pages follow
		/// the incomes chosen, so they are built again when the incomes page is left.
		/// </summary>
		private void GoToNextPage()
		{
			// Finish has no next page. This return also ends the loop in WalkThroughWizard.
			if(WizardPage.WizardPage_Finish == m_CurrentWizardPage)
			{
				return;
			}
			// TestControlsValidity leaves its verdict in m_bIsValid, which is read on the next
			// line.
			TestControlsValidity();
			if(false == m_bIsValid)
			{
				return;
			}
			// Leaving the incomes page rebuilds taxes and deductions for the incomes now checked.
			// Boxes that were already shown keep their state through the rebuild.
			if(WizardPage.WizardPage_Incomes == m_CurrentWizardPage)
			{
				BuildTaxesPage();
				BuildDeductionsPage();
			}
			ShowWizardPage(m_CurrentWizardPage + 1);
		}

		private void ShowWizardPage(WizardPage wizardPage)
		{
			m_CurrentWizardPage				= wizardPage;
			// GetTabPage throws strMyDefaultExceptionMessage for a value with no tab.
			tabControl1.SelectedTab			= GetTabPage(wizardPage);
			if(WizardPage.WizardPage_Welcome != wizardPage)
			{
				// The title is looked up by the enum's numeric value; entry 0 is empty because the
				// welcome page builds its own title from the window text.
				label_PageTitle.Text		= arrPageTitles[(int)wizardPage];
			}
			else
			{
				label_PageTitle.Text		= "Welcome to the \"" + this.Text + "\" Wizard!";
			}
			// Back is off on the first page and Next is off on the last, so the plus-one and
			// minus-one steps never leave the WizardPage range.
			button_Back.Enabled				= (WizardPage.WizardPage_Welcome != wizardPage);
			button_Next.Enabled				= (WizardPage.WizardPage_Finish != wizardPage);
			// A modified employee can be saved from any page; a new one once every page was seen.
			button_Finish.Enabled			= (WizardPage.WizardPage_Finish == wizardPage) || !m_bIsNewEmployee;
			UpdateTutorialLink(wizardPage);
			UpdateCantSeeTaxOrDeductionLink(wizardPage);
		}

		private TabPage GetTabPage(WizardPage wizardPage)
		{
			// Tab names do not always match page names; for example the tax setup page lives on
			// tabPage_Withholdings.
			switch(wizardPage)
			{
				case WizardPage.WizardPage_Welcome:			return tabPage_Start;
				case WizardPage.WizardPage_General:			return tabPage_General;
				case WizardPage.WizardPage_TaxSetup:		return tabPage_Withholdings;
				case WizardPage.WizardPage_Incomes:			return tabPage_Incomes;
				case WizardPage.WizardPage_Taxes:			return tabPage_Taxes;
				case WizardPage.WizardPage_Deductions:		return tabPage_Deductions;
				case WizardPage.WizardPage_DirectDeposit:	return tabPage_DirectDeposit;
				case WizardPage.WizardPage_Leave:			return tabPage_Leave;
				case WizardPage.WizardPage_Finish:			return tabPage_Finish;
			}
			throw new System.Exception(strMyDefaultExceptionMessage);
		}

		/// <summary>
		/// Saves every page into the employees dataset. A page that fails, or a warning answered
		/// No, keeps the wizard open (the Closing handler reads m_bIsValid). The interactive
		/// questions are skipped while the import walks the wizard.
		/// </summary>
		private void button_Finish_Click(object sender, System.EventArgs e)
		{
			// Finish validates again, because on an existing employee it can be clicked from any
			// page.
			TestControlsValidity();
			if(false == m_bIsValid)
			{
				return;
			}
			if(!m_bIsBatchProcessing)
			{
				// The checks run left to right and stop at the first failure, so a later question
				// is never asked once an earlier one fails. The pay frequency and new W-4 checks
				// run only for a new employee.
				if(!Does4029TestSucceed()
					|| (m_bIsNewEmployee && !ValidatePayFrequencyForNewEmployee())
					|| !ValidateVacationAndSickControls()
					|| (m_bIsNewEmployee && !ValidateUseNewW4ForNewEmployee()))
				{
					m_bIsValid = false;
					return;
				}
			}

			// The general page is saved first: for a new employee this step adds the
			// basic-information row and records its index in m_nEmployeesTableRowIndex.
			ProcessGeneralPage();
			ProcessWithholdingsPage();
			// Each category page is saved with its own check-box prefix and type, and the type
			// picks the pair and category tables used.
			ProcessCategoriesPage(IncomesPanel, strIncomeCheckBoxName, TextBox_Type.TextBox_Type_Income);
			ProcessCategoriesPage(TaxesPanel, strTaxCheckBoxName, TextBox_Type.TextBox_Type_Tax);
			ProcessCategoriesPage(DeductionsPanel, strDeductionCheckBoxName, TextBox_Type.TextBox_Type_Deduction);

			string strEmployeeId = m_bIsNewEmployee ? m_strNewEmployeeId : GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			// The log line has the form
			// "EmployeeId:id>>>>Name:last___middle---first>>>>TaxState:XX>>>>StateInfo1:…", with
			// the three state-info fields at the end.
			string strLog = "EmployeeId:" + strEmployeeId + ">>>>Name:" + textBox_Genearl_LastName.Text + "___" + textBox_Genearl_MiddleName.Text + "---" + textBox_Genearl_FirstName.Text;
			strLog += ">>>>TaxState:" + GetSelctedTaxStateAbbreviation() + ">>>>StateInfo1:" + m_strLogInfo_StateInfo1 + ">>>>StateInfo2:" + m_strLogInfo_StateInfo2 + ">>>>StateInfo4:" + m_strLogInfo_StateInfo4;
			MainForm.AddToLog(m_bIsNewEmployee ? MyLog.OperationType.Employee_New : MyLog.OperationType.Employee_Edit, strLog);

			// On a modal form, setting DialogResult to OK closes it; m_bIsValid is set true first
			// so the closing handler lets it go.
			m_bIsValid = true;
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The import's automation: the wizard, loaded but never shown, goes through its pages as
		/// Next would and saves as Finish does.
		/// </summary>
		internal void WalkThroughWizard()
		{
			// Each pass acts like a click on Next, including validation and the taxes and
			// deductions rebuild after the incomes page.
			while(WizardPage.WizardPage_Finish != m_CurrentWizardPage)
			{
				WizardPage previousPage = m_CurrentWizardPage;
				GoToNextPage();
				// The page did not change, so validation failed. The walk stops on that page and
				// nothing is saved.
				if(previousPage == m_CurrentWizardPage)
				{
					return;
				}
			}
			// The handler does not read its sender or event arguments, so nulls are passed.
			button_Finish_Click(null, null);
		}
		#endregion

		#region Filling the pages
		private void FillStatesCombos()
		{
			flatComboBox_Genearl_States.Items.Clear();
			flatComboBox_TaxSetup_States.Items.Clear();
			DataSetMainForm1.StatesDataTable dtStates = m_dsCommon.States;
			foreach(DataRow drState in dtStates.Rows)
			{
				// Deleted rows are skipped because reading fields of a deleted DataRow throws.
				if(DataRowState.Deleted == drState.RowState)
				{
					continue;
				}
				// The general combo shows the abbreviation and the tax combo shows the state name,
				// but both store the abbreviation as strItemId, so SelectComboItem matches both by
				// abbreviation.
				MyComboBoxItem generalItem = new MyComboBoxItem();
				generalItem.strItemId	= drState[dtStates.StateAbbrevColumn].ToString();
				generalItem.strItemText	= generalItem.strItemId;
				flatComboBox_Genearl_States.Items.Add(generalItem);

				MyComboBoxItem taxItem = new MyComboBoxItem();
				taxItem.strItemId		= drState[dtStates.StateAbbrevColumn].ToString();
				taxItem.strItemText		= drState[dtStates.StateNameColumn].ToString();
				flatComboBox_TaxSetup_States.Items.Add(taxItem);
			}
		}

		private void FillFederalCombos()
		{
			flatComboBox_TaxSetup_FederalFilingStatus.Items.Clear();
			// Filled from arrFederalFilingStatus, the same array GetFilingStatusFromComboIndex
			// indexes, so a combo index and an array index always name the same status.
			flatComboBox_TaxSetup_FederalFilingStatus.Items.AddRange(arrFederalFilingStatus);

			flatComboBox_TaxSetup_FederalAllowances.Items.Clear();
			// Item text equals its index (0 to 99), so the selected index is the allowance count
			// itself, which GetNumberOfAllowancesFromComboIndex relies on.
			for(int nAllowances = 0; nAllowances < 100; nAllowances++)
			{
				flatComboBox_TaxSetup_FederalAllowances.Items.Add(nAllowances.ToString());
			}

			// Daily comes first: ValidatePayFrequencyForNewEmployee asks about index 0.
			flatComboBox_TaxSetup_FederalPayFrequency.Items.Clear();
			flatComboBox_TaxSetup_FederalPayFrequency.Items.AddRange(new string[] {
				EmployeesForm.strFederalPayFrequencyDaily,
				EmployeesForm.strFederalPayFrequencyWeekly,
				EmployeesForm.strFederalPayFrequencyBiWeekly,
				EmployeesForm.strFederalPayFrequencySemiMonthly,
				EmployeesForm.strFederalPayFrequencyMonthly,
				EmployeesForm.strFederalPayFrequencyQuarterly,
				EmployeesForm.strFederalPayFrequencyAnnual });
		}

		private string GetPayFrequencyFromComboIndex(int nIndex)
		{
			// Clamps the index to the items: -1 (nothing selected) gives the first item, and 9
			// with seven items gives the seventh, the last frequency added.
			nIndex = Math.Max(0, Math.Min(flatComboBox_TaxSetup_FederalPayFrequency.Items.Count - 1, nIndex));
			return flatComboBox_TaxSetup_FederalPayFrequency.Items[nIndex].ToString();
		}

		private string GetFilingStatusFromComboIndex(int nIndex)
		{
			// Same clamp against the array: -1 gives the first status and any overlarge index
			// gives the last.
			nIndex = Math.Max(0, Math.Min(arrFederalFilingStatus.Length - 1, nIndex));
			return arrFederalFilingStatus[nIndex];
		}

		private string GetNumberOfAllowancesFromComboIndex(int nIndex)
		{
			// -1, meaning no selection, becomes "0"; any other index is the count itself.
			return Math.Max(0, nIndex).ToString();
		}

		private string GetSelctedTaxStateAbbreviation()
		{
			int nIndex = flatComboBox_TaxSetup_States.SelectedIndex;
			// No selection gives an empty abbreviation. The log then shows no state, and the state
			// switch in FillTaxSetupPage takes its default case.
			if(nIndex < 0)
			{
				return "";
			}
			return ((MyComboBoxItem)flatComboBox_TaxSetup_States.Items[nIndex]).strItemId;
		}

		/// <summary>
		/// Selects the item whose id (state combos) or text (the others) equals strValue,
		/// ignoring case; false when none does.
		/// </summary>
		private static bool SelectComboItem(ComboBox comboBox, string strValue)
		{
			for(int nIndex = 0; nIndex < comboBox.Items.Count; nIndex++)
			{
				object item = comboBox.Items[nIndex];
				// State items compare by their abbreviation id; plain string items compare by
				// their text.
				string strItem = (item is MyComboBoxItem) ? ((MyComboBoxItem)item).strItemId : item.ToString();
				// Only strValue is trimmed and case is ignored, so " tx" selects an item whose id
				// is "TX". The first match wins and the selection is left unchanged when none
				// matches.
				if(0 == string.Compare(strItem, strValue.Trim(), true))
				{
					comboBox.SelectedIndex = nIndex;
					return true;
				}
			}
			return false;
		}

		private string GetCompanyState()
		{
			// The company's state comes from the first row of CompanyGeneralInformation.
			DataSet1.CompanyGeneralInformationDataTable dtGeneral = m_dsCompany.CompanyGeneralInformation;
			if(0 == dtGeneral.Rows.Count)
			{
				return "";
			}
			return dtGeneral.Rows[0][dtGeneral.StateColumn].ToString();
		}

		/// <summary>
		/// Selects the tax state (the company's when the one given is unknown). Its handler then
		/// lays out the state's fields.
		/// </summary>
		private void SelectTaxState(string strStateAbbreviation)
		{
			// Tries the given state, then the company's, then the first item; an empty combo is
			// left without a selection.
			if(!SelectComboItem(flatComboBox_TaxSetup_States, strStateAbbreviation)
				&& !SelectComboItem(flatComboBox_TaxSetup_States, GetCompanyState())
				&& flatComboBox_TaxSetup_States.Items.Count > 0)
			{
				flatComboBox_TaxSetup_States.SelectedIndex = 0;
			}
		}

		private void FillNewEmployeeDefaults()
		{
			string strCompanyState = GetCompanyState();
			// A new employee's home state and tax state both start as the company's state.
			SelectComboItem(flatComboBox_Genearl_States, strCompanyState);
			checkBox_Status.Checked = false;
			SelectThisDepartment("");

			// First filing status and zero allowances, the same defaults FillTaxSetupPage uses
			// when no withholdings row exists.
			flatComboBox_TaxSetup_FederalFilingStatus.SelectedIndex	= 0;
			flatComboBox_TaxSetup_FederalAllowances.SelectedIndex	= 0;
			SelectComboItem(flatComboBox_TaxSetup_FederalPayFrequency, EmployeesForm.strFederalPayFrequencyWeekly);
			numericTextBox_TaxSetup_AdditionalFederalWithholding.Text	= "0.00";
			numericTextBox_TaxSetup_AdditionalStateWithholding.Text		= "0.00";
			// A new employee starts on the new W-4 fields; the call below then enables or disables
			// the W-4 controls to match.
			checkBox_TaxSetup_NewW4_UseNewW4.Checked = true;
			numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Text	= "0.00";
			numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Text		= "0.00";
			numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Text		= "0.00";
			EnableDisableNewW4ControlsAndOldOnes(checkBox_TaxSetup_NewW4_UseNewW4.Checked);
			SelectTaxState(strCompanyState);
			// These zeros are set after the tax state is chosen, so they are what the state boxes
			// hold once that state's fields are laid out.
			numericTextBox_TaxSetup_StateInfo1.Text = numericTextBox_TaxSetup_StateInfo2.Text = numericTextBox_TaxSetup_StateInfo4.Text = "0";

			ClearDirectDepositControls();
			ClearLeaveControls();
			// Per check is the leave method ProcessGeneralPage stores as 1.
			radioButton_Leave_PerCheck.Checked = true;
		}

		private void FillGeneralPage()
		{
			DataSet2.EmployeeBasicInformationDataTable eit = m_dsEmployees.EmployeeBasicInformation;
			// m_nEmployeesTableRowIndex has to point at an existing row here; this code reads it
			// without any check.
			DataRow drEmployee = eit.Rows[m_nEmployeesTableRowIndex];

			textBox_Genearl_FirstName.Text		= drEmployee[eit.FirstNameColumn].ToString();
			textBox_Genearl_MiddleName.Text		= drEmployee[eit.MiddleNameColumn].ToString();
			textBox_Genearl_LastName.Text		= drEmployee[eit.LastNameColumn].ToString();
			textBox_Genearl_EmployeeCode.Text	= drEmployee[eit.ExtraShortText2Column].ToString();
			// Date of birth is kept in ExtraText2, fax in ExtraShortText4, memo in EmployeeMemo
			// and the HIRE flag in ExtraNumber1, all reached by column name. ProcessGeneralPage
			// writes the same columns.
			maskedTextBox_Genearl_DateOfBirth.Text = drEmployee[eit.Columns["ExtraText2"]].ToString();
			maskedTextBox_Genearl_SocialSecurityNumber.Text = drEmployee[eit.SocialSecurityNumberColumn].ToString();
			textBox_Genearl_Address1.Text		= drEmployee[eit.Address1Column].ToString();
			textBox_Genearl_Address2.Text		= drEmployee[eit.Address2Column].ToString();
			textBox_Genearl_City.Text			= drEmployee[eit.CityColumn].ToString();
			SelectComboItem(flatComboBox_Genearl_States, drEmployee[eit.StateColumn].ToString());
			maskedTextBox_Genearl_ZipCode.Text	= drEmployee[eit.ZipCodeColumn].ToString();
			maskedTextBox_Genearl_Phonenumber.Text = drEmployee[eit.PhoneNumberColumn].ToString();
			maskedTextBox_Genearl_Faxnumber.Text = drEmployee[eit.Columns["ExtraShortText4"]].ToString();
			textBox_Genearl_Email.Text			= drEmployee[eit.EmailColumn].ToString();
			textBox_Genearl_Memo.Text			= drEmployee[eit.Columns["EmployeeMemo"]].ToString();
			// The box is checked only for the stored inactive status; ProcessGeneralPage writes
			// the active or inactive value back from it.
			checkBox_Status.Checked				= (EmployeesForm.strEmployeeStatusInactive == drEmployee[eit.EmployeeStatusColumn].ToString());
			checkBox_HIRE.Checked				= (EmployeesForm.nEmployeeIsHIRE.ToString() == drEmployee[eit.Columns["ExtraNumber1"]].ToString());
			m_strOneBbbAct_EmployeeInformation	= drEmployee[eit.ExtraShortText3Column].ToString();
			SetEmployeeDepartment(drEmployee[eit.EmployeeIdColumn].ToString());

			bool bFed, bState, bEmployee, bCompany;
			// ExtraText3 packs the four set-tax-to-zero flags. ProcessGeneralPage packs them back
			// with Encode_SetTheseTaxesToZero.
			Decode_SetTheseTaxesToZero(drEmployee[eit.ExtraText3Column].ToString(), out bFed, out bState, out bEmployee, out bCompany);
			checkBox_TaxSetup_SetTaxToZero_Fed.Checked					= bFed;
			checkBox_TaxSetup_SetTaxToZero_State.Checked				= bState;
			checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Checked	= bEmployee;
			checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Checked	= bCompany;
		}

		/// <summary>
		/// Reads the withholdings and earnings rows back into the tax setup page, undoing the
		/// per-state placement ProcessWithholdingsPage makes (IN, GA, CO, MD, LA and IA keep their
		/// boxes in other columns).
		/// </summary>
		private void FillTaxSetupPage()
		{
			string strEmployeeId = GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);

			int nEarningsRowIndex = GetEmployeesEarningsTableRowIndexFromEmployeeId(strEmployeeId);
			// Pay frequency comes from the earnings row. It falls back to weekly when there is no
			// earnings row or the stored text matches no item.
			if(nEarningsRowIndex < 0 || !SelectComboItem(flatComboBox_TaxSetup_FederalPayFrequency,
				m_dsEmployees.EmployeeEarnings.Rows[nEarningsRowIndex][m_dsEmployees.EmployeeEarnings.PayFrequencyColumn].ToString()))
			{
				SelectComboItem(flatComboBox_TaxSetup_FederalPayFrequency, EmployeesForm.strFederalPayFrequencyWeekly);
			}

			int nWithholdingsRowIndex = GetEmployeesWithholdingsTableRowIndexFromEmployeeId(strEmployeeId);
			// With no withholdings row the page gets defaults, the old W-4 controls are enabled,
			// and the state boxes are left as the state change lays them out.
			if(nWithholdingsRowIndex < 0)
			{
				flatComboBox_TaxSetup_FederalFilingStatus.SelectedIndex	= 0;
				flatComboBox_TaxSetup_FederalAllowances.SelectedIndex	= 0;
				EnableDisableNewW4ControlsAndOldOnes(false);
				SelectTaxState(GetCompanyState());
				return;
			}

			DataSet2.EmployeeWithholdingsDataTable ewt = m_dsEmployees.EmployeeWithholdings;
			DataRow drWithholdings = ewt.Rows[nWithholdingsRowIndex];

			if(!SelectComboItem(flatComboBox_TaxSetup_FederalFilingStatus, drWithholdings[ewt.FilingStatusColumn].ToString()))
			{
				flatComboBox_TaxSetup_FederalFilingStatus.SelectedIndex = 0;
			}
			// The stored allowance count is clamped to the 0–99 items: "12" selects 12 and "150"
			// selects 99.
			flatComboBox_TaxSetup_FederalAllowances.SelectedIndex = Math.Max(0, Math.Min(flatComboBox_TaxSetup_FederalAllowances.Items.Count - 1,
				MyUtilities.MyConvertStringToInt32(drWithholdings[ewt.AllowancesColumn].ToString())));
			// These flags are stored as bool text, so only the exact string "True" checks a box.
			checkBox_TaxSetup_StatutoryEmployee.Checked	= true.ToString() == drWithholdings[ewt.IsW2StatutoryEmployeeColumn].ToString();
			checkBox_TaxSetup_RetirementPlan.Checked	= true.ToString() == drWithholdings[ewt.IsW2RetirementPlanColumn].ToString();
			checkBox_TaxSetup_EIC.Checked				= true.ToString() == drWithholdings[ewt.DoesReceiveAdvanceEICColumn].ToString();
			numericTextBox_TaxSetup_AdditionalFederalWithholding.Text	= drWithholdings[ewt.AdditionalFederalWithholdingColumn].ToString();
			numericTextBox_TaxSetup_AdditionalStateWithholding.Text		= drWithholdings[ewt.AdditionalStateWithholdingColumn].ToString();
			checkBox_TaxSetup_4029_ExemptFromSSandMedicare.Checked		= EmployeesForm.str4029ApprovedVal == drWithholdings[ewt.ExtraText1Column].ToString();

			string strNewW4Fields;
			bool bUsesNewW4Fields, b2Jobs, bExempt;
			string strDependents, strOtherIncome, strDeductions;
			// The packed new W-4 string is read from the withholdings row and unpacked into the
			// flag and amount controls below.
			DoesEmployeeUseNewW4Fields(nWithholdingsRowIndex, out strNewW4Fields);
			DecodeNewW4Fields(strNewW4Fields, out bUsesNewW4Fields, out b2Jobs, out bExempt, out strDependents, out strOtherIncome, out strDeductions);
			checkBox_TaxSetup_NewW4_UseNewW4.Checked	= bUsesNewW4Fields;
			checkBox_TaxSetup_NewW4_2Jobs.Checked		= b2Jobs;
			checkBox_TaxSetup_NewW4_Exempt.Checked		= bExempt;
			numericTextBox_TaxSetup_NewW4_DependentsCreditDollarAmount.Text	= strDependents;
			numericTextBox_TaxSetup_NewW4_OtherIncomeDollarAmount.Text		= strOtherIncome;
			numericTextBox_TaxSetup_NewW4_DeductionsDollarAmount.Text		= strDeductions;
			EnableDisableNewW4ControlsAndOldOnes(bUsesNewW4Fields);

			// StateInfo3 holds the tax state's abbreviation. The switch below uses the state
			// actually selected, which may be the company's or the first one after a fallback.
			SelectTaxState(drWithholdings[ewt.StateInfo3Column].ToString());
			string strStateInfo1 = drWithholdings[ewt.StateInfo1Column].ToString();
			string strStateInfo2 = drWithholdings[ewt.StateInfo2Column].ToString();
			string strStateInfo4 = drWithholdings[ewt.StateInfo4Column].ToString();
			switch(GetSelctedTaxStateAbbreviation())
			{
				// Indiana's boxes are rotated: stored StateInfo1 shows in box 4, StateInfo2 in box
				// 1 and StateInfo4 in box 2.
				case "IN":
					numericTextBox_TaxSetup_StateInfo4.Text = strStateInfo1;
					numericTextBox_TaxSetup_StateInfo1.Text = strStateInfo2;
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo4;
					break;
				// Georgia swaps StateInfo1 and StateInfo2 between boxes 1 and 2, and StateInfo4
				// holds the state filing status.
				case "GA":
					numericTextBox_TaxSetup_StateInfo1.Text = strStateInfo2;
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo1;
					SetStateFilingStatus(strStateInfo4);
					break;
				// Colorado shows StateInfo2 in box 1, with its filing status in StateInfo4.
				case "CO":
					numericTextBox_TaxSetup_StateInfo1.Text = strStateInfo2;
					SetStateFilingStatus(strStateInfo4);
					break;
				// Maryland keeps its county in StateInfo1, box 2 as stored, and its filing status
				// in StateInfo4.
				case "MD":
					SetMarylandCounty(strStateInfo1);
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo2;
					SetStateFilingStatus(strStateInfo4);
					break;
				// Louisiana keeps its exemption choice in StateInfo1 and box 2 as stored.
				case "LA":
					SetLouisianaExemption(strStateInfo1);
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo2;
					break;
				// Iowa also checks the extra box when StateInfo5 holds "1".
				case "IA":
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo2;
					SetStateFilingStatus(strStateInfo4);
					checkBox_TaxSetup_StateAddInfo.Checked = ("1" == drWithholdings[ewt.StateInfo5Column].ToString());
					break;
				default:
					numericTextBox_TaxSetup_StateInfo1.Text = strStateInfo1;
					numericTextBox_TaxSetup_StateInfo2.Text = strStateInfo2;
					SetStateFilingStatus(strStateInfo4);
					break;
			}
		}

		/// <summary>
		/// The import's values for this employee go over the pages; those the file leaves empty
		/// keep what the pages hold.
		/// </summary>
		private void ApplyBatchProcessingInputs()
		{
			BatchProcessingInputs batch = m_BatchProcessingInputs;
			// Text boxes change only when the import gives a non-empty value.
			SetIfGiven(textBox_Genearl_FirstName, batch.m_strFirstName);
			SetIfGiven(textBox_Genearl_MiddleName, batch.m_strMiddleName);
			SetIfGiven(textBox_Genearl_LastName, batch.m_strLastName);
			SetIfGiven(textBox_Genearl_Address1, batch.m_strAddress1);
			SetIfGiven(textBox_Genearl_Address2, batch.m_strAddress2);
			SetIfGiven(textBox_Genearl_City, batch.m_strCity);
			SetIfGiven(maskedTextBox_Genearl_ZipCode, batch.m_strZip);
			SetIfGiven(maskedTextBox_Genearl_SocialSecurityNumber, batch.m_strSSN);
			SetIfGiven(textBox_Genearl_EmployeeCode, batch.m_strEmployeeCode);
			SetIfGiven(textBox_Genearl_Email, batch.m_strEmail);
			SetIfGiven(maskedTextBox_Genearl_Phonenumber, batch.m_strPhone);
			// A state the combo does not know leaves the current selection, because
			// SelectComboItem then selects nothing.
			if("" != batch.m_strState)
			{
				SelectComboItem(flatComboBox_Genearl_States, batch.m_strState);
			}

			if("" != batch.m_strFedFilingStat)
			{
				SelectComboItem(flatComboBox_TaxSetup_FederalFilingStatus, batch.m_strFedFilingStat);
			}
			if("" != batch.m_strFedAllowances)
			{
				// Clamped like stored allowances: "150" selects 99.
				flatComboBox_TaxSetup_FederalAllowances.SelectedIndex = Math.Max(0, Math.Min(flatComboBox_TaxSetup_FederalAllowances.Items.Count - 1,
					MyUtilities.MyConvertStringToInt32(batch.m_strFedAllowances)));
			}
			SetIfGiven(numericTextBox_TaxSetup_AdditionalFederalWithholding, batch.m_strAddFedWH);
			if("" != batch.m_strWithholdingState)
			{
				// SelectTaxState falls back to the company's state, then to the first state, when
				// the import's state is unknown.
				SelectTaxState(batch.m_strWithholdingState);
			}
			SetIfGiven(numericTextBox_TaxSetup_AdditionalStateWithholding, batch.m_strAddStateWH);
			if("" != batch.m_strPayFrequency)
			{
				SelectComboItem(flatComboBox_TaxSetup_FederalPayFrequency, batch.m_strPayFrequency);
			}

			// Hourly is the "Regular Hourly" income (1) and Salary the "Yearly Salary" (3), at the
			// given rate; "..." (several incomes) leaves the incomes page as it is.
			string strIncomeId = "";
			if(ImportEmployees.strPayType_Hourly == batch.m_strPayType)
			{
				strIncomeId = "1";
			}
			else if(ImportEmployees.strPayType_Salary == batch.m_strPayType)
			{
				strIncomeId = "3";
			}
			if("" != strIncomeId)
			{
				foreach(Control control in IncomesPanel.Controls)
				{
					// Checking the box raises categoryCheckBox_CheckedChanged, which enables the
					// rate box next to it. Incomes already checked stay checked.
					if(control is CheckBox && strIncomeCheckBoxName + strIncomeId == control.Name)
					{
						((CheckBox)control).Checked = true;
					}
					if(control is NumericTextBox && strIncomeTextBoxName + strIncomeId == control.Name && "" != batch.m_strPayRate)
					{
						// The rate is written with four decimals, matching the income boxes, so
						// "12.5" becomes "12.5000"; an empty rate leaves the box as it was.
						control.Text = String.Format("{0:F4}", MyUtilities.MyConvertStringToDouble(batch.m_strPayRate));
					}
				}
			}
		}

		private static void SetIfGiven(Control control, string strValue)
		{
			// Null and empty both count as not given.
			if(null != strValue && "" != strValue)
			{
				control.Text = strValue;
			}
		}
		#endregion

		#region Incomes, taxes and deductions pages
		/// <summary>
		/// One check box per active income with the employee's rate beside it; a variable income
		/// takes its amount on each check, so it has no rate box to fill.
		/// </summary>
		private void BuildIncomesPage()
		{
			DataSet1.CompanyIncomeCategoriesDataTable dtIncomes = m_dsCompany.CompanyIncomeCategories;
			DataSet2.Employee_IncomePairsDataTable eipt = m_dsEmployees.Employee_IncomePairs;
			// Clearing drops the previous build; the controls are re-created from the category
			// table.
			IncomesPanel.Controls.Clear();
			int nTop = 8;
			foreach(DataRow drIncome in dtIncomes.Rows)
			{
				// Only active, non-deleted incomes are shown. ProcessCategoriesPage relies on that
				// when it removes pairs of active categories the page does not show.
				if(DataRowState.Deleted == drIncome.RowState || "Active" != drIncome[dtIncomes.IncomeStatusColumn].ToString())
				{
					continue;
				}
				string strIncomeId = drIncome[dtIncomes.IDColumn].ToString();
				string strType = drIncome[dtIncomes.TypeColumn].ToString();
				string strValue = "";
				// Checked only when the employee already has a pair for this income; the pair's
				// value becomes the rate.
				bool bChecked = FindEmployeePair(eipt, eipt.EmployeeIdColumn, eipt.IncomeIdColumn, eipt.IncomeValueColumn, strIncomeId, ref strValue);
				// The title reads "Name (Type)". A variable income's rate box is created but
				// hidden, and income boxes allow four decimals.
				AddCategoryControls(IncomesPanel, strIncomeCheckBoxName, strIncomeTextBoxName, strIncomeId,
					drIncome[dtIncomes.NameColumn].ToString() + " (" + strType + ")", bChecked, strValue,
					CompanySetupForm.strIncomeTypeVariable != strType, 4, nTop);
				// Rows are 24 pixels apart starting at 8, so the third row sits at 56.
				nTop += 24;
			}
		}

		/// <summary>
		/// The active taxes paired (CompanyIncome_TaxPairs) with at least one income checked on the
		/// incomes page. A box keeps its state across rebuilds; otherwise it shows the employee's
		/// pair, and a new employee starts with the usual payroll taxes.
		/// </summary>
		private void BuildTaxesPage()
		{
			DataSet1.CompanyTaxCategoriesDataTable dtTaxes = m_dsCompany.CompanyTaxCategories;
			DataSet2.Employee_TaxCategoryPairsDataTable etpt = m_dsEmployees.Employee_TaxCategoryPairs;
			DataSet1.CompanyIncome_TaxPairsDataTable dtPairs = m_dsCompany.CompanyIncome_TaxPairs;
			// The boxes shown now are recorded before the panel is cleared, so choices made on
			// this page survive a rebuild.
			Hashtable hashShown = GetShownCategories(TaxesPanel, strTaxCheckBoxName);
			ArrayList arrIncomes = GetCheckedCategories(IncomesPanel, strIncomeCheckBoxName);

			TaxesPanel.Controls.Clear();
			// Clear also removed the empty-page label, so it is added back.
			TaxesPanel.Controls.Add(label_TaxesEmpty);
			m_bAtLeastOneUserDefined_Tax_IsNotShowingOnThisEmployeeTaxesPage = false;
			int nTop = 8;
			foreach(DataRow drTax in dtTaxes.Rows)
			{
				if(DataRowState.Deleted == drTax.RowState || "Active" != drTax[dtTaxes.TaxStatusColumn].ToString())
				{
					continue;
				}
				string strTaxId = drTax[dtTaxes.IDColumn].ToString();
				// A tax paired with no checked income is left off the page, and
				// ProcessCategoriesPage later removes the employee's pair for it.
				if(!IsPairedWithAnyOfTheseIncomes(dtPairs, dtPairs.TaxCategoryIdColumn, dtPairs.IncomeCategoryIdColumn, strTaxId, arrIncomes))
				{
					if(!CompanySetupForm.IsThisBuiltInTaxCategory(strTaxId))
					{
						m_bAtLeastOneUserDefined_Tax_IsNotShowingOnThisEmployeeTaxesPage = true;
					}
					continue;
				}
				// The default for a tax without a stored pair; FindEmployeePair leaves it as it is
				// when nothing matches.
				string strValue = "0.00";
				bool bChecked = FindEmployeePair(etpt, etpt.EmployeeIdColumn, etpt.TaxCategoryIdColumn, etpt.TaxValueColumn, strTaxId, ref strValue);
				// Precedence is the box's state from the last build, then the stored pair, then
				// the default list for a new employee. For example, a new employee's tax "2",
				// never shown before and with no pair, starts checked.
				if(hashShown.ContainsKey(strTaxId))
				{
					bChecked = (bool)hashShown[strTaxId];
				}
				else if(m_bIsNewEmployee && !bChecked)
				{
					bChecked = (Array.IndexOf(arrNewEmployeeDefaultTaxes, strTaxId) >= 0);
				}
				// A tax is figured on the check from the company's setup, so it takes no value here.
				AddCategoryControls(TaxesPanel, strTaxCheckBoxName, strTaxTextBoxName, strTaxId,
					drTax[dtTaxes.TitleColumn].ToString(), bChecked, strValue, false, 4, nTop);
				nTop += 24;
			}
			// nTop still at 8 means no tax row was added, so the empty label shows.
			label_TaxesEmpty.Visible = (8 == nTop);
		}

		/// <summary>
		/// As the taxes page, with CompanyIncome_DeductionPairs; the value is the employee's amount
		/// or percentage, none for a variable deduction.
		/// </summary>
		private void BuildDeductionsPage()
		{
			DataSet1.CompanyDeductionCategoriesDataTable dtDeductions = m_dsCompany.CompanyDeductionCategories;
			DataSet2.Employee_DeductionCateogryPairsDataTable edpt = m_dsEmployees.Employee_DeductionCateogryPairs;
			DataSet1.CompanyIncome_DeductionPairsDataTable dtPairs = m_dsCompany.CompanyIncome_DeductionPairs;
			Hashtable hashShown = GetShownCategories(DeductionsPanel, strDeductionCheckBoxName);
			// Deduction values are kept as well, because their boxes can be edited on this page.
			Hashtable hashValues = GetShownValues(DeductionsPanel, strDeductionTextBoxName);
			ArrayList arrIncomes = GetCheckedCategories(IncomesPanel, strIncomeCheckBoxName);

			DeductionsPanel.Controls.Clear();
			DeductionsPanel.Controls.Add(label_DeductionsEmpty);
			m_bAtLeastOneUserDefined_Deduction_IsNotShowingOnThisEmployeeDeductionsPage = false;
			int nTop = 8;
			foreach(DataRow drDeduction in dtDeductions.Rows)
			{
				if(DataRowState.Deleted == drDeduction.RowState || "Active" != drDeduction[dtDeductions.DeductionStatusColumn].ToString())
				{
					continue;
				}
				string strDeductionId = drDeduction[dtDeductions.IDColumn].ToString();
				if(!IsPairedWithAnyOfTheseIncomes(dtPairs, dtPairs.DeductionCategoryIdColumn, dtPairs.IncomeCategoryIdColumn, strDeductionId, arrIncomes))
				{
					if(!CompanySetupForm.IsThisBuiltInDeductionCategory(strDeductionId))
					{
						m_bAtLeastOneUserDefined_Deduction_IsNotShowingOnThisEmployeeDeductionsPage = true;
					}
					continue;
				}
				string strType = drDeduction[dtDeductions.IsPercentageOrFixedColumn].ToString();
				string strValue = "";
				// The stored value is the DeductionValueQuart1 column, the same column
				// ProcessCategoriesPage compares against.
				bool bChecked = FindEmployeePair(edpt, edpt.EmployeeIdColumn, edpt.DeductionIdColumn, edpt.DeductionValueQuart1Column, strDeductionId, ref strValue);
				if(hashShown.ContainsKey(strDeductionId))
				{
					bChecked = (bool)hashShown[strDeductionId];
					// A box shown in the last build keeps both its check and its typed value over
					// the stored pair.
					strValue = (string)hashValues[strDeductionId];
				}
				AddCategoryControls(DeductionsPanel, strDeductionCheckBoxName, strDeductionTextBoxName, strDeductionId,
					drDeduction[dtDeductions.TitleColumn].ToString() + " (" + strType + ")", bChecked, strValue,
					CompanySetupForm.strDeductionTypeVariable != strType, 6, nTop);
				nTop += 24;
			}
			label_DeductionsEmpty.Visible = (8 == nTop);
		}

		private void AddCategoryControls(Panel panel, string strCheckBoxName, string strTextBoxName, string strId, string strTitle,
			bool bChecked, string strValue, bool bHasValue, int nDecimalPlaces, int nTop)
		{
			CheckBox checkBox				= new CheckBox();
			checkBox.Name					= strCheckBoxName + strId;
			// The category id in Tag is what the collecting helpers and ProcessCategoriesPage
			// read; the name is used only to tell pages apart and to pair a check box with its
			// value box.
			checkBox.Tag					= strId;
			checkBox.Text					= strTitle;
			// AutoScrollPosition.Y is zero or negative, so adding it places the row at nTop within
			// the scrolled content: scrolled down 40 pixels, a row at 56 is placed at 16.
			checkBox.Location				= new Point(8, nTop + panel.AutoScrollPosition.Y);
			checkBox.Size					= new Size(336, 20);
			checkBox.Checked				= bChecked;

			NumericTextBox numericTextBox	= new NumericTextBox();
			numericTextBox.Name				= strTextBoxName + strId;
			numericTextBox.Tag				= strId;
			numericTextBox.BorderStyle		= BorderStyle.FixedSingle;
			numericTextBox.AllowNegative	= false;
			numericTextBox.MaxWholeDigits	= 9;
			numericTextBox.MaxDecimalPlaces	= nDecimalPlaces;
			numericTextBox.Location			= new Point(352, nTop + panel.AutoScrollPosition.Y);
			numericTextBox.Size				= new Size(120, 20);
			numericTextBox.Text				= strValue;
			// A hidden box still exists, so GetCorrespondingTextBoxValue can read its text when
			// the page is saved.
			numericTextBox.Visible			= bHasValue;
			numericTextBox.Enabled			= bChecked;
			numericTextBox.Leave			+= new System.EventHandler(this.numericText_Leave);
			checkBox.CheckedChanged			+= new System.EventHandler(this.categoryCheckBox_CheckedChanged);

			// The check box is added before its value box, so every id has both controls in the
			// panel.
			panel.Controls.Add(checkBox);
			panel.Controls.Add(numericTextBox);
		}

		/// <summary>
		/// Only a checked category takes a value, so its box is enabled with it.
		/// </summary>
		private void categoryCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox checkBox = (CheckBox)sender;
			// Swapping the prefix turns "checkBox_Tax_5" into "numericTextBox_Tax_5"; only the
			// prefix the name carries has any effect.
			string strTextBoxName = checkBox.Name.Replace(strIncomeCheckBoxName, strIncomeTextBoxName)
				.Replace(strTaxCheckBoxName, strTaxTextBoxName).Replace(strDeductionCheckBoxName, strDeductionTextBoxName);
			// Only the panel holding the check box is searched, so a box with the same id on
			// another page is not touched.
			foreach(Control control in checkBox.Parent.Controls)
			{
				if(control.Name == strTextBoxName)
				{
					control.Enabled = checkBox.Checked;
				}
			}
		}

		private static ArrayList GetCheckedCategories(Panel panel, string strCheckBoxName)
		{
			ArrayList arrIds = new ArrayList();
			foreach(Control control in panel.Controls)
			{
				// An empty result means no income is checked; no tax or deduction pair can then
				// match, and both pages show their empty labels.
				if(control is CheckBox && control.Name.StartsWith(strCheckBoxName) && ((CheckBox)control).Checked)
				{
					arrIds.Add(control.Tag.ToString());
				}
			}
			return arrIds;
		}

		private static Hashtable GetShownCategories(Panel panel, string strCheckBoxName)
		{
			Hashtable hashShown = new Hashtable();
			foreach(Control control in panel.Controls)
			{
				if(control is CheckBox && control.Name.StartsWith(strCheckBoxName))
				{
					// Maps each shown id to its checked state; BuildTaxesPage and
					// BuildDeductionsPage use presence in the map to mean "was on the page".
					hashShown[control.Tag.ToString()] = ((CheckBox)control).Checked;
				}
			}
			return hashShown;
		}

		private static Hashtable GetShownValues(Panel panel, string strTextBoxName)
		{
			Hashtable hashValues = new Hashtable();
			foreach(Control control in panel.Controls)
			{
				if(control is NumericTextBox && control.Name.StartsWith(strTextBoxName))
				{
					// Maps each shown id to its value box text, checked or not.
					hashValues[control.Tag.ToString()] = control.Text;
				}
			}
			return hashValues;
		}

		private static bool IsPairedWithAnyOfTheseIncomes(DataTable dtPairs, DataColumn colCategoryId, DataColumn colIncomeId, string strCategoryId, ArrayList arrIncomes)
		{
			foreach(DataRow drPair in dtPairs.Rows)
			{
				// Deleted pair rows are skipped, and the first pair linking this category to any
				// checked income decides.
				if(DataRowState.Deleted != drPair.RowState && strCategoryId == drPair[colCategoryId].ToString()
					&& arrIncomes.Contains(drPair[colIncomeId].ToString()))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Whether the open employee has a pair for this category; its value comes back in
		/// strValue.
		/// </summary>
		private bool FindEmployeePair(DataTable dtPairs, DataColumn colEmployeeId, DataColumn colCategoryId, DataColumn colValue, string strCategoryId, ref string strValue)
		{
			// Pairs are looked up under the new id for a new employee and under the row's id
			// otherwise.
			string strEmployeeId = m_bIsNewEmployee ? m_strNewEmployeeId : GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			foreach(DataRow drPair in dtPairs.Rows)
			{
				if(DataRowState.Deleted != drPair.RowState && strEmployeeId == drPair[colEmployeeId].ToString()
					&& strCategoryId == drPair[colCategoryId].ToString())
				{
					// Only the first non-deleted match counts. When none matches, strValue keeps
					// what the caller passed in, such as "0.00" for taxes.
					strValue = drPair[colValue].ToString();
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// A checked category gets or updates its pair, an unchecked one loses it, and so does an
		/// active category the page no longer shows (it applies to none of the incomes chosen).
		/// Pairs of inactive categories stay as they are.
		/// </summary>
		private void ProcessCategoriesPage(Panel panel, string strCheckBoxName, TextBox_Type type1)
		{
			DataTable dtPairs;
			DataColumn colEmployeeId, colCategoryId, colValue;
			DataTable dtCategories;
			DataColumn colId, colStatus;
			// The type picks the pair table, its three columns and the category table; any type
			// other than income or tax is treated as deductions.
			switch(type1)
			{
				case TextBox_Type.TextBox_Type_Income:
					dtPairs = m_dsEmployees.Employee_IncomePairs;
					colEmployeeId = m_dsEmployees.Employee_IncomePairs.EmployeeIdColumn;
					colCategoryId = m_dsEmployees.Employee_IncomePairs.IncomeIdColumn;
					colValue = m_dsEmployees.Employee_IncomePairs.IncomeValueColumn;
					dtCategories = m_dsCompany.CompanyIncomeCategories;
					colId = m_dsCompany.CompanyIncomeCategories.IDColumn;
					colStatus = m_dsCompany.CompanyIncomeCategories.IncomeStatusColumn;
					break;
				case TextBox_Type.TextBox_Type_Tax:
					dtPairs = m_dsEmployees.Employee_TaxCategoryPairs;
					colEmployeeId = m_dsEmployees.Employee_TaxCategoryPairs.EmployeeIdColumn;
					colCategoryId = m_dsEmployees.Employee_TaxCategoryPairs.TaxCategoryIdColumn;
					colValue = m_dsEmployees.Employee_TaxCategoryPairs.TaxValueColumn;
					dtCategories = m_dsCompany.CompanyTaxCategories;
					colId = m_dsCompany.CompanyTaxCategories.IDColumn;
					colStatus = m_dsCompany.CompanyTaxCategories.TaxStatusColumn;
					break;
				default:
					dtPairs = m_dsEmployees.Employee_DeductionCateogryPairs;
					colEmployeeId = m_dsEmployees.Employee_DeductionCateogryPairs.EmployeeIdColumn;
					colCategoryId = m_dsEmployees.Employee_DeductionCateogryPairs.DeductionIdColumn;
					colValue = m_dsEmployees.Employee_DeductionCateogryPairs.DeductionValueQuart1Column;
					dtCategories = m_dsCompany.CompanyDeductionCategories;
					colId = m_dsCompany.CompanyDeductionCategories.IDColumn;
					colStatus = m_dsCompany.CompanyDeductionCategories.DeductionStatusColumn;
					break;
			}

			// The ids shown on the page, kept for the second pass below.
			Hashtable hashShown = GetShownCategories(panel, strCheckBoxName);
			foreach(Control control in panel.Controls)
			{
				if(!(control is CheckBox) || !control.Name.StartsWith(strCheckBoxName))
				{
					continue;
				}
				string strId = control.Tag.ToString();
				// The value box's text is read even when the box is hidden or disabled.
				string strValue = GetCorrespondingTextBoxValue(panel, control.Name, type1);
				if("" == strValue)
				{
					// An empty value is stored as "0.00", for example for a checked variable
					// income with no rate.
					strValue = "0.00";
				}
				string strOldValue = "";
				// Only the existence of a pair matters here; it decides between an update and an
				// add.
				bool bHasPair = FindEmployeePair(dtPairs, colEmployeeId, colCategoryId, colValue, strId, ref strOldValue);
				if(((CheckBox)control).Checked)
				{
					if(bHasPair)
					{
						UpdatePair(type1, strId, strValue);
					}
					else
					{
						AddPair(type1, strId, strValue);
					}
				}
				else if(bHasPair)
				{
					DeletePair(type1, strId);
				}
			}

			// Removes pairs of active categories the page did not show. The incomes page shows
			// every active income, so this pass finds nothing to remove for incomes.
			foreach(DataRow drCategory in dtCategories.Rows)
			{
				if(DataRowState.Deleted == drCategory.RowState || "Active" != drCategory[colStatus].ToString())
				{
					continue;
				}
				string strId = drCategory[colId].ToString();
				string strOldValue = "";
				if(!hashShown.ContainsKey(strId) && FindEmployeePair(dtPairs, colEmployeeId, colCategoryId, colValue, strId, ref strOldValue))
				{
					DeletePair(type1, strId);
				}
			}
		}

		private void AddPair(TextBox_Type type1, string strId, string strValue)
		{
			// Routes to the table for the page type; like ProcessCategoriesPage, anything other
			// than income or tax goes to deductions. UpdatePair and DeletePair route the same way.
			switch(type1)
			{
				case TextBox_Type.TextBox_Type_Income:	AddToEmployeeIncomesPairsTable(strId, strValue);	break;
				case TextBox_Type.TextBox_Type_Tax:		AddToEmployeeTaxesPairsTable(strId, strValue);		break;
				default:								AddToEmployeeDeductionsPairsTable(strId, strValue);	break;
			}
		}

		private void UpdatePair(TextBox_Type type1, string strId, string strValue)
		{
			switch(type1)
			{
				case TextBox_Type.TextBox_Type_Income:	UpdateEmployeeIncomesPairsTable(strId, strValue);		break;
				case TextBox_Type.TextBox_Type_Tax:		UpdateEmployeeTaxesPairsTable(strId, strValue);		break;
				default:								UpdateEmployeeDeductionsPairsTable(strId, strValue);	break;
			}
		}

		private void DeletePair(TextBox_Type type1, string strId)
		{
			switch(type1)
			{
				case TextBox_Type.TextBox_Type_Income:	DeleteFromEmployeeIncomesPairsTable(strId);		break;
				case TextBox_Type.TextBox_Type_Tax:		DeleteFromEmployeeTaxesPairsTable(strId);		break;
				default:								DeleteFromEmployeeDeductionsPairsTable(strId);	break;
			}
		}
		#endregion

		#region Saving the general, direct deposit and leave pages
		/// <summary>
		/// The employee's EmployeeBasicInformation row: a new one is added with its new id (and
		/// from then on found by its row index), an existing one is changed in place.
		/// </summary>
		private void ProcessGeneralPage()
		{
			DataSet2.EmployeeBasicInformationDataTable eit = m_dsEmployees.EmployeeBasicInformation;
			DataRow drEmployee;
			if(m_bIsNewEmployee)
			{
				// A new row is not part of the table until it is added at the end, after every
				// field is set.
				drEmployee = eit.NewEmployeeBasicInformationRow();
				// The id parses because it was made from an int; a non-numeric id would throw a
				// FormatException here.
				drEmployee[eit.EmployeeIdColumn] = System.Convert.ToInt32(m_strNewEmployeeId, 10);
			}
			else
			{
				drEmployee = eit.Rows[m_nEmployeesTableRowIndex];
			}

			drEmployee[eit.FirstNameColumn]				= textBox_Genearl_FirstName.Text;
			drEmployee[eit.MiddleNameColumn]			= textBox_Genearl_MiddleName.Text;
			drEmployee[eit.LastNameColumn]				= textBox_Genearl_LastName.Text;
			drEmployee[eit.ExtraShortText2Column]		= textBox_Genearl_EmployeeCode.Text;
			drEmployee[eit.Columns["ExtraText2"]]			= maskedTextBox_Genearl_DateOfBirth.Text;
			drEmployee[eit.SocialSecurityNumberColumn]	= maskedTextBox_Genearl_SocialSecurityNumber.Text;
			drEmployee[eit.Address1Column]				= textBox_Genearl_Address1.Text;
			drEmployee[eit.Address2Column]				= textBox_Genearl_Address2.Text;
			drEmployee[eit.CityColumn]					= textBox_Genearl_City.Text;
			// The stored state is the item's abbreviation id, or an empty string when nothing is
			// selected.
			drEmployee[eit.StateColumn]					= (flatComboBox_Genearl_States.SelectedIndex < 0) ? "" :
				((MyComboBoxItem)flatComboBox_Genearl_States.Items[flatComboBox_Genearl_States.SelectedIndex]).strItemId;
			drEmployee[eit.ZipCodeColumn]				= maskedTextBox_Genearl_ZipCode.Text;
			drEmployee[eit.PhoneNumberColumn]			= maskedTextBox_Genearl_Phonenumber.Text;
			drEmployee[eit.Columns["ExtraShortText4"]]		= maskedTextBox_Genearl_Faxnumber.Text;
			drEmployee[eit.EmailColumn]					= textBox_Genearl_Email.Text;
			drEmployee[eit.Columns["EmployeeMemo"]]			= textBox_Genearl_Memo.Text;
			drEmployee[eit.EmployeeStatusColumn]		= checkBox_Status.Checked ? EmployeesForm.strEmployeeStatusInactive : EmployeesForm.strEmployeeStatusActive;
			drEmployee[eit.Columns["ExtraNumber1"]]			= checkBox_HIRE.Checked ? EmployeesForm.nEmployeeIsHIRE : EmployeesForm.nEmployeeNotHIRE;
			drEmployee[eit.ExtraText4Column]			= GetSelectedDepartment();
			// Written back exactly as FillGeneralPage read it.
			drEmployee[eit.ExtraShortText3Column]		= m_strOneBbbAct_EmployeeInformation;
			drEmployee[eit.ExtraText3Column]			= Encode_SetTheseTaxesToZero(
				checkBox_TaxSetup_SetTaxToZero_Fed.Checked, checkBox_TaxSetup_SetTaxToZero_State.Checked,
				checkBox_TaxSetup_SetTaxToZero_SSandMed_Employee.Checked, checkBox_TaxSetup_SetTaxToZero_SSandMed_Employer.Checked);

			// Direct deposit
			drEmployee[eit.IsDirectDepositColumn]		= checkBox_DirectDeposit_IncludeInDirectDeposit.Checked;
			drEmployee[eit.BankRoutingNumberColumn]		= maskedTextBox_DirectDeposit_BankRoutingNumber.Text;
			drEmployee[eit.BankAccountNumberColumn]		= textBox_DirectDeposit_AccountNumber.Text;
			drEmployee[eit.BankAccountTypeColumn]		= GetSelectedAccountTypeCode();

			// Leave: 1 per check, 2 per total hours on the check
			drEmployee[eit.ExtraNumber2Column]			= radioButton_Leave_PerTotalHoursOnCheck.Checked ? 2 : 1;
			// The four leave amounts are packed into one text column with EncodeEmployeeLeave.
			drEmployee[eit.ExtraText1Column]			= EncodeEmployeeLeave(numericTextBox_Leave_VacHrsErndPerCheck.Text,
				numericTextBox_Leave_VacHrsMaxErndPerYear.Text, numericTextBox_Leave_SickHrsErndPerCheck.Text,
				numericTextBox_Leave_SickHrsMaxErndPerYear.Text);

			if(m_bIsNewEmployee)
			{
				// Once the row is added, its index is recorded so lookups by row index, such as
				// GetEmployeeIdFromEmployeesTableRowIndex, find the new employee.
				eit.Rows.Add(drEmployee);
				m_nEmployeesTableRowIndex = eit.Rows.IndexOf(drEmployee);
			}
		}
		#endregion

		#region Row lookups
		private string GetEmployeeIdFromEmployeesTableRowIndex(int nRowIndex)
		{
			DataSet2.EmployeeBasicInformationDataTable eit = m_dsEmployees.EmployeeBasicInformation;
			// Expects a valid row index; an out-of-range index throws from the Rows indexer.
			return eit.Rows[nRowIndex][eit.EmployeeIdColumn].ToString();
		}

		/// <summary>
		/// -1 when the employee has no withholdings row.
		/// </summary>
		private int GetEmployeesWithholdingsTableRowIndexFromEmployeeId(string strEmployeeId)
		{
			return GetRowIndexFromEmployeeId(m_dsEmployees.EmployeeWithholdings, m_dsEmployees.EmployeeWithholdings.EmployeeIdColumn, strEmployeeId);
		}

		/// <summary>
		/// -1 when the employee has no earnings row.
		/// </summary>
		private int GetEmployeesEarningsTableRowIndexFromEmployeeId(string strEmployeeId)
		{
			return GetRowIndexFromEmployeeId(m_dsEmployees.EmployeeEarnings, m_dsEmployees.EmployeeEarnings.EmployeeIdColumn, strEmployeeId);
		}

		private static int GetRowIndexFromEmployeeId(DataTable dt, DataColumn colEmployeeId, string strEmployeeId)
		{
			for(int nRowIndex = 0; nRowIndex < dt.Rows.Count; nRowIndex++)
			{
				// Deleted rows are skipped but still counted, so the index returned addresses the
				// same row through dt.Rows; for example, a match after one deleted row is returned
				// as 1.
				if(DataRowState.Deleted != dt.Rows[nRowIndex].RowState && strEmployeeId == dt.Rows[nRowIndex][colEmployeeId].ToString())
				{
					return nRowIndex;
				}
			}
			return -1;
		}
		#endregion
	}
}
