/*
 * Declares a DevExpress XtraReport subclass whose fields hold the report's controls: two bar
 * codes, one line, one detail band, two picture boxes and a long run of XRLabel fields. All
 * controls except the two bar codes and the line are public fields, so code holding an instance
 * can reach each control directly once the constructor has run, for example to set a label's text
 * before the report is shown or printed. The constructor does nothing but call
 * InitializeComponent. Dispose releases the components container when there is one and always
 * hands on to the base report's Dispose.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for XtraReport_StateReport_NewYork.NYS45.
	/// </summary>
	public partial class XtraReport_StateReport_NewYork_NYS45 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The two bar codes are private, unlike almost every other control here, so only code
		/// inside this partial class can reach them.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
		private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
		/// <summary>
		/// These label fields are public fields, not properties. Outside code can both read them
		/// and reassign the reference, and nothing in this class notices either.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_UI_Number_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_WH_Number_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Quarter_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Year;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_EmployeesNumber_1;
		/// <summary>
		/// Many amounts on Page1 come as a pair of labels, one suffixed Whole and one suffixed
		/// Fraction. Nothing in this class splits a value between them, so whatever fills the pair
		/// has to write both halves and keep them consistent.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Tax_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountOverpaid_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountDue_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevOverpaid_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Line7_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_ReEmpServiceFunc_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Subject_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Excess_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Wages_Total_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountOverpaid_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_AmountDue_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevOverpaid_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Line7_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_ReEmpServiceFunc_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Tax_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_TaxRate_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Yonkers_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_CityTax_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_StateTax_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountOverpaid_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountDue_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PaymentsTotal_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_QuarterPayments_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PrevCredit_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_TaxTotal_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountOverpaid_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_AmountDue_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PaymentsTotal_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_QuarterPayments_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_PrevCredit_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_TaxTotal_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Yonkers_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_CityTax_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_NY_StateTax_Fraction;
		/// <summary>
		/// The Page2 Original and Correct labels come in sets numbered 1 to 6, for Date, Whole and
		/// Fraction. Code that fills them by number must use the same number in each set for one
		/// row, or the date and amounts on a printed row will not belong together.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_WH_Number_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_CompanyName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Date_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Date_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Whole_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Whole_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Original_Fraction_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_Correct_Fraction_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_City;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_PreparerName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Zip;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_State;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_TradeName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Address;
		/// <summary>
		/// The detail band is public like the labels, so outside code can reach the band object
		/// itself and not only the controls it holds.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The line is private, so only code inside this class can reach it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		/// <summary>
		/// One picture box per page name, both public, so a caller can reach either image control
		/// by its field.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page2;
		/// <summary>
		/// The Emp labels come in sets numbered 1 to 5. The wage and tax sets also have a Total
		/// label, so five rows plus a total share each column.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_Total;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_2;
		/// <summary>
		/// The Check labels are plain XRLabel fields rather than check-box controls, so what
		/// appears in each one is only whatever text is assigned to it.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Check_ApplyToOutstandingLiabilities;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_Check_CreditToNextQuarter;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_Check_Preparer;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN;
		/// <summary>
		/// Three Demo labels are named for each page, all public like the other labels.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page1_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Page2_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_SeasonalEmployer;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvYes;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page1_Check_DepHlthInsAvNo;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PayrollServiceName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerFirmName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerAddress;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerFirmEIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerPhonePart1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerPhonePart2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PayrollServiceEIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerNYTPRIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code;
		/// <summary>
		/// These labels carry the suffix 7, and PageTotal and GrandTotal sit beside the 7 label.
		/// Each is a single public field with no numbered siblings declared in this class.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_GrandTotal;
		/// <summary>
		/// Starts as null. Dispose checks it before use, so the report can be disposed even when no
		/// container was ever assigned.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The only step is InitializeComponent. Every control field above is a reference type that
		/// defaults to null, so any statement added here before that call would still see null
		/// fields.
		/// </summary>
		public XtraReport_StateReport_NewYork_NYS45()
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
			// Under the standard .NET dispose pattern, disposing is true for an explicit Dispose
			// call and false when called from a finalizer. Only the true case touches the
			// components container, because on the finalizer path other managed objects may
			// already have been finalized.
			if( disposing )
			{
				// Guards the case where components was never assigned and stays at its initial
				// null. Without the check, disposing such a report would throw a
				// NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether disposing is true or false, and after the container has been released,
			// so XtraReport's own cleanup always happens last. Dropping this call would leave the
			// base report's resources unreleased.
			base.Dispose( disposing );
		}
	
	}
}
