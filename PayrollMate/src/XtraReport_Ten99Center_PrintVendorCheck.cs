/*
 * Declares the controls of a DevExpress XtraReports layout for a check with two stubs: a detail
 * band, labels for the check face, two panels with stub labels, separator lines and a picture box.
 * Each stub has the same set of fields, including fifteen numbered rows for each of eight table
 * columns: income earnings, hours, amount and year-to-date, and tax or deduction name, taxable,
 * amount and year-to-date. The class holds no logic, and most controls are public or internal
 * fields so that other code can set their text, visibility or position. No field has an
 * initializer, so each one is null until it is assigned.
 */
using DevExpress.XtraReports.UI;
namespace PayrollMate
{
	public partial class XtraReport_Ten99Center_PrintVendorCheck : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// In XtraReports the detail band is the band printed once for each row of a bound data
		/// source, or once when no source is bound.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The check-face labels carry the Check prefix and are separate instances from the stub
		/// labels of the same meaning. A value meant to appear on the check and on both stubs has
		/// to be written to each field separately, because setting one label's text never changes
		/// another.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayDate;
		/// <summary>
		/// The amount in digits and the amount in words, xrLabel_Check_CheckValueInWords, are
		/// independent labels. Nothing here keeps them in agreement, so code that changes the
		/// amount must update both.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInArabicNumerals;
		/// <summary>
		/// The check face has two payee-name labels, xrLabel_Check_EmployeeName1 and
		/// xrLabel_Check_EmployeeName2, each its own control, so showing the name in both places
		/// takes two assignments.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInWords;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName2;
		/// <summary>
		/// Public fields hold the control reference, not just its text. Assigning a new XRLabel to
		/// this field does not put that label into the band; it only changes which object the field
		/// points to, and the old label still prints.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayPeriod;
		/// <summary>
		/// xrLabel5, xrLabel7 and xrLabel18 are private, so only members of this class can reach
		/// them through these fields.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		/// <summary>
		/// The Stub1 group starts here. BeginDate and EndDate are separate labels, while the check
		/// face uses the single label xrLabel_Check_PayPeriod.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_BeginDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EndDate;
		/// <summary>
		/// The value label is public, but its caption xrLabel_Stub1_VoucherNumberCaption is
		/// internal. Any caller can change the value, but only code in this assembly can change the
		/// caption.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VoucherNumber;
		/// <summary>
		/// FedTaxableIncome, StateFilingStatus, FedFilingStatus and NetPay each have one label here
		/// and a matching, separate label on Stub2.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_FedTaxableIncome;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_StateFilingStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_FedFilingStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_NetPay;
		/// <summary>
		/// On this stub the address is two labels, Address1 and CityStateZip. The check face uses
		/// three: xrLabel_Check_EmployeeAddress_1, xrLabel_Check_EmployeeAddress_2 and
		/// xrLabel_Check_EmployeeCityStateZip. A change to the address layout has to handle both
		/// shapes.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeCityStateZip;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeAddress1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeSSNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeName;
		/// <summary>
		/// One label holds all company text for this stub, so multi-line output depends on the
		/// label's own Multiline and WordWrap settings rather than on separate fields.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_CompanyInfo;
		/// <summary>
		/// xrLabel9 through xrLabel12 are private, unlike the named Stub1 fields around them, so
		/// code outside this class cannot change them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		/// <summary>
		/// Income rows are indexed 1 through 15, and the index ties the four columns together. Row
		/// 2, for example, is IncomeEarnings2, IncomeHours2, IncomeAmount2 and IncomeYTD2. The
		/// declaration order does not follow the index, which has no effect because no field has an
		/// initializer.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHours3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTD3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarnings3;
		/// <summary>
		/// The number in the name is the only link between these fields; there is no array. Code
		/// that fills rows 4 through 15 has to name each field, and a sixteenth row would need a
		/// new field in every column of both stubs.
		/// </summary>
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
		/// XRPanel is the DevExpress container control. A label placed inside a panel still has its
		/// own field here, so code can reach it directly without going through the panel's Controls
		/// collection.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub1;
		/// <summary>
		/// IncomeAmount4 is declared apart from rows 1 to 3 but belongs to the same column. The
		/// Stub1 amount column runs 1 through 15, with IncomeAmount15 declared further down next to
		/// xrLabel_Stub1_TaxDedAmount15.
		/// </summary>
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
		/// The tax and deduction table has four columns, TaxDedName, Taxable, TaxDedAmount and
		/// TaxDedYTD, each numbered 1 through 15. As with income, a row is the set of fields that
		/// share one index; row 1 is TaxDedName1, Taxable1, TaxDedAmount1 and TaxDedYTD1.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedYTD1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_Taxable1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount1;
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
		/// <summary>
		/// Taxable2 to Taxable15 follow the fifteen name labels in index order, so this column is
		/// complete without gaps.
		/// </summary>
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
		/// TaxDedAmount2 to 14 are declared here. TaxDedAmount1 comes earlier and TaxDedAmount15
		/// comes later, so the column still has fifteen entries.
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
		/// Stub2 repeats the Stub1 set with its own panel and controls. None of its fields points
		/// to a Stub1 control, so every value printed on both stubs is written twice.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeName;
		/// <summary>
		/// xrLabel20, xrLabel22 and xrLabel24 are private and sit among the Stub2 header fields, so
		/// only this class can reach them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeSSNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeAddress1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeCityStateZip;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_FedFilingStatus;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_NetPay;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_StateFilingStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_FedTaxableIncome;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EndDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_BeginDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VoucherNumber;
		/// <summary>
		/// There are four XRLine fields, a tax separator and an income separator for each stub.
		/// Because they are public, callers can change a line's position or visibility without
		/// touching any label.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLine xrLine_Stub1_TaxSeparator;
		public DevExpress.XtraReports.UI.XRLine xrLine_Stub1_IncomeSeparator;
		public DevExpress.XtraReports.UI.XRLine xrLine_Stub2_IncomeSeparator;
		public DevExpress.XtraReports.UI.XRLine xrLine_Stub2_TaxSeparator;
		/// <summary>
		/// xrLabel29 through xrLabel32 are private, so they are out of reach of code outside this
		/// class.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		private DevExpress.XtraReports.UI.XRLabel xrLabel32;
		/// <summary>
		/// Stub2 income earnings run 1 through 15 in order. The hours, amount and YTD columns
		/// follow, and each index means the same row as on Stub1.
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
		/// Stub2 hours 1 to 14 are declared here; row 15 of this column is declared later, after
		/// xrLabel_Stub1_PayDate.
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
		/// The Stub2 amount column is declared in two runs, 1 to 10 here and 11 to 15 after
		/// xrLabel_Stub1_TaxDedAmount15, which still gives fifteen rows.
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
		/// <summary>
		/// This is a separate company-text label for Stub2. Writing xrLabel_Stub1_CompanyInfo
		/// leaves it unchanged.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_CompanyInfo;
		/// <summary>
		/// These two Stub1 fields are row 15 of the income amount and tax amount columns, declared
		/// away from the rest of their columns.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmount15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_TaxDedAmount15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmount15;
		/// <summary>
		/// Stub2 income year-to-date labels run 1 through 15 without gaps, matching
		/// xrLabel_Stub1_IncomeYTD1 to 15 by index.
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
		/// Stub2 tax names run 1 to 14 here. Row 15, xrLabel_Stub2_TaxDedName15, is declared after
		/// Taxable14.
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
		/// Stub2 taxable labels 1 to 14 come next, and Taxable15 is declared right after
		/// TaxDedName15, so rows 14 and 15 of the two columns are interleaved.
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
		/// Stub2 tax and deduction amounts 1 to 15 are declared in index order, followed by the
		/// year-to-date column.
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
		/// With this column the Stub2 tax table reaches fifteen rows in each of its four columns,
		/// the same as Stub1.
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
		/// The pay-date labels for both stubs are declared late in the list. They are distinct from
		/// xrLabel_Check_PayDate, so the check date and each stub date are set separately.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_PayDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_PayDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHours15;
		/// <summary>
		/// Each stub has its own caption for the state filing status, separate from the value
		/// label. The caption can be changed or hidden without touching
		/// xrLabel_Stub1_StateFilingStatus or xrLabel_Stub2_StateFilingStatus.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_StateFilingStatusCaption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_StateFilingStatusCaption;
		/// <summary>
		/// xrLabel_Demo_Up, xrLabel_Demo_Middle and xrLabel_Demo_Down are three public labels,
		/// separate from every check and stub field, so code sets each of them through its own
		/// reference.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Middle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
		/// <summary>
		/// Each stub's hours column heading has its own field, separate from the hour values, so
		/// the heading can change without touching rows 1 through 15.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeHoursHeading;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeHoursHeading;
		/// <summary>
		/// These address labels belong to the check face and are distinct from the address labels
		/// on both stubs.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeCityStateZip;
		/// <summary>
		/// The two DirectDeposited labels are separate public controls, so their text and
		/// visibility are set apart from the check amount labels.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_DirectDeposited_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_DirectDeposited_1;
		/// <summary>
		/// VacHours and SickHours each have a value label and a caption label on both stubs, eight
		/// fields in all, declared in two groups of four.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VacHours;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_SickHours;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VacHours;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_SickHours;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VacHoursCaption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_SickHoursCaption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_SickHoursCaption;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VacHoursCaption;
		/// <summary>
		/// From here the caption labels are internal rather than public, so only code in this
		/// assembly can reach them, while the value labels they pair with stay public. Each caption
		/// comes as a Stub1 and Stub2 pair.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_VoucherNumberCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_PayDateCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_NetPayCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_VoucherNumberCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_NetPayCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_PayDateCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EndDateCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EndDateCaption;
		/// <summary>
		/// These are the captions for the earnings, amount and YTD income columns. The hours
		/// heading uses xrLabel_Stub1_IncomeHoursHeading and xrLabel_Stub2_IncomeHoursHeading,
		/// which are public rather than internal.
		/// </summary>
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeEarningsCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeEarningsCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeAmountCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeAmountCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_IncomeYTDCaption;
		internal DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_IncomeYTDCaption;
		/// <summary>
		/// This is the only picture box among these fields, and it is public. An XRPictureBox draws
		/// an image, so whatever image code assigns to it is what prints in its place.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Signature;
	}
}
