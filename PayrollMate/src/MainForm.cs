/*
 * Starts the application as a single instance, then builds a main window that hosts full-size MDI
 * child forms and switches among them from a navigation bar. Main exits at once if a mutex of the
 * same name already exists in the session; otherwise MainForm_Load checks the license, makes sure
 * the shared settings folder and master database file exist and are writable, upgrades the master
 * schema, loads data, creates the child forms, opens the last company and shows the checks pane.
 * Pane switching runs through HandleNavigationPaneSelectionChange, which shares three flags with
 * the click handler, ShowThisPane and ShowChildForms to tell a user's choice from one made by
 * code.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region VARIOUS

		/// <summary>
		/// Windows Forms needs the single-threaded apartment model on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// The "Local\" prefix scopes the mutex name to the current logon session, so each
			// session can run one copy.
			const string NICK_MONIKER = "Local\\PayrollMate_5D67F4D9-EEA9-4065-8D75-9739C25D5C0E";
			bool bFirstInstanceCreated;

			// The mutex is not owned, only used as a named marker; keeping the reference in a
			// field keeps the named object alive while the process runs.
			mutex = new System.Threading.Mutex(false, NICK_MONIKER, out bFirstInstanceCreated);
			if (!bFirstInstanceCreated)
			{
				// A second launch ends quietly, with no message and without activating the running
				// window.
				return;
			}
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}

		/// <summary>
		/// The flag is cleared before every Show because navigationBar1_SelectedPaneChanged sets it
		/// back to true after each pane change it handles, so any pane change a Show sets off is
		/// treated as made by code and skips the 1099 license dialogs.
		/// </summary>
		private void ShowChildForms()
		{
			m_bIsGenuineEvent_PaneSelection = false;
			this.frmChecks.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			this.frmEmployees.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			this.frmForms.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			this.frmReports.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			this.frmCompanySetup.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			frm1099Center.Show();

			m_bIsGenuineEvent_PaneSelection = false;
			frmTutorials.Show();
		}

		/// <summary>
		/// Creates the children without showing them; the call order sets their Tag numbers, so
		/// Employees gets the lowest and Tutorials the highest, for example 1 through 7 when the
		/// counter starts at zero.
		/// </summary>
		private void AddChildForms()
		{					
			AddEmployeesChildForm();					
			AddChecksChildForm();		
			AddFormsChildForm();
			AddReportsChildForm();			
			AddCompanySetupChildForm();	
			Add1099ChildForm();
			AddTutorialsChildForm();
		}

		/// <summary>
		/// Each Add method bumps the shared childCounter so every child gets a distinct Tag, makes
		/// the form an MDI child of this window and docks it to fill the client area.
		/// </summary>
		private void AddChecksChildForm()
		{
			++childCounter;
			frmChecks = new ChecksForm();
			frmChecks.MdiParent = this;
			frmChecks.Tag = childCounter;
			frmChecks.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddEmployeesChildForm()
		{
			++childCounter;
			frmEmployees = new EmployeesForm();
			frmEmployees.MdiParent = this;
			frmEmployees.Tag = childCounter;			
			frmEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
		}


		private void AddFormsChildForm()
		{
			++childCounter;
			frmForms = new FormsForm();
			frmForms.MdiParent = this;
			frmForms.Tag = childCounter;			
			frmForms.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddReportsChildForm()
		{
			++childCounter;
			frmReports = new ReportsForm();
			frmReports.MdiParent = this;
			frmReports.Tag = childCounter;			
			frmReports.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddCompanySetupChildForm()
		{
			++childCounter;
			frmCompanySetup = new CompanySetupForm();
			frmCompanySetup.MdiParent = this;
			frmCompanySetup.Tag = childCounter;			
			frmCompanySetup.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void Add1099ChildForm()
		{
			++childCounter;
			frm1099Center = new Ten99CenterForm();
			frm1099Center.MdiParent = this;
			frm1099Center.Tag = childCounter;
			frm1099Center.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddTutorialsChildForm()
		{
			++childCounter;
			frmTutorials = new TutorialsForm();
			frmTutorials.MdiParent = this;
			frmTutorials.Tag = childCounter;
			frmTutorials.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		/// <summary>
		/// Unlike the main panes, these federal and state variants are shown at once and pushed
		/// behind the other children, then docked, so they are loaded without covering the current
		/// pane.
		/// </summary>
		private void AddForms_FederalYearlyChildForm()
		{
			++childCounter;
			frmFormsFedearlYearly = new Forms_FederalYearly();
			frmFormsFedearlYearly.MdiParent = this;
			frmFormsFedearlYearly.Tag = childCounter;
			frmFormsFedearlYearly.Show();
			frmFormsFedearlYearly.SendToBack();
			frmFormsFedearlYearly.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddForms_FederalQuarterlyChildForm()
		{
			++childCounter;
			frmFormsFedearlQuarterly = new Forms_FederalQuarterly();
			frmFormsFedearlQuarterly.MdiParent = this;
			frmFormsFedearlQuarterly.Tag = childCounter;
			frmFormsFedearlQuarterly.Show();
			frmFormsFedearlQuarterly.SendToBack();
			frmFormsFedearlQuarterly.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddForms_StateYearlyChildForm()
		{
			++childCounter;
			frmFormsStateYearly = new Forms_StateYearly();
			frmFormsStateYearly.MdiParent = this;
			frmFormsStateYearly.Tag = childCounter;
			frmFormsStateYearly.Show();
			frmFormsStateYearly.SendToBack();
			frmFormsStateYearly.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		private void AddForms_StateQuarterlyChildForm()
		{
			++childCounter;
			frmFormsStateQuarterly = new Forms_StateQuarterly();
			frmFormsStateQuarterly.MdiParent = this;
			frmFormsStateQuarterly.Tag = childCounter;
			frmFormsStateQuarterly.Show();
			frmFormsStateQuarterly.SendToBack();
			frmFormsStateQuarterly.Dock = System.Windows.Forms.DockStyle.Fill;
		}

		/// <summary>
		/// Shows and raises the child form matching the selected pane and records that pane's name
		/// in strPreviouslyActivePaneName, which the early return and the 1099 refusal path both
		/// rely on.
		/// </summary>
		private void HandleNavigationPaneSelectionChange()
		{
			// to minimize navigation among forms, here we check if the currently selected pane was already active.
			if(strPreviouslyActivePaneName == this.navigationBar1.SelectedPane.Name && !m_bIsShowThisPaneActive)
			{
				return; // nothing changed
			}

			// The first five panes are matched by literal strings, which must stay equal to those
			// panes' Name properties; the last two compare against the controls' Name directly.
			if("navigationPaneChecks" == this.navigationBar1.SelectedPane.Name)
			{
				frmChecks.Show();
				frmChecks.BringToFront();
				strPreviouslyActivePaneName = "navigationPaneChecks";
			}
			else if("navigationPaneEmployees" == this.navigationBar1.SelectedPane.Name)
			{
				frmEmployees.Show();
				frmEmployees.BringToFront();
				strPreviouslyActivePaneName = "navigationPaneEmployees";
			}
			else if("navigationPaneForms" == this.navigationBar1.SelectedPane.Name)
			{
				frmForms.Show();
				frmForms.BringToFront();
				strPreviouslyActivePaneName = "navigationPaneForms";
			}
			else if("navigationPaneReports" == this.navigationBar1.SelectedPane.Name)
			{
				frmReports.Show();
				frmReports.BringToFront();
				strPreviouslyActivePaneName = "navigationPaneReports";
			}
			else if("navigationPaneCompanySetup" == this.navigationBar1.SelectedPane.Name)
			{
				frmCompanySetup.Show();
				frmCompanySetup.BringToFront();
				strPreviouslyActivePaneName = "navigationPaneCompanySetup";
			}
			else if(navigationPane1099Center.Name == this.navigationBar1.SelectedPane.Name)
			{
				// Starts true, so a selection made by code opens the 1099 form with no license
				// checks at all.
				bool bCanRun = true;
				if(m_bIsGenuineEvent_PaneSelection)
				{
					// In the demo case the dialog is shown but bCanRun stays true, so the 1099
					// form still opens once the dialog closes.
					if(ApplicationLicense.IsDemoVersion())
					{
						bCanRun = true;
						FeatureNotEnabled dlg = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate.\n\nPlease make sure to order:\n\n\"Payroll Mate Option #6 (Vendor and 1099 Center)\" when buying Payroll Mate.");
						dlg.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
						dlg.ShowDialog();
					}
					else if(! ApplicationLicense.IsVendorCenterEnabled(this))
					{
						string strMessage;
						// While CanVendorRun allows it, a startup dialog is shown on every user
						// selection and the form then opens.
						if(ApplicationLicense.CanVendorRun(out strMessage, this))
						{
							bCanRun = true;
							StartupForm_VendorCenter_Eval dlg = new StartupForm_VendorCenter_Eval();
							dlg.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
							dlg.ShowDialog();
						}
						else
						{
							// When the pane change did not come from a click on the bar, the 1099
							// form is pushed behind the other children.
							if(!m_bNavigationBarClicked)
							{
								this.frm1099Center.SendToBack();
							}
							bCanRun = false;
							// Reselects the previous pane before the dialog appears; ShowThisPane
							// marks that change as made by code and forces it past the early
							// return, so the previous form comes forward without re-entering these
							// checks.
							ShowThisPane(strPreviouslyActivePaneName);
							StartupForm_VendorCenter_EndedEval dlg = new StartupForm_VendorCenter_EndedEval();
							dlg.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
							dlg.ShowDialog();
						} // if trial ended
					} // if not enabled
				} // if genuine event

				if(bCanRun)
				{
					frm1099Center.Show();
					frm1099Center.BringToFront();
					strPreviouslyActivePaneName = navigationPane1099Center.Name;
				}
			}
			else if(navigationPane_Tutorials.Name == this.navigationBar1.SelectedPane.Name)
			{
				frmTutorials.Show();
				frmTutorials.BringToFront();
				strPreviouslyActivePaneName = navigationPane_Tutorials.Name;
			}
			// Cleared after each handled change so a later change made by code is not taken for a
			// click.
			m_bNavigationBarClicked = false; // reset, so as to not fool the application
			// Runs after every change that gets past the early return, including a refused 1099
			// selection.
			DetermineActiveToolbar();
		}

		private void navigationBar1_SelectedPaneChanged(object sender, System.EventArgs e)
		{
			// The handler reads the genuine flag before it is restored below, so a false value set
			// by ShowThisPane or ShowChildForms covers only this one pane change.
			HandleNavigationPaneSelectionChange();

			if(!m_bIsGenuineEvent_PaneSelection) // would be true if genuine event or Form_Open event
			{
				m_bIsGenuineEvent_PaneSelection = true; // reset it to true in case it was false
			}
		}

		/// <summary>
		/// Selects a pane from code by name. The active flag lets
		/// HandleNavigationPaneSelectionChange handle a pane equal to the recorded previous one,
		/// and the cleared genuine flag skips the 1099 license dialogs; an unknown name selects
		/// nothing and leaves the genuine flag false until the next pane change.
		/// </summary>
		private void ShowThisPane(string strPaneName)
		{
			m_bIsShowThisPaneActive = true;
			m_bIsGenuineEvent_PaneSelection = false;
			if("navigationPaneChecks" == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPaneChecks;
			}
			else if("navigationPaneEmployees" == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPaneEmployees;
			}
			else if("navigationPaneForms" == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPaneForms;
			}
			else if("navigationPaneReports" == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPaneReports;
			}
			else if("navigationPaneCompanySetup" == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPaneCompanySetup;
			}
			else if(navigationPane1099Center.Name == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPane1099Center;
			}
			else if(navigationPane_Tutorials.Name == strPaneName)
			{
				this.navigationBar1.SelectedPane = this.navigationPane_Tutorials;
			}
			// Cleared only after the SelectedPane setter returns, so the flag covers just the
			// selection made above.
			m_bIsShowThisPaneActive = false;
		}

		/// <summary>
		/// Records a click so the 1099 branch can tell a clicked selection from one made otherwise;
		/// the handler resets it.
		/// </summary>
		private void navigationBar1_Click(object sender, System.EventArgs e)
		{
			m_bNavigationBarClicked = true;
		}

		private void MainForm_Load(object sender, System.EventArgs e)
		{
			menuItem_MainFormHelp_TechnicalSupport_AlternativeUpdate.Visible = false;
			// The chained assignment gives both the label picture and the 1099 pane the 1099
			// form's static back color.
			pictureBox_6_Vendor_TaxYearLabelGray.BackColor = navigationPane1099Center.BackColor = Ten99CenterForm.clrBackColor;

			string strMessage;
			// The license is checked before any file or database work, and a refusal ends startup
			// after its message dialog.
			if(!ApplicationLicense.CanTheApplicationRun(out strMessage, this))
			{
				EvaluationBehaviorDialog dlg = new EvaluationBehaviorDialog();
				dlg.label_Message.Text = strMessage;
				dlg.ShowDialog();
				CloseThisApplication();
				return;
			}

			string strMessageToShowInCaseError = "";
			
			string strPayrollMateFolderPath					= GetPayrollCommonDocumentsFolderPath();
			string strDefaultMasterDataBasePath				= GetDefaultMasterDataBasePath_FromCommonDocumentsFolder();

			// Three cases: no folder, so create it and copy the master database; folder but no
			// file, so copy the file; both present, so clear a read-only flag. Each failure only
			// records a message, shown below.
			if(!System.IO.Directory.Exists(strPayrollMateFolderPath))
			{
				try
				{
					System.IO.Directory.CreateDirectory(strPayrollMateFolderPath);
					// CopyResourceFile writes the named resource to the default master database
					// path.
					CopyResourceFile("PayrollMate.Master.mdb_PassProtDistrib", strDefaultMasterDataBasePath);
				}
				catch(System.Exception excep)
				{
					strMessageToShowInCaseError = "Payroll Mate could not locate the settings folder:\n" + strPayrollMateFolderPath;
					strMessageToShowInCaseError += "\n\n" + excep.Message;
				}
			}
			else if(System.IO.File.Exists(strDefaultMasterDataBasePath) == false)
			{
				try
				{
					CopyResourceFile("PayrollMate.Master.mdb_PassProtDistrib", strDefaultMasterDataBasePath);
				}
				catch(System.Exception excep)
				{
					strMessageToShowInCaseError = "Payroll Mate could not locate the file:\n" + strDefaultMasterDataBasePath;
					strMessageToShowInCaseError += "\n\n" + excep.Message;
				}
			}
			else // it already exists
			{
				try
				{
					FileAttributes attrb = System.IO.File.GetAttributes(strDefaultMasterDataBasePath);
					// Only the read-only bit is removed; for ReadOnly plus Archive, masking with
					// the inverse leaves Archive set.
					if((attrb & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
					{
						attrb = attrb & ~FileAttributes.ReadOnly; // unset
						System.IO.File.SetAttributes(strDefaultMasterDataBasePath, attrb);
					}
				}
				catch(System.Exception excep)
				{
					strMessageToShowInCaseError = "The following file is read-only or inaccessible:\n" + strDefaultMasterDataBasePath;
					strMessageToShowInCaseError += "\n\n" + excep.Message;
				}
			}

			// Either test alone means the message is non-empty, that is, some step above failed.
			if("" != strMessageToShowInCaseError && strMessageToShowInCaseError.Length > 0)
			{						
				strMessageToShowInCaseError += "\n\n";
				strMessageToShowInCaseError += "Please restart your computer and try to run Payroll Mate again.\n";
				strMessageToShowInCaseError += "If this does not fix the problem then please reinstall Payroll Mate again by running the installation setup file.";
				System.Windows.Forms.MessageBox.Show(strMessageToShowInCaseError, strDefaultMessageBoxCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				CloseThisApplication();
				return;
			}

			// Order matters: the connection string must be set before the upgrade opens the
			// connection, and the upgrade runs before loading so the data set sees the new tables.
			// Any exception ends startup.
			try
			{
				SetMasterDataBaseConnectionString();
				UpgradeMasterDatabase(oleDbConnection_Master);
				LoadDataSetMaster();
				ReadProductVersion(ref ApplicationVersion.strProductVersion);
			}
			catch(Exception excep)
			{
				System.Windows.Forms.MessageBox.Show("Payroll Mate failed to start because one or more files needed for start-up are missing.\n\n" + excep.Message, strDefaultMessageBoxCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				CloseThisApplication();
				return;
			}

			// Children are created before the company opens but shown only after it succeeds.
			AddChildForms();

			// The panes read the company as they load, so with no company the program ends here.
			if(!OpenLastActiveCompany())
			{
				CloseThisApplication();
				return;
			}
			ShowChildForms();

			// The checks pane is the first one shown after startup.
			frmChecks.BringToFront();
			ShowThisPane("navigationPaneChecks");

			SetColorScheme();
			DetermineActiveToolbar();
			// Seeds the previous pane name so reselecting the pane already on screen is ignored.
			strPreviouslyActivePaneName = this.navigationBar1.SelectedPane.Name;

			WriteApplicationInfoToRegistry();

			if(ApplicationLicense.IsDemoVersion())
			{
				menuItem_MainFormEdit_Support.Visible = false;
			}

			// The log is named after the company in the first row of the general information
			// table; if that table is empty or any step throws, the error is swallowed and myLog
			// is left as it was.
			DataSet1.CompanyGeneralInformationDataTable gid;
			System.Data.DataColumn dc;
			string strCompanyName;
			try
			{
				gid = frmCompanySetup.CompanyDataset.CompanyGeneralInformation;
				dc = gid.CompanyNameColumn;
				strCompanyName = gid.Rows[0][dc].ToString();
				myLog = new PmHelper.MyLog(GetPayrollCommonDocumentsFolderPath(), "PayrollMate.log", ApplicationVersion.strProductVersion, 
											strCompanyName, 
											strCurrentDataBasePath);
			}
			catch(System.Exception)
			{

			}

			// init_once makes the timer start only once even if Load runs again.
			if(init_once)
			{
				init_once = false; // so as to prevent calling it twice
				this.timer1.Interval = 500; // 500 milliseconds
				timer1.Start();
			}
		}

		/// <summary>
		/// Reads the stored version text and applies each schema step whose version is higher.
		/// Example: stored "1.6" skips the first step, since 1.6 is not below 1.6, then adds
		/// Announcements and writes 1.7. A version is written only after its step succeeds, so a
		/// failed step is retried on the next start.
		/// </summary>
		private void UpgradeMasterDatabase(OleDbConnection conn)
		{
			conn.Open();

			OleDbCommand cmd = new OleDbCommand();
			cmd.Connection = conn;
			// Stays 0.0 when the read fails, which makes both upgrade steps run.
			double nCurrentVersion = 0.0;

			try
			{
				cmd.CommandText = "SELECT [Version] FROM [General];";
				OleDbDataReader dr = cmd.ExecuteReader();
				// With no row in General, Read returns false and GetString throws, which lands in
				// the catch with version 0.0.
				dr.Read();
				string strTemp = dr.GetString(0);
				dr.Close();

				// Invariant culture parses "1.6" with a dot whatever the user's regional settings
				// are.
				nCurrentVersion = System.Convert.ToDouble(strTemp, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch(System.Exception excep)
			{
				System.Windows.Forms.MessageBox.Show("Error in read Master\n\n" + excep.Message, strDefaultMessageBoxCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			}

			// The && short-circuits, so the table is only created when the stored version is below
			// the step's number.
			if((nCurrentVersion < 1.6) && AddGlobalSettingsStructures(conn))
			{
				cmd.CommandText = "UPDATE [General] SET [Version] = 1.6";
				cmd.ExecuteNonQuery();
			}

			if((nCurrentVersion < 1.7) && AddAnnouncementsStructures(conn))
			{
				cmd.CommandText = "UPDATE [General] SET [Version] = 1.7";
				cmd.ExecuteNonQuery();
			}

			// The connection is opened and closed here, so callers pass it closed.
			conn.Close();
		}

		/// <summary>
		/// Creates the Announcements table with Jet SQL types inside one transaction; any failure
		/// rolls back every statement, shows the error and returns false so the caller leaves the
		/// version unchanged.
		/// </summary>
		private bool AddAnnouncementsStructures(OleDbConnection conn)
		{
			bool bSuccess = true;
			OleDbCommand cmd = new OleDbCommand();
			OleDbTransaction trans = null;

			try
			{
				cmd.Connection = conn;
			
				string strTable = "Announcements";
				string[] arr = new string[]
				{
					"CREATE TABLE " + strTable,
					"ALTER TABLE " + strTable + " ADD COLUMN  ID  INTEGER PRIMARY KEY;",
					"ALTER TABLE " + strTable + " ADD COLUMN  Show       YESNO;                ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Message    MEMO WITH COMPRESSION;",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText1 TEXT(100);            ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText2 TEXT(100);            ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText3 TEXT(100);            ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText4 TEXT(100);            "
				};

				// Statements run in array order; the CREATE must come first because every ALTER
				// needs the table.
				cmd.Transaction = trans = conn.BeginTransaction();
				for(int i=0; i<arr.Length; i++)
				{
					cmd.CommandText = arr[i];
					cmd.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch(System.Exception excep)
			{
				bSuccess = false;
				trans.Rollback();
				System.Windows.Forms.MessageBox.Show(excep.Message);
			}

			return bSuccess;
		}

		/// <summary>
		/// Same pattern as AddAnnouncementsStructures for the GlobalSettings table: an empty table,
		/// then one column per statement, all committed together or rolled back on the first error.
		/// </summary>
		private bool AddGlobalSettingsStructures(OleDbConnection conn)
		{
			bool bSuccess = true;
			OleDbCommand cmd = new OleDbCommand();
			OleDbTransaction trans = null;

			try
			{
				cmd.Connection = conn;
			
				string strTable = "GlobalSettings";
				string[] arr = new string[]
				{
					"CREATE TABLE " + strTable,
					"ALTER TABLE " + strTable + " ADD COLUMN  ID  INTEGER PRIMARY KEY;    ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterName                TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterEIN                 TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterAddress             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterCity                TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterState               TEXT(20);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterZip                 TEXT(20);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterContactName         TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterTelephone           TEXT(30);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormTransmitterTelephoneExtension  TEXT(10);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormComputerBrand                  TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  StateQuarterlyFormFilingType                     TEXT(20);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val1                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val2                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val3                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val4                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val5                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val6                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val7                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val8                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val9                                             TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val10                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val11                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val12                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val13                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val14                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val15                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val16                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val17                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val18                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val19                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  Val20                                            TEXT(60);   ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText1                                       TEXT(100);  ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText2                                       TEXT(100);  ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText3                                       TEXT(100);  ",
					"ALTER TABLE " + strTable + " ADD COLUMN  ExtraText4                                       TEXT(100);  "
				};

				cmd.Transaction = trans = conn.BeginTransaction();
				for(int i=0; i<arr.Length; i++)
				{
					cmd.CommandText = arr[i];
					cmd.ExecuteNonQuery();
				}
				trans.Commit();
			}
			catch(System.Exception excep)
			{
				bSuccess = false;
				trans.Rollback();
				System.Windows.Forms.MessageBox.Show(excep.Message);
			}

			return bSuccess;
		}

		/// <summary>
		/// Writes the program folder and the current company folder under a key in the current
		/// user's registry hive, creating the key when it is missing. Failures only show a message
		/// and do not stop startup.
		/// </summary>
		private void WriteApplicationInfoToRegistry()
		{			
			try
			{
				Microsoft.Win32.RegistryKey rkLocalMachine	= Microsoft.Win32.Registry.CurrentUser;
				Microsoft.Win32.RegistryKey rkApplication	= rkLocalMachine.OpenSubKey(strApplicationInfoRegistryKey, true);
								
				if(rkApplication == null)
				{
					rkApplication = rkLocalMachine.CreateSubKey(strApplicationInfoRegistryKey);
				}

				if(rkApplication != null)
				{	
					rkApplication.SetValue(strApplicationPathRegistryValue, GetApplicationExeFolder());
					rkApplication.SetValue(strCompaniesPathRegistryValue, GetCurrentCompanyFolder());
				}
			}
			catch(Exception excep)
			{
				System.Windows.Forms.MessageBox.Show(excep.Message, strDefaultMessageBoxCaption);
			}
		}

		/// <summary>
		/// Cuts the file name off the assembly path. Example: "C:\Apps\PM\PayrollMate.exe" gives
		/// "C:\Apps\PM".
		/// </summary>
		public static string GetApplicationExeFolder()
		{           
			string strApplicationPath = "";
            // Any failure returns the empty string set above.
            try
			{
				System.Reflection.Assembly objAssemblyInfo	= System.Reflection.Assembly.GetExecutingAssembly();
				strApplicationPath							= System.IO.Path.GetDirectoryName(objAssemblyInfo.Location);
			}
			catch(System.Exception)
			{

			}
			return strApplicationPath;
		}

		/// <summary>
		/// Cuts the file name off the current database path. Example: "D:\Books\Co1\data.mdb" gives
		/// "D:\Books\Co1".
		/// </summary>
		private string GetCurrentCompanyFolder()
		{
			string strApplicationPath = strCurrentDataBasePath;
			try
			{				
				// With no backslash LastIndexOf returns -1, Remove throws, and the path is
				// returned unchanged; a null path is likewise returned as null.
				int nPos = strApplicationPath.LastIndexOf(@"\");
				strApplicationPath = strApplicationPath.Remove(nPos, strApplicationPath.Length - nPos);
			}
			catch(System.Exception)
			{
				
			}
			return strApplicationPath;
		}
		#endregion
	}
}
