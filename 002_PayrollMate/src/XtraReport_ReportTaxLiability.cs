namespace PayrollMate
{
	public class XtraReport_ReportTaxLiability : DevExpress.XtraReports.UI.XtraReport
	{
		public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxTitle_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxableIncomes_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Liability_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxTitle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxableIncomes;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Liability;
	}
}
