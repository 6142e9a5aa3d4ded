/*
 * Supplies the vendor check report with public strings that name the income and tax/deduction
 * labels on each of its two stubs, so other code can find those labels by name. The constructor
 * runs InitializeComponent to build the report, and Dispose releases the components container
 * before handing off to the base report.
 */
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using PayrollMate;
using PmHelper;

namespace PayrollMate
{
	public partial class XtraReport_Ten99Center_PrintVendorCheck : DevExpress.XtraReports.UI.XtraReport
	{

		#region Locally Accessed Variables

		//master report strings requesting to be accessed by its sub-reports outside of its scope
		public string strIncomeTitleStub1ControlName = "xrLabel_Stub1_IncomeEarnings";
		public string strIncomeHoursStub1ControlName = "xrLabel_Stub1_IncomeHours";
		public string strIncomeAmountStub1ControlName = "xrLabel_Stub1_IncomeAmount";
		public string strIncomeYTDAmountStub1ControlName = "xrLabel_Stub1_IncomeYTD";

		/// <summary>
		/// The Stub2 names match the Stub1 names except for the stub number, so each stub's labels
		/// can be looked up separately.
		/// </summary>
		public string strIncomeTitleStub2ControlName = "xrLabel_Stub2_IncomeEarnings";
		public string strIncomeHoursStub2ControlName = "xrLabel_Stub2_IncomeHours";
		public string strIncomeAmountStub2ControlName = "xrLabel_Stub2_IncomeAmount";
		public string strIncomeYTDAmountStub2ControlName = "xrLabel_Stub2_IncomeYTD";

		/// <summary>
		/// The tax and deduction labels follow the same two-stub naming pattern as the income
		/// labels.
		/// </summary>
		public string strTaxDedTitleStub1ControlName = "xrLabel_Stub1_TaxDedName";
		public string strTaxDedTaxableStub1ControlName = "xrLabel_Stub1_Taxable";
		public string strTaxDedAmountStub1ControlName = "xrLabel_Stub1_TaxDedAmount";
		public string strTaxDedYTDAmountStub1ControlName = "xrLabel_Stub1_TaxDedYTD";

		public string strTaxDedTitleStub2ControlName = "xrLabel_Stub2_TaxDedName";
		public string strTaxDedTaxableStub2ControlName = "xrLabel_Stub2_Taxable";
		public string strTaxDedAmountStub2ControlName = "xrLabel_Stub2_TaxDedAmount";
		public string strTaxDedYTDAmountStub2ControlName = "xrLabel_Stub2_TaxDedYTD";

		#endregion

		/// <summary>
		/// This starts as null, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XtraReport_Ten99Center_PrintVendorCheck()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Dispose runs whether or not disposing is true, so the report's own cleanup
			// is never skipped.
			base.Dispose( disposing );
		}
	}
}
