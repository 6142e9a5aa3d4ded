/*
 * Turns one employer's quarterly UI wage data, held as text in the plain record classes below,
 * into a fixed-width file. ICESA_Writer keeps the record objects from construction and does
 * nothing until Run. Run turns each record object into a FixedWidthRecord by placing values at
 * start and width pairs, gathers every record's error text, and writes only when all of them are
 * clean. The two state subclasses differ only in the C-3 indicator, which the Texas constructor
 * sets and the transmitter record reads during Run. Run flushes the caller's StreamWriter but
 * never closes it.
 */
using System;
using System.IO;

namespace PmHelper.ICESA_EFile
{
    #region Records (filled by StateForms_Texas / StateForms_Illinois; amounts as double.ToString text)

    /// <summary>
    /// Values for the A (transmitter) record. The year takes 4 characters at position 2, the EIN 9,
    /// and the media creation date 8 at position 243.
    /// </summary>
    public class TransmitterRecord
    {
        public string strYear;
        public string strTransmitterFederalEIN;
        public string strTransmitterName;
        public string strTransmitterStreetAddress;
        public string strTransmitterCity;
        public string strTransmitterState;
        public string strTransmitterZipCode;
        public string strTransmitterZipCodeExtension;
        public string strTransmitterContact;
        public string strTransmitterContactTelephoneNumber;
        public string strTransmitterContactTelephoneExtension;
        public string strAuthorizationNumber;
        public string strMediaCreationDate;
    }

    /// <summary>
    /// Values for the B (authorization) record, read only by MakeAuthorizationRecord.
    /// </summary>
    public class AuthorizationRecord
    {
        public string strPaymentYear;
        public string strTransmitterFederalEIN;
        public string strComputer;
        public string strRecordingCode;
        public string strOrganizationName;
        public string strStreetAddress;
        public string strCity;
        public string strState;
        public string strZipCode;
        public string strZipCodeExtension;
        // Both callers blank it: the agencies no longer ask for it, and the record has no place for it.
        public string strFilingType;
    }

    /// <summary>
    /// Values for the E (employer) record. The UI account number gets 15 characters, and the NAICS
    /// code, report type and report number fill 6, 1 and 3 characters of the state-use area.
    /// </summary>
    public class EmployerRecord
    {
        public string strPaymentYear;
        public string strFederalEIN;
        public string strEmployerName;
        public string strEmployerStreetAddress;
        public string strEmployerCity;
        public string strEmployerState;
        public string strZipCodeExtension;
        public string strZipCode;
        public string strStateIdentifier;
        public string strStateUIEmployerAccountNumber;
        public string strReportingPeriod;
        public string strNoWorkersNoWages;
        public string strTaxTypeCode;
        public string strReportType;
        public string strReportNumber;
        public string strNAICSCode;
    }

    /// <summary>
    /// Values for one S record. Run writes one S record per array element, in array order. Both
    /// wage strings go through the amount check, so a value that is not a number stops the whole
    /// file.
    /// </summary>
    public class EmployeeRecord
    {
        public string strSocialSecurityNumber;
        public string strEmployeeLastName;
        public string strEmployeeFirstName;
        public string strEmployeeMiddleInitial;
        public string strStateCode;
        public string strStateQuarterlyUnemploymentInsuranceTotalWages;
        public string strStateUnemploymentInsuranceAccountNumber;
        public string strUnitDivisionLocation_PlantCode;
        public string strReportingQuarterAndYear;
        public string strStateQuarterlyUnemploymentInsuranceTaxableWages;
        public string strMonth1Employment;
        public string strMonth2Employment;
        public string strMonth3Employment;
    }

