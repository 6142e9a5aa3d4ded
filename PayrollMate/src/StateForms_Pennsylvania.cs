/*
 * Builds a Pennsylvania unemployment wage report as comma-separated text: one identification
 * record, one employer record, then one record per employee, with a blank line written between
 * records. GenerateForm first copies employee wages into EmployeeInputs while summing gross and
 * taxable totals, then builds EmployerInputs from the company DataSet and the wizard's company
 * info, then writes the records in that fixed order. Every field passes through WriteField or
 * WriteLastField into WriteCsvCell, which pads, truncates or zero-fills the value to the field's
 * length by its FieldType. Each record writer catches its own exceptions and hands back a message,
 * and GenerateForm stops at the first record that fails.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Windows.Forms;

namespace PayrollMate
{
	public class StateForms_Pennsylvania
	{

		#region Nested Types

		/// <summary>
		/// Picks the formatting branch in WriteCsvCell: Alpha and Email are space-padded text,
		/// Integer and ZipCode are digits, and Double is written as whole cents.
		/// </summary>
		public enum FieldType
		{
			Alpha,
			Double,
			Integer,
			ZipCode,
			Email
		}

		/// <summary>
		/// One cell of a record; the name is only a label, since WriteCsvCell reads just the type,
		/// length and value.
		/// </summary>
		public class FormField
		{
			public string m_strFieldName;
			public FieldType m_fieldType;
			public int m_nFieldLength;
			public string m_strFieldValue;

			public FormField( string strFieldName, FieldType fieldType, int nFieldLength, string strFieldValue )
			{
				this.m_strFieldName = strFieldName;
				this.m_fieldType = fieldType;
				this.m_nFieldLength = nFieldLength;
				this.m_strFieldValue = strFieldValue;
			}
		}

		/// <summary>
		/// Only the amended flag varies in the identification record; every other field there is a
		/// constant or filler.
		/// </summary>
		public class IdentificationInputs
		{
			public bool bAmend = false;

			public IdentificationInputs()
			{
			}
		}

		/// <summary>
		/// Values are kept as strings because WriteCsvCell parses them again per field type; empty
		/// strings come out as zero-filled numbers.
		/// </summary>
		public class EmployerInputs
		{
			public string strEmployerAccountNumber = "";
			public string strFilingPeriod = "";
			public string strNumberOfEmployeesMonth1 = "";
			public string strNumberOfEmployeesMonth2 = "";
			public string strNumberOfEmployeesMonth3 = "";
			public string strGrossWages = "";
			public string strEmployeeWithholding = "";
			public string strTaxableWages = "";
			public string strEmployerContributions = "";

			public EmployerInputs()
			{
			}
		}

		/// <summary>
		/// The employer account number is left empty by FillEmployeeInputs and filled later by
		/// GenerateForm; the credit weeks value is never set here, so it is written as "00".
		/// </summary>
		public class EmployeeInputs
		{
			public string strEmployerAccountNumber = "";
			public string strEmployeeSSN = "";
			public string strEmployeeNameLast = "";
			public string strEmployeeNameFirst = "";
			public string strEmployeeNameMid = "";
			public string strEmployeeGrossWages = "";
			public string strEmployeeTaxableWages = "";
			public string strEmployeeCreditWeeks = "";

			public EmployeeInputs()
			{
			}
		}
		#endregion	// Nested Types

		#region Constructors
		public StateForms_Pennsylvania()
		{
		}
		#endregion	// Constructors

		#region "Public"

		#region Form State Interface

		internal static string GetDefaultFileName( int nYear, int nQuarter )
		{
			string strFileName = "";

			return strFileName;
		}

		/// <summary>
		/// Returns true only when all three record kinds were written; on false, strErrorMessage
		/// holds the failing record's message or the exception text. With bCreateFile false the
		/// same records go to Stream.Null, so the inputs are built and formatted but nothing is
		/// saved. summaryInfo gains the employees only on full success.
		/// </summary>
		internal static bool GenerateForm( bool bCreateFile, string strFilePath, System.Collections.ArrayList arrEmployees,
											StateForms_Wizard.CompanySpecificInfo companySpecificInfo, StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo,
											DataSet1 dsCompany, int nFormYear, int nFormQuarter, DateTime dtSubmissionDate,
											out string strErrorMessage, bool bIsAmendedReturn, ref StateForms_Wizard.SummaryInfo summaryInfo )
		{
			bool bGenerateFormSuccess = true;
			strErrorMessage = "";

			StreamWriter streamW = null;
			string strIdentificationRecordError = "";
			string strEmployerRecordError = "";
			string strEmployeeRecordError = "";

			try
			{
				#region	Initialise

				// identification inputs
				IdentificationInputs identificationInputs = new IdentificationInputs();
				identificationInputs.bAmend = bIsAmendedReturn;

				// employee inputs
				ArrayList arrEmployees_ = arrEmployees;
				EmployerInputs employerInputs = new EmployerInputs();
				EmployeeInputs[] arrEmployeeInput = null;
				double dGrossWages = 0;
				double dTaxableWages = 0;
				double dExcessWages = 0;
				// Runs before FillEmployerInputs because that method needs the gross and taxable
				// totals computed here; any element of arrEmployees that is not EmployeeInfo
				// throws on the cast and is caught below.
				FillEmployeeInputs( arrEmployees_, ref arrEmployeeInput, out dGrossWages, out dTaxableWages, out dExcessWages );

				// employer inputs
				FillEmployerInputs( dsCompany, ref employerInputs, companySpecificInfo, dGrossWages, dTaxableWages, nFormYear, nFormQuarter );
				// Each employee record repeats the employer account number, which is known only
				// after the employer inputs are filled, so it is copied in at this point.
				foreach( EmployeeInputs employeeInput in arrEmployeeInput )
					employeeInput.strEmployerAccountNumber = employerInputs.strEmployerAccountNumber;
				#endregion	// Initialise

				// When bCreateFile is false the records are written to a null stream.
				if( bCreateFile )
					streamW = new StreamWriter( strFilePath );
				else
					streamW = new StreamWriter( Stream.Null );
					
				// Identification Record
				bGenerateFormSuccess = WriteIdentificationRecord( identificationInputs, streamW, out strIdentificationRecordError );

				if( bGenerateFormSuccess )
				{
					// Ends the identification record line so the employer record starts on its own
					// line; the employee records likewise follow a line break.
					streamW.WriteLine( "" );
					// Employer Record
					bGenerateFormSuccess = WriteEmployerRecord( employerInputs, streamW, out strEmployerRecordError );

					if( bGenerateFormSuccess )
					{
						streamW.WriteLine( "" );
						// Employee Records
						bGenerateFormSuccess = WriteAllEmployeesRecords( arrEmployeeInput, streamW, out strEmployeeRecordError );

						if( bGenerateFormSuccess )
						{
							// Adds the caller's original list, not the formatted inputs, so the
							// summary receives the same EmployeeInfo objects that were passed in.
							for( int t = 0; t < arrEmployees.Count; t++ )
							{
								summaryInfo.m_arrEmployees.Add( arrEmployees[ t ] );
							}
						}
						else
						{
							strErrorMessage = strEmployeeRecordError;
						}
					}
					else
					{
						strErrorMessage = strEmployerRecordError;
					}
				}
				else
				{
					strErrorMessage = strIdentificationRecordError;
				}
			}		
			catch( Exception exception )
			{
				bGenerateFormSuccess = false;
				// Exceptions from building the inputs (for example, an empty company tax table) or
				// from opening the file land here, and the message replaces any record error.
				strErrorMessage = exception.Message;
			}
			finally
			{
				// Only a writer opened on a file is closed; the null check covers the case where
				// the StreamWriter constructor itself threw.
				if( bCreateFile && ( null != streamW ) )
					streamW.Close();
			}
				
			return bGenerateFormSuccess;
		}
		#endregion	// Form State Interface

		#endregion	// Public

		#region "Private"

		#region Fill Fields
		/// <summary>
		/// The output array has exactly one entry per item of arrEmployees, in the same order, so
		/// an empty list yields an empty array and zero totals.
		/// </summary>
		private static void FillEmployeeInputs( ArrayList arrEmployees, ref EmployeeInputs[] arrEmployeeInputs,
												out double dGrossWages, out double dTaxableWages, out double dExcessWages )
		{
			dGrossWages = 0;
			dTaxableWages = 0;
			dExcessWages = 0;

			arrEmployeeInputs = new EmployeeInputs[ arrEmployees.Count ];
				
			for( int i = 0; i < arrEmployeeInputs.Length; i++ )
			{
				EmployeeInputs employeeInput = new EmployeeInputs();
				StateForms_Wizard.EmployeeInfo employee = (StateForms_Wizard.EmployeeInfo) arrEmployees[ i ];

				employeeInput.strEmployeeSSN = StateForms_PlayMaker.RemoveUndesiredChars( employee.strSocialSecurityNumber );
				employeeInput.strEmployeeNameLast = employee.strEmployeeLastName;
				employeeInput.strEmployeeNameFirst = employee.strEmployeeFirstName;
				employeeInput.strEmployeeNameMid = employee.strEmployeeMiddleInitial;
				// The wages are turned into strings here and parsed back for the totals, so each
				// total is the sum of the same text values that are later written per employee.
				employeeInput.strEmployeeGrossWages = employee.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString();
				employeeInput.strEmployeeTaxableWages = employee.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString();

				// calculate totals
				dGrossWages = dGrossWages + MyUtilities.MyConvertStringToDouble( employeeInput.strEmployeeGrossWages );
				dTaxableWages = dTaxableWages + MyUtilities.MyConvertStringToDouble( employeeInput.strEmployeeTaxableWages );

				arrEmployeeInputs[ i ] = employeeInput;
			}

			// calculate excess 
			if( dGrossWages > dTaxableWages )
				dExcessWages = dGrossWages - dTaxableWages;
		}

		/// <summary>
		/// Reads only the first row of the company tax table, so at least one row must exist or the
		/// Rows[0] access throws. The quarter selects which of the four stored rate columns is
		/// used; a quarter outside 1 to 4 reads none of them.
		/// </summary>
		private static void FillEmployerInputs( DataSet1 dsCompany, ref EmployerInputs employerInputs, StateForms_Wizard.CompanySpecificInfo companySpecificInfo,
												double dGrossWages, double dTaxableWages, int nFormYear, int nFormQuarter )
		{
			// company info row
			DataSet1.CompanyGeneralInformationDataTable tableCompanyInfo = dsCompany.CompanyGeneralInformation;

			// column names
			DataColumn colCompanyName = tableCompanyInfo.CompanyNameColumn;
			DataColumn colCompanyAddress1 = tableCompanyInfo.Address1Column;
			DataColumn colCompanyCity = tableCompanyInfo.CityColumn;
			DataColumn colCompanyState = tableCompanyInfo.StateColumn;
			DataColumn colCompanyZipCode = tableCompanyInfo.ZipCodeColumn;
			DataColumn colCompanyContactPhone = tableCompanyInfo.PhoneNumberColumn;
			DataColumn colCompanyAddress2 = tableCompanyInfo.Address2Column;
			DataColumn colCompanyContactPerson = tableCompanyInfo.ContactNameFirstColumn;
			DataColumn colCompanyContactEmail = tableCompanyInfo.EmailColumn;


			// company tax info row
			DataSet1.CompanyTaxInformationDataTable tableCompanyTaxInfo = dsCompany.CompanyTaxInformation;

			// column names
			DataColumn colCompanyFederalEin = tableCompanyTaxInfo.FederalEmployerIdNumberColumn;
			DataColumn colCompanyStateUnemploymentAccountNumber = tableCompanyTaxInfo.StateUnemploymentAccountNumberColumn;

			DataColumn colStateUnemploymentRateQuart1 = tableCompanyTaxInfo.StateUnemploymentRateQuart1Column;
			DataColumn colStateUnemploymentRateQuart2 = tableCompanyTaxInfo.StateUnemploymentRateQuart2Column;
			DataColumn colStateUnemploymentRateQuart3 = tableCompanyTaxInfo.StateUnemploymentRateQuart3Column;
			DataColumn colStateUnemploymentRateQuart4 = tableCompanyTaxInfo.StateUnemploymentRateQuart4Column;

			string strRate = "";
			switch( nFormQuarter )
			{
				case 1:
					strRate = tableCompanyTaxInfo.Rows[ 0 ][ colStateUnemploymentRateQuart1 ].ToString();
					break;
				case 2:
					strRate = tableCompanyTaxInfo.Rows[ 0 ][ colStateUnemploymentRateQuart2 ].ToString();
					break;
				case 3:
					strRate = tableCompanyTaxInfo.Rows[ 0 ][ colStateUnemploymentRateQuart3 ].ToString();
					break;
				case 4:
					strRate = tableCompanyTaxInfo.Rows[ 0 ][ colStateUnemploymentRateQuart4 ].ToString();
					break;
			}

			double dRate = MyUtilities.MyConvertStringToDouble( strRate );
			// The stored rate is a percent, so 3.5 becomes 0.035 before it is applied to the
			// taxable wages.
			dRate = dRate / 100;
			strRate = MyUtilities.MyConvertDoubleToString( dRate );

			// fill employer inputs
			employerInputs.strEmployerAccountNumber = StateForms_PlayMaker.RemoveUndesiredChars( tableCompanyTaxInfo.Rows[ 0 ][ colCompanyStateUnemploymentAccountNumber ].ToString() );
			// A four-digit year followed by the single quarter digit gives the five digits that
			// the Filing Period field holds.
			employerInputs.strFilingPeriod = nFormYear.ToString() + nFormQuarter.ToString();

			employerInputs.strNumberOfEmployeesMonth1 = companySpecificInfo.m_strPennsylvania_EmployeesMonth1;
			employerInputs.strNumberOfEmployeesMonth2 = companySpecificInfo.m_strPennsylvania_EmployeesMonth2;
			employerInputs.strNumberOfEmployeesMonth3 = companySpecificInfo.m_strPennsylvania_EmployeesMonth3;


			employerInputs.strGrossWages = dGrossWages.ToString();
			employerInputs.strTaxableWages = dTaxableWages.ToString();
			// The employee rate is typed in the wizard as a percent of the gross wages; dRate is the fraction of the taxable ones.
			employerInputs.strEmployeeWithholding = ( dGrossWages * MyUtilities.MyConvertStringToDouble( companySpecificInfo.m_strPennsylvania_EmployeeUITaxRate ) / 100 ).ToString();
			// For example, taxable wages of 10000 at a stored rate of 3.5 give 10000 * 0.035 =
			// 350, which PrepareDouble later writes as 35000 cents, zero-filled to 13 digits.
			employerInputs.strEmployerContributions = ( dTaxableWages * dRate ).ToString();
		}
		#endregion	// Fill Fields

		#region Write Records
		// Write Identification Record
		private static bool WriteIdentificationRecord( IdentificationInputs identificationInputs, StreamWriter streamW, out string strIdentificationRecordError )
		{
			bool bSuccess = true;
			strIdentificationRecordError = "";

			try
			{
				// The record is "A", then "O" for an original or "A" for an amended return, then
				// nine one-space fillers, so it has eleven cells and ten commas.
				WriteField( streamW, new FormField( "Record type", FieldType.Alpha, 1, "A" ) );

				if( identificationInputs.bAmend )
					WriteField( streamW, new FormField( "OirginalOrAmend", FieldType.Alpha, 1, "A" ) );
				else
					WriteField( streamW, new FormField( "OirginalOrAmend", FieldType.Alpha, 1, "O" ) );

				// The ninth filler (i == 8) goes through WriteLastField so the record does not end
				// with a trailing comma.
				for( int i = 0; i < 9; i++ )
				{
					if( 8 == i )
						WriteLastField( streamW, new FormField( "Filler", FieldType.Alpha, 1, "" ) );
					else
						WriteField( streamW, new FormField( "Filler", FieldType.Alpha, 1, "" ) );
				}
			}
			catch( Exception exception )
			{
				bSuccess = false;

				strIdentificationRecordError = "Error Identification Record";
				strIdentificationRecordError += "\n\n";
				strIdentificationRecordError += exception.Message;
			}

			return bSuccess;
		}

		// Write Employer Record
		private static bool WriteEmployerRecord( EmployerInputs employerInputs, StreamWriter streamW, out string strEmployerRecordError )
		{
			bool bSuccess = true;
			strEmployerRecordError = "";

			try
			{
				WriteField( streamW, new FormField( "Record type", FieldType.Alpha, 1, "E" ) );
				// The Integer type removes dashes and similar characters and then zero-fills to 9
				// digits, so the account number cell has a fixed width even when the stored value
				// is shorter.
				WriteField( streamW, new FormField( "Employer Account Number", FieldType.Integer, 9, employerInputs.strEmployerAccountNumber ) );
				WriteField( streamW, new FormField( "Filler", FieldType.Alpha, 1, "" ) );
				WriteField( streamW, new FormField( "Filing Period", FieldType.Integer, 5, employerInputs.strFilingPeriod ) );
				WriteField( streamW, new FormField( "Number of Employees1stMonth", FieldType.Integer, 5, employerInputs.strNumberOfEmployeesMonth1 ) );
				WriteField( streamW, new FormField( "Number of Employees2ndMonth", FieldType.Integer, 5, employerInputs.strNumberOfEmployeesMonth2 ) );
				WriteField( streamW, new FormField( "Number of Employees3rdMonth", FieldType.Integer, 5, employerInputs.strNumberOfEmployeesMonth3 ) );
				WriteField( streamW, new FormField( "Gross Wages", FieldType.Double, 13, employerInputs.strGrossWages ) );
				WriteField( streamW, new FormField( "Employee Withholding", FieldType.Double, 13, employerInputs.strEmployeeWithholding ) );
				WriteField( streamW, new FormField( "Taxable Wages", FieldType.Double, 13, employerInputs.strTaxableWages ) );
				WriteLastField( streamW, new FormField( "Employer Contributions", FieldType.Double, 13, employerInputs.strEmployerContributions ) );
			}
			catch( Exception exception )
			{
				bSuccess = false;

				strEmployerRecordError = "Error Employer Record";
				strEmployerRecordError += "\n\n";
				strEmployerRecordError += exception.Message;
			}

			return bSuccess;
		}

		// this one calls below
		private static bool WriteAllEmployeesRecords( EmployeeInputs[] arrEmployeeInputs, StreamWriter streamW, out string strEmployeeRecordError )
		{
			// An empty array writes nothing and returns true; on a failure, writing stops and the
			// error of that employee's record is returned.
			bool bSuccess = true;
			strEmployeeRecordError = "";
				
			for( int i = 0; i < arrEmployeeInputs.Length; i++ )
			{
				bSuccess = WriteEmployeeRecord( arrEmployeeInputs[ i ], streamW, out strEmployeeRecordError );
				if( !bSuccess )
					break;

				// new line if it is not the last employee
				if( i < arrEmployeeInputs.Length - 1 )
				{
					streamW.WriteLine( "" );
				}
			}

			return bSuccess;
		}

		// this one writes single employee
		private static bool WriteEmployeeRecord( EmployeeInputs employeeInputs, StreamWriter streamW, out string strEmployeeRecordError )
		{
			bool bSuccess = true;
			strEmployeeRecordError = "";

			try
			{
				WriteField( streamW, new FormField( "Record type", FieldType.Alpha, 1, "S" ) );
				WriteField( streamW, new FormField( "Employer Account Number", FieldType.Integer, 9, employeeInputs.strEmployerAccountNumber ) );
				// An SSN of "012-34-5678" arrives as "012345678" after RemoveInvalidChars, parses
				// to 12345678, and is zero-filled back to "012345678".
				WriteField( streamW, new FormField( "Social Security Number", FieldType.Integer, 9, employeeInputs.strEmployeeSSN ) );
				WriteField( streamW, new FormField( "Employee Last Name", FieldType.Alpha, 25, employeeInputs.strEmployeeNameLast ) );
				WriteField( streamW, new FormField( "Employee First Name", FieldType.Alpha, 15, employeeInputs.strEmployeeNameFirst ) );
				WriteField( streamW, new FormField( "Employee Middle Name", FieldType.Alpha, 15, employeeInputs.strEmployeeNameMid ) );
				// Wages are written as zero-filled cents in 12 digits, so 1234.56 becomes
				// "000000123456".
				WriteField( streamW, new FormField( "Employee Gross Wages", FieldType.Double, 12, employeeInputs.strEmployeeGrossWages ) );
				WriteField( streamW, new FormField( "Employee Taxable Wages", FieldType.Double, 12, employeeInputs.strEmployeeTaxableWages ) );
				WriteField( streamW, new FormField( "Employee Credit Weeks", FieldType.Integer, 2, employeeInputs.strEmployeeCreditWeeks ) );
				WriteField( streamW, new FormField( "Filler", FieldType.Alpha, 1, "" ) );
				WriteLastField( streamW, new FormField( "Filler", FieldType.Alpha, 1, "" ) );
			}
			catch( Exception exception )
			{
				bSuccess = false;

				strEmployeeRecordError = "Error Employee Record";
				strEmployeeRecordError += "\n\n";
				strEmployeeRecordError += exception.Message;
			}

			return bSuccess;
		}

		// this one should call the below
		// using field type and length, it will properly format the cell before writing
		// bAddSeparator should be true normally. it gets passed to WriteCsvCell so it adds a "," at the end
		private static void WriteField( StreamWriter streamWriter, FormField fieldInput )
		{
			// Every field except the last in a record is followed by the separator, and the record
			// writers choose which of the two wrappers to call.
			bool bAddSeparator = true;
			WriteCsvCell( streamWriter, fieldInput, bAddSeparator );
		}

		// this one should also call the below, 
		// it is almost the same one as above
		// it just leaves out the "," at the end since it is the last field of the record
		private static void WriteLastField( StreamWriter streamWriter, FormField fieldInput )
		{
			bool bAddSeparator = false;
			WriteCsvCell( streamWriter, fieldInput, bAddSeparator );
		}
		#endregion	// Write Records

		#region Write To CSV File
		// this one writes the cell in the csv
		private static void WriteCsvCell( StreamWriter streamWriter, FormField fieldInput, bool bAddSeparator )
		{
			// The written cell always has exactly m_nFieldLength characters for every type; longer
			// values are cut from the right.
			string strCell = fieldInput.m_strFieldValue;

			// validate, can effect length or value
			// for example the employee SSN should not have dashes
			// they are not allowed
			switch( fieldInput.m_fieldType )
			{
				case FieldType.Alpha:
					// Removing commas before Alpha, Integer and ZipCode values are written keeps
					// the cell count fixed, since the separator is also a comma; the Double and
					// Email branches do not remove these characters.
					strCell = RemoveInvalidChars( strCell );
					strCell = PrepareText( strCell, fieldInput.m_nFieldLength );
					break;
				case FieldType.Double:
					strCell = PrepareDouble( strCell, fieldInput.m_nFieldLength );
					break;
				case FieldType.Integer:
					strCell = RemoveInvalidChars( strCell );
					strCell = PrepareInteger( strCell, fieldInput.m_nFieldLength );
					break;
				case FieldType.Email:
					strCell = PrepareText( strCell, fieldInput.m_nFieldLength );
					break;
				case FieldType.ZipCode:
					strCell = RemoveInvalidChars( strCell );
					strCell = PrepareZipCode( strCell, fieldInput.m_nFieldLength );
					break;
			}

			// then write out the cell
			streamWriter.Write( strCell );

			// then write seperator if needed
			if( bAddSeparator )
				streamWriter.Write( strSeparator );
		}
		#endregion	// Write To CSV File

		#region Conversion functions

		/// <summary>
		/// Characters stripped by RemoveInvalidChars; the comma is included because it is also the
		/// cell separator.
		/// </summary>
		private const string strInvalidChars = "-_()[],";
		private const string strSeparator = ",";
		private const int nFieldLengthUnlimited = 1000;

		private static string RemoveInvalidChars( string strInput )
		{
			string strOut = strInput;
			// The loop walks from the end, so removing a character never shifts any index it has
			// yet to visit; "(12)-3" becomes "123".
			for( int i = strOut.Length - 1; i >= 0; i-- )
			{
				if( strInvalidChars.IndexOf( strOut[ i ] ) >= 0 )
				{
					// strOut[ i ] has been found as invalid one,
					// hence removing it
					strOut = strOut.Remove( i, 1 );
				}
			}
			return strOut;
		}

		private static string PrepareText( string strValue, int nMaxLen )
		{
			string strResult = ""; ;
			// Text fields are left-aligned: "Smith" in a 25-character field gets 20 trailing
			// spaces, and an empty filler of length 1 becomes a single space.
			if( strValue.Length > nMaxLen )
			{
				// the value is longer than nMaxLen
				// so extra chars will be removed from right
				strResult = strValue.Remove( nMaxLen, strValue.Length - nMaxLen );
			}
			else if( strValue.Length < nMaxLen )
			{
				// the value is shorter than nMaxLen
				// so supplement it with white spaces from right
				string strSpaces = new string( ' ', nMaxLen - strValue.Length );
				strResult = strValue + strSpaces;
			}
			else
			{
				strResult = strValue;
			}
			return strResult;
		}

		private static string PrepareInteger( string strValue, int nMaxLen )
		{
			// Text that is empty or does not parse becomes 0, so a blank count in a 5-digit field
			// is written as "00000".
			return PrepareInteger( MyConvertToInt( strValue ), nMaxLen );
		}

		private static string PrepareInteger( int nValue, int nMaxLen )
		{
			string strValue = nValue.ToString();
			string strResult = "";
			// Over-long numbers keep their leftmost digits: 1234567 in a 5-digit field becomes
			// "12345".
			if( strValue.Length > nMaxLen )
			{
				// the value is longer than nMaxLen
				// so extra chars will be removed from right
				strResult = strValue.Remove( nMaxLen, strValue.Length - nMaxLen );
			}
			else if( strValue.Length < nMaxLen )
			{
				// the value is shorter than nMaxLen
				// so supplement it with zeros from left
				string strZeros = new string( '0', nMaxLen - strValue.Length );
				strResult = strZeros + strValue;
			}
			else
			{
				strResult = strValue;
			}
			return strResult;
		}

		private static string PrepareDouble( string strValue, int nMaxLen )
		{
			return PrepareDouble( MyConvertToDouble( strValue ), nMaxLen );
		}

		/// <summary>
		/// Converts to whole cents and rounds half up by checking the fraction left after
		/// truncation: 12.346 * 100 is about 1234.6, truncates to 1234, and the fraction of about
		/// 0.6 raises it to 1235.
		/// </summary>
		private static string PrepareDouble( double dValue, int nMaxLen )
		{
			// round 2 decimals, then multiple by 100 two get 
			// two decimals converted to integer
			dValue *= 100;
			int nValue = (int)dValue;
			if( dValue - nValue >= 0.5 )
				nValue++;
			return PrepareInteger( nValue, nMaxLen );
		}

		private static string PrepareZipCode( string strValue, int nMaxLen )
		{
			string strResult = ""; ;
			if( strValue.Length > nMaxLen )
			{
				// the value is longer than nMaxLen
				// so extra chars will be removed from right
				strResult = strValue.Remove( nMaxLen, strValue.Length - nMaxLen );
			}
			else if( strValue.Length < nMaxLen )
			{
				// the value is shorter than nMaxLen
				// so supplement it with nines from right
				string strNines = new string( '9', nMaxLen - strValue.Length );
				// Short zip codes are filled with '9' on the right, so "19103" in a 9-character
				// field becomes "191039999".
				strResult = strValue + strNines;
			}
			else
			{
				strResult = strValue;
			}
			return strResult;
		}

		private static int MyConvertToInt( string strInput )
		{
			int nOut = 0;
			// Empty input skips the parse and yields 0; input that Convert.ToInt32 rejects, such
			// as letters or a value outside the int range, also yields 0.
			if( "" != strInput )
			{
				try
				{
					nOut = Convert.ToInt32( strInput );
				}
				catch
				{
					nOut = 0;
				}
			}
			return nOut;
		}

		private static double MyConvertToDouble( string strInput )
		{
			double dOut = 0;
			if( "" != strInput )
			{
				try
				{
					dOut = Convert.ToDouble( strInput );
				}
				catch
				{
					dOut = 0;
				}
			}
			return dOut;
		}
		#endregion	// Conversion functions

		#endregion	// Private
	}
}
