/*
 * Sets up the printed check report's pay stubs with DevExpress XtraReports. Public fields hold the
 * control-name prefixes for the stub lines. InitializeComponentPart4 places the first stub's panel
 * and its labels, the second stub's headings and captions, and a light-gray NON-NEGOTIABLE mark
 * across the check face. All positions use Dpi 254, so 254 units make one inch.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class XtraReport_PrintCheck : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The stub line controls are found by these names plus the line number (1 to 15), in
		/// xrPanel_Stub1 and xrPanel_Stub2.
		/// </summary>
		public string strIncomeTitleStub1ControlName = "xrLabel_Stub1_IncomeEarnings";
		public string strIncomeHoursStub1ControlName = "xrLabel_Stub1_IncomeHours";
		public string strIncomeAmountStub1ControlName = "xrLabel_Stub1_IncomeAmount";
		public string strIncomeYTDAmountStub1ControlName = "xrLabel_Stub1_IncomeYTD";

		/// <summary>
		/// Stub 2 prefixes match stub 1 except for the Stub1/Stub2 part.
		/// </summary>
		public string strIncomeTitleStub2ControlName = "xrLabel_Stub2_IncomeEarnings";
		public string strIncomeHoursStub2ControlName = "xrLabel_Stub2_IncomeHours";
		public string strIncomeAmountStub2ControlName = "xrLabel_Stub2_IncomeAmount";
		public string strIncomeYTDAmountStub2ControlName = "xrLabel_Stub2_IncomeYTD";

		/// <summary>
		/// Tax and deduction lines have their own four columns, separate from income lines.
		/// </summary>
		public string strTaxDedTitleStub1ControlName = "xrLabel_Stub1_TaxDedName";
		public string strTaxDedTaxableStub1ControlName = "xrLabel_Stub1_Taxable";
		public string strTaxDedAmountStub1ControlName = "xrLabel_Stub1_TaxDedAmount";
		public string strTaxDedYTDAmountStub1ControlName = "xrLabel_Stub1_TaxDedYTD";

		public string strTaxDedTitleStub2ControlName = "xrLabel_Stub2_TaxDedName";
		public string strTaxDedTaxableStub2ControlName = "xrLabel_Stub2_Taxable";
		public string strTaxDedAmountStub2ControlName = "xrLabel_Stub2_TaxDedAmount";
		public string strTaxDedYTDAmountStub2ControlName = "xrLabel_Stub2_TaxDedYTD";

		private System.ComponentModel.Container components = null;

		public XtraReport_PrintCheck()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the component container; the finalizer path
			// skips it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal runs in both cases, after the container.
			base.Dispose( disposing );
		}

		/// <summary>
		/// The first stub's panel (890 units down, the second stub 867 below it) with its
		/// controls, the stub controls the other parts leave unplaced, which sit where their
		/// twins in the other stub sit, the first stub's company line and the direct-deposit
		/// mark over the check face.
		/// </summary>
		private void InitializeComponentPart4()
		{
			// 
			// xrPanel_Stub1
			// 
			this.xrPanel_Stub1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																													   this.xrLabel_Stub1_SickHoursCaption,
																													   this.xrLabel_Stub1_SickHours,
																													   this.xrLabel_Stub1_VacHours,
																													   this.xrLabel_Stub1_VacHoursCaption,
																													   this.xrLabel_Stub1_TaxDedAmount15,
																													   this.xrLabel_Stub1_IncomeAmount15,
																													   this.xrLabel_Stub1_TaxDedYTD15,
																													   this.xrLabel_Stub1_TaxDedYTD14,
																													   this.xrLabel_Stub1_TaxDedYTD13,
																													   this.xrLabel_Stub1_TaxDedYTD12,
																													   this.xrLabel_Stub1_TaxDedYTD11,
																													   this.xrLabel_Stub1_TaxDedYTD10,
																													   this.xrLabel_Stub1_TaxDedYTD9,
																													   this.xrLabel_Stub1_TaxDedYTD8,
																													   this.xrLabel_Stub1_TaxDedYTD7,
																													   this.xrLabel_Stub1_TaxDedYTD6,
																													   this.xrLabel_Stub1_TaxDedYTD5,
																													   this.xrLabel_Stub1_TaxDedYTD4,
																													   this.xrLabel_Stub1_TaxDedYTD3,
																													   this.xrLabel_Stub1_TaxDedYTD2,
																													   this.xrLabel_Stub1_TaxDedAmount14,
																													   this.xrLabel_Stub1_TaxDedAmount13,
																													   this.xrLabel_Stub1_TaxDedAmount12,
																													   this.xrLabel_Stub1_TaxDedAmount11,
																													   this.xrLabel_Stub1_TaxDedAmount10,
																													   this.xrLabel_Stub1_TaxDedAmount9,
																													   this.xrLabel_Stub1_TaxDedAmount8,
																													   this.xrLabel_Stub1_TaxDedAmount7,
																													   this.xrLabel_Stub1_TaxDedAmount6,
																													   this.xrLabel_Stub1_TaxDedAmount5,
																													   this.xrLabel_Stub1_TaxDedAmount4,
																													   this.xrLabel_Stub1_TaxDedAmount3,
																													   this.xrLabel_Stub1_TaxDedAmount2,
																													   this.xrLabel_Stub1_Taxable14,
																													   this.xrLabel_Stub1_Taxable15,
																													   this.xrLabel_Stub1_Taxable13,
																													   this.xrLabel_Stub1_Taxable12,
																													   this.xrLabel_Stub1_Taxable11,
																													   this.xrLabel_Stub1_Taxable10,
																													   this.xrLabel_Stub1_Taxable9,
																													   this.xrLabel_Stub1_Taxable8,
																													   this.xrLabel_Stub1_Taxable7,
																													   this.xrLabel_Stub1_Taxable6,
																													   this.xrLabel_Stub1_Taxable5,
																													   this.xrLabel_Stub1_Taxable4,
																													   this.xrLabel_Stub1_Taxable3,
																													   this.xrLabel_Stub1_Taxable2,
																													   this.xrLabel_Stub1_TaxDedName13,
																													   this.xrLabel_Stub1_TaxDedName15,
																													   this.xrLabel_Stub1_TaxDedName14,
																													   this.xrLabel_Stub1_TaxDedName12,
																													   this.xrLabel_Stub1_TaxDedName11,
																													   this.xrLabel_Stub1_TaxDedName10,
																													   this.xrLabel_Stub1_TaxDedName9,
																													   this.xrLabel_Stub1_TaxDedName8,
																													   this.xrLabel_Stub1_TaxDedName7,
																													   this.xrLabel_Stub1_TaxDedName6,
																													   this.xrLabel_Stub1_TaxDedName5,
																													   this.xrLabel_Stub1_TaxDedName4,
																													   this.xrLabel_Stub1_TaxDedName3,
																													   this.xrLabel_Stub1_TaxDedName2,
																													   this.xrLabel_Stub1_IncomeYTD15,
																													   this.xrLabel_Stub1_IncomeYTD14,
																													   this.xrLabel_Stub1_IncomeYTD13,
																													   this.xrLabel_Stub1_IncomeYTD12,
																													   this.xrLabel_Stub1_IncomeYTD11,
																													   this.xrLabel_Stub1_IncomeYTD10,
																													   this.xrLabel_Stub1_IncomeYTD9,
																													   this.xrLabel_Stub1_IncomeYTD8,
																													   this.xrLabel_Stub1_IncomeYTD7,
																													   this.xrLabel_Stub1_IncomeYTD6,
																													   this.xrLabel_Stub1_IncomeYTD5,
																													   this.xrLabel_Stub1_IncomeAmount14,
																													   this.xrLabel_Stub1_IncomeAmount13,
																													   this.xrLabel_Stub1_IncomeAmount12,
																													   this.xrLabel_Stub1_IncomeAmount11,
																													   this.xrLabel_Stub1_IncomeAmount10,
																													   this.xrLabel_Stub1_IncomeAmount9,
																													   this.xrLabel_Stub1_IncomeAmount8,
																													   this.xrLabel_Stub1_IncomeAmount7,
																													   this.xrLabel_Stub1_IncomeAmount6,
																													   this.xrLabel_Stub1_IncomeAmount5,
																													   this.xrLabel_Stub1_IncomeHours15,
																													   this.xrLabel_Stub1_IncomeHours14,
																													   this.xrLabel_Stub1_IncomeHours13,
																													   this.xrLabel_Stub1_IncomeHours12,
																													   this.xrLabel_Stub1_IncomeHours11,
																													   this.xrLabel_Stub1_IncomeHours10,
																													   this.xrLabel_Stub1_IncomeHours9,
																													   this.xrLabel_Stub1_IncomeHours8,
																													   this.xrLabel_Stub1_IncomeHours7,
																													   this.xrLabel_Stub1_IncomeHours6,
																													   this.xrLabel_Stub1_IncomeEarnings15,
																													   this.xrLabel_Stub1_IncomeHours5,
																													   this.xrLabel_Stub1_IncomeEarnings14,
																													   this.xrLabel_Stub1_IncomeEarnings13,
																													   this.xrLabel_Stub1_IncomeAmount4,
																													   this.xrLabel_Stub1_IncomeYTD4,
																													   this.xrLabel_Stub1_IncomeHours4,
																													   this.xrLine_Stub1_TaxSeparator,
																													   this.xrLabel_Stub1_IncomeEarnings12,
																													   this.xrLabel_Stub1_IncomeEarnings11,
																													   this.xrLabel_Stub1_IncomeEarnings10,
																													   this.xrLabel_Stub1_IncomeEarnings9,
																													   this.xrLabel_Stub1_IncomeEarnings8,
																													   this.xrLabel_Stub1_IncomeEarnings7,
																													   this.xrLabel_Stub1_IncomeEarnings6,
																													   this.xrLabel_Stub1_IncomeEarnings5,
																													   this.xrLabel_Stub1_IncomeEarnings4,
																													   this.xrLabel_Stub1_IncomeEarnings3,
																													   this.xrLabel_Stub1_IncomeYTD3,
																													   this.xrLabel_Stub1_IncomeAmount3,
																													   this.xrLabel_Stub1_IncomeHours3,
																													   this.xrLine_Stub1_IncomeSeparator,
																													   this.xrLabel_Stub1_IncomeAmount2,
																													   this.xrLabel_Stub1_IncomeYTD2,
																													   this.xrLabel_Stub1_IncomeEarnings2,
																													   this.xrLabel_Stub1_IncomeHours2,
																													   this.xrLabel_Stub1_TaxDedYTD1,
																													   this.xrLabel_Stub1_Taxable1,
																													   this.xrLabel_Stub1_TaxDedAmount1,
																													   this.xrLabel_Stub1_TaxDedName1,
																													   this.xrLabel_Stub1_IncomeYTD1,
																													   this.xrLabel_Stub1_IncomeAmount1,
																													   this.xrLabel_Stub1_IncomeHours1,
																													   this.xrLabel_Stub1_IncomeEarnings1,
																													   this.xrLabel12,
																													   this.xrLabel11,
																													   this.xrLabel10,
																													   this.xrLabel9,
																													   this.xrLabel4,
																													   this.xrLabel3,
																													   this.xrLabel_Stub1_IncomeHoursHeading,
																													   this.xrLabel1,
																													   this.xrLabel_Stub1_BeginDate,
																													   this.xrLabel_Stub1_PayDate,
																													   this.xrLabel18,
																													   this.xrLabel_Stub1_EndDate,
																													   this.xrLabel16,
																													   this.xrLabel15,
																													   this.xrLabel_Stub1_VoucherNumber,
																													   this.xrLabel13,
																													   this.xrLabel_Stub1_FedTaxableIncome,
																													   this.xrLabel_Stub1_StateFilingStatus,
																													   this.xrLabel_Stub1_FedFilingStatus,
																													   this.xrLabel_Stub1_NetPay,
																													   this.xrLabel_Stub1_StateFilingStatusCaption,
																													   this.xrLabel7,
																													   this.xrLabel6,
																													   this.xrLabel5,
																													   this.xrLabel_Stub1_EmployeeCityStateZip,
																													   this.xrLabel_Stub1_EmployeeAddress1,
																													   this.xrLabel_Stub1_EmployeeSSNumber,
																													   this.xrLabel_Stub1_EmployeeName});
			this.xrPanel_Stub1.Dpi = 254F;
			this.xrPanel_Stub1.Location = new System.Drawing.Point(21, 890);
			this.xrPanel_Stub1.Name = "xrPanel_Stub1";
			this.xrPanel_Stub1.Size = new System.Drawing.Size(1926, 677);
			// 
			// xrLabel_Stub1_CompanyInfo
			// 
			this.xrLabel_Stub1_CompanyInfo.CanGrow = false;
			this.xrLabel_Stub1_CompanyInfo.Dpi = 254F;
			this.xrLabel_Stub1_CompanyInfo.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub1_CompanyInfo.Location = new System.Drawing.Point(32, 1588);
			this.xrLabel_Stub1_CompanyInfo.Name = "xrLabel_Stub1_CompanyInfo";
			this.xrLabel_Stub1_CompanyInfo.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_CompanyInfo.Size = new System.Drawing.Size(1884, 64);
			// 
			// xrLabel_DirectDeposited_1
			// 
			this.xrLabel_DirectDeposited_1.CanGrow = false;
			this.xrLabel_DirectDeposited_1.Dpi = 254F;
			this.xrLabel_DirectDeposited_1.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold);
			this.xrLabel_DirectDeposited_1.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_DirectDeposited_1.Location = new System.Drawing.Point(21, 0);
			this.xrLabel_DirectDeposited_1.Name = "xrLabel_DirectDeposited_1";
			this.xrLabel_DirectDeposited_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_DirectDeposited_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_DirectDeposited_1.Size = new System.Drawing.Size(1926, 700);
			this.xrLabel_DirectDeposited_1.Text = @"NON-NEGOTIABLE";
			this.xrLabel_DirectDeposited_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_Stub2_IncomeEarnings8
			// 
			this.xrLabel_Stub2_IncomeEarnings8.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings8.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings8.Location = new System.Drawing.Point(11, 418);
			this.xrLabel_Stub2_IncomeEarnings8.Name = "xrLabel_Stub2_IncomeEarnings8";
			this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings8.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings8.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings7
			// 
			this.xrLabel_Stub2_IncomeEarnings7.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings7.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings7.Location = new System.Drawing.Point(11, 387);
			this.xrLabel_Stub2_IncomeEarnings7.Name = "xrLabel_Stub2_IncomeEarnings7";
			this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings7.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings7.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings6
			// 
			this.xrLabel_Stub2_IncomeEarnings6.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings6.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings6.Location = new System.Drawing.Point(11, 356);
			this.xrLabel_Stub2_IncomeEarnings6.Name = "xrLabel_Stub2_IncomeEarnings6";
			this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings6.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings6.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings5
			// 
			this.xrLabel_Stub2_IncomeEarnings5.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings5.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings5.Location = new System.Drawing.Point(11, 325);
			this.xrLabel_Stub2_IncomeEarnings5.Name = "xrLabel_Stub2_IncomeEarnings5";
			this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings5.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings5.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings4
			// 
			this.xrLabel_Stub2_IncomeEarnings4.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings4.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings4.Location = new System.Drawing.Point(11, 294);
			this.xrLabel_Stub2_IncomeEarnings4.Name = "xrLabel_Stub2_IncomeEarnings4";
			this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings4.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings3
			// 
			this.xrLabel_Stub2_IncomeEarnings3.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings3.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings3.Location = new System.Drawing.Point(11, 263);
			this.xrLabel_Stub2_IncomeEarnings3.Name = "xrLabel_Stub2_IncomeEarnings3";
			this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings3.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings2
			// 
			this.xrLabel_Stub2_IncomeEarnings2.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings2.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings2.Location = new System.Drawing.Point(11, 232);
			this.xrLabel_Stub2_IncomeEarnings2.Name = "xrLabel_Stub2_IncomeEarnings2";
			this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings2.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel_Stub2_IncomeEarnings1
			// 
			this.xrLabel_Stub2_IncomeEarnings1.Dpi = 254F;
			this.xrLabel_Stub2_IncomeEarnings1.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeEarnings1.Location = new System.Drawing.Point(11, 201);
			this.xrLabel_Stub2_IncomeEarnings1.Name = "xrLabel_Stub2_IncomeEarnings1";
			this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseBorderColor = false;
			this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeEarnings1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeEarnings1.Size = new System.Drawing.Size(250, 32);
			// 
			// xrLabel14
			// 
			this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel14.Location = new System.Drawing.Point(1651, 166);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.ParentStyleUsing.UseBorders = false;
			this.xrLabel14.ParentStyleUsing.UseFont = false;
			this.xrLabel14.Size = new System.Drawing.Size(212, 33);
			this.xrLabel14.Text = "YTD Amt";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel32
			// 
			this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel32.Dpi = 254F;
			this.xrLabel32.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel32.Location = new System.Drawing.Point(1439, 166);
			this.xrLabel32.Name = "xrLabel32";
			this.xrLabel32.ParentStyleUsing.UseBorders = false;
			this.xrLabel32.ParentStyleUsing.UseFont = false;
			this.xrLabel32.Size = new System.Drawing.Size(212, 33);
			this.xrLabel32.Text = "Amount";
			this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel31
			// 
			this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel31.Dpi = 254F;
			this.xrLabel31.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel31.Location = new System.Drawing.Point(1270, 166);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.ParentStyleUsing.UseBorders = false;
			this.xrLabel31.ParentStyleUsing.UseFont = false;
			this.xrLabel31.Size = new System.Drawing.Size(169, 33);
			this.xrLabel31.Text = "Taxable";
			this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel30
			// 
			this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel30.Dpi = 254F;
			this.xrLabel30.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel30.Location = new System.Drawing.Point(952, 166);
			this.xrLabel30.Name = "xrLabel30";
			this.xrLabel30.ParentStyleUsing.UseBorders = false;
			this.xrLabel30.ParentStyleUsing.UseFont = false;
			this.xrLabel30.Size = new System.Drawing.Size(318, 33);
			this.xrLabel30.Text = "Taxes/Deds";
			// 
			// xrLabel29
			// 
			this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel29.Dpi = 254F;
			this.xrLabel29.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel29.Location = new System.Drawing.Point(698, 166);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.ParentStyleUsing.UseBorders = false;
			this.xrLabel29.ParentStyleUsing.UseFont = false;
			this.xrLabel29.Size = new System.Drawing.Size(212, 33);
			this.xrLabel29.Text = "YTD Amt";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Stub2_IncomeHoursHeading
			// 
			this.xrLabel_Stub2_IncomeHoursHeading.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_Stub2_IncomeHoursHeading.Dpi = 254F;
			this.xrLabel_Stub2_IncomeHoursHeading.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_IncomeHoursHeading.Location = new System.Drawing.Point(251, 166);
			this.xrLabel_Stub2_IncomeHoursHeading.Name = "xrLabel_Stub2_IncomeHoursHeading";
			this.xrLabel_Stub2_IncomeHoursHeading.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_IncomeHoursHeading.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_IncomeHoursHeading.Size = new System.Drawing.Size(236, 33);
			this.xrLabel_Stub2_IncomeHoursHeading.Text = "Hours";
			this.xrLabel_Stub2_IncomeHoursHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel27
			// 
			this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel27.Dpi = 254F;
			this.xrLabel27.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel27.Location = new System.Drawing.Point(487, 166);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.ParentStyleUsing.UseBorders = false;
			this.xrLabel27.ParentStyleUsing.UseFont = false;
			this.xrLabel27.Size = new System.Drawing.Size(212, 33);
			this.xrLabel27.Text = "Amount";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel26
			// 
			this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel26.Dpi = 254F;
			this.xrLabel26.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel26.Location = new System.Drawing.Point(11, 166);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.ParentStyleUsing.UseBorders = false;
			this.xrLabel26.ParentStyleUsing.UseFont = false;
			this.xrLabel26.Size = new System.Drawing.Size(250, 33);
			this.xrLabel26.Text = "Earnings";
			// 
			// xrLine_Stub2_TaxSeparator
			// 
			this.xrLine_Stub2_TaxSeparator.BorderColor = System.Drawing.Color.Red;
			this.xrLine_Stub2_TaxSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLine_Stub2_TaxSeparator.Dpi = 254F;
			this.xrLine_Stub2_TaxSeparator.ForeColor = System.Drawing.Color.DimGray;
			this.xrLine_Stub2_TaxSeparator.LineWidth = 3;
			this.xrLine_Stub2_TaxSeparator.Location = new System.Drawing.Point(952, 655);
			this.xrLine_Stub2_TaxSeparator.Name = "xrLine_Stub2_TaxSeparator";
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseBorderColor = false;
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseBorders = false;
			this.xrLine_Stub2_TaxSeparator.ParentStyleUsing.UseForeColor = false;
			this.xrLine_Stub2_TaxSeparator.Size = new System.Drawing.Size(910, 21);
			// 
			// xrLine_Stub2_IncomeSeparator
			// 
			this.xrLine_Stub2_IncomeSeparator.BorderColor = System.Drawing.Color.Red;
			this.xrLine_Stub2_IncomeSeparator.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLine_Stub2_IncomeSeparator.Dpi = 254F;
			this.xrLine_Stub2_IncomeSeparator.ForeColor = System.Drawing.Color.DimGray;
			this.xrLine_Stub2_IncomeSeparator.LineWidth = 3;
			this.xrLine_Stub2_IncomeSeparator.Location = new System.Drawing.Point(21, 655);
			this.xrLine_Stub2_IncomeSeparator.Name = "xrLine_Stub2_IncomeSeparator";
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBackColor = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBorderColor = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseBorders = false;
			this.xrLine_Stub2_IncomeSeparator.ParentStyleUsing.UseForeColor = false;
			this.xrLine_Stub2_IncomeSeparator.Size = new System.Drawing.Size(910, 21);
			// 
			// xrLabel_Stub2_VoucherNumber
			// 
			this.xrLabel_Stub2_VoucherNumber.Dpi = 254F;
			this.xrLabel_Stub2_VoucherNumber.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_VoucherNumber.Location = new System.Drawing.Point(1598, 93);
			this.xrLabel_Stub2_VoucherNumber.Name = "xrLabel_Stub2_VoucherNumber";
			this.xrLabel_Stub2_VoucherNumber.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_VoucherNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_VoucherNumber.Size = new System.Drawing.Size(170, 32);
			// 
			// xrLabel_Stub2_BeginDate
			// 
			this.xrLabel_Stub2_BeginDate.Dpi = 254F;
			this.xrLabel_Stub2_BeginDate.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_BeginDate.Location = new System.Drawing.Point(1598, 31);
			this.xrLabel_Stub2_BeginDate.Name = "xrLabel_Stub2_BeginDate";
			this.xrLabel_Stub2_BeginDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_BeginDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_BeginDate.Size = new System.Drawing.Size(170, 32);
			// 
			// xrLabel_Stub2_EndDate
			// 
			this.xrLabel_Stub2_EndDate.Dpi = 254F;
			this.xrLabel_Stub2_EndDate.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_EndDate.Location = new System.Drawing.Point(1598, 62);
			this.xrLabel_Stub2_EndDate.Name = "xrLabel_Stub2_EndDate";
			this.xrLabel_Stub2_EndDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EndDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EndDate.Size = new System.Drawing.Size(170, 32);
			// 
			// xrLabel17
			// 
			this.xrLabel17.CanGrow = false;
			this.xrLabel17.Dpi = 254F;
			this.xrLabel17.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel17.Location = new System.Drawing.Point(1376, 62);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.ParentStyleUsing.UseBorders = false;
			this.xrLabel17.ParentStyleUsing.UseFont = false;
			this.xrLabel17.Size = new System.Drawing.Size(222, 32);
			this.xrLabel17.Text = "Period Ending:";
			this.xrLabel17.WordWrap = false;
			// 
			// xrLabel25
			// 
			this.xrLabel25.CanGrow = false;
			this.xrLabel25.Dpi = 254F;
			this.xrLabel25.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel25.Location = new System.Drawing.Point(1376, 31);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.ParentStyleUsing.UseBorders = false;
			this.xrLabel25.ParentStyleUsing.UseFont = false;
			this.xrLabel25.Size = new System.Drawing.Size(222, 32);
			this.xrLabel25.Text = "Period Beginning:";
			this.xrLabel25.WordWrap = false;
			// 
			// xrLabel24
			// 
			this.xrLabel24.CanGrow = false;
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel24.Location = new System.Drawing.Point(1376, 93);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.ParentStyleUsing.UseBorders = false;
			this.xrLabel24.ParentStyleUsing.UseFont = false;
			this.xrLabel24.Size = new System.Drawing.Size(222, 32);
			this.xrLabel24.Text = "Voucher Number";
			this.xrLabel24.WordWrap = false;
			// 
			// xrLabel_Stub2_FedTaxableIncome
			// 
			this.xrLabel_Stub2_FedTaxableIncome.CanGrow = false;
			this.xrLabel_Stub2_FedTaxableIncome.Dpi = 254F;
			this.xrLabel_Stub2_FedTaxableIncome.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_FedTaxableIncome.Location = new System.Drawing.Point(1010, 62);
			this.xrLabel_Stub2_FedTaxableIncome.Name = "xrLabel_Stub2_FedTaxableIncome";
			this.xrLabel_Stub2_FedTaxableIncome.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_FedTaxableIncome.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_FedTaxableIncome.Size = new System.Drawing.Size(360, 32);
			this.xrLabel_Stub2_FedTaxableIncome.Text = "999,999,999.99";
			this.xrLabel_Stub2_FedTaxableIncome.WordWrap = false;
			// 
			// xrLabel_Stub2_StateFilingStatus
			// 
			this.xrLabel_Stub2_StateFilingStatus.CanGrow = false;
			this.xrLabel_Stub2_StateFilingStatus.Dpi = 254F;
			this.xrLabel_Stub2_StateFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_StateFilingStatus.Location = new System.Drawing.Point(1010, 31);
			this.xrLabel_Stub2_StateFilingStatus.Name = "xrLabel_Stub2_StateFilingStatus";
			this.xrLabel_Stub2_StateFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_StateFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_StateFilingStatus.Size = new System.Drawing.Size(360, 32);
			this.xrLabel_Stub2_StateFilingStatus.WordWrap = false;
			// 
			// xrLabel_Stub2_NetPay
			// 
			this.xrLabel_Stub2_NetPay.CanGrow = false;
			this.xrLabel_Stub2_NetPay.Dpi = 254F;
			this.xrLabel_Stub2_NetPay.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_NetPay.Location = new System.Drawing.Point(1010, 93);
			this.xrLabel_Stub2_NetPay.Name = "xrLabel_Stub2_NetPay";
			this.xrLabel_Stub2_NetPay.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_NetPay.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_NetPay.Size = new System.Drawing.Size(360, 32);
			this.xrLabel_Stub2_NetPay.Text = "999,999.00/999,999.00";
			this.xrLabel_Stub2_NetPay.WordWrap = false;
			// 
			// xrLabel19
			// 
			this.xrLabel19.CanGrow = false;
			this.xrLabel19.Dpi = 254F;
			this.xrLabel19.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel19.Location = new System.Drawing.Point(783, 93);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.ParentStyleUsing.UseBorders = false;
			this.xrLabel19.ParentStyleUsing.UseFont = false;
			this.xrLabel19.Size = new System.Drawing.Size(230, 32);
			this.xrLabel19.Text = "Net Pay/YTD Net";
			this.xrLabel19.WordWrap = false;
			// 
			// xrLabel_Stub2_StateFilingStatusCaption
			// 
			this.xrLabel_Stub2_StateFilingStatusCaption.CanGrow = false;
			this.xrLabel_Stub2_StateFilingStatusCaption.Dpi = 254F;
			this.xrLabel_Stub2_StateFilingStatusCaption.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_StateFilingStatusCaption.Location = new System.Drawing.Point(783, 31);
			this.xrLabel_Stub2_StateFilingStatusCaption.Name = "xrLabel_Stub2_StateFilingStatusCaption";
			this.xrLabel_Stub2_StateFilingStatusCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_StateFilingStatusCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_StateFilingStatusCaption.Size = new System.Drawing.Size(230, 32);
			this.xrLabel_Stub2_StateFilingStatusCaption.Text = "State Filing Stat.";
			this.xrLabel_Stub2_StateFilingStatusCaption.WordWrap = false;
			// 
			// xrLabel_Stub2_EmployeeCityStateZip
			// 
			this.xrLabel_Stub2_EmployeeCityStateZip.Dpi = 254F;
			this.xrLabel_Stub2_EmployeeCityStateZip.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_EmployeeCityStateZip.Location = new System.Drawing.Point(11, 93);
			this.xrLabel_Stub2_EmployeeCityStateZip.Name = "xrLabel_Stub2_EmployeeCityStateZip";
			this.xrLabel_Stub2_EmployeeCityStateZip.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeCityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeCityStateZip.Size = new System.Drawing.Size(770, 32);
			// 
			// xrLabel_Stub2_EmployeeAddress1
			// 
			this.xrLabel_Stub2_EmployeeAddress1.Dpi = 254F;
			this.xrLabel_Stub2_EmployeeAddress1.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_EmployeeAddress1.Location = new System.Drawing.Point(10, 62);
			this.xrLabel_Stub2_EmployeeAddress1.Name = "xrLabel_Stub2_EmployeeAddress1";
			this.xrLabel_Stub2_EmployeeAddress1.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeAddress1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeAddress1.Size = new System.Drawing.Size(770, 32);
			// 
			// xrLabel_Stub2_EmployeeSSNumber
			// 
			this.xrLabel_Stub2_EmployeeSSNumber.Dpi = 254F;
			this.xrLabel_Stub2_EmployeeSSNumber.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_EmployeeSSNumber.Location = new System.Drawing.Point(11, 31);
			this.xrLabel_Stub2_EmployeeSSNumber.Name = "xrLabel_Stub2_EmployeeSSNumber";
			this.xrLabel_Stub2_EmployeeSSNumber.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeSSNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeSSNumber.Size = new System.Drawing.Size(770, 32);
			// 
			// xrLabel21
			// 
			this.xrLabel21.Dpi = 254F;
			this.xrLabel21.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel21.Location = new System.Drawing.Point(1376, 0);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.ParentStyleUsing.UseBorders = false;
			this.xrLabel21.ParentStyleUsing.UseFont = false;
			this.xrLabel21.Size = new System.Drawing.Size(222, 32);
			this.xrLabel21.Text = "Check Date:";
			// 
			// xrLabel20
			// 
			this.xrLabel20.CanGrow = false;
			this.xrLabel20.Dpi = 254F;
			this.xrLabel20.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel20.Location = new System.Drawing.Point(783, 0);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.ParentStyleUsing.UseBorders = false;
			this.xrLabel20.ParentStyleUsing.UseFont = false;
			this.xrLabel20.Size = new System.Drawing.Size(230, 32);
			this.xrLabel20.Text = "Fed Filing Stat.";
			this.xrLabel20.WordWrap = false;
			// 
			// xrLabel_Stub2_EmployeeName
			// 
			this.xrLabel_Stub2_EmployeeName.Dpi = 254F;
			this.xrLabel_Stub2_EmployeeName.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub2_EmployeeName.Location = new System.Drawing.Point(11, 0);
			this.xrLabel_Stub2_EmployeeName.Name = "xrLabel_Stub2_EmployeeName";
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_EmployeeName.Size = new System.Drawing.Size(770, 32);
			// 
			// xrLabel_Stub2_FedFilingStatus
			// 
			this.xrLabel_Stub2_FedFilingStatus.CanGrow = false;
			this.xrLabel_Stub2_FedFilingStatus.Dpi = 254F;
			this.xrLabel_Stub2_FedFilingStatus.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_FedFilingStatus.Location = new System.Drawing.Point(1010, 0);
			this.xrLabel_Stub2_FedFilingStatus.Name = "xrLabel_Stub2_FedFilingStatus";
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_FedFilingStatus.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_FedFilingStatus.Size = new System.Drawing.Size(360, 32);
			this.xrLabel_Stub2_FedFilingStatus.WordWrap = false;
			// 
			// xrLabel_Stub2_PayDate
			// 
			this.xrLabel_Stub2_PayDate.Dpi = 254F;
			this.xrLabel_Stub2_PayDate.Font = new System.Drawing.Font("Arial", 8.5F);
			this.xrLabel_Stub2_PayDate.Location = new System.Drawing.Point(1598, 0);
			this.xrLabel_Stub2_PayDate.Name = "xrLabel_Stub2_PayDate";
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub2_PayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub2_PayDate.Size = new System.Drawing.Size(170, 32);
			// 
			// xrLabel_Stub1_SickHoursCaption
			// 
			this.xrLabel_Stub1_SickHoursCaption.CanGrow = false;
			this.xrLabel_Stub1_SickHoursCaption.Dpi = 254F;
			this.xrLabel_Stub1_SickHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub1_SickHoursCaption.Location = new System.Drawing.Point(952, 124);
			this.xrLabel_Stub1_SickHoursCaption.Name = "xrLabel_Stub1_SickHoursCaption";
			this.xrLabel_Stub1_SickHoursCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_SickHoursCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_SickHoursCaption.Size = new System.Drawing.Size(455, 32);
			this.xrLabel_Stub1_SickHoursCaption.Text = @"Sick Hrs Earn/Use/Use YTD/Balance:";
			this.xrLabel_Stub1_SickHoursCaption.WordWrap = false;
			// 
			// xrLabel_Stub1_SickHours
			// 
			this.xrLabel_Stub1_SickHours.CanGrow = false;
			this.xrLabel_Stub1_SickHours.Dpi = 254f;
			this.xrLabel_Stub1_SickHours.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub1_SickHours.Location = new System.Drawing.Point(1407, 124);
			this.xrLabel_Stub1_SickHours.Name = "xrLabel_Stub1_SickHours";
			this.xrLabel_Stub1_SickHours.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_SickHours.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_SickHours.Size = new System.Drawing.Size(460, 32);
			this.xrLabel_Stub1_SickHours.Text = "9999.99/8888.88/7777.77/6666.66";
			this.xrLabel_Stub1_SickHours.WordWrap = false;
			// 
			// xrLabel_Stub1_VacHours
			// 
			this.xrLabel_Stub1_VacHours.CanGrow = false;
			this.xrLabel_Stub1_VacHours.Dpi = 254f;
			this.xrLabel_Stub1_VacHours.Font = new System.Drawing.Font("Arial", 8.5f);
			this.xrLabel_Stub1_VacHours.Location = new System.Drawing.Point(465, 124);
			this.xrLabel_Stub1_VacHours.Name = "xrLabel_Stub1_VacHours";
			this.xrLabel_Stub1_VacHours.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_VacHours.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_VacHours.Size = new System.Drawing.Size(460, 32);
			this.xrLabel_Stub1_VacHours.Text = "9999.99/8888.88/7777.77/6666.66";
			this.xrLabel_Stub1_VacHours.WordWrap = false;
			// 
			// xrLabel_Stub1_VacHoursCaption
			// 
			this.xrLabel_Stub1_VacHoursCaption.CanGrow = false;
			this.xrLabel_Stub1_VacHoursCaption.Dpi = 254F;
			this.xrLabel_Stub1_VacHoursCaption.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_Stub1_VacHoursCaption.Location = new System.Drawing.Point(11, 124);
			this.xrLabel_Stub1_VacHoursCaption.Name = "xrLabel_Stub1_VacHoursCaption";
			this.xrLabel_Stub1_VacHoursCaption.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_VacHoursCaption.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_VacHoursCaption.Size = new System.Drawing.Size(455, 32);
			this.xrLabel_Stub1_VacHoursCaption.Text = @"Vac. Hrs Earn/Use/Use YTD/Balance:";
			this.xrLabel_Stub1_VacHoursCaption.WordWrap = false;
			// 
			// xrLabel_Stub1_TaxDedAmount15
			// 
			this.xrLabel_Stub1_TaxDedAmount15.Dpi = 254f;
			this.xrLabel_Stub1_TaxDedAmount15.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.xrLabel_Stub1_TaxDedAmount15.Location = new System.Drawing.Point(1439, 635);
			this.xrLabel_Stub1_TaxDedAmount15.Name = "xrLabel_Stub1_TaxDedAmount15";
			this.xrLabel_Stub1_TaxDedAmount15.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_TaxDedAmount15.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_TaxDedAmount15.Size = new System.Drawing.Size(212, 32);
			// 
			// xrLabel_Stub1_IncomeAmount15
			// 
			this.xrLabel_Stub1_IncomeAmount15.Dpi = 254F;
			this.xrLabel_Stub1_IncomeAmount15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Stub1_IncomeAmount15.Location = new System.Drawing.Point(571, 635);
			this.xrLabel_Stub1_IncomeAmount15.Name = "xrLabel_Stub1_IncomeAmount15";
			this.xrLabel_Stub1_IncomeAmount15.ParentStyleUsing.UseBorders = false;
			this.xrLabel_Stub1_IncomeAmount15.ParentStyleUsing.UseFont = false;
			this.xrLabel_Stub1_IncomeAmount15.Size = new System.Drawing.Size(170, 32);
		}
	}
}