    /// <summary>
    /// Values for the T record. The employee counts and monthly employment figures go through the
    /// count check, and the money fields through the amount check. The state-use fields, including
    /// the outside-county employee number, are placed as plain text with no label of their own.
    /// </summary>
    public class TotalRecord
    {
        public string strTotalNumberOfEmployees;
        public string strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer;
        public string strStateQuarterlyUnemploymentExcessWagesForEmployer;
        public string strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer;
        // The quarter's rate in percent, e.g. "2.7"; written as ".02700".
        public string strUITaxRateThisQuarter;
        public string strStateQuarterlyContributionDue;
        public string strPreviousQuartersUnderpayment;
        public string strInterest;
        public string strPenalty;
        public string strCredit_Overpayment;
        public string strTotalPaymentDue;
        public string strMonth1EmploymentForEmployer;
        public string strMonth2EmploymentForEmployer;
        public string strMonth3EmploymentForEmployer;
        public string strReportingQuarterAndYear;
        public string strDocumentControlNumber;
        public string strStateUnemploymentInsuranceAccountNumber;
        public string strCountyCode;
        public string strNumberOfOutsideCountyEmployees;
    }

    /// <summary>
    /// Values for the F record. Its two counts are checked against widths of 9 and 10 characters,
    /// and its three wage totals against 15.
    /// </summary>
    public class FinalRecord
    {
        public string strTotalNumberOfEmployeesInFile;
        public string strTotalNumberOfEmployersInFile;
        public string strQuarterlyStateUITotalWagesInFile;
        public string strQuarterlyStateUIExcessWagesInFile;
        public string strQuarterlyStateUITaxableWagesInFile;
    }

    #endregion

    /// <summary>
    /// Writes one employer's quarterly UI wage file in the ICESA layout: 275-character records
    /// A, B, E, one S per employee, T, F, each ended by CR LF. Fields with no place in the common
    /// layout (NAICS code, report type and number, county code, outside-county employees, the
    /// total record's quarter, account and document control numbers) go in the records' blank
    /// state-use areas.
    /// </summary>
    public abstract class ICESA_Writer
    {
        /// <summary>
        /// All six record kinds are built at this width, and every field's start plus width stays
        /// inside it; the last T field, for example, ends at 256 + 15 = 271.
        /// </summary>
        private const int C_RECORD_LENGTH = 275;
        /// <summary>
        /// Placed in the taxing-entity field of the A, B, E, T and F records; the S record has no
        /// such field.
        /// </summary>
        private const string C_TAXING_ENTITY_CODE = "UTAX";

        /// <summary>
        /// Supplied by the caller; this class only writes to it and flushes it.
        /// </summary>
        private StreamWriter m_streamWriter;
        private TransmitterRecord m_transmitterRecord;
        private AuthorizationRecord m_authorizationRecord;
        private EmployerRecord m_employerRecord;
        /// <summary>
        /// Run reads Length with no null check. A null array therefore throws inside Run's try and
        /// comes back as the exception's message.
        /// </summary>
        private EmployeeRecord[] m_arrEmployeeRecords;
        private TotalRecord m_totalRecord;
        private FinalRecord m_finalRecord;
        // "Y" when the total record carries the contribution (C-3) data.
        protected string m_strC3DataIndicator = "";

        /// <summary>
        /// Only stores the references. Nothing is built or checked until Run, so a record object
        /// changed after construction changes the output. Being internal, the constructor lets
        /// writers be derived only within this assembly.
        /// </summary>
        internal ICESA_Writer(StreamWriter streamWriter, TransmitterRecord transmitterRecord, AuthorizationRecord authorizationRecord, EmployerRecord employerRecord, EmployeeRecord[] arrEmployeeRecords, TotalRecord totalRecord, FinalRecord finalRecord)
        {
            m_streamWriter = streamWriter;
            m_transmitterRecord = transmitterRecord;
            m_authorizationRecord = authorizationRecord;
            m_employerRecord = employerRecord;
            m_arrEmployeeRecords = arrEmployeeRecords;
            m_totalRecord = totalRecord;
            m_finalRecord = finalRecord;
        }

