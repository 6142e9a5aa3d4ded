/*
 * Builds an EFW2 wage file in memory, one fixed-width record at a time, and writes it out only
 * when Finish succeeds. Init creates both files and enables the other calls. SetSubmitterInfo and
 * SetEmployerInfo each must fill a fixed slot in the record list, while each SetEmployeeInfo adds
 * its amounts to running totals that Finish turns into the RT and RU records. The record list, the
 * totals, the counts and the verifier findings are instance state shared by all calls, so one
 * instance serves one file. Order and amount checks reject a call with a negative code before it
 * adds anything; checks that only find fault in values are kept as findings for the log.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace PmHelper
{
    /// <summary>
    /// Writes the SSA EFW2 wage file for Forms W-2: 512-character records RA, RE, an RW per
    /// employee (each followed by its RO when one is set), RT and RU with the totals counted
    /// here, and RF, each ended by CR LF. Called in order: Init, SetSubmitterInfo,
    /// SetEmployerInfo, SetEmployeeInfo (+ SetEmployeeOptionalInfo), Finish. Every call returns
    /// 0, or a negative number on error. Amounts come as text ("1234.56") and go out in cents,
    /// right-justified and zero-filled; text goes out upper-cased and blank-filled.
    /// The log starts with four heading lines; the verifier's findings follow, one a line.
    /// </summary>
    public class EFiling_W2_Wrapper
    {
        #region Types the callers fill

        public enum Efiling_W2_ReportingTarget
        {
            _fed_SSA_Payments_to_individuals,
        }

        /// <summary>
        /// Submitter data for the RA record: the fields ending in 1 fill the company address block
        /// at 95 and those ending in 2 fill the submitter block at 274, both through PutAddress.
        /// </summary>
        public struct SUBMITTERRECORD
        {
            public string szSubmitterEIN;
            public string szSubmitterPIN;           // the BSO User ID
            public string szSoftwareVendorCode;
            public string szResubIndicator;
            public string szResubWFID;
            public string szSoftwareCode;
            public string szCompanyName;
            public string szLocationAddress1;
            public string szDeliveryAddress1;
            public string szCity1;
            public string szStateAbbreviation1;
            public string szZipCode1;
            public string szZipCodeExtension1;
            public string szForeignState1;
            public string szForeignPostalCode1;
            public string szCountryCode1;
            public string szSubmitterName;
            public string szLocationAddress2;
            public string szDeliveryAddress2;
            public string szCity2;
            public string szStateAbbreviation2;
            public string szZipCode2;
            public string szZipCodeExtension2;
            public string szForeignState2;
            public string szForeignPostalCode2;
            public string szCountryCode2;
            public string szContactName;
            public string szContactPhone;
            public string szContactPhoneExtension;
            public string szContactEmail;
            public string szContactFax;
            public string szPreparerCode;
        }

        /// <summary>
        /// Employer data for the single RE record; only szEIN and szEmployerName are checked by the
        /// verifier, and the rest are placed as given.
        /// </summary>
        public struct EMPLOYERRECORD
        {
            public string szTaxYear;
            public string szAgentIndicatorCode;
            public string szEIN;
            public string szAgentForEIN;
            public string szTerminatingBusinessIndicator;
            public string szEstablishmentNumber;
            public string szOtherEIN;
            public string szEmployerName;
            public string szLocationAddress;
            public string szDeliveryAddress;
            public string szCity;
            public string szStateAbbreviation;
            public string szZipCode;
            public string szZipCodeExtension;
            public string szKindOfEmployer;
            public string szForeignState;
            public string szForeignPostalCode;
            public string szCountryCode;
            public string szEmploymentCode;
            public string szTaxJurisdictionCode;
            public string szThirdPartySickpayIndicator;
            public string szEmployerContactName;
            public string szEmployerContactPhoneNumber;
            public string szEmployerContactPhoneExtension;
            public string szEmployerContactFaxNumber;
            public string szEmployerContactEMail;
        }

        /// <summary>
        /// Only szIncomeTaxByPayerOfThirdPartySick is read: SetEmployerInfo keeps it as text and
        /// Finish writes it as the 15-wide amount at RT position 325.
        /// </summary>
        public struct EXTRAINFO_EFILING_W2
        {
            public string szIncomeTaxByPayerOfThirdPartySick;   // RT amount
            public bool bWriteStateTotalRecord;                 // no state records are written
        }

        // State data is not sent (federal target only), so this carries nothing.
        public struct W2STATERECORDEXTRA_FAKE
        {
        }

        /// <summary>
        /// One RW record; its 24 amounts are taken in the order of the arrAmounts array in
        /// SetEmployeeInfo, which must line up row for row with arrRwToRt, and the three indicators
        /// go to the single columns 486, 488 and 489.
        /// </summary>
        public struct EMPLOYEERECORD
        {
            public string szSocialSecurityNumber;
            public string szEmployeeFirstName;
            public string szEmployeeMiddleName;
            public string szEmployeeLastName;
            public string szSuffix;
            public string szLocationAddress;
            public string szDeliveryAddress;
            public string szCity;
            public string szStateAbbreviation;
            public string szZipCode;
            public string szZipCodeExtension;
            public string szForeignState;
            public string szForeignPostalCode;
            public string szCountryCode;
            public string szWages;
            public string szFederalIncomeTax;
            public string szSocialSecurityWages;
            public string szSocialSecurityTax;
            public string szMedicareWages;
            public string szMedicareTax;
            public string szSocialSecurityTips;
            public string szAdvanceEarnedIncomeCredit;  // box 9 no longer exists; its place is blank
            public string szDependentCareBenefits;
            public string szDeferredCompensation401K;
            public string szDeferredCompensation403B;
            public string szDeferredCompensation408K6;
            public string szDeferredCompensation457B;
            public string szDeferredCompensation501C18D;
            public string szNonqualifiedPlan457;
            public string szEmployerContributionToHealthSaving;
            public string szNonqualifiedPlanNot457;
            public string szNonTaxableCombatPay;
            public string szEmployerCost;
            public string szIncomeFromExerciseOfNonstatutory;
            public string szDeferralsUnder409A;
            public string szDesignatedRothContributionsToSection401K;
            public string szDesignatedRothContributionsUnderSection403B;
            public string szCostEmployerSponsoredHealthCoverage;
            public string szPermitBenefitsQualifSmallEmployerHealthReimb;
            public string szStatutoryEmployeeIndicator;
            public string szRetirementPlanIndicator;
            public string szThirdPartySickPayIndicator;
        }

        /// <summary>
        /// One RO record; eleven of these amounts are placed, in an order that must match arrRoToRu
        /// row for row.
        /// </summary>
        public struct EMPLOYEEOPTIONALRECORD
        {
            public string szHIREExemptWages;                            // code CC: no place in the RO record
            public string szAllocatedTips;
            public string szUncollectedEmployeeTaxOnTips;
            public string szMedicalSavingsAccount;
            public string szSimpleRetirementAccount;
            public string szQualifiedAdoptionExpenses;
            public string szUncollectedSocialSecurityOrRRTATax;
            public string szUncollectedMedicareTax;
            public string szIncomeUnderSection409A;
            public string szDesignatedRothContributionsUnderGovSec457b;
            public string szIncomeFromQualifiedEquityUnderSection83i;
            public string szAggregateDeferralsUnderSection83i;
            public string szIncomeFromExclusionOfMedicaidWaiverPayment; // code II: no place in the RO record
        }

        #endregion

        /// <summary>
        /// Every record type is built at this width, and Finish adds CR LF after each.
        /// </summary>
        private const int C_RECORD_LENGTH = 512;
        /// <summary>
        /// Error codes: -1 when Init has not succeeded, -2 for a call out of order, -3 when an
        /// amount could not be placed, -4 when a file could not be created or written.
        /// </summary>
        private const int C_ERROR_NOT_INITIALIZED = -1;
        private const int C_ERROR_OUT_OF_ORDER = -2;
        private const int C_ERROR_BAD_AMOUNT = -3;
        private const int C_ERROR_FILE = -4;

        // RW amount fields: position, RT total position. RT totals are 15 long, RW fields 11.
        private static readonly int[,] arrRwToRt = {
            {188, 10}, {199, 25}, {210, 40}, {221, 55}, {232, 70}, {243, 85}, {254, 100},
            {276, 130}, {287, 145}, {298, 160}, {309, 175}, {320, 190}, {331, 205},
            {353, 235}, {364, 250}, {375, 265}, {386, 280}, {463, 295}, {408, 310},
            {419, 340}, {430, 355}, {441, 370}, {452, 385}, {474, 400} };
        // RO amount fields: position, RU total position.
        private static readonly int[,] arrRoToRu = {
            {12, 10}, {23, 25}, {34, 40}, {45, 55}, {56, 70}, {67, 85}, {78, 100}, {89, 115},
            {111, 145}, {122, 160}, {133, 175} };

        /// <summary>
        /// Empty until Init succeeds; every other public method treats an empty path as not
        /// initialized.
        /// </summary>
        private string m_strOutputFilePath = "";
        private string m_strLogFilePath = "";
        /// <summary>
        /// Finished record strings in file order: index 0 is the RA and index 1 the RE, which is
        /// how SetSubmitterInfo and SetEmployerInfo check their turn by Count.
        /// </summary>
        private ArrayList m_arrRecords = new ArrayList();
        /// <summary>
        /// Finding texts gathered by VerifyNumber, VerifyText and Finish, written to the log only
        /// by Finish.
        /// </summary>
        private ArrayList m_arrVerifierFindings = new ArrayList();
        private bool m_bHasEmployer = false;
        /// <summary>
        /// True right after an RW and false after its RO, so each RW can take at most one RO, and
        /// only directly after it.
        /// </summary>
        private bool m_bLastWasEmployee = false;
        /// <summary>
        /// Running totals in cents, one per row of arrRwToRt: index i sums the amount placed at
        /// arrRwToRt[i,0], and Finish writes it 15 wide at arrRwToRt[i,1]. For example, wages of
        /// "1000.00" and "250.50" add 100000 and 25050, so the RT gets 000000000125050 at position
        /// 10.
        /// </summary>
        private long[] m_arrRwTotals = new long[24];
        /// <summary>
        /// Same scheme for RO amounts, one per row of arrRoToRu, written into the RU by Finish.
        /// </summary>
        private long[] m_arrRoTotals = new long[11];
        /// <summary>
        /// Goes into the RT count at position 3, 7 wide; it rises with m_nRwRecordsInFile on every
        /// accepted RW.
        /// </summary>
        private int m_nRwRecords = 0;
        /// <summary>
        /// Goes into the RF count at position 8, 9 wide; zero makes Finish add a finding.
        /// </summary>
        private int m_nRwRecordsInFile = 0;
        /// <summary>
        /// Counts accepted RO records; zero means Finish writes no RU.
        /// </summary>
        private int m_nRoRecords = 0;
        /// <summary>
        /// Kept as text from the employer call and converted only in Finish, so a bad value is
        /// reported when the RT is built.
        /// </summary>
        private string m_strIncomeTaxByPayerOfThirdPartySick = "";

        /// <summary>
        /// Creates both files at once, the output file empty and the log with its heading lines, so
        /// a bad path fails here rather than in Finish. A repeated Init truncates both files but
        /// leaves the records, totals and findings held by the instance.
        /// </summary>
        public int Init(StringBuilder sbOutputFilePath, StringBuilder sbLogFilePath)
        {
            m_strOutputFilePath = sbOutputFilePath.ToString();
            m_strLogFilePath = sbLogFilePath.ToString();
            try
            {
                File.WriteAllText(m_strOutputFilePath, "");
                File.WriteAllText(m_strLogFilePath, "EFW2 verifier log" + Environment.NewLine
                                                    + "Created: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine
                                                    + "File: " + m_strOutputFilePath + Environment.NewLine
                                                    + "Findings:" + Environment.NewLine);
            }
            catch (Exception)
            {
                // Clearing the path makes every later call return C_ERROR_NOT_INITIALIZED.
                m_strOutputFilePath = "";
                return C_ERROR_FILE;
            }
            return 0;
        }

        /// <summary>
        /// The RA must come first, because Count is 0 only before any record; a second call returns
        /// C_ERROR_OUT_OF_ORDER. Positions count from 1, since the two-letter identifier takes 1
        /// and 2 and the EIN starts at 3; positions 24 to 28 are not written here.
        /// </summary>
        public int SetSubmitterInfo(ref SUBMITTERRECORD s, Efiling_W2_ReportingTarget eTarget)
        {
            if ("" == m_strOutputFilePath)
                return C_ERROR_NOT_INITIALIZED;
            if (0 != m_arrRecords.Count)
                return C_ERROR_OUT_OF_ORDER;
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "RA");
            rec.Text(3, 9, s.szSubmitterEIN);
            rec.Text(12, 8, s.szSubmitterPIN);
            rec.Text(20, 4, s.szSoftwareVendorCode);
            rec.Text(29, 1, s.szResubIndicator);
            rec.Text(30, 6, s.szResubWFID);
            rec.Text(36, 2, s.szSoftwareCode);
            rec.Text(38, 57, s.szCompanyName);
            PutAddress(rec, 95, s.szLocationAddress1, s.szDeliveryAddress1, s.szCity1, s.szStateAbbreviation1, s.szZipCode1, s.szZipCodeExtension1, s.szForeignState1, s.szForeignPostalCode1, s.szCountryCode1);
            rec.Text(217, 57, s.szSubmitterName);
            PutAddress(rec, 274, s.szLocationAddress2, s.szDeliveryAddress2, s.szCity2, s.szStateAbbreviation2, s.szZipCode2, s.szZipCodeExtension2, s.szForeignState2, s.szForeignPostalCode2, s.szCountryCode2);
            rec.Text(396, 27, s.szContactName);
            rec.Text(423, 15, s.szContactPhone);
            rec.Text(438, 5, s.szContactPhoneExtension);
            rec.Text(446, 40, s.szContactEmail);
            rec.Text(489, 10, s.szContactFax);
            rec.Text(500, 1, s.szPreparerCode);
            // A malformed EIN is still placed as given; it only adds a log finding and does not
            // fail the call.
            VerifyNumber("Submitter EIN", s.szSubmitterEIN, 9);
            m_arrRecords.Add(rec.ToString());
            return 0;
        }

        public int SetEmployerInfo(ref EMPLOYERRECORD e, ref EXTRAINFO_EFILING_W2 extraInfo, ref W2STATERECORDEXTRA_FAKE stateRecordExtra, Efiling_W2_ReportingTarget eTarget)
        {
            if ("" == m_strOutputFilePath)
                return C_ERROR_NOT_INITIALIZED;
            // Exactly one record, the RA, must exist, so the employer comes after the submitter
            // and only once.
            if (1 != m_arrRecords.Count)
                return C_ERROR_OUT_OF_ORDER;
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "RE");
            rec.Text(3, 4, e.szTaxYear);
            rec.Text(7, 1, e.szAgentIndicatorCode);
            rec.Text(8, 9, e.szEIN);
            rec.Text(17, 9, e.szAgentForEIN);
            rec.Text(26, 1, e.szTerminatingBusinessIndicator);
            rec.Text(27, 4, e.szEstablishmentNumber);
            rec.Text(31, 9, e.szOtherEIN);
            rec.Text(40, 57, e.szEmployerName);
            PutAddress(rec, 97, e.szLocationAddress, e.szDeliveryAddress, e.szCity, e.szStateAbbreviation, e.szZipCode, e.szZipCodeExtension, e.szForeignState, e.szForeignPostalCode, e.szCountryCode);
            // Column 174 is 97 + 77, the first of the five columns PutAddress leaves unwritten,
            // and 219 is 97 + 122, the column right after the address block.
            rec.Text(174, 1, e.szKindOfEmployer);
            rec.Text(219, 1, e.szEmploymentCode);
            rec.Text(220, 1, e.szTaxJurisdictionCode);
            rec.Text(221, 1, e.szThirdPartySickpayIndicator);
            rec.Text(222, 27, e.szEmployerContactName);
            rec.Text(249, 15, e.szEmployerContactPhoneNumber);
            rec.Text(264, 5, e.szEmployerContactPhoneExtension);
            rec.Text(269, 10, e.szEmployerContactFaxNumber);
            rec.Text(279, 40, e.szEmployerContactEMail);
            VerifyNumber("Employer EIN", e.szEIN, 9);
            VerifyText("Employer name", e.szEmployerName);
            // Only the text is stored here; it goes out in the RT built by Finish.
            m_strIncomeTaxByPayerOfThirdPartySick = extraInfo.szIncomeTaxByPayerOfThirdPartySick;
            m_arrRecords.Add(rec.ToString());
            m_bHasEmployer = true;
            return 0;
        }

        /// <summary>
        /// Callable any number of times after the employer; the address block at 66 ends at 187, so
        /// the amounts begin at 188.
        /// </summary>
        public int SetEmployeeInfo(ref EMPLOYEERECORD w, Efiling_W2_ReportingTarget eTarget)
        {
            if ("" == m_strOutputFilePath)
                return C_ERROR_NOT_INITIALIZED;
            if (!m_bHasEmployer)
                return C_ERROR_OUT_OF_ORDER;
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "RW");
            rec.Text(3, 9, w.szSocialSecurityNumber);
            rec.Text(12, 15, w.szEmployeeFirstName);
            rec.Text(27, 15, w.szEmployeeMiddleName);
            rec.Text(42, 20, w.szEmployeeLastName);
            rec.Text(62, 4, w.szSuffix);
            PutAddress(rec, 66, w.szLocationAddress, w.szDeliveryAddress, w.szCity, w.szStateAbbreviation, w.szZipCode, w.szZipCodeExtension, w.szForeignState, w.szForeignPostalCode, w.szCountryCode);
            // The order of this array is the contract with arrRwToRt: element i is written 11 wide
            // at arrRwToRt[i,0] and summed into m_arrRwTotals[i]. The health coverage cost at
            // index 17 goes to 463, past columns that later elements fill.
            string[] arrAmounts = { w.szWages, w.szFederalIncomeTax, w.szSocialSecurityWages, w.szSocialSecurityTax,
                                    w.szMedicareWages, w.szMedicareTax, w.szSocialSecurityTips, w.szDependentCareBenefits,
                                    w.szDeferredCompensation401K, w.szDeferredCompensation403B, w.szDeferredCompensation408K6,
                                    w.szDeferredCompensation457B, w.szDeferredCompensation501C18D, w.szNonqualifiedPlan457,
                                    w.szEmployerContributionToHealthSaving, w.szNonqualifiedPlanNot457, w.szNonTaxableCombatPay,
                                    w.szCostEmployerSponsoredHealthCoverage, w.szEmployerCost, w.szIncomeFromExerciseOfNonstatutory,
                                    w.szDeferralsUnder409A, w.szDesignatedRothContributionsToSection401K,
                                    w.szDesignatedRothContributionsUnderSection403B, w.szPermitBenefitsQualifSmallEmployerHealthReimb };
            long[] arrCents = new long[arrAmounts.Length];
            // Amount returns the value in cents, so "1234.56" gives 123456, written as
            // 00000123456. A failed amount shows up in rec.m_strError, which is checked once after
            // all fields.
            for (int i = 0; i < arrAmounts.Length; i++)
                arrCents[i] = rec.Amount(arrRwToRt[i, 0], 11, arrAmounts[i], "RW amount at " + arrRwToRt[i, 0].ToString());
            rec.Text(486, 1, w.szStatutoryEmployeeIndicator);
            rec.Text(488, 1, w.szRetirementPlanIndicator);
            rec.Text(489, 1, w.szThirdPartySickPayIndicator);
            // Returning before the totals, counts and record list change keeps the RT and RF in
            // step with the RW records actually written; a rejected employee also gets no verifier
            // findings.
            if ("" != rec.m_strError)
                return C_ERROR_BAD_AMOUNT;

            // Findings here only go to the log; the record is accepted anyway.
            VerifyNumber("Employee SSN", w.szSocialSecurityNumber, 9);
            VerifyText("Employee last name", w.szEmployeeLastName);
            for (int i = 0; i < arrCents.Length; i++)
                m_arrRwTotals[i] += arrCents[i];
            m_nRwRecords++;
            m_nRwRecordsInFile++;
            m_arrRecords.Add(rec.ToString());
            // Allows one SetEmployeeOptionalInfo for this employee.
            m_bLastWasEmployee = true;
            return 0;
        }

        /// <summary>Only right after the employee's own SetEmployeeInfo.</summary>
        public int SetEmployeeOptionalInfo(ref EMPLOYEEOPTIONALRECORD o, Efiling_W2_ReportingTarget eTarget)
        {
            if ("" == m_strOutputFilePath)
                return C_ERROR_NOT_INITIALIZED;
            // The flag is cleared when an RO is written, so a second RO for the same employee, or
            // an RO before any employee, returns C_ERROR_OUT_OF_ORDER.
            if (!m_bLastWasEmployee)
                return C_ERROR_OUT_OF_ORDER;
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "RO");
            // The RO carries only amounts and no employee identifier, so its link to the employee
            // is its place right after that employee's RW. Each element is written 11 wide at
            // arrRoToRu[i,0].
            string[] arrAmounts = { o.szAllocatedTips, o.szUncollectedEmployeeTaxOnTips, o.szMedicalSavingsAccount,
                                    o.szSimpleRetirementAccount, o.szQualifiedAdoptionExpenses, o.szUncollectedSocialSecurityOrRRTATax,
                                    o.szUncollectedMedicareTax, o.szIncomeUnderSection409A, o.szDesignatedRothContributionsUnderGovSec457b,
                                    o.szIncomeFromQualifiedEquityUnderSection83i, o.szAggregateDeferralsUnderSection83i };
            long[] arrCents = new long[arrAmounts.Length];
            for (int i = 0; i < arrAmounts.Length; i++)
                arrCents[i] = rec.Amount(arrRoToRu[i, 0], 11, arrAmounts[i], "RO amount at " + arrRoToRu[i, 0].ToString());
            // As with the RW, nothing is totalled or recorded when any amount fails.
            if ("" != rec.m_strError)
                return C_ERROR_BAD_AMOUNT;

            for (int i = 0; i < arrCents.Length; i++)
                m_arrRoTotals[i] += arrCents[i];
            m_nRoRecords++;
            m_arrRecords.Add(rec.ToString());
            m_bLastWasEmployee = false;
            return 0;
        }

        /// <summary>
        /// Adds RT, RU (when any RO was written) and RF, writes the file and the verifier's
        /// findings to the log. bVerifierComplains tells whether there were findings.
        /// </summary>
        public int Finish(ref bool bVerifierComplains, ref W2STATERECORDEXTRA_FAKE stateRecordExtra, Efiling_W2_ReportingTarget eTarget, bool bHasStateData)
        {
            if ("" == m_strOutputFilePath)
                return C_ERROR_NOT_INITIALIZED;
            if (!m_bHasEmployer)
                return C_ERROR_OUT_OF_ORDER;

            // The RT gets the RW count and each RW total at the second column of arrRwToRt;
            // positions 115 and 220 are not written here.
            FixedWidthRecord rt = new FixedWidthRecord(C_RECORD_LENGTH, "RT");
            rt.Number(3, 7, m_nRwRecords, "RT RW count");
            for (int i = 0; i < m_arrRwTotals.Length; i++)
                rt.Number(arrRwToRt[i, 1], 15, m_arrRwTotals[i], "RT total at " + arrRwToRt[i, 1].ToString());
            // The third-party sick pay tax is converted here for the first time; if it or any
            // total cannot be placed, Finish returns C_ERROR_BAD_AMOUNT before anything is added
            // or written.
            rt.Amount(325, 15, m_strIncomeTaxByPayerOfThirdPartySick, "RT third-party sick pay income tax");
            if ("" != rt.m_strError)
                return C_ERROR_BAD_AMOUNT;
            m_arrRecords.Add(rt.ToString());

            // The RU exists only when at least one RO was written; with none, all its totals would
            // be zero.
            if (m_nRoRecords > 0)
            {
                FixedWidthRecord ru = new FixedWidthRecord(C_RECORD_LENGTH, "RU");
                ru.Number(3, 7, m_nRoRecords, "RU RO count");
                for (int i = 0; i < m_arrRoTotals.Length; i++)
                    ru.Number(arrRoToRu[i, 1], 15, m_arrRoTotals[i], "RU total at " + arrRoToRu[i, 1].ToString());
                m_arrRecords.Add(ru.ToString());
            }

            // The RF carries only the RW count.
            FixedWidthRecord rf = new FixedWidthRecord(C_RECORD_LENGTH, "RF");
            rf.Number(8, 9, m_nRwRecordsInFile, "RF RW count");
            m_arrRecords.Add(rf.ToString());

            // An empty file is still written; no employees only becomes a finding and sets
            // bVerifierComplains.
            if (0 == m_nRwRecordsInFile)
                m_arrVerifierFindings.Add("The file holds no employee (RW) record.");
            try
            {
                // Each record ends with an explicit CR LF rather than Environment.NewLine, so line
                // ends do not depend on the platform, and Encoding.ASCII writes any non-ASCII
                // character as '?'.
                StringBuilder sbFile = new StringBuilder();
                foreach (string strRecord in m_arrRecords)
                    sbFile.Append(strRecord).Append("\r\n");
                // The whole file replaces the empty one made by Init in one write, while findings
                // are appended one per line below the log's heading lines.
                File.WriteAllText(m_strOutputFilePath, sbFile.ToString(), Encoding.ASCII);
                foreach (string strFinding in m_arrVerifierFindings)
                    File.AppendAllText(m_strLogFilePath, strFinding + Environment.NewLine);
            }
            catch (Exception)
            {
                // On a write failure, RT, RU and RF have already been added to m_arrRecords, and
                // bVerifierComplains is left as the caller passed it.
                return C_ERROR_FILE;
            }
            // Set only when both files were written.
            bVerifierComplains = m_arrVerifierFindings.Count > 0;
            return 0;
        }

        // Location, delivery, city (22 each), state, ZIP, extension, 5 blanks, foreign state or
        // province (23), foreign postal code (15), country code: the same block in RA, RE and RW.
        private static void PutAddress(FixedWidthRecord rec, int nPosition, string strLocation, string strDelivery, string strCity, string strState, string strZip, string strZipExtension, string strForeignState, string strForeignPostalCode, string strCountryCode)
        {
            // Offsets are taken from nPosition and the block spans 122 columns: with RW at 66 it
            // ends at 187, and with RA at 95 it ends just before the submitter name at 217.
            rec.Text(nPosition, 22, strLocation);
            rec.Text(nPosition + 22, 22, strDelivery);
            rec.Text(nPosition + 44, 22, strCity);
            rec.Text(nPosition + 66, 2, strState);
            rec.Text(nPosition + 68, 5, strZip);
            rec.Text(nPosition + 73, 4, strZipExtension);
            // +82 follows the ZIP extension at +73 to +76 and the five columns +77 to +81, which
            // this method never writes.
            rec.Text(nPosition + 82, 23, strForeignState);
            rec.Text(nPosition + 105, 15, strForeignPostalCode);
            rec.Text(nPosition + 120, 2, strCountryCode);
        }

        private void VerifyNumber(string strFieldName, string strValue, int nDigits)
        {
            // Null counts as empty and surrounding spaces are dropped before the check, so "
            // 123456789 " passes.
            string strText = (strValue ?? "").Trim();
            // The length must match exactly and every character must be a digit; "12-3456789" has
            // ten characters and gives "Employer EIN '12-3456789' must be 9 digits."
            bool bOk = strText.Length == nDigits;
            foreach (char c in strText)
                bOk = bOk && char.IsDigit(c);
            if (!bOk)
                m_arrVerifierFindings.Add(strFieldName + " '" + strText + "' must be " + nDigits.ToString() + " digits.");
        }

        private void VerifyText(string strFieldName, string strValue)
        {
            // Only emptiness is checked: null, "" and all-blank values give a finding, and any
            // other text passes.
            if ("" == (strValue ?? "").Trim())
                m_arrVerifierFindings.Add(strFieldName + " is empty.");
        }
    }
}
