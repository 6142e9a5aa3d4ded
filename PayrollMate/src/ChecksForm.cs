/*
 * Loads a company's checks and their income, tax and deduction detail rows from an OLE DB database
 * into dataSet31, shows them in a list that replaces the hidden treeView1, and saves edits back in
 * one transaction. The New/Modify check dialog is opened in four ways: edit the current check, new
 * check, new check for one employee, and a batch run over active employees. Each way runs the
 * license guard first and logs to MainForm after the dialog returns OK. m_frmMain is taken from
 * MdiParent in ChecksForm_Load, and most later calls read it, so Load must run before them. The
 * m_dtPrevious* pay, begin and end dates are handed to each new-check dialog and read back after
 * OK, so the next dialog starts with the last dates used.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using TD.SandBar;
using TD.Eyefinder;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class ChecksForm : System.Windows.Forms.Form
	{
		#region Global Events

		/// <summary>
		/// Points the connection at MainForm's current connection string and reloads all check
		/// data. The view is refreshed only once ChecksForm_Load has set m_frmMain; before that
		/// only the data is loaded.
		/// </summary>
		internal void DataBaseInitialization()
		{
			// Must be set before LoadDataSet, because FillDataSet opens this connection.
			oleDbConnection1.ConnectionString = MainForm.strCnnStringFull;

			LoadDataSet();

			if (m_frmMain != null)
			{
				try
				{
					// Any error while refreshing the view is caught and dropped, so it doesn't
					// stop initialization. Errors from LoadDataSet above are not caught here and
					// reach the caller.
					OnSortOrderChanged();
				}
				catch (System.Exception exc)
				{
					string						tmp = exc.Message;
				}
			}
		}

		/// <summary>
		/// m_frmMain has to be assigned first, because SetColorScheme reads m_frmMain.Height.
		/// </summary>
		private void ChecksForm_Load(object sender, System.EventArgs e)
		{
			//_-_-_-_-_-_-_-_-_-_-_-_-_-__-_-__-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_
			//		Initial Setup
			//-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_-_

			m_frmMain = (MainForm)this.MdiParent;
			
			SetColorScheme();
			// treeView1 stays hidden. Its Location and Size are still read by
			// CreateIssueVisionStyle_ChecksTreeView to place the IssueList that takes its place.
			panel1.Height = 3;
			treeView1.Visible = false;

			CreateIssueVisionStyle_ChecksTreeView();

			menuItem_SortByDate.Activate += new EventHandler(menuItem_SortByDate_Activate);
			menuItem_SortByEmployee.Activate += new EventHandler(menuItem_SortByEmployee_Activate);

			// The view starts sorted by date every time the form loads.
			m_Sort_Order = Sort_Order.Date;
			OnSortOrderChanged();

			AddTheRightPane();

			bool						bCreateNewCheckInsteadOfModifying;

			// The id "-1" means no check is current, so the right pane is told to create a new
			// check instead of modifying one.
			if (m_strCurrentCheckId == "-1")
			{
				bCreateNewCheckInsteadOfModifying = true;
			}
			else
			{
				bCreateNewCheckInsteadOfModifying = false;
			}

			CurrentCheckChangedEventArgs	e_EventToPublish = new CurrentCheckChangedEventArgs(
				m_strCurrentCheckId, bCreateNewCheckInsteadOfModifying);

			// Hands the starting check id and the create/modify flag to the right pane, which must
			// already exist, so AddTheRightPane has to come first.
			this.paneRight.Subject_IssueDataChanged(this, e_EventToPublish);
			
			// Runs last, after the data and m_frmMain are both in place, because it reads
			// dataSet31 and calls the main form.
			DeterminePreviousYearsThatContainChecks();
		}

		/// <summary>
		/// Collects the distinct year offsets of non-deleted checks paid outside the current year,
		/// and hands them to the main form's year buttons. If the current year is Y, checks paid in
		/// Y-1 and Y-3 give -1 and -3. A check in Y+1 gives +1. Checks in Y add nothing. Offsets
		/// are listed in the order their first check appears in the table.
		/// </summary>
		private void DeterminePreviousYearsThatContainChecks()
		{
			DataSet3.ChecksDataTable	tbl = this.dataSet31.Checks;
			
			DataColumn					colPayDate = tbl.PayDateColumn;

			int							nYearToday = DateTime.Now.Year;

			ArrayList					arrayOfYearDifferencesFromToday = 
				new ArrayList();

			DateTime					dtEmployeeCheckPayDate;
			
			int							nYearDifference;
			int							index;
			
			foreach (DataRow row in tbl.Rows)
			{
				// Deleted rows are skipped because reading a column of a deleted DataRow throws.
				if (row.RowState != DataRowState.Deleted)
				{
					dtEmployeeCheckPayDate = MyUtilities.MyConvertToDateTime(
						row[colPayDate].ToString());

					if (dtEmployeeCheckPayDate.Year != nYearToday)
					{
						//Calculate the year difference between this year and YearToday
						nYearDifference = dtEmployeeCheckPayDate.Year - nYearToday;

						// The boxed ints are compared by value, so each offset is added only once
						// however many checks share that year.
						index = arrayOfYearDifferencesFromToday.IndexOf(nYearDifference);
						
						if (index == -1)
						{
							arrayOfYearDifferencesFromToday.Add(nYearDifference);
						}
					}
				}
			}

			m_frmMain.UpdatePreviousYearsButtons(arrayOfYearDifferencesFromToday);

			arrayOfYearDifferencesFromToday.Clear();
		}

		/// <summary>
		/// Tells the main form this child window became active. The guard covers activation before
		/// m_frmMain is set.
		/// </summary>
		private void ChecksForm_Activated(object sender, System.EventArgs e)
		{
			if (m_frmMain != null)
			{
				m_frmMain.ChecksFormIsActivated();
			}
		}

		/// <summary>
		/// The header is sized from the main form's height, less 77 pixels. OnMainFormSizeChanged
		/// uses the same offset, so change both together.
		/// </summary>
		private void SetColorScheme()
		{
			this.headerControl1.Top = -2;
			this.headerControl1.Height = this.m_frmMain.Height - 77;
			this.headerControl1.Renderer.ColorScheme = 
				TD.Eyefinder.Office2003Renderer.Office2003ColorScheme.Green;

		}
		
		private void containerBar1_ButtonClick(object sender, TD.SandBar.ToolBarItemEventArgs e)
		{
		}

		/// <summary>
		/// Called by the main form when it resizes. It sets the header height, which in turn fires
		/// headerControl1_SizeChanged.
		/// </summary>
		internal void OnMainFormSizeChanged()
		{
			if (this.headerControl1 != null && this.m_frmMain != null)
			{
				this.headerControl1.Height = this.m_frmMain.Height - 77;
			}
		}

		/// <summary>
		/// Keeps treeView1 80 pixels shorter than the header. The IssueList copied treeView1's size
		/// only once, when it was created.
		/// </summary>
		private void headerControl1_SizeChanged(object sender, System.EventArgs e)
		{
			if (this.treeView1 != null)
			{
				this.treeView1.Height = this.headerControl1.Height - 80;
			}				
		}

		private void dateTimePicker1_ValueChanged(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region  Database

		/// <summary>
		/// Constraints are switched off during the four Fill calls and switched back on afterwards.
		/// Turning them back on checks every loaded row at once and throws if any relation or key
		/// is broken. The connection is opened explicitly so all four fills share one open
		/// connection, and finally closes it even when a fill fails.
		/// </summary>
		public void FillDataSet(DataSet3 dataSet)
		{
			dataSet.EnforceConstraints = false;

			try
			{
				this.oleDbConnection1.Open();
				
				// Checks is filled first, before the three detail tables that refer to it.
				this.oleDbDataAdapter_Checks.Fill(dataSet, "Checks");
				this.oleDbDataAdapter_CheckIncomeDetails.Fill(dataSet, "CheckIncomeDetails");
				this.oleDbDataAdapter_CheckTaxDetails.Fill(dataSet, "CheckTaxDetails");
				this.oleDbDataAdapter_CheckDeductionDetails.Fill(dataSet, "CheckDeductionDetails");
			}				
			catch(System.Exception exc)
			{
				throw exc;
			}				
			finally
			{
				this.oleDbConnection1.Close();
			}			

			try
			{
				dataSet.EnforceConstraints = true;
			}
			catch(System.Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Writes all pending changes of the four tables inside one transaction, so either every
		/// adapter's changes are committed or none are. With a null argument nothing is opened, and
		/// finally only closes an already closed connection.
		/// </summary>
		public void UpdateDataSource(DataSet3 ChangedRows)
		{
			OleDbTransaction						myTrans = null;
			
			try
			{
				if (ChangedRows != null)
				{
					oleDbConnection1.Open();
					myTrans = oleDbConnection1.BeginTransaction();

					// OLE DB commands run on a connection that has a pending local transaction
					// must carry that transaction, or executing them throws. So this has to come
					// before any Update call.
					AssignTransactionToAdaptersCommands(myTrans);

					// Checks is written before its detail tables. This is the order in which
					// inserted parent rows exist before their details are inserted.
					this.oleDbDataAdapter_Checks.Update(ChangedRows, "Checks");
					this.oleDbDataAdapter_CheckIncomeDetails.Update(ChangedRows, "CheckIncomeDetails");
					this.oleDbDataAdapter_CheckTaxDetails.Update(ChangedRows, "CheckTaxDetails");
					this.oleDbDataAdapter_CheckDeductionDetails.Update(ChangedRows, "CheckDeductionDetails");

					myTrans.Commit();
				}
			}
			catch (Exception exc)
			{
				// myTrans stays null if Open or BeginTransaction failed, and then there is nothing
				// to roll back.
				if (myTrans != null)
				{
					myTrans.Rollback();
				}

				throw exc;
			}
			finally
			{
				oleDbConnection1.Close();
			}
		}

		/// <summary>
		/// Fills a fresh DataSet3 first, so a failed load leaves dataSet31 untouched. Only on
		/// success is dataSet31 cleared and merged into, which keeps the same instance that the
		/// controls are bound to.
		/// </summary>
		public void LoadDataSet()
		{
			DataSet3	tmpDataSet = new DataSet3();

			try
			{
				this.FillDataSet(tmpDataSet);
			}
			catch (System.Exception exc)
			{
				throw exc;
			}

			try
			{
				dataSet31.Clear();
				dataSet31.Merge(tmpDataSet);
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}

		/// <summary>
		/// Saves only the changed rows. Pending edits in bound controls are pushed into their rows
		/// first, so GetChanges can see them. GetChanges returns null when nothing changed, and
		/// then the database is not touched.
		/// </summary>
		public void UpdateDataSet()
		{
			DataSet3						changedDataSet = new DataSet3();

			//End all edit processes

			this.BindingContext[dataSet31, "Checks"].EndCurrentEdit();
			// All four tables are closed out, not only Checks, so detail edits still open in a
			// control are included in the changes.
			this.BindingContext[dataSet31, "CheckIncomeDetails"].EndCurrentEdit();
			this.BindingContext[dataSet31, "CheckTaxDetails"].EndCurrentEdit();
			this.BindingContext[dataSet31, "CheckDeductionDetails"].EndCurrentEdit();


			//Get a snapshot of the changes only and update database 
			
			changedDataSet = (DataSet3) dataSet31.GetChanges();

			// After a successful write, values the adapters put back into the change set are
			// merged into dataSet31. AcceptChanges then marks every row unchanged, so the same
			// changes are not sent again next time. If the write fails, dataSet31 keeps its
			// pending changes.
			if (changedDataSet != null)
			{
				try
				{
					this.UpdateDataSource(changedDataSet);
					
					dataSet31.Merge(changedDataSet);
					dataSet31.AcceptChanges();
				}
				catch (System.Exception exc)
				{
					throw exc;
				}
			}
		}

		/// <summary>
		/// Enlists the insert, update and delete commands of all four adapters in one transaction
		/// through chained assignment. Each of these commands must be non-null, or this throws
		/// before any row is written.
		/// </summary>
		private void AssignTransactionToAdaptersCommands(System.Data.OleDb.OleDbTransaction myTrans)
		{
			this.oleDbDataAdapter_Checks.InsertCommand.Transaction =
				this.oleDbDataAdapter_Checks.UpdateCommand.Transaction =
				this.oleDbDataAdapter_Checks.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CheckIncomeDetails.InsertCommand.Transaction =
				this.oleDbDataAdapter_CheckIncomeDetails.UpdateCommand.Transaction =
				this.oleDbDataAdapter_CheckIncomeDetails.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CheckTaxDetails.InsertCommand.Transaction =
				this.oleDbDataAdapter_CheckTaxDetails.UpdateCommand.Transaction =
				this.oleDbDataAdapter_CheckTaxDetails.DeleteCommand.Transaction = myTrans;

			this.oleDbDataAdapter_CheckDeductionDetails.InsertCommand.Transaction =
				this.oleDbDataAdapter_CheckDeductionDetails.UpdateCommand.Transaction =
				this.oleDbDataAdapter_CheckDeductionDetails.DeleteCommand.Transaction = myTrans;
		}
		/// <summary>
		/// Tells the employees and company setup forms that check data is changing, then saves. A
		/// save error is shown in a message box and not rethrown, so callers such as
		/// OnChecksForm_NewModifyDialog_Ok carry on refreshing.
		/// </summary>
		private void UpdateDataBase()
		{		
			m_frmMain.frmEmployees.OnChecksDataSetChanged();
			m_frmMain.frmCompanySetup.OnChecksDataSetChanged();

			try
			{
				this.UpdateDataSet();
			}
			catch (System.Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}

		#endregion

		#region Utilities

		/// <summary>
		/// Builds month nodes and fills each with one child per check, labelled with the employee's
		/// name. It does this in three steps: add a node for every entry in arrMonths, remove
		/// months that have no non-deleted check, then add the check children.
		/// </summary>
		private void FillChecksTreeView()
		{
			#region Get Column Names
			
			DataSet3.ChecksDataTable		dtbleChecks = this.dataSet31.Checks;
			
			DataColumn						colPayDate = dtbleChecks.PayDateColumn;
			DataColumn						colEmployeeId = dtbleChecks.EmployeeIdColumn;

			DataSet2.EmployeeBasicInformationDataTable  dtbleEmployeeBasicInformation =
				m_frmMain.frmEmployees.EmployeesDataset.EmployeeBasicInformation;	

			DataColumn					dtcle_Employee_EmployeeId = dtbleEmployeeBasicInformation.EmployeeIdColumn;
			DataColumn					dtcle_Employee_FirstName = dtbleEmployeeBasicInformation.FirstNameColumn;
			DataColumn					dtcle_Employee_LastName = dtbleEmployeeBasicInformation.LastNameColumn;

			#endregion		

			#region Add Tree Nodes For All Months

			string						strText; 

			int							nIndex;
			int							nMonth;

			TreeNode					node;

			for (nIndex=0; nIndex<this.arrMonths.Length; nIndex++)
			{
				node = new TreeNode();

				node.Text = arrMonths[nIndex];
				// Tag holds the month number, position plus one, so the first entry of arrMonths
				// is month 1. Tags are matched against DateTime.Month later on.
				node.Tag = (nIndex+1);

				this.treeView1.Nodes.Add(node);
			}
			#endregion
			
			#region (1)Delete Unnecessary Nodes
			
			ArrayList			arrCheckPayMonths = new ArrayList();
			DateTime			dtCheckPayDate;

			foreach (DataRow dtrw in dtbleChecks.Rows)
			{
				if (dtrw.RowState == DataRowState.Deleted)
				{
					continue;
				}

				strText = dtrw[colPayDate].ToString();

				dtCheckPayDate = 
					MyUtilities.MyConvertToDateTime(strText);

				nMonth = dtCheckPayDate.Month;

				nIndex = arrCheckPayMonths.IndexOf(nMonth);

				if (nIndex == -1)
				{
					arrCheckPayMonths.Add(nMonth);
				}				
			}


			bool				bFound;
			bool				bRemovedNode;
			int					i;

			// Removing a node while foreach enumerates Nodes would break the enumerator. So each
			// pass removes at most one node and starts over, and the loop ends after a pass that
			// removes nothing. With checks only in months 3 and 7, the passes remove nodes 1, 2,
			// 4, 5, 6, 8 and the rest, one at a time.
			do
			{
				bRemovedNode = false;

				foreach (TreeNode nde in this.treeView1.Nodes)
				{
					bFound = false;
				
					for (i=0; i<arrCheckPayMonths.Count; i++)
					{
						// Tag and the list entries are both boxed ints. Comparing their text
						// matches them by value.
						if (nde.Tag.ToString() == arrCheckPayMonths[i].ToString())
						{
							bFound = true;
							break;
						}
					}

					if (bFound == false)
					{
						this.treeView1.Nodes.Remove(nde);
						bRemovedNode = true;
						break;
					}
				}
			}
			while (bRemovedNode);

			arrCheckPayMonths.Clear();
			#endregion				

			#region (2)Add Nodes
			
			bool				bFoundEmployeeName;
			
			string				strEmployeeID;
			string				strEmployeeFullName;
			
			TreeNode			tmpTreeNode;
			DateTime			dt;

			foreach (DataRow dtrw_Check in dtbleChecks.Rows)
			{
				if (dtrw_Check.RowState == DataRowState.Deleted)
				{
					continue;
				}

				strText = dtrw_Check[colPayDate].ToString();

				dt = 
					MyUtilities.MyConvertToDateTime(strText);

				nMonth = dt.Month;

				bFoundEmployeeName = false;

				// Step (1) kept the node of every month that has a check. So this search fails,
				// and the exception below is thrown, only when a check's month has no entry in
				// arrMonths.
				foreach (TreeNode tmpTreeNode2 in this.treeView1.Nodes)
				{
					if (tmpTreeNode2.Tag.ToString() == 
						nMonth.ToString())
					{
						//found the right month
						
						tmpTreeNode = new TreeNode();

						strEmployeeFullName = "";

						// Scans every employee for each check. If several non-deleted rows match,
						// the last one wins. If none match, the child node gets an empty label.
						foreach (DataRow dtrw_Employee in dtbleEmployeeBasicInformation.Rows)
						{	
							if (dtrw_Employee.RowState != DataRowState.Deleted)
							{
								strEmployeeID = dtrw_Employee[dtcle_Employee_EmployeeId].ToString();

								if (strEmployeeID == dtrw_Check[colEmployeeId].ToString())
								{
									strEmployeeFullName = MyUtilities.FormatEmployeeName(
										dtrw_Employee[dtcle_Employee_FirstName].ToString(),
										dtrw_Employee[dtcle_Employee_LastName].ToString(),
										"");
								}
							}
						}
						
						tmpTreeNode.Text = strEmployeeFullName;

						tmpTreeNode2.Nodes.Add(tmpTreeNode);

						bFoundEmployeeName = true;
						
						break;
					}				
				}

				if (bFoundEmployeeName == false)
				{
					throw new Exception(strMyDefaultExceptionMessage);
				}
			}
			#endregion		
		}

		/// <summary>
		/// Opens the New/Modify dialog in modify mode for m_strCurrentCheckId. It returns early
		/// when the license guard says no, when nothing is selected, or when the user declines one
		/// of the warnings. The check's details are read, then tested for a known pay frequency and
		/// for pay-date order.
		/// </summary>
		internal void OnEditCheck()
		{
			#region Several access guards

			if (!ApplicationLicense.ShouldChecksDialogAppear())
			{
				return;
			}

			if (m_selectedID <= 0)
			{
				return;
			}
			#endregion 

			#region Get Table Handlers
			
			DataSet1							dsetCompany = m_frmMain.frmCompanySetup.CompanyDataset;
			DataSet2							dsetEmployees = m_frmMain.frmEmployees.EmployeesDataset;
			DataSetMainForm1					dsetCommon = m_frmMain.frmCompanySetup.CommonDataSet;

			#endregion

			#region Check Existent Pay Frequencies

			bool								bChecksPayFrequencyExists = false;
			bool								bIsCheckOutOfSequence = false;

			MyCheckGeneralInfoStructure			oChkInfo = new MyCheckGeneralInfoStructure();


			GetChecksTableDetails(dataSet31, m_strCurrentCheckId, ref oChkInfo);


			CanWeEditThisCheckCorrectly(oChkInfo, out bChecksPayFrequencyExists, out bIsCheckOutOfSequence);
			
			// A check with no known pay frequency, or one out of sequence, needs two
			// confirmations: Yes on the message box, then OK on Warning_RiskyBehavior. Declining
			// either one leaves without opening the editor.
			if (bChecksPayFrequencyExists == false ||
				bIsCheckOutOfSequence)
			{	
				#region Warn User if there's inconsistent pay frequency schedule
				
				string								strMessage;
				MessageBoxButtons					buttons;
				DialogResult						result;

				// The message is built as part 1, then the pay-frequency text if needed, then a
				// blank line only when both problems apply, then the out-of-sequence text if
				// needed, then part 2.
				strMessage = "";
				strMessage += strEditCheckWarningMessageTextPart1;


				#region Chunk One Out
				
				if (bChecksPayFrequencyExists == false)
				{
					strMessage += strEditNonAutomaticallyCalculatedCheckDialogMessage;
				}
				#endregion
				
				if (bChecksPayFrequencyExists == false)
				{
					if (bIsCheckOutOfSequence)
					{
						strMessage += "\n\n";
					}
				}
				
				#region Chunk Two Out
				
				if (bIsCheckOutOfSequence)
				{
					strMessage += strOutOfSequenceCheckMessageTextOneChunk;
				}
				#endregion

				strMessage += strEditCheckWarningMessageTextPart2;

				buttons = MessageBoxButtons.YesNo;

				result = MessageBox.Show(
					strMessage, strEditCheckWarningMessageCaption, buttons, MessageBoxIcon.Exclamation);

				if (result == DialogResult.No)
				{
					return;
				}

				#region Also Warn the User about Risky Behavior!!!
				Warning_RiskyBehavior			frmWarning_RiskyBehavior = new Warning_RiskyBehavior();
			
				if (DialogResult.OK != frmWarning_RiskyBehavior.ShowDialog())
				{
					return;
				}			
				#endregion

				#endregion 
			}
			#endregion
			
			WarnUserIfZeroSUIRates();
			
			// Passes false and the current check id, where the new-check paths pass true and "-1".
			// The two flags just computed go in too, so the dialog knows which problems were
			// accepted.
			ChecksForm_NewModifyDialog		dlg = new ChecksForm_NewModifyDialog(null, 
				dsetCompany, dsetCommon, dsetEmployees, this.dataSet31, false, m_strCurrentCheckId, 
				bChecksPayFrequencyExists, bIsCheckOutOfSequence, m_frmMain);

			dlg.Owner = this;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				#region Log After The Wizard's Done
				// Only logging happens in this try. Any failure while looking up the name or
				// writing the log is caught here and doesn't reach the caller.
				try
				{
					#region Get The Employee's Name For His Id 

					int												nEmployeeBasicInfoRowIndex = -1;

					nEmployeeBasicInfoRowIndex = EmployeesForm.GetEmployeesBasicInfoTableRowIndexFromEmployeeId(dlg.m_strMultipleChecksMode_EmployeeId, m_frmMain.frmEmployees.EmployeesDataset);


					string											strEmployeeFirstName, strEmployeeMiddleName, strEmployeeLastName;

					EmployeesForm.GetEmployeeNameForThisBasicInfoTableRowIndex(nEmployeeBasicInfoRowIndex, out strEmployeeFirstName, out strEmployeeMiddleName, out strEmployeeLastName, m_frmMain.frmEmployees.EmployeesDataset);

					#endregion

					// The flags are written into the log as the text TRUE or FALSE.
					string		strIsCheckOutOfSequence = bIsCheckOutOfSequence ? "TRUE" : "FALSE";
					string		strWereTaxDeductionsAutomaticallyCalculatedBeforeTheCheckWasModified = bChecksPayFrequencyExists ? "TRUE" : "FALSE";



					// The log entry is a run of key:value pairs separated by ">>>>". The first,
					// middle and last name are joined by "___" and "---".
					string		strToBeAddedTolog = "EmployeeId:" + dlg.m_strMultipleChecksMode_EmployeeId + ">>>>";
					strToBeAddedTolog += "CheckId:" + dlg.m_strMultipleChecksMode_CheckId + ">>>>";
					strToBeAddedTolog += "CheckNum:" + dlg.m_strMultipleChecksMode_CheckNum + ">>>>";
					strToBeAddedTolog += "IsOutOfSequenceDetected:" + strIsCheckOutOfSequence + ">>>>";
					strToBeAddedTolog += "IsAutomaticallyCalcualted:" + strWereTaxDeductionsAutomaticallyCalculatedBeforeTheCheckWasModified + ">>>>";
					strToBeAddedTolog += "Name:" + strEmployeeFirstName + "___" + strEmployeeMiddleName + "---" + strEmployeeLastName;
					

					MainForm.AddToLog(PmHelper.MyLog.OperationType.EditCheckWizardCompleted, strToBeAddedTolog);
				}
				catch (System.Exception exc)
				{
					string										tmp	= exc.Message;
				}
				#endregion 
  			}	
  		}
		
		/// <summary>
		/// Shows one new-check dialog for the batch run and returns the employee list index the
		/// dialog reports, which the caller passes back in next time. The id, check id and check
		/// number are "-1" unless the dialog returns OK. The continue and created flags are read
		/// whatever the result.
		/// </summary>
		private int StartNewCheckDialogInMultipleChecksMode(
				ArrayList arrTimeClockEmployees,
				int nCheckDialogEmployeesListIndex,
				out bool bContinueCreatingChecks,
				out bool bIsCheckCreated,
				out string strMultipleChecksMode_EmployeeId,
				out string strMultipleChecksMode_CheckId,
				out string strMultipleChecksMode_CheckNum)
		{
			//The function returns the updated nCheckDialogEmployeesListIndex

			#region Handle Important Parameters

			strMultipleChecksMode_EmployeeId = strMultipleChecksMode_CheckId = strMultipleChecksMode_CheckNum = "-1";

			#endregion 


			#region Get Table Handlers
			
			DataSet1				dsetCompany = m_frmMain.frmCompanySetup.CompanyDataset;
			DataSet2				dsetEmployees = m_frmMain.frmEmployees.EmployeesDataset;
			DataSetMainForm1		dsetCommon = m_frmMain.frmCompanySetup.CommonDataSet;

			#endregion


			#region Check Existent Pay Frequencies
			
			// New checks start with a known pay frequency and no sequence problem, unlike the edit
			// path, which computes both.
			bool					bChecksPayFrequencyExists = true;
			bool					bIsCheckOutOfSequence = false;

			#endregion
			
			
			ChecksForm_NewModifyDialog			dlg = new ChecksForm_NewModifyDialog(arrTimeClockEmployees, 
				dsetCompany, dsetCommon, dsetEmployees, this.dataSet31, 
				true, "-1", bChecksPayFrequencyExists, bIsCheckOutOfSequence, m_frmMain);

			dlg.Owner = this;

			// The last pay, begin and end dates go in, and after OK they are read back, so each
			// dialog in the run starts from the dates of the one before.
			dlg.dtPreviousPayDateValue = this.m_dtPreviousPayDateValue;
			dlg.dtPreviousBeginDateValue = this.m_dtPreviousBeginDateValue;
			dlg.dtPreviousEndDateValue = this.m_dtPreviousEndDateValue;

			#region Pick up where we left in the previous check iteration
			
			dlg.m_bIsMultipleChecksMode = true;
			dlg.m_nMultipleChecksModeEmployeeIndex = nCheckDialogEmployeesListIndex;
			#endregion 
			
			#region Popup the dialog annnd pick up the check's id
			
			dlg.StartPosition = FormStartPosition.CenterParent;
			
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				#region Update Settings
				
				this.m_dtPreviousPayDateValue = dlg.dtPreviousPayDateValue;
				this.m_dtPreviousBeginDateValue = dlg.dtPreviousBeginDateValue;
				this.m_dtPreviousEndDateValue = dlg.dtPreviousEndDateValue;
				#endregion 
				
				strMultipleChecksMode_EmployeeId = dlg.m_strMultipleChecksMode_EmployeeId;
				strMultipleChecksMode_CheckId = dlg.m_strMultipleChecksMode_CheckId;
				strMultipleChecksMode_CheckNum = dlg.m_strMultipleChecksMode_CheckNum;
			}
			#endregion

			#region Pick up where we left in the dialog earlier, and return whether we should continue in totality or not
			
			bContinueCreatingChecks = dlg.m_bMultipleChecksModeContinue;
			bIsCheckCreated = dlg.m_nMultipleChecksMode_bIsCheckCreated;
			#endregion
			
			return dlg.m_nMultipleChecksModeEmployeeIndex;
		}

		/// <summary>
		/// Batch path: offers one new-check dialog after another for the given time-clock
		/// employees, then reports how many checks were made. It returns early on the license
		/// guard, on an empty employee table (after offering EmptyEmployeesHandler) and when no
		/// employee is active.
		/// </summary>
		internal void OnNewCheckForActiveEmployees(ArrayList arrTimeClockEmployees)
		{
			#region Several Access Guards

			if (!ApplicationLicense.ShouldChecksDialogAppear())
			{
				return;
			}
			#endregion
			
			#region Get Table Handlers
			
			DataSet2					dsetEmployees = m_frmMain.frmEmployees.EmployeesDataset;

			DataSet2.EmployeeBasicInformationDataTable table_Employees = dsetEmployees.EmployeeBasicInformation;	

			#endregion 

			#region Warn The User If There's No Employees In The Company and take appropriate action
			
			string						strMessage;
			MessageBoxButtons			buttons;
			DialogResult				result;

			// Rows.Count includes deleted rows. A table holding only deleted rows passes here and
			// is stopped by the active count below instead.
			if (table_Employees.Rows.Count <= 0)
			{			
				strMessage = strNoEmployeesInCompanyWarningMessage;
				buttons = MessageBoxButtons.YesNo;

				result = MessageBox.Show(
					strMessage, strNoEmployeesInCompanyWarningCpation, buttons, MessageBoxIcon.Warning);

				if (result == DialogResult.Yes)
				{
					m_frmMain.EmptyEmployeesHandler();
				}

				return;
			}
			#endregion

			#region Check there's at least one active employee
			
			int							nEmployeesActiveCount = 0;					
			DataColumn					fld = table_Employees.EmployeeStatusColumn;
			
			foreach (DataRow rw in table_Employees.Rows)
			{
				// An employee counts as active when the row is not deleted and its status text is
				// anything other than exactly "Inactive".
				if (rw.RowState != DataRowState.Deleted &&
					(rw[fld].ToString() != "Inactive"))
				{
					nEmployeesActiveCount++;
				}
			}
			
			if (nEmployeesActiveCount < 1)
			{
				MessageBox.Show("There are no active employees in this company.", 
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			#endregion
			
			#region Infinitely decided iteration of employees list
			
			int							nEmployeesListIndex = 0;

			bool						bContinueCreatingChecks = true;
			bool						bIsCheckCreated = false;
			
			string						strMultipleChecksMode_EmployeeId;
			string						strMultipleChecksMode_CheckId;
			string						strMultipleChecksMode_CheckNum;
				
			int							nCheckCount = 0;

			WarnUserIfZeroSUIRates();

			// The loop ends only when the dialog returns index -1 or clears the continue flag.
			// Each pass resumes at the index returned by the pass before.
			while (nEmployeesListIndex > -1 && bContinueCreatingChecks != false)
			{
				//Show the first dialog. The return value is the next index

				bIsCheckCreated = false;

				nEmployeesListIndex = StartNewCheckDialogInMultipleChecksMode(
					arrTimeClockEmployees,
					nEmployeesListIndex,
					out bContinueCreatingChecks,
					out bIsCheckCreated,
					out strMultipleChecksMode_EmployeeId,
					out strMultipleChecksMode_CheckId,
					out strMultipleChecksMode_CheckNum
					);

				// Only passes that really created a check are counted and logged. A cancelled or
				// skipped dialog adds nothing.
				if (bIsCheckCreated)
				{
					nCheckCount++;

					string				strToBeAddedTolog = 
						"EmployeeId:" + strMultipleChecksMode_EmployeeId +
						">>>>CheckId:" + strMultipleChecksMode_CheckId +
						">>>>CheckNum:" + strMultipleChecksMode_CheckNum;

					MainForm.AddToLog(PmHelper.MyLog.OperationType.NewCheckForAllEmployeesWizardCompleted, strToBeAddedTolog);
				}
			}
			#endregion		

			#region Show how many Checks we've created
			
			// The count is shown even when it is zero.
			string						strNumberOfChecksMessage = 
				"Number of checks created: " + nCheckCount.ToString();

			MessageBox.Show(strNumberOfChecksMessage, 
				MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
			#endregion 
		}

		/// <summary>
		/// Opens the new-check dialog with strEmployeeId already chosen. The guards and the
		/// empty-company handling are the same as in the batch path, minus the active-employee
		/// check.
		/// </summary>
		internal void OnNewCheckForThisEmployee(string strEmployeeId)
		{
			#region Several Access Guards

			if (!ApplicationLicense.ShouldChecksDialogAppear())
			{
				return;
			}
			#endregion
			
			#region Get Table Handlers
			
			DataSet1					dsetCompany = m_frmMain.frmCompanySetup.CompanyDataset;
			DataSet2					dsetEmployees = m_frmMain.frmEmployees.EmployeesDataset;
			DataSetMainForm1			dsetCommon = m_frmMain.frmCompanySetup.CommonDataSet;

			DataSet2.EmployeeBasicInformationDataTable table_Employees = dsetEmployees.EmployeeBasicInformation;	

			#endregion 

			#region Warn The User If There's No Employees In the Company and take appropriate action
			
			string						strMessage;
			MessageBoxButtons			buttons;
			DialogResult				result;

			if (table_Employees.Rows.Count <= 0)
			{			
				strMessage = strNoEmployeesInCompanyWarningMessage;
				buttons = MessageBoxButtons.YesNo;

				result = MessageBox.Show(
					strMessage, strNoEmployeesInCompanyWarningCpation, buttons, MessageBoxIcon.Warning);

				if (result == DialogResult.Yes)
				{
					m_frmMain.EmptyEmployeesHandler();
				}

				return;
			}
			#endregion

			#region Check Existent Pay Frequencies
			
			bool					bChecksPayFrequencyExists = true;
			bool					bIsCheckOutOfSequence = false;

			#endregion
			
			WarnUserIfZeroSUIRates();
			
			ChecksForm_NewModifyDialog		dlg = new ChecksForm_NewModifyDialog(null, 
				dsetCompany, dsetCommon, dsetEmployees, this.dataSet31, 
				true, "-1", bChecksPayFrequencyExists, bIsCheckOutOfSequence, m_frmMain);

			dlg.Owner = this;
			dlg.NewCheckEmployeesComboSelectedEmployeeId = strEmployeeId;

			dlg.dtPreviousPayDateValue = this.m_dtPreviousPayDateValue;
			dlg.dtPreviousBeginDateValue = this.m_dtPreviousBeginDateValue;
			dlg.dtPreviousEndDateValue = this.m_dtPreviousEndDateValue;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				#region Update Settings
				
				this.m_dtPreviousPayDateValue = dlg.dtPreviousPayDateValue;
				this.m_dtPreviousBeginDateValue = dlg.dtPreviousBeginDateValue;
				this.m_dtPreviousEndDateValue = dlg.dtPreviousEndDateValue;
				#endregion 

				#region Log After The Wizard's Done
				try
				{
					#region Get The Employee's Name For His Id 

					int											nEmployeeBasicInfoRowIndex = -1;

					nEmployeeBasicInfoRowIndex = EmployeesForm.GetEmployeesBasicInfoTableRowIndexFromEmployeeId(strEmployeeId, m_frmMain.frmEmployees.EmployeesDataset);


					string										strEmployeeFirstName, strEmployeeMiddleName, strEmployeeLastName;

					EmployeesForm.GetEmployeeNameForThisBasicInfoTableRowIndex(nEmployeeBasicInfoRowIndex, out strEmployeeFirstName, out strEmployeeMiddleName, out strEmployeeLastName, m_frmMain.frmEmployees.EmployeesDataset);
					#endregion
					
					string										strToBeAddedTolog = "EmployeeId:" + strEmployeeId + ">>>>CheckId:" + dlg.m_strMultipleChecksMode_CheckId + ">>>>CheckNum:" + dlg.m_strMultipleChecksMode_CheckNum + ">>>>Name:" + strEmployeeFirstName + "___" + strEmployeeMiddleName + "---" + strEmployeeLastName;


					// Sequence is checked after the fact, using the pay date the dialog returned.
					// This is unlike the edit path, which checks before opening the dialog.
					bool										bIsOutOfSequence = DetectOutOfChronologicalOrder(dlg.dtPreviousPayDateValue, strEmployeeId, true);

					string										strIsOutOfSequence = bIsOutOfSequence ? "TRUE" : "FALSE";

					strToBeAddedTolog += ">>>>IsOutOfSequenceDetected:" + strIsOutOfSequence;

					MainForm.AddToLog(PmHelper.MyLog.OperationType.NewCheckForThisEmployeeWizardCompleted, strToBeAddedTolog);
				}
				catch (System.Exception exc)
				{
					string										tmp	= exc.Message;
				}
				#endregion
			}
		}


		/// <summary>
		/// Same flow as OnNewCheckForThisEmployee, except the employee is picked inside the dialog.
		/// The name lookup, log entry and sequence check all use the employee id the dialog
		/// reports.
		/// </summary>
		internal void OnNewCheck()
		{
			#region Several Access Guards

			if (!ApplicationLicense.ShouldChecksDialogAppear())
			{
				return;
			}
			#endregion
			
			#region Get Table Handlers
			
			DataSet1					dsetCompany = m_frmMain.frmCompanySetup.CompanyDataset;
			DataSet2					dsetEmployees = m_frmMain.frmEmployees.EmployeesDataset;
			DataSetMainForm1			dsetCommon = m_frmMain.frmCompanySetup.CommonDataSet;

			DataSet2.EmployeeBasicInformationDataTable table_Employees = dsetEmployees.EmployeeBasicInformation;	

			#endregion 

			#region Warn The User If There's No Employees In the Company and take appropriate action
			
			string						strMessage;
			MessageBoxButtons			buttons;
			DialogResult				result;

			if (table_Employees.Rows.Count <= 0)
			{			
				strMessage = strNoEmployeesInCompanyWarningMessage;
				buttons = MessageBoxButtons.YesNo;

				result = MessageBox.Show(
					strMessage, strNoEmployeesInCompanyWarningCpation, buttons, MessageBoxIcon.Warning);

				if (result == DialogResult.Yes)
				{
					m_frmMain.EmptyEmployeesHandler();
				}

				return;
			}
			#endregion

			#region Check Existent Pay Frequencies
			
			bool					bChecksPayFrequencyExists = true;
			bool					bIsCheckOutOfSequence = false;

			#endregion
			
			WarnUserIfZeroSUIRates();
			
			ChecksForm_NewModifyDialog		dlg = new ChecksForm_NewModifyDialog(null, 
				dsetCompany, dsetCommon, dsetEmployees, this.dataSet31, 
				true, "-1", bChecksPayFrequencyExists, bIsCheckOutOfSequence, m_frmMain);

			dlg.Owner = this;

			dlg.dtPreviousPayDateValue = this.m_dtPreviousPayDateValue;
			dlg.dtPreviousBeginDateValue = this.m_dtPreviousBeginDateValue;
			dlg.dtPreviousEndDateValue = this.m_dtPreviousEndDateValue;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				#region Update Settings
				
				this.m_dtPreviousPayDateValue = dlg.dtPreviousPayDateValue;
				this.m_dtPreviousBeginDateValue = dlg.dtPreviousBeginDateValue;
				this.m_dtPreviousEndDateValue = dlg.dtPreviousEndDateValue;
				#endregion 

				#region Log After The Wizard's Done
				try
				{
					#region Get The Employee's Name For His Id 

					int											nEmployeeBasicInfoRowIndex = -1;

					nEmployeeBasicInfoRowIndex = EmployeesForm.GetEmployeesBasicInfoTableRowIndexFromEmployeeId(dlg.m_strMultipleChecksMode_EmployeeId, m_frmMain.frmEmployees.EmployeesDataset);


					string										strEmployeeFirstName, strEmployeeMiddleName, strEmployeeLastName;

					EmployeesForm.GetEmployeeNameForThisBasicInfoTableRowIndex(nEmployeeBasicInfoRowIndex, out strEmployeeFirstName, out strEmployeeMiddleName, out strEmployeeLastName, m_frmMain.frmEmployees.EmployeesDataset);
					#endregion
					
					string										strToBeAddedTolog = "EmployeeId:" + dlg.m_strMultipleChecksMode_EmployeeId + ">>>>CheckId:" + dlg.m_strMultipleChecksMode_CheckId + ">>>>CheckNum:" + dlg.m_strMultipleChecksMode_CheckNum + ">>>>Name:" + strEmployeeFirstName + "___" + strEmployeeMiddleName + "---" + strEmployeeLastName;


					bool										bIsOutOfSequence = DetectOutOfChronologicalOrder(dlg.dtPreviousPayDateValue, dlg.m_strMultipleChecksMode_EmployeeId, true);

					string										strIsOutOfSequence = bIsOutOfSequence ? "TRUE" : "FALSE";

					strToBeAddedTolog += ">>>>IsOutOfSequenceDetected:" + strIsOutOfSequence;

					MainForm.AddToLog(PmHelper.MyLog.OperationType.NewCheckWizardCompleted, strToBeAddedTolog);
				}
				catch (System.Exception exc)
				{
					string										tmp	= exc.Message;
				}
				#endregion
			}
		}

		/// <summary>
		/// Runs after the dialog's OK. It saves first, so the refreshed view and the year buttons
		/// reflect the accepted rows, and only then selects the dialog's check in the list.
		/// </summary>
		internal void OnChecksForm_NewModifyDialog_Ok(ChecksForm_NewModifyDialog dlgChk)
		{
			#region Update DataBase & TreeView
			
			UpdateDataBase();
			OnSortOrderChanged();
			#endregion			
			#region Select current check in trewView

			this.SelectThisCheckInChecksTreeView(dlgChk.m_strCurrentCheckId);
			#endregion
			#region Determine Years The Checks Apply To
			
			DeterminePreviousYearsThatContainChecks();
			#endregion
		}

		#endregion

		/// <summary>
		/// Searches dataView1 in its current sort order for the row whose CheckId text equals
		/// strCheckId, then selects that row in the IssueList. An unknown id selects nothing.
		/// </summary>
		private void SelectThisCheckInChecksTreeView(string strCheckId)
		{
			bool							bFoundRow = false;
			int								nIndex;

			//if found - point to the row that contains the check having this check id

			for (nIndex = 0; nIndex < this.dataView1.Count; nIndex++)
			{
				if (this.dataView1[nIndex]["CheckId"].ToString() == strCheckId)
				{
					bFoundRow = true;
					break;
				}
			}

			if (!bFoundRow)
			{
				return;
			}

			//select the corresponding node in the treeview
			this.IssueVisionStyle_ChecksTreeView.SelectRow(this.dataView1[nIndex], true);	
		}

		/// <summary>
		/// Builds the IssueList that stands in for the hidden treeView1 and copies its location and
		/// size once. Its selection changes are routed to
		/// IssueVisionStyle_ChecksTreeView_SelectionChanged.
		/// </summary>
		private void CreateIssueVisionStyle_ChecksTreeView()
		{
			IssueVisionStyle_ChecksTreeView = new IssueList();
			IssueVisionStyle_ChecksTreeView.AutoScroll = true;
            IssueVisionStyle_ChecksTreeView.Location = this.treeView1.Location;
            IssueVisionStyle_ChecksTreeView.Name = "issueList";
            IssueVisionStyle_ChecksTreeView.Size = this.treeView1.Size;
            IssueVisionStyle_ChecksTreeView.SelectionChanged += new ExpandableList.SelectionChangedEventHandler(IssueVisionStyle_ChecksTreeView_SelectionChanged);
            
			this.Controls.Add(this.IssueVisionStyle_ChecksTreeView);
		}

		/// <summary>
		/// Orders dataView1 by its PayMonth column. This order is the one
		/// SelectThisCheckInChecksTreeView searches through.
		/// </summary>
		private void SortDataViewByPayMonth()
		{	
			this.dataView1.Sort = "PayMonth";
		}
	}
}