        /// <summary>
        /// Builds every record first and writes nothing when one of them is wrong (an amount
        /// that is not a number, a number too long for its field); strError then says which.
        /// </summary>
        public bool Run(ref string strError)
        {
            try
            {
                // The array holds five fixed records (A, B, E, T, F) plus one S per employee. With
                // 3 employees it has 8 slots: S at 3 to 5, T at 6 and F at 7. With none, T and F
                // sit at 3 and 4.
                FixedWidthRecord[] arrRecords = new FixedWidthRecord[m_arrEmployeeRecords.Length + 5];
                arrRecords[0] = MakeTransmitterRecord(m_transmitterRecord);
                arrRecords[1] = MakeAuthorizationRecord(m_authorizationRecord);
                arrRecords[2] = MakeEmployerRecord(m_employerRecord);
                for (int i = 0; i < m_arrEmployeeRecords.Length; i++)
                    arrRecords[3 + i] = MakeEmployeeRecord(m_arrEmployeeRecords[i]);
                arrRecords[arrRecords.Length - 2] = MakeTotalRecord(m_totalRecord);
                arrRecords[arrRecords.Length - 1] = MakeFinalRecord(m_finalRecord);

                // Errors from all records are joined rather than stopping at the first, so one
                // failed run lists every bad field.
                strError = "";
                foreach (FixedWidthRecord record in arrRecords)
                    strError += record.m_strError;
                // Nothing reaches the stream until every record has passed.
                if ("" != strError)
                    return false;

                foreach (FixedWidthRecord record in arrRecords)
                    m_streamWriter.Write(record.ToString() + "\r\n");
                m_streamWriter.Flush();
                return true;
            }
            catch (Exception myException)
            {
                // A null record object, for example, throws in its Make method and is reported
                // here by its message alone.
                strError = myException.Message;
                return false;
            }
        }

        private FixedWidthRecord MakeTransmitterRecord(TransmitterRecord r)
        {
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "A");
            // Consecutive fields abut: the year at 2 + 4 = 6 gives the EIN's start, and 6 + 9 = 15
            // gives the entity code's. Nothing is placed at 19 to 23, 141 to 153, 215 to 242, or
            // after 250.
            rec.Text(2, 4, r.strYear);
            rec.Text(6, 9, r.strTransmitterFederalEIN);
            rec.Text(15, 4, C_TAXING_ENTITY_CODE);
            rec.Text(24, 50, r.strTransmitterName);
            rec.Text(74, 40, r.strTransmitterStreetAddress);
            rec.Text(114, 25, r.strTransmitterCity);
            rec.Text(139, 2, r.strTransmitterState);
            rec.Text(154, 5, r.strTransmitterZipCode);
            // ZipExtension supplies the hyphen, so a four-digit extension fills the 5-character
            // field exactly.
            rec.Text(159, 5, ZipExtension(r.strTransmitterZipCodeExtension));
            rec.Text(164, 30, r.strTransmitterContact);
            rec.Text(194, 10, r.strTransmitterContactTelephoneNumber);
            rec.Text(204, 4, r.strTransmitterContactTelephoneExtension);
            rec.Text(208, 6, r.strAuthorizationNumber);
            // "Y" for Texas and empty for Illinois.
            rec.Text(214, 1, m_strC3DataIndicator);
            rec.Text(243, 8, r.strMediaCreationDate);
            return rec;
        }

