/*
 * Defines a DevExpress check-printing report for a letter-size page (2159 by 2794 tenths of a
 * millimetre) with a check at the top and two stubs below it. The preprinted parts stay visible:
 * company and bank header, MICR line, captions, signature line and stub check numbers. The payee,
 * amount, date and stub data labels start hidden in red, so their text and visibility must be set
 * through the public fields before printing. The string fields hold label names for income and
 * tax/deduction rows, one set per stub.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	/// <summary>
	/// All coordinates below are in tenths of a millimetre, because both Dpi and ReportUnit use 254
	/// units per inch.
	/// </summary>
	public class XtraReport_PrintCheck_Blank : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The single band, 2540 units (254 mm) tall, that holds every control on the page.
		/// </summary>
		public DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// This label and the other Check_ data labels start with Visible false, so they print
		/// nothing until a caller turns them on.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInArabicNumerals;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CheckValueInWords;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeName2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_PayPeriod;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_FedFilingStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_EmployeeName;


		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_CompanyInfo;
		/// <summary>
		/// Stub panels sit at y 890 and 1757, each 1926 by 677; their child labels use positions
		/// relative to the panel, all on its top row at y 0.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub1;
		public DevExpress.XtraReports.UI.XRPanel xrPanel_Stub2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_EmployeeName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_FedFilingStatus;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_CompanyInfo;

		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub2_PayDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Stub1_PayDate;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_2;

		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeAddress_1;

		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_EmployeeCityStateZip;

		/// <summary>
		/// Company header lines share x 90 and width 974 and stack downward from y 47 in 30-unit
		/// steps, so moving one means moving the rest.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CompanyName;

		public DevExpress.XtraReports.UI.XRLabel xrLabel2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel8;
		/// <summary>
		/// Bank lines share x 1101 and width 529 and stack from y 36 in 24-unit steps.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_BankName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CompanyPhoneNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_BankAddress2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_BankAddress1;

		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_BankPhoneNumber;
		/// <summary>
		/// The check, Stub1 and Stub2 check numbers share x 1770 at y 30, 882 and 1763, and all
		/// start with the same sample number.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CheckNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel23;
		public DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel34;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Stub1_CompanyName;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Stub2_CompanyName;


		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Stub1_CheckNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Stub2_CheckNumber;
		/// <summary>
		/// Both MICR labels sit at y 730 in the PrecisionID MICR font; this one is right-aligned to
		/// end at x 645, and the routing label starts at x 666.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MICR_CheckNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_MICR_RoutingAndAccountNumber;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_AbaFraction;

		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CompanyAddress3;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CompanyAddress2;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Blank_Check_CompanyAddress1;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_Check_CaptionOfPayPeriod;
		/// <summary>
		/// Stays visible on every printed check, unlike the hidden data labels.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VoidAfter90Days;



		/// <summary>
		/// Name strings for Stub1 income rows; no control created in this class carries these
		/// names.
		/// </summary>
		public string strIncomeTitleStub1ControlName = "xrLabel_Stub1_IncomeEarnings";
		public string strIncomeHoursStub1ControlName = "xrLabel_Stub1_IncomeHours";
		public string strIncomeAmountStub1ControlName = "xrLabel_Stub1_IncomeAmount";
		public string strIncomeYTDAmountStub1ControlName = "xrLabel_Stub1_IncomeYTD";


		public string strIncomeTitleStub2ControlName = "xrLabel_Stub2_IncomeEarnings";
		public string strIncomeHoursStub2ControlName = "xrLabel_Stub2_IncomeHours";
		public string strIncomeAmountStub2ControlName = "xrLabel_Stub2_IncomeAmount";
		public string strIncomeYTDAmountStub2ControlName = "xrLabel_Stub2_IncomeYTD";

		/// <summary>
		/// Name strings for Stub1 tax and deduction rows, paired with the Stub2 set below.
		/// </summary>
		public string strTaxDedTitleStub1ControlName = "xrLabel_Stub1_TaxDedName";
		public string strTaxDedTaxableStub1ControlName = "xrLabel_Stub1_Taxable";
		public string strTaxDedAmountStub1ControlName = "xrLabel_Stub1_TaxDedAmount";
		public string strTaxDedYTDAmountStub1ControlName = "xrLabel_Stub1_TaxDedYTD";

		public string strTaxDedTitleStub2ControlName = "xrLabel_Stub2_TaxDedName";
		public string strTaxDedTaxableStub2ControlName = "xrLabel_Stub2_Taxable";
		public string strTaxDedAmountStub2ControlName = "xrLabel_Stub2_TaxDedAmount";
		public string strTaxDedYTDAmountStub2ControlName = "xrLabel_Stub2_TaxDedYTD";





		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		
		
		
		

		/// <summary>
		/// Builds the whole layout at once, so every public field is ready when the constructor
		/// returns.
		/// </summary>
		public XtraReport_PrintCheck_Blank()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check keeps Dispose from failing when no component container exists.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base report always gets its cleanup
			// call.
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_Blank_Check_CompanyAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MICR_RoutingAndAccountNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MICR_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Stub2_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Stub1_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Stub2_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Stub1_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VoidAfter90Days = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel_Check_CaptionOfPayPeriod = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_BankAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_AbaFraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_BankAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_BankPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_BankName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_CompanyPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_CompanyAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_CompanyAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Blank_Check_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_PayPeriod = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_EmployeeCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_EmployeeAddress_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_EmployeeAddress_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_EmployeeName2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_CheckValueInWords = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_EmployeeName1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_CheckValueInArabicNumerals = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_PayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_CompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel_Stub2 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub2_PayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_CompanyInfo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel_Stub1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabel_Stub1_PayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_FedFilingStatus = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Stub1_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						xrLabel_Blank_Check_CompanyAddress1,
																						xrLabel_MICR_RoutingAndAccountNumber,
																						xrLabel_MICR_CheckNumber,
																						xrLabel_Blank_Stub2_CheckNumber,
																						xrLabel_Blank_Stub1_CheckNumber,
																						xrLabel_Blank_Stub2_CompanyName,
																						xrLabel_Blank_Stub1_CompanyName,
																						xrLabel_VoidAfter90Days,
																						xrLabel34,
																						xrLine1,
																						xrLabel_Check_CaptionOfPayPeriod,
																						xrLabel28,
																						xrLabel23,
																						xrLabel_Blank_Check_CheckNumber,
																						xrLabel_Blank_Check_BankAddress1,
																						xrLabel_Blank_Check_AbaFraction,
																						xrLabel_Blank_Check_BankAddress2,
																						xrLabel_Blank_Check_BankPhoneNumber,
																						xrLabel_Blank_Check_BankName,
																						xrLabel_Blank_Check_CompanyPhoneNumber,
																						xrLabel_Blank_Check_CompanyAddress3,
																						xrLabel_Blank_Check_CompanyAddress2,
																						xrLabel8,
																						xrLabel2,
																						xrLabel_Blank_Check_CompanyName,
																						xrLabel_Check_PayPeriod,
																						xrLabel_Check_EmployeeCityStateZip,
																						xrLabel_Check_EmployeeAddress_2,
																						xrLabel_Check_EmployeeAddress_1,
																						xrLabel_Check_EmployeeName2,
																						xrLabel_Check_CheckValueInWords,
																						xrLabel_Check_EmployeeName1,
																						xrLabel_Check_CheckValueInArabicNumerals,
																						xrLabel_Check_PayDate,
																						xrLabel_Stub2_CompanyInfo,
																						xrPanel_Stub2,
																						xrLabel_Stub1_CompanyInfo,
																						xrPanel_Stub1});
			this.Detail.Dpi = 254F;
			this.Detail.Height = 2540;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorders = false;
			// 
			// xrLabel_Blank_Check_CompanyAddress1
			// 
			this.xrLabel_Blank_Check_CompanyAddress1.CanGrow = false;
			this.xrLabel_Blank_Check_CompanyAddress1.Dpi = 254F;
			this.xrLabel_Blank_Check_CompanyAddress1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CompanyAddress1.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CompanyAddress1.Location = new System.Drawing.Point(90, 88);
			this.xrLabel_Blank_Check_CompanyAddress1.Name = "xrLabel_Blank_Check_CompanyAddress1";
			this.xrLabel_Blank_Check_CompanyAddress1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CompanyAddress1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CompanyAddress1.Size = new System.Drawing.Size(974, 30);
			this.xrLabel_Blank_Check_CompanyAddress1.Text = "Blank Check Company Address1";
			this.xrLabel_Blank_Check_CompanyAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_CompanyAddress1.WordWrap = false;
			// 
			// xrLabel_MICR_RoutingAndAccountNumber
			// 
			this.xrLabel_MICR_RoutingAndAccountNumber.CanGrow = false;
			this.xrLabel_MICR_RoutingAndAccountNumber.Dpi = 254F;
			this.xrLabel_MICR_RoutingAndAccountNumber.Font = new System.Drawing.Font("PrecisionID MICR", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_MICR_RoutingAndAccountNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_MICR_RoutingAndAccountNumber.Location = new System.Drawing.Point(666, 730);
			this.xrLabel_MICR_RoutingAndAccountNumber.Name = "xrLabel_MICR_RoutingAndAccountNumber";
			this.xrLabel_MICR_RoutingAndAccountNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_MICR_RoutingAndAccountNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_MICR_RoutingAndAccountNumber.Size = new System.Drawing.Size(1339, 42);
			this.xrLabel_MICR_RoutingAndAccountNumber.Text = "A010101010A 0101010101010C";
			this.xrLabel_MICR_RoutingAndAccountNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_MICR_RoutingAndAccountNumber.WordWrap = false;
			// 
			// xrLabel_MICR_CheckNumber
			// 
			this.xrLabel_MICR_CheckNumber.CanGrow = false;
			this.xrLabel_MICR_CheckNumber.Dpi = 254F;
			this.xrLabel_MICR_CheckNumber.Font = new System.Drawing.Font("PrecisionID MICR", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_MICR_CheckNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_MICR_CheckNumber.Location = new System.Drawing.Point(63, 730);
			this.xrLabel_MICR_CheckNumber.Name = "xrLabel_MICR_CheckNumber";
			this.xrLabel_MICR_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_MICR_CheckNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_MICR_CheckNumber.Size = new System.Drawing.Size(582, 40);
			this.xrLabel_MICR_CheckNumber.Text = "C010101C";
			this.xrLabel_MICR_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_MICR_CheckNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Stub2_CheckNumber
			// 
			this.xrLabel_Blank_Stub2_CheckNumber.CanGrow = false;
			this.xrLabel_Blank_Stub2_CheckNumber.Dpi = 254F;
			this.xrLabel_Blank_Stub2_CheckNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Stub2_CheckNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Stub2_CheckNumber.Location = new System.Drawing.Point(1770, 1763);
			this.xrLabel_Blank_Stub2_CheckNumber.Name = "xrLabel_Blank_Stub2_CheckNumber";
			this.xrLabel_Blank_Stub2_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Stub2_CheckNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Stub2_CheckNumber.Size = new System.Drawing.Size(254, 64);
			this.xrLabel_Blank_Stub2_CheckNumber.Text = "10414";
			this.xrLabel_Blank_Stub2_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Blank_Stub2_CheckNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Stub1_CheckNumber
			// 
			this.xrLabel_Blank_Stub1_CheckNumber.CanGrow = false;
			this.xrLabel_Blank_Stub1_CheckNumber.Dpi = 254F;
			this.xrLabel_Blank_Stub1_CheckNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Stub1_CheckNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Stub1_CheckNumber.Location = new System.Drawing.Point(1770, 882);
			this.xrLabel_Blank_Stub1_CheckNumber.Name = "xrLabel_Blank_Stub1_CheckNumber";
			this.xrLabel_Blank_Stub1_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Stub1_CheckNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Stub1_CheckNumber.Size = new System.Drawing.Size(254, 64);
			this.xrLabel_Blank_Stub1_CheckNumber.Text = "10414";
			this.xrLabel_Blank_Stub1_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Blank_Stub1_CheckNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Stub2_CompanyName
			// 
			this.xrLabel_Blank_Stub2_CompanyName.CanGrow = false;
			this.xrLabel_Blank_Stub2_CompanyName.Dpi = 254F;
			this.xrLabel_Blank_Stub2_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Stub2_CompanyName.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Stub2_CompanyName.Location = new System.Drawing.Point(24, 1750);
			this.xrLabel_Blank_Stub2_CompanyName.Name = "xrLabel_Blank_Stub2_CompanyName";
			this.xrLabel_Blank_Stub2_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Stub2_CompanyName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Stub2_CompanyName.Size = new System.Drawing.Size(974, 43);
			this.xrLabel_Blank_Stub2_CompanyName.Text = "Blank Stub2 Company Name";
			this.xrLabel_Blank_Stub2_CompanyName.WordWrap = false;
			// 
			// xrLabel_Blank_Stub1_CompanyName
			// 
			this.xrLabel_Blank_Stub1_CompanyName.CanGrow = false;
			this.xrLabel_Blank_Stub1_CompanyName.Dpi = 254F;
			this.xrLabel_Blank_Stub1_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Stub1_CompanyName.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Stub1_CompanyName.Location = new System.Drawing.Point(24, 870);
			this.xrLabel_Blank_Stub1_CompanyName.Name = "xrLabel_Blank_Stub1_CompanyName";
			this.xrLabel_Blank_Stub1_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Stub1_CompanyName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Stub1_CompanyName.Size = new System.Drawing.Size(974, 43);
			this.xrLabel_Blank_Stub1_CompanyName.Text = "Blank Stub1 Company Name";
			this.xrLabel_Blank_Stub1_CompanyName.WordWrap = false;
			// 
			// xrLabel_VoidAfter90Days
			// 
			this.xrLabel_VoidAfter90Days.CanGrow = false;
			this.xrLabel_VoidAfter90Days.Dpi = 254F;
			this.xrLabel_VoidAfter90Days.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
			this.xrLabel_VoidAfter90Days.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_VoidAfter90Days.Location = new System.Drawing.Point(1529, 466);
			this.xrLabel_VoidAfter90Days.Name = "xrLabel_VoidAfter90Days";
			this.xrLabel_VoidAfter90Days.ParentStyleUsing.UseFont = false;
			this.xrLabel_VoidAfter90Days.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_VoidAfter90Days.Size = new System.Drawing.Size(296, 43);
			this.xrLabel_VoidAfter90Days.Text = "VOID AFTER 90 DAYS";
			this.xrLabel_VoidAfter90Days.WordWrap = false;
			// 
			// xrLabel34
			// 
			this.xrLabel34.CanGrow = false;
			this.xrLabel34.Dpi = 254F;
			this.xrLabel34.Font = new System.Drawing.Font("Arial", 5F);
			this.xrLabel34.ForeColor = System.Drawing.Color.Black;
			this.xrLabel34.Location = new System.Drawing.Point(1503, 635);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.ParentStyleUsing.UseFont = false;
			this.xrLabel34.ParentStyleUsing.UseForeColor = false;
			this.xrLabel34.Size = new System.Drawing.Size(339, 43);
			this.xrLabel34.Text = "AUTHORIZED SIGNATURE";
			this.xrLabel34.WordWrap = false;
			// 
			// xrLine1
			// 
			this.xrLine1.Dpi = 254F;
			this.xrLine1.LineWidth = 3;
			this.xrLine1.Location = new System.Drawing.Point(1270, 617);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(720, 21);
			// 
			// xrLabel_Check_CaptionOfPayPeriod
			// 
			this.xrLabel_Check_CaptionOfPayPeriod.CanGrow = false;
			this.xrLabel_Check_CaptionOfPayPeriod.Dpi = 254F;
			this.xrLabel_Check_CaptionOfPayPeriod.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel_Check_CaptionOfPayPeriod.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Check_CaptionOfPayPeriod.Location = new System.Drawing.Point(24, 630);
			this.xrLabel_Check_CaptionOfPayPeriod.Name = "xrLabel_Check_CaptionOfPayPeriod";
			this.xrLabel_Check_CaptionOfPayPeriod.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_CaptionOfPayPeriod.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_CaptionOfPayPeriod.Size = new System.Drawing.Size(105, 43);
			this.xrLabel_Check_CaptionOfPayPeriod.Text = "MEMO";
			this.xrLabel_Check_CaptionOfPayPeriod.WordWrap = false;
			// 
			// xrLabel28
			// 
			this.xrLabel28.CanGrow = false;
			this.xrLabel28.Dpi = 254F;
			this.xrLabel28.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel28.ForeColor = System.Drawing.Color.Black;
			this.xrLabel28.Location = new System.Drawing.Point(1870, 385);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.ParentStyleUsing.UseFont = false;
			this.xrLabel28.ParentStyleUsing.UseForeColor = false;
			this.xrLabel28.Size = new System.Drawing.Size(190, 42);
			this.xrLabel28.Text = "DOLLARS";
			this.xrLabel28.WordWrap = false;
			// 
			// xrLabel23
			// 
			this.xrLabel23.CanGrow = false;
			this.xrLabel23.Dpi = 254F;
			this.xrLabel23.Font = new System.Drawing.Font("Arial", 12F);
			this.xrLabel23.ForeColor = System.Drawing.Color.Black;
			this.xrLabel23.Location = new System.Drawing.Point(1622, 266);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.ParentStyleUsing.UseFont = false;
			this.xrLabel23.ParentStyleUsing.UseForeColor = false;
			this.xrLabel23.Size = new System.Drawing.Size(42, 42);
			this.xrLabel23.Text = "$";
			this.xrLabel23.WordWrap = false;
			// 
			// xrLabel_Blank_Check_CheckNumber
			// 
			this.xrLabel_Blank_Check_CheckNumber.CanGrow = false;
			this.xrLabel_Blank_Check_CheckNumber.Dpi = 254F;
			this.xrLabel_Blank_Check_CheckNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CheckNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CheckNumber.Location = new System.Drawing.Point(1770, 30);
			this.xrLabel_Blank_Check_CheckNumber.Name = "xrLabel_Blank_Check_CheckNumber";
			this.xrLabel_Blank_Check_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CheckNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CheckNumber.Size = new System.Drawing.Size(254, 64);
			this.xrLabel_Blank_Check_CheckNumber.Text = "10414";
			this.xrLabel_Blank_Check_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Blank_Check_CheckNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Check_BankAddress1
			// 
			this.xrLabel_Blank_Check_BankAddress1.CanGrow = false;
			this.xrLabel_Blank_Check_BankAddress1.Dpi = 254F;
			this.xrLabel_Blank_Check_BankAddress1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_BankAddress1.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_BankAddress1.Location = new System.Drawing.Point(1101, 60);
			this.xrLabel_Blank_Check_BankAddress1.Name = "xrLabel_Blank_Check_BankAddress1";
			this.xrLabel_Blank_Check_BankAddress1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_BankAddress1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_BankAddress1.Size = new System.Drawing.Size(529, 29);
			this.xrLabel_Blank_Check_BankAddress1.Text = "Blank Check Bank Address1";
			this.xrLabel_Blank_Check_BankAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_BankAddress1.WordWrap = false;
			// 
			// xrLabel_Blank_Check_AbaFraction
			// 
			this.xrLabel_Blank_Check_AbaFraction.CanGrow = false;
			this.xrLabel_Blank_Check_AbaFraction.Dpi = 254F;
			this.xrLabel_Blank_Check_AbaFraction.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_AbaFraction.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_AbaFraction.Location = new System.Drawing.Point(1101, 132);
			this.xrLabel_Blank_Check_AbaFraction.Name = "xrLabel_Blank_Check_AbaFraction";
			this.xrLabel_Blank_Check_AbaFraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_AbaFraction.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_AbaFraction.Size = new System.Drawing.Size(529, 29);
			this.xrLabel_Blank_Check_AbaFraction.Text = "Blank Check Bank Routing";
			this.xrLabel_Blank_Check_AbaFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_AbaFraction.WordWrap = false;
			// 
			// xrLabel_Blank_Check_BankAddress2
			// 
			this.xrLabel_Blank_Check_BankAddress2.CanGrow = false;
			this.xrLabel_Blank_Check_BankAddress2.Dpi = 254F;
			this.xrLabel_Blank_Check_BankAddress2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_BankAddress2.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_BankAddress2.Location = new System.Drawing.Point(1101, 84);
			this.xrLabel_Blank_Check_BankAddress2.Name = "xrLabel_Blank_Check_BankAddress2";
			this.xrLabel_Blank_Check_BankAddress2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_BankAddress2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_BankAddress2.Size = new System.Drawing.Size(529, 29);
			this.xrLabel_Blank_Check_BankAddress2.Text = "Blank Check Bank Address2";
			this.xrLabel_Blank_Check_BankAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_BankAddress2.WordWrap = false;
			// 
			// xrLabel_Blank_Check_BankPhoneNumber
			// 
			this.xrLabel_Blank_Check_BankPhoneNumber.CanGrow = false;
			this.xrLabel_Blank_Check_BankPhoneNumber.Dpi = 254F;
			this.xrLabel_Blank_Check_BankPhoneNumber.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_BankPhoneNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_BankPhoneNumber.Location = new System.Drawing.Point(1101, 108);
			this.xrLabel_Blank_Check_BankPhoneNumber.Name = "xrLabel_Blank_Check_BankPhoneNumber";
			this.xrLabel_Blank_Check_BankPhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_BankPhoneNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_BankPhoneNumber.Size = new System.Drawing.Size(529, 29);
			this.xrLabel_Blank_Check_BankPhoneNumber.Text = "Blank Check Bank Phone Number";
			this.xrLabel_Blank_Check_BankPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_BankPhoneNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Check_BankName
			// 
			this.xrLabel_Blank_Check_BankName.CanGrow = false;
			this.xrLabel_Blank_Check_BankName.Dpi = 254F;
			this.xrLabel_Blank_Check_BankName.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_BankName.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_BankName.Location = new System.Drawing.Point(1101, 36);
			this.xrLabel_Blank_Check_BankName.Name = "xrLabel_Blank_Check_BankName";
			this.xrLabel_Blank_Check_BankName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_BankName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_BankName.Size = new System.Drawing.Size(529, 29);
			this.xrLabel_Blank_Check_BankName.Text = "Blank Check Bank Name";
			this.xrLabel_Blank_Check_BankName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_BankName.WordWrap = false;
			// 
			// xrLabel_Blank_Check_CompanyPhoneNumber
			// 
			this.xrLabel_Blank_Check_CompanyPhoneNumber.CanGrow = false;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Dpi = 254F;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CompanyPhoneNumber.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Location = new System.Drawing.Point(90, 178);
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Name = "xrLabel_Blank_Check_CompanyPhoneNumber";
			this.xrLabel_Blank_Check_CompanyPhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Size = new System.Drawing.Size(974, 30);
			this.xrLabel_Blank_Check_CompanyPhoneNumber.Text = "Blank Check Company Phone Number";
			this.xrLabel_Blank_Check_CompanyPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_CompanyPhoneNumber.WordWrap = false;
			// 
			// xrLabel_Blank_Check_CompanyAddress3
			// 
			this.xrLabel_Blank_Check_CompanyAddress3.CanGrow = false;
			this.xrLabel_Blank_Check_CompanyAddress3.Dpi = 254F;
			this.xrLabel_Blank_Check_CompanyAddress3.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CompanyAddress3.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CompanyAddress3.Location = new System.Drawing.Point(90, 148);
			this.xrLabel_Blank_Check_CompanyAddress3.Name = "xrLabel_Blank_Check_CompanyAddress3";
			this.xrLabel_Blank_Check_CompanyAddress3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CompanyAddress3.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CompanyAddress3.Size = new System.Drawing.Size(974, 30);
			this.xrLabel_Blank_Check_CompanyAddress3.Text = "Blank Check Company Address3";
			this.xrLabel_Blank_Check_CompanyAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_CompanyAddress3.WordWrap = false;
			// 
			// xrLabel_Blank_Check_CompanyAddress2
			// 
			this.xrLabel_Blank_Check_CompanyAddress2.CanGrow = false;
			this.xrLabel_Blank_Check_CompanyAddress2.Dpi = 254F;
			this.xrLabel_Blank_Check_CompanyAddress2.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CompanyAddress2.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CompanyAddress2.Location = new System.Drawing.Point(90, 118);
			this.xrLabel_Blank_Check_CompanyAddress2.Name = "xrLabel_Blank_Check_CompanyAddress2";
			this.xrLabel_Blank_Check_CompanyAddress2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CompanyAddress2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CompanyAddress2.Size = new System.Drawing.Size(974, 30);
			this.xrLabel_Blank_Check_CompanyAddress2.Text = "Blank Check Company Address2";
			this.xrLabel_Blank_Check_CompanyAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_CompanyAddress2.WordWrap = false;
			// 
			// xrLabel8
			// 
			this.xrLabel8.CanGrow = false;
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel8.ForeColor = System.Drawing.Color.Black;
			this.xrLabel8.Location = new System.Drawing.Point(23, 302);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.ParentStyleUsing.UseFont = false;
			this.xrLabel8.ParentStyleUsing.UseForeColor = false;
			this.xrLabel8.Size = new System.Drawing.Size(169, 43);
			this.xrLabel8.Text = "ORDER   OF";
			this.xrLabel8.WordWrap = false;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.Font = new System.Drawing.Font("Arial", 8F);
			this.xrLabel2.ForeColor = System.Drawing.Color.Black;
			this.xrLabel2.Location = new System.Drawing.Point(23, 265);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.ParentStyleUsing.UseFont = false;
			this.xrLabel2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel2.Size = new System.Drawing.Size(169, 42);
			this.xrLabel2.Text = "PAY TO THE";
			this.xrLabel2.WordWrap = false;
			// 
			// xrLabel_Blank_Check_CompanyName
			// 
			this.xrLabel_Blank_Check_CompanyName.CanGrow = false;
			this.xrLabel_Blank_Check_CompanyName.Dpi = 254F;
			this.xrLabel_Blank_Check_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_Blank_Check_CompanyName.ForeColor = System.Drawing.Color.Black;
			this.xrLabel_Blank_Check_CompanyName.Location = new System.Drawing.Point(90, 47);
			this.xrLabel_Blank_Check_CompanyName.Name = "xrLabel_Blank_Check_CompanyName";
			this.xrLabel_Blank_Check_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Blank_Check_CompanyName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Blank_Check_CompanyName.Size = new System.Drawing.Size(974, 43);
			this.xrLabel_Blank_Check_CompanyName.Text = "Blank Check Company Name";
			this.xrLabel_Blank_Check_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_Blank_Check_CompanyName.WordWrap = false;
			// 
			// xrLabel_Check_PayPeriod
			// 
			this.xrLabel_Check_PayPeriod.Dpi = 254F;
			this.xrLabel_Check_PayPeriod.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_PayPeriod.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_PayPeriod.Location = new System.Drawing.Point(117, 617);
			this.xrLabel_Check_PayPeriod.Name = "xrLabel_Check_PayPeriod";
			this.xrLabel_Check_PayPeriod.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_PayPeriod.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_PayPeriod.Size = new System.Drawing.Size(1397, 64);
			this.xrLabel_Check_PayPeriod.Text = "Check Pay Period";
			this.xrLabel_Check_PayPeriod.Visible = false;
			// 
			// xrLabel_Check_EmployeeCityStateZip
			// 
			this.xrLabel_Check_EmployeeCityStateZip.Dpi = 254F;
			this.xrLabel_Check_EmployeeCityStateZip.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeCityStateZip.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_EmployeeCityStateZip.Location = new System.Drawing.Point(146, 527);
			this.xrLabel_Check_EmployeeCityStateZip.Name = "xrLabel_Check_EmployeeCityStateZip";
			this.xrLabel_Check_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeCityStateZip.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_EmployeeCityStateZip.Size = new System.Drawing.Size(1376, 42);
			this.xrLabel_Check_EmployeeCityStateZip.Text = "Check Employee City State Zip";
			this.xrLabel_Check_EmployeeCityStateZip.Visible = false;
			// 
			// xrLabel_Check_EmployeeAddress_2
			// 
			this.xrLabel_Check_EmployeeAddress_2.Dpi = 254F;
			this.xrLabel_Check_EmployeeAddress_2.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeAddress_2.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_EmployeeAddress_2.Location = new System.Drawing.Point(146, 487);
			this.xrLabel_Check_EmployeeAddress_2.Name = "xrLabel_Check_EmployeeAddress_2";
			this.xrLabel_Check_EmployeeAddress_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeAddress_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_EmployeeAddress_2.Size = new System.Drawing.Size(1376, 42);
			this.xrLabel_Check_EmployeeAddress_2.Text = "Check Employee Address 2";
			this.xrLabel_Check_EmployeeAddress_2.Visible = false;
			// 
			// xrLabel_Check_EmployeeAddress_1
			// 
			this.xrLabel_Check_EmployeeAddress_1.Dpi = 254F;
			this.xrLabel_Check_EmployeeAddress_1.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeAddress_1.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_EmployeeAddress_1.Location = new System.Drawing.Point(146, 447);
			this.xrLabel_Check_EmployeeAddress_1.Name = "xrLabel_Check_EmployeeAddress_1";
			this.xrLabel_Check_EmployeeAddress_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeAddress_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_EmployeeAddress_1.Size = new System.Drawing.Size(1376, 42);
			this.xrLabel_Check_EmployeeAddress_1.Text = "Check Employee Address 1";
			this.xrLabel_Check_EmployeeAddress_1.Visible = false;
			// 
			// xrLabel_Check_EmployeeName2
			// 
			this.xrLabel_Check_EmployeeName2.Dpi = 254F;
			this.xrLabel_Check_EmployeeName2.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeName2.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_EmployeeName2.Location = new System.Drawing.Point(146, 407);
			this.xrLabel_Check_EmployeeName2.Name = "xrLabel_Check_EmployeeName2";
			this.xrLabel_Check_EmployeeName2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeName2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_EmployeeName2.Size = new System.Drawing.Size(1376, 42);
			this.xrLabel_Check_EmployeeName2.Text = "Check Employee Name";
			this.xrLabel_Check_EmployeeName2.Visible = false;
			// 
			// xrLabel_Check_CheckValueInWords
			// 
			this.xrLabel_Check_CheckValueInWords.Dpi = 254F;
			this.xrLabel_Check_CheckValueInWords.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_CheckValueInWords.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_CheckValueInWords.Location = new System.Drawing.Point(21, 318);
			this.xrLabel_Check_CheckValueInWords.Name = "xrLabel_Check_CheckValueInWords";
			this.xrLabel_Check_CheckValueInWords.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_CheckValueInWords.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_CheckValueInWords.Size = new System.Drawing.Size(1810, 64);
			this.xrLabel_Check_CheckValueInWords.Text = "Check Val In Words";
			this.xrLabel_Check_CheckValueInWords.Visible = false;
			// 
			// xrLabel_Check_EmployeeName1
			// 
			this.xrLabel_Check_EmployeeName1.Dpi = 254F;
			this.xrLabel_Check_EmployeeName1.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_EmployeeName1.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_EmployeeName1.Location = new System.Drawing.Point(220, 230);
			this.xrLabel_Check_EmployeeName1.Name = "xrLabel_Check_EmployeeName1";
			this.xrLabel_Check_EmployeeName1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_EmployeeName1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_EmployeeName1.Size = new System.Drawing.Size(974, 64);
			this.xrLabel_Check_EmployeeName1.Text = "Check Employee Name";
			this.xrLabel_Check_EmployeeName1.Visible = false;
			// 
			// xrLabel_Check_CheckValueInArabicNumerals
			// 
			this.xrLabel_Check_CheckValueInArabicNumerals.Dpi = 254F;
			this.xrLabel_Check_CheckValueInArabicNumerals.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_CheckValueInArabicNumerals.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_CheckValueInArabicNumerals.Location = new System.Drawing.Point(1662, 241);
			this.xrLabel_Check_CheckValueInArabicNumerals.Name = "xrLabel_Check_CheckValueInArabicNumerals";
			this.xrLabel_Check_CheckValueInArabicNumerals.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_CheckValueInArabicNumerals.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_CheckValueInArabicNumerals.Size = new System.Drawing.Size(275, 63);
			this.xrLabel_Check_CheckValueInArabicNumerals.Text = "Check Val In Arabic Numerals";
			this.xrLabel_Check_CheckValueInArabicNumerals.Visible = false;
			// 
			// xrLabel_Check_PayDate
			// 
			this.xrLabel_Check_PayDate.Dpi = 254F;
			this.xrLabel_Check_PayDate.Font = new System.Drawing.Font("Times New Roman", 8.75F);
			this.xrLabel_Check_PayDate.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Check_PayDate.Location = new System.Drawing.Point(1672, 111);
			this.xrLabel_Check_PayDate.Name = "xrLabel_Check_PayDate";
			this.xrLabel_Check_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Check_PayDate.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Check_PayDate.Size = new System.Drawing.Size(275, 64);
			this.xrLabel_Check_PayDate.Text = "Check Pay Date";
			this.xrLabel_Check_PayDate.Visible = false;
			// 
			// xrLabel_Stub2_CompanyInfo
			// 
			this.xrLabel_Stub2_CompanyInfo.Dpi = 254F;
			this.xrLabel_Stub2_CompanyInfo.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_CompanyInfo.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub2_CompanyInfo.Location = new System.Drawing.Point(32, 2455);
			this.xrLabel_Stub2_CompanyInfo.Name = "xrLabel_Stub2_CompanyInfo";
			this.xrLabel_Stub2_CompanyInfo.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_CompanyInfo.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub2_CompanyInfo.Size = new System.Drawing.Size(1884, 64);
			this.xrLabel_Stub2_CompanyInfo.Text = "Stub2 Company Info";
			this.xrLabel_Stub2_CompanyInfo.Visible = false;
			// 
			// xrPanel_Stub2
			// 
			this.xrPanel_Stub2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							   this.xrLabel21,
																							   this.xrLabel20,
																							   this.xrLabel_Stub2_EmployeeName,
																							   this.xrLabel_Stub2_FedFilingStatus,
																							   this.xrLabel_Stub2_PayDate});
			this.xrPanel_Stub2.Dpi = 254F;
			this.xrPanel_Stub2.Location = new System.Drawing.Point(21, 1757);
			this.xrPanel_Stub2.Name = "xrPanel_Stub2";
			this.xrPanel_Stub2.Size = new System.Drawing.Size(1926, 677);
			// 
			// xrLabel21
			// 
			this.xrLabel21.Dpi = 254F;
			this.xrLabel21.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel21.ForeColor = System.Drawing.Color.Red;
			this.xrLabel21.Location = new System.Drawing.Point(1376, 0);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.ParentStyleUsing.UseBorders = false;
			this.xrLabel21.ParentStyleUsing.UseFont = false;
			this.xrLabel21.ParentStyleUsing.UseForeColor = false;
			this.xrLabel21.Size = new System.Drawing.Size(222, 32);
			this.xrLabel21.Text = "Check Date:";
			this.xrLabel21.Visible = false;
			// 
			// xrLabel20
			// 
			this.xrLabel20.Dpi = 254F;
			this.xrLabel20.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel20.Location = new System.Drawing.Point(783, 0);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.ParentStyleUsing.UseBorders = false;
			this.xrLabel20.ParentStyleUsing.UseFont = false;
			this.xrLabel20.Size = new System.Drawing.Size(275, 32);
			this.xrLabel20.Text = "Fed Filing Status";
			this.xrLabel20.Visible = false;
			// 
			// xrLabel_Stub2_EmployeeName
			// 
			this.xrLabel_Stub2_EmployeeName.Dpi = 254F;
			this.xrLabel_Stub2_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_EmployeeName.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub2_EmployeeName.Location = new System.Drawing.Point(11, 0);
			this.xrLabel_Stub2_EmployeeName.Name = "xrLabel_Stub2_EmployeeName";
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub2_EmployeeName.Size = new System.Drawing.Size(770, 32);
			this.xrLabel_Stub2_EmployeeName.Text = "Stub2 Employee Name";
			this.xrLabel_Stub2_EmployeeName.Visible = false;
			// 
			// xrLabel_Stub2_FedFilingStatus
			// 
			this.xrLabel_Stub2_FedFilingStatus.Dpi = 254F;
			this.xrLabel_Stub2_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_FedFilingStatus.Location = new System.Drawing.Point(1058, 0);
			this.xrLabel_Stub2_FedFilingStatus.Name = "xrLabel_Stub2_FedFilingStatus";
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_FedFilingStatus.Size = new System.Drawing.Size(318, 32);
			this.xrLabel_Stub2_FedFilingStatus.Visible = false;
			// 
			// xrLabel_Stub2_PayDate
			// 
			this.xrLabel_Stub2_PayDate.Dpi = 254F;
			this.xrLabel_Stub2_PayDate.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_PayDate.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub2_PayDate.Location = new System.Drawing.Point(1598, 0);
			this.xrLabel_Stub2_PayDate.Name = "xrLabel_Stub2_PayDate";
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub2_PayDate.Size = new System.Drawing.Size(296, 32);
			this.xrLabel_Stub2_PayDate.Text = "Stub2 Pay Date";
			this.xrLabel_Stub2_PayDate.Visible = false;
			// 
			// xrLabel_Stub1_CompanyInfo
			// 
			this.xrLabel_Stub1_CompanyInfo.Dpi = 254F;
			this.xrLabel_Stub1_CompanyInfo.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub1_CompanyInfo.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub1_CompanyInfo.Location = new System.Drawing.Point(32, 1588);
			this.xrLabel_Stub1_CompanyInfo.Name = "xrLabel_Stub1_CompanyInfo";
			this.xrLabel_Stub1_CompanyInfo.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_CompanyInfo.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub1_CompanyInfo.Size = new System.Drawing.Size(1884, 64);
			this.xrLabel_Stub1_CompanyInfo.Text = "Stub1 Company Info";
			this.xrLabel_Stub1_CompanyInfo.Visible = false;
			// 
			// xrPanel_Stub1
			// 
			this.xrPanel_Stub1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							   this.xrLabel_Stub1_PayDate,
																							   this.xrLabel15,
																							   this.xrLabel_Stub1_FedFilingStatus,
																							   this.xrLabel5,
																							   this.xrLabel_Stub1_EmployeeName});
			this.xrPanel_Stub1.Dpi = 254F;
			this.xrPanel_Stub1.Location = new System.Drawing.Point(21, 890);
			this.xrPanel_Stub1.Name = "xrPanel_Stub1";
			this.xrPanel_Stub1.ParentStyleUsing.UseBorders = false;
			this.xrPanel_Stub1.Size = new System.Drawing.Size(1926, 677);
			// 
			// xrLabel_Stub1_PayDate
			// 
			this.xrLabel_Stub1_PayDate.Dpi = 254F;
			this.xrLabel_Stub1_PayDate.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub1_PayDate.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub1_PayDate.Location = new System.Drawing.Point(1598, 0);
			this.xrLabel_Stub1_PayDate.Name = "xrLabel_Stub1_PayDate";
			this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_PayDate.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub1_PayDate.Size = new System.Drawing.Size(296, 32);
			this.xrLabel_Stub1_PayDate.Text = "Stub1 Pay Date";
			this.xrLabel_Stub1_PayDate.Visible = false;
			// 
			// xrLabel15
			// 
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel15.ForeColor = System.Drawing.Color.Red;
			this.xrLabel15.Location = new System.Drawing.Point(1376, 0);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.ParentStyleUsing.UseBorders = false;
			this.xrLabel15.ParentStyleUsing.UseFont = false;
			this.xrLabel15.ParentStyleUsing.UseForeColor = false;
			this.xrLabel15.Size = new System.Drawing.Size(222, 32);
			this.xrLabel15.Text = "Check Date:";
			this.xrLabel15.Visible = false;
			// 
			// xrLabel_Stub1_FedFilingStatus
			// 
			this.xrLabel_Stub1_FedFilingStatus.Dpi = 254F;
			this.xrLabel_Stub1_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub1_FedFilingStatus.Location = new System.Drawing.Point(1058, 0);
			this.xrLabel_Stub1_FedFilingStatus.Name = "xrLabel_Stub1_FedFilingStatus";
			this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_FedFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_FedFilingStatus.Size = new System.Drawing.Size(318, 32);
			this.xrLabel_Stub1_FedFilingStatus.Visible = false;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel5.Location = new System.Drawing.Point(783, 0);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseBorders = false;
			this.xrLabel5.ParentStyleUsing.UseFont = false;
			this.xrLabel5.Size = new System.Drawing.Size(275, 32);
			this.xrLabel5.Text = "Fed Filing Status";
			this.xrLabel5.Visible = false;
			// 
			// xrLabel_Stub1_EmployeeName
			// 
			this.xrLabel_Stub1_EmployeeName.Dpi = 254F;
			this.xrLabel_Stub1_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub1_EmployeeName.ForeColor = System.Drawing.Color.Red;
			this.xrLabel_Stub1_EmployeeName.Location = new System.Drawing.Point(11, 0);
			this.xrLabel_Stub1_EmployeeName.Name = "xrLabel_Stub1_EmployeeName";
			this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_EmployeeName.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Stub1_EmployeeName.Size = new System.Drawing.Size(770, 32);
			this.xrLabel_Stub1_EmployeeName.Text = "Stub1 Employee Name";
			this.xrLabel_Stub1_EmployeeName.Visible = false;
			// 
			// XtraReport_PrintCheck_Blank
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Dpi = 254F;
			this.Margins = new System.Drawing.Printing.Margins(61, 20, 51, 20);
			this.PageHeight = 2794;
			this.PageWidth = 2159;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
