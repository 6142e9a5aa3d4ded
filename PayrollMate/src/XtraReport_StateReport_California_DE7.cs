/*
 * Lays out a one-page payroll tax return form as a fixed-position report. A single detail band
 * holds absolutely placed labels and lines in Courier New, with zero page margins. The constructor
 * builds the layout with design-time texts already filled in, and public label fields let other
 * code overwrite those texts before previewing or printing. Dispose releases the component
 * container when present, then the base report.
 */
namespace PayrollMate {
    using DevExpress.XtraPrinting;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    public class XtraReport_StateReport_California_DE7 : DevExpress.XtraReports.UI.XtraReport {
        public DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Public so code outside the class can set each field's Text; renaming one changes the
        /// class's public surface.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FormIdentifierString;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_DE7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ApprovalNum;
        /// <summary>
        /// The four lines are private because they only draw rules: three under the date fields and
        /// one above the signature captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_YearEnded;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Due;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Delinquent;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerAccountNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_FEIN;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_AdditionalFEINs1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_AdditionalFEINs2;
        /// <summary>
        /// Both mark boxes show "X" by default, so a caller must clear their Text when a box should
        /// appear unmarked.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_NoWagesX;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_OutOfBusinessX;
        public DevExpress.XtraReports.UI.XRLabel xrLabel7;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_TotalWagesPaidThisYear;
        public DevExpress.XtraReports.UI.XRLabel xrLabel8;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_D1_UIPercentage;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_UIWagebase;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_D2_UITaxableWages;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_D3_UIContributions;
        public DevExpress.XtraReports.UI.XRLabel xrLabel9;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_E1_ETTPercentage;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_E2_ETTContribution;
        public DevExpress.XtraReports.UI.XRLabel xrLabel10;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_F3_DIContributions;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_F2_DITaxableWages;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_F1_DIPercentage;
        public DevExpress.XtraReports.UI.XRLabel xrLabel11;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_PITAmount;
        public DevExpress.XtraReports.UI.XRLabel xrLabel12;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SubtotalAmount;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_PreviousPaidPayment;
        public DevExpress.XtraReports.UI.XRLabel xrLabel14;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_DueOrOverpaidAmount;
        public DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel16;
        public DevExpress.XtraReports.UI.XRLabel xrLabel17;
        public DevExpress.XtraReports.UI.XRLabel xrLabel18;
        public DevExpress.XtraReports.UI.XRLabel xrLabel19;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerInfo2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerInfo1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerInfo3;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerInfo4;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerInfo5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_OutOfBusinessLabel;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_NoWagesLabel;
        /// <summary>
        /// The two large light-gray labels start hidden; setting Visible to true draws them over
        /// the upper and lower halves of the form.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_YearAndQuarter;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_OutOfBusinessDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null unless other code
        /// sets it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Each instance starts with the complete layout and default texts, so callers fill in
        /// values after construction.
        /// </summary>
        public XtraReport_StateReport_California_DE7() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check lets disposal run safely when the container was never created; the
            // base disposal below runs in either case.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// BeginInit and EndInit wrap every property assignment so the report applies them as one
        /// batch. Each label has CanGrow and WordWrap off, so every box keeps its designed size and
        /// long text cannot push neighbouring fields out of place. The monospaced font lines up
        /// digit groups in columns, and KeepTogether with the 1070 band height keeps the form on
        /// one page.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OutOfBusinessDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DueOrOverpaidAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PreviousPaidPayment = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubtotalAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PITAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_F1_DIPercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_F2_DITaxableWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_F3_DIContributions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_E2_ETTContribution = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_E1_ETTPercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_D3_UIContributions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_D2_UITaxableWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_D1_UIPercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_UIWagebase = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalWagesPaidThisYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OutOfBusinessX = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NoWagesX = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OutOfBusinessLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NoWagesLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AdditionalFEINs2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AdditionalFEINs1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FEIN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerInfo5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerInfo4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerInfo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerInfo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerInfo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerAccountNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_YearAndQuarter = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Delinquent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Due = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_YearEnded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ApprovalNum = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DE7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FormIdentifierString = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel6,
																						this.xrLabel5,
																						this.xrLabel_OutOfBusinessDate,
																						this.xrLabel_Demo_Down,
																						this.xrLabel_Demo_Up,
																						this.xrLabel19,
																						this.xrLabel18,
																						this.xrLabel17,
																						this.xrLabel16,
																						this.xrLine4,
																						this.xrLabel15,
																						this.xrLabel_DueOrOverpaidAmount,
																						this.xrLabel14,
																						this.xrLabel_PreviousPaidPayment,
																						this.xrLabel13,
																						this.xrLabel_SubtotalAmount,
																						this.xrLabel12,
																						this.xrLabel_PITAmount,
																						this.xrLabel11,
																						this.xrLabel_F1_DIPercentage,
																						this.xrLabel_F2_DITaxableWages,
																						this.xrLabel_F3_DIContributions,
																						this.xrLabel10,
																						this.xrLabel_E2_ETTContribution,
																						this.xrLabel_E1_ETTPercentage,
																						this.xrLabel9,
																						this.xrLabel_D3_UIContributions,
																						this.xrLabel_D2_UITaxableWages,
																						this.xrLabel_D1_UIPercentage,
																						this.xrLabel_UIWagebase,
																						this.xrLabel8,
																						this.xrLabel_TotalWagesPaidThisYear,
																						this.xrLabel7,
																						this.xrLabel_OutOfBusinessX,
																						this.xrLabel_NoWagesX,
																						this.xrLabel_OutOfBusinessLabel,
																						this.xrLabel_NoWagesLabel,
																						this.xrLabel_AdditionalFEINs2,
																						this.xrLabel_AdditionalFEINs1,
																						this.xrLabel_FEIN,
																						this.xrLabel_EmployerInfo5,
																						this.xrLabel_EmployerInfo4,
																						this.xrLabel_EmployerInfo3,
																						this.xrLabel_EmployerInfo2,
																						this.xrLabel_EmployerInfo1,
																						this.xrLabel_EmployerAccountNumber,
																						this.xrLabel_YearAndQuarter,
																						this.xrLabel_Delinquent,
																						this.xrLabel_Due,
																						this.xrLabel_YearEnded,
																						this.xrLine3,
																						this.xrLine2,
																						this.xrLine1,
																						this.xrLabel3,
																						this.xrLabel4,
																						this.xrLabel2,
																						this.xrLabel1,
																						this.xrLabel_ApprovalNum,
																						this.xrLabel_DE7,
																						this.xrLabel_FormIdentifierString});
            this.Detail.Height = 1070;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorderWidth = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel6.Location = new System.Drawing.Point(54, 985);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new System.Drawing.Size(775, 18);
            this.xrLabel6.Text = "claimed, a reasonable effort was made to refund any erroneous deductions to the a" +
				"ffected employee(s).";
            this.xrLabel6.WordWrap = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel5.Location = new System.Drawing.Point(560, 391);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel5.Text = "B1";
            this.xrLabel5.WordWrap = false;
            // 
            // xrLabel_OutOfBusinessDate
            // 
            this.xrLabel_OutOfBusinessDate.CanGrow = false;
            this.xrLabel_OutOfBusinessDate.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_OutOfBusinessDate.Location = new System.Drawing.Point(630, 407);
            this.xrLabel_OutOfBusinessDate.Name = "xrLabel_OutOfBusinessDate";
            this.xrLabel_OutOfBusinessDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_OutOfBusinessDate.Size = new System.Drawing.Size(130, 17);
            this.xrLabel_OutOfBusinessDate.Text = "MMDDYYYY";
            this.xrLabel_OutOfBusinessDate.WordWrap = false;
            // 
            // xrLabel_Demo_Down
            // 
            this.xrLabel_Demo_Down.CanGrow = false;
            this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Down.Location = new System.Drawing.Point(133, 417);
            this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
            this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Down.Size = new System.Drawing.Size(583, 241);
            this.xrLabel_Demo_Down.Text = "EVAL";
            this.xrLabel_Demo_Down.Visible = false;
            this.xrLabel_Demo_Down.WordWrap = false;
            // 
            // xrLabel_Demo_Up
            // 
            this.xrLabel_Demo_Up.CanGrow = false;
            this.xrLabel_Demo_Up.Font = new System.Drawing.Font("Times New Roman", 150F);
            this.xrLabel_Demo_Up.ForeColor = System.Drawing.Color.LightGray;
            this.xrLabel_Demo_Up.Location = new System.Drawing.Point(142, 8);
            this.xrLabel_Demo_Up.Name = "xrLabel_Demo_Up";
            this.xrLabel_Demo_Up.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Up.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Up.Size = new System.Drawing.Size(583, 241);
            this.xrLabel_Demo_Up.Text = "EVAL";
            this.xrLabel_Demo_Up.Visible = false;
            this.xrLabel_Demo_Up.WordWrap = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.CanGrow = false;
            this.xrLabel19.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel19.Location = new System.Drawing.Point(727, 1034);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.ParentStyleUsing.UseFont = false;
            this.xrLabel19.Size = new System.Drawing.Size(50, 17);
            this.xrLabel19.Text = "Date";
            this.xrLabel19.WordWrap = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel18.Location = new System.Drawing.Point(527, 1034);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.Size = new System.Drawing.Size(100, 17);
            this.xrLabel18.Text = "Phone";
            this.xrLabel18.WordWrap = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.CanGrow = false;
            this.xrLabel17.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel17.Location = new System.Drawing.Point(361, 1034);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.ParentStyleUsing.UseFont = false;
            this.xrLabel17.Size = new System.Drawing.Size(100, 17);
            this.xrLabel17.Text = "Title";
            this.xrLabel17.WordWrap = false;
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel16.Location = new System.Drawing.Point(177, 1034);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.ParentStyleUsing.UseFont = false;
            this.xrLabel16.Size = new System.Drawing.Size(100, 17);
            this.xrLabel16.Text = "Signature";
            this.xrLabel16.WordWrap = false;
            // 
            // xrLine4
            // 
            this.xrLine4.Location = new System.Drawing.Point(154, 1025);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Size = new System.Drawing.Size(660, 9);
            // 
            // xrLabel15
            // 
            this.xrLabel15.CanGrow = false;
            this.xrLabel15.Font = new System.Drawing.Font("Courier New", 9F);
            this.xrLabel15.Location = new System.Drawing.Point(54, 973);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.Size = new System.Drawing.Size(775, 18);
            this.xrLabel15.Text = "I declare that the above, to the best of my knowledge and belief, is true and corr" +
				"ect. If a refund was claimed, a reasonable effort";
            this.xrLabel15.WordWrap = false;
            // 
            // xrLabel_DueOrOverpaidAmount
            // 
            this.xrLabel_DueOrOverpaidAmount.CanGrow = false;
            this.xrLabel_DueOrOverpaidAmount.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_DueOrOverpaidAmount.Location = new System.Drawing.Point(604, 883);
            this.xrLabel_DueOrOverpaidAmount.Name = "xrLabel_DueOrOverpaidAmount";
            this.xrLabel_DueOrOverpaidAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_DueOrOverpaidAmount.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_DueOrOverpaidAmount.Text = "111 111 111 1";
            this.xrLabel_DueOrOverpaidAmount.WordWrap = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.CanGrow = false;
            this.xrLabel14.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel14.Location = new System.Drawing.Point(54, 883);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.ParentStyleUsing.UseFont = false;
            this.xrLabel14.Size = new System.Drawing.Size(290, 17);
            this.xrLabel14.Text = "J. TOTAL TAXES DUE OR OVERPAID";
            this.xrLabel14.WordWrap = false;
            // 
            // xrLabel_PreviousPaidPayment
            // 
            this.xrLabel_PreviousPaidPayment.CanGrow = false;
            this.xrLabel_PreviousPaidPayment.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_PreviousPaidPayment.Location = new System.Drawing.Point(604, 833);
            this.xrLabel_PreviousPaidPayment.Name = "xrLabel_PreviousPaidPayment";
            this.xrLabel_PreviousPaidPayment.ParentStyleUsing.UseFont = false;
            this.xrLabel_PreviousPaidPayment.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_PreviousPaidPayment.Text = "2 552 671 560 42";
            this.xrLabel_PreviousPaidPayment.WordWrap = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel13.Location = new System.Drawing.Point(54, 833);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.ParentStyleUsing.UseFont = false;
            this.xrLabel13.Size = new System.Drawing.Size(240, 17);
            this.xrLabel13.Text = "I. LESS PREVIOUS PAYMENTS";
            this.xrLabel13.WordWrap = false;
            // 
            // xrLabel_SubtotalAmount
            // 
            this.xrLabel_SubtotalAmount.CanGrow = false;
            this.xrLabel_SubtotalAmount.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_SubtotalAmount.Location = new System.Drawing.Point(604, 783);
            this.xrLabel_SubtotalAmount.Name = "xrLabel_SubtotalAmount";
            this.xrLabel_SubtotalAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubtotalAmount.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_SubtotalAmount.Text = "2 663 782 671 53";
            this.xrLabel_SubtotalAmount.WordWrap = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel12.Location = new System.Drawing.Point(54, 783);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.ParentStyleUsing.UseFont = false;
            this.xrLabel12.Size = new System.Drawing.Size(100, 17);
            this.xrLabel12.Text = "H. SUBTOTAL";
            this.xrLabel12.WordWrap = false;
            // 
            // xrLabel_PITAmount
            // 
            this.xrLabel_PITAmount.CanGrow = false;
            this.xrLabel_PITAmount.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_PITAmount.Location = new System.Drawing.Point(604, 733);
            this.xrLabel_PITAmount.Name = "xrLabel_PITAmount";
            this.xrLabel_PITAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_PITAmount.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_PITAmount.Text = "888 777 666 55";
            this.xrLabel_PITAmount.WordWrap = false;
            // 
            // xrLabel11
            // 
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel11.Location = new System.Drawing.Point(54, 733);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new System.Drawing.Size(260, 17);
            this.xrLabel11.Text = "G. CALIFORNIA PIT WITHHELD";
            this.xrLabel11.WordWrap = false;
            // 
            // xrLabel_F1_DIPercentage
            // 
            this.xrLabel_F1_DIPercentage.CanGrow = false;
            this.xrLabel_F1_DIPercentage.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_F1_DIPercentage.Location = new System.Drawing.Point(144, 683);
            this.xrLabel_F1_DIPercentage.Name = "xrLabel_F1_DIPercentage";
            this.xrLabel_F1_DIPercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_F1_DIPercentage.Size = new System.Drawing.Size(80, 17);
            this.xrLabel_F1_DIPercentage.Text = "0.00%";
            this.xrLabel_F1_DIPercentage.WordWrap = false;
            // 
            // xrLabel_F2_DITaxableWages
            // 
            this.xrLabel_F2_DITaxableWages.CanGrow = false;
            this.xrLabel_F2_DITaxableWages.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_F2_DITaxableWages.Location = new System.Drawing.Point(294, 683);
            this.xrLabel_F2_DITaxableWages.Name = "xrLabel_F2_DITaxableWages";
            this.xrLabel_F2_DITaxableWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_F2_DITaxableWages.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_F2_DITaxableWages.Text = "99 333 444 555 66";
            this.xrLabel_F2_DITaxableWages.WordWrap = false;
            // 
            // xrLabel_F3_DIContributions
            // 
            this.xrLabel_F3_DIContributions.CanGrow = false;
            this.xrLabel_F3_DIContributions.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_F3_DIContributions.Location = new System.Drawing.Point(604, 683);
            this.xrLabel_F3_DIContributions.Name = "xrLabel_F3_DIContributions";
            this.xrLabel_F3_DIContributions.ParentStyleUsing.UseFont = false;
            this.xrLabel_F3_DIContributions.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_F3_DIContributions.Text = "993 334 445 55";
            this.xrLabel_F3_DIContributions.WordWrap = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel10.Location = new System.Drawing.Point(54, 633);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.Size = new System.Drawing.Size(245, 17);
            this.xrLabel10.Text = "F. STATE DISABILITY INSURANCE";
            this.xrLabel10.WordWrap = false;
            // 
            // xrLabel_E2_ETTContribution
            // 
            this.xrLabel_E2_ETTContribution.CanGrow = false;
            this.xrLabel_E2_ETTContribution.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_E2_ETTContribution.Location = new System.Drawing.Point(604, 600);
            this.xrLabel_E2_ETTContribution.Name = "xrLabel_E2_ETTContribution";
            this.xrLabel_E2_ETTContribution.ParentStyleUsing.UseFont = false;
            this.xrLabel_E2_ETTContribution.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_E2_ETTContribution.Text = "22 333 444 56";
            this.xrLabel_E2_ETTContribution.WordWrap = false;
            // 
            // xrLabel_E1_ETTPercentage
            // 
            this.xrLabel_E1_ETTPercentage.CanGrow = false;
            this.xrLabel_E1_ETTPercentage.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_E1_ETTPercentage.Location = new System.Drawing.Point(144, 600);
            this.xrLabel_E1_ETTPercentage.Name = "xrLabel_E1_ETTPercentage";
            this.xrLabel_E1_ETTPercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_E1_ETTPercentage.Size = new System.Drawing.Size(80, 17);
            this.xrLabel_E1_ETTPercentage.Text = "0.00%";
            this.xrLabel_E1_ETTPercentage.WordWrap = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel9.Location = new System.Drawing.Point(54, 566);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.ParentStyleUsing.UseFont = false;
            this.xrLabel9.Size = new System.Drawing.Size(260, 17);
            this.xrLabel9.Text = "E. EMPLOYMENT TRAINING TAX";
            this.xrLabel9.WordWrap = false;
            // 
            // xrLabel_D3_UIContributions
            // 
            this.xrLabel_D3_UIContributions.CanGrow = false;
            this.xrLabel_D3_UIContributions.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_D3_UIContributions.Location = new System.Drawing.Point(604, 533);
            this.xrLabel_D3_UIContributions.Name = "xrLabel_D3_UIContributions";
            this.xrLabel_D3_UIContributions.ParentStyleUsing.UseFont = false;
            this.xrLabel_D3_UIContributions.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_D3_UIContributions.Text = "759 337 114 87";
            this.xrLabel_D3_UIContributions.WordWrap = false;
            // 
            // xrLabel_D2_UITaxableWages
            // 
            this.xrLabel_D2_UITaxableWages.CanGrow = false;
            this.xrLabel_D2_UITaxableWages.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_D2_UITaxableWages.Location = new System.Drawing.Point(294, 533);
            this.xrLabel_D2_UITaxableWages.Name = "xrLabel_D2_UITaxableWages";
            this.xrLabel_D2_UITaxableWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_D2_UITaxableWages.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_D2_UITaxableWages.Text = "22 333 444 555 66";
            this.xrLabel_D2_UITaxableWages.WordWrap = false;
            // 
            // xrLabel_D1_UIPercentage
            // 
            this.xrLabel_D1_UIPercentage.CanGrow = false;
            this.xrLabel_D1_UIPercentage.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_D1_UIPercentage.Location = new System.Drawing.Point(144, 533);
            this.xrLabel_D1_UIPercentage.Name = "xrLabel_D1_UIPercentage";
            this.xrLabel_D1_UIPercentage.ParentStyleUsing.UseFont = false;
            this.xrLabel_D1_UIPercentage.Size = new System.Drawing.Size(80, 17);
            this.xrLabel_D1_UIPercentage.Text = "0.00%";
            this.xrLabel_D1_UIPercentage.WordWrap = false;
            // 
            // xrLabel_UIWagebase
            // 
            this.xrLabel_UIWagebase.CanGrow = false;
            this.xrLabel_UIWagebase.Font = new System.Drawing.Font("Courier New", 8F);
            this.xrLabel_UIWagebase.Location = new System.Drawing.Point(324, 500);
            this.xrLabel_UIWagebase.Name = "xrLabel_UIWagebase";
            this.xrLabel_UIWagebase.ParentStyleUsing.UseFont = false;
            this.xrLabel_UIWagebase.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_UIWagebase.Text = "(Wages up to $7,000)";
            this.xrLabel_UIWagebase.WordWrap = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel8.Location = new System.Drawing.Point(54, 500);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.ParentStyleUsing.UseFont = false;
            this.xrLabel8.Size = new System.Drawing.Size(260, 17);
            this.xrLabel8.Text = "D. UNEMPLOYMENT INSURANCE";
            this.xrLabel8.WordWrap = false;
            // 
            // xrLabel_TotalWagesPaidThisYear
            // 
            this.xrLabel_TotalWagesPaidThisYear.CanGrow = false;
            this.xrLabel_TotalWagesPaidThisYear.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_TotalWagesPaidThisYear.Location = new System.Drawing.Point(604, 466);
            this.xrLabel_TotalWagesPaidThisYear.Name = "xrLabel_TotalWagesPaidThisYear";
            this.xrLabel_TotalWagesPaidThisYear.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalWagesPaidThisYear.Size = new System.Drawing.Size(190, 17);
            this.xrLabel_TotalWagesPaidThisYear.Text = "222 333 444 555 66";
            this.xrLabel_TotalWagesPaidThisYear.WordWrap = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel7.Location = new System.Drawing.Point(54, 466);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(370, 17);
            this.xrLabel7.Text = "C. TOTAL SUBJECT WAGES PAID THIS QUARTER ";
            this.xrLabel7.WordWrap = false;
            // 
            // xrLabel_OutOfBusinessX
            // 
            this.xrLabel_OutOfBusinessX.CanGrow = false;
            this.xrLabel_OutOfBusinessX.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_OutOfBusinessX.Location = new System.Drawing.Point(777, 367);
            this.xrLabel_OutOfBusinessX.Name = "xrLabel_OutOfBusinessX";
            this.xrLabel_OutOfBusinessX.ParentStyleUsing.UseFont = false;
            this.xrLabel_OutOfBusinessX.Size = new System.Drawing.Size(10, 17);
            this.xrLabel_OutOfBusinessX.Text = "X";
            this.xrLabel_OutOfBusinessX.WordWrap = false;
            // 
            // xrLabel_NoWagesX
            // 
            this.xrLabel_NoWagesX.CanGrow = false;
            this.xrLabel_NoWagesX.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_NoWagesX.Location = new System.Drawing.Point(523, 367);
            this.xrLabel_NoWagesX.Name = "xrLabel_NoWagesX";
            this.xrLabel_NoWagesX.ParentStyleUsing.UseFont = false;
            this.xrLabel_NoWagesX.Size = new System.Drawing.Size(10, 17);
            this.xrLabel_NoWagesX.Text = "X";
            this.xrLabel_NoWagesX.WordWrap = false;
            // 
            // xrLabel_OutOfBusinessLabel
            // 
            this.xrLabel_OutOfBusinessLabel.CanGrow = false;
            this.xrLabel_OutOfBusinessLabel.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_OutOfBusinessLabel.Location = new System.Drawing.Point(570, 367);
            this.xrLabel_OutOfBusinessLabel.Name = "xrLabel_OutOfBusinessLabel";
            this.xrLabel_OutOfBusinessLabel.ParentStyleUsing.UseFont = false;
            this.xrLabel_OutOfBusinessLabel.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_OutOfBusinessLabel.Text = "B.OUT OF BUSINESS";
            this.xrLabel_OutOfBusinessLabel.WordWrap = false;
            // 
            // xrLabel_NoWagesLabel
            // 
            this.xrLabel_NoWagesLabel.CanGrow = false;
            this.xrLabel_NoWagesLabel.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_NoWagesLabel.Location = new System.Drawing.Point(320, 367);
            this.xrLabel_NoWagesLabel.Name = "xrLabel_NoWagesLabel";
            this.xrLabel_NoWagesLabel.ParentStyleUsing.UseFont = false;
            this.xrLabel_NoWagesLabel.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_NoWagesLabel.Text = "A.NO WAGES";
            this.xrLabel_NoWagesLabel.WordWrap = false;
            // 
            // xrLabel_AdditionalFEINs2
            // 
            this.xrLabel_AdditionalFEINs2.CanGrow = false;
            this.xrLabel_AdditionalFEINs2.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_AdditionalFEINs2.Location = new System.Drawing.Point(384, 407);
            this.xrLabel_AdditionalFEINs2.Name = "xrLabel_AdditionalFEINs2";
            this.xrLabel_AdditionalFEINs2.ParentStyleUsing.UseFont = false;
            this.xrLabel_AdditionalFEINs2.Size = new System.Drawing.Size(130, 17);
            this.xrLabel_AdditionalFEINs2.Text = "97 2345678";
            this.xrLabel_AdditionalFEINs2.WordWrap = false;
            // 
            // xrLabel_AdditionalFEINs1
            // 
            this.xrLabel_AdditionalFEINs1.CanGrow = false;
            this.xrLabel_AdditionalFEINs1.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_AdditionalFEINs1.Location = new System.Drawing.Point(204, 407);
            this.xrLabel_AdditionalFEINs1.Name = "xrLabel_AdditionalFEINs1";
            this.xrLabel_AdditionalFEINs1.ParentStyleUsing.UseFont = false;
            this.xrLabel_AdditionalFEINs1.Size = new System.Drawing.Size(130, 17);
            this.xrLabel_AdditionalFEINs1.Text = "98 6543210";
            this.xrLabel_AdditionalFEINs1.WordWrap = false;
            // 
            // xrLabel_FEIN
            // 
            this.xrLabel_FEIN.CanGrow = false;
            this.xrLabel_FEIN.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_FEIN.Location = new System.Drawing.Point(164, 374);
            this.xrLabel_FEIN.Name = "xrLabel_FEIN";
            this.xrLabel_FEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_FEIN.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_FEIN.Text = "99 0123456";
            this.xrLabel_FEIN.WordWrap = false;
            // 
            // xrLabel_EmployerInfo5
            // 
            this.xrLabel_EmployerInfo5.CanGrow = false;
            this.xrLabel_EmployerInfo5.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerInfo5.Location = new System.Drawing.Point(94, 318);
            this.xrLabel_EmployerInfo5.Name = "xrLabel_EmployerInfo5";
            this.xrLabel_EmployerInfo5.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerInfo5.Size = new System.Drawing.Size(350, 17);
            this.xrLabel_EmployerInfo5.Text = "ANY CITY, CA  95511-1234";
            this.xrLabel_EmployerInfo5.WordWrap = false;
            // 
            // xrLabel_EmployerInfo4
            // 
            this.xrLabel_EmployerInfo4.CanGrow = false;
            this.xrLabel_EmployerInfo4.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerInfo4.Location = new System.Drawing.Point(94, 301);
            this.xrLabel_EmployerInfo4.Name = "xrLabel_EmployerInfo4";
            this.xrLabel_EmployerInfo4.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerInfo4.Size = new System.Drawing.Size(350, 17);
            this.xrLabel_EmployerInfo4.Text = "P O BOX 1234";
            this.xrLabel_EmployerInfo4.WordWrap = false;
            // 
            // xrLabel_EmployerInfo3
            // 
            this.xrLabel_EmployerInfo3.CanGrow = false;
            this.xrLabel_EmployerInfo3.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerInfo3.Location = new System.Drawing.Point(94, 284);
            this.xrLabel_EmployerInfo3.Name = "xrLabel_EmployerInfo3";
            this.xrLabel_EmployerInfo3.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerInfo3.Size = new System.Drawing.Size(350, 17);
            this.xrLabel_EmployerInfo3.Text = "BUSINESS PARK CENTER";
            this.xrLabel_EmployerInfo3.WordWrap = false;
            // 
            // xrLabel_EmployerInfo2
            // 
            this.xrLabel_EmployerInfo2.CanGrow = false;
            this.xrLabel_EmployerInfo2.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerInfo2.Location = new System.Drawing.Point(94, 267);
            this.xrLabel_EmployerInfo2.Name = "xrLabel_EmployerInfo2";
            this.xrLabel_EmployerInfo2.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerInfo2.Size = new System.Drawing.Size(350, 17);
            this.xrLabel_EmployerInfo2.Text = "CALIFORNIA CORPORATION";
            this.xrLabel_EmployerInfo2.WordWrap = false;
            // 
            // xrLabel_EmployerInfo1
            // 
            this.xrLabel_EmployerInfo1.CanGrow = false;
            this.xrLabel_EmployerInfo1.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerInfo1.Location = new System.Drawing.Point(94, 250);
            this.xrLabel_EmployerInfo1.Name = "xrLabel_EmployerInfo1";
            this.xrLabel_EmployerInfo1.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerInfo1.Size = new System.Drawing.Size(350, 17);
            this.xrLabel_EmployerInfo1.Text = "PAYROLL SECTION";
            this.xrLabel_EmployerInfo1.WordWrap = false;
            // 
            // xrLabel_EmployerAccountNumber
            // 
            this.xrLabel_EmployerAccountNumber.CanGrow = false;
            this.xrLabel_EmployerAccountNumber.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_EmployerAccountNumber.Location = new System.Drawing.Point(634, 187);
            this.xrLabel_EmployerAccountNumber.Name = "xrLabel_EmployerAccountNumber";
            this.xrLabel_EmployerAccountNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerAccountNumber.Size = new System.Drawing.Size(160, 17);
            this.xrLabel_EmployerAccountNumber.Text = "123 4567 8";
            this.xrLabel_EmployerAccountNumber.WordWrap = false;
            // 
            // xrLabel_YearAndQuarter
            // 
            this.xrLabel_YearAndQuarter.CanGrow = false;
            this.xrLabel_YearAndQuarter.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_YearAndQuarter.Location = new System.Drawing.Point(744, 136);
            this.xrLabel_YearAndQuarter.Name = "xrLabel_YearAndQuarter";
            this.xrLabel_YearAndQuarter.ParentStyleUsing.UseFont = false;
            this.xrLabel_YearAndQuarter.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_YearAndQuarter.Text = "11 4";
            this.xrLabel_YearAndQuarter.WordWrap = false;
            // 
            // xrLabel_Delinquent
            // 
            this.xrLabel_Delinquent.CanGrow = false;
            this.xrLabel_Delinquent.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_Delinquent.Location = new System.Drawing.Point(556, 136);
            this.xrLabel_Delinquent.Name = "xrLabel_Delinquent";
            this.xrLabel_Delinquent.ParentStyleUsing.UseFont = false;
            this.xrLabel_Delinquent.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Delinquent.Text = "01 31 11";
            this.xrLabel_Delinquent.WordWrap = false;
            // 
            // xrLabel_Due
            // 
            this.xrLabel_Due.CanGrow = false;
            this.xrLabel_Due.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_Due.Location = new System.Drawing.Point(315, 136);
            this.xrLabel_Due.Name = "xrLabel_Due";
            this.xrLabel_Due.ParentStyleUsing.UseFont = false;
            this.xrLabel_Due.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Due.Text = "01 01 11";
            this.xrLabel_Due.WordWrap = false;
            // 
            // xrLabel_YearEnded
            // 
            this.xrLabel_YearEnded.CanGrow = false;
            this.xrLabel_YearEnded.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_YearEnded.Location = new System.Drawing.Point(132, 136);
            this.xrLabel_YearEnded.Name = "xrLabel_YearEnded";
            this.xrLabel_YearEnded.ParentStyleUsing.UseFont = false;
            this.xrLabel_YearEnded.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_YearEnded.Text = "12 31 10";
            this.xrLabel_YearEnded.WordWrap = false;
            // 
            // xrLine3
            // 
            this.xrLine3.Location = new System.Drawing.Point(527, 149);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Size = new System.Drawing.Size(133, 9);
            // 
            // xrLine2
            // 
            this.xrLine2.Location = new System.Drawing.Point(286, 149);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Size = new System.Drawing.Size(133, 9);
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(102, 149);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(133, 9);
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel3.Location = new System.Drawing.Point(252, 141);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(34, 17);
            this.xrLabel3.Text = "DUE";
            this.xrLabel3.WordWrap = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel4.Location = new System.Drawing.Point(436, 141);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(92, 17);
            this.xrLabel4.Text = "DELINQUENT";
            this.xrLabel4.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel2.Location = new System.Drawing.Point(54, 141);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(50, 17);
            this.xrLabel2.Text = "ENDED";
            this.xrLabel2.WordWrap = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel1.Location = new System.Drawing.Point(54, 124);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(65, 17);
            this.xrLabel1.Text = "QUARTER";
            this.xrLabel1.WordWrap = false;
            // 
            // xrLabel_ApprovalNum
            // 
            this.xrLabel_ApprovalNum.CanGrow = false;
            this.xrLabel_ApprovalNum.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_ApprovalNum.Location = new System.Drawing.Point(252, 50);
            this.xrLabel_ApprovalNum.Name = "xrLabel_ApprovalNum";
            this.xrLabel_ApprovalNum.ParentStyleUsing.UseFont = false;
            this.xrLabel_ApprovalNum.Size = new System.Drawing.Size(100, 17);
            this.xrLabel_ApprovalNum.Text = "EDD 10251";
            this.xrLabel_ApprovalNum.WordWrap = false;
            // 
            // xrLabel_DE7
            // 
            this.xrLabel_DE7.CanGrow = false;
            this.xrLabel_DE7.Font = new System.Drawing.Font("Courier New", 10F);
            this.xrLabel_DE7.Location = new System.Drawing.Point(50, 50);
            this.xrLabel_DE7.Name = "xrLabel_DE7";
            this.xrLabel_DE7.ParentStyleUsing.UseFont = false;
            this.xrLabel_DE7.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_DE7.Text = "DE 9";
            this.xrLabel_DE7.WordWrap = false;
            // 
            // xrLabel_FormIdentifierString
            // 
            this.xrLabel_FormIdentifierString.CanGrow = false;
            this.xrLabel_FormIdentifierString.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel_FormIdentifierString.Location = new System.Drawing.Point(594, 87);
            this.xrLabel_FormIdentifierString.Name = "xrLabel_FormIdentifierString";
            this.xrLabel_FormIdentifierString.ParentStyleUsing.UseFont = false;
            this.xrLabel_FormIdentifierString.Size = new System.Drawing.Size(82, 17);
            this.xrLabel_FormIdentifierString.Text = "B0090112";
            this.xrLabel_FormIdentifierString.WordWrap = false;
            // 
            // XtraReport_StateReport_California_DE7
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
            this.BorderWidth = 0;
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
