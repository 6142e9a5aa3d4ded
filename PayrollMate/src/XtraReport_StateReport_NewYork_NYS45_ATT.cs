/*
 * Defines a DevExpress XtraReport subclass whose fields are the controls of one printed form
 * layout: a detail band, a picture box, a bar code, a line, and many XRLabel fields. The labels
 * cover header values, sixteen numbered rows of per-person entries, and page and grand totals.
 * Each amount is split across two labels whose names end in Whole and Fraction. Most fields are
 * public, so any code holding an instance can reach and set them directly. The constructor runs
 * InitializeComponent, and Dispose releases the components container, when one is set, before
 * XtraReport's own cleanup.
 */
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PmHelper;

namespace PayrollMate
{
	public partial class XtraReport_StateReport_NewYork_NYS45_ATT : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The report's detail band, declared as a field so code outside the class can reach it and
		/// the controls it holds through the instance.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// These five labels carry the suffix 7 but stand apart from the Emp_ row groups below.
		/// They are separate fields, so writing to one leaves the matching Emp_ label untouched.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SSN_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FirstName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MidName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_LastName_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_7;
		/// <summary>
		/// Two single labels for subject wages, one named for the page and one for the grand total.
		/// They are distinct from the Whole/Fraction total pairs further down, so a change to one
		/// set is not carried over to the other.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SubjectWages_GrandTotal;
		/// <summary>
		/// Private, unlike most controls here, so only code inside this class can touch the line.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		/// <summary>
		/// Picture box named for page one. Being public, its image can be replaced from outside the
		/// report.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Page1;
		/// <summary>
		/// First of sixteen numbered slots, 1 to 16, for the SSN and Name columns. The numbers in
		/// the field names, not their declaration order, tell the slots apart: slot 1 is declared
		/// here, while slots 2 to 7 and 8 to 16 come later in descending order.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_1;
		/// <summary>
		/// Bar code control kept private. Code outside the class can't set its content through a
		/// field.
		/// </summary>
		private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
		/// <summary>
		/// Three labels numbered 1 to 3 share the WH_Number prefix. They are declared in reverse
		/// order, which has no effect on any code shown here.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_WH_Number_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_WH_Number_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_WH_Number_1;
		/// <summary>
		/// Two labels, Original and Amended, for return type. Each is a separate field, so marking
		/// one doesn't clear the other.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ReturnType_Original;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ReturnType_Amended;
		/// <summary>
		/// Quarter labels 1 to 4 are four separate fields, declared as 1, then 4, 3, 2. Nothing in
		/// this class keeps only one of them filled.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Quarter_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Year;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Quarter_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Quarter_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Quarter_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_2;
		/// <summary>
		/// Twelve total labels, declared here through the WH_Tax_Total_Page_Fraction field, cover
		/// three amounts (WH wages, UI wages, WH tax) at two levels (Page, Grand), each split into
		/// Whole and Fraction. Three amounts times two levels times two parts gives twelve.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Grand_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Grand_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Grand_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Grand_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Page_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Page_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Total_Page_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Total_Page_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Total_Grand_Fraction;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Total_Grand_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Total_Page_Whole;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Total_Page_Fraction;
		/// <summary>
		/// Two single labels, one for a page total and one for a page number, kept apart from the
		/// per-amount total pairs above.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PageTotal;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PageNumber;
		/// <summary>
		/// Header labels for company and contact names. They are public, so their text can be set
		/// straight through the instance.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ContactName;
		/// <summary>
		/// The contact phone is split into a phone-number label and an area-code label, so each
		/// part is set on its own.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ContactPhone_PhoneNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ContactPhone_AreaCode;
		/// <summary>
		/// Two labels named as check marks for a seasonal employer and for other wages only. Each
		/// stands alone, so the two are not tied together.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_SeasonalEmployer;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_OtherWagesOnly;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_SSN_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_Name_8;
		/// <summary>
		/// The UI wage column starts here with 16 Whole and 16 Fraction labels, one pair per slot
		/// from 1 to 16. The Whole/Fraction order inside each pair varies from field to field, so
		/// match pairs by the number suffix.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_UI_Wages_Fraction_2;
		/// <summary>
		/// The WH wage column is declared as slot 1's Whole and Fraction, then Whole 16 down to 2,
		/// then Fraction 16 down to 2. That gives 32 labels in all.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Wages_Fraction_2;
		/// <summary>
		/// The WH tax column follows the same layout as the WH wage column: slot 1's pair, then
		/// Whole 16 to 2, then Fraction 16 to 2, for 32 labels in all.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Whole_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_16;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_14;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_13;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_12;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_11;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_10;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_9;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_8;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_7;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_6;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_4;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Emp_WH_Tax_Fraction_2;
		/// <summary>
		/// Three public labels named Demo, numbered 1 to 3. They are separate from every form field
		/// above.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_3;

		/// <summary>
		/// Container for components, starting as null. Dispose checks it before use, so it is fine
		/// for it to stay null.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Under C# rules every control field above starts as null. The constructor's only work is
		/// the InitializeComponent call, so any value a field holds after construction comes from
		/// that call or from later code.
		/// </summary>
		public XtraReport_StateReport_NewYork_NYS45_ATT()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Dispose(true) comes from an explicit dispose, while false comes from finalization,
			// when other managed objects may already be gone. The null check avoids a
			// NullReferenceException when no container was ever assigned.
			if (disposing && (components != null))
			{
				// Disposing the container also disposes every component it holds.
				components.Dispose();
			}

			// Runs in both paths, so XtraReport's own cleanup happens whether or not a container
			// was disposed.
			base.Dispose( disposing );
		}
	}
}
