/*
 * Loads, edits and saves a company's payroll setup held in the form's dataset dataSet11, and
 * manages its income, tax and deduction category grids. Loading fills a fresh dataset from the
 * database, then clears dataSet11 and merges the result into it. Saving commits pending control
 * edits, takes only the changed rows, writes every table inside one OleDb transaction, then merges
 * the written rows back and accepts them. Each category grid holds a zero-width id column that the
 * add, edit and delete handlers read to decide whether a category is built-in and to find its
 * DataTable row. After a dialog returns OK or a category is deleted, the handlers save through
 * UpdateDataBase.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;
using System.Xml.XPath;
using PmHelper;
namespace PayrollMate
{
	public partial class CompanySetupForm : System.Windows.Forms.Form
	#region InitializeParts
	{
		/// <summary>
		/// Wraps UpdateDataSet so that a failure in committing edits, writing the transaction or
		/// merging appears as a message box instead of leaving a click handler. dataSet11 then
		/// keeps its unsaved changes, because the accept step is skipped.
		/// </summary>
		private void UpdateDataBase()
		{
			try
			{
				UpdateDataSet();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			
		}
		private void button_CompanySetupForm_UpdateAll_Click(object sender, System.EventArgs e)
		{
			UpdateDataBase();
		}

		private void CompanySetupForm_Activated(object sender, System.EventArgs e)
		{
			// The main form reference may be null, so the activation notice is sent only when one
			// was supplied.
			if(null!=m_frmMain)
			{
				m_frmMain.CompanyFormIsActivated();
			}
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Toggles both currency managers between positions 0 and 1. At 0 it moves to 1, and
			// from any other position it returns to 0. General and tax information move together,
			// so both pages show the same position.
			if(0==this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position)
			{
				this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position=1;
			}
			else
			{
				this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position=0;
			}
			
			if(0==this.BindingContext[dataSet11,"CompanyTaxInformation"].Position)
			{
				this.BindingContext[dataSet11,"CompanyTaxInformation"].Position=1;
			}
			else
			{
				this.BindingContext[dataSet11,"CompanyTaxInformation"].Position=0;
			}
			
		}

		private void textBox_CompanyGenearl_Control_Leave_1(object sender, System.EventArgs e)
		{
			// Validates the control that lost focus. For general information it then commits the
			// current edit, so the typed value reaches the row now rather than at the next
			// position change or save.
			IsThisControlInvalid((Control)sender);
			this.BindingContext[dataSet11,"CompanyGeneralInformation"].EndCurrentEdit();
		}

		private void textBox_CompanyFederalTax_Control_Leave_1(object sender, System.EventArgs e)
		{
			IsThisControlInvalid((Control)sender);
		}

		private void textBox_CompanyStateTax_Control_Leave_1(object sender, System.EventArgs e)
		{
			IsThisControlInvalid((Control)sender);
		}

		private void ComboBoxSelectedValueWorkAround()
		{
		int n;
			// Moving the position forward one and straight back makes the currency manager report
			// position changes, so bound controls such as combo boxes re-read the current row's
			// values.
			n=this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position;
			this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position=n+1;
			this.BindingContext[dataSet11,"CompanyGeneralInformation"].Position=n;

		}
		
		#region SecondMethod
		public void FillDataSet(DataSet1 dataSet)
		{

			// Constraints are off during the fills, so tables that reference each other can load
			// in any order without an exception for a row whose related row has not arrived yet.
			dataSet.EnforceConstraints = false;
			try
			{
				
				// Opening the connection here keeps it open across the twelve fills for adapters
				// that use it, because an adapter leaves an already-open connection open. The
				// finally block closes it even when a fill throws.
				oleDbConnection1.Open();
				//Fill the file dataset with data.
				oleDbDataAdapter_CompanyGeneral.Fill(dataSet, "CompanyGeneralInformation");
				oleDbDataAdapter_CompanyTaxInformation.Fill     (dataSet,"CompanyTaxInformation");
				oleDbDataAdapter_CompanyIncomeCategories.Fill   (dataSet,"CompanyIncomeCategories");
				oleDbDataAdapter_CompanyTaxCategories.Fill      (dataSet,"CompanyTaxCategories");
				oleDbDataAdapter_CompanyIncome_TaxPairs.Fill    (dataSet,"CompanyIncome_TaxPairs");
				oleDbDataAdapter_CompanyDeductionCategories.Fill(dataSet,"CompanyDeductionCategories");
				oleDbDataAdapter_CompanyIncome_DeductionPairs.Fill(dataSet,"CompanyIncome_DeductionPairs");
				oleDbDataAdapter_CompanyDeduction_TaxExemptions.Fill(dataSet,"CompanyDeduction_TaxExemptions");
				oleDbDataAdapter_CompanyDirectDeposit.Fill      (dataSet,"CompanyDirectDepositInformation");
				oleDbDataAdapter_CheckBlankPrintingOptions.Fill (dataSet,"CheckBlankPrintingOptions");
				oleDbDataAdapter_OldChecks.Fill  (dataSet,"__Checks");		
				oleDbDataAdapter_MyMaster.Fill  (dataSet, "MyMaster");				
			}
			catch(Exception exc)
			{
				throw exc ;
			}
			finally
			{
				oleDbConnection1.Close();
			}
			//Indicate to dataset that henceforth constraints should be enforced.
			try
			{
				// Turning constraints back on checks every loaded row. Data that breaks a key or
				// relation makes this throw, and LoadDataSet then leaves dataSet11 untouched.
				dataSet.EnforceConstraints = true;
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}
		//=======================================================
		//=======================================================
		public void UpdateDataSource(DataSet1 ChangedRows)
		{

			
			// Stays null until a transaction has begun, so the catch rolls back only when there is
			// one. A failure while opening the connection has nothing to undo.
			OleDbTransaction txMyTransaction=null;
			
			try
			{
				// A null argument writes nothing. The finally still calls Close, which has no
				// effect on a connection that is not open.
				if(null!=ChangedRows)
				{
					oleDbConnection1.Open();
					txMyTransaction=oleDbConnection1.BeginTransaction();
					// An OleDb command run on a connection with a pending transaction must carry
					// that transaction, so it is attached to the adapters' commands before any
					// Update.
					AssignTransactionToAdaptersCommands(txMyTransaction);
					// Each Update sends one table's inserts, updates and deletes in the listed
					// order. The static RowUpdating handlers below run for category deletes during
					// these calls. Either all tables commit together, or the first failure rolls
					// them all back.
					oleDbDataAdapter_CompanyGeneral.Update(ChangedRows,"CompanyGeneralInformation");
					oleDbDataAdapter_CompanyTaxInformation.Update(ChangedRows,"CompanyTaxInformation");
					oleDbDataAdapter_CompanyIncomeCategories.Update(ChangedRows,"CompanyIncomeCategories");
					oleDbDataAdapter_CompanyTaxCategories.Update(ChangedRows,"CompanyTaxCategories");
					oleDbDataAdapter_CompanyIncome_TaxPairs.Update(ChangedRows,"CompanyIncome_TaxPairs");
					oleDbDataAdapter_CompanyDeductionCategories.Update(ChangedRows,"CompanyDeductionCategories");
					oleDbDataAdapter_CompanyIncome_DeductionPairs.Update(ChangedRows,"CompanyIncome_DeductionPairs");
					oleDbDataAdapter_CompanyDeduction_TaxExemptions.Update(ChangedRows,"CompanyDeduction_TaxExemptions");
					oleDbDataAdapter_CompanyDirectDeposit.Update   (ChangedRows,"CompanyDirectDepositInformation");
					oleDbDataAdapter_CheckBlankPrintingOptions.Update(ChangedRows,"CheckBlankPrintingOptions");
					oleDbDataAdapter_OldChecks.Update(ChangedRows,"__Checks");
					oleDbDataAdapter_MyMaster.Update  (ChangedRows, "MyMaster");
					
					txMyTransaction.Commit();
				}
			}
			catch(Exception exc)
			{
				if(null!=txMyTransaction)
				{
					txMyTransaction.Rollback();
				}

				//Rethrow the exception so that the programmer
				//knows an exception has occurred in the called
				//method.
				throw exc ;
			}
			finally
			{
				oleDbConnection1.Close();
			}
		}
		#endregion SecondMethod

		//=======================================================
		//=======================================================
		public void LoadDataSet()
		{
			//Initialize a temporary dataset to be fill with data from DataAdapter.
			DataSet1 tmpDataSet1=new DataSet1();
			try
			{
				// Filling a separate dataset first means a failed load throws before dataSet11 is
				// cleared, so the form keeps the data it had.
				FillDataSet(tmpDataSet1);
			}
			catch(Exception exc)
			{
				//Rethrow the exception so that the programmer
				//knows an exception has occurred in the called
				//method.
				throw exc ;
			}
			try
			{
				//Merge the dataset with the main user dataset.
				//This dataset will be the one used for storing data.
				//DataAdapter's Update() method is called on this dataset.
				dataSet11.Clear();
				// Rows filled from the database arrive unchanged, so after this merge GetChanges
				// on dataSet11 returns only what the user edits later.
				dataSet11.Merge(tmpDataSet1);
				
			}
			catch(Exception exc)
			{
				//Rethrow the exception so that the programmer
				//knows an exception has occurred in the called
				//method.
				throw exc ;
			}

		}
		//=======================================================
		//=======================================================
		public void UpdateDataSet()
		{
			//Initialize the temporary dataset using the changed records from the main dataset.
			//This dataset would only contain the changed records.
			DataSet1 tmpDataSet1=new DataSet1();
			
			//Tell the binding context to perform all.
			//the modification on the data source using
			//the main dataset.
			this.BindingContext[dataSet11,"CompanyGeneralInformation"].EndCurrentEdit();
			// Each binding's pending edit is committed into its row before GetChanges. Otherwise a
			// value still being typed in a bound control would not count as a change and would be
			// left unsaved.
			this.BindingContext[dataSet11,"CompanyTaxInformation"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyIncomeCategories"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyTaxCategories"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyIncome_TaxPairs"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyDeductionCategories"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyIncome_DeductionPairs"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyDeduction_TaxExemptions"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CompanyDirectDepositInformation"].EndCurrentEdit();
			this.BindingContext[dataSet11,"CheckBlankPrintingOptions"].EndCurrentEdit();
			this.BindingContext[dataSet11,"__Checks"].EndCurrentEdit();
			
	
			//Retrieve changed records from the main dataset.
			tmpDataSet1=(DataSet1)dataSet11.GetChanges();
			
			//Update the datasource using only the changed records
			//in the temporary dataset.
			if(null!=tmpDataSet1)
			{
				try
				{
					// This point is reached only when GetChanges found an added, modified or
					// deleted row. It returns null when there is none, and then the database is
					// not touched.
					UpdateDataSource(tmpDataSet1);
			
					//Merge must be done only on a used dataset
					//because this operation will disable tracking
					//of changes of merged records.
					dataSet11.Merge(tmpDataSet1);
					// After the write, the temporary rows hold their accepted state and any values
					// the update wrote back into them. Merging them back and accepting marks every
					// row unchanged and drops rows marked deleted, so the next GetChanges starts
					// empty. If UpdateDataSource throws, both lines are skipped and the pending
					// changes stay for a retry.
					dataSet11.AcceptChanges();
				}
				catch(Exception exc)
				{
					//Rethrow the exception so that the programmer
					//knows an exception has occurred in the called
					//method.
					throw exc ;
				}


			}
			
		}

		private void RefreshControlsFromDataSet()
		{
			oleDbConnection1.Open();;
			// Refills general information from the database into dataSet11 before the text boxes
			// below are redrawn.
			oleDbDataAdapter_CompanyGeneral.Fill(dataSet11);
			oleDbConnection1.Close();
			string cname = "";
			// The walk covers three levels: the form's controls, their children and their
			// grandchildren. A text box nested deeper is not redrawn, and the children of a
			// matching text box are not searched.
			foreach(Control c in Controls)
			{
				// Compares the exact runtime type name, so only plain TextBox instances match. A
				// class derived from TextBox reports its own name and is skipped.
				cname = c.GetType().ToString();
				

				if("System.Windows.Forms.TextBox" == cname)
				{
					// Hiding and showing the text box forces it to redraw with its bound value.
					c.Hide();
					c.Show();
				}
				else
					foreach(Control c1 in c.Controls)
					{
						cname = c1.GetType().ToString();
					
						if("System.Windows.Forms.TextBox" == cname)
						{
							c1.Hide();
							c1.Show();
						}
						else
							foreach(Control c2 in c1.Controls)
							{
								cname = c2.GetType().ToString();

								if("System.Windows.Forms.TextBox" == cname)
								{
									c2.Hide();
									c2.Show();
								}
							}
					}
			}
		}
		public void FillDataSetStates(DataSetMainForm1 dataSet)
		{
			// Same pattern as FillDataSet, but for the single States table of the main-form
			// dataset type.
			dataSet.EnforceConstraints = false;
			try
			{
				
				oleDbConnection1.Open();
				//Fill the file dataset with data.
				oleDbDataAdapter_States.Fill(dataSet, "States");
			}
			catch(Exception exc)
			{
				throw exc ;
			}
			finally
			{
				oleDbConnection1.Close();
			}
			//Indicate to dataset that henceforth constraints should be enforced.
			try
			{
				dataSet.EnforceConstraints = true;
			}
			catch(Exception exc)
			{
				throw exc;
			}
		}
		//=======================================================
		//=======================================================
		public void LoadDataSetStates()
		{
			//Initialize a temporary dataset to be fill with data from DataAdapter.
			DataSetMainForm1 tmpDataSet1 = new DataSetMainForm1();
			try
			{
				// As in LoadDataSet, a failed fill throws before dataSetMainForm11 is cleared.
				FillDataSetStates(tmpDataSet1);
			}
			catch(Exception exc)
			{
				//Rethrow the exception so that the programmer
				//knows an exception has occurred in the called
				//method.
				throw exc ;
			}
			try
			{
				//Merge the dataset with the main user dataset.
				//This dataset will be the one used for storing data.
				//DataAdapter's Update() method is called on this dataset.
				dataSetMainForm11.Clear();
				dataSetMainForm11.Merge(tmpDataSet1);
				
			}
			catch(Exception exc)
			{
				//Rethrow the exception so that the programmer
				//knows an exception has occurred in the called
				//method.
				throw exc ;
			}

		}
		//=======================================================
		//=======================================================

		private void dataGridIncomeCategories_Click(object sender, System.EventArgs e)
		{
		
		}

		private void SetTaxCategoriesDataGridStyle()
		{
			// Clearing first lets this run more than once, because the grid's table style
			// collection rejects a second style with the same mapping name.
			dataGridTaxCategories.TableStyles.Clear();
			DataGridTextBoxColumn dataColumn0=new DataGridTextBoxColumn();
			dataColumn0.MappingName = strIdahoStateAbbreviation;
			dataColumn0.HeaderText  = strIdahoStateAbbreviation;
			// Width 0 hides the id column but keeps it as grid column 0. The edit and delete
			// handlers read it with dataGridTaxCategories[n,0] to get the selected id.
			dataColumn0.Width=0;
			DataGridTextBoxColumn dataColumn1=new DataGridTextBoxColumn();
			dataColumn1.MappingName = "Title"; 
			dataColumn1.HeaderText  = "Title";
			dataColumn1.Width=240;
			DataGridTextBoxColumn dataColumn2=new DataGridTextBoxColumn();
			dataColumn2.MappingName = "IsPercentageOrFixed";
			dataColumn2.HeaderText  = "Calculation";
			dataColumn2.Width=188;
			DataGridTableStyle gridStyle=new DataGridTableStyle();
			// The style applies only when its mapping name equals the bound table's name, and
			// columns not added to it are not shown.
			gridStyle.MappingName =  dataSet11.CompanyTaxCategories.TableName;
			gridStyle.GridColumnStyles.Add(dataColumn0);
			gridStyle.GridColumnStyles.Add(dataColumn1);
			gridStyle.GridColumnStyles.Add(dataColumn2);
			dataGridTaxCategories.AllowNavigation = false;
			// Because sorting is allowed, grid row order can differ from DataTable row order. That
			// is why the handlers look rows up by id rather than by index.
			dataGridTaxCategories.AllowSorting    = true;
			dataGridTaxCategories.TableStyles.Add(gridStyle);

		}
		private void SetDeductionCategoriesDataGridStyle()
		{
			// Same layout as the tax grid, with the hidden id column read by the deduction
			// handlers.
			dataGridDeductionCategories.TableStyles.Clear();
			DataGridTextBoxColumn dataColumn0=new DataGridTextBoxColumn();
			dataColumn0.MappingName = strIdahoStateAbbreviation;
			dataColumn0.HeaderText  = strIdahoStateAbbreviation;
			dataColumn0.Width=0;
			DataGridTextBoxColumn dataColumn1=new DataGridTextBoxColumn();
			dataColumn1.MappingName = "Title"; 
			dataColumn1.HeaderText  = "Title";
			dataColumn1.Width=240;
			DataGridTextBoxColumn dataColumn2=new DataGridTextBoxColumn();
			dataColumn2.MappingName = "IsPercentageOrFixed";
			dataColumn2.HeaderText  = "Calculation";
			dataColumn2.Width=188;
			DataGridTableStyle gridStyle=new DataGridTableStyle();
			gridStyle.MappingName =  dataSet11.CompanyDeductionCategories.TableName;
			gridStyle.GridColumnStyles.Add(dataColumn0);
			gridStyle.GridColumnStyles.Add(dataColumn1);
			gridStyle.GridColumnStyles.Add(dataColumn2);
			dataGridDeductionCategories.AllowNavigation = false;
			dataGridDeductionCategories.AllowSorting    = true;
			dataGridDeductionCategories.TableStyles.Add(gridStyle);

		}
		private void SetIncomeCategoriesDataGridStyle()
		{
			dataGridIncomeCategories.TableStyles.Clear();
			DataGridTextBoxColumn dataColumn0=new DataGridTextBoxColumn();
			dataColumn0.MappingName = strIdahoStateAbbreviation;
			dataColumn0.HeaderText  = strIdahoStateAbbreviation;
			dataColumn0.Width=0;
			DataGridTextBoxColumn dataColumn1=new DataGridTextBoxColumn();
			// Income categories map their Name and Type columns, shown under the same Title and
			// Calculation headers as the other two grids.
			dataColumn1.MappingName = "Name"; 
			dataColumn1.HeaderText  = "Title";
			dataColumn1.Width=240;
			DataGridTextBoxColumn dataColumn2=new DataGridTextBoxColumn();
			dataColumn2.MappingName = "Type";
			dataColumn2.HeaderText  = "Calculation";
			dataColumn2.Width=188;
			DataGridTableStyle gridStyle=new DataGridTableStyle();
			gridStyle.MappingName =  dataSet11.CompanyIncomeCategories.TableName;
			gridStyle.GridColumnStyles.Add(dataColumn0);
			gridStyle.GridColumnStyles.Add(dataColumn1);
			gridStyle.GridColumnStyles.Add(dataColumn2);
			dataGridIncomeCategories.AllowNavigation = false;
			dataGridIncomeCategories.AllowSorting    = true;
			dataGridIncomeCategories.TableStyles.Add(gridStyle);

		}
		
		internal static bool IsThisBuiltInTaxCategory(string strTaxId)
		{
			// Convert.ToInt32 throws FormatException on non-numeric text and turns null into 0,
			// which counts as built-in. Ids below nUserDefinedTaxesStartId are built-in; the start
			// id itself and any higher id are user-defined.
			int nId=Convert.ToInt32(strTaxId);
			if(nId<nUserDefinedTaxesStartId)
			{
				return true;
			}
			return false;
		}
		internal static bool IsThisBuiltInDeductionCategory(string strDeductionId)
		{
			int nId=Convert.ToInt32(strDeductionId);
			// Only ids 1 and 2 are built-in deductions. For example, "2" gives true and "3" gives
			// false.
			if(1==nId || 2==nId)
			{
				return true;
			}
			return false;
		}
		
		static private bool IsThisBuiltInIncomeCategory(string strIncomeId)
		{
			int nId=Convert.ToInt32(strIncomeId);
			// Uses the same threshold rule as taxes, with nUserDefinedIncomesStartId: an id one
			// below it is built-in, and the id itself is not.
			if(nId<nUserDefinedIncomesStartId)
			{
				return true;
			}
			return false;
		}
	
		private static void oleDbDataAdapter_CompanyIncomeCategories_RowUpdating(object sender, OleDbRowUpdatingEventArgs args)
		{
			
			// The handler is static, so it reaches the main form through frmMainStatic. When that
			// is null it throws, which aborts the adapter Update and, inside UpdateDataSource,
			// rolls back the transaction.
			if(null==frmMainStatic)
			{
				throw (new Exception(strMyDefaultExceptionMessage));
			}

			if(StatementType.Delete==args.StatementType)
			{
				// For a delete, the Original_ID parameter holds the removed row's original id. It
				// is passed as text, so the employees form hears of the deleted category before
				// the delete statement runs.
				string strIncomeId=args.Command.Parameters["Original_ID"].Value.ToString();
				frmMainStatic.frmEmployees.OnCompanySetupReconrdDeleted(CompanySetupForm.Table_Type.Table_Type_IncomeCategories, strIncomeId);
			}
		}
		private static void oleDbDataAdapter_CompanyTaxCategories_RowUpdating(object sender, OleDbRowUpdatingEventArgs args)
		{
			
			if(null==frmMainStatic)
			{
				throw (new Exception(strMyDefaultExceptionMessage));
			}

			if(StatementType.Delete==args.StatementType)
			{
				// Same rule as for incomes: only deletes are reported, here tagged as tax
				// categories.
				string strTaxId=args.Command.Parameters["Original_ID"].Value.ToString();
				frmMainStatic.frmEmployees.OnCompanySetupReconrdDeleted(CompanySetupForm.Table_Type.Table_Type_TaxCategories, strTaxId);
			}
		}
		private static void oleDbDataAdapter_CompanyDeductionCategories_RowUpdating(object sender, OleDbRowUpdatingEventArgs args)
		{
			
			if(null==frmMainStatic)
			{
				throw (new Exception(strMyDefaultExceptionMessage));
			}

			if(StatementType.Delete==args.StatementType)
			{
				// Same rule again, tagged as deduction categories.
				string strDeductionId=args.Command.Parameters["Original_ID"].Value.ToString();
				frmMainStatic.frmEmployees.OnCompanySetupReconrdDeleted(CompanySetupForm.Table_Type.Table_Type_DeductionCategories, strDeductionId);
			}
		}
		private static void oleDbDataAdapter_CompanyIncomeCategories_RowUpdated(object sender, OleDbRowUpdatedEventArgs args)
		{
		}
		private static void oleDbDataAdapter_CompanyTaxCategories_RowUpdated(object sender, OleDbRowUpdatedEventArgs args)
		{
		}
		private static void oleDbDataAdapter_CompanyDeductionCategories_RowUpdated(object sender, OleDbRowUpdatedEventArgs args)
		{
		}

		private void button_IncomeCategoryAdd_Click(object sender, System.EventArgs e)
		{
			ShowWarningWhenAddingNewIncomeTaxDedCategory(1);
			bool bDeleteButtonEnabled=true;
				// A row index of -1 and an id of "-1" open the dialog for a new category. The
				// dialog works on dataSet11 directly, so an OK is followed by a save.
				CompanySetupForm_IncomeNewModify incomeNew=new CompanySetupForm_IncomeNewModify(bDeleteButtonEnabled,true,dataSet11,-1,
				"-1");
			incomeNew.Owner=this;
			if(DialogResult.OK==incomeNew.ShowDialog())
			{
				UpdateDataBase();
			}
		}
		private void button_IncomeCategoryEdit_Click(object sender, System.EventArgs e)
		{
			int n;
			n=dataGridIncomeCategories.CurrentRowIndex;
			// CurrentRowIndex is negative when the grid has no current row, and then nothing
			// happens.
			if(n<0)
				return;
			bool bDeleteButtonEnabled=true;
			string strSelectedIncomeId=dataGridIncomeCategories[n,0].ToString();
			
			if(IsThisBuiltInIncomeCategory(strSelectedIncomeId))
			{
				// Built-in incomes may be edited after the user answers Yes, but the dialog opens
				// with its delete button disabled.
				bDeleteButtonEnabled=false;
				MessageBoxButtons buttons = MessageBoxButtons.YesNo;

				// Ask the user to confirm editing a built-in category.
				DialogResult result = MessageBox.Show(strEditBuiltInIncomeCategoryDialogMessage, strEditIncomeCategoryDialogCaption, buttons, MessageBoxIcon.Warning);
				if(DialogResult.No == result)
				{
					// Return from the ongoing function if No has been pressed.
					return;
				}
			}
			// The grid position is turned into a table row index through the id in hidden column
			// 0. Sorting, and rows marked deleted, make grid and table indexes differ.
			int n1=dataGridIncomeCategories.BindingContext[dataSet11,"CompanyIncomeCategories"].Position;
			int nTableRowIndex=-1;
			//Get the Incomes DataTable Index from the displayed index in IncomesTable
			nTableRowIndex=GetIncomeCategoriesTableRowIndexFromIncomeCategoriesDataGrid(n1);
			CompanySetupForm_IncomeNewModify incomeModify=new CompanySetupForm_IncomeNewModify(bDeleteButtonEnabled,false,dataSet11,
				nTableRowIndex,strSelectedIncomeId);
			incomeModify.Owner=this;
			if(DialogResult.OK==incomeModify.ShowDialog())
			{
				UpdateDataBase();
			}
		}

		private void button_IncomeCategoryDelete_Click(object sender, System.EventArgs e)
		{
			int n;
			n=dataGridIncomeCategories.CurrentRowIndex;
			if(n<0)
				return;
			// This local holds the selected income id from hidden column 0. Inside this method it
			// hides the form field of the same name.
			string strIdahoStateAbbreviation=dataGridIncomeCategories[n,0].ToString();
			if(IsThisBuiltInIncomeCategory(strIdahoStateAbbreviation))
			{
				MessageBoxButtons buttons0 = MessageBoxButtons.OK;
				MessageBox.Show(strDeleteBuiltInIncomeCategoryDialogMessage, strDeleteIncomeCategoryDialogCaption, buttons0, MessageBoxIcon.Warning);
				return;
			}
			
			//Prevent deleting an income that is involved in payroll data
			bool bIsIncomeDeletionPrevented=false;
			// Checks run in order: built-in ids are refused, then ids used in payroll data, and
			// only after both does the user get asked.
			bIsIncomeDeletionPrevented=m_frmMain.frmChecks.IsThisIncomeInvolvedInPayrollData(strIdahoStateAbbreviation);
			if(bIsIncomeDeletionPrevented)
			{
				MessageBoxButtons buttons1 = MessageBoxButtons.OK;
				MessageBox.Show(strIncomeIsInvolvedInPayroll, strDeleteIncomeCategoryDialogCaption, buttons1, MessageBoxIcon.Warning);
				return;
			}

			// The confirmation below uses Button2, No, as the default, so pressing Enter cancels
			// the delete.
			MessageBoxButtons buttons = MessageBoxButtons.YesNo;

			// Display a message box asking the user to confirm deleting the record or not..
			DialogResult result = MessageBox.Show("Are you sure you want to delete this record?\nThis will affect employees' records.", strDeleteIncomeCategoryDialogCaption, buttons, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
			if(DialogResult.Yes == result)
			{
				// The row and its pairs are only marked deleted in dataSet11, and UpdateDataBase
				// then writes them. UpdateDataBase reports its own errors, so the log line is
				// reached whether or not the save succeeded.
				DeleteIncomeCategory();
				UpdateDataBase();
				MainForm.AddToLog(MyLog.OperationType.COMPANY_IncomeCategoryDelete, "ID:" + strIdahoStateAbbreviation);
			}
		}
		private void DeleteIncomeCategory()
		{
			int n;
			n=dataGridIncomeCategories.BindingContext[dataSet11,"CompanyIncomeCategories"].Position;
			int nTableRowIndexFromDataGrid=-1;
			//Get the Table Index from the displayed index in the income categories grid
			nTableRowIndexFromDataGrid=GetIncomeCategoriesTableRowIndexFromIncomeCategoriesDataGrid(n);
			// Calling Delete on a row already marked deleted would throw, so the row state is
			// checked first. A row added but not yet saved is removed outright instead of being
			// marked. Its tax and deduction pairs go with it, so a new category given the same id
			// starts clean.
			if(DataRowState.Deleted!=dataSet11.CompanyIncomeCategories.Rows[nTableRowIndexFromDataGrid].RowState)
			{
				string strIncomeId = dataSet11.CompanyIncomeCategories.Rows[nTableRowIndexFromDataGrid]["ID"].ToString();
				dataSet11.CompanyIncomeCategories.Rows[nTableRowIndexFromDataGrid].Delete();
				// The filter is built by concatenation; for example, id 7 gives "IncomeCategoryId
				// = 7". This relies on the id being numeric text.
				DeleteRows(dataSet11.CompanyIncome_TaxPairs, "IncomeCategoryId = " + strIncomeId);
				DeleteRows(dataSet11.CompanyIncome_DeductionPairs, "IncomeCategoryId = " + strIncomeId);
			}

		}

		internal static void DeleteRows(DataTable dt, string strFilter)
		{
			// Select returns an array of current rows, so rows already marked deleted are not
			// returned, and marking rows deleted does not disturb the loop. A filter that matches
			// nothing deletes nothing.
			foreach(DataRow dr in dt.Select(strFilter))
			{
				dr.Delete();
			}
		}
		private int GetIncomeCategoriesTableRowIndexFromIncomeCategoriesDataGrid(int nDataGridRowIndex)
		{
			DataColumn dataColumnIncomeCategoriesTableID=dataSet11.CompanyIncomeCategories.IDColumn;
			// Despite its name, strTaxID holds the income id from column 0 of the income grid.
			string strTaxID=dataGridIncomeCategories[nDataGridRowIndex,0].ToString();
			int nTableRowIndex=-1;
			for(int nIndex=0;nIndex<dataSet11.CompanyIncomeCategories.Rows.Count;nIndex++)
			{
				// Rows marked deleted stay in Rows until changes are accepted. They are skipped so
				// a removed category whose id was reused is not matched.
				if(DataRowState.Deleted!=dataSet11.CompanyIncomeCategories.Rows[nIndex].RowState)
				{
					if(strTaxID==dataSet11.CompanyIncomeCategories.Rows[nIndex][dataColumnIncomeCategoriesTableID].ToString())
					{
						nTableRowIndex=nIndex;
						break;
					}
				}
			}
			if(-1==nTableRowIndex)
			{
				// No live row with the id means grid and table disagree. The method throws rather
				// than return -1 to callers that index Rows with the result.
				throw (new Exception(strMyDefaultExceptionMessage));
			}
			return nTableRowIndex;
		}

		private void dataGridIncomeCategories_DoubleClick(object sender, System.EventArgs e)
		{
			int n;
			n=dataGridIncomeCategories.CurrentRowIndex;
			if(n<0)
				return;
			bool bDeleteButtonEnabled=true;
			string strSelectedIncomeId=dataGridIncomeCategories[n,0].ToString();
			
			// Same flow as the Edit button: confirm for built-in incomes, map grid position to
			// table row by id, then save on OK.
			if(IsThisBuiltInIncomeCategory(strSelectedIncomeId))
			{
				bDeleteButtonEnabled=false;

				MessageBoxButtons buttons = MessageBoxButtons.YesNo;

				// Ask the user to confirm editing a built-in category.
				DialogResult result = MessageBox.Show(strEditBuiltInIncomeCategoryDialogMessage, strEditIncomeCategoryDialogCaption, buttons, MessageBoxIcon.Warning);
				if(DialogResult.No == result)
				{
					// Return from the ongoing function if No has been pressed.
					return;
				}
			}
			int n1=dataGridIncomeCategories.BindingContext[dataSet11,"CompanyIncomeCategories"].Position;
			int nTableRowIndex=-1;
			//Get the Incomes DataTable Index from the displayed index in IncomesTable
			nTableRowIndex=GetIncomeCategoriesTableRowIndexFromIncomeCategoriesDataGrid(n1);
			CompanySetupForm_IncomeNewModify incomeModify=new CompanySetupForm_IncomeNewModify(bDeleteButtonEnabled,false,dataSet11,
				nTableRowIndex,strSelectedIncomeId);
			incomeModify.Owner=this;
			if(DialogResult.OK==incomeModify.ShowDialog())
			{
				UpdateDataBase();
			}
		}

		private void button_TaxCategoryAddd_Click(object sender, System.EventArgs e)
		{
			ShowWarningWhenAddingNewIncomeTaxDedCategory(2);
			// true, -1 and "-1" open the tax dialog for a new category. The subscription lets
			// OnNewTaxCategoryAdded run when the dialog raises its event, and ShowDialog(this)
			// makes this form the owner.
			CompanySetupForm_TaxNewModify taxCategory=new CompanySetupForm_TaxNewModify(true,dataSet11,-1,"-1");
			taxCategory.NewTaxCategoryAdded+=new CompanySetupForm_TaxNewModify.NewTaxCategoryAddedEventHandler(OnNewTaxCategoryAdded);
			if(DialogResult.OK==taxCategory.ShowDialog(this))
			{
				UpdateDataBase();
				// The reminder runs only after an add or edit that returned OK and was saved.
				RemindUserToApplyTaxToUserDefinedIncomesIfTheExisit();
			}
		}
		
		private void button_TaxCategoryEdit_Click(object sender, System.EventArgs e)
		{
			int n;
			n=dataGridTaxCategories.CurrentRowIndex;
			if(n<0)
				return;
			string strSelectedTaxId=dataGridTaxCategories[n,0].ToString();
			
			// Unlike incomes, built-in taxes cannot be edited at all: the user is warned and the
			// handler returns.
			if(IsThisBuiltInTaxCategory(strSelectedTaxId))
			{
				MessageBoxButtons buttons = MessageBoxButtons.OK;
				MessageBox.Show(strEditDeleteBuiltInTaxCategoryDialogMessage, strEditTaxCategoryDialogCaption, buttons, MessageBoxIcon.Warning);
				return;
			}
			int n1=dataGridTaxCategories.BindingContext[dataSet11,"CompanyTaxCategories"].Position;
			int nTableRowIndex=-1;
			//Get the Taxes DataTable Index from the displayed index in the tax categories grid
			nTableRowIndex=GetTaxCategoriesTableRowIndexFromTaxCategoriesDataGrid(n1);
			CompanySetupForm_TaxNewModify taxModify=new CompanySetupForm_TaxNewModify(false,dataSet11,nTableRowIndex,strSelectedTaxId);
			if(DialogResult.OK==taxModify.ShowDialog(this))
			{
				UpdateDataBase();
				RemindUserToApplyTaxToUserDefinedIncomesIfTheExisit();
			}
		}
		private void button_TaxCategoryDelete_Click(object sender, System.EventArgs e)
		{
			int n;
			n=dataGridTaxCategories.CurrentRowIndex;
			if(n<0)
				return;
			string strSelectedTaxId=dataGridTaxCategories[n,0].ToString();

			if(IsThisBuiltInTaxCategory(strSelectedTaxId))
			{
				MessageBoxButtons buttons0 = MessageBoxButtons.OK;
				MessageBox.Show(strEditDeleteBuiltInTaxCategoryDialogMessage, strDeleteTaxCategoryDialogCaption, buttons0, MessageBoxIcon.Warning);
				return;
			}
			

			//Prevent deleting a tax that is involved in payroll data
			bool bIsTaxDeletionPrevented=false;
			// A tax used in payroll data is refused before any dependency check or confirmation.
			bIsTaxDeletionPrevented=m_frmMain.frmChecks.IsThisTaxInvolvedInPayrollData(strSelectedTaxId);
			if(bIsTaxDeletionPrevented)
			{
				MessageBoxButtons buttons1 = MessageBoxButtons.OK;
				MessageBox.Show(strTaxIsInvolvedInPayroll, strDeleteTaxCategoryDialogCaption, buttons1, MessageBoxIcon.Warning);
				return;
			}
			//Here Check For % Percentage Income Taxes, If there is any Tax %Tax, We Keep the Tax Safe

			ArrayList tmpTaxPercentageDependency=new ArrayList();
			// AreThereAnyTaxesPercentageOfThisTax fills the list with items for taxes computed as
			// a percentage of this one. If there are any, deletion is refused and they are listed.
			if(CompanySetupForm_TaxNewModify.AreThereAnyTaxesPercentageOfThisTax(strSelectedTaxId,tmpTaxPercentageDependency,dataSet11))
			{
				MessageBoxButtons buttons2 = MessageBoxButtons.OK;
				string strTaxTmpRelations=strTaxHasTaxesDependOnItDeleteWarning;
				for(int nIndex=0;nIndex<tmpTaxPercentageDependency.Count;nIndex++)
				{
					// Entries are numbered from 1. With two dependent taxes A and B, the message
					// ends "      1-  A\n      2-  B\n".
					int nIndexDisplayed=nIndex+1;
					MyComboBoxItem tmpMyComboBoxItem=(MyComboBoxItem)tmpTaxPercentageDependency[nIndex];
					strTaxTmpRelations+="      ";
					strTaxTmpRelations+=nIndexDisplayed.ToString();
					strTaxTmpRelations+="-  ";
					strTaxTmpRelations+=tmpMyComboBoxItem.strItemText;
					strTaxTmpRelations+="\n";
				}
				MessageBox.Show(strTaxTmpRelations, strDeleteTaxCategoryDialogCaption, buttons2, MessageBoxIcon.Warning);
				tmpTaxPercentageDependency.Clear();
				return;
			}
			
			MessageBoxButtons buttons = MessageBoxButtons.YesNo;

			// Display a message box asking the user to confirm deleting the record or not..
			DialogResult result = MessageBox.Show("Are you sure you want to delete this record?\nThis will affect employees' records.", strDeleteTaxCategoryDialogCaption, buttons, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
			if(DialogResult.Yes == result)
			{
				// As for incomes, the row is marked deleted, the change is saved, and the id is
				// logged.
				DeleteTaxCategory();
				UpdateDataBase();
				MainForm.AddToLog(MyLog.OperationType.COMPANY_TaxCategoryDelete, "ID:" + strSelectedTaxId);
			}
		}

			#endregion
	}
}
