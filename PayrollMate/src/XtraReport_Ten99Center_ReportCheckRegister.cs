/*
 * Lays out a DevExpress check register report. It has three centered title labels in the report
 * header, whose text is not set here, and a page number in the top margin. A group header holds
 * bold column headings over a thick rule. Each detail row shows date, check number, vendor, amount
 * and category on one line. The labels are public fields, so other code can reach them.
 */
namespace PayrollMate {
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using DevExpress.XtraReports.UI;
	
	public class XtraReport_Ten99Center_ReportCheckRegister : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// This label is created hidden and sits in the group header above the column headings.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeName;
		/// <summary>
		/// Detail rows are 17 high, and their labels neither grow nor wrap, so long values are
		/// clipped. Each detail label shares its x position and width with its heading, for example
		/// check number at 58 with width 109, so moving a column means moving both.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;
		public DevExpress.XtraReports.UI.XRLine xrLine6;
		public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		public DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckNumber_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_DateRange;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ReportName;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel5;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PaymentCat;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Amount;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VendorName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_PaymentCat_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Amount_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VendorName_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckDate_Header;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		
		/// <summary>
		///    Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent creates every band and label, and the public fields stay null until
		/// it runs.
		/// </summary>
		public XtraReport_Ten99Center_ReportCheckRegister() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_PaymentCat = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VendorName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel_PaymentCat_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Amount_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VendorName_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckNumber_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckDate_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrLabel_ReportName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_DateRange = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_PaymentCat,
																						this.xrLabel_Amount,
																						this.xrLabel_VendorName,
																						this.xrLabel_CheckNumber,
																						this.xrLabel_CheckDate});
			this.Detail.Height = 17;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_PaymentCat
			// 
			this.xrLabel_PaymentCat.CanGrow = false;
			this.xrLabel_PaymentCat.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_PaymentCat.Location = new System.Drawing.Point(550, 0);
			this.xrLabel_PaymentCat.Name = "xrLabel_PaymentCat";
			this.xrLabel_PaymentCat.ParentStyleUsing.UseFont = false;
			this.xrLabel_PaymentCat.Size = new System.Drawing.Size(258, 17);
			this.xrLabel_PaymentCat.Text = "999999999.99";
			this.xrLabel_PaymentCat.WordWrap = false;
			// 
			// xrLabel_Amount
			// 
			this.xrLabel_Amount.CanGrow = false;
			this.xrLabel_Amount.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Amount.Location = new System.Drawing.Point(450, 0);
			this.xrLabel_Amount.Name = "xrLabel_Amount";
			this.xrLabel_Amount.ParentStyleUsing.UseFont = false;
			this.xrLabel_Amount.Size = new System.Drawing.Size(80, 17);
			this.xrLabel_Amount.Text = "999999999.99";
			this.xrLabel_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Amount.WordWrap = false;
			// 
			// xrLabel_VendorName
			// 
			this.xrLabel_VendorName.CanGrow = false;
			this.xrLabel_VendorName.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_VendorName.Location = new System.Drawing.Point(183, 0);
			this.xrLabel_VendorName.Name = "xrLabel_VendorName";
			this.xrLabel_VendorName.ParentStyleUsing.UseFont = false;
			this.xrLabel_VendorName.Size = new System.Drawing.Size(259, 17);
			this.xrLabel_VendorName.Text = "Sample Vendor";
			this.xrLabel_VendorName.WordWrap = false;
			// 
			// xrLabel_CheckNumber
			// 
			this.xrLabel_CheckNumber.CanGrow = false;
			this.xrLabel_CheckNumber.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_CheckNumber.Location = new System.Drawing.Point(58, 0);
			this.xrLabel_CheckNumber.Name = "xrLabel_CheckNumber";
			this.xrLabel_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckNumber.Size = new System.Drawing.Size(109, 17);
			this.xrLabel_CheckNumber.Text = "999999999";
			this.xrLabel_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_CheckNumber.WordWrap = false;
			// 
			// xrLabel_CheckDate
			// 
			this.xrLabel_CheckDate.CanGrow = false;
			this.xrLabel_CheckDate.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_CheckDate.Location = new System.Drawing.Point(0, 0);
			this.xrLabel_CheckDate.Name = "xrLabel_CheckDate";
			this.xrLabel_CheckDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckDate.Size = new System.Drawing.Size(58, 17);
			this.xrLabel_CheckDate.Text = "12/12/2011";
			this.xrLabel_CheckDate.WordWrap = false;
			// 
			// xrLine6
			// 
			this.xrLine6.LineWidth = 3;
			this.xrLine6.Location = new System.Drawing.Point(0, 0);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.Size = new System.Drawing.Size(808, 8);
			// 
			// xrLabel_PaymentCat_Header
			// 
			this.xrLabel_PaymentCat_Header.CanGrow = false;
			this.xrLabel_PaymentCat_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_PaymentCat_Header.Location = new System.Drawing.Point(550, 33);
			this.xrLabel_PaymentCat_Header.Name = "xrLabel_PaymentCat_Header";
			this.xrLabel_PaymentCat_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_PaymentCat_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_PaymentCat_Header.Size = new System.Drawing.Size(258, 17);
			this.xrLabel_PaymentCat_Header.Text = "Payment Category";
			this.xrLabel_PaymentCat_Header.WordWrap = false;
			// 
			// xrLabel_Amount_Header
			// 
			this.xrLabel_Amount_Header.CanGrow = false;
			this.xrLabel_Amount_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Amount_Header.Location = new System.Drawing.Point(450, 33);
			this.xrLabel_Amount_Header.Name = "xrLabel_Amount_Header";
			this.xrLabel_Amount_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Amount_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_Amount_Header.Size = new System.Drawing.Size(80, 17);
			this.xrLabel_Amount_Header.Text = "Amount";
			this.xrLabel_Amount_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Amount_Header.WordWrap = false;
			// 
			// xrLabel_VendorName_Header
			// 
			this.xrLabel_VendorName_Header.CanGrow = false;
			this.xrLabel_VendorName_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_VendorName_Header.Location = new System.Drawing.Point(183, 33);
			this.xrLabel_VendorName_Header.Name = "xrLabel_VendorName_Header";
			this.xrLabel_VendorName_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_VendorName_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_VendorName_Header.Size = new System.Drawing.Size(259, 17);
			this.xrLabel_VendorName_Header.Text = "Vendor Name";
			this.xrLabel_VendorName_Header.WordWrap = false;
			// 
			// xrLabel_CheckNumber_Header
			// 
			this.xrLabel_CheckNumber_Header.CanGrow = false;
			this.xrLabel_CheckNumber_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CheckNumber_Header.Location = new System.Drawing.Point(58, 33);
			this.xrLabel_CheckNumber_Header.Name = "xrLabel_CheckNumber_Header";
			this.xrLabel_CheckNumber_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckNumber_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckNumber_Header.Size = new System.Drawing.Size(109, 17);
			this.xrLabel_CheckNumber_Header.Text = "Check Num.";
			this.xrLabel_CheckNumber_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_CheckNumber_Header.WordWrap = false;
			// 
			// xrLabel_CheckDate_Header
			// 
			this.xrLabel_CheckDate_Header.CanGrow = false;
			this.xrLabel_CheckDate_Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CheckDate_Header.Location = new System.Drawing.Point(0, 33);
			this.xrLabel_CheckDate_Header.Name = "xrLabel_CheckDate_Header";
			this.xrLabel_CheckDate_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckDate_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckDate_Header.Size = new System.Drawing.Size(58, 17);
			this.xrLabel_CheckDate_Header.Text = "Date";
			this.xrLabel_CheckDate_Header.WordWrap = false;
			// 
			// xrLabel_EmployeeName
			// 
			this.xrLabel_EmployeeName.CanGrow = false;
			this.xrLabel_EmployeeName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_EmployeeName.Location = new System.Drawing.Point(0, 8);
			this.xrLabel_EmployeeName.Name = "xrLabel_EmployeeName";
			this.xrLabel_EmployeeName.ParentStyleUsing.UseBackColor = false;
			this.xrLabel_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_EmployeeName.Size = new System.Drawing.Size(767, 17);
			this.xrLabel_EmployeeName.Text = "First Employee First Name First Employee Last Name";
			this.xrLabel_EmployeeName.Visible = false;
			this.xrLabel_EmployeeName.WordWrap = false;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLabel_PaymentCat_Header,
																							  this.xrLabel_CheckDate_Header,
																							  this.xrLabel_CheckNumber_Header,
																							  this.xrLabel_VendorName_Header,
																							  this.xrLabel_Amount_Header,
																							  this.xrLabel_EmployeeName,
																							  this.xrLine6});
			this.GroupHeader1.Height = 50;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLabel_ReportName,
																							  this.xrLabel_CompanyName,
																							  this.xrLabel_DateRange});
			this.ReportHeader.Height = 147;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel_ReportName
			// 
			this.xrLabel_ReportName.CanGrow = false;
			this.xrLabel_ReportName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_ReportName.Location = new System.Drawing.Point(17, 8);
			this.xrLabel_ReportName.Name = "xrLabel_ReportName";
			this.xrLabel_ReportName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ReportName.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_ReportName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_ReportName.WordWrap = false;
			// 
			// xrLabel_CompanyName
			// 
			this.xrLabel_CompanyName.CanGrow = false;
			this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CompanyName.Location = new System.Drawing.Point(17, 33);
			this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
			this.xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_CompanyName.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_CompanyName.WordWrap = false;
			// 
			// xrLabel_DateRange
			// 
			this.xrLabel_DateRange.CanGrow = false;
			this.xrLabel_DateRange.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_DateRange.Location = new System.Drawing.Point(17, 58);
			this.xrLabel_DateRange.Name = "xrLabel_DateRange";
			this.xrLabel_DateRange.ParentStyleUsing.UseFont = false;
			this.xrLabel_DateRange.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_DateRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_DateRange.WordWrap = false;
			// 
			// TopMargin
			// 
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						   this.xrLabel5,
																						   this.xrPageInfo1});
			this.TopMargin.ForeColor = System.Drawing.Color.DimGray;
			this.TopMargin.Height = 54;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.ParentStyleUsing.UseForeColor = false;
			// 
			// xrLabel5
			// 
			this.xrLabel5.CanGrow = false;
			this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.xrLabel5.Location = new System.Drawing.Point(667, 17);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseFont = false;
			this.xrLabel5.ParentStyleUsing.UseForeColor = false;
			this.xrLabel5.Size = new System.Drawing.Size(47, 21);
			this.xrLabel5.Text = "Page:";
			this.xrLabel5.WordWrap = false;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrPageInfo1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.xrPageInfo1.Location = new System.Drawing.Point(717, 17);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.ParentStyleUsing.UseFont = false;
			this.xrPageInfo1.ParentStyleUsing.UseForeColor = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(91, 21);
			this.xrPageInfo1.WordWrap = false;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Name = "ReportFooter";
			// 
			// XtraReport_Ten99Center_ReportCheckRegister
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.GroupHeader1,
																		 this.ReportHeader,
																		 this.TopMargin,
																		 this.ReportFooter});
			this.Margins = new System.Drawing.Printing.Margins(20, 15, 54, 30);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
