/*
 * Builds the federal W-2 e-filing records for the wizard and hands each one to an
 * EFiling_W2_Wrapper. The sources are the company data set, the employee data set and the
 * per-employee W2BoxesStructure list. Submitter, employer, per-employee and optional per-employee
 * data are each copied into a wrapper struct and passed with the same federal reporting target,
 * and the wrapper's integer result goes back to the caller. EFiling_W2_SetEmployeesInfos walks
 * m_arrW2BoxesStructureArray, writing each employee's main record and then, only when some
 * optional amount is positive, that employee's optional record, and stops at the first negative
 * result. Box 12 amounts are found by code across four code/amount slots and summed, so a repeated
 * code adds up. The file also handles the CSV save dialog, a modal reminder dialog and a tutorial
 * link.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using AMS.TextBox;
using System.Xml.XPath;
using PmHelper;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for Forms_W2_W3_Wizard.
	/// </summary>
	public partial class Forms_W2_W3_Wizard : System.Windows.Forms.Form
	{
		#region Class W2BoxesStructure & others
		/// <summary>
		/// Holds one employee's W-2 box values, keyed by m_strEmployeeId, as read from
		/// m_arrW2BoxesStructureArray. Money boxes stay strings that default to "0.00", and code,
		/// state and name fields default to empty, so an untouched instance reports zero
		/// everywhere.
		/// </summary>
		private class W2BoxesStructure
		{
			private const string strZero = "0.00";
			private const string strBlank = "";

			internal string m_strEmployeeId = "";

			/// <summary>
			/// These box strings are copied unchanged into the employee record by
			/// EFiling_W2_SetThisEmployeeInfo, so their format must already be what the wrapper
			/// accepts.
			/// </summary>
			internal string m_strBox_Wages = "0.00";
			internal string m_strBox_FederalIncomeTaxWithheld = "0.00";
			internal string m_strBox_SocialSecurityWages = "0.00";
			internal string m_strBox_SocialSecurityTaxWithheld = "0.00";
			internal string m_strBox_MedicareWages = "0.00";
			internal string m_strBox_MedicareTaxWithheld = "0.00";
			internal string m_strBox_SocialSecurityTips = "0.00";
			internal string m_strBox_AllocatedTips = "0.00";
			internal string m_strBox_AdvancedEICPayment = "0.00";
			internal string m_strBox_DependentCareBenefits = "0.00";
			internal string m_strBox_NonqualifiedPlans = "0.00";

			/// <summary>
			/// Four box 12 slots, A to D, each pairing a code with an amount.
			/// GetBox12AmountsTotalForThisCode scans all four, so the same code may appear in more
			/// than one slot and its amounts are added together.
			/// </summary>
			internal string m_strBox_CodeA = "";
			internal string m_strBox_AmountA = "0.00";
			internal string m_strBox_CodeB = "";
			internal string m_strBox_AmountB = "0.00";
			internal string m_strBox_CodeC = "";
			internal string m_strBox_AmountC = "0.00";
			internal string m_strBox_CodeD = "";
			internal string m_strBox_AmountD = "0.00";

			/// <summary>
			/// Each flag is sent as "1" when true and "0" when false in the employee record.
			/// </summary>
			internal bool m_bCheckBox_StatutoryEmployee = false;
			internal bool m_bCheckBox_RetirementPlan = false;
			internal bool m_bCheckBox_ThirdPartySickPay = false;

			/// <summary>
			/// Box 14 "other" entries. They are not read anywhere in this file's record building.
			/// </summary>
			internal string m_strBox_AbrvOther1 = "";
			internal string m_strBox_AmtOther1 = "0.00";
			internal string m_strBox_AbrvOther2 = "";
			internal string m_strBox_AmtOther2 = "0.00";
			internal string m_strBox_AbrvOther3 = "";
			internal string m_strBox_AmtOther3 = "0.00";

			internal string m_strComboBox_State1 = "";
			internal string m_strComboBox_State2 = "";
			internal string m_strBox_StateID1 = "";
			internal string m_strBox_StateID2 = "";

			internal string m_strBox_StateWages1 = "0.00";
			internal string m_strBox_StateWages2 = "0.00";
			internal string m_strBox_StateIncomeTax1 = "0.00";
			internal string m_strBox_StateIncomeTax2 = "0.00";

			internal string m_strBox_LocalWages1 = "0.00";
			internal string m_strBox_LocalWages2 = "0.00";
			internal string m_strBox_LocalIncomeTax1 = "0.00";
			internal string m_strBox_LocalIncomeTax2 = "0.00";
			internal string m_strBox_LocalityName1 = "";
			internal string m_strBox_LocalityName2 = "";

			/// <summary>
			/// Not read by the e-filing code in this file.
			/// </summary>
			internal int m_nNumberOfLocalTaxesNotShown = 0;
		}

		/// <summary>
		/// Amounts for the optional employee record, filled by IsEmployeeOptionalRecordRequired and
		/// formatted by EFiling_W2_SetThisEmployeeOptionalInfo. Each starts at 0.0, and a new
		/// instance is made for every employee.
		/// </summary>
		private class EFW2_OptionalEmployeeInfo
		{
			internal double dHIREExemptWagesAndTips = 0.0;
			internal double dAllocatedTips = 0.0;
			internal double dUncollectedEmployeeTaxOnTips = 0.0;
			internal double dMedicalSavingsAccount = 0.0;
			internal double dSimpleRetirementAccount = 0.0;
			internal double dQualifiedAdoptionExpenses = 0.0;
			internal double dUncollectedSocialSecurityOrRRTATax = 0.0;
			internal double dUncollectedMedicareTax = 0.0;
			internal double dIncomeUnderSection409A = 0.0;
			internal double dDesignatedRothContributionsUnderGovSec457b = 0.0;
			internal double dIncomeFromQualifiedEquityUnderSection83i = 0.0;
			internal double dAggregateDeferralsUnderSection83i = 0.0;
			internal double dIncomeFromExclusionOfMedicaidWaiverPayment = 0.0;
		}

		#endregion		

		#region EFiling_W2_...

		/// <summary>
		/// Closes the e-filing run through the wrapper. bDoesVerifierComplain is reset to false
		/// first, so the caller sees only what the wrapper reports back through the ref. No state
		/// data is sent: bHasStateData is false, and the extra state record is a freshly built
		/// default struct.
		/// </summary>
		private int EFiling_W2_Finish( EFiling_W2_Wrapper efw2Wrapper, ref bool bDoesVerifierComplain)
		{
			bDoesVerifierComplain = false;
			EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE fake_sW2StateRecordExtra = new EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE();

			EFiling_W2_Wrapper.Efiling_W2_ReportingTarget eRepTarget = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;
			bool bHasStateData = false;
			return efw2Wrapper.Finish(ref bDoesVerifierComplain, ref fake_sW2StateRecordExtra, eRepTarget, bHasStateData);
		}

		/// <summary>
		/// Copies the submitter dialog's answers into a SUBMITTERRECORD and passes it to the
		/// wrapper. The company block (fields ending in 1) and the submitter block (fields ending
		/// in 2) get the same name, address, city, state and ZIP values, and all foreign address
		/// fields stay empty.
		/// </summary>
		private int EFiling_W2_SetSubmitterInfo( EFiling_W2_Wrapper efw2Wrapper, Efiling_W2_Submitter_Dialog.Efile_W2_Submitter_Info efile_W2_Submitter_Info)
		{
			EFiling_W2_Wrapper.SUBMITTERRECORD sSubmitter = new EFiling_W2_Wrapper.SUBMITTERRECORD();
			EFiling_W2_Wrapper.Efiling_W2_ReportingTarget eRepTarget = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;

			sSubmitter.szSubmitterEIN = efile_W2_Submitter_Info.m_strSubmitter_EIN;
			sSubmitter.szSubmitterPIN = efile_W2_Submitter_Info.m_strSubmitter_PIN;

			// A fixed vendor code literal; the software code stays empty.
			sSubmitter.szSoftwareVendorCode = "0000";
			// The resubmission flag becomes "1" or "0", and the WFID is passed as entered.
			sSubmitter.szResubIndicator = efile_W2_Submitter_Info.m_bResubmission_IsResubmitter?"1":"0"; // [1]byte
			sSubmitter.szResubWFID = efile_W2_Submitter_Info.m_strResubmission_WFID; // [6]byte

			sSubmitter.szSoftwareCode = "";
			sSubmitter.szCompanyName = efile_W2_Submitter_Info.m_strSubmitter_Name;
			sSubmitter.szLocationAddress1 = efile_W2_Submitter_Info.m_strSubmitter_LocationAddress;
			sSubmitter.szDeliveryAddress1 = efile_W2_Submitter_Info.m_strSubmitter_DeliveryAddress;
			sSubmitter.szCity1 = efile_W2_Submitter_Info.m_strSubmitter_City;
			sSubmitter.szStateAbbreviation1 = efile_W2_Submitter_Info.m_strSubmitter_State;
			sSubmitter.szZipCode1 = efile_W2_Submitter_Info.m_strSubmitter_Zip;
			sSubmitter.szZipCodeExtension1 = efile_W2_Submitter_Info.m_strSubmitter_ZipExtension;
			sSubmitter.szForeignState1 = ""; // [2]byte
			sSubmitter.szForeignPostalCode1 = ""; // [12]byte
			sSubmitter.szCountryCode1 = ""; // [2]byte

			sSubmitter.szSubmitterName = efile_W2_Submitter_Info.m_strSubmitter_Name;
			sSubmitter.szLocationAddress2 = efile_W2_Submitter_Info.m_strSubmitter_LocationAddress;
			sSubmitter.szDeliveryAddress2 = efile_W2_Submitter_Info.m_strSubmitter_DeliveryAddress;
			sSubmitter.szCity2 = efile_W2_Submitter_Info.m_strSubmitter_City;
			sSubmitter.szStateAbbreviation2 = efile_W2_Submitter_Info.m_strSubmitter_State;
			sSubmitter.szZipCode2 = efile_W2_Submitter_Info.m_strSubmitter_Zip;
			sSubmitter.szZipCodeExtension2 = efile_W2_Submitter_Info.m_strSubmitter_ZipExtension;
			sSubmitter.szForeignState2 = ""; // [2]byte
			sSubmitter.szForeignPostalCode2 = ""; // [12]byte
			sSubmitter.szCountryCode2 = ""; // [2]byte

			sSubmitter.szContactName = efile_W2_Submitter_Info.m_strContact_Name;
			sSubmitter.szContactPhone = efile_W2_Submitter_Info.m_strContact_Phone;
			sSubmitter.szContactPhoneExtension = efile_W2_Submitter_Info.m_strContact_PhoneExtension; // [6]byte
			sSubmitter.szContactEmail = efile_W2_Submitter_Info.m_strContact_Email;
			sSubmitter.szContactFax = efile_W2_Submitter_Info.m_strContact_Fax;			
			// The stored preparer choice is a number; MapPrepaerCode turns it into the one-letter
			// code the record expects.
			sSubmitter.szPreparerCode = MapPrepaerCode(efile_W2_Submitter_Info.m_strContact_PreparerCode);
			return efw2Wrapper.SetSubmitterInfo(ref sSubmitter, eRepTarget);
		}

		/// <summary>
		/// Fills the employer record from the company data set and the W-3 settings, then passes it
		/// to the wrapper with a default extra state record. Both ReadEmployerInfo and
		/// ReadCompanyW3Info read from the m_dsCompany field.
		/// </summary>
		private int EFiling_W2_SetEmployerInfo( EFiling_W2_Wrapper efw2Wrapper, DataSet1 dsCompany)
		{
			EFiling_W2_Wrapper.EMPLOYERRECORD sEmployer = new EFiling_W2_Wrapper.EMPLOYERRECORD();
			EFiling_W2_Wrapper.EXTRAINFO_EFILING_W2 sExtraInfoEfilingW2 = new EFiling_W2_Wrapper.EXTRAINFO_EFILING_W2();
			EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE fake_sW2StateRecordExtra = new EFiling_W2_Wrapper.W2STATERECORDEXTRA_FAKE();

			EFiling_W2_Wrapper.Efiling_W2_ReportingTarget eRepTarget = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;

			Forms_W3_Form.EmployerInfoStruct employerInfoStruct = new Forms_W3_Form.EmployerInfoStruct();
			Forms_W3_Form.CompanyW3InfoStruct companyW3InfoStruct = new Forms_W3_Form.CompanyW3InfoStruct();
			Forms_W3_Form.ReadEmployerInfo(ref employerInfoStruct, m_dsCompany);			
			Forms_W3_Form.ReadCompanyW3Info(ref companyW3InfoStruct, m_dsCompany);

			string strTemp1 = "";
			string strTemp2 = "";
			// Splits the stored ZIP into a base part and an extension. RemovesUndesiredChars then
			// strips hyphens, spaces and parentheses from each part.
			StateForms_PlayMaker.ParseZipCode(employerInfoStruct.strEmployerZip, out strTemp1, out strTemp2);
			string strEmployerZip = RemovesUndesiredChars(strTemp1);
			string strEmployerZipExtension = RemovesUndesiredChars(strTemp2);


			// Employment code from the W-3 payer checkboxes, checked in order 941, 943, 944. The
			// first checked one wins: 941 gives "R", 943 "A" and 944 "F". If none is checked the
			// code stays empty.
			string employerType_941_or_whatever = "";
			if(companyW3InfoStruct.bIsPayer941Checked)
			{
				employerType_941_or_whatever = "R";				
			}
			else if(companyW3InfoStruct.bIsPayer943Checked)
			{
				employerType_941_or_whatever = "A";
			}
			else if(companyW3InfoStruct.bIsPayer944Checked)
			{
				employerType_941_or_whatever = "F";
			}
			string theKindOfEmployer = "";
			// Maps the m_W3KindOfEmployer field to a one-letter code: federal government "F", 501c
			// non-government "T", state/local non-501c "S", state/local 501c "Y". Any other value
			// gives "N".
			if(Efiling_W2_Submitter_Dialog.EFW2_KindOfEmployer.KindOfEmployer_FedGov == m_W3KindOfEmployer)
			{
				theKindOfEmployer = "F";
			}
			else if(Efiling_W2_Submitter_Dialog.EFW2_KindOfEmployer.KindOfEmployer_501cNonGovt == m_W3KindOfEmployer)
			{
				theKindOfEmployer = "T";
			}
			else if(Efiling_W2_Submitter_Dialog.EFW2_KindOfEmployer.KindOfEmployer_StateLocalNon501c == m_W3KindOfEmployer)
			{
				theKindOfEmployer = "S";
			}
			else if(Efiling_W2_Submitter_Dialog.EFW2_KindOfEmployer.KindOfEmployer_StateLocal501c == m_W3KindOfEmployer)
			{
				theKindOfEmployer = "Y";
			}
			else
			{
				theKindOfEmployer = "N";
			}
				// Tax year in which taxes withheld
			sEmployer.szTaxYear = MainForm.nProgramYear.ToString();
				// [1]
			sEmployer.szAgentIndicatorCode = "";
				// [9]
			sEmployer.szEIN = RemovesUndesiredChars(employerInfoStruct.strEmployerIdentificationNumber); // Employer or agent Internal Revenue Service (IRS)-assigned EIN
			// No agent EIN is sent, and the agent indicator above is left empty too.
			sEmployer.szAgentForEIN = "";
			// Terminating Business Indicator code. '0' = Did not terminate business during reporting year.
			sEmployer.szTerminatingBusinessIndicator = "0";
			// The establishment number is passed as stored; the other EIN used this year is
			// cleaned of separators like the main EIN.
			sEmployer.szEstablishmentNumber = companyW3InfoStruct.strEstablishmentNumber;
			sEmployer.szOtherEIN = RemovesUndesiredChars(companyW3InfoStruct.strOtherEinUsedThisYear);
			sEmployer.szEmployerName = employerInfoStruct.strEmployerName; // [57]
			// The location address comes from the second address line and the delivery address
			// from the first. The employee record uses the same mapping.
			sEmployer.szLocationAddress = employerInfoStruct.strEmployerAddress2; // [22]
			sEmployer.szDeliveryAddress = employerInfoStruct.strEmployerAddress1; // [22]
			sEmployer.szCity = employerInfoStruct.strEmployerCity; // [22]
			sEmployer.szStateAbbreviation = employerInfoStruct.strEmployerState; // [2]
			sEmployer.szZipCode = strEmployerZip; // [5]
			sEmployer.szZipCodeExtension = strEmployerZipExtension; // [4]
			// [1]
			sEmployer.szKindOfEmployer = theKindOfEmployer;
			sEmployer.szForeignState = "";
			sEmployer.szForeignPostalCode = ""; // [12]
			sEmployer.szCountryCode = ""; // [2]
			// The payer letter chosen above; an empty string when no payer box was checked.
			sEmployer.szEmploymentCode = employerType_941_or_whatever; // [1]
			sEmployer.szTaxJurisdictionCode = "";
			// The third-party sick pay indicator at employer level is always "0" here, whatever
			// the employees' check boxes say.
			sEmployer.szThirdPartySickpayIndicator = "0"; // [1]
			sEmployer.szEmployerContactName = employerInfoStruct.strContactPerson;
			// Phone and fax are stripped of separators: "(555) 123-4567" becomes "5551234567".
			sEmployer.szEmployerContactPhoneNumber = RemovesUndesiredChars(employerInfoStruct.strTelephoneNumber);
			sEmployer.szEmployerContactPhoneExtension = "";
			sEmployer.szEmployerContactFaxNumber = RemovesUndesiredChars(employerInfoStruct.strFaxNumber);
			sEmployer.szEmployerContactEMail = employerInfoStruct.strEmailAddress;

			sExtraInfoEfilingW2.szIncomeTaxByPayerOfThirdPartySick = ""; // [1]
			
			// No state total record is requested, in line with Finish sending no state data.
			sExtraInfoEfilingW2.bWriteStateTotalRecord = false;
			return efw2Wrapper.SetEmployerInfo(ref sEmployer, ref sExtraInfoEfilingW2, ref fake_sW2StateRecordExtra, eRepTarget);
			}

		/// <summary>
		/// Removes every hyphen, space, '(' and ')' from the input, for example "12-3456789"
		/// becomes "123456789". A null input throws NullReferenceException, because Replace is
		/// called on it.
		/// </summary>
		private string RemovesUndesiredChars( string strInput)
		{
			return strInput.Replace("-","").Replace(" ","").Replace("(","").Replace(")","");
		}

		/// <summary>
		/// Adds up the amounts of every box 12 slot whose code equals strBox12Code, ignoring case
		/// and surrounding spaces. Example: slot A has code "d" with "100.00" and slot C has code "
		/// D" with "50.00"; asking for "D" returns 150.0. No match gives 0.0.
		/// </summary>
		private double GetBox12AmountsTotalForThisCode( W2BoxesStructure w2BoxesStructure, string strBox12Code)
		{
			double dReturnValue = 0.0;
			if(w2BoxesStructure.m_strBox_CodeA.ToUpper().Trim() == strBox12Code.ToUpper().Trim())
			{
				dReturnValue += MyUtilities.MyConvertStringToDouble(w2BoxesStructure.m_strBox_AmountA);
			}
			if(w2BoxesStructure.m_strBox_CodeB.ToUpper().Trim() == strBox12Code.ToUpper().Trim())
			{
				dReturnValue += MyUtilities.MyConvertStringToDouble(w2BoxesStructure.m_strBox_AmountB);
			}
			if(w2BoxesStructure.m_strBox_CodeC.ToUpper().Trim() == strBox12Code.ToUpper().Trim())
			{
				dReturnValue += MyUtilities.MyConvertStringToDouble(w2BoxesStructure.m_strBox_AmountC);
			}
			if(w2BoxesStructure.m_strBox_CodeD.ToUpper().Trim() == strBox12Code.ToUpper().Trim())
			{
				dReturnValue += MyUtilities.MyConvertStringToDouble(w2BoxesStructure.m_strBox_AmountD);
			}
			return dReturnValue;
		}

		/// <summary>
		/// Fills the optional-record amounts for one employee and returns true if any of them is
		/// above zero. Negative or zero amounts alone never make the record required.
		/// </summary>
		private bool IsEmployeeOptionalRecordRequired( W2BoxesStructure w2BoxesStructure, ref EFW2_OptionalEmployeeInfo eFW2_OptionalEmployeeInfo)
		{
			// True if the employee will need “optional” record 

			// Initialize
			eFW2_OptionalEmployeeInfo.dHIREExemptWagesAndTips = 0.0;
			// Allocated tips come from their own box, not from box 12, so they are set here and
			// not overwritten below.
			eFW2_OptionalEmployeeInfo.dAllocatedTips = MyUtilities.MyConvertStringToDouble(w2BoxesStructure.m_strBox_AllocatedTips);
			eFW2_OptionalEmployeeInfo.dUncollectedEmployeeTaxOnTips = 0.0;
			eFW2_OptionalEmployeeInfo.dMedicalSavingsAccount = 0.0;
			eFW2_OptionalEmployeeInfo.dSimpleRetirementAccount = 0.0;
			eFW2_OptionalEmployeeInfo.dQualifiedAdoptionExpenses = 0.0;
			eFW2_OptionalEmployeeInfo.dUncollectedSocialSecurityOrRRTATax = 0.0;
			eFW2_OptionalEmployeeInfo.dUncollectedMedicareTax = 0.0;
			eFW2_OptionalEmployeeInfo.dIncomeUnderSection409A = 0.0;
			eFW2_OptionalEmployeeInfo.dDesignatedRothContributionsUnderGovSec457b = 0.0;
			eFW2_OptionalEmployeeInfo.dIncomeFromQualifiedEquityUnderSection83i = 0.0;
			eFW2_OptionalEmployeeInfo.dAggregateDeferralsUnderSection83i = 0.0;
			eFW2_OptionalEmployeeInfo.dIncomeFromExclusionOfMedicaidWaiverPayment = 0.0;

			//Fills
			eFW2_OptionalEmployeeInfo.dHIREExemptWagesAndTips = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "CC");
			// Codes A and B both go into one field. For example, A = 10.00 and B = 5.00 give 15.0.
			eFW2_OptionalEmployeeInfo.dUncollectedEmployeeTaxOnTips = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "A");
			eFW2_OptionalEmployeeInfo.dUncollectedEmployeeTaxOnTips += GetBox12AmountsTotalForThisCode(w2BoxesStructure, "B");
			eFW2_OptionalEmployeeInfo.dMedicalSavingsAccount = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "R");
			eFW2_OptionalEmployeeInfo.dSimpleRetirementAccount = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "S");
			eFW2_OptionalEmployeeInfo.dQualifiedAdoptionExpenses = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "T");
			eFW2_OptionalEmployeeInfo.dUncollectedSocialSecurityOrRRTATax = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "M");
			eFW2_OptionalEmployeeInfo.dUncollectedMedicareTax = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "N");
			eFW2_OptionalEmployeeInfo.dIncomeUnderSection409A = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "Z");
			eFW2_OptionalEmployeeInfo.dDesignatedRothContributionsUnderGovSec457b = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "EE");
			eFW2_OptionalEmployeeInfo.dIncomeFromQualifiedEquityUnderSection83i = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "GG");
			eFW2_OptionalEmployeeInfo.dAggregateDeferralsUnderSection83i = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "HH");
			eFW2_OptionalEmployeeInfo.dIncomeFromExclusionOfMedicaidWaiverPayment = GetBox12AmountsTotalForThisCode(w2BoxesStructure, "II");

			// Each amount is checked separately; one positive value is enough to need the optional
			// record.
			if(    eFW2_OptionalEmployeeInfo.dHIREExemptWagesAndTips > 0.0
				|| eFW2_OptionalEmployeeInfo.dAllocatedTips > 0.0
				|| eFW2_OptionalEmployeeInfo.dUncollectedEmployeeTaxOnTips > 0.0
				|| eFW2_OptionalEmployeeInfo.dMedicalSavingsAccount > 0.0
				|| eFW2_OptionalEmployeeInfo.dSimpleRetirementAccount > 0.0
				|| eFW2_OptionalEmployeeInfo.dQualifiedAdoptionExpenses > 0.0
				|| eFW2_OptionalEmployeeInfo.dUncollectedSocialSecurityOrRRTATax > 0.0
				|| eFW2_OptionalEmployeeInfo.dUncollectedMedicareTax > 0.0
				|| eFW2_OptionalEmployeeInfo.dIncomeUnderSection409A > 0.0
				|| eFW2_OptionalEmployeeInfo.dDesignatedRothContributionsUnderGovSec457b > 0.0
				|| eFW2_OptionalEmployeeInfo.dIncomeFromQualifiedEquityUnderSection83i > 0.0
				|| eFW2_OptionalEmployeeInfo.dAggregateDeferralsUnderSection83i > 0.0
				|| eFW2_OptionalEmployeeInfo.dIncomeFromExclusionOfMedicaidWaiverPayment > 0.0	
				)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Writes the main record for every W2BoxesStructure in list order. Right after each one,
		/// it writes that employee's optional record when IsEmployeeOptionalRecordRequired says it
		/// is needed. An empty list returns 0 without calling the wrapper.
		/// </summary>
		private int EFiling_W2_SetEmployeesInfos( EFiling_W2_Wrapper efw2Wrapper)
		{
			int iRetVal = 0;

			int iRetValOptionalRecord = 0;
			for(int i = 0; i < m_arrW2BoxesStructureArray.Count; i++)
			{
				W2BoxesStructure w2BoxesStructure = (W2BoxesStructure)m_arrW2BoxesStructureArray[i];
				iRetVal = EFiling_W2_SetThisEmployeeInfo( efw2Wrapper, w2BoxesStructure);
				// A negative wrapper result stops the loop, so later employees are not sent.
				if(iRetVal < 0)
				{
					break;
				}

				// Here is where we need to check to see if we need to set the optional data!!!
				EFW2_OptionalEmployeeInfo eFW2_OptionalEmployeeInfo = new EFW2_OptionalEmployeeInfo();
				if(IsEmployeeOptionalRecordRequired(w2BoxesStructure, ref eFW2_OptionalEmployeeInfo))
				{
					iRetValOptionalRecord = EFiling_W2_SetThisEmployeeOptionalInfo( efw2Wrapper, eFW2_OptionalEmployeeInfo);
					if(iRetValOptionalRecord < 0)
					{
						break;
					}
				}
			}

			// A failed main record takes priority in the return value. Otherwise a failed optional
			// record is returned, and on success the last main-record result is returned.
			if(iRetVal < 0)
			{
				return iRetVal;
			}
			if(iRetValOptionalRecord < 0)
			{
				return iRetValOptionalRecord;
			}
			return iRetVal;
		}

		/// <summary>
		/// Builds one employee's main record. Name, address and SSN come from m_dsEmployees, found
		/// by m_strEmployeeId through FillEmployeeInfoStruct, and the amounts come from the
		/// W2BoxesStructure.
		/// </summary>
		private int EFiling_W2_SetThisEmployeeInfo( EFiling_W2_Wrapper efw2Wrapper, W2BoxesStructure w2BoxesStructure)
		{
			EFiling_W2_Wrapper.EMPLOYEERECORD sEmployee = new EFiling_W2_Wrapper.EMPLOYEERECORD();
			EFiling_W2_Wrapper.Efiling_W2_ReportingTarget eRepTarget = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;
			Forms_W2_Form.EmployeeInfoStruct eInfo = new Forms_W2_Form.EmployeeInfoStruct();
			Forms_W2_Form.FillEmployeeInfoStruct( m_dsEmployees, w2BoxesStructure.m_strEmployeeId, ref eInfo);

			string strTemp1 = "";
			string strTemp2 = "";
			// Same ZIP split as for the employer. Here the two parts are cleaned when they are
			// assigned further down.
			StateForms_PlayMaker.ParseZipCode(eInfo.strEmployeeZip, out strTemp1, out strTemp2);		
			string strEmployeeZip	= strTemp1;
			string strEmployeeZipExtension	= strTemp2;


			// [9]
			sEmployee.szSocialSecurityNumber = RemovesUndesiredChars(eInfo.strEmployeeSSNumber);
			// [20]
			sEmployee.szEmployeeFirstName = eInfo.strEmployeeFirstName;
			// [15]
			sEmployee.szEmployeeMiddleName = eInfo.strEmployeeInitial;
			// [20]
			sEmployee.szEmployeeLastName = eInfo.strEmployeeLastName;
			// [4]
			sEmployee.szSuffix = ""; // No
			// [22]
			sEmployee.szLocationAddress = eInfo.strEmployeeAddress2;
			// [22]
			sEmployee.szDeliveryAddress = eInfo.strEmployeeAddress1;
			// [22]
			sEmployee.szCity = eInfo.strEmployeeCity;
			// [2]
			sEmployee.szStateAbbreviation = eInfo.strEmployeeState;
			// [5]
			sEmployee.szZipCode = RemovesUndesiredChars(strEmployeeZip);
			// [4]
			sEmployee.szZipCodeExtension = RemovesUndesiredChars(strEmployeeZipExtension);
			// Foreign address fields and the suffix are always left empty for employees.
			sEmployee.szForeignState = ""; // No
			// [12]
			sEmployee.szForeignPostalCode = ""; // No
			// [2]
			sEmployee.szCountryCode = ""; // No
			// [11]
			sEmployee.szWages = w2BoxesStructure.m_strBox_Wages;

			// Federal income tax withheld. Uses 2-decimal format.
			// 11.2
			sEmployee.szFederalIncomeTax = w2BoxesStructure.m_strBox_FederalIncomeTaxWithheld;
			// Social Security wages. Uses 2-decimal format.
			// 11.2
			sEmployee.szSocialSecurityWages = w2BoxesStructure.m_strBox_SocialSecurityWages;
			// Social Security tax withheld. Uses 2-decimal format.
			// 11.2
			sEmployee.szSocialSecurityTax = w2BoxesStructure.m_strBox_SocialSecurityTaxWithheld;

			// Medicare wages and tips. Uses 2-decimal format.
			// 11.2
			sEmployee.szMedicareWages = w2BoxesStructure.m_strBox_MedicareWages;
			// Medicare tax withheld. Uses 2-decimal format.
			// 11.2
			sEmployee.szMedicareTax = w2BoxesStructure.m_strBox_MedicareTaxWithheld;
			// Social Security tips. Uses 2-decimal format.
			// 11.2  
			sEmployee.szSocialSecurityTips = w2BoxesStructure.m_strBox_SocialSecurityTips;
			// 11.2  
			sEmployee.szAdvanceEarnedIncomeCredit = w2BoxesStructure.m_strBox_AdvancedEICPayment;
			// W-2 box 10. Uses 2-decimal format 
			// 11.2 
			sEmployee.szDependentCareBenefits = w2BoxesStructure.m_strBox_DependentCareBenefits;
			// Elective deferrals to 401(k). Uses 2-decimal format
			// 11.2 
			sEmployee.szDeferredCompensation401K = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "D"));
			// Elective deferrals to 403(b). Uses 2-decimal format.
			// 11.2  
			sEmployee.szDeferredCompensation403B = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "E"));
			// Elective deferrals to section 408(k)(6) plans and SIMPLE arrangements. Uses 2-decimal format.
			// 11.2 
			sEmployee.szDeferredCompensation408K6 = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "F"));
			// Elective deferrals to 457(b) plans. Uses 2-decimal.
			// 11.2 
			sEmployee.szDeferredCompensation457B = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "G"));
			// Elective deferrals to 501(c)(18)(D) plans. Uses 2-decimal format.
			// 11.2 
			sEmployee.szDeferredCompensation501C18D = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "H"));
			// W-2 box 11. Uses 2-decimal format.
			// 11.2 
			sEmployee.szNonqualifiedPlan457 = w2BoxesStructure.m_strBox_NonqualifiedPlans;

			// Employer contributions to employee's Health Savings Account (HSA).
			// 11.2 
			sEmployee.szEmployerContributionToHealthSaving = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "W"));
			// This field is always empty; all of box 11 goes into szNonqualifiedPlan457 above.
			sEmployee.szNonqualifiedPlanNot457 = "";
			// 11.2 
			sEmployee.szNonTaxableCombatPay = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "Q"));
			// 11.2 
			sEmployee.szEmployerCost = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "C"));
			// Income from the exercise of nonstatutory stock options 
			// 11.2 
			sEmployee.szIncomeFromExerciseOfNonstatutory = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "V"));
			// Amount deferred because of NQ plans that fail to meet IRC Section 409A requirements.
			// 11.2 
			sEmployee.szDeferralsUnder409A = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "Y"));
			// Designated Roth contributions to section 401(k)
			// 11.2 
			sEmployee.szDesignatedRothContributionsToSection401K = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "AA"));
			// Designated Roth contributions to section 403(b)
			// 11.2 
			sEmployee.szDesignatedRothContributionsUnderSection403B = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "BB"));
			// Cost of employer-sponsored health coverage.
			// 11.2 
			sEmployee.szCostEmployerSponsoredHealthCoverage = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "DD"));
			// 11.2 
			sEmployee.szPermitBenefitsQualifSmallEmployerHealthReimb = MyUtilities.MyConvertDoubleToString(GetBox12AmountsTotalForThisCode(w2BoxesStructure, "FF"));

			// Each indicator defaults to "0" and becomes "1" only when its box 13 check box is
			// set.
			string strStatutoryEmployeeIndicator = "0";
			string strRetirementPlanIndicator = "0";
			string strThirdPartySickPayIndicator = "0";
			if(w2BoxesStructure.m_bCheckBox_StatutoryEmployee)
				{strStatutoryEmployeeIndicator = "1";}
			if(w2BoxesStructure.m_bCheckBox_RetirementPlan)
				{strRetirementPlanIndicator = "1";}
			if(w2BoxesStructure.m_bCheckBox_ThirdPartySickPay)
				{strThirdPartySickPayIndicator = "1";}

			sEmployee.szStatutoryEmployeeIndicator = strStatutoryEmployeeIndicator;
			sEmployee.szRetirementPlanIndicator = strRetirementPlanIndicator;
			sEmployee.szThirdPartySickPayIndicator = strThirdPartySickPayIndicator;

			// Returns the wrapper's result, which EFiling_W2_SetEmployeesInfos treats as a failure
			// when negative.
			return efw2Wrapper.SetEmployeeInfo(ref sEmployee, eRepTarget);
		}

		/// <summary>
		/// Formats each optional amount with MyConvertDoubleToString and passes the record to the
		/// wrapper. It should only be called after the same employee's main record, which is the
		/// order EFiling_W2_SetEmployeesInfos uses.
		/// </summary>
		private int EFiling_W2_SetThisEmployeeOptionalInfo( EFiling_W2_Wrapper efw2Wrapper, EFW2_OptionalEmployeeInfo eFW2_OptionalEmployeeInfo)
		{
			EFiling_W2_Wrapper.EMPLOYEEOPTIONALRECORD EmployeeOptionalRecord = new EFiling_W2_Wrapper.EMPLOYEEOPTIONALRECORD();
			EFiling_W2_Wrapper.Efiling_W2_ReportingTarget eRepTarget = EFiling_W2_Wrapper.Efiling_W2_ReportingTarget._fed_SSA_Payments_to_individuals;

			EmployeeOptionalRecord.szHIREExemptWages = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dHIREExemptWagesAndTips);
			EmployeeOptionalRecord.szAllocatedTips = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dAllocatedTips);
			EmployeeOptionalRecord.szUncollectedEmployeeTaxOnTips = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dUncollectedEmployeeTaxOnTips);
			EmployeeOptionalRecord.szMedicalSavingsAccount = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dMedicalSavingsAccount);
			EmployeeOptionalRecord.szSimpleRetirementAccount = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dSimpleRetirementAccount);
			EmployeeOptionalRecord.szQualifiedAdoptionExpenses = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dQualifiedAdoptionExpenses);
			EmployeeOptionalRecord.szUncollectedSocialSecurityOrRRTATax = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dUncollectedSocialSecurityOrRRTATax);
			EmployeeOptionalRecord.szUncollectedMedicareTax = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dUncollectedMedicareTax);
			EmployeeOptionalRecord.szIncomeUnderSection409A = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dIncomeUnderSection409A);
			EmployeeOptionalRecord.szDesignatedRothContributionsUnderGovSec457b = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dDesignatedRothContributionsUnderGovSec457b);
			EmployeeOptionalRecord.szIncomeFromQualifiedEquityUnderSection83i = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dIncomeFromQualifiedEquityUnderSection83i);
			EmployeeOptionalRecord.szAggregateDeferralsUnderSection83i = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dAggregateDeferralsUnderSection83i);
			EmployeeOptionalRecord.szIncomeFromExclusionOfMedicaidWaiverPayment = MyUtilities.MyConvertDoubleToString(eFW2_OptionalEmployeeInfo.dIncomeFromExclusionOfMedicaidWaiverPayment);

			return efw2Wrapper.SetEmployeeOptionalInfo(ref EmployeeOptionalRecord, eRepTarget);
		}

		/// <summary>
		/// Maps the stored preparer number to a letter: 0 gives "A", 1 "L", 2 "S" and 3 "P". Any
		/// other integer from MyConvertStringToInt32, such as 7, gives "O".
		/// </summary>
		private string MapPrepaerCode( string strMyInternalRepOfPreparerCode)
		{
			string strReturn = "";
			int i = MyUtilities.MyConvertStringToInt32(strMyInternalRepOfPreparerCode);
			if(i == 0)
			{
				strReturn = "A";
			}
			else if(1 == i)
			{
				strReturn = "L";
			}
			else if(2 == i)
			{
				strReturn = "S";				
			}
			else if(3 == i)
			{
				strReturn = "P";				
			}
			else
			{
				strReturn = "O";				
			}
			return strReturn;
		}

        #endregion


		/// <summary>
		/// Shows the mandate dialog modally, so the calling code waits until the user closes it.
		/// </summary>
		private void EfilingMandateReminder()
		{
			Forms_W2_W3_Efiling_Mandate mandate = new Forms_W2_W3_Efiling_Mandate();
			mandate.ShowDialog();
		}

		/// <summary>
		/// Offers a save dialog for a CSV of the W-2 forms. The suggested name is "W-2 Forms__",
		/// the employer name, "__" plus today's date as yyyy-MM-dd, then ".CSV".
		/// </summary>
		private void button_Efiling_CSV_Click(object sender, System.EventArgs e)
		{
			// Employer Info
			Forms_W3_Form.EmployerInfoStruct employerInfoStruct = new Forms_W3_Form.EmployerInfoStruct();
			Forms_W3_Form.ReadEmployerInfo(ref employerInfoStruct, m_dsCompany);			
			String strMyFileNameLineToShow = "";
			// If formatting the date throws, the name is suggested without a date part.
			try
			{
				strMyFileNameLineToShow = "__" + System.DateTime.Now.ToString("yyyy-MM-dd");
			}
			catch
			{
				strMyFileNameLineToShow = "";
			}

			this.saveFileDialog1.DefaultExt = "csv";
			this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
			this.saveFileDialog1.FileName = "W-2 Forms__" + employerInfoStruct.strEmployerName + strMyFileNameLineToShow + ".CSV";
			if(DialogResult.OK == this.saveFileDialog1.ShowDialog())
			{
				// A wait cursor is shown while CreateW2CsvFile runs, and the old cursor is put
				// back afterwards.
				Cursor curOld = this.Cursor;
				this.Cursor = Cursors.WaitCursor;
				this.CreateW2CsvFile(this.saveFileDialog1.FileName);
				this.Cursor = curOld;
			}
		}
		private void CreateW2CsvFile( string strCsvFilePath)
		{

		}

		/// <summary>
		/// Opens the tutorial page with the system's default handler through Process.Start. Any
		/// exception, for example when no handler is available, is shown to the user as a message
		/// box instead of being rethrown.
		/// </summary>
		private void linkLabel_Tutorial_EfileW2s_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			string strURL = "https://www.vendor-site.example/how-to-e-file-w2-forms.html";
			try
			{
				ProcessStartInfo redUrl = new ProcessStartInfo(strURL);
				System.Diagnostics.Process.Start(redUrl);
			}
			catch(Exception eError)
			{
				MessageBox.Show(eError.Message);
			}
		}
	}
}
