using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// The report that prints several checks, one letter page each. The page layout itself comes
	/// from XtraReport_PrintCheck: for each row of DataSource (a check id) the caller fills an
	/// XtraReport_PrintCheck, gathers its controls in DetailBand1 of DetailReport1 (where
	/// ChecksForm.ShowMicrInfo adds the blank-stock controls), and moves them into Detail, which
	/// prints once per row. Units are 0.1 mm at Dpi 254, as in XtraReport_PrintCheck.
	/// </summary>
	public class XtraReport_PrintCheck_2 : DevExpress.XtraReports.UI.XtraReport
	{
		public DevExpress.XtraReports.UI.DetailBand Detail;
		public DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
		public DevExpress.XtraReports.UI.DetailBand DetailBand1;

		private System.ComponentModel.Container components = null;

		public XtraReport_PrintCheck_2()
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
			base.Dispose( disposing );
		}

		#region Designer generated code
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
			this.DetailBand1 = new DevExpress.XtraReports.UI.DetailBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Dpi = 254F;
			this.Detail.Height = 2540;
			this.Detail.Name = "Detail";
			// 
			// DetailReport1
			// 
			this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																					   this.DetailBand1});
			this.DetailReport1.Dpi = 254F;
			this.DetailReport1.Name = "DetailReport1";
			// 
			// DetailBand1
			// 
			this.DetailBand1.Dpi = 254F;
			this.DetailBand1.Height = 2540;
			this.DetailBand1.Name = "DetailBand1";
			// 
			// XtraReport_PrintCheck_2
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.DetailReport1});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 20);
			this.PageHeight = 2794;
			this.PageWidth = 2159;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
