/*
 * Builds a Texas quarterly unemployment-insurance wage report as ICESA-style records and can write
 * it to a file. The form adds a borderless panel with buttons and a link, but the report work is
 * done by the static GenerateForm, which needs no form instance. GenerateForm reads company rows
 * into transmitter, authorization and employer structs, stamps state data onto the caller's
 * employee list in place, and sums that list into totals and a final copy. Each struct is then
 * mapped to its PmHelper.ICESA_EFile record, where wizard-entered values are offered ahead of
 * dataset values. Finally ICESA_Texas writes the file if one was requested, and the caller's
 * summary struct is filled.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

namespace PayrollMate
{
	/// <summary>
	/// Only the layout comes from InitializeComponent; every member below the designer region is
	/// static and works on values passed in.
	/// </summary>
	public class StateForms_Texas : System.Windows.Forms.Form
	{
		#region Constants
		/// <summary>
		/// Message of the exception FillEmployeeInfo throws when no employee row matches the
		/// requested id.
		/// </summary>
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// ReadEmployerInfo copies this into EmployerInfo.strStateIdentifier, and
		/// UpdateEmployeesArrayWithStateSpecificInfo copies it from there into every employee's
		/// state code.
		/// </summary>
		const string strTXStateIdentifier = "48";
		/// <summary>
		/// FillAuthorizationRecord starts from this filing type and keeps it when m_nFilingType is
		/// 0 or any value other than 1.
		/// </summary>
		private const string strFilingTypeDiskette = "D3";
		/// <summary>
		/// FillAuthorizationRecord picks this filing type when m_nFilingType is 1.
		/// </summary>
		private const string strFilingTypeModem = "ED";
		public const int nDefaultFormId = 0;
		#endregion
		#region Structures

		/// <summary>
		/// Transmitter values read from the first row of the company tables. FillTransmitterRecord
		/// uses them as the second choice behind the wizard's transmitter fields.
		/// </summary>
		public struct TransmitterInfo
		{
			public string strTransmitterFederalEIN;
			public string strTransmitterName;
			public string strTransmitterAddress1;
			public string strTransmitterAddress2;
			public string strTransmitterCity;
			public string strTransmitterState;
			public string strTransmitterZipCode;
			public string strTransmitterZipCodeExtension;
			public string strTransmitterContact;
			public string strTransmitterContactTelephoneNumber;
			public string strTransmitterContactTelephoneExtension;
		}
		
		/// <summary>
		/// ReadAuthorizationInfo fills only the name, address, zip and EIN fields.
		/// FillAuthorizationRecord takes the computer, recording code and filing type from its own
		/// defaults and the wizard instead.
		/// </summary>
		public struct AuthorizationInfo
		{
			public string strTransmitterFederalEIN;
			public string strComputer;
			public string strRecordingCode;
			public string strOrganizationName;
			public string strStreetAddress1; 
			public string strStreetAddress2; 
			public string strCity;
			public string strState;
			public string strZipCode;
			public string strZipCodeExtension;
			public string strFilingType;
		}
		
		/// <summary>
		/// Employer values from the company tables plus the fixed state identifier. They go
		/// unchanged into the employer record and are stamped onto every employee entry.
		/// </summary>
		public struct EmployerInfo
		{
			public string strFederalEIN;
			public string strCompanyName;
			public string strAddress1;
			public string strAddress2;
			public string strCity;
			public string strState;
			public string strZipCode;
			public string strZipCodeExtension;
			public string strStateUIAccountNumber;
			public string strStateIdentifier;
		}

		/// <summary>
		/// Used by PrepareEmployeesArray and its helpers. The list that GenerateForm processes is
		/// cast to StateForms_Wizard.EmployeeInfo instead, so entries of this type must not be
		/// mixed into that list.
		/// </summary>
		public struct EmployeeInfo
		{
			public string strEmployeeId;
			public string strSocialSecurityNumber;
			public string strEmployeeFirstName;
			public string strEmployeeMiddleInitial;
			public string strEmployeeLastName;
			public string strStateCode;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public string strStateUnemploymentInsuranceAccountNumber;
			public string strUnitDivisionLocation_PlantCode;
			/// <summary>
			/// Built as the string that GetLastMonthInQuarter_TwoDigigFormat returns for the
			/// quarter, followed by the year's digits.
			/// </summary>
			public string strReportingQuarterAndYear;
		}

		/// <summary>
		/// Employer-level sums from PrepareTotals_PerEmployeeMethod. Excess wages are total minus
		/// taxable, floored at zero. Each month count is the number of employees flagged as having
		/// checks in that month.
		/// </summary>
		public struct TotalsInfo
		{
			public int nNumberOfEmployees;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public double dStateQuarterlyUnemploymentInsuranceExcessWages;
			public double dStateQuarterlyUnemploymentInsuranceTaxableWages;
			public string strStateUnemploymentInsuranceAccountNumber;
			public string strUITaxRateThisQuarter;
			/// <summary>
			/// The numeric rate. It is multiplied by taxable wages to give the contribution due,
			/// both in FillTotalRecord and in GenerateForm's summary; for example 9000 × 0.027 =
			/// 243. strUITaxRateThisQuarter is the text written into the record.
			/// </summary>
			public double dUITaxRateThisQuarter;
			public string strReportingQuarterAndYear;
			public int nMonth1EmploymentForEmployer;
			public int nMonth2EmploymentForEmployer;
			public int nMonth3EmploymentForEmployer;
		}

		/// <summary>
		/// Copy of the four totals for the file's final record. The file holds one employer, so
		/// these equal the employer totals.
		/// </summary>
		public struct FinalInfo
		{
			public int nNumberOfEmployees;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public double dStateQuarterlyUnemploymentInsuranceExcessWages;
			public double dStateQuarterlyUnemploymentInsuranceTaxableWages;
		}

		#endregion 
		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
		private System.Windows.Forms.Button button_ChangeQuarter;
		private System.Windows.Forms.Button button_Preview;
		private System.Windows.Forms.Button button_Print;
		private System.Windows.Forms.GroupBox groupBox_Title;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public StateForms_Texas()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.groupBox_Title = new System.Windows.Forms.GroupBox();
			this.button_Print = new System.Windows.Forms.Button();
			this.button_Preview = new System.Windows.Forms.Button();
			this.button_ChangeQuarter = new System.Windows.Forms.Button();
			this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
			this.panel_Main.SuspendLayout();
			this.groupBox_Title.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.Add(this.groupBox_Title);
			this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(650, 240);
			this.panel_Main.TabIndex = 0;
			// 
			// groupBox_Title
			// 
			this.groupBox_Title.Controls.Add(this.button_Print);
			this.groupBox_Title.Controls.Add(this.button_Preview);
			this.groupBox_Title.Controls.Add(this.button_ChangeQuarter);
			this.groupBox_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.groupBox_Title.Location = new System.Drawing.Point(16, 24);
			this.groupBox_Title.Name = "groupBox_Title";
			this.groupBox_Title.Size = new System.Drawing.Size(600, 64);
			this.groupBox_Title.TabIndex = 1;
			this.groupBox_Title.TabStop = false;
			this.groupBox_Title.Text = "StateForms_Texas";
			// 
			// button_Print
			// 
			this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Print.Location = new System.Drawing.Point(418, 32);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(128, 23);
			this.button_Print.TabIndex = 2;
			this.button_Print.Text = "Print";
			// 
			// button_Preview
			// 
			this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Preview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Preview.Location = new System.Drawing.Point(236, 32);
			this.button_Preview.Name = "button_Preview";
			this.button_Preview.Size = new System.Drawing.Size(128, 23);
			this.button_Preview.TabIndex = 1;
			this.button_Preview.Text = "Preview";
			// 
			// button_ChangeQuarter
			// 
			this.button_ChangeQuarter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ChangeQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_ChangeQuarter.Location = new System.Drawing.Point(54, 32);
			this.button_ChangeQuarter.Name = "button_ChangeQuarter";
			this.button_ChangeQuarter.Size = new System.Drawing.Size(128, 23);
			this.button_ChangeQuarter.TabIndex = 0;
			this.button_ChangeQuarter.Text = "Change Quarter";
			// 
			// linkLabel_NavigateToSelectionPage
			// 
			this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
			this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
			this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(208, 23);
			this.linkLabel_NavigateToSelectionPage.TabIndex = 0;
			this.linkLabel_NavigateToSelectionPage.TabStop = true;
			this.linkLabel_NavigateToSelectionPage.Text = "Choose another State Form";
			// 
			// StateForms_Texas
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(778, 296);
			this.Controls.Add(this.panel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "StateForms_Texas";
			this.Text = "Forms_941_Form";
			this.panel_Main.ResumeLayout(false);
			this.groupBox_Title.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Private methods

		/// <summary>
		/// The name is fixed and the method is static, so callers can get it without creating the
		/// form.
		/// </summary>
		internal static string GetDefaultFileName()
		{
			string strDefaultFileName = "TWCWAGES.ICE";
			return strDefaultFileName;
		}

		/// <summary>
		/// Returns true on success. Any exception raised by the steps inside the try, such as a
		/// company table with no rows, gives false, and the exception message comes back in
		/// strErrorMessage. When bCreateFile is false, every record and the summary are still
		/// computed, but no file is opened or written. The caller's m_arrEmployees list is changed
		/// in place, and summaryInfo.m_arrEmployees is appended to rather than cleared, so a reused
		/// summary collects entries from every call.
		/// </summary>
		internal static bool GenerateForm(bool bCreateFile, StateForms_PlayMaker.StateFormClientInputs stateFormInputs, StateForms_Wizard.CompanySpecificInfo companySpecificInfo, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo, out string strErrorMessage, ref StateForms_Wizard.SummaryInfo summaryInfo)
		{
			bool bSuccess = true;
			strErrorMessage = "";
			StreamWriter myStreamWriter = null;

			try
			{
				// Captured once so the transmitter record's media creation date reflects when this
				// run started.
				DateTime dtFormGenerationTime = System.DateTime.Now;
				if (bCreateFile)
				{
					// The file is opened before any data is read, so an existing file at this path
					// is overwritten even if a later step throws; the finally block still closes
					// it.
					myStreamWriter = new StreamWriter(stateFormInputs.m_strFilePath);
				}
				
				TransmitterInfo infoTransmitter = new TransmitterInfo();
				// Each Read method takes row 0 of the company tables. An empty table throws
				// IndexOutOfRangeException, which the catch below turns into a false result.
				ReadTransmitterInfo(stateFormInputs.m_dsCompany, ref infoTransmitter);
				
				AuthorizationInfo infoAuthorization = new AuthorizationInfo();
				ReadAuthorizationInfo(stateFormInputs.m_dsCompany, ref infoAuthorization);

				EmployerInfo infoEmployer = new EmployerInfo();
				ReadEmployerInfo(stateFormInputs.m_dsCompany, ref infoEmployer);

				// Must run before the totals and FillEmployeesRecords. Both read the state code,
				// UI account number and cleaned social security number that this step writes into
				// every entry.
				UpdateEmployeesArrayWithStateSpecificInfo(ref stateFormInputs.m_arrEmployees,infoEmployer);

				TotalsInfo totalsInfo = new TotalsInfo();
				// The per-employee total and taxable wages are already in the list; this step only
				// sums them, fetches the rate and account number, and counts monthly employment.
				PrepareTotals_PerEmployeeMethod(ref totalsInfo, stateFormInputs.m_arrEmployees, stateFormInputs.m_dsCompany, stateFormInputs.m_dsChecks, stateFormInputs.m_nFormYear, stateFormInputs.m_nFormQuarter, stateFormInputs.m_dPreviousQuartersUITaxableWages);

				FinalInfo finalInfo = new FinalInfo();
				// Must follow the totals, since the final record only copies them.
				PrepareFinal(ref finalInfo, totalsInfo);

				//
				// Convert to file formatted data structures
				//
				PmHelper.ICESA_EFile.TransmitterRecord transmitterRecord = new PmHelper.ICESA_EFile.TransmitterRecord();
				// These are assigned through ref parameters, so each is created first. The
				// employee array is the exception: FillEmployeesRecords allocates it.
				PmHelper.ICESA_EFile.AuthorizationRecord authorizationRecord = new PmHelper.ICESA_EFile.AuthorizationRecord();
				PmHelper.ICESA_EFile.EmployerRecord employerRecord = new PmHelper.ICESA_EFile.EmployerRecord();
				PmHelper.ICESA_EFile.EmployeeRecord[] arremployeesRecords = null;
				PmHelper.ICESA_EFile.TotalRecord totalRecord = new PmHelper.ICESA_EFile.TotalRecord();
				PmHelper.ICESA_EFile.FinalRecord finalRecord = new PmHelper.ICESA_EFile.FinalRecord();
				

				// Transmitter and authorization fields prefer the wizard's transmitter inputs over
				// the dataset values. The employer record uses dataset values, plus a few company
				// wizard settings.
				FillTransmitterRecord(stateFormInputs.m_nFormYear, dtFormGenerationTime, ref transmitterRecord, infoTransmitter, transmitterSpecificInfo);
				FillAuthorizationRecord(stateFormInputs.m_nFormYear, ref authorizationRecord, infoAuthorization, transmitterSpecificInfo);		
				FillEmployerRecord(stateFormInputs.m_nFormYear, stateFormInputs.m_nFormQuarter, ref employerRecord, infoEmployer, companySpecificInfo);
				// Builds one record per list entry, in list order, so the record array length
				// always equals m_arrEmployees.Count.
				FillEmployeesRecords(ref arremployeesRecords, stateFormInputs.m_arrEmployees);
				FillTotalRecord(ref totalRecord, totalsInfo, companySpecificInfo);				
				FillFinalRecord(ref finalRecord, finalInfo);
			
				string strMyErrorMessage = "";
				PmHelper.ICESA_EFile.ICESA_Texas myCreator;
				// The creator is only built and run when a file is wanted. Otherwise bSuccess
				// stays true from its initial value.
				if (bCreateFile)
				{
					myCreator = new PmHelper.ICESA_EFile.ICESA_Texas(myStreamWriter, transmitterRecord, authorizationRecord, employerRecord, arremployeesRecords, totalRecord, finalRecord);
					bSuccess = myCreator.Run(ref strMyErrorMessage);
				}
				// A failed Run does not stop the summary below from being filled; only the message
				// is passed back.
				if (!bSuccess)
					strErrorMessage = strMyErrorMessage;

				// The finally block closes the writer again; a second Close on a StreamWriter does
				// not throw.
				if (bCreateFile)
					myStreamWriter.Close();
				
				//
				// Summary Info
				//
				summaryInfo.m_strCompanyName = employerRecord.strEmployerName;
				summaryInfo.m_strReportingQuarter = stateFormInputs.m_nFormQuarter.ToString();
				summaryInfo.m_strFederalEIN = employerRecord.strFederalEIN;
				summaryInfo.m_strUIEmployerAccountNumber = employerRecord.strStateUIEmployerAccountNumber;
				// Counts every entry in the list, including entries with zero wages.
				summaryInfo.m_strNuberOfEmployeesInQuarter = arremployeesRecords.Length.ToString();
				summaryInfo.m_strNumberOfEmployeesInMonth1 = totalRecord.strMonth1EmploymentForEmployer;
				summaryInfo.m_strNumberOfEmployeesInMonth2 = totalRecord.strMonth2EmploymentForEmployer;
				summaryInfo.m_strNumberOfEmployeesInMonth3 = totalRecord.strMonth3EmploymentForEmployer;
				summaryInfo.m_strTotalWagesPaid = totalRecord.strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer;
				summaryInfo.m_strExcessWages = totalRecord.strStateQuarterlyUnemploymentExcessWagesForEmployer;
				summaryInfo.m_strTaxablesWages = totalRecord.strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer;
				summaryInfo.m_strTax = totalRecord.strStateQuarterlyContributionDue;
				summaryInfo.m_strTaxRate = totalRecord.strUITaxRateThisQuarter;
				// MyConvertStringToDouble turns the entered interest, penalty and prior balance
				// into numbers.
				double dInterest = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_Interest);
				double dPenalty = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_Penalty);
				double dBalanceDuefromPriorPeriods = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_BalanceDuefromPriorPeriods);
				// Recomputed here because the total record stores contribution due only as text.
				// Example: taxable 9000 at 0.027 gives 243; adding interest 10, penalty 5 and
				// prior balance 0 gives a total due of 258.
				double dStateQuarterlyContributionDue = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages * totalsInfo.dUITaxRateThisQuarter;
				double dTotalAmountDue = dStateQuarterlyContributionDue + dInterest + dPenalty + dBalanceDuefromPriorPeriods;
				summaryInfo.m_strInterest = dInterest.ToString();
				summaryInfo.m_strPenalty = dPenalty.ToString();
				summaryInfo.m_strBalanceDuefromPriorPeriods = dBalanceDuefromPriorPeriods.ToString();
				summaryInfo.m_strTotalAmountDue = dTotalAmountDue.ToString();
				// Copies the list entries into the summary one by one, after the state-specific
				// updates above.
				for (int i = 0; i < stateFormInputs.m_arrEmployees.Count; i++)
				{
					summaryInfo.m_arrEmployees.Add(stateFormInputs.m_arrEmployees[i]);
				}
			}
			catch(Exception myException)
			{
				// Any exception message is returned as is, so the caller sees the framework text,
				// for example a row index error.
				bSuccess = false;
				strErrorMessage = myException.Message;
			}
			finally
			{
				// The writer is only non-null when a file was requested. This null check covers an
				// exception thrown before the StreamWriter constructor returned.
				if (bCreateFile)
					if (myStreamWriter != null)
						myStreamWriter.Close();
			}
	
			return bSuccess;
		}

		/// <summary>
		/// For each field, the wizard value is passed first and the dataset value second to
		/// ChoseOneOfTwoInputs. The EIN and phone number from the wizard are cleaned with
		/// RemoveUndesiredChars before they are compared.
		/// </summary>
		private static void FillTransmitterRecord(int nFormYear, DateTime dtFormGenerationTime, ref PmHelper.ICESA_EFile.TransmitterRecord transmitterRecord, TransmitterInfo infoTransmitter, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo)
		{
			string strDefaultAuthorizationNumber = "";

			transmitterRecord.strYear = nFormYear.ToString();

			string strZip;
			string strZipExtension;
			// The wizard zip is split into a base code and an extension. It is used only as a
			// pair, so a wizard extension never combines with a dataset base code.
			StateForms_PlayMaker.ParseZipCode(transmitterSpecificInfo.m_strZipCode, out strZip, out strZipExtension);
			// strZip must be non-null here, because its Length is read before the comparison.
			if (0 < strZip.Length && "" != strZip)
			{
				transmitterRecord.strTransmitterZipCode = strZip;
				transmitterRecord.strTransmitterZipCodeExtension = strZipExtension;
			}
			else
			{
				transmitterRecord.strTransmitterZipCode = infoTransmitter.strTransmitterZipCode;
				transmitterRecord.strTransmitterZipCodeExtension = infoTransmitter.strTransmitterZipCodeExtension;
			}
	
			transmitterRecord.strTransmitterFederalEIN = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strFederalEIN), infoTransmitter.strTransmitterFederalEIN);
			transmitterRecord.strTransmitterName = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTransmitterName, infoTransmitter.strTransmitterName);
			// The fallback address joins the two address lines with a space, so an empty second
			// line leaves a trailing space; for example "12 Main St" becomes "12 Main St ".
			transmitterRecord.strTransmitterStreetAddress = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strAddress, infoTransmitter.strTransmitterAddress1 + " " + infoTransmitter.strTransmitterAddress2);
			transmitterRecord.strTransmitterCity = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strCity, infoTransmitter.strTransmitterCity);
			transmitterRecord.strTransmitterState = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strState, infoTransmitter.strTransmitterState);
			transmitterRecord.strTransmitterContact = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strContactName, infoTransmitter.strTransmitterContact);
			transmitterRecord.strTransmitterContactTelephoneNumber = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strTelephoneNumber), infoTransmitter.strTransmitterContactTelephoneNumber);
			transmitterRecord.strTransmitterContactTelephoneExtension = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTelephoneNumberExtension, infoTransmitter.strTransmitterContactTelephoneExtension);
			// The authorization number is always written empty.
			transmitterRecord.strAuthorizationNumber = strDefaultAuthorizationNumber;
			// Uses the time captured once in GenerateForm, so the media creation date does not
			// depend on how long record building takes.
			transmitterRecord.strMediaCreationDate = StateForms_PlayMaker.FormatDate(dtFormGenerationTime);
		}

		/// <summary>
		/// The zip handling mirrors FillTransmitterRecord: the wizard zip pair is used if its base
		/// part is non-empty, otherwise the dataset pair. The recording code is fixed.
		/// </summary>
		private static void FillAuthorizationRecord(int nFormYear, ref PmHelper.ICESA_EFile.AuthorizationRecord authorizationRecord, AuthorizationInfo infoAuthorization, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo)
		{
			string strDefaultComputer = "";
			string strDefaultRecordingCode = "ASC";
			string strDefaultFilingType = strFilingTypeDiskette;
			// A filing type of 0 keeps the diskette code and 1 selects the modem code. Any other
			// value also leaves the diskette code from the initialiser.
			if (transmitterSpecificInfo.m_nFilingType == 0)
			{
				strDefaultFilingType = strFilingTypeDiskette;
			}
			else if (1 == transmitterSpecificInfo.m_nFilingType)
			{
				strDefaultFilingType = strFilingTypeModem;
			}

			string strZip;
			string strZipExtension;
			StateForms_PlayMaker.ParseZipCode(transmitterSpecificInfo.m_strZipCode, out strZip, out strZipExtension);
			if (0 < strZip.Length && "" != strZip)
			{
				authorizationRecord.strZipCode = strZip;
				authorizationRecord.strZipCodeExtension = strZipExtension;
			}
			else
			{
				authorizationRecord.strZipCode = infoAuthorization.strZipCode;
				authorizationRecord.strZipCodeExtension = infoAuthorization.strZipCodeExtension;
			}
			authorizationRecord.strPaymentYear = nFormYear.ToString();
			authorizationRecord.strTransmitterFederalEIN = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strFederalEIN), infoAuthorization.strTransmitterFederalEIN);
			// The wizard computer type is passed first, with an empty default as the second
			// choice.
			authorizationRecord.strComputer = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strComputerType, strDefaultComputer);
			authorizationRecord.strRecordingCode = strDefaultRecordingCode;
			authorizationRecord.strOrganizationName = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTransmitterName, infoAuthorization.strOrganizationName);
			authorizationRecord.strStreetAddress = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strAddress, infoAuthorization.strStreetAddress1 + " " + infoAuthorization.strStreetAddress2);
			authorizationRecord.strCity = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strCity, infoAuthorization.strCity);
			authorizationRecord.strState = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strState, infoAuthorization.strState);
			authorizationRecord.strFilingType = strDefaultFilingType;
			// These assignments run last, so the finished record carries empty filing-type and
			// computer fields whatever the values chosen above.
			authorizationRecord.strFilingType = "";
			authorizationRecord.strComputer = "";
		}

		/// <summary>
		/// Copies the employer fields straight from the dataset with no wizard override and adds
		/// fixed report flags. The reporting period is the quarter's last month, in the format
		/// GetLastMonthInQuarter_TwoDigigFormat returns.
		/// </summary>
		private static void FillEmployerRecord(int nFormYear, int nFormQuarter, ref PmHelper.ICESA_EFile.EmployerRecord employerRecord, EmployerInfo infoEmployer, StateForms_Wizard.CompanySpecificInfo companySpecificInfo)
		{
			string strDefaultYesNoValue = "1";
			string strDefaultTaxTypeCode = "T";
			string strDefaultReportType = "O";
			string strDefaultReportNumber = "";
			// An employer type of 1 keeps "T" and 0 selects "R"; any other value also keeps the
			// initial "T".
			if (1 == companySpecificInfo.m_nEmployerType)
			{
				strDefaultTaxTypeCode = "T";
			}
			else if (0 == companySpecificInfo.m_nEmployerType)
			{
				strDefaultTaxTypeCode = "R";
			}
			
			employerRecord.strPaymentYear = nFormYear.ToString();
			employerRecord.strFederalEIN = infoEmployer.strFederalEIN;
			employerRecord.strEmployerName = infoEmployer.strCompanyName;
			// Joins the two address lines with a space, as the transmitter fallback does.
			employerRecord.strEmployerStreetAddress = infoEmployer.strAddress1 + " " + infoEmployer.strAddress2;
			employerRecord.strEmployerCity = infoEmployer.strCity;
			employerRecord.strEmployerState = infoEmployer.strState;
			employerRecord.strZipCodeExtension = infoEmployer.strZipCodeExtension;
			employerRecord.strZipCode = infoEmployer.strZipCode;
			employerRecord.strStateIdentifier = infoEmployer.strStateIdentifier;
			employerRecord.strStateUIEmployerAccountNumber = infoEmployer.strStateUIAccountNumber;
			employerRecord.strReportingPeriod = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter);
			// The yes/no flag, report type and report number are always written with these fixed
			// defaults.
			employerRecord.strNoWorkersNoWages = strDefaultYesNoValue;
			employerRecord.strTaxTypeCode = strDefaultTaxTypeCode;
			employerRecord.strReportType = strDefaultReportType;
			employerRecord.strReportNumber = strDefaultReportNumber;
			// The NAICS code is written exactly as entered in the company wizard settings.
			employerRecord.strNAICSCode = companySpecificInfo.m_strTexas_NAICSCode;
		}

		/// <summary>
		/// Allocates one record per list entry; an empty list gives a zero-length array. Each entry
		/// must be a StateForms_Wizard.EmployeeInfo, or the cast throws InvalidCastException and
		/// GenerateForm reports failure.
		/// </summary>
		private static void FillEmployeesRecords(ref PmHelper.ICESA_EFile.EmployeeRecord[] arremployeesRecords, ArrayList arrEmployees)
		{
			int nNumberOfEmployees = arrEmployees.Count;
			arremployeesRecords = new PmHelper.ICESA_EFile.EmployeeRecord[nNumberOfEmployees];

			for (int i = 0; i < nNumberOfEmployees; i++)
			{
				arremployeesRecords[i] = new PmHelper.ICESA_EFile.EmployeeRecord();
				StateForms_Wizard.EmployeeInfo employeeInfo = (StateForms_Wizard.EmployeeInfo)arrEmployees[i];
				arremployeesRecords[i].strSocialSecurityNumber = employeeInfo.strSocialSecurityNumber;
				arremployeesRecords[i].strEmployeeLastName = employeeInfo.strEmployeeLastName;
				arremployeesRecords[i].strEmployeeFirstName = employeeInfo.strEmployeeFirstName;
				arremployeesRecords[i].strEmployeeMiddleInitial = employeeInfo.strEmployeeMiddleInitial;
				arremployeesRecords[i].strStateCode = employeeInfo.strStateCode;
				// Wages are written with double.ToString() in the current culture and no fixed
				// decimals, so 1234.5 becomes "1234.5".
				arremployeesRecords[i].strStateQuarterlyUnemploymentInsuranceTotalWages = employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
				arremployeesRecords[i].strStateUnemploymentInsuranceAccountNumber = employeeInfo.strStateUnemploymentInsuranceAccountNumber;
				arremployeesRecords[i].strUnitDivisionLocation_PlantCode = employeeInfo.strUnitDivisionLocation_PlantCode;
				arremployeesRecords[i].strReportingQuarterAndYear = employeeInfo.strReportingQuarterAndYear;
				arremployeesRecords[i].strStateQuarterlyUnemploymentInsuranceTaxableWages = employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();
				// Each month flag starts at "0" and becomes "1" if the employee has any check in
				// that month of the quarter. The flags are the per-employee form of the counts in
				// PrepareTotals_PerEmployeeMethod.
				arremployeesRecords[i].strMonth1Employment = "0";
				arremployeesRecords[i].strMonth2Employment = "0";
				arremployeesRecords[i].strMonth3Employment = "0";
				if (employeeInfo.m_bHasChecksIn1stMonthOfQuarter)
				{
					arremployeesRecords[i].strMonth1Employment = "1";
				}
				if (employeeInfo.m_bHasChecksIn2ndMonthOfQuarter)
				{
					arremployeesRecords[i].strMonth2Employment = "1";
				}
				if (employeeInfo.m_bHasChecksIn3rdMonthOfQuarter)
				{
					arremployeesRecords[i].strMonth3Employment = "1";
				}
			}
		}

		/// <summary>
		/// Writes the employer totals as text. Contribution due is taxable wages × rate. The
		/// underpayment, interest, penalty, credit and total payment fields are written empty;
		/// interest, penalty and prior balance appear only in the summary GenerateForm builds.
		/// </summary>
		private static void FillTotalRecord(ref PmHelper.ICESA_EFile.TotalRecord totalRecord, TotalsInfo totalsInfo, StateForms_Wizard.CompanySpecificInfo companySpecificInfo)
		{
			string strDefaultDocumentControlNumber = "1";
			totalRecord.strTotalNumberOfEmployees = totalsInfo.nNumberOfEmployees.ToString();
			totalRecord.strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
			totalRecord.strStateQuarterlyUnemploymentExcessWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages.ToString();
			totalRecord.strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();
			totalRecord.strUITaxRateThisQuarter = totalsInfo.strUITaxRateThisQuarter;
			double dStateQuarterlyContributionDue = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages * totalsInfo.dUITaxRateThisQuarter;
			double dInterest = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_Interest);
			double dPenalty = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_Penalty);
			double dBalanceDuefromPriorPeriods = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strTexas_BalanceDuefromPriorPeriods);
			
			totalRecord.strStateQuarterlyContributionDue = dStateQuarterlyContributionDue.ToString();
			totalRecord.strPreviousQuartersUnderpayment = "";
			totalRecord.strInterest = "";
			totalRecord.strPenalty = "";
			totalRecord.strCredit_Overpayment = "";
			totalRecord.strTotalPaymentDue = "";
			totalRecord.strMonth1EmploymentForEmployer = totalsInfo.nMonth1EmploymentForEmployer.ToString();
			totalRecord.strMonth2EmploymentForEmployer = totalsInfo.nMonth2EmploymentForEmployer.ToString();
			totalRecord.strMonth3EmploymentForEmployer = totalsInfo.nMonth3EmploymentForEmployer.ToString();
			totalRecord.strReportingQuarterAndYear = totalsInfo.strReportingQuarterAndYear;

			// Uses the company's document control number when it is non-empty, otherwise "1". A
			// null value would throw at Length, because null is not equal to "".
			if (companySpecificInfo.m_strDocumentControlNumber != "" && companySpecificInfo.m_strDocumentControlNumber.Length > 0)
			{
				totalRecord.strDocumentControlNumber = companySpecificInfo.m_strDocumentControlNumber;
			}
			else
			{
				totalRecord.strDocumentControlNumber = strDefaultDocumentControlNumber;
			}
			
			// The UI account number comes from GetStateUnemploymentInsuranceAccountNumber, not
			// from the employer record's dataset read.
			totalRecord.strStateUnemploymentInsuranceAccountNumber = totalsInfo.strStateUnemploymentInsuranceAccountNumber;
			// The county code and the count of employees outside the county are written exactly as
			// entered.
			totalRecord.strCountyCode = companySpecificInfo.m_strTexas_CountyCode;
			totalRecord.strNumberOfOutsideCountyEmployees = companySpecificInfo.m_strTexas_NumberofEmployeesOutsideCounty;

		}

		/// <summary>
		/// The employer count is fixed at 1 because GenerateForm writes a single employer record
		/// per file.
		/// </summary>
		private static void FillFinalRecord(ref PmHelper.ICESA_EFile.FinalRecord finalRecord, FinalInfo finalInfo)
		{
			int nDefaultNumberOfEmployersInFile = 1;
			finalRecord.strTotalNumberOfEmployeesInFile = finalInfo.nNumberOfEmployees.ToString();
			finalRecord.strTotalNumberOfEmployersInFile = nDefaultNumberOfEmployersInFile.ToString();
			finalRecord.strQuarterlyStateUITotalWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
			finalRecord.strQuarterlyStateUIExcessWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceExcessWages.ToString();
			finalRecord.strQuarterlyStateUITaxableWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();
		}
		
		/// <summary>
		/// Reads only the first row of the general and tax information tables. The contact is taken
		/// from the first-name column alone, and the phone number and EIN are passed through
		/// RemoveUndesiredChars. The extension is always empty because the dataset has no column
		/// for it here.
		/// </summary>
		private static void ReadTransmitterInfo(DataSet1 dsCompany, ref TransmitterInfo infoTransmitter)
		{
			DataSet1.CompanyGeneralInformationDataTable dtbCompanyGeneralInformation = dsCompany.CompanyGeneralInformation;
			System.Data.DataColumn clmnCompanyName = dtbCompanyGeneralInformation.CompanyNameColumn;
			System.Data.DataColumn clmnAddress1 = dtbCompanyGeneralInformation.Address1Column;
			System.Data.DataColumn clmnAddress2 = dtbCompanyGeneralInformation.Address2Column;
			System.Data.DataColumn clmnCity = dtbCompanyGeneralInformation.CityColumn;
			System.Data.DataColumn clmnState = dtbCompanyGeneralInformation.StateColumn;
			System.Data.DataColumn clmnZipCode = dtbCompanyGeneralInformation.ZipCodeColumn;
			System.Data.DataColumn clmnPhoneNumber = dtbCompanyGeneralInformation.PhoneNumberColumn;
			System.Data.DataColumn clmnContactName = dtbCompanyGeneralInformation.ContactNameFirstColumn;
		
			DataSet1.CompanyTaxInformationDataTable dtbCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			System.Data.DataColumn clmnFederalEIN = dtbCompanyTaxInformation.FederalEmployerIdNumberColumn;

			string strTempZip;
			string strTempZipExtension;
			StateForms_PlayMaker.ParseZipCode(dtbCompanyGeneralInformation.Rows[0][clmnZipCode].ToString(), out strTempZip,out strTempZipExtension);
		
			infoTransmitter.strTransmitterName	= dtbCompanyGeneralInformation.Rows[0][clmnCompanyName].ToString();
			infoTransmitter.strTransmitterAddress1 = dtbCompanyGeneralInformation.Rows[0][clmnAddress1].ToString();
			infoTransmitter.strTransmitterAddress2 = dtbCompanyGeneralInformation.Rows[0][clmnAddress2].ToString();
			infoTransmitter.strTransmitterCity = dtbCompanyGeneralInformation.Rows[0][clmnCity].ToString();
			infoTransmitter.strTransmitterState = dtbCompanyGeneralInformation.Rows[0][clmnState].ToString();
			infoTransmitter.strTransmitterZipCode = strTempZip;
			infoTransmitter.strTransmitterZipCodeExtension = strTempZipExtension;
			infoTransmitter.strTransmitterContact = dtbCompanyGeneralInformation.Rows[0][clmnContactName].ToString();
			infoTransmitter.strTransmitterContactTelephoneNumber = StateForms_PlayMaker.RemoveUndesiredChars(dtbCompanyGeneralInformation.Rows[0][clmnPhoneNumber].ToString());
			infoTransmitter.strTransmitterContactTelephoneExtension = "";
			infoTransmitter.strTransmitterFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(dtbCompanyTaxInformation.Rows[0][clmnFederalEIN].ToString());
			return;
		}

		/// <summary>
		/// Same first-row reads as ReadTransmitterInfo, without contact or phone. The zip is split
		/// into base and extension by ParseZipCode.
		/// </summary>
		private static void ReadAuthorizationInfo(DataSet1 dsCompany, ref AuthorizationInfo infoAuthorization)
		{
			DataSet1.CompanyGeneralInformationDataTable dtbCompanyGeneralInformation = dsCompany.CompanyGeneralInformation;
			System.Data.DataColumn clmnCompanyName = dtbCompanyGeneralInformation.CompanyNameColumn;
			System.Data.DataColumn clmnAddress1 = dtbCompanyGeneralInformation.Address1Column;
			System.Data.DataColumn clmnAddress2 = dtbCompanyGeneralInformation.Address2Column;
			System.Data.DataColumn clmnCity = dtbCompanyGeneralInformation.CityColumn;
			System.Data.DataColumn clmnState = dtbCompanyGeneralInformation.StateColumn;
			System.Data.DataColumn clmnZipCode = dtbCompanyGeneralInformation.ZipCodeColumn;
		
			DataSet1.CompanyTaxInformationDataTable dtbCompanyTaxnformation = dsCompany.CompanyTaxInformation;
			System.Data.DataColumn clmnFederalEIN = dtbCompanyTaxnformation.FederalEmployerIdNumberColumn;

			string strTempZip;
			string strTempZipExtension;
			StateForms_PlayMaker.ParseZipCode(dtbCompanyGeneralInformation.Rows[0][clmnZipCode].ToString(), out strTempZip,out strTempZipExtension);
		
			infoAuthorization.strOrganizationName	= dtbCompanyGeneralInformation.Rows[0][clmnCompanyName].ToString();
			infoAuthorization.strStreetAddress1 = dtbCompanyGeneralInformation.Rows[0][clmnAddress1].ToString();
			infoAuthorization.strStreetAddress2 = dtbCompanyGeneralInformation.Rows[0][clmnAddress2].ToString();
			infoAuthorization.strCity = dtbCompanyGeneralInformation.Rows[0][clmnCity].ToString();
			infoAuthorization.strState = dtbCompanyGeneralInformation.Rows[0][clmnState].ToString();
			infoAuthorization.strZipCode = strTempZip;
			infoAuthorization.strZipCodeExtension = strTempZipExtension;
			infoAuthorization.strTransmitterFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(dtbCompanyTaxnformation.Rows[0][clmnFederalEIN].ToString());
			return;
		}

		/// <summary>
		/// Reads the same first rows and adds the state UI account number, which is written without
		/// cleaning, unlike the EIN.
		/// </summary>
		private static void ReadEmployerInfo(DataSet1 dsCompany, ref EmployerInfo infoEmployer)
		{
			DataSet1.CompanyGeneralInformationDataTable dtbCompanyGeneralInformation = dsCompany.CompanyGeneralInformation;
			System.Data.DataColumn clmnCompanyName = dtbCompanyGeneralInformation.CompanyNameColumn;
			System.Data.DataColumn clmnAddress1 = dtbCompanyGeneralInformation.Address1Column;
			System.Data.DataColumn clmnCity = dtbCompanyGeneralInformation.CityColumn;
			System.Data.DataColumn clmnState = dtbCompanyGeneralInformation.StateColumn;
			System.Data.DataColumn clmnZipCode = dtbCompanyGeneralInformation.ZipCodeColumn;
			System.Data.DataColumn clmnPhoneNumber = dtbCompanyGeneralInformation.PhoneNumberColumn;
			System.Data.DataColumn clmnAddress2 = dtbCompanyGeneralInformation.Address2Column;

			DataSet1.CompanyTaxInformationDataTable dtbCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			System.Data.DataColumn clmnFederalEIN = dtbCompanyTaxInformation.FederalEmployerIdNumberColumn;
			System.Data.DataColumn clmnStateUnemploymentAccountNumber = dtbCompanyTaxInformation.StateUnemploymentAccountNumberColumn;

			string strTempZip;
			string strTempZipExtension;
			StateForms_PlayMaker.ParseZipCode(dtbCompanyGeneralInformation.Rows[0][clmnZipCode].ToString(), out strTempZip,out strTempZipExtension);
		
			infoEmployer.strCompanyName	= dtbCompanyGeneralInformation.Rows[0][clmnCompanyName].ToString();
			infoEmployer.strAddress1 = dtbCompanyGeneralInformation.Rows[0][clmnAddress1].ToString();
			infoEmployer.strAddress2 = dtbCompanyGeneralInformation.Rows[0][clmnAddress2].ToString();
			infoEmployer.strCity = dtbCompanyGeneralInformation.Rows[0][clmnCity].ToString();
			infoEmployer.strState = dtbCompanyGeneralInformation.Rows[0][clmnState].ToString();
			infoEmployer.strZipCode = strTempZip;
			infoEmployer.strZipCodeExtension = strTempZipExtension;
			infoEmployer.strFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(dtbCompanyTaxInformation.Rows[0][clmnFederalEIN].ToString());
			infoEmployer.strStateUIAccountNumber = dtbCompanyTaxInformation.Rows[0][clmnStateUnemploymentAccountNumber].ToString();
			// The identifier is the class constant, not a dataset value.
			infoEmployer.strStateIdentifier = strTXStateIdentifier;
			return;
		}
		
		/// <summary>
		/// EmployeeInfo is a struct, so each entry is read out as a copy, changed, and stored back
		/// at the same index. Without the write-back the changes would be lost. The plant code is
		/// always cleared.
		/// </summary>
		private static void UpdateEmployeesArrayWithStateSpecificInfo(ref ArrayList arrEmployeesInfos, EmployerInfo infoEmployer)
		{
			for (int i = 0; i < arrEmployeesInfos.Count; i++)
			{
				StateForms_Wizard.EmployeeInfo employeeInfo = (StateForms_Wizard.EmployeeInfo)arrEmployeesInfos[i];
				employeeInfo.strStateCode = infoEmployer.strStateIdentifier;
				employeeInfo.strStateUnemploymentInsuranceAccountNumber = infoEmployer.strStateUIAccountNumber;
				employeeInfo.strUnitDivisionLocation_PlantCode = "";
				// The social security number is cleaned here, so FillEmployeesRecords writes it
				// without further processing.
				employeeInfo.strSocialSecurityNumber = StateForms_PlayMaker.RemoveUndesiredChars(employeeInfo.strSocialSecurityNumber);
				arrEmployeesInfos[i] = employeeInfo;
			}
		}

		
		/// <summary>
		/// Walks every check row and keeps those whose pay date falls in the form's year and
		/// quarter and whose remittance state, parsed from ExtraText1, is exactly "IL". The first
		/// matching check for an employee creates an entry with names from dsEmployees. Every
		/// matching check, including that first one, adds its wage through
		/// UpdateEmployeeTaxableInfo. Entries are StateForms_Texas.EmployeeInfo structs.
		/// </summary>
		private static void PrepareEmployeesArray(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, int nFormYear, int nFormQuarter, EmployerInfo infoEmployer, ref ArrayList arrEmployeesInfos)
		{
			DataSet3.ChecksDataTable dtbCheck = dsChecks.Checks;
			System.Data.DataColumn clmnEmployeeId = dtbCheck.EmployeeIdColumn;
			System.Data.DataColumn clmnPayDate = dtbCheck.PayDateColumn;
			System.Data.DataColumn clmnCheckId = dtbCheck.CheckIdColumn;
			System.Data.DataColumn clmnExtraText1 = dtbCheck.ExtraText1Column;

			foreach(System.Data.DataRow row in dtbCheck.Rows)
			{
				// Rows marked deleted are skipped, because reading their values would throw
				// DeletedRowInaccessibleException.
				if (System.Data.DataRowState.Deleted == row.RowState)
				{
					continue;
				}
				System.DateTime dtPayDate = MyUtilities.MyConvertToDateTime(row[clmnPayDate].ToString());
				int nCheckAssignedYear = dtPayDate.Year;
				// The quarter is derived from the pay date's month, so a check is counted by when
				// it was paid.
				int nCheckAssignedQuarter = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);

				if (nCheckAssignedYear != nFormYear || nCheckAssignedQuarter != nFormQuarter)
				{
					continue;
				}
				string strCheckStates = row[clmnExtraText1].ToString();
				string strEmployeeId = row[clmnEmployeeId].ToString();
				string strCheckId = row[clmnCheckId].ToString();
				string strEmployeeWorkState;
				string strEmployeeRemittanceState;
				string strEmployeeLocalTax1Name;
				ChecksForm.ParseCheckStates(strCheckStates, out strEmployeeWorkState, out strEmployeeRemittanceState, out strEmployeeLocalTax1Name);

				if ("IL" != strEmployeeRemittanceState)
				{
					continue;
				}
				
				// Returns -1 when the employee has no entry yet. The new-entry path below then
				// runs.
				int nIndex = GetEmployeeIndexInArray(strEmployeeId, arrEmployeesInfos);
				if (nIndex > -1)
				{
					StateForms_Texas.EmployeeInfo currentEmployeeInfo = (StateForms_Texas.EmployeeInfo)arrEmployeesInfos[nIndex];
					UpdateEmployeeTaxableInfo(strCheckId, dsChecks, ref currentEmployeeInfo);
					// The struct copy must be stored back, or the added wage would be lost.
					arrEmployeesInfos[nIndex] = currentEmployeeInfo;
					continue;
				}
				
				StateForms_Texas.EmployeeInfo employeeInfo = new StateForms_Texas.EmployeeInfo();
				employeeInfo.strEmployeeId = strEmployeeId;
				employeeInfo.strStateCode = infoEmployer.strStateIdentifier;
				// Starts at zero, so the UpdateEmployeeTaxableInfo call below leaves exactly the
				// first check's wage.
				employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = 0;
				employeeInfo.strStateUnemploymentInsuranceAccountNumber = infoEmployer.strStateUIAccountNumber;
				employeeInfo.strUnitDivisionLocation_PlantCode = "";
				employeeInfo.strReportingQuarterAndYear = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter) + nFormYear.ToString();
				// Throws the default exception if the check's employee id has no row in
				// EmployeeBasicInformation.
				FillEmployeeInfo(dsEmployees, ref employeeInfo);

				UpdateEmployeeTaxableInfo(strCheckId, dsChecks, ref employeeInfo);
			
				arrEmployeesInfos.Add(employeeInfo);
			}
		
			return;
		}

		/// <summary>
		/// Linear search that returns the first entry with a matching id, or -1. Every entry must
		/// be a StateForms_Texas.EmployeeInfo, or the cast throws.
		/// </summary>
		private static int GetEmployeeIndexInArray(string strEmployeeId, ArrayList arrEmployeesInfos)
		{
			int nIndex = -1;
			for (int i = 0; i < arrEmployeesInfos.Count; i++)
			{
				if (((StateForms_Texas.EmployeeInfo)arrEmployeesInfos[i]).strEmployeeId == strEmployeeId)
				{
					nIndex = i;
					break;
				}
			}
			return nIndex;
		}

		/// <summary>
		/// Clears the name and SSN fields first, then copies them from the first row whose employee
		/// id matches. The whole middle-name column value goes into the middle-initial field. If no
		/// row matches, it throws an Exception carrying strMyDefaultExceptionMessage.
		/// </summary>
		private static void FillEmployeeInfo(DataSet2 dsEmployees, ref EmployeeInfo employeeInfo)
		{
			employeeInfo.strSocialSecurityNumber = "";
			employeeInfo.strEmployeeFirstName = "";
			employeeInfo.strEmployeeMiddleInitial = "";
			employeeInfo.strEmployeeLastName = "";
			
			DataSet2.EmployeeBasicInformationDataTable dtbEmployees = dsEmployees.EmployeeBasicInformation; 
			System.Data.DataColumn clmnEmployeeId = dtbEmployees.EmployeeIdColumn;
			System.Data.DataColumn clmnSocialSecurityNumber = dtbEmployees.SocialSecurityNumberColumn;
			System.Data.DataColumn clmnFirstName = dtbEmployees.FirstNameColumn;
			System.Data.DataColumn clmnMiddleName = dtbEmployees.MiddleNameColumn;
			System.Data.DataColumn clmnLastName = dtbEmployees.LastNameColumn;

			bool bFound = false;
			foreach(System.Data.DataRow row in dtbEmployees.Rows)
			{
				if (row[clmnEmployeeId].ToString() == employeeInfo.strEmployeeId)
				{
					employeeInfo.strSocialSecurityNumber = row[clmnSocialSecurityNumber].ToString();
					employeeInfo.strEmployeeFirstName = row[clmnFirstName].ToString();
					employeeInfo.strEmployeeMiddleInitial = row[clmnMiddleName].ToString();
					employeeInfo.strEmployeeLastName = row[clmnLastName].ToString();
					bFound = true;
					break;
				}
			}

			if (false == bFound)
			{
				string strMyException = StateForms_Texas.strMyDefaultExceptionMessage;
				throw new Exception(strMyException);
			}
		}

		/// <summary>
		/// Finds the first tax detail row for this check whose tax id is "8". It parses that row's
		/// ExtraText1 column, not WageBase, and adds the result to the employee's total wages, then
		/// stops; other rows for the check are ignored. For example, two checks with 1500 and 2000
		/// give a total of 3500.
		/// </summary>
		private static void UpdateEmployeeTaxableInfo(string strCheckId, DataSet3 dsChecks, ref StateForms_Texas.EmployeeInfo employeeInfo)
		{
			DataSet3.CheckTaxDetailsDataTable dtbCheckTaxDetails= dsChecks.CheckTaxDetails;
			System.Data.DataColumn clmnCHeckId = dtbCheckTaxDetails.CheckIdColumn;
			System.Data.DataColumn clmnTaxId = dtbCheckTaxDetails.TaxIdColumn;
			System.Data.DataColumn clmnWage = dtbCheckTaxDetails.WageBaseColumn;
			System.Data.DataColumn clmnTaxableWage = dtbCheckTaxDetails.TaxableIncomesColumn;
			System.Data.DataColumn clmnExtraText1 = dtbCheckTaxDetails.ExtraText1Column;
			foreach (System.Data.DataRow row in dtbCheckTaxDetails.Rows)
			{
				if (System.Data.DataRowState.Deleted == row.RowState)
				{
					continue;
				}

				if (row[clmnCHeckId].ToString() != strCheckId)
				{
					continue;
				}

				if (row[clmnTaxId].ToString() == "8")
				{
					double dWage = 0;
					try
					{
						dWage = Convert.ToDouble(row[clmnExtraText1].ToString());
					}
					catch
					{
						dWage = 0;
					}
					employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages + dWage;
					break;
				}
			}
		}

		/// <summary>
		/// The tax rate and account number come from the company dataset through
		/// StateForms_PlayMaker helpers. The wages and month counts are summed from the
		/// per-employee values already in the list. Entries must be StateForms_Wizard.EmployeeInfo.
		/// </summary>
		private static void PrepareTotals_PerEmployeeMethod(ref TotalsInfo totalsInfo, ArrayList arrEmployeesInfos, DataSet1 dsCompany, DataSet3 dsChecks, int nFormYear, int nFormQuarter, double dPreviousQuartersUITaxableWages)
		{
			totalsInfo.strStateUnemploymentInsuranceAccountNumber = StateForms_PlayMaker.GetStateUnemploymentInsuranceAccountNumber(dsCompany);
			double dUITaxRateThisQuarter;
			totalsInfo.strUITaxRateThisQuarter = StateForms_PlayMaker.GetUITaxRateThisQuarter(nFormQuarter, dsCompany, out dUITaxRateThisQuarter); 
			totalsInfo.dUITaxRateThisQuarter =  dUITaxRateThisQuarter;

			totalsInfo.strReportingQuarterAndYear = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter) + nFormYear.ToString();
			// Counts every entry, including entries with no wages.
			totalsInfo.nNumberOfEmployees = arrEmployeesInfos.Count;
			totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = 0;
			totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = 0;
			totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = 0;
			totalsInfo.nMonth1EmploymentForEmployer = 0;
			totalsInfo.nMonth2EmploymentForEmployer = 0;
			totalsInfo.nMonth3EmploymentForEmployer = 0;

			for (int i = 0; i < arrEmployeesInfos.Count; i++)
			{
				StateForms_Wizard.EmployeeInfo employeeInfo = (StateForms_Wizard.EmployeeInfo)arrEmployeesInfos[i];
				totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages + employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
				totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages + employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages; 
				if (employeeInfo.m_bHasChecksIn1stMonthOfQuarter)
				{
					totalsInfo.nMonth1EmploymentForEmployer = totalsInfo.nMonth1EmploymentForEmployer + 1;
				}
				if (employeeInfo.m_bHasChecksIn2ndMonthOfQuarter)
				{
					totalsInfo.nMonth2EmploymentForEmployer = totalsInfo.nMonth2EmploymentForEmployer + 1;
				}
				if (employeeInfo.m_bHasChecksIn3rdMonthOfQuarter)
				{
					totalsInfo.nMonth3EmploymentForEmployer = totalsInfo.nMonth3EmploymentForEmployer + 1;
				}
			}
			// Excess is derived, not summed. For example, total 12000 and taxable 9000 give excess
			// 3000; if taxable exceeds total, excess is set to 0 rather than going negative.
			totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages - totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
			if (totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages < 0)
			{
				totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = 0;
			}
		}

		/// <summary>
		/// Copies the four totals unchanged, because the file holds a single employer.
		/// </summary>
		private static void PrepareFinal(ref FinalInfo finalInfo, TotalsInfo totalsInfo)
		{
			finalInfo.nNumberOfEmployees = totalsInfo.nNumberOfEmployees;
			finalInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
			finalInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages;
			finalInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
		}

		#endregion
	}
}
