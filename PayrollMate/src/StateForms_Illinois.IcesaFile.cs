/*
 * Builds an Illinois quarterly unemployment-insurance e-file for one company and one quarter, and
 * proposes a default name for that file. GenerateForm_New reads the company tables into the Info
 * structs and writes Illinois values onto the caller's employee list. It then totals wages and
 * monthly head counts, copies everything into the PmHelper.ICESA_EFile record objects, and passes
 * them to ICESA_Illinois, which writes them through a StreamWriter. Values from the wizard are
 * paired with company-table values as fallbacks. When bCreateFile is false, no file is opened or
 * written, but the summary is still filled.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using AMS.TextBox;
using ICSharpCode.SharpZipLib.Zip;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for StateForms_Illinois.
	/// </summary>
	public partial class StateForms_Illinois: System.Windows.Forms.Form
	{
		/// <summary>
		/// Message of the exception that FillEmployeeInfo throws when an employee id has no row in
		/// the employee table.
		/// </summary>
		const string strMyDefaultExceptionMessage = "Internal Error";
		/// <summary>
		/// Stored by ReadEmployerInfo as the employer's state identifier, and from there copied
		/// into every employee's state code by UpdateEmployeesArrayWithStateSpecificInfo.
		/// </summary>
		const string strILStateIdentifier = "17";
		/// <summary>
		/// Default filing type, also chosen when the wizard's m_nFilingType is 0.
		/// </summary>
		private const string strFilingTypeDiskette = "D3";
		/// <summary>
		/// Filing type chosen when the wizard's m_nFilingType is 1.
		/// </summary>
		private const string strFilingTypeModem = "ED";

		#region static
		/// <summary>
		/// Builds the name as "L" + account part + "." + year part + quarter part. For example, if
		/// the helpers return "1234567", "12" and "3", the result is "L1234567.123". This runs
		/// outside any try block, so an empty CompanyTaxInformation table raises an exception to
		/// the caller.
		/// </summary>
		internal static string GetDefaultFileName(DataSet1 dsCompany, int nFormYear, int nFormQuarter)
		{
			//inits
			string strDefaultFileName = "";

			//get the account# of the company
			//local typed datatable with local vars for column names
			DataSet1.CompanyTaxInformationDataTable tblCompanyTaxInformation = dsCompany.CompanyTaxInformation;
			// The state unemployment account number, not the federal EIN, forms the body of the
			// file name.
			DataColumn colAccount = tblCompanyTaxInformation.StateUnemploymentAccountNumberColumn;

			// Only the first row of the tax table is read; the company dataset is expected to hold
			// exactly one company.
			string strAccountNumber = tblCompanyTaxInformation.Rows[0][colAccount].ToString();
			// The account part is passed through LimitStringLength with 7 so the name body keeps a
			// bounded length.
			strAccountNumber = StateForms_PlayMaker.LimitStringLength(strAccountNumber, 7);

			//the remaining part of the name
			string strLastTwoDigitsOfYear = StateForms_PlayMaker.GetLastNChars(nFormYear.ToString(), 2);
			// The quarter is expected as a single digit (1 to 4), so the limit to one character
			// leaves it unchanged in normal use.
			string strQuarterNuber = StateForms_PlayMaker.LimitStringLength(nFormQuarter.ToString(), 1);

			//concatenate all to one result
			strDefaultFileName = "L" + strAccountNumber + "." + strLastTwoDigitsOfYear + strQuarterNuber;
			
			//return value
			return strDefaultFileName;
		}

		/// <summary>
		/// Returns true on success and false with strErrorMessage set when the writer reports an
		/// error or any step throws. summaryInfo is filled on every run that reaches the end of the
		/// try block, including runs where Run returned false. Employees are appended to
		/// summaryInfo.m_arrEmployees rather than replacing it, so a reused summary gathers
		/// duplicates. stateFormInputs.m_arrEmployees is modified in place.
		/// </summary>
		internal static bool GenerateForm_New(bool bCreateFile, StateForms_PlayMaker.StateFormClientInputs stateFormInputs, StateForms_Wizard.CompanySpecificInfo companySpecificInfo, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo, out string strErrorMessage, ref StateForms_Wizard.SummaryInfo summaryInfo)
		{
			#region inits
			// Starts true so that a preview run (bCreateFile false), which never calls Run,
			// reports success.
			bool bReturnValue = true;
			strErrorMessage = "";

			//stream writer for table-based approach
			StreamWriter sw = null;
			#endregion
			// Any exception from the data reads (for example an empty company table at Rows[0]) or
			// from the writer is turned into a false result with the exception's message.
			try
			{
				#region create info objects
				//get the date when report generated
				DateTime date = DateTime.Now;

				//new scenario
				if(bCreateFile)
				{
					// Opening the file is the first thing that can fail; if the constructor
					// throws, sw stays null and the finally block skips the close.
					sw = new StreamWriter(stateFormInputs.m_strFilePath);
				}

				//system-supplied info
				StateForms_Illinois.TransmitterInfo _TransmitterInfo;
				_TransmitterInfo = new StateForms_Illinois.TransmitterInfo();
				// The Read calls fill the fallback values from the company tables before the Fill
				// calls merge them with the wizard input.
				ReadTransmitterInfo(stateFormInputs.m_dsCompany, ref _TransmitterInfo);

				StateForms_Illinois.AuthorizationInfo _AuthorizationInfo;
				_AuthorizationInfo = new StateForms_Illinois.AuthorizationInfo();
				// AuthorizationInfo comes from the same company tables as TransmitterInfo, but
				// with its own field names for the authorization record.
				ReadAuthorizationInfo(stateFormInputs.m_dsCompany, ref _AuthorizationInfo);

				StateForms_Illinois.EmployerInfo _EmployerInfo;
				_EmployerInfo = new StateForms_Illinois.EmployerInfo();
				// ReadEmployerInfo must run before the next line, which takes the state identifier
				// and UI account number from the EmployerInfo it fills.
				ReadEmployerInfo(stateFormInputs.m_dsCompany, ref _EmployerInfo);
				// This changes the caller's list in place. The totals and employee records that
				// follow read the updated entries, so this call has to stay ahead of them.
				UpdateEmployeesArrayWithStateSpecificInfo(ref stateFormInputs.m_arrEmployees, _EmployerInfo);
					
				StateForms_Illinois.TotalsInfo _TotalsInfo;
				_TotalsInfo = new StateForms_Illinois.TotalsInfo();
				// The wage totals and month counts come from the per-employee values already
				// present in m_arrEmployees; the checks dataset and
				// m_dPreviousQuartersUITaxableWages are passed in as well.
				PrepareTotals_PerEmployeeMethod(ref _TotalsInfo, stateFormInputs.m_arrEmployees, stateFormInputs.m_dsCompany, stateFormInputs.m_dsChecks, stateFormInputs.m_nFormYear, stateFormInputs.m_nFormQuarter, stateFormInputs.m_dPreviousQuartersUITaxableWages);

				StateForms_Illinois.FinalInfo _FinalInfo;
				_FinalInfo = new StateForms_Illinois.FinalInfo();
				// The final record repeats the employer totals because the file carries a single
				// employer.
				PrepareFinal(ref _FinalInfo, _TotalsInfo);
				#endregion

				#region create explicit records
				//explicit log-in records
				PmHelper.ICESA_EFile.TransmitterRecord _TransmitterRecord = new PmHelper.ICESA_EFile.TransmitterRecord();
				// The record objects are created empty here and filled in the next region, so the
				// writer receives fully populated records.
				PmHelper.ICESA_EFile.AuthorizationRecord _AuthorizationRecord = new PmHelper.ICESA_EFile.AuthorizationRecord();

				//explicit reg. records
				PmHelper.ICESA_EFile.EmployerRecord _EmployerRecord = new PmHelper.ICESA_EFile.EmployerRecord();
				// FillEmployeesRecords allocates this array with one slot per employee, so it is
				// never null by the time the summary reads its Length.
				PmHelper.ICESA_EFile.EmployeeRecord[] _EmployeeRecords = null;
				PmHelper.ICESA_EFile.TotalRecord _TotalRecord = new PmHelper.ICESA_EFile.TotalRecord();
				PmHelper.ICESA_EFile.FinalRecord _FinalRecord = new PmHelper.ICESA_EFile.FinalRecord();
				#endregion

				#region fill info objects with client-supplied info
				//system-supplied info
				FillTransmitterRecord(stateFormInputs.m_nFormYear, date, ref _TransmitterRecord, _TransmitterInfo, transmitterSpecificInfo);
				// The filing type and computer fields are set, then cleared, inside
				// FillAuthorizationRecord.
				FillAuthorizationRecord(stateFormInputs.m_nFormYear, ref _AuthorizationRecord, _AuthorizationInfo, transmitterSpecificInfo);
				// The employer record takes its values only from the company data;
				// companySpecificInfo supplies just the employer type.
				FillEmployerRecord(stateFormInputs.m_nFormYear, stateFormInputs.m_nFormQuarter, ref _EmployerRecord, _EmployerInfo, companySpecificInfo);
				// Reads the list as updated at the earlier step, so each employee record carries
				// the Illinois state code and the employer's UI account number.
				FillEmployeesRecords(ref _EmployeeRecords, stateFormInputs.m_arrEmployees);
				// The contribution due and total payment are computed inside FillTotalRecord from
				// the totals and the wizard's adjustment amounts.
				FillTotalRecord(ref _TotalRecord, _TotalsInfo, companySpecificInfo);
				// The final record takes its counts and wage sums from FinalInfo, which
				// PrepareFinal copied from the totals.
				FillFinalRecord(ref _FinalRecord, _FinalInfo);
				#endregion

				//error message of the file generation unit
				string strRunErrorMessage = "";
				
				//the ICESA(Illinois) E-file specific object, through which the ICESA-Illinois E-file would be generated.

				PmHelper.ICESA_EFile.ICESA_Illinois _ICESA_Illinois;

				// The writer object is built and run only when a file was opened, so the summary
				// below can be produced without touching the disk.
				if(bCreateFile)
				{
					//create the Illinois E-file specific object
					_ICESA_Illinois = new PmHelper.ICESA_EFile.ICESA_Illinois(sw, 
																				 _TransmitterRecord, 
																				 _AuthorizationRecord, 
																				 _EmployerRecord, 
																				 _EmployeeRecords, 
																				 _TotalRecord, 
																				 _FinalRecord);
				
					//run the file generation unit
					bReturnValue = _ICESA_Illinois.Run(ref strRunErrorMessage);
				}

				//check error
				if(false == bReturnValue)
				{
					//fill the error message
					strErrorMessage = strRunErrorMessage;
				}
				
				if(bCreateFile)
				{
					// Closing here flushes the file before the summary is built. The finally block
					// closes again to cover the path where an exception skipped this line.
					sw.Close();
				}

				#region fill the result summary
				// The summary reads the already-formatted record strings, so it shows the same
				// values that were written to the file.
				summaryInfo.m_strCompanyName = _EmployerRecord.strEmployerName;
				summaryInfo.m_strReportingQuarter = stateFormInputs.m_nFormQuarter.ToString();
				summaryInfo.m_strFederalEIN = _EmployerRecord.strFederalEIN;
				summaryInfo.m_strUIEmployerAccountNumber = _EmployerRecord.strStateUIEmployerAccountNumber;
				// Equals m_arrEmployees.Count, because FillEmployeesRecords creates exactly one
				// record per list entry.
				summaryInfo.m_strNuberOfEmployeesInQuarter = _EmployeeRecords.Length.ToString();
				summaryInfo.m_strNumberOfEmployeesInMonth1 = _TotalRecord.strMonth1EmploymentForEmployer;
				summaryInfo.m_strNumberOfEmployeesInMonth2 = _TotalRecord.strMonth2EmploymentForEmployer;
				summaryInfo.m_strNumberOfEmployeesInMonth3 = _TotalRecord.strMonth3EmploymentForEmployer;
				summaryInfo.m_strTotalWagesPaid = _TotalRecord.strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer;
				summaryInfo.m_strExcessWages = _TotalRecord.strStateQuarterlyUnemploymentExcessWagesForEmployer;
				summaryInfo.m_strTaxablesWages = _TotalRecord.strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer;
				// The contribution shown here is taxable wages times the quarter's rate, computed
				// in FillTotalRecord.
				summaryInfo.m_strTax = _TotalRecord.strStateQuarterlyContributionDue;
				summaryInfo.m_strTaxRate = _TotalRecord.strUITaxRateThisQuarter;
				summaryInfo.m_strPrevQuarterUnderpayment = _TotalRecord.strPreviousQuartersUnderpayment;
				summaryInfo.m_strInterest = _TotalRecord.strInterest;
				summaryInfo.m_strPenalty = _TotalRecord.strPenalty;
				summaryInfo.m_strOverpayment = _TotalRecord.strCredit_Overpayment;
				summaryInfo.m_strTotalAmountDue = _TotalRecord.strTotalPaymentDue;
				// Copies the updated employee entries, so the summary shows the Illinois state
				// code and cleaned social security numbers.
				for(int i=0; i<stateFormInputs.m_arrEmployees.Count; i++)
				{
					summaryInfo.m_arrEmployees.Add(stateFormInputs.m_arrEmployees[i]);
				}
				#endregion
			}
			catch(Exception ex)
			{
				// The summary may be only partly filled at this point, because the exception can
				// come from any step of the try block.
				bReturnValue = false;
				strErrorMessage = ex.Message;
			}
			finally
			{
				// The file is only opened when bCreateFile is true, so nothing needs releasing
				// otherwise.
				if(bCreateFile)
				{
					//ensure all resources get cleared up.
					if(sw != null)
					{
						sw.Close();
					}
				}
			}
			//prepare the result
			return bReturnValue;
		}
		#endregion

		#region helpers

		/// <summary>
		/// Each transmitter field is given a wizard value and a company-table value. The zip code
		/// is handled explicitly: the parsed wizard zip is used when non-empty, otherwise the
		/// company zip. All other fields go through ChoseOneOfTwoInputs with the wizard value
		/// first.
		/// </summary>
		private static void FillTransmitterRecord(int nFormYear, DateTime dtFormGenerationTime, ref PmHelper.ICESA_EFile.TransmitterRecord transmitterRecord, TransmitterInfo infoTransmitter, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo)
		{
			const string strTaxIdentityCode = "";		// appeared as part of the definition of "Employer State Account Number (See Note 1)"

			transmitterRecord.strYear = nFormYear.ToString();

			{
				string strTransmitterZipCode;
				string strTransmitterZipCodeExtension;
				// ParseZipCode splits the wizard's zip into the base code and its extension, so
				// both parts come from the same source.
				StateForms_PlayMaker.ParseZipCode(transmitterSpecificInfo.m_strZipCode, out strTransmitterZipCode, out strTransmitterZipCodeExtension);
				if (strTransmitterZipCode.Length > 0 && "" != strTransmitterZipCode)
				{
					transmitterRecord.strTransmitterZipCode = strTransmitterZipCode;
					transmitterRecord.strTransmitterZipCodeExtension = strTransmitterZipCodeExtension;
				}
				else
				{
					// When the wizard zip is empty, both the base code and the extension come from
					// the company record, so a wizard extension is never paired with a company
					// base code.
					transmitterRecord.strTransmitterZipCode = infoTransmitter.strTransmitterZipCode;
					transmitterRecord.strTransmitterZipCodeExtension = infoTransmitter.strTransmitterZipCodeExtension;
				}
			}

			// The wizard EIN is passed through RemoveUndesiredChars before the choice; the
			// fallback EIN was already cleaned the same way in ReadTransmitterInfo.
			transmitterRecord.strTransmitterFederalEIN = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strFederalEIN), infoTransmitter.strTransmitterFederalEIN);
			transmitterRecord.strTransmitterName = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTransmitterName, infoTransmitter.strTransmitterName);
			// The company fallback joins Address1 and Address2 with a space, so an empty Address2
			// leaves a trailing space.
			transmitterRecord.strTransmitterStreetAddress = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strAddress, (infoTransmitter.strTransmitterAddress1 + " " + infoTransmitter.strTransmitterAddress2));
			transmitterRecord.strTransmitterCity = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strCity, infoTransmitter.strTransmitterCity);
			transmitterRecord.strTransmitterState = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strState, infoTransmitter.strTransmitterState);
			transmitterRecord.strTransmitterContact = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strContactName, infoTransmitter.strTransmitterContact);
			// The phone number is cleaned like the EIN, and the fallback number was cleaned in
			// ReadTransmitterInfo.
			transmitterRecord.strTransmitterContactTelephoneNumber = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strTelephoneNumber), infoTransmitter.strTransmitterContactTelephoneNumber);
			transmitterRecord.strTransmitterContactTelephoneExtension = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTelephoneNumberExtension, infoTransmitter.strTransmitterContactTelephoneExtension);
			transmitterRecord.strAuthorizationNumber = strTaxIdentityCode;
			// The creation date is the time taken once at the start of GenerateForm_New, not the
			// time this record is filled.
			transmitterRecord.strMediaCreationDate = StateForms_PlayMaker.FormatDate(dtFormGenerationTime);
		}

		/// <summary>
		/// Builds the authorization record with the same wizard-then-company choice as the
		/// transmitter record. The recording code is fixed, and the filing type and computer fields
		/// end up empty when the method returns.
		/// </summary>
		private static void FillAuthorizationRecord(int nFormYear, ref PmHelper.ICESA_EFile.AuthorizationRecord authorizationRecord, AuthorizationInfo infoAuthorization, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo)
		{
			const string strComputer = "";			// this is optional
			const string strRecordingCode = "ASC";	// represents ASCII

			// m_nFilingType 0 selects the diskette code and 1 the modem code; any other value
			// keeps the diskette default.
			string strFilingType = strFilingTypeDiskette;
			if (0 == transmitterSpecificInfo.m_nFilingType)
			{
				strFilingType = strFilingTypeDiskette;
			}
			else if (1 == transmitterSpecificInfo.m_nFilingType)
			{
				strFilingType = strFilingTypeModem;
			}

			{
				string strZipCode;
				string strZipCodeExtension;
				// Zip handling matches FillTransmitterRecord: the parsed wizard zip wins when
				// non-empty, otherwise both parts come from the company record.
				StateForms_PlayMaker.ParseZipCode(transmitterSpecificInfo.m_strZipCode, out strZipCode, out strZipCodeExtension);
				if (strZipCode.Length > 0 && "" != strZipCode)
				{
					authorizationRecord.strZipCode = strZipCode;
					authorizationRecord.strZipCodeExtension = strZipCodeExtension;
				}
				else
				{
					authorizationRecord.strZipCode = infoAuthorization.strZipCode;
					authorizationRecord.strZipCodeExtension = infoAuthorization.strZipCodeExtension;
				}
			}

			authorizationRecord.strPaymentYear = nFormYear.ToString();
			authorizationRecord.strTransmitterFederalEIN = StateForms_PlayMaker.ChoseOneOfTwoInputs(StateForms_PlayMaker.RemoveUndesiredChars(transmitterSpecificInfo.m_strFederalEIN), infoAuthorization.strTransmitterFederalEIN);
			// The fallback here is the optional empty constant, not company data, because
			// ReadAuthorizationInfo does not fill strComputer.
			authorizationRecord.strComputer = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strComputerType, strComputer);
			authorizationRecord.strRecordingCode = strRecordingCode;
			authorizationRecord.strOrganizationName = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strTransmitterName, infoAuthorization.strOrganizationName);
			authorizationRecord.strStreetAddress = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strAddress, (infoAuthorization.strStreetAddress1 + " " + infoAuthorization.strStreetAddress2));
			authorizationRecord.strCity = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strCity, infoAuthorization.strCity);
			authorizationRecord.strState = StateForms_PlayMaker.ChoseOneOfTwoInputs(transmitterSpecificInfo.m_strState, infoAuthorization.strState);
			authorizationRecord.strFilingType = strFilingType;

			authorizationRecord.strFilingType = "";				// The agency does not require this field now (16/07/2012)
			authorizationRecord.strComputer = "";				// The agency does not require this field now (16/07/2012)
		}


		/// <summary>
		/// Fills the employer record only from the company data read earlier. The tax type depends
		/// on the wizard's employer type: 1 gives "T", 0 gives "R", and any other value keeps "T".
		/// </summary>
		private static void FillEmployerRecord(int nFormYear, int nFormQuarter, ref PmHelper.ICESA_EFile.EmployerRecord employerRecord, EmployerInfo infoEmployer, StateForms_Wizard.CompanySpecificInfo companySpecificInfo)
		{
			const string strNoWorkersNoWages = "1";
			const string strTaxTypeCodeEmployer = "T";
			const string strTaxTypeCodeReimbursing = "R";
			const string strReportType = "O";	// which means this is an original form

			// The agency does not require this field right now.
			//
			const string strReportNumber = "";


			string strTaxTypeCode = strTaxTypeCodeEmployer;
			if (1 == companySpecificInfo.m_nEmployerType)
			{
				strTaxTypeCode = strTaxTypeCodeEmployer;
			}
			else if (0 == companySpecificInfo.m_nEmployerType)
			{
				strTaxTypeCode = strTaxTypeCodeReimbursing;
			}


			employerRecord.strPaymentYear = nFormYear.ToString();
			employerRecord.strFederalEIN = infoEmployer.strFederalEIN;
			employerRecord.strEmployerName = infoEmployer.strCompanyName;
			// Address1 and Address2 are joined with a space, as in the transmitter and
			// authorization fallbacks.
			employerRecord.strEmployerStreetAddress = (infoEmployer.strAddress1 + " " + infoEmployer.strAddress2);
			employerRecord.strEmployerCity = infoEmployer.strCity;
			employerRecord.strEmployerState = infoEmployer.strState;
			employerRecord.strZipCodeExtension = infoEmployer.strZipCodeExtension;
			employerRecord.strZipCode = infoEmployer.strZipCode;
			employerRecord.strStateIdentifier = infoEmployer.strStateIdentifier;
			employerRecord.strStateUIEmployerAccountNumber = infoEmployer.strStateUIAccountNumber;
			// The reporting period is the last month of the form quarter in two-digit form, as
			// produced by the shared helper.
			employerRecord.strReportingPeriod = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter);
			// This flag is written with the same fixed value for every report, whatever the
			// employee count.
			employerRecord.strNoWorkersNoWages = strNoWorkersNoWages;
			employerRecord.strTaxTypeCode = strTaxTypeCode;
			employerRecord.strReportType = strReportType;
			employerRecord.strReportNumber = strReportNumber;
		}



		#region per employee stuff
		/// <summary>
		/// Replaces whatever array the caller passed with a new one sized to the list, then copies
		/// each employee's fields in list order. Wages become text with the default double
		/// formatting; for example 2500.5 becomes "2500.5".
		/// </summary>
		private static void FillEmployeesRecords(ref PmHelper.ICESA_EFile.EmployeeRecord[] arremployeesRecords, ArrayList arrEmployeesInfos)
		{
			int nEmployesNumber = arrEmployeesInfos.Count;
			arremployeesRecords = new PmHelper.ICESA_EFile.EmployeeRecord[nEmployesNumber];


			for (int i=0; i<nEmployesNumber; i++)
			{
				arremployeesRecords[i] = new PmHelper.ICESA_EFile.EmployeeRecord();

				// Entries must be StateForms_Wizard.EmployeeInfo; any other element type makes
				// this cast throw, and GenerateForm_New turns that into a false result.
				StateForms_Wizard.EmployeeInfo infoOneEmployee = (StateForms_Wizard.EmployeeInfo)arrEmployeesInfos[i];
				arremployeesRecords[i].strSocialSecurityNumber = infoOneEmployee.strSocialSecurityNumber;
				arremployeesRecords[i].strEmployeeLastName = infoOneEmployee.strEmployeeLastName;
				arremployeesRecords[i].strEmployeeFirstName = infoOneEmployee.strEmployeeFirstName;
				arremployeesRecords[i].strEmployeeMiddleInitial = infoOneEmployee.strEmployeeMiddleInitial;
				arremployeesRecords[i].strStateCode = infoOneEmployee.strStateCode;
				arremployeesRecords[i].strStateQuarterlyUnemploymentInsuranceTotalWages = infoOneEmployee.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
				arremployeesRecords[i].strStateUnemploymentInsuranceAccountNumber = infoOneEmployee.strStateUnemploymentInsuranceAccountNumber;
				arremployeesRecords[i].strUnitDivisionLocation_PlantCode = infoOneEmployee.strUnitDivisionLocation_PlantCode;
				// Each employee's quarter-and-year text is copied as it is; it is not rebuilt from
				// the form year and quarter here.
				arremployeesRecords[i].strReportingQuarterAndYear = infoOneEmployee.strReportingQuarterAndYear;
			}
		}
		#endregion per employee stuff


		/// <summary>
		/// Contribution due is taxable wages times the quarter rate. Total due adds underpayment,
		/// interest and penalty and subtracts overpayment. For example, taxable 10000 at 0.0325
		/// gives 325; with underpayment 10, interest 2, penalty 5 and overpayment 20 the total is
		/// 322. The adjustment fields are written as typed, while the total uses their converted
		/// values.
		/// </summary>
		private static void FillTotalRecord(ref PmHelper.ICESA_EFile.TotalRecord totalRecord, TotalsInfo totalsInfo, StateForms_Wizard.CompanySpecificInfo companySpecificInfo)
		{
			const string strDocumentCOntrolNumber = "1";	// The agency does not require this field

			totalRecord.strTotalNumberOfEmployees = totalsInfo.nNumberOfEmployees.ToString();
			totalRecord.strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
			totalRecord.strStateQuarterlyUnemploymentExcessWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages.ToString();
			totalRecord.strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();
			totalRecord.strUITaxRateThisQuarter = totalsInfo.strUITaxRateThisQuarter;
			// The rate used is the numeric dUITaxRateThisQuarter, while the record shows the
			// separately formatted strUITaxRateThisQuarter, so the two come from the same
			// GetUITaxRateThisQuarter call.
			double dStateQuarterlyContributionDue = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages * totalsInfo.dUITaxRateThisQuarter;


			// The adjustment strings from the wizard are converted with MyConvertStringToDouble so
			// that they can be added into the total due.
			double dPreviousQuartersUnderpayment = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strUnderpayment);
			double dInterest = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strInterest);
			double dPenalty = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strPenalty);
			double dCredit_Overpayment = StateForms_PlayMaker.MyConvertStringToDouble(companySpecificInfo.m_strOverpayment);

			double dTotalPaymentDue = dStateQuarterlyContributionDue + dPreviousQuartersUnderpayment + dInterest + dPenalty - dCredit_Overpayment;

			totalRecord.strStateQuarterlyContributionDue = dStateQuarterlyContributionDue.ToString();
			// The original strings are written rather than the converted numbers, so the file
			// shows exactly what the user entered.
			totalRecord.strPreviousQuartersUnderpayment = companySpecificInfo.m_strUnderpayment;
			totalRecord.strInterest = companySpecificInfo.m_strInterest;
			totalRecord.strPenalty = companySpecificInfo.m_strPenalty;
			totalRecord.strCredit_Overpayment = companySpecificInfo.m_strOverpayment;
			totalRecord.strTotalPaymentDue = dTotalPaymentDue.ToString();

			// The month counts give how many employees had checks in each month of the quarter, as
			// counted in PrepareTotals_PerEmployeeMethod.
			totalRecord.strMonth1EmploymentForEmployer = totalsInfo.nMonth1EmploymentForEmployer.ToString();
			totalRecord.strMonth2EmploymentForEmployer = totalsInfo.nMonth2EmploymentForEmployer.ToString();
			totalRecord.strMonth3EmploymentForEmployer = totalsInfo.nMonth3EmploymentForEmployer.ToString();
			totalRecord.strReportingQuarterAndYear = totalsInfo.strReportingQuarterAndYear;

			// A non-empty document control number from the wizard is used; otherwise the default
			// "1" is written.
			if (companySpecificInfo.m_strDocumentControlNumber != "" && companySpecificInfo.m_strDocumentControlNumber.Length > 0)
			{
				totalRecord.strDocumentControlNumber = companySpecificInfo.m_strDocumentControlNumber;
			}
			else
			{
				totalRecord.strDocumentControlNumber = strDocumentCOntrolNumber;
			}

			totalRecord.strStateUnemploymentInsuranceAccountNumber = totalsInfo.strStateUnemploymentInsuranceAccountNumber;
		}


		/// <summary>
		/// The employer count is fixed at 1 because each generated file carries exactly one
		/// employer record. The employee and wage totals are the ones copied by PrepareFinal.
		/// </summary>
		private static void FillFinalRecord(ref PmHelper.ICESA_EFile.FinalRecord finalRecord, FinalInfo finalInfo)
		{
			int nNumberOfEmployers = 1;

			finalRecord.strTotalNumberOfEmployeesInFile = finalInfo.nNumberOfEmployees.ToString();
			finalRecord.strTotalNumberOfEmployersInFile = nNumberOfEmployers.ToString();
			finalRecord.strQuarterlyStateUITotalWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
			finalRecord.strQuarterlyStateUIExcessWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceExcessWages.ToString();
			finalRecord.strQuarterlyStateUITaxableWagesInFile = finalInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();
		}


		/// <summary>
		/// Reads the first row of the company general and tax tables into the transmitter fallback
		/// values. An empty table makes Rows[0] throw, which GenerateForm_New reports as a failed
		/// run.
		/// </summary>
		private static void ReadTransmitterInfo(DataSet1 dsCompany, ref TransmitterInfo infoTransmitter)
		{
			DataSet1.CompanyGeneralInformationDataTable tblCompanyGeneral = dsCompany.CompanyGeneralInformation;
				DataColumn colName = tblCompanyGeneral.CompanyNameColumn;
				DataColumn colAddress1 = tblCompanyGeneral.Address1Column;
				DataColumn colAddress2 = tblCompanyGeneral.Address2Column;
				DataColumn colCity = tblCompanyGeneral.CityColumn;
				DataColumn colState = tblCompanyGeneral.StateColumn;
				DataColumn colZipCode = tblCompanyGeneral.ZipCodeColumn;
				DataColumn colPhoneNumber = tblCompanyGeneral.PhoneNumberColumn;
				DataColumn colContactNameFirst = tblCompanyGeneral.ContactNameFirstColumn;
			DataSet1.CompanyTaxInformationDataTable tblCompanyTax = dsCompany.CompanyTaxInformation;
				DataColumn colEIN = tblCompanyTax.FederalEmployerIdNumberColumn;

			string strZipCode;
			string strZipCodeExtension;
			// The stored zip code is split into base code and extension once, and the two parts
			// are kept separately.
			StateForms_PlayMaker.ParseZipCode(tblCompanyGeneral.Rows[0][colZipCode].ToString(), out strZipCode, out strZipCodeExtension);
			infoTransmitter.strTransmitterName = tblCompanyGeneral.Rows[0][colName].ToString();
			infoTransmitter.strTransmitterAddress1 = tblCompanyGeneral.Rows[0][colAddress1].ToString();
			infoTransmitter.strTransmitterAddress2 = tblCompanyGeneral.Rows[0][colAddress2].ToString();
			infoTransmitter.strTransmitterCity = tblCompanyGeneral.Rows[0][colCity].ToString();
			infoTransmitter.strTransmitterState = tblCompanyGeneral.Rows[0][colState].ToString();
			infoTransmitter.strTransmitterZipCode = strZipCode;
			infoTransmitter.strTransmitterZipCodeExtension = strZipCodeExtension;
			// Only the contact's first-name column is read into the contact field.
			infoTransmitter.strTransmitterContact = tblCompanyGeneral.Rows[0][colContactNameFirst].ToString();
			infoTransmitter.strTransmitterContactTelephoneNumber = StateForms_PlayMaker.RemoveUndesiredChars(tblCompanyGeneral.Rows[0][colPhoneNumber].ToString());
			infoTransmitter.strTransmitterContactTelephoneExtension = "";	// this field is missing in the accounting software in "company information"
			// The EIN is cleaned with RemoveUndesiredChars, so it matches the cleaned wizard EIN
			// it competes with in FillTransmitterRecord.
			infoTransmitter.strTransmitterFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(tblCompanyTax.Rows[0][colEIN].ToString());
		}


		/// <summary>
		/// Reads the same company rows as ReadTransmitterInfo, but fills only the name, address,
		/// zip and EIN fields of AuthorizationInfo. The computer, recording code and filing type
		/// fields are left unset.
		/// </summary>
		private static void ReadAuthorizationInfo(DataSet1 dsCompany, ref AuthorizationInfo infoAuthorization)
		{
			DataSet1.CompanyGeneralInformationDataTable tblCompanyGeneral = dsCompany.CompanyGeneralInformation;
				DataColumn colName = tblCompanyGeneral.CompanyNameColumn;
				DataColumn colAddress1 = tblCompanyGeneral.Address1Column;
				DataColumn colAddress2 = tblCompanyGeneral.Address2Column;
				DataColumn colCity = tblCompanyGeneral.CityColumn;
				DataColumn colState = tblCompanyGeneral.StateColumn;
				DataColumn colZipCode = tblCompanyGeneral.ZipCodeColumn;

			DataSet1.CompanyTaxInformationDataTable tblCompanyTax = dsCompany.CompanyTaxInformation;
				DataColumn colEIN = tblCompanyTax.FederalEmployerIdNumberColumn;
			string strZipCode;
			string strZipCodeExtension;
			StateForms_PlayMaker.ParseZipCode(tblCompanyGeneral.Rows[0][colZipCode].ToString(), out strZipCode, out strZipCodeExtension);
			infoAuthorization.strOrganizationName = tblCompanyGeneral.Rows[0][colName].ToString();
			infoAuthorization.strStreetAddress1 = tblCompanyGeneral.Rows[0][colAddress1].ToString();
			infoAuthorization.strStreetAddress2 = tblCompanyGeneral.Rows[0][colAddress2].ToString();
			infoAuthorization.strCity = tblCompanyGeneral.Rows[0][colCity].ToString();
			infoAuthorization.strState = tblCompanyGeneral.Rows[0][colState].ToString();
			infoAuthorization.strZipCode = strZipCode;
			infoAuthorization.strZipCodeExtension = strZipCodeExtension;
			infoAuthorization.strTransmitterFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(tblCompanyTax.Rows[0][colEIN].ToString());
		}


		/// <summary>
		/// Reads employer data from the first company rows and sets the state identifier to the
		/// fixed value in strILStateIdentifier. The UI account number is taken unchanged, while the
		/// EIN is cleaned.
		/// </summary>
		private static void ReadEmployerInfo(DataSet1 dsCompany, ref EmployerInfo infoEmployer)
		{
			DataSet1.CompanyGeneralInformationDataTable tblCompanyGeneral = dsCompany.CompanyGeneralInformation;
				DataColumn colName = tblCompanyGeneral.CompanyNameColumn;
				DataColumn colAddress1 = tblCompanyGeneral.Address1Column;
				DataColumn colCity = tblCompanyGeneral.CityColumn;
				DataColumn colState = tblCompanyGeneral.StateColumn;
				DataColumn colZipCode = tblCompanyGeneral.ZipCodeColumn;
				DataColumn colPhoneNumber = tblCompanyGeneral.PhoneNumberColumn;
				DataColumn colAddress2 = tblCompanyGeneral.Address2Column;
			DataSet1.CompanyTaxInformationDataTable tblCompanyTax = dsCompany.CompanyTaxInformation;
				DataColumn colEIN = tblCompanyTax.FederalEmployerIdNumberColumn;
				DataColumn colStateUIAccount = tblCompanyTax.StateUnemploymentAccountNumberColumn;

			string strZipCode;
			string strZipCodeExtension;
			StateForms_PlayMaker.ParseZipCode(tblCompanyGeneral.Rows[0][colZipCode].ToString(), out strZipCode, out strZipCodeExtension);
			infoEmployer.strCompanyName = tblCompanyGeneral.Rows[0][colName].ToString();
			infoEmployer.strAddress1 = tblCompanyGeneral.Rows[0][colAddress1].ToString();
			infoEmployer.strAddress2 = tblCompanyGeneral.Rows[0][colAddress2].ToString();
			infoEmployer.strCity = tblCompanyGeneral.Rows[0][colCity].ToString();
			infoEmployer.strState = tblCompanyGeneral.Rows[0][colState].ToString();
			infoEmployer.strZipCode = strZipCode;
			infoEmployer.strZipCodeExtension = strZipCodeExtension;
			infoEmployer.strFederalEIN = StateForms_PlayMaker.RemoveUndesiredChars(tblCompanyTax.Rows[0][colEIN].ToString());
			// The state UI account number is not passed through RemoveUndesiredChars, unlike the
			// EIN on the previous line.
			infoEmployer.strStateUIAccountNumber = tblCompanyTax.Rows[0][colStateUIAccount].ToString();
			infoEmployer.strStateIdentifier = strILStateIdentifier;
		}


		/// <summary>
		/// For each employee entry, sets the state code and UI account number from the employer,
		/// clears the plant code, and cleans the social security number.
		/// </summary>
		private static void UpdateEmployeesArrayWithStateSpecificInfo(ref ArrayList arrEmployeesInfos, EmployerInfo infoEmployer)
		{
			for (int i=0; i<arrEmployeesInfos.Count; i++)
			{
				StateForms_Wizard.EmployeeInfo infoCurrentEmployee = (StateForms_Wizard.EmployeeInfo)arrEmployeesInfos[i];

				// get info that seem IL specific, not employee specific
				infoCurrentEmployee.strStateCode = infoEmployer.strStateIdentifier;
				infoCurrentEmployee.strStateUnemploymentInsuranceAccountNumber = infoEmployer.strStateUIAccountNumber;
				infoCurrentEmployee.strUnitDivisionLocation_PlantCode = "";

				// Cleaning here means the employee records built later carry the cleaned number.
				infoCurrentEmployee.strSocialSecurityNumber = StateForms_PlayMaker.RemoveUndesiredChars(infoCurrentEmployee.strSocialSecurityNumber);

				// The changed entry is stored back at the same index so the list holds the updated
				// values.
				arrEmployeesInfos[i] = infoCurrentEmployee;
			}
		}


		/// <summary>
		/// Builds one EmployeeInfo per employee from that quarter's checks. A check is kept only if
		/// it is not deleted, was paid in the form year and quarter, and carries "IL" as its parsed
		/// state. Each kept check adds its wages to the matching employee, and an employee seen for
		/// the first time is created, filled from the employee table and appended.
		/// </summary>
		private static void PrepareEmployeesArray(DataSet1 dsCompany, DataSet2 dsEmployees, DataSet3 dsChecks, int nFormYear, int nFormQuarter, EmployerInfo infoEmployer, ref ArrayList arrEmployeesInfos)
		{
			// fill out employee basic information from Checks table, excluding taxes related infomation which is to be read from tax details table
			DataSet3.ChecksDataTable tblChecks = dsChecks.Checks;
				DataColumn colID = tblChecks.EmployeeIdColumn;
				DataColumn colPayDate = tblChecks.PayDateColumn;
				DataColumn colCheckId = tblChecks.CheckIdColumn;
				// The check's state text is read from ExtraText1 and split by
				// ChecksForm.ParseCheckStates.
				DataColumn colChcekState = tblChecks.ExtraText1Column;


			foreach (DataRow row in tblChecks.Rows)
			{
				// Deleted rows are skipped before any column is read.
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}


				DateTime dtPayDate = MyUtilities.MyConvertToDateTime(row[colPayDate].ToString());
				int nCurrentCheckYear = dtPayDate.Year;
				int nCurrentCheckQuarter = MyUtilities.GetThisMonthQuarter(dtPayDate.Month);
				// For example, a check paid in May of the form year is kept only when
				// GetThisMonthQuarter maps month 5 to nFormQuarter.
				if (nCurrentCheckYear != nFormYear || nCurrentCheckQuarter != nFormQuarter)
				{
					continue;
				}


				string strCheckState = row[colChcekState].ToString();
				string strNotRequiredOne;
				string strState;
				string strNotRequiredTwo;
				// Only the middle output of the parse is used, and it decides whether the check
				// counts for Illinois.
				ChecksForm.ParseCheckStates(strCheckState, out strNotRequiredOne, out strState, out strNotRequiredTwo);
				// this check was issued to an employee of interest to the IL state
				if ("IL" != strState)
				{
					continue;
				}


				string strEmployeeId = row[colID].ToString();
				string strCheckId = row[colCheckId].ToString();

				// Lookup is by employee id, so several checks for one employee collapse into one
				// entry with summed wages.
				int nIndex = GetEmployeeIndexInArray(strEmployeeId, arrEmployeesInfos);
				if (nIndex > -1)
				{	// employe already exists in the array so update his info from the existing check
					StateForms_Illinois.EmployeeInfo infoExistingEmployee = (StateForms_Illinois.EmployeeInfo)arrEmployeesInfos[nIndex];
					UpdateEmployeeTaxableInfo(strCheckId, dsChecks, ref infoExistingEmployee);
					// EmployeeInfo is a struct, so the unboxed copy has to be stored back or the
					// added wages would be lost.
					arrEmployeesInfos[nIndex] = infoExistingEmployee;
				}
				else
				{	// this is a new employee, so fill him up and update his info from the existing check
					StateForms_Illinois.EmployeeInfo infoNewEmployee = new EmployeeInfo();
					infoNewEmployee.strEmployeeId = strEmployeeId;
					infoNewEmployee.strStateCode = infoEmployer.strStateIdentifier;
					infoNewEmployee.dStateQuarterlyUnemploymentInsuranceTotalWages = 0;
					infoNewEmployee.strStateUnemploymentInsuranceAccountNumber = infoEmployer.strStateUIAccountNumber;
					infoNewEmployee.strUnitDivisionLocation_PlantCode = "";
					// Built the same way as the totals' quarter-and-year text, so employee and
					// total records agree.
					infoNewEmployee.strReportingQuarterAndYear = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter) + nFormYear.ToString();

					// This throws when the employee id has no row in the employee table, which
					// ends the build.
					FillEmployeeInfo(dsEmployees, ref infoNewEmployee);
					UpdateEmployeeTaxableInfo(strCheckId, dsChecks, ref infoNewEmployee);
					arrEmployeesInfos.Add(infoNewEmployee);
				}
			}
		}


		/// <summary>
		/// Linear search by employee id. It returns the first matching index, or -1 when the list
		/// is empty or has no match.
		/// </summary>
		private static int GetEmployeeIndexInArray(string strEmployeeId, ArrayList arrEmployeesInfos)
		{
			int nIndex = -1;
			for (int i=0; i<arrEmployeesInfos.Count; i++)
			{
				EmployeeInfo infoEmployee = (EmployeeInfo)arrEmployeesInfos[i];
				if (infoEmployee.strEmployeeId == strEmployeeId)
				{
					nIndex = i;
					break;
				}
			}
			return nIndex;
		}


		/// <summary>
		/// Resets the name and social security fields to empty, then copies them from the first
		/// employee row whose id matches. If no row matches, it throws, so a check for an unknown
		/// employee stops the whole build. The middle-name column is stored as the middle initial
		/// without shortening.
		/// </summary>
		private static void FillEmployeeInfo(DataSet2 dsEmployees, ref EmployeeInfo employeeInfo)
		{
			employeeInfo.strSocialSecurityNumber = "";
			employeeInfo.strEmployeeFirstName = "";
			employeeInfo.strEmployeeMiddleInitial = "";
			employeeInfo.strEmployeeLastName = "";

			DataSet2.EmployeeBasicInformationDataTable tblEmployeeBasicInformation = dsEmployees.EmployeeBasicInformation;
				DataColumn colID = tblEmployeeBasicInformation.EmployeeIdColumn;
				DataColumn colSocialSecurityNumber = tblEmployeeBasicInformation.SocialSecurityNumberColumn;
				DataColumn colFirstName = tblEmployeeBasicInformation.FirstNameColumn;
				DataColumn colMiddleName = tblEmployeeBasicInformation.MiddleNameColumn;
				DataColumn colLastName = tblEmployeeBasicInformation.LastNameColumn;

			bool bEmployeeFound = false;
			foreach (DataRow row in tblEmployeeBasicInformation.Rows)
			{
				if (row[colID].ToString() == employeeInfo.strEmployeeId)
				{
					employeeInfo.strSocialSecurityNumber = row[colSocialSecurityNumber].ToString();
					employeeInfo.strEmployeeFirstName = row[colFirstName].ToString();
					employeeInfo.strEmployeeMiddleInitial = row[colMiddleName].ToString();
					employeeInfo.strEmployeeLastName = row[colLastName].ToString();
					bEmployeeFound = true;
					break;
				}
			}

			if (!bEmployeeFound)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
		}


		/// <summary>
		/// Adds to the employee's wage total from this check's tax detail rows. Only the first row
		/// with tax id 8 counts, and its wages are read from ExtraText1; text that does not convert
		/// counts as 0. For example, two checks carrying 1500 and 2000 give a total of 3500.
		/// </summary>
		private static void UpdateEmployeeTaxableInfo(string strCheckId, DataSet3 dsChecks, ref EmployeeInfo employeeInfo)
		{
			DataSet3.CheckTaxDetailsDataTable tblDetailedTaxes = dsChecks.CheckTaxDetails;
				DataColumn colCheckId = tblDetailedTaxes.CheckIdColumn;
				DataColumn colTaxId = tblDetailedTaxes.TaxIdColumn;
				DataColumn colWageBase = tblDetailedTaxes.WageBaseColumn;
				DataColumn colTaxableIncomes = tblDetailedTaxes.TaxableIncomesColumn;
				DataColumn colExtraText1 = tblDetailedTaxes.ExtraText1Column;

			foreach (DataRow row in tblDetailedTaxes.Rows)
			{
				if (DataRowState.Deleted == row.RowState)
				{
					continue;
				}


				// ignore taxes associated with other checks
				if (row[colCheckId].ToString() != strCheckId)
				{
					continue;
				}


				// Currently, we simply ignore forgeign wages
				// To account for them, we recommend reading from the TaxableIncomes (which appears to be 
				// semi-colon separated list of values
				//
				// For now, work only with known tax types
				if (row[colTaxId].ToString() == 8.ToString())
				{
					double dCurrWages = 0;
					try
					{
						dCurrWages = System.Convert.ToDouble(row[colExtraText1].ToString());
					}
					catch
					{
						dCurrWages = 0;
					}
					employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages + dCurrWages;

					// The loop stops after the first matching row, so a second row with the same
					// tax id on one check adds nothing.
					break;
				}
			}
		}

		/// <summary>
		/// Builds the employer totals from the employee list. Total and taxable wages are summed
		/// across employees, and excess wages are total minus taxable, floored at 0. Each month
		/// count grows by one for every employee with checks in that month, so one employee can be
		/// counted in all three months. The account number and tax rate come from the company data.
		/// </summary>
		private static void PrepareTotals_PerEmployeeMethod(ref TotalsInfo totalsInfo, ArrayList arrEmployeesInfos, DataSet1 dsCompany, DataSet3 dsChecks, int nFormYear, int nFormQuarter, double dPreviousQuartersUITaxableWages)
		{
			///////////////////////
			// get a few simple scolar fields

			// employer"s state unemployment account number (See Note 1)
			totalsInfo.strStateUnemploymentInsuranceAccountNumber = StateForms_PlayMaker.GetStateUnemploymentInsuranceAccountNumber(dsCompany);

			double dUITaxRateThisQuarter;
			// The rate comes back twice: as text for the record and as a number for the
			// contribution calculation in FillTotalRecord.
			totalsInfo.strUITaxRateThisQuarter = StateForms_PlayMaker.GetUITaxRateThisQuarter(nFormQuarter, dsCompany, out dUITaxRateThisQuarter);
			totalsInfo.dUITaxRateThisQuarter = dUITaxRateThisQuarter;

			// Reporting quarter and year, calculated based on the form quarter, starts from March
			// for the first quarter then June for the second one, etc.
			totalsInfo.strReportingQuarterAndYear = StateForms_PlayMaker.GetLastMonthInQuarter_TwoDigigFormat(nFormQuarter) + nFormYear.ToString();


			///////////////////////
			// now get values that can be calculated on accurately on a per employer basis
			totalsInfo.nNumberOfEmployees = arrEmployeesInfos.Count;

			// Every accumulator is reset first, because the struct is passed by ref and could hold
			// values from an earlier use.
			totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = 0;
			totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = 0;
			totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = 0;
			totalsInfo.nMonth1EmploymentForEmployer = 0;
			totalsInfo.nMonth2EmploymentForEmployer = 0;
			totalsInfo.nMonth3EmploymentForEmployer = 0;

			for (int i=0; i<arrEmployeesInfos.Count; i++)
			{
				StateForms_Wizard.EmployeeInfo infoCurrentEmployee = (StateForms_Wizard.EmployeeInfo)arrEmployeesInfos[i];

				totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages + infoCurrentEmployee.dStateQuarterlyUnemploymentInsuranceTotalWages;
				totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages + infoCurrentEmployee.dStateQuarterlyUnemploymentInsuranceTaxableWages;
				if (infoCurrentEmployee.m_bHasChecksIn1stMonthOfQuarter)
				{
					totalsInfo.nMonth1EmploymentForEmployer = totalsInfo.nMonth1EmploymentForEmployer + 1;
				}
				if (infoCurrentEmployee.m_bHasChecksIn2ndMonthOfQuarter)
				{
					totalsInfo.nMonth2EmploymentForEmployer = totalsInfo.nMonth2EmploymentForEmployer + 1;
				}
				if (infoCurrentEmployee.m_bHasChecksIn3rdMonthOfQuarter)
				{
					totalsInfo.nMonth3EmploymentForEmployer = totalsInfo.nMonth3EmploymentForEmployer + 1;
				}
			}

			// For example, total wages 12000 and taxable wages 13000 give -1000, which the next
			// check raises to 0.
			totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages - totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;

			// just in case our calculation was not good
			if (totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages < 0)
			{
				totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = 0;
			}
		}

		/// <summary>
		/// Copies the employee count and the three wage sums from the totals, since the file holds
		/// one employer and its final totals equal that employer's totals.
		/// </summary>
		private static void PrepareFinal(ref FinalInfo finalInfo, TotalsInfo totalsInfo)
		{
			finalInfo.nNumberOfEmployees = totalsInfo.nNumberOfEmployees;
			finalInfo.dStateQuarterlyUnemploymentInsuranceTotalWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
			finalInfo.dStateQuarterlyUnemploymentInsuranceExcessWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceExcessWages;
			finalInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages = totalsInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
		}
		#endregion	// helpers


		#region public defengitions

		#region Adjustments super set

		public enum Form941PrintTarget
		{
			Form941PageOneAndTwo,
			ScheduleB,
			VoucherPayemnt
		};
		public struct ThisDayResult
		{
			public bool bIsEmpty;
			public double dValue;
		}

		public struct MyTableRecord
		{
			public DataRow dr;
			public int nYear;
			public int nMonth;
			public int nDay;
		}

		public struct AdjustmentsTotals
		{
			public string strAdjustment7aTotal;
			public string strAdjustment7bTotal;
			public string strAdjustment7cTotal;
			public string strAdjustment7dTotal;
			public string strAdjustment7eTotal;
		}

		#endregion Adjustments super set


		#region specific i941 form info
		/// <summary>
		/// Company-table values for the transmitter record, filled by ReadTransmitterInfo and used
		/// by FillTransmitterRecord as fallbacks for the wizard input.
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
		/// Company-table values for the authorization record. ReadAuthorizationInfo fills only the
		/// name, address, zip and EIN fields.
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
		/// Employer data read by ReadEmployerInfo; strStateIdentifier always holds
		/// strILStateIdentifier, and the EIN is cleaned.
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
		/// Per-employee data built by PrepareEmployeesArray and keyed by strEmployeeId. The wage
		/// total grows by one amount per qualifying check.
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
			public string strReportingQuarterAndYear;
		}
		/// <summary>
		/// Employer totals from PrepareTotals_PerEmployeeMethod; the tax rate is kept both as
		/// display text and as the number used to compute the contribution due.
		/// </summary>
		public struct TotalsInfo
		{
			public int nNumberOfEmployees;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public double dStateQuarterlyUnemploymentInsuranceExcessWages;
			public double dStateQuarterlyUnemploymentInsuranceTaxableWages;
			public string strStateUnemploymentInsuranceAccountNumber;
			public string strUITaxRateThisQuarter;
			public double dUITaxRateThisQuarter;
			public string strReportingQuarterAndYear;
			public int nMonth1EmploymentForEmployer;
			public int nMonth2EmploymentForEmployer;
			public int nMonth3EmploymentForEmployer;
		}
		/// <summary>
		/// The subset of TotalsInfo that PrepareFinal copies for the final record.
		/// </summary>
		public struct FinalInfo
		{
			public int nNumberOfEmployees;
			public double dStateQuarterlyUnemploymentInsuranceTotalWages;
			public double dStateQuarterlyUnemploymentInsuranceExcessWages;
			public double dStateQuarterlyUnemploymentInsuranceTaxableWages;
		}
	#endregion public defengitions


		#endregion public defengitions
	}
}