        private FixedWidthRecord MakeAuthorizationRecord(AuthorizationRecord r)
        {
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "B");
            // The name, address and ZIP sit at 147 to 262, near the end of the record. Nothing is
            // placed between the entity code's end at 39 and position 146.
            rec.Text(2, 4, r.strPaymentYear);
            rec.Text(6, 9, r.strTransmitterFederalEIN);
            rec.Text(15, 8, r.strComputer);
            rec.Text(28, 3, r.strRecordingCode);
            rec.Text(35, 4, C_TAXING_ENTITY_CODE);
            rec.Text(147, 44, r.strOrganizationName);
            rec.Text(191, 35, r.strStreetAddress);
            rec.Text(226, 20, r.strCity);
            rec.Text(246, 2, r.strState);
            rec.Text(253, 5, r.strZipCode);
            rec.Text(258, 5, ZipExtension(r.strZipCodeExtension));
            return rec;
        }

        private FixedWidthRecord MakeEmployerRecord(EmployerRecord r)
        {
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "E");
            rec.Text(2, 4, r.strPaymentYear);
            rec.Text(6, 9, r.strFederalEIN);
            rec.Text(24, 50, r.strEmployerName);
            rec.Text(74, 40, r.strEmployerStreetAddress);
            rec.Text(114, 25, r.strEmployerCity);
            rec.Text(139, 2, r.strEmployerState);
            // In the E record the extension (149) comes before the ZIP (154), the reverse of the A
            // record's order.
            rec.Text(149, 5, ZipExtension(r.strZipCodeExtension));
            rec.Text(154, 5, r.strZipCode);
            rec.Text(167, 4, C_TAXING_ENTITY_CODE);
            rec.Text(171, 2, r.strStateIdentifier);
            rec.Text(173, 15, r.strStateUIEmployerAccountNumber);
            rec.Text(188, 2, r.strReportingPeriod);
            rec.Text(190, 1, r.strNoWorkersNoWages);
            rec.Text(191, 1, r.strTaxTypeCode);
            // State-use area
            rec.Text(209, 6, r.strNAICSCode);
            // Report type and number follow the NAICS code directly: 209 + 6 = 215, 215 + 1 = 216,
            // ending at 218.
            rec.Text(215, 1, r.strReportType);
            rec.Text(216, 3, r.strReportNumber);
            return rec;
        }

        private FixedWidthRecord MakeEmployeeRecord(EmployeeRecord r)
        {
            // The S record carries no taxing-entity code. The labels passed with its amounts name
            // the record letter and field, so strError shows which value failed.
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "S");
            rec.Text(2, 9, r.strSocialSecurityNumber);
            rec.Text(11, 20, r.strEmployeeLastName);
            rec.Text(31, 12, r.strEmployeeFirstName);
            rec.Text(43, 1, r.strEmployeeMiddleInitial);
            rec.Text(44, 2, r.strStateCode);
            rec.Amount(64, 14, r.strStateQuarterlyUnemploymentInsuranceTotalWages, "S UI total wages");
            rec.Amount(92, 14, r.strStateQuarterlyUnemploymentInsuranceTaxableWages, "S UI taxable wages");
            rec.Text(124, 15, r.strStateUnemploymentInsuranceAccountNumber);
            rec.Text(139, 5, r.strUnitDivisionLocation_PlantCode);
            rec.Text(203, 6, r.strReportingQuarterAndYear);
            rec.Text(212, 1, r.strMonth1Employment);
            rec.Text(213, 1, r.strMonth2Employment);
            rec.Text(214, 1, r.strMonth3Employment);
            return rec;
        }

        private FixedWidthRecord MakeTotalRecord(TotalRecord r)
        {
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "T");
            // Count and Amount take a label, and a value that fails their check adds that label to
            // the record's error text, which Run collects.
            rec.Count(2, 7, r.strTotalNumberOfEmployees, "T employees");
            rec.Text(9, 4, C_TAXING_ENTITY_CODE);
            rec.Amount(27, 14, r.strStateQuarterlyUnemploymentInsuranceTotalWagesForEmployer, "T UI total wages");
            rec.Amount(41, 14, r.strStateQuarterlyUnemploymentExcessWagesForEmployer, "T UI excess wages");
            rec.Amount(55, 14, r.strStateQuarterlyUnemploymentInsuranceTaxableWagesForEmployer, "T UI taxable wages");
            // The rate goes through TaxRate and is then placed as text, with no label of its own.
            rec.Text(82, 6, TaxRate(r.strUITaxRateThisQuarter));
            rec.Amount(88, 13, r.strStateQuarterlyContributionDue, "T contribution due");
            rec.Amount(101, 11, r.strPreviousQuartersUnderpayment, "T underpayment");
            rec.Amount(112, 11, r.strInterest, "T interest");
            rec.Amount(123, 11, r.strPenalty, "T penalty");
            rec.Amount(134, 11, r.strCredit_Overpayment, "T credit");
            rec.Amount(175, 11, r.strTotalPaymentDue, "T total payment due");
            rec.Count(227, 3, r.strMonth1EmploymentForEmployer, "T month 1 employment");
            rec.Count(230, 3, r.strMonth2EmploymentForEmployer, "T month 2 employment");
            rec.Count(233, 3, r.strMonth3EmploymentForEmployer, "T month 3 employment");
            // State-use area
            rec.Text(236, 6, r.strReportingQuarterAndYear);
            // These five fields fill 236 to 270 with no gap: 236 + 6 = 242, 242 + 6 = 248, 248 + 3
            // = 251, 251 + 5 = 256, and 256 + 15 = 271.
            rec.Text(242, 6, r.strDocumentControlNumber);
            rec.Text(248, 3, r.strCountyCode);
            rec.Text(251, 5, r.strNumberOfOutsideCountyEmployees);
            rec.Text(256, 15, r.strStateUnemploymentInsuranceAccountNumber);
            return rec;
        }

        private FixedWidthRecord MakeFinalRecord(FinalRecord r)
        {
            FixedWidthRecord rec = new FixedWidthRecord(C_RECORD_LENGTH, "F");
            // The file-level figures are taken as given. Nothing here compares them with the T
            // record or with the number of S records.
            rec.Count(2, 9, r.strTotalNumberOfEmployeesInFile, "F employees");
            rec.Count(11, 10, r.strTotalNumberOfEmployersInFile, "F employers");
            rec.Text(21, 4, C_TAXING_ENTITY_CODE);
            // File totals get 15 characters, one more than the T record's 14-character wage
            // fields.
            rec.Amount(25, 15, r.strQuarterlyStateUITotalWagesInFile, "F UI total wages");
            rec.Amount(40, 15, r.strQuarterlyStateUIExcessWagesInFile, "F UI excess wages");
            rec.Amount(55, 15, r.strQuarterlyStateUITaxableWagesInFile, "F UI taxable wages");
            return rec;
        }

        // The ZIP extension field starts with a hyphen when an extension is given.
        private static string ZipExtension(string strExtension)
        {
            // Null and whitespace become empty, and any leading hyphens are dropped. So "1234",
            // "-1234" and " -1234 " all give "-1234", while "" or "-" give "".
            string strText = (strExtension ?? "").Trim().TrimStart('-');
            return ("" == strText) ? "" : "-" + strText;
        }

        // One decimal point and five digits: 2.7 (percent) gives ".02700".
        private static string TaxRate(string strPercent)
        {
            decimal dPercent;
            FixedWidthRecord.TryGetAmount(strPercent, out dPercent);
            // Division by 100 turns the percent into a fraction. The custom format has no digit
            // before the point, so a value under 1 prints with no leading zero and is rounded to
            // five places: 3.125 gives 0.03125, written ".03125". The invariant culture keeps the
            // separator a period on any machine.
            return (dPercent / 100).ToString(".00000", System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Illinois (IDES) UI wage file.</summary>
    public class ICESA_Illinois : ICESA_Writer
    {
        /// <summary>
        /// Adds nothing to the base writer, so the C-3 indicator stays empty.
        /// </summary>
        public ICESA_Illinois(StreamWriter streamWriter, TransmitterRecord transmitterRecord, AuthorizationRecord authorizationRecord, EmployerRecord employerRecord, EmployeeRecord[] arrEmployeeRecords, TotalRecord totalRecord, FinalRecord finalRecord)
            : base(streamWriter, transmitterRecord, authorizationRecord, employerRecord, arrEmployeeRecords, totalRecord, finalRecord)
        {
        }
    }

    /// <summary>Texas (TWC) UI wage file; its total record carries the contribution (C-3) data.</summary>
    public class ICESA_Texas : ICESA_Writer
    {
        public ICESA_Texas(StreamWriter streamWriter, TransmitterRecord transmitterRecord, AuthorizationRecord authorizationRecord, EmployerRecord employerRecord, EmployeeRecord[] arrEmployeeRecords, TotalRecord totalRecord, FinalRecord finalRecord)
            : base(streamWriter, transmitterRecord, authorizationRecord, employerRecord, arrEmployeeRecords, totalRecord, finalRecord)
        {
            // Setting this after the base constructor returns is enough, because the indicator is
            // read only when Run builds the A record.
            m_strC3DataIndicator = "Y";
        }
    }
}
