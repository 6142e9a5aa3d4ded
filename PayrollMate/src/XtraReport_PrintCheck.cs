/*
 * Declares the controls of a DevExpress report that prints one page made of a check section and
 * two stub sections, going by the control names. All of the page's layout is held as fields on the
 * report class: one detail band, many text labels, two panels, four separator lines and one
 * picture box. Code outside the class fills the page by writing to the public fields before the
 * report is printed or previewed. Stub1 and Stub2 declare the same single-value fields and the
 * same row families, so code that fills one stub can fill the other by swapping the prefix.
 */
namespace PayrollMate {
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class XtraReport_PrintCheck : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// The report's only band declared here; every other control in the class is laid out
        /// within a band, and this is the one band available to hold them.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Check-area labels start here and are public so that code holding the report can set
        /// their Text directly; as reference fields with no initializer, each starts as null under
        /// C# defaults until something assigns it.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayDate;
        /// <summary>
        /// The amount in numerals and the amount in words are two separate labels, and nothing in
        /// this class links them, so whoever sets one must set the other from the same value or the
        /// printed check will show two different amounts.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInArabicNumerals;
        /// <summary>
        /// The employee name has two separate labels in the check area, together with the name on
        /// each stub; each label holds its own text and must be written on its own.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInWords;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName2;
        /// <summary>
        /// A single label for the pay period on the check, separate from the begin and end date
        /// labels each stub declares, so changing the stub dates does not change this text.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayPeriod;
        /// <summary>
        /// Numbered labels like this one are private, so only code inside the class can reach them;
        /// their names carry no meaning, and what they show can be learned only from their
        /// properties, not from here.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        /// <summary>
        /// Stub1 header fields start here; each value that the check area also shows, such as the
        /// employee name or pay date, has its own Stub1 label and must be set again for this stub.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_BeginDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EndDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VoucherNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_FedTaxableIncome;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_StateFilingStatus;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_FedFilingStatus;
        /// <summary>
        /// Net pay on the stub is a label apart from both check amount labels; nothing here keeps
        /// the three in step.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_NetPay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeCityStateZip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeAddress1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeSSNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeName;
        /// <summary>
        /// Company details for the first stub; Stub2 has its own CompanyInfo label, so the text is
        /// written once for each stub.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_CompanyInfo;
        /// <summary>
        /// Another run of private numbered labels, reachable only from inside the class.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        /// <summary>
        /// Stub1 income rows are four families (Earnings, Hours, Amount, YTD), each declaring
        /// suffixes 1 through 15; code filling them by suffix has fifteen slots per family and no
        /// sixteenth, so a sixteenth line of income has no label to go in.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours2;
        /// <summary>
        /// Fields in the same family are not declared in suffix order (YTD1 follows YTD2 here, and
        /// Amount15 sits far below), so look up a slot by its name, not by its position in this
        /// list.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings15;
        /// <summary>
        /// The first stub's panel; controls placed inside a panel move and hide along with it, so
        /// setting its Visible or position affects whatever labels it contains as one unit.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD15;
        /// <summary>
        /// Stub1 tax and deduction rows are four more families (TaxDedName, Taxable, TaxDedAmount,
        /// TaxDedYTD), each with suffixes 1 through 15, so this stub holds 60 income slots plus 60
        /// tax slots, 120 row labels in all.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount1;
        /// <summary>
        /// Names for tax and deduction rows 1 to 15; a row whose name label is left unset still
        /// prints its Taxable, Amount and YTD labels if those hold text, since each label is set on
        /// its own.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedName15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable15;
        /// <summary>
        /// Amounts 2 through 14 are declared here; TaxDedAmount1 appears earlier and TaxDedAmount15
        /// much later, so the family is complete only across all three places.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD15;
        /// <summary>
        /// The second stub's panel, the counterpart of xrPanel_Stub1; code that moves or hides one
        /// stub should treat this panel the same way if both stubs are meant to match.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub2;
        /// <summary>
        /// Stub2 single-value labels begin here and mirror the Stub1 set name for name, all public;
        /// with both stubs together the page carries 240 row labels (2 stubs times 8 families times
        /// 15 slots).
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeSSNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeAddress1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeCityStateZip;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_FedFilingStatus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_NetPay;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_StateFilingStatus;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_FedTaxableIncome;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EndDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_BeginDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VoucherNumber;
        /// <summary>
        /// Four XRLine controls, one income separator and one tax separator per stub; they are
        /// public so outside code can move or hide them, for instance to sit below the last filled
        /// row.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLine xrLine_Stub1_TaxSeparator;
        public DevExpress.XtraReports.UI.XRLine xrLine_Stub1_IncomeSeparator;
        public DevExpress.XtraReports.UI.XRLine xrLine_Stub2_IncomeSeparator;
        public DevExpress.XtraReports.UI.XRLine xrLine_Stub2_TaxSeparator;
        /// <summary>
        /// Private numbered labels again; with the earlier ones, these are the only labels that
        /// outside code cannot write to.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        /// <summary>
        /// Stub2 income earnings slots 1 through 15, declared in order, matching the fifteen Stub1
        /// earnings slots.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarnings15;
        /// <summary>
        /// Stub2 hours slots 1 through 14 are public here; slot 15 of this family is declared later
        /// and with different access.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours14;
        /// <summary>
        /// Stub2 amounts 1 to 10 are declared here, and 11 to 15 follow after two Stub1 fields, so
        /// all fifteen exist but not in one block.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_CompanyInfo;
        /// <summary>
        /// Stub1's fifteenth income amount and fifteenth tax amount are declared here, after the
        /// Stub2 fields, and complete their Stub1 families.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount15;
        /// <summary>
        /// Stub2 year-to-date income slots 1 through 15, in order.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTD15;
        /// <summary>
        /// Stub2 tax and deduction names 1 to 14; name 15 is declared after Taxable14, not in this
        /// block.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName14;
        /// <summary>
        /// Stub2 taxable slots 1 through 15, with slot 15 following TaxDedName15.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedName15;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_Taxable15;
        /// <summary>
        /// Stub2 tax and deduction amounts 1 through 15, declared in order.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedAmount15;
        /// <summary>
        /// Stub2 tax and deduction year-to-date slots 1 through 15; with these, every Stub2 tax
        /// family holds fifteen public slots.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD6;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_TaxDedYTD15;
        /// <summary>
        /// Each stub carries its own pay date label, apart from the check's xrLabel_Check_PayDate,
        /// so a pay date is written three times to appear in all three places.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_PayDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_PayDate;
        /// <summary>
        /// Declared private, unlike every other Stub2 hours slot, so only code inside this class
        /// can set the fifteenth Stub2 hours value; outside code that fills hours by suffix can
        /// reach slots 1 to 14 only.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours15;
        /// <summary>
        /// State filing status captions are public labels apart from the status values, so code can
        /// change or hide a caption without touching the value label beside it, and the reverse.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_StateFilingStatusCaption;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_StateFilingStatusCaption;
        /// <summary>
        /// Three public labels with the Demo prefix; being plain labels, their Text and Visible can
        /// be set from outside like any other public field here.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Middle;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
        /// <summary>
        /// Heading labels for the hours column of each stub are public, so the heading text can be
        /// changed or hidden apart from the hours slots below it.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHoursHeading;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHoursHeading;
        /// <summary>
        /// The check address uses two line labels plus a city, state and zip label, while each stub
        /// has one address line label plus its own city, state and zip label.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeCityStateZip;
        /// <summary>
        /// Two public labels for direct deposit text in the check area; they are ordinary labels,
        /// so whether they show depends only on how outside code sets their Text or Visible.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_DirectDeposited_2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_DirectDeposited_1;
        /// <summary>
        /// Vacation and sick hour values for each stub, each with its own label so the two stubs
        /// can be set independently.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VacHours;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_SickHours;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VacHours;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_SickHours;
        /// <summary>
        /// Captions for the vacation and sick hour values are separate public labels, letting code
        /// hide a caption together with its value or show the value alone.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VacHoursCaption;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_SickHoursCaption;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_SickHoursCaption;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VacHoursCaption;
        /// <summary>
        /// The one picture box on the report; as an XRPictureBox it shows whatever image is
        /// assigned to it and is public so outside code can set or clear that image before
        /// printing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Signature;
    }
}
