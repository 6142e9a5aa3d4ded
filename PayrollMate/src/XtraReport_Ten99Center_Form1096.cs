/*
 * Lays out a one-page form report: a single page-high detail band holds a full-width picture,
 * labels for the filer, contact details, tax ID, totals and two form-type marks, and three grey
 * DEMO labels. The constructor only runs InitializeComponent, and the public labels let calling
 * code fill or hide them. No label can grow or wrap.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// Form 1096, the transmittal of the 1099 forms: the filer, the form type and the totals. The
	/// layout is in tenths of a millimetre at 254 dpi with zero margins on a Letter page, like the
	/// 1099 reports.
	/// </summary>
	public class XtraReport_Ten99Center_Form1096 : DevExpress.XtraReports.UI.XtraReport
	{
		public DevExpress.XtraReports.UI.DetailBand Detail;
		internal DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Middle;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Copy;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FilerName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Address2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_ContactName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Telephone;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Email;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Fax;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerTaxID;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TotalNumberOfForms;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalIncomeTax;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_TotalAmountReportedWithThis1096;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckFormType_Misc;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckFormType_NEC;

		private System.ComponentModel.Container components = null;

		public XtraReport_Ten99Center_Form1096()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Nothing here assigns components, so it stays null and only the base disposal runs.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// The picture is 2159 x 1397: full width and half of the 2794-high band. The band fills
		/// the page exactly because the margins are zero.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Middle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Copy = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FilerName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Address2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContactName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Telephone = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Email = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Fax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_EmployerTaxID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TotalNumberOfForms = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FederalIncomeTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TotalAmountReportedWithThis1096 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckFormType_Misc = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckFormType_NEC = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel_Demo_Up,
																						this.xrLabel_Demo_Middle,
																						this.xrLabel_Demo_Down,
																						this.xrLabel_Copy,
																						this.xrLabel_FilerName,
																						this.xrLabel_Address1,
																						this.xrLabel_Address2,
																						this.xrLabel_CityStateZip,
																						this.xrLabel_ContactName,
																						this.xrLabel_Telephone,
																						this.xrLabel_Email,
																						this.xrLabel_Fax,
																						this.xrLabel_EmployerTaxID,
																						this.xrLabel_TotalNumberOfForms,
																						this.xrLabel_FederalIncomeTax,
																						this.xrLabel_TotalAmountReportedWithThis1096,
																						this.xrLabel_CheckFormType_Misc,
																						this.xrLabel_CheckFormType_NEC,
																						this.xrPictureBox1});
			this.Detail.Dpi = 254F;
			this.Detail.Height = 2794;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_Demo_Up
			// 
			this.xrLabel_Demo_Up.CanGrow = false;
			this.xrLabel_Demo_Up.Dpi = 254F;
			this.xrLabel_Demo_Up.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Up.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Up.Location = new System.Drawing.Point(283, 30);
			this.xrLabel_Demo_Up.Name = "xrLabel_Demo_Up";
			this.xrLabel_Demo_Up.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Up.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Up.Size = new System.Drawing.Size(1600, 531);
			this.xrLabel_Demo_Up.Text = "DEMO";
			this.xrLabel_Demo_Up.WordWrap = false;
			// 
			// xrLabel_Demo_Middle
			// 
			this.xrLabel_Demo_Middle.CanGrow = false;
			this.xrLabel_Demo_Middle.Dpi = 254F;
			this.xrLabel_Demo_Middle.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Middle.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Middle.Location = new System.Drawing.Point(283, 950);
			this.xrLabel_Demo_Middle.Name = "xrLabel_Demo_Middle";
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Middle.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Middle.Size = new System.Drawing.Size(1600, 531);
			this.xrLabel_Demo_Middle.Text = "DEMO";
			this.xrLabel_Demo_Middle.WordWrap = false;
			// 
			// xrLabel_Demo_Down
			// 
			this.xrLabel_Demo_Down.CanGrow = false;
			this.xrLabel_Demo_Down.Dpi = 254F;
			this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120F);
			this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.DarkGray;
			this.xrLabel_Demo_Down.Location = new System.Drawing.Point(283, 1870);
			this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
			this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Down.Size = new System.Drawing.Size(1600, 531);
			this.xrLabel_Demo_Down.Text = "DEMO";
			this.xrLabel_Demo_Down.WordWrap = false;
			// 
			// xrLabel_Copy
			// 
			this.xrLabel_Copy.CanGrow = false;
			this.xrLabel_Copy.Dpi = 254F;
			this.xrLabel_Copy.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.xrLabel_Copy.Location = new System.Drawing.Point(100, 80);
			this.xrLabel_Copy.Name = "xrLabel_Copy";
			this.xrLabel_Copy.ParentStyleUsing.UseFont = false;
			this.xrLabel_Copy.Size = new System.Drawing.Size(1959, 60);
			this.xrLabel_Copy.Text = "Form 1096   Annual Summary and Transmittal of U.S. Information Returns   (DO NOT FILE THIS COPY)";
			this.xrLabel_Copy.WordWrap = false;
			// 
			// xrLabel_FilerName
			// 
			this.xrLabel_FilerName.CanGrow = false;
			this.xrLabel_FilerName.Dpi = 254F;
			this.xrLabel_FilerName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FilerName.Location = new System.Drawing.Point(190, 300);
			this.xrLabel_FilerName.Name = "xrLabel_FilerName";
			this.xrLabel_FilerName.ParentStyleUsing.UseFont = false;
			this.xrLabel_FilerName.Size = new System.Drawing.Size(1100, 50);
			this.xrLabel_FilerName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_FilerName.WordWrap = false;
			// 
			// xrLabel_Address1
			// 
			this.xrLabel_Address1.CanGrow = false;
			this.xrLabel_Address1.Dpi = 254F;
			this.xrLabel_Address1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address1.Location = new System.Drawing.Point(190, 360);
			this.xrLabel_Address1.Name = "xrLabel_Address1";
			this.xrLabel_Address1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address1.Size = new System.Drawing.Size(1100, 50);
			this.xrLabel_Address1.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address1.WordWrap = false;
			// 
			// xrLabel_Address2
			// 
			this.xrLabel_Address2.CanGrow = false;
			this.xrLabel_Address2.Dpi = 254F;
			this.xrLabel_Address2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Address2.Location = new System.Drawing.Point(190, 420);
			this.xrLabel_Address2.Name = "xrLabel_Address2";
			this.xrLabel_Address2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Address2.Size = new System.Drawing.Size(1100, 50);
			this.xrLabel_Address2.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Address2.WordWrap = false;
			// 
			// xrLabel_CityStateZip
			// 
			this.xrLabel_CityStateZip.CanGrow = false;
			this.xrLabel_CityStateZip.Dpi = 254F;
			this.xrLabel_CityStateZip.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CityStateZip.Location = new System.Drawing.Point(190, 480);
			this.xrLabel_CityStateZip.Name = "xrLabel_CityStateZip";
			this.xrLabel_CityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_CityStateZip.Size = new System.Drawing.Size(1100, 50);
			this.xrLabel_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_CityStateZip.WordWrap = false;
			// 
			// xrLabel_ContactName
			// 
			this.xrLabel_ContactName.CanGrow = false;
			this.xrLabel_ContactName.Dpi = 254F;
			this.xrLabel_ContactName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ContactName.Location = new System.Drawing.Point(190, 620);
			this.xrLabel_ContactName.Name = "xrLabel_ContactName";
			this.xrLabel_ContactName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ContactName.Size = new System.Drawing.Size(760, 50);
			this.xrLabel_ContactName.Text = "WWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_ContactName.WordWrap = false;
			// 
			// xrLabel_Telephone
			// 
			this.xrLabel_Telephone.CanGrow = false;
			this.xrLabel_Telephone.Dpi = 254F;
			this.xrLabel_Telephone.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Telephone.Location = new System.Drawing.Point(1000, 620);
			this.xrLabel_Telephone.Name = "xrLabel_Telephone";
			this.xrLabel_Telephone.ParentStyleUsing.UseFont = false;
			this.xrLabel_Telephone.Size = new System.Drawing.Size(500, 50);
			this.xrLabel_Telephone.Text = "WWWWWWWWWWWWWWW";
			this.xrLabel_Telephone.WordWrap = false;
			// 
			// xrLabel_Email
			// 
			this.xrLabel_Email.CanGrow = false;
			this.xrLabel_Email.Dpi = 254F;
			this.xrLabel_Email.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Email.Location = new System.Drawing.Point(190, 720);
			this.xrLabel_Email.Name = "xrLabel_Email";
			this.xrLabel_Email.ParentStyleUsing.UseFont = false;
			this.xrLabel_Email.Size = new System.Drawing.Size(760, 50);
			this.xrLabel_Email.Text = "WWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Email.WordWrap = false;
			// 
			// xrLabel_Fax
			// 
			this.xrLabel_Fax.CanGrow = false;
			this.xrLabel_Fax.Dpi = 254F;
			this.xrLabel_Fax.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Fax.Location = new System.Drawing.Point(1000, 720);
			this.xrLabel_Fax.Name = "xrLabel_Fax";
			this.xrLabel_Fax.ParentStyleUsing.UseFont = false;
			this.xrLabel_Fax.Size = new System.Drawing.Size(500, 50);
			this.xrLabel_Fax.Text = "WWWWWWWWWWWWWWW";
			this.xrLabel_Fax.WordWrap = false;
			// 
			// xrLabel_EmployerTaxID
			// 
			this.xrLabel_EmployerTaxID.CanGrow = false;
			this.xrLabel_EmployerTaxID.Dpi = 254F;
			this.xrLabel_EmployerTaxID.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_EmployerTaxID.Location = new System.Drawing.Point(190, 860);
			this.xrLabel_EmployerTaxID.Name = "xrLabel_EmployerTaxID";
			this.xrLabel_EmployerTaxID.ParentStyleUsing.UseFont = false;
			this.xrLabel_EmployerTaxID.Size = new System.Drawing.Size(440, 50);
			this.xrLabel_EmployerTaxID.Text = "12-3456789";
			this.xrLabel_EmployerTaxID.WordWrap = false;
			// 
			// xrLabel_TotalNumberOfForms
			// 
			this.xrLabel_TotalNumberOfForms.CanGrow = false;
			this.xrLabel_TotalNumberOfForms.Dpi = 254F;
			this.xrLabel_TotalNumberOfForms.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalNumberOfForms.Location = new System.Drawing.Point(1000, 860);
			this.xrLabel_TotalNumberOfForms.Name = "xrLabel_TotalNumberOfForms";
			this.xrLabel_TotalNumberOfForms.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalNumberOfForms.Size = new System.Drawing.Size(220, 50);
			this.xrLabel_TotalNumberOfForms.Text = "99999";
			this.xrLabel_TotalNumberOfForms.WordWrap = false;
			// 
			// xrLabel_FederalIncomeTax
			// 
			this.xrLabel_FederalIncomeTax.CanGrow = false;
			this.xrLabel_FederalIncomeTax.Dpi = 254F;
			this.xrLabel_FederalIncomeTax.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_FederalIncomeTax.Location = new System.Drawing.Point(1260, 860);
			this.xrLabel_FederalIncomeTax.Name = "xrLabel_FederalIncomeTax";
			this.xrLabel_FederalIncomeTax.ParentStyleUsing.UseFont = false;
			this.xrLabel_FederalIncomeTax.Size = new System.Drawing.Size(380, 50);
			this.xrLabel_FederalIncomeTax.Text = "12345678.00";
			this.xrLabel_FederalIncomeTax.WordWrap = false;
			// 
			// xrLabel_TotalAmountReportedWithThis1096
			// 
			this.xrLabel_TotalAmountReportedWithThis1096.CanGrow = false;
			this.xrLabel_TotalAmountReportedWithThis1096.Dpi = 254F;
			this.xrLabel_TotalAmountReportedWithThis1096.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_TotalAmountReportedWithThis1096.Location = new System.Drawing.Point(1680, 860);
			this.xrLabel_TotalAmountReportedWithThis1096.Name = "xrLabel_TotalAmountReportedWithThis1096";
			this.xrLabel_TotalAmountReportedWithThis1096.ParentStyleUsing.UseFont = false;
			this.xrLabel_TotalAmountReportedWithThis1096.Size = new System.Drawing.Size(420, 50);
			this.xrLabel_TotalAmountReportedWithThis1096.Text = "12345678.00";
			this.xrLabel_TotalAmountReportedWithThis1096.WordWrap = false;
			// 
			// xrLabel_CheckFormType_Misc
			// 
			this.xrLabel_CheckFormType_Misc.CanGrow = false;
			this.xrLabel_CheckFormType_Misc.Dpi = 254F;
			this.xrLabel_CheckFormType_Misc.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CheckFormType_Misc.Location = new System.Drawing.Point(1250, 1030);
			this.xrLabel_CheckFormType_Misc.Name = "xrLabel_CheckFormType_Misc";
			this.xrLabel_CheckFormType_Misc.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckFormType_Misc.Size = new System.Drawing.Size(50, 50);
			this.xrLabel_CheckFormType_Misc.Text = "X";
			this.xrLabel_CheckFormType_Misc.WordWrap = false;
			// 
			// xrLabel_CheckFormType_NEC
			// 
			this.xrLabel_CheckFormType_NEC.CanGrow = false;
			this.xrLabel_CheckFormType_NEC.Dpi = 254F;
			this.xrLabel_CheckFormType_NEC.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CheckFormType_NEC.Location = new System.Drawing.Point(1560, 1030);
			this.xrLabel_CheckFormType_NEC.Name = "xrLabel_CheckFormType_NEC";
			this.xrLabel_CheckFormType_NEC.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckFormType_NEC.Size = new System.Drawing.Size(50, 50);
			this.xrLabel_CheckFormType_NEC.Text = "X";
			this.xrLabel_CheckFormType_NEC.WordWrap = false;
			// 
			// xrPictureBox1
			// 
			this.xrPictureBox1.Dpi = 254F;
			this.xrPictureBox1.Location = new System.Drawing.Point(0, 0);
			this.xrPictureBox1.Name = "xrPictureBox1";
			this.xrPictureBox1.Size = new System.Drawing.Size(2159, 1397);
			this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			// 
			// XtraReport_Ten99Center_Form1096
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			this.PageHeight = 2794;
			this.PageWidth = 2159;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
