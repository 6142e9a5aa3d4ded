/*
 * Backs the employee wizard's data-entry pages: it pairs check boxes with amount boxes, edits the
 * open employee's income, tax and deduction pair rows, checks the inputs on the current page, and
 * moves leave and direct deposit settings between the employee row and the form. Update and delete
 * helpers find the employee from m_nEmployeesTableRowIndex, while add helpers use
 * m_strNewEmployeeId when m_bIsNewEmployee is set. TestControlsValidity stores its result in
 * m_bIsValid, and the Closing handler reads that flag to block a close that is not a cancel. Leave
 * amounts are stored as one '*'-joined string in the ExtraText1 column.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using AMS.TextBox;
using PmHelper;

namespace PayrollMate
{
	public partial class EmployeeNewModifyWizard : Form
	{

		#region Class Public Methods

		/// <summary>
		/// Finds the amount box paired with a check box by name. The check box name has its
		/// check-box stem swapped for the text-box stem of the given kind, and the result is
		/// compared with each NumericTextBox directly inside the panel. Nested containers are not
		/// searched. Throws the default exception when no box has that exact name.
		/// </summary>
		private string GetCorrespondingTextBoxValue(Panel panel1, string strCheckBoxName, TextBox_Type type1)
		{
			string	strTextBoxName		=strCheckBoxName;
			int		nLen;

			// A type outside these three cases leaves the name unchanged, so the lookup then
			// compares against the check box's own name.
			switch(type1)
			{
				case TextBox_Type.TextBox_Type_Income:
					// Replace swaps every occurrence of the stem, not just a leading one, so a
					// stem that appears twice in a name is replaced in both places.
					strTextBoxName=strTextBoxName.Replace(strIncomeCheckBoxName,strIncomeTextBoxName);
					break;
				case TextBox_Type.TextBox_Type_Tax:
					strTextBoxName=strTextBoxName.Replace(strTaxCheckBoxName,strTaxTextBoxName);
					break;
				case TextBox_Type.TextBox_Type_Deduction:
					strTextBoxName=strTextBoxName.Replace(strDeductionCheckBoxName,strDeductionTextBoxName);
					break;
			}

			NumericTextBox	returnNumericTextBox=null;
			foreach(Control ctrl1 in panel1.Controls)
			{
				if(ctrl1 is NumericTextBox)
				{
					// String.Compare is case-sensitive and returns 0 only for equal names. The
					// loop has no break, so if two boxes somehow share a name, the last one wins.
					nLen=System.String.Compare(strTextBoxName,ctrl1.Name);
					if(0==nLen)
					{
						returnNumericTextBox=(NumericTextBox)ctrl1;
					}
				}
			}
			if(null==returnNumericTextBox)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return returnNumericTextBox.Text;
		}

		/// <summary>
		/// Sets the amount on the open employee's row for one income id; throws if no such row
		/// exists. Rows are matched by comparing stored values as text, so an id of 7 matches "7"
		/// but not "07". Only the first matching row is changed.
		/// </summary>
		private void UpdateEmployeeIncomesPairsTable(string strIncomeId, string strNewIncomeValue)
		{
			#region Class Fields

			DataSet2.Employee_IncomePairsDataTable		eipt
				=m_dsEmployees.Employee_IncomePairs;
			DataColumn									dtColEmployeeId
				=eipt.EmployeeIdColumn;
			DataColumn									dtColIncomeId
				=eipt.IncomeIdColumn;
			DataColumn									dtColIncomeValue
				=eipt.IncomeValueColumn;
			string										strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool										bHasDataBeenUpdated
				=false;

			#endregion

			foreach(DataRow dtRow1 in eipt.Rows)
			{
				// The state test runs first on purpose: reading column values from a deleted row
				// throws, and the && stops evaluation before any column is read.
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strIncomeId==dtRow1[dtColIncomeId].ToString()))
				{
					dtRow1[dtColIncomeValue]=strNewIncomeValue;
					bHasDataBeenUpdated=true;
					break;
				}
			}

			if(false==bHasDataBeenUpdated)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Marks the open employee's first matching income row as deleted. The row stays in the
		/// table until changes are accepted, which is why every lookup here skips deleted rows.
		/// Throws when nothing matches, despite the flag's name.
		/// </summary>
		private void DeleteFromEmployeeIncomesPairsTable(string strIncomeId)
		{
			#region Class Fields

			DataSet2.Employee_IncomePairsDataTable		eipt
				=m_dsEmployees.Employee_IncomePairs;
			DataColumn									dtColEmployeeId
				=eipt.EmployeeIdColumn;
			DataColumn									dtColIncomeId
				=eipt.IncomeIdColumn;
			string										strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool										bIsMissingFromTable
				=false;

			#endregion

			foreach(DataRow dtRow1 in eipt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strIncomeId==dtRow1[dtColIncomeId].ToString()))
				{
					dtRow1.Delete();
					bIsMissingFromTable=true;
					break;
				}
			}

			if(false==bIsMissingFromTable)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Appends a new income pair row. A brand-new employee has no row at
		/// m_nEmployeesTableRowIndex yet, so its id comes from m_strNewEmployeeId. Nothing checks
		/// for an existing pair first, so calling this twice for one income adds two rows.
		/// </summary>
		private void AddToEmployeeIncomesPairsTable(string strIncomeId, string strIncomeValue)
		{
			#region Class Fields

			DataSet2.Employee_IncomePairsDataTable		eipt
				=m_dsEmployees.Employee_IncomePairs;
			DataColumn									dtEmployeeId
				=eipt.EmployeeIdColumn;
			DataColumn									dtIncomeId
				=eipt.IncomeIdColumn;
			DataColumn									dtIncomeValue
				=eipt.IncomeValueColumn;
			string										strOpenEmployeeId;

			if(true==m_bIsNewEmployee)
			{
				strOpenEmployeeId=m_strNewEmployeeId;
			}
			else
			{
				strOpenEmployeeId=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			}

			#endregion

			DataSet2.Employee_IncomePairsRow	newDataRow=eipt.NewEmployee_IncomePairsRow();
			// Both ids are parsed as base-10 integers here, so a non-numeric id string makes this
			// throw before any row is added.
			newDataRow[dtEmployeeId]			=System.Convert.ToInt32(strOpenEmployeeId,10);
			newDataRow[dtIncomeId]				=System.Convert.ToInt32(strIncomeId,10);
			newDataRow[dtIncomeValue]			=strIncomeValue;

			m_dsEmployees.Employee_IncomePairs.AddEmployee_IncomePairsRow(newDataRow);
		}


		/// <summary>
		/// Same lookup as the income update, applied to the tax category pairs: it sets TaxValue on
		/// the first live row for the open employee and the tax id, and throws if there is none.
		/// </summary>
		private void UpdateEmployeeTaxesPairsTable(string strTaxId, string strNewTaxValue)
		{
			#region Class Fields

			DataSet2.Employee_TaxCategoryPairsDataTable		etcpt
				=m_dsEmployees.Employee_TaxCategoryPairs;
			DataColumn										dtColEmployeeId
				=etcpt.EmployeeIdColumn;
			DataColumn										dtColTaxCategoryId
				=etcpt.TaxCategoryIdColumn;
			DataColumn										dtColTaxValue
				=etcpt.TaxValueColumn;
			string											strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool											bHasDataBeenUpdated
				=false;

			#endregion

			foreach(DataRow dtRow1 in etcpt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strTaxId==dtRow1[dtColTaxCategoryId].ToString()))
				{
					dtRow1[dtColTaxValue]=strNewTaxValue;
					bHasDataBeenUpdated=true;
					break;
				}
			}

			if(false==bHasDataBeenUpdated)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Deletes the open employee's row for one tax category id; throws when no live row
		/// matches.
		/// </summary>
		private void DeleteFromEmployeeTaxesPairsTable(string strTaxId)
		{
			#region Class Fields

			DataSet2.Employee_TaxCategoryPairsDataTable		etcpt
				=m_dsEmployees.Employee_TaxCategoryPairs;
			DataColumn										dtColEmployeeId
				=etcpt.EmployeeIdColumn;
			DataColumn										dtColTaxCategoryId
				=etcpt.TaxCategoryIdColumn;
			string											strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool											bIsMissingFromTable
				=false;

			#endregion

			foreach(DataRow dtRow1 in etcpt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strTaxId==dtRow1[dtColTaxCategoryId].ToString()))
				{
					dtRow1.Delete();
					bIsMissingFromTable=true;
					break;
				}
			}

			if(false==bIsMissingFromTable)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}


		/// <summary>
		/// Appends a tax pair row for the open or new employee. Unlike the income version, the id
		/// strings are assigned as they are, so any conversion to the column's type is left to the
		/// DataRow setter.
		/// </summary>
		private void AddToEmployeeTaxesPairsTable(string strTaxId, string strTaxValue)
		{
			#region Class Fields

			DataSet2.Employee_TaxCategoryPairsDataTable		etcpt
				=m_dsEmployees.Employee_TaxCategoryPairs;
			DataColumn										dtEmployeeId
				=etcpt.EmployeeIdColumn;
			DataColumn										dtTaxCategoryId
				=etcpt.TaxCategoryIdColumn;
			DataColumn										dtTaxValue
				=etcpt.TaxValueColumn;
			string											strOpenEmployeeId;

			if(true==m_bIsNewEmployee)
			{
				strOpenEmployeeId=m_strNewEmployeeId;
			}
			else
			{
				strOpenEmployeeId=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			}

			#endregion

			DataSet2.Employee_TaxCategoryPairsRow	newDataRow=etcpt.NewEmployee_TaxCategoryPairsRow();
			newDataRow[dtEmployeeId]				=strOpenEmployeeId;
			newDataRow[dtTaxCategoryId]				=strTaxId;
			newDataRow[dtTaxValue]					=strTaxValue;

			m_dsEmployees.Employee_TaxCategoryPairs.AddEmployee_TaxCategoryPairsRow(newDataRow);
		}


		/// <summary>
		/// Writes the new value into the DeductionValueQuart1 column of the open employee's row for
		/// this deduction id. No other column on the row is touched. Throws if the row is missing.
		/// </summary>
		private void UpdateEmployeeDeductionsPairsTable(string strDeductionId, string strNewDeductionValue)
		{
			#region Class Fields

			DataSet2.Employee_DeductionCateogryPairsDataTable	edcpt
				=m_dsEmployees.Employee_DeductionCateogryPairs;
			DataColumn											dtColEmployeeId
				=edcpt.EmployeeIdColumn;
			DataColumn											dtColDeductionId
				=edcpt.DeductionIdColumn;
			DataColumn											dtColDeductionValueQuart1
				=edcpt.DeductionValueQuart1Column;
			string												strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool												bHasDataBeenUpdated
				=false;

			#endregion

			foreach(DataRow dtRow1 in edcpt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strDeductionId==dtRow1[dtColDeductionId].ToString()))
				{
					dtRow1[dtColDeductionValueQuart1]=strNewDeductionValue;
					bHasDataBeenUpdated=true;
					break;
				}
			}

			if(false==bHasDataBeenUpdated)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Marks the open employee's deduction row for this id as deleted; throws when no live row
		/// matches.
		/// </summary>
		private void DeleteFromEmployeeDeductionsPairsTable(string strDeductionId)
		{
			#region Class Fields

			DataSet2.Employee_DeductionCateogryPairsDataTable	edcpt
				=m_dsEmployees.Employee_DeductionCateogryPairs;
			DataColumn											dtColEmployeeId
				=edcpt.EmployeeIdColumn;
			DataColumn											dtColDeductionId
				=edcpt.DeductionIdColumn;
			string												strCurrentlyOpenEmployeeId
				=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			bool												bIsMissingFromTable
				=false;

			#endregion

			foreach(DataRow dtRow1 in edcpt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(strCurrentlyOpenEmployeeId==dtRow1[dtColEmployeeId].ToString())
					&&(strDeductionId==dtRow1[dtColDeductionId].ToString()))
				{
					dtRow1.Delete();
					bIsMissingFromTable=true;
					break;
				}
			}

			if(false==bIsMissingFromTable)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}


		/// <summary>
		/// Appends a deduction pair row, choosing the employee id the same way as the other add
		/// helpers. Only DeductionValueQuart1 is set from the argument.
		/// </summary>
		private void AddToEmployeeDeductionsPairsTable(string strDeductionId, string strDeductionValue)
		{
			#region Class Fields

			DataSet2.Employee_DeductionCateogryPairsDataTable	edcpt
				=m_dsEmployees.Employee_DeductionCateogryPairs;
			DataColumn											dtColEmployeeId
				=edcpt.EmployeeIdColumn;
			DataColumn											dtColDeductionId
				=edcpt.DeductionIdColumn;
			DataColumn											dtColDeductionValueQuart1
				=edcpt.DeductionValueQuart1Column;
			string												strOpenEmployeeId;

			if(true==m_bIsNewEmployee)
			{
				strOpenEmployeeId=m_strNewEmployeeId;
			}
			else
			{
				strOpenEmployeeId=GetEmployeeIdFromEmployeesTableRowIndex(m_nEmployeesTableRowIndex);
			}

			#endregion

			DataSet2.Employee_DeductionCateogryPairsRow	newDataRow	=edcpt.NewEmployee_DeductionCateogryPairsRow();
			newDataRow[dtColEmployeeId]			=strOpenEmployeeId;
			newDataRow[dtColDeductionId]		=strDeductionId;
			newDataRow[dtColDeductionValueQuart1]=strDeductionValue;

			m_dsEmployees.Employee_DeductionCateogryPairs.AddEmployee_DeductionCateogryPairsRow(newDataRow);
		}

		/// <summary>
		/// Returns one more than the largest live EmployeeId. For example, rows with 3 and 7 plus a
		/// deleted 9 give 8, and an empty table gives 1. Each id is parsed in base 10, so a
		/// non-numeric id makes the call throw.
		/// </summary>
		internal static int GetNextEmployeeId(DataSet2 dsEmployees)
		{
			int				nLastKnownEmployeeId;
			int				nThisEmployeeId;
			string			strEmployeeId;
			DataColumn		dtColEmployeeId;
			DataSet2.EmployeeBasicInformationDataTable	eit	=dsEmployees.EmployeeBasicInformation;
			dtColEmployeeId	=eit.EmployeeIdColumn;

			// calculate the maximum value employee id
			nLastKnownEmployeeId=0;
			foreach(DataRow dtRow1 in eit.Rows)
			{
				if((int)DataRowState.Deleted!=(int)dtRow1.RowState)
				{
					strEmployeeId		=dtRow1[dtColEmployeeId].ToString();
					nThisEmployeeId		=System.Convert.ToInt32(strEmployeeId,10);
					if(nThisEmployeeId > nLastKnownEmployeeId)
					{
						nLastKnownEmployeeId=nThisEmployeeId;
					}
				}
			}

			// increment it so as to allocate a unique number for next
			// employee id
			nLastKnownEmployeeId++;
			return nLastKnownEmployeeId;
		}


		/// <summary>
		/// Checks the text boxes on the current wizard page and sets m_bIsValid. Each page maps to
		/// one or more containers. Every direct child has its error cleared first, then visible,
		/// enabled boxes of exactly TextBox, NumericTextBox or MaskedTextBox type are tested with
		/// rules that depend on the page. A failing control only counts if m_arrControlsErrors has
		/// a non-empty message for its lookup name.
		/// </summary>
		private void TestControlsValidity()
		{
			// NeverBlink keeps the error icon still.
			errorProvider1.BlinkStyle		=System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			bool		bIsTainted			=false;
			string		strTextBoxName		=null;
			Control		thisPanel			=null;
			ArrayList	arControlCollection	=new ArrayList();

			switch(m_CurrentWizardPage)
			{
				case WizardPage.WizardPage_General:
					thisPanel=tabPage_General;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_TaxSetup:
					thisPanel=groupBox_FederalSetup;
					arControlCollection.Add(thisPanel);
					thisPanel=groupBox_StateSetup;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_Incomes:
					thisPanel=IncomesPanel;
					strTextBoxName=strIncomeTextBoxName;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_Taxes:
					thisPanel=TaxesPanel;
					strTextBoxName=strTaxTextBoxName;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_Deductions:
					thisPanel=DeductionsPanel;
					strTextBoxName=strDeductionTextBoxName;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_DirectDeposit:
					thisPanel=groupBox_DirectDeposit_BankingInformation;
					arControlCollection.Add(thisPanel);
					break;
				case WizardPage.WizardPage_Leave:
					thisPanel=groupBox_Leave;
					arControlCollection.Add(thisPanel);
					break;
			}
			// A page outside the switch adds nothing, so the method returns here and leaves
			// m_bIsValid as it was.
			if(0==arControlCollection.Count)
			{
				return;
			}
			for(int nIndex=0; nIndex<arControlCollection.Count; nIndex++)
			{
				thisPanel=((Control)arControlCollection[nIndex]);
				// A copy is walked, and Mono's error icon windows (plain UserControls the error
				// provider adds beside each control) are passed over.
				foreach(Control ctrl1 in new ArrayList(thisPanel.Controls))
				{
					if(typeof(UserControl)==ctrl1.GetType())
					{
						continue;
					}
					bool bMarkError=false;
					// Clearing comes before the Visible/Enabled test, so a control that has been
					// hidden or disabled also loses any old error icon.
					errorProvider1.SetError(ctrl1,"");
					if(ctrl1.Visible && ctrl1.Enabled)
					{
						Type type1=ctrl1.GetType();
						// The comparison is against the exact runtime type, so subclasses of these
						// box types are never tested.
						if((typeof(TextBox)==type1) || (typeof(NumericTextBox)==type1) || (typeof(AMS.TextBox.MaskedTextBox)==type1))
						{
							string strErrorMessageRequest="";
							// On the amount pages, strTextBoxName keeps the page's stem from the
							// switch, so every box on the page looks up the same error message.
							if(WizardPage.WizardPage_Incomes==m_CurrentWizardPage || WizardPage.WizardPage_Taxes==m_CurrentWizardPage || WizardPage.WizardPage_Deductions==m_CurrentWizardPage)
							{
								if(""==ctrl1.Text || "0.00"==ctrl1.Text)
								{
									bMarkError=true;
								}
							}
							else if(WizardPage.WizardPage_General==m_CurrentWizardPage || WizardPage.WizardPage_TaxSetup==m_CurrentWizardPage)
							{
								// The name of the box becomes the lookup key, so each box on these
								// pages needs its own entry in m_arrControlsErrors.
								strTextBoxName=ctrl1.Name;
								if(""==ctrl1.Text)
								{
									bMarkError=true;
								}

								// check for valid date
								if(((Control)maskedTextBox_Genearl_DateOfBirth).Name==ctrl1.Name)
								{
									// This assignment replaces the empty-text result. An empty
									// date of birth therefore passes, because ValidateDateOfBirth
									// accepts empty input.
									bMarkError=!ValidateDateOfBirth(ctrl1.Text);
								}
							}
							else if(WizardPage.WizardPage_DirectDeposit==m_CurrentWizardPage)
							{
								strTextBoxName=ctrl1.Name;
								if(""==ctrl1.Text)
								{
									bMarkError=true;
								}

								// Only the routing number box gets the extra check. It fails if it
								// is empty or if IsThisValidRoutingNumber rejects its text.
								if(((Control)maskedTextBox_DirectDeposit_BankRoutingNumber).Name==strTextBoxName
									&& false==MyUtilities.IsThisValidRoutingNumber(ctrl1.Text))
								{
									bMarkError=true;
								}
								
							}

							if(true==bMarkError)
							{
								// A linear search by name; the first entry with that name supplies
								// the message.
								for(int nIndex2=0; nIndex2<m_arrControlsErrors.Length; nIndex2++)
								{
									if(m_arrControlsErrors[nIndex2].m_strControlName==strTextBoxName)
									{
										strErrorMessageRequest=m_arrControlsErrors[nIndex2].m_strControlError;
										break;
									}
								}

								if(""==strErrorMessageRequest)	// no specific message being requested.
								{
									bMarkError=false;
								}
							}

							// Runs for every tested box. An empty message clears the icon, so
							// boxes that pass, or that have no registered message, show no error.
							errorProvider1.SetError(ctrl1,strErrorMessageRequest);
							if(true==bMarkError)
							{
								bIsTainted=true;
							}
						}
					}
				}
			}

			if(true==bIsTainted)
			{
				// One bad control on any container of the page is enough to make the whole page
				// invalid.
				m_bIsValid=false;
			}
			else
			{
				m_bIsValid=true;
			}
			arControlCollection.Clear();
		}

		/// <summary>
		/// An empty date passes. Otherwise the text must be exactly 10 characters and parse with
		/// Convert.ToDateTime under the current culture; for example "01/02/1990" can pass, while
		/// "1/2/1990" fails on length alone.
		/// </summary>
		private bool ValidateDateOfBirth(string strDate)
		{
			if(strDate.Length<1 || ""==strDate)	// ok if date has not been entered. This date is voluntarily filled.
			{
				return true;
			}
			bool bResult=false;

			if(10==strDate.Length)
			{
				try
				{
					System.Convert.ToDateTime(strDate);
					bResult=true;
				}
				catch(System.Exception)
				{
					bResult=false;
				}
			}

			return bResult;
		}


		/// <summary>
		/// A cancel result asks the user to confirm; the default button is No, and No keeps the
		/// form open. Any other result closes only if m_bIsValid is true, so TestControlsValidity
		/// must have run on the last page before an OK-style close.
		/// </summary>
		private void EmployeeNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// if user has clicked on cancel button, warn the user that he may loose his inputs.
			if(DialogResult.Cancel==this.DialogResult)
			{
				MessageBoxButtons	mb1		=MessageBoxButtons.YesNo;
				DialogResult		dr1		=MessageBox.Show(strCloseWarningMessage,strCloseWarningCaption,mb1,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
				
				if(DialogResult.Yes==dr1)
				{
					return;
				}
				
				e.Cancel=true;
				return;
			}

			if(false==m_bIsValid)
			{
				e.Cancel=true;
			}
		}

		/// <summary>
		/// Reformats a numeric box when focus leaves it. Boxes whose name contains the deduction
		/// stem get six decimals, and all others get four; for example "12.5" becomes "12.500000"
		/// or "12.5000". Empty text is left alone, and text that does not parse resets to zero with
		/// the matching number of decimals.
		/// </summary>
		private void numericText_Leave(object sender, System.EventArgs e)
		{
			// An exact type check, so a subclass of NumericTextBox that wires this handler is
			// ignored.
			if(typeof(NumericTextBox) != sender.GetType())
			{
				return;
			}

			NumericTextBox		ntb1		=(NumericTextBox)sender;
			if(""==ntb1.Text)
			{
				return;
			}

			// deduction control has 6 digit decimal place, others have 4 digit decimal place.
			if(-1 != ntb1.Name.IndexOf(strDeductionTextBoxName))
			{
				try
				{
					double	dResult		=System.Convert.ToDouble(ntb1.Text);
					ntb1.Text			=String.Format("{0:F6}",dResult);
				}
				catch(System.Exception e1)
				{
					e1.Source=e1.Source;
					ntb1.Text	="0.000000";
				}
			}
			else
			{
				try
				{
					double	dResult		=System.Convert.ToDouble(ntb1.Text);
					ntb1.Text			=String.Format("{0:F4}",dResult);
				}
				catch(System.Exception e1)
				{
					e1.Source=e1.Source;
					ntb1.Text	="0.0000";
				}
			}
		}


		/// <summary>
		/// Looks up a company tax category by ID, compared as text, and reports whether its status
		/// is exactly "Active". The match is case-sensitive, so "active" counts as inactive. Throws
		/// when no live category has the id.
		/// </summary>
		private bool IsThisTaxActive(string strTaxId)
		{
			DataSet1.CompanyTaxCategoriesDataTable	cctt	=m_dsCompany.CompanyTaxCategories;
			DataColumn								dtColId	=cctt.IDColumn;
			DataColumn								dtColTaxStatus
				=cctt.TaxStatusColumn;
			bool									bIsFoundMatch
				=false;
			bool									bIsActive
				=false;

			foreach(DataRow dtRow1 in cctt.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(dtRow1[dtColId].ToString()==strTaxId))
				{
					if("Active"==dtRow1[dtColTaxStatus].ToString())
					{
						bIsActive=true;
					}
					else
					{
						bIsActive=false;
					}
					bIsFoundMatch=true;
					break;
				}
			}

			if(false==bIsFoundMatch)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return bIsActive;
		}

		/// <summary>
		/// The same lookup as IsThisTaxActive, against the company deduction categories and their
		/// DeductionStatus column.
		/// </summary>
		private bool IsThisDeductionActive(string strDeductionId)
		{
			DataSet1.CompanyDeductionCategoriesDataTable	cdct	=m_dsCompany.CompanyDeductionCategories;
			DataColumn								dtColId	=cdct.IDColumn;
			DataColumn								dtColDeductionStatus
				=cdct.DeductionStatusColumn;
			bool									bIsFoundMatch
				=false;
			bool									bIsActive
				=false;

			foreach(DataRow dtRow1 in cdct.Rows)
			{
				if(((int)DataRowState.Deleted!=(int)dtRow1.RowState)
					&&(dtRow1[dtColId].ToString()==strDeductionId))
				{
					if("Active"==dtRow1[dtColDeductionStatus].ToString())
					{
						bIsActive=true;
					}
					else
					{
						bIsActive=false;
					}
					bIsFoundMatch=true;
					break;
				}
			}

			if(false==bIsFoundMatch)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return bIsActive;
		}

		/// <summary>
		/// Resets the four leave boxes to "0.00", the same defaults FillLeaveControls and
		/// DecodeEmployeeLeave use.
		/// </summary>
		private void ClearLeaveControls()
		{
			numericTextBox_Leave_VacHrsErndPerCheck.Text	="0.00";
			numericTextBox_Leave_VacHrsMaxErndPerYear.Text	="0.00";
			numericTextBox_Leave_SickHrsErndPerCheck.Text	="0.00";
			numericTextBox_Leave_SickHrsMaxErndPerYear.Text	="0.00";
		}

		/// <summary>
		/// Loads the leave page from the employee row at m_nEmployeesTableRowIndex. ExtraNumber2
		/// selects the accrual radio button and ExtraText1 holds the encoded hours. The index must
		/// point at a real row, or the Rows indexer throws.
		/// </summary>
		private void FillLeaveControls()
		{
			DataSet2.EmployeeBasicInformationDataTable eit
				=m_dsEmployees.EmployeeBasicInformation;
			DataColumn		dtColExtraText1
				=eit.ExtraText1Column;
			DataColumn		dtColExtraNumber2
				=eit.ExtraNumber2Column;
			string 			strAccrualCode
				=eit.Rows[m_nEmployeesTableRowIndex][dtColExtraNumber2].ToString();

			// Sets per-check as the default first, so any code other than 2, including an empty
			// value, ends up on the per-check option.
			radioButton_Leave_PerCheck.Checked=true;

			if(1.ToString()==strAccrualCode)
			{
				radioButton_Leave_PerCheck.Checked=true;
			}
			else if(2.ToString()==strAccrualCode)
			{
				radioButton_Leave_PerTotalHoursOnCheck.Checked=true;
			}

			string strVacHoursPerCheck		="0.00";
			string strVacHoursMaxPerYear	="0.00";
			string strSickHoursPerCheck		="0.00";
			string strSickHoursMaxPerYear	="0.00";
			string strLeave					=eit.Rows[m_nEmployeesTableRowIndex][dtColExtraText1].ToString();

			// An empty leave string skips decoding, and all four boxes keep the "0.00" defaults
			// set just above.
			if(""!=strLeave && strLeave.Length>0)
			{
				DecodeEmployeeLeave(strLeave,out strVacHoursPerCheck,out strVacHoursMaxPerYear,out strSickHoursPerCheck,out strSickHoursMaxPerYear);
			}

			numericTextBox_Leave_VacHrsErndPerCheck.Text=strVacHoursPerCheck;
			numericTextBox_Leave_VacHrsMaxErndPerYear.Text=strVacHoursMaxPerYear;
			numericTextBox_Leave_SickHrsErndPerCheck.Text=strSickHoursPerCheck;
			numericTextBox_Leave_SickHrsMaxErndPerYear.Text=strSickHoursMaxPerYear;
		}

		/// <summary>
		/// Joins the four hour values with '*' and a trailing '*'; for example 8, 80, 4 and 40
		/// become "8*80*4*40*". The values are not escaped, so a value that itself holds '*' would
		/// shift the later fields on decode.
		/// </summary>
		internal static string EncodeEmployeeLeave(string strVacHoursPerCheck, string strVacHoursMaxPerYear, string strSickHoursPerCheck, string strSickHoursMaxPerYear)
		{
			string strLeave=strVacHoursPerCheck+"*"+strVacHoursMaxPerYear+"*"+strSickHoursPerCheck+"*"+strSickHoursMaxPerYear+"*";
			return strLeave;
		}

		/// <summary>
		/// Splits on '*' and takes the first four pieces in the order EncodeEmployeeLeave writes
		/// them. Missing pieces keep "0.00"; for example "8*80" gives 8 and 80 for vacation and
		/// "0.00" for both sick values. The empty piece after the trailing '*' is ignored. An empty
		/// piece such as the first one in "*80*" is returned as an empty string.
		/// </summary>
		internal static void DecodeEmployeeLeave(string strLeave,out string strVacHoursPerCheck, out string strVacHoursMaxPerYear, out string strSickHoursPerCheck, out string strSickHoursMaxPerYear)
		{
			strVacHoursPerCheck		="0.00";
			strVacHoursMaxPerYear	="0.00";
			strSickHoursPerCheck	="0.00";
			strSickHoursMaxPerYear	="0.00";

			if(""!=strLeave && strLeave.Length>0)
			{
				string[] arSepLeaveItems=strLeave.Split('*');
				if(arSepLeaveItems.Length>0)
				{
					strVacHoursPerCheck=arSepLeaveItems[0];
				}
				if(arSepLeaveItems.Length>1)
				{
					strVacHoursMaxPerYear=arSepLeaveItems[1];
				}
				if(arSepLeaveItems.Length>2)
				{
					strSickHoursPerCheck=arSepLeaveItems[2];
				}
				if(arSepLeaveItems.Length>3)
				{
					strSickHoursMaxPerYear=arSepLeaveItems[3];
				}
			}

			return;
		}

		// direct deposit stuff
		private void ClearDirectDepositControls()
		{
			checkBox_DirectDeposit_IncludeInDirectDeposit.Checked	=false;
			maskedTextBox_DirectDeposit_BankRoutingNumber.Text		="";
			textBox_DirectDeposit_AccountNumber.Text				="";
			// FillAccountTypeCombo only appends, so the list is cleared first to avoid duplicate
			// entries.
			flatComboBox_DirectDeposit_AccountType.Items.Clear();
			FillAccountTypeCombo();
			if(flatComboBox_DirectDeposit_AccountType.Items.Count>0)
			{
				flatComboBox_DirectDeposit_AccountType.SelectedIndex=0;
			}
			// The handler is called directly so that whatever it derives from the check box is
			// applied to the cleared state.
			IncludeInDirectDeposit_CheckedChanged_Handler();
		}

		/// <summary>
		/// Copies the employee's direct deposit fields from the row at m_nEmployeesTableRowIndex
		/// into the page's controls, then rebuilds the account type list and selects the stored
		/// code.
		/// </summary>
		private void FillDirectDepositControls()
		{
			DataSet2.EmployeeBasicInformationDataTable eit
				=m_dsEmployees.EmployeeBasicInformation;

			DataColumn		dtColIsDirectDeposit
				=m_dsEmployees.EmployeeBasicInformation.IsDirectDepositColumn;
			DataColumn		dtColBankRoutingNumber
				=m_dsEmployees.EmployeeBasicInformation.BankRoutingNumberColumn;
			DataColumn		dtColBankAccountNumber
				=m_dsEmployees.EmployeeBasicInformation.BankAccountNumberColumn;
			DataColumn		dtColBankAccountType
				=m_dsEmployees.EmployeeBasicInformation.BankAccountTypeColumn;

			bool	bIsDirectDeposit	=false;
			string	strBankRoutingNumber="";
			string	strBankAccountNumber="";

			try
			{
				// Convert.ToBoolean accepts only "True" or "False", ignoring case. Any other text,
				// including the empty text of a null value, throws and is treated as false.
				bIsDirectDeposit=System.Convert.ToBoolean(eit.Rows[m_nEmployeesTableRowIndex][dtColIsDirectDeposit].ToString());
			}
			catch
			{
				bIsDirectDeposit=false;
			}
			strBankRoutingNumber	=eit.Rows[m_nEmployeesTableRowIndex][dtColBankRoutingNumber].ToString();
			strBankAccountNumber	=eit.Rows[m_nEmployeesTableRowIndex][dtColBankAccountNumber].ToString();
			string strBankAccountType=eit.Rows[m_nEmployeesTableRowIndex][dtColBankAccountType].ToString();

			checkBox_DirectDeposit_IncludeInDirectDeposit.Checked=bIsDirectDeposit;
			maskedTextBox_DirectDeposit_BankRoutingNumber.Text=strBankRoutingNumber;
			textBox_DirectDeposit_AccountNumber.Text=strBankAccountNumber;

			flatComboBox_DirectDeposit_AccountType.Items.Clear();
			FillAccountTypeCombo();
			// Must run after the combo is refilled, since the index it picks refers to the rebuilt
			// item list.
			SelectThisAccountType(strBankAccountType);

			IncludeInDirectDeposit_CheckedChanged_Handler();

		}

		/// <summary>
		/// Adds the account type names in the same order as arrBankAccountTypes.
		/// GetSelectedAccountTypeCode and SelectThisAccountType both depend on the combo index
		/// matching the array index.
		/// </summary>
		private void FillAccountTypeCombo()
		{
			for(int nIndex=0; nIndex<DirectDepositClient.arrBankAccountTypes.Length; nIndex++)
			{
				flatComboBox_DirectDeposit_AccountType.Items.Add(DirectDepositClient.arrBankAccountTypes[nIndex].m_strName);
			}
		}

		/// <summary>
		/// Maps the combo selection to its account type code. The index is clamped into the array,
		/// so no selection (-1) yields the first type's code.
		/// </summary>
		private string GetSelectedAccountTypeCode()
		{
			string			strCode;
			int				nSelectedIndex			=flatComboBox_DirectDeposit_AccountType.SelectedIndex;
			nSelectedIndex							=System.Math.Max(0,nSelectedIndex);
			nSelectedIndex							=System.Math.Min(DirectDepositClient.arrBankAccountTypes.Length-1,nSelectedIndex);
			strCode									=DirectDepositClient.arrBankAccountTypes[nSelectedIndex].m_strCode;
			
			return strCode;
		}

		/// <summary>
		/// Selects the combo item whose array entry has this code. An unknown or empty code falls
		/// back to index 0, and nothing is selected when the combo has no items.
		/// </summary>
		private void SelectThisAccountType(string strAccountTypeCode)
		{
			int				nSelectedIndex			=0;
			for(int nIndex=0; nIndex<DirectDepositClient.arrBankAccountTypes.Length; nIndex++)
			{
				if(strAccountTypeCode==DirectDepositClient.arrBankAccountTypes[nIndex].m_strCode)
				{
					nSelectedIndex=nIndex;
					break;
				}
			}

			nSelectedIndex							=System.Math.Max(0,nSelectedIndex);
			// Clamping to the item count protects against a combo that holds fewer items than the
			// array. With zero items this gives -1, which the check below never assigns.
			nSelectedIndex							=System.Math.Min(flatComboBox_DirectDeposit_AccountType.Items.Count-1,nSelectedIndex);
			if(flatComboBox_DirectDeposit_AccountType.Items.Count>0)
			{
				flatComboBox_DirectDeposit_AccountType.SelectedIndex=nSelectedIndex;
			}
		}



		#endregion

	}
}
