namespace PayrollMate
{
    public class XtraReport_Ten99Center_ReportPaymentTotal : DevExpress.XtraReports.UI.XtraReport
    {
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
        public DevExpress.XtraReports.UI.XRLabel xrLabel_PaymentCat_Header;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Amount_Header;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckDate_Header;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Amount_Total_Grand;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_VendorName;
        public DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Amount_Total_Vendor;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public XtraReport_Ten99Center_ReportPaymentTotal()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel_PaymentCat = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Amount = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CheckDate = new DevExpress.XtraReports.UI.XRLabel();
            xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel_PaymentCat_Header = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Amount_Header = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CheckNumber_Header = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CheckDate_Header = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_VendorName = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel_ReportName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_DateRange = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel_Amount_Total_Vendor = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel_Amount_Total_Grand = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //             
            // Detail
            //             
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLabel_PaymentCat,
			xrLabel_Amount,
			xrLabel_CheckNumber,
			xrLabel_CheckDate});
            Detail.Height = 17;
            Detail.Name = "Detail";
            //             
            // xrLabel_PaymentCat
            //             
            xrLabel_PaymentCat.CanGrow = false;
            xrLabel_PaymentCat.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_PaymentCat.Location = new System.Drawing.Point(325, 0);
            xrLabel_PaymentCat.Name = "xrLabel_PaymentCat";
            xrLabel_PaymentCat.ParentStyleUsing.UseFont = false;
            xrLabel_PaymentCat.Size = new System.Drawing.Size(317, 17);
            xrLabel_PaymentCat.Text = "999999999.99";
            xrLabel_PaymentCat.WordWrap = false;
            //             
            // xrLabel_Amount
            //             
            xrLabel_Amount.CanGrow = false;
            xrLabel_Amount.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_Amount.Location = new System.Drawing.Point(200, 0);
            xrLabel_Amount.Name = "xrLabel_Amount";
            xrLabel_Amount.ParentStyleUsing.UseFont = false;
            xrLabel_Amount.Size = new System.Drawing.Size(80, 17);
            xrLabel_Amount.Text = "999999999.99";
            xrLabel_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Amount.WordWrap = false;
            //             
            // xrLabel_CheckNumber
            //             
            xrLabel_CheckNumber.CanGrow = false;
            xrLabel_CheckNumber.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_CheckNumber.Location = new System.Drawing.Point(58, 0);
            xrLabel_CheckNumber.Name = "xrLabel_CheckNumber";
            xrLabel_CheckNumber.ParentStyleUsing.UseFont = false;
            xrLabel_CheckNumber.Size = new System.Drawing.Size(109, 17);
            xrLabel_CheckNumber.Text = "999999999";
            xrLabel_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_CheckNumber.WordWrap = false;
            //             
            // xrLabel_CheckDate
            //             
            xrLabel_CheckDate.CanGrow = false;
            xrLabel_CheckDate.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_CheckDate.Location = new System.Drawing.Point(0, 0);
            xrLabel_CheckDate.Name = "xrLabel_CheckDate";
            xrLabel_CheckDate.ParentStyleUsing.UseBorders = false;
            xrLabel_CheckDate.ParentStyleUsing.UseFont = false;
            xrLabel_CheckDate.Size = new System.Drawing.Size(58, 17);
            xrLabel_CheckDate.Text = "12/12/2011";
            xrLabel_CheckDate.WordWrap = false;
            //             
            // xrLine6
            //             
            xrLine6.LineWidth = 3;
            xrLine6.Location = new System.Drawing.Point(0, 0);
            xrLine6.Name = "xrLine6";
            xrLine6.Size = new System.Drawing.Size(808, 8);
            //             
            // xrLabel_PaymentCat_Header
            //             
            xrLabel_PaymentCat_Header.CanGrow = false;
            xrLabel_PaymentCat_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_PaymentCat_Header.Location = new System.Drawing.Point(325, 33);
            xrLabel_PaymentCat_Header.Name = "xrLabel_PaymentCat_Header";
            xrLabel_PaymentCat_Header.ParentStyleUsing.UseBorders = false;
            xrLabel_PaymentCat_Header.ParentStyleUsing.UseFont = false;
            xrLabel_PaymentCat_Header.Size = new System.Drawing.Size(317, 17);
            xrLabel_PaymentCat_Header.Text = "Payment Category";
            xrLabel_PaymentCat_Header.WordWrap = false;
            //             
            // xrLabel_Amount_Header
            //             
            xrLabel_Amount_Header.CanGrow = false;
            xrLabel_Amount_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_Amount_Header.Location = new System.Drawing.Point(200, 33);
            xrLabel_Amount_Header.Name = "xrLabel_Amount_Header";
            xrLabel_Amount_Header.ParentStyleUsing.UseBorders = false;
            xrLabel_Amount_Header.ParentStyleUsing.UseFont = false;
            xrLabel_Amount_Header.Size = new System.Drawing.Size(80, 17);
            xrLabel_Amount_Header.Text = "Amount";
            xrLabel_Amount_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Amount_Header.WordWrap = false;
            //             
            // xrLabel_CheckNumber_Header
            //             
            xrLabel_CheckNumber_Header.CanGrow = false;
            xrLabel_CheckNumber_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_CheckNumber_Header.Location = new System.Drawing.Point(58, 33);
            xrLabel_CheckNumber_Header.Name = "xrLabel_CheckNumber_Header";
            xrLabel_CheckNumber_Header.ParentStyleUsing.UseBorders = false;
            xrLabel_CheckNumber_Header.ParentStyleUsing.UseFont = false;
            xrLabel_CheckNumber_Header.Size = new System.Drawing.Size(109, 17);
            xrLabel_CheckNumber_Header.Text = "Check Num.";
            xrLabel_CheckNumber_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_CheckNumber_Header.WordWrap = false;
            //             
            // xrLabel_CheckDate_Header
            //             
            xrLabel_CheckDate_Header.CanGrow = false;
            xrLabel_CheckDate_Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_CheckDate_Header.Location = new System.Drawing.Point(0, 33);
            xrLabel_CheckDate_Header.Name = "xrLabel_CheckDate_Header";
            xrLabel_CheckDate_Header.ParentStyleUsing.UseBorders = false;
            xrLabel_CheckDate_Header.ParentStyleUsing.UseFont = false;
            xrLabel_CheckDate_Header.Size = new System.Drawing.Size(58, 17);
            xrLabel_CheckDate_Header.Text = "Date";
            xrLabel_CheckDate_Header.WordWrap = false;
            //             
            // xrLabel_VendorName
            //             
            xrLabel_VendorName.CanGrow = false;
            xrLabel_VendorName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_VendorName.Location = new System.Drawing.Point(0, 8);
            xrLabel_VendorName.Name = "xrLabel_VendorName";
            xrLabel_VendorName.ParentStyleUsing.UseBackColor = false;
            xrLabel_VendorName.ParentStyleUsing.UseFont = false;
            xrLabel_VendorName.Size = new System.Drawing.Size(810, 17);
            xrLabel_VendorName.Text = "Vendor Name";
            xrLabel_VendorName.WordWrap = false;
            //             
            // GroupHeader1
            //             
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLabel_PaymentCat_Header,
			xrLabel_CheckDate_Header,
			xrLabel_CheckNumber_Header,
			xrLabel_Amount_Header,
			xrLabel_VendorName,
			xrLine6});
            GroupHeader1.Height = 50;
            GroupHeader1.Name = "GroupHeader1";
            //             
            // ReportHeader
            //             
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLabel_ReportName,
			xrLabel_CompanyName,
			xrLabel_DateRange});
            ReportHeader.Height = 147;
            ReportHeader.Name = "ReportHeader";
            //             
            // xrLabel_ReportName
            //             
            xrLabel_ReportName.CanGrow = false;
            xrLabel_ReportName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_ReportName.Location = new System.Drawing.Point(17, 8);
            xrLabel_ReportName.Name = "xrLabel_ReportName";
            xrLabel_ReportName.ParentStyleUsing.UseFont = false;
            xrLabel_ReportName.Size = new System.Drawing.Size(775, 20);
            xrLabel_ReportName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabel_ReportName.WordWrap = false;
            //             
            // xrLabel_CompanyName
            //             
            xrLabel_CompanyName.CanGrow = false;
            xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_CompanyName.Location = new System.Drawing.Point(17, 33);
            xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
            xrLabel_CompanyName.Size = new System.Drawing.Size(775, 20);
            xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabel_CompanyName.WordWrap = false;
            //             
            // xrLabel_DateRange
            //             
            xrLabel_DateRange.CanGrow = false;
            xrLabel_DateRange.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel_DateRange.Location = new System.Drawing.Point(17, 58);
            xrLabel_DateRange.Name = "xrLabel_DateRange";
            xrLabel_DateRange.ParentStyleUsing.UseFont = false;
            xrLabel_DateRange.Size = new System.Drawing.Size(775, 20);
            xrLabel_DateRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabel_DateRange.WordWrap = false;
            //             
            // TopMargin
            //             
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLabel5,
			xrPageInfo1});
            TopMargin.ForeColor = System.Drawing.Color.DimGray;
            TopMargin.Height = 54;
            TopMargin.Name = "TopMargin";
            TopMargin.ParentStyleUsing.UseForeColor = false;
            //             
            // xrLabel5
            //             
            xrLabel5.CanGrow = false;
            xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            xrLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            xrLabel5.Location = new System.Drawing.Point(667, 17);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.ParentStyleUsing.UseFont = false;
            xrLabel5.ParentStyleUsing.UseForeColor = false;
            xrLabel5.Size = new System.Drawing.Size(47, 21);
            xrLabel5.Text = "Page:";
            xrLabel5.WordWrap = false;
            //             
            // xrPageInfo1
            //             
            xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            xrPageInfo1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            xrPageInfo1.Location = new System.Drawing.Point(717, 17);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.ParentStyleUsing.UseFont = false;
            xrPageInfo1.ParentStyleUsing.UseForeColor = false;
            xrPageInfo1.Size = new System.Drawing.Size(91, 21);
            xrPageInfo1.WordWrap = false;
            //             
            // GroupFooter1
            //             
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLabel_Amount_Total_Vendor,
			xrLabel1});
            GroupFooter1.Height = 25;
            GroupFooter1.Name = "GroupFooter1";
            //             
            // xrLabel_Amount_Total_Vendor
            //             
            xrLabel_Amount_Total_Vendor.CanGrow = false;
            xrLabel_Amount_Total_Vendor.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_Amount_Total_Vendor.Location = new System.Drawing.Point(200, 8);
            xrLabel_Amount_Total_Vendor.Name = "xrLabel_Amount_Total_Vendor";
            xrLabel_Amount_Total_Vendor.ParentStyleUsing.UseFont = false;
            xrLabel_Amount_Total_Vendor.Size = new System.Drawing.Size(80, 17);
            xrLabel_Amount_Total_Vendor.Text = "999999999.99";
            xrLabel_Amount_Total_Vendor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Amount_Total_Vendor.WordWrap = false;
            //             
            // xrLabel1
            //             
            xrLabel1.CanGrow = false;
            xrLabel1.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel1.Location = new System.Drawing.Point(58, 8);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.ParentStyleUsing.UseFont = false;
            xrLabel1.Size = new System.Drawing.Size(109, 17);
            xrLabel1.Text = "Vendor Total:";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel1.WordWrap = false;
            //             
            // ReportFooter
            //             
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			xrLine1,
			xrLabel3,
			xrLabel_Amount_Total_Grand});
            ReportFooter.Height = 36;
            ReportFooter.Name = "ReportFooter";
            //             
            // xrLine1
            //             
            xrLine1.LineWidth = 3;
            xrLine1.Location = new System.Drawing.Point(0, 0);
            xrLine1.Name = "xrLine1";
            xrLine1.Size = new System.Drawing.Size(808, 8);
            //             
            // xrLabel3
            //             
            xrLabel3.CanGrow = false;
            xrLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.Location = new System.Drawing.Point(58, 17);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.ParentStyleUsing.UseFont = false;
            xrLabel3.Size = new System.Drawing.Size(109, 17);
            xrLabel3.Text = "Grand Total:";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel3.WordWrap = false;
            //             
            // xrLabel_Amount_Total_Grand
            //             
            xrLabel_Amount_Total_Grand.CanGrow = false;
            xrLabel_Amount_Total_Grand.Font = new System.Drawing.Font("Arial", 7.5F);
            xrLabel_Amount_Total_Grand.Location = new System.Drawing.Point(200, 17);
            xrLabel_Amount_Total_Grand.Name = "xrLabel_Amount_Total_Grand";
            xrLabel_Amount_Total_Grand.ParentStyleUsing.UseFont = false;
            xrLabel_Amount_Total_Grand.Size = new System.Drawing.Size(80, 17);
            xrLabel_Amount_Total_Grand.Text = "999999999.99";
            xrLabel_Amount_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabel_Amount_Total_Grand.WordWrap = false;
            //             
            // XtraReport_Ten99Center_ReportPaymentTotal
            //             
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			Detail,
			GroupHeader1,
			ReportHeader,
			TopMargin,
			GroupFooter1,
			ReportFooter});
            Margins = new System.Drawing.Printing.Margins(20, 15, 54, 30);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
