/*
 * Builds the tax liability layout in code. A 30-unit group header holds bold captions over a
 * 20-unit detail row. The detail labels share the captions' x offsets (20, 340, 510) and widths
 * (300, 150, 150), so each value sits under its caption. The two money columns are right-aligned
 * in both bands.
 */
namespace PayrollMate
{
	/// <summary>
	/// Tax liability layout: a group header per tax category with its column headers, and a
	/// detail line per tax with the title, the taxable incomes and the liability. The caller binds
	/// the labels and the group field.
	/// </summary>
	public class XtraReport_ReportTaxLiability : DevExpress.XtraReports.UI.XtraReport
	{
		public DevExpress.XtraReports.UI.DetailBand Detail;
		public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxTitle_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxableIncomes_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Liability_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxTitle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TaxableIncomes;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Liability;
		private System.ComponentModel.Container components = null;

		public XtraReport_ReportTaxLiability()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All controls are created before BeginInit, and their properties are set between
		/// BeginInit and EndInit, so the whole layout is applied as one initialization batch.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_TaxTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxableIncomes = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Liability = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_TaxTitle_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxableIncomes_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Liability_Header = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel_TaxTitle,
														this.xrLabel_TaxableIncomes,
														this.xrLabel_Liability});
			this.Detail.Height = 20;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_TaxTitle
			// 
			this.xrLabel_TaxTitle.Font = new System.Drawing.Font("Arial", 9F);
			this.xrLabel_TaxTitle.Location = new System.Drawing.Point(20, 0);
			this.xrLabel_TaxTitle.Name = "xrLabel_TaxTitle";
			this.xrLabel_TaxTitle.Size = new System.Drawing.Size(300, 20);
			this.xrLabel_TaxTitle.WordWrap = false;
			// 
			// xrLabel_TaxableIncomes
			// 
			this.xrLabel_TaxableIncomes.Font = new System.Drawing.Font("Arial", 9F);
			this.xrLabel_TaxableIncomes.Location = new System.Drawing.Point(340, 0);
			this.xrLabel_TaxableIncomes.Name = "xrLabel_TaxableIncomes";
			this.xrLabel_TaxableIncomes.Size = new System.Drawing.Size(150, 20);
			this.xrLabel_TaxableIncomes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TaxableIncomes.WordWrap = false;
			// 
			// xrLabel_Liability
			// 
			this.xrLabel_Liability.Font = new System.Drawing.Font("Arial", 9F);
			this.xrLabel_Liability.Location = new System.Drawing.Point(510, 0);
			this.xrLabel_Liability.Name = "xrLabel_Liability";
			this.xrLabel_Liability.Size = new System.Drawing.Size(150, 20);
			this.xrLabel_Liability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Liability.WordWrap = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel_TaxTitle_Header,
														this.xrLabel_TaxableIncomes_Header,
														this.xrLabel_Liability_Header});
			this.GroupHeader1.Height = 30;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLabel_TaxTitle_Header
			// 
			this.xrLabel_TaxTitle_Header.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel_TaxTitle_Header.Location = new System.Drawing.Point(20, 5);
			this.xrLabel_TaxTitle_Header.Name = "xrLabel_TaxTitle_Header";
			this.xrLabel_TaxTitle_Header.Size = new System.Drawing.Size(300, 20);
			this.xrLabel_TaxTitle_Header.WordWrap = false;
			// 
			// xrLabel_TaxableIncomes_Header
			// 
			this.xrLabel_TaxableIncomes_Header.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel_TaxableIncomes_Header.Location = new System.Drawing.Point(340, 5);
			this.xrLabel_TaxableIncomes_Header.Name = "xrLabel_TaxableIncomes_Header";
			this.xrLabel_TaxableIncomes_Header.Size = new System.Drawing.Size(150, 20);
			this.xrLabel_TaxableIncomes_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TaxableIncomes_Header.WordWrap = false;
			// 
			// xrLabel_Liability_Header
			// 
			this.xrLabel_Liability_Header.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.xrLabel_Liability_Header.Location = new System.Drawing.Point(510, 5);
			this.xrLabel_Liability_Header.Name = "xrLabel_Liability_Header";
			this.xrLabel_Liability_Header.Size = new System.Drawing.Size(150, 20);
			this.xrLabel_Liability_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Liability_Header.WordWrap = false;
			// 
			// XtraReport_ReportTaxLiability
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														this.Detail,
														this.GroupHeader1});
			this.Name = "XtraReport_ReportTaxLiability";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
