/*
 * Builds a fixed one-page DevExpress report: a stretched background image with labels placed at
 * fixed coordinates over it. Calling code fills or hides the public labels before printing.
 * Margins are zero, so each label's Location is measured from the page edge.
 */
using System.Drawing; 
using System.ComponentModel; 
using DevExpress.XtraReports.UI; 

namespace PayrollMate
{
    public class XtraReport_W3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail is the report's only band. At a height of 1125 it holds every control, including
        /// the 820x1050 picture box placed at (17,33).
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The image is loaded from the class's resources and stretched to fill the box. Labels are
        /// drawn at fixed positions on top of it.
        /// </summary>
        private XRPictureBox xrPictureBox1;
        /// <summary>
        /// Each public label starts with placeholder text, for example "Employer EIN" or "IL". Any
        /// label the caller leaves unset prints that placeholder.
        /// </summary>
        public XRLabel xrLabel_EstablishmentNumber;
        public XRLabel xrLabel_TotalW2Forms;
        public XRLabel xrLabel_EmployerIdentificationNumber;
        public XRLabel xrLabel_EmployerCityStateZip;
        public XRLabel xrLabel_EmployerAddress2;
        public XRLabel xrLabel_EmployerAddress1;
        public XRLabel xrLabel_EmployerName;
        public XRLabel xrLabel_State;
        public XRLabel xrLabel_OtherEinUsedThisYear;
        public XRLabel xrLabel_EmployerStateId;
        public XRLabel xrLabel_ContactPerson;
        public XRLabel xrLabel_EmailAddress;
        /// <summary>
        /// Every Payer and KindOfEmployer label starts visible with the text "X" in 14pt. A box
        /// that should stay unmarked must be hidden or cleared by the caller.
        /// </summary>
        public XRLabel xrLabel_Payer943;
        public XRLabel xrLabel_PayerMedicare;
        public XRLabel xrLabel_PayerCT1;
        public XRLabel xrLabel_PayerThirdPartySickPay;
        public XRLabel xrLabel_PayerHshld;
        public XRLabel xrLabel_PayerMilitary;
        public XRLabel xrLabel_Payer941;
        public XRLabel xrLabel_ControlNumber;
        private XRLabel xrLabel39;
        public XRLabel xrLabel_FaxAreaCode;
        public XRLabel xrLabel_TelephoneAreaCode;
        public XRLabel xrLabel_FaxActualNumber;
        public XRLabel xrLabel_TelephoneActualNumber;
        public XRLabel xrLabel_SocialSecurityWages;
        public XRLabel xrLabel_Wages;
        public XRLabel xrLabel_MedicareWages;
        public XRLabel xrLabel_SocialSecurityTips;
        /// <summary>
        /// This label and xrLabel_HIREExemptWages start with Visible set to false. They print only
        /// if the caller turns them on.
        /// </summary>
        public XRLabel xrLabel_AdvacneEICPayment;
        public XRLabel xrLabel_ThirdPartySickPay;
        public XRLabel xrLabel_NonqualifiedPlans;
        public XRLabel xrLabel_IncomeTaxWithheldByThirdPartyPayer;
        public XRLabel xrLabel_SocialSecurityTaxWithheld;
        public XRLabel xrLabel_FederalIncomeTaxWithheld;
        public XRLabel xrLabel_MedicareTaxWithheld;
        public XRLabel xrLabel_AllocatedTips;
        public XRLabel xrLabel_DependentCareBenefits;
        public XRLabel xrLabel_DeferredCompensation;
        public XRLabel xrLabel_LocalIncomeTax;
        public XRLabel xrLabel_StateIncomeTax;
        public XRLabel xrLabel_LocalWages;
        public XRLabel xrLabel_StateWages;
        /// <summary>
        /// Both DEMO labels are 120pt gray and start visible, one at y=58 and one at y=558. CanGrow
        /// and WordWrap are off, so the text never reflows.
        /// </summary>
        public XRLabel xrLabel_Demo_Down;
        public XRLabel xrLabel_Demo_Up;
        public XRLabel xrLabel_Payer944;
        /// <summary>
        /// This red bold notice across the top starts hidden.
        /// </summary>
        public XRLabel xrLabel_ForYourRecordsOnly;
        public XRLabel xrLabel_HIREExemptWages;
        public XRLabel xrLabel_KindOfEmployer_NonApply;
        public XRLabel xrLabel_KindOfEmployer_501cNonGovt;
        public XRLabel xrLabel_KindOfEmployer_StateLocalNon501c;
        public XRLabel xrLabel_KindOfEmployer_StateLocal501c;
        public XRLabel xrLabel_KindOfEmployer_FedGov;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// All label fields stay null until InitializeComponent runs here.
        /// </summary>
        public XtraReport_W3()
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose(bool disposing)
		{
			// The shown code never assigns components, so this guard skips it while it is null.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_W3));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KindOfEmployer_FedGov = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KindOfEmployer_StateLocal501c = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KindOfEmployer_StateLocalNon501c = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KindOfEmployer_501cNonGovt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_KindOfEmployer_NonApply = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_HIREExemptWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ForYourRecordsOnly = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Payer944 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SocialSecurityTaxWithheld = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FederalIncomeTaxWithheld = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SocialSecurityWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Wages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EstablishmentNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalW2Forms = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerIdentificationNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerCityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MedicareWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MedicareTaxWithheld = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AllocatedTips = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SocialSecurityTips = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DependentCareBenefits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AdvacneEICPayment = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_State = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OtherEinUsedThisYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerStateId = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ContactPerson = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmailAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FaxAreaCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TelephoneAreaCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FaxActualNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TelephoneActualNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DeferredCompensation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LocalIncomeTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StateIncomeTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LocalWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StateWages = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThirdPartySickPay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NonqualifiedPlans = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Payer943 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PayerMedicare = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PayerCT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PayerThirdPartySickPay = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PayerHshld = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PayerMilitary = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Payer941 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ControlNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Demo_Up,
            this.xrLabel_KindOfEmployer_FedGov,
            this.xrLabel_KindOfEmployer_StateLocal501c,
            this.xrLabel_KindOfEmployer_StateLocalNon501c,
            this.xrLabel_KindOfEmployer_501cNonGovt,
            this.xrLabel_KindOfEmployer_NonApply,
            this.xrLabel_HIREExemptWages,
            this.xrLabel_ForYourRecordsOnly,
            this.xrLabel_Payer944,
            this.xrLabel_Demo_Down,
            this.xrLabel_SocialSecurityTaxWithheld,
            this.xrLabel_FederalIncomeTaxWithheld,
            this.xrLabel_SocialSecurityWages,
            this.xrLabel_Wages,
            this.xrLabel_EstablishmentNumber,
            this.xrLabel_TotalW2Forms,
            this.xrLabel_EmployerIdentificationNumber,
            this.xrLabel_EmployerCityStateZip,
            this.xrLabel_EmployerAddress2,
            this.xrLabel_EmployerAddress1,
            this.xrLabel_EmployerName,
            this.xrLabel_MedicareWages,
            this.xrLabel_MedicareTaxWithheld,
            this.xrLabel_AllocatedTips,
            this.xrLabel_SocialSecurityTips,
            this.xrLabel_DependentCareBenefits,
            this.xrLabel_AdvacneEICPayment,
            this.xrLabel_State,
            this.xrLabel_OtherEinUsedThisYear,
            this.xrLabel_EmployerStateId,
            this.xrLabel_ContactPerson,
            this.xrLabel_EmailAddress,
            this.xrLabel_FaxAreaCode,
            this.xrLabel_TelephoneAreaCode,
            this.xrLabel_FaxActualNumber,
            this.xrLabel_TelephoneActualNumber,
            this.xrLabel_DeferredCompensation,
            this.xrLabel_LocalIncomeTax,
            this.xrLabel_StateIncomeTax,
            this.xrLabel_LocalWages,
            this.xrLabel_StateWages,
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer,
            this.xrLabel_ThirdPartySickPay,
            this.xrLabel_NonqualifiedPlans,
            this.xrLabel_Payer943,
            this.xrLabel_PayerMedicare,
            this.xrLabel_PayerCT1,
            this.xrLabel_PayerThirdPartySickPay,
            this.xrLabel_PayerHshld,
            this.xrLabel_PayerMilitary,
            this.xrLabel_Payer941,
            this.xrLabel_ControlNumber,
            this.xrPictureBox1});
            this.Detail.Height = 1125;
            this.Detail.Name = "Detail";
            // 
            // xrLabel_Demo_Up
            // 
            this.xrLabel_Demo_Up.CanGrow = false;
            this.xrLabel_Demo_Up.Font = new System.Drawing.Font("Times New Roman", 120F);
            this.xrLabel_Demo_Up.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Up.Location = new System.Drawing.Point(340, 58);
            this.xrLabel_Demo_Up.Name = "xrLabel_Demo_Up";
            this.xrLabel_Demo_Up.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Up.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Up.Size = new System.Drawing.Size(500, 209);
            this.xrLabel_Demo_Up.Text = "DEMO";
            this.xrLabel_Demo_Up.WordWrap = false;
            // 
            // xrLabel_KindOfEmployer_FedGov
            // 
            this.xrLabel_KindOfEmployer_FedGov.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_KindOfEmployer_FedGov.Location = new System.Drawing.Point(677, 133);
            this.xrLabel_KindOfEmployer_FedGov.Name = "xrLabel_KindOfEmployer_FedGov";
            this.xrLabel_KindOfEmployer_FedGov.ParentStyleUsing.UseFont = false;
            this.xrLabel_KindOfEmployer_FedGov.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_KindOfEmployer_FedGov.Text = "X";
            // 
            // xrLabel_KindOfEmployer_StateLocal501c
            // 
            this.xrLabel_KindOfEmployer_StateLocal501c.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_KindOfEmployer_StateLocal501c.Location = new System.Drawing.Point(593, 133);
            this.xrLabel_KindOfEmployer_StateLocal501c.Name = "xrLabel_KindOfEmployer_StateLocal501c";
            this.xrLabel_KindOfEmployer_StateLocal501c.ParentStyleUsing.UseFont = false;
            this.xrLabel_KindOfEmployer_StateLocal501c.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_KindOfEmployer_StateLocal501c.Text = "X";
            // 
            // xrLabel_KindOfEmployer_StateLocalNon501c
            // 
            this.xrLabel_KindOfEmployer_StateLocalNon501c.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_KindOfEmployer_StateLocalNon501c.Location = new System.Drawing.Point(518, 133);
            this.xrLabel_KindOfEmployer_StateLocalNon501c.Name = "xrLabel_KindOfEmployer_StateLocalNon501c";
            this.xrLabel_KindOfEmployer_StateLocalNon501c.ParentStyleUsing.UseFont = false;
            this.xrLabel_KindOfEmployer_StateLocalNon501c.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_KindOfEmployer_StateLocalNon501c.Text = "X";
            // 
            // xrLabel_KindOfEmployer_501cNonGovt
            // 
            this.xrLabel_KindOfEmployer_501cNonGovt.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_KindOfEmployer_501cNonGovt.Location = new System.Drawing.Point(593, 97);
            this.xrLabel_KindOfEmployer_501cNonGovt.Name = "xrLabel_KindOfEmployer_501cNonGovt";
            this.xrLabel_KindOfEmployer_501cNonGovt.ParentStyleUsing.UseFont = false;
            this.xrLabel_KindOfEmployer_501cNonGovt.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_KindOfEmployer_501cNonGovt.Text = "X";
            // 
            // xrLabel_KindOfEmployer_NonApply
            // 
            this.xrLabel_KindOfEmployer_NonApply.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_KindOfEmployer_NonApply.Location = new System.Drawing.Point(518, 97);
            this.xrLabel_KindOfEmployer_NonApply.Name = "xrLabel_KindOfEmployer_NonApply";
            this.xrLabel_KindOfEmployer_NonApply.ParentStyleUsing.UseFont = false;
            this.xrLabel_KindOfEmployer_NonApply.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_KindOfEmployer_NonApply.Text = "X";
            // 
            // xrLabel_HIREExemptWages
            // 
            this.xrLabel_HIREExemptWages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_HIREExemptWages.Location = new System.Drawing.Point(608, 369);
            this.xrLabel_HIREExemptWages.Name = "xrLabel_HIREExemptWages";
            this.xrLabel_HIREExemptWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_HIREExemptWages.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_HIREExemptWages.Text = "HIRE exempt wages";
            this.xrLabel_HIREExemptWages.Visible = false;
            // 
            // xrLabel_ForYourRecordsOnly
            // 
            this.xrLabel_ForYourRecordsOnly.CanGrow = false;
            this.xrLabel_ForYourRecordsOnly.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ForYourRecordsOnly.ForeColor = System.Drawing.Color.Red;
            this.xrLabel_ForYourRecordsOnly.Location = new System.Drawing.Point(25, 15);
            this.xrLabel_ForYourRecordsOnly.Name = "xrLabel_ForYourRecordsOnly";
            this.xrLabel_ForYourRecordsOnly.ParentStyleUsing.UseFont = false;
            this.xrLabel_ForYourRecordsOnly.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ForYourRecordsOnly.Size = new System.Drawing.Size(800, 84);
            this.xrLabel_ForYourRecordsOnly.Text = "For preview purposes only – Do NOT file. To print a copy you can file, go back to " +
                "the W2 form screen and click “Print”";
            this.xrLabel_ForYourRecordsOnly.Visible = false;
            // 
            // xrLabel_Payer944
            // 
            this.xrLabel_Payer944.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_Payer944.Location = new System.Drawing.Point(317, 97);
            this.xrLabel_Payer944.Name = "xrLabel_Payer944";
            this.xrLabel_Payer944.ParentStyleUsing.UseFont = false;
            this.xrLabel_Payer944.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_Payer944.Text = "X";
            // 
            // xrLabel_Demo_Down
            // 
            this.xrLabel_Demo_Down.CanGrow = false;
            this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120F);
            this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_Demo_Down.Location = new System.Drawing.Point(340, 558);
            this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
            this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
            this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Demo_Down.Size = new System.Drawing.Size(500, 209);
            this.xrLabel_Demo_Down.Text = "DEMO";
            this.xrLabel_Demo_Down.WordWrap = false;
            // 
            // xrLabel_SocialSecurityTaxWithheld
            // 
            this.xrLabel_SocialSecurityTaxWithheld.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_SocialSecurityTaxWithheld.Location = new System.Drawing.Point(608, 202);
            this.xrLabel_SocialSecurityTaxWithheld.Name = "xrLabel_SocialSecurityTaxWithheld";
            this.xrLabel_SocialSecurityTaxWithheld.ParentStyleUsing.UseFont = false;
            this.xrLabel_SocialSecurityTaxWithheld.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_SocialSecurityTaxWithheld.Text = "Social Security Tax withheld";
            // 
            // xrLabel_FederalIncomeTaxWithheld
            // 
            this.xrLabel_FederalIncomeTaxWithheld.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_FederalIncomeTaxWithheld.Location = new System.Drawing.Point(608, 168);
            this.xrLabel_FederalIncomeTaxWithheld.Name = "xrLabel_FederalIncomeTaxWithheld";
            this.xrLabel_FederalIncomeTaxWithheld.ParentStyleUsing.UseFont = false;
            this.xrLabel_FederalIncomeTaxWithheld.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_FederalIncomeTaxWithheld.Text = "Federal Income Tax Withheld";
            // 
            // xrLabel_SocialSecurityWages
            // 
            this.xrLabel_SocialSecurityWages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_SocialSecurityWages.Location = new System.Drawing.Point(375, 202);
            this.xrLabel_SocialSecurityWages.Name = "xrLabel_SocialSecurityWages";
            this.xrLabel_SocialSecurityWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_SocialSecurityWages.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_SocialSecurityWages.Text = "Social security wages";
            // 
            // xrLabel_Wages
            // 
            this.xrLabel_Wages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_Wages.Location = new System.Drawing.Point(375, 168);
            this.xrLabel_Wages.Name = "xrLabel_Wages";
            this.xrLabel_Wages.ParentStyleUsing.UseFont = false;
            this.xrLabel_Wages.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_Wages.Text = "Wages";
            // 
            // xrLabel_EstablishmentNumber
            // 
            this.xrLabel_EstablishmentNumber.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EstablishmentNumber.Location = new System.Drawing.Point(208, 169);
            this.xrLabel_EstablishmentNumber.Name = "xrLabel_EstablishmentNumber";
            this.xrLabel_EstablishmentNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_EstablishmentNumber.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_EstablishmentNumber.Text = "Establishment number";
            // 
            // xrLabel_TotalW2Forms
            // 
            this.xrLabel_TotalW2Forms.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_TotalW2Forms.Location = new System.Drawing.Point(50, 169);
            this.xrLabel_TotalW2Forms.Name = "xrLabel_TotalW2Forms";
            this.xrLabel_TotalW2Forms.ParentStyleUsing.UseFont = false;
            this.xrLabel_TotalW2Forms.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_TotalW2Forms.Text = "Total W-2 forms";
            // 
            // xrLabel_EmployerIdentificationNumber
            // 
            this.xrLabel_EmployerIdentificationNumber.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerIdentificationNumber.Location = new System.Drawing.Point(45, 202);
            this.xrLabel_EmployerIdentificationNumber.Name = "xrLabel_EmployerIdentificationNumber";
            this.xrLabel_EmployerIdentificationNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerIdentificationNumber.Size = new System.Drawing.Size(317, 17);
            this.xrLabel_EmployerIdentificationNumber.Text = "Employer EIN";
            // 
            // xrLabel_EmployerCityStateZip
            // 
            this.xrLabel_EmployerCityStateZip.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerCityStateZip.Location = new System.Drawing.Point(45, 319);
            this.xrLabel_EmployerCityStateZip.Name = "xrLabel_EmployerCityStateZip";
            this.xrLabel_EmployerCityStateZip.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerCityStateZip.Size = new System.Drawing.Size(317, 17);
            this.xrLabel_EmployerCityStateZip.Text = "City, State, Zip code";
            // 
            // xrLabel_EmployerAddress2
            // 
            this.xrLabel_EmployerAddress2.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerAddress2.Location = new System.Drawing.Point(45, 294);
            this.xrLabel_EmployerAddress2.Name = "xrLabel_EmployerAddress2";
            this.xrLabel_EmployerAddress2.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerAddress2.Size = new System.Drawing.Size(317, 17);
            this.xrLabel_EmployerAddress2.Text = "Address Two";
            // 
            // xrLabel_EmployerAddress1
            // 
            this.xrLabel_EmployerAddress1.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerAddress1.Location = new System.Drawing.Point(45, 269);
            this.xrLabel_EmployerAddress1.Name = "xrLabel_EmployerAddress1";
            this.xrLabel_EmployerAddress1.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerAddress1.Size = new System.Drawing.Size(317, 17);
            this.xrLabel_EmployerAddress1.Text = "Address One";
            // 
            // xrLabel_EmployerName
            // 
            this.xrLabel_EmployerName.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerName.Location = new System.Drawing.Point(45, 235);
            this.xrLabel_EmployerName.Name = "xrLabel_EmployerName";
            this.xrLabel_EmployerName.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerName.Size = new System.Drawing.Size(317, 17);
            this.xrLabel_EmployerName.Text = "Employer name";
            // 
            // xrLabel_MedicareWages
            // 
            this.xrLabel_MedicareWages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_MedicareWages.Location = new System.Drawing.Point(375, 234);
            this.xrLabel_MedicareWages.Name = "xrLabel_MedicareWages";
            this.xrLabel_MedicareWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_MedicareWages.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_MedicareWages.Text = "Medicare Wages";
            // 
            // xrLabel_MedicareTaxWithheld
            // 
            this.xrLabel_MedicareTaxWithheld.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_MedicareTaxWithheld.Location = new System.Drawing.Point(608, 234);
            this.xrLabel_MedicareTaxWithheld.Name = "xrLabel_MedicareTaxWithheld";
            this.xrLabel_MedicareTaxWithheld.ParentStyleUsing.UseFont = false;
            this.xrLabel_MedicareTaxWithheld.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_MedicareTaxWithheld.Text = "Medicare Tax Withheld";
            // 
            // xrLabel_AllocatedTips
            // 
            this.xrLabel_AllocatedTips.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_AllocatedTips.Location = new System.Drawing.Point(608, 267);
            this.xrLabel_AllocatedTips.Name = "xrLabel_AllocatedTips";
            this.xrLabel_AllocatedTips.ParentStyleUsing.UseFont = false;
            this.xrLabel_AllocatedTips.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_AllocatedTips.Text = "Allocated Tips";
            // 
            // xrLabel_SocialSecurityTips
            // 
            this.xrLabel_SocialSecurityTips.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_SocialSecurityTips.Location = new System.Drawing.Point(375, 267);
            this.xrLabel_SocialSecurityTips.Name = "xrLabel_SocialSecurityTips";
            this.xrLabel_SocialSecurityTips.ParentStyleUsing.UseFont = false;
            this.xrLabel_SocialSecurityTips.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_SocialSecurityTips.Text = "Social Security Tips";
            // 
            // xrLabel_DependentCareBenefits
            // 
            this.xrLabel_DependentCareBenefits.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_DependentCareBenefits.Location = new System.Drawing.Point(608, 300);
            this.xrLabel_DependentCareBenefits.Name = "xrLabel_DependentCareBenefits";
            this.xrLabel_DependentCareBenefits.ParentStyleUsing.UseFont = false;
            this.xrLabel_DependentCareBenefits.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_DependentCareBenefits.Text = "Dependent Care Benefits";
            // 
            // xrLabel_AdvacneEICPayment
            // 
            this.xrLabel_AdvacneEICPayment.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_AdvacneEICPayment.Location = new System.Drawing.Point(375, 300);
            this.xrLabel_AdvacneEICPayment.Name = "xrLabel_AdvacneEICPayment";
            this.xrLabel_AdvacneEICPayment.ParentStyleUsing.UseFont = false;
            this.xrLabel_AdvacneEICPayment.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_AdvacneEICPayment.Text = "Advanced EIC";
            this.xrLabel_AdvacneEICPayment.Visible = false;
            // 
            // xrLabel_State
            // 
            this.xrLabel_State.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_State.Location = new System.Drawing.Point(45, 402);
            this.xrLabel_State.Name = "xrLabel_State";
            this.xrLabel_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_State.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_State.Text = "IL";
            // 
            // xrLabel_OtherEinUsedThisYear
            // 
            this.xrLabel_OtherEinUsedThisYear.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_OtherEinUsedThisYear.Location = new System.Drawing.Point(45, 368);
            this.xrLabel_OtherEinUsedThisYear.Name = "xrLabel_OtherEinUsedThisYear";
            this.xrLabel_OtherEinUsedThisYear.ParentStyleUsing.UseFont = false;
            this.xrLabel_OtherEinUsedThisYear.Size = new System.Drawing.Size(318, 17);
            this.xrLabel_OtherEinUsedThisYear.Text = "other EIN used this year";
            // 
            // xrLabel_EmployerStateId
            // 
            this.xrLabel_EmployerStateId.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmployerStateId.Location = new System.Drawing.Point(108, 402);
            this.xrLabel_EmployerStateId.Name = "xrLabel_EmployerStateId";
            this.xrLabel_EmployerStateId.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerStateId.Size = new System.Drawing.Size(254, 17);
            this.xrLabel_EmployerStateId.Text = "Employer state ID";
            // 
            // xrLabel_ContactPerson
            // 
            this.xrLabel_ContactPerson.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_ContactPerson.Location = new System.Drawing.Point(45, 472);
            this.xrLabel_ContactPerson.Name = "xrLabel_ContactPerson";
            this.xrLabel_ContactPerson.ParentStyleUsing.UseFont = false;
            this.xrLabel_ContactPerson.Size = new System.Drawing.Size(318, 17);
            this.xrLabel_ContactPerson.Text = "Contact person";
            // 
            // xrLabel_EmailAddress
            // 
            this.xrLabel_EmailAddress.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_EmailAddress.Location = new System.Drawing.Point(375, 504);
            this.xrLabel_EmailAddress.Name = "xrLabel_EmailAddress";
            this.xrLabel_EmailAddress.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmailAddress.Size = new System.Drawing.Size(318, 17);
            this.xrLabel_EmailAddress.Text = "Email address";
            // 
            // xrLabel_FaxAreaCode
            // 
            this.xrLabel_FaxAreaCode.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_FaxAreaCode.Location = new System.Drawing.Point(45, 504);
            this.xrLabel_FaxAreaCode.Name = "xrLabel_FaxAreaCode";
            this.xrLabel_FaxAreaCode.ParentStyleUsing.UseFont = false;
            this.xrLabel_FaxAreaCode.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_FaxAreaCode.Text = "2222";
            // 
            // xrLabel_TelephoneAreaCode
            // 
            this.xrLabel_TelephoneAreaCode.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_TelephoneAreaCode.Location = new System.Drawing.Point(400, 472);
            this.xrLabel_TelephoneAreaCode.Name = "xrLabel_TelephoneAreaCode";
            this.xrLabel_TelephoneAreaCode.ParentStyleUsing.UseFont = false;
            this.xrLabel_TelephoneAreaCode.Size = new System.Drawing.Size(33, 17);
            this.xrLabel_TelephoneAreaCode.Text = "1111";
            // 
            // xrLabel_FaxActualNumber
            // 
            this.xrLabel_FaxActualNumber.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_FaxActualNumber.Location = new System.Drawing.Point(87, 504);
            this.xrLabel_FaxActualNumber.Name = "xrLabel_FaxActualNumber";
            this.xrLabel_FaxActualNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_FaxActualNumber.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_FaxActualNumber.Text = "Fax Number";
            // 
            // xrLabel_TelephoneActualNumber
            // 
            this.xrLabel_TelephoneActualNumber.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_TelephoneActualNumber.Location = new System.Drawing.Point(442, 472);
            this.xrLabel_TelephoneActualNumber.Name = "xrLabel_TelephoneActualNumber";
            this.xrLabel_TelephoneActualNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_TelephoneActualNumber.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_TelephoneActualNumber.Text = "Phone Number";
            // 
            // xrLabel_DeferredCompensation
            // 
            this.xrLabel_DeferredCompensation.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_DeferredCompensation.Location = new System.Drawing.Point(608, 335);
            this.xrLabel_DeferredCompensation.Name = "xrLabel_DeferredCompensation";
            this.xrLabel_DeferredCompensation.ParentStyleUsing.UseFont = false;
            this.xrLabel_DeferredCompensation.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_DeferredCompensation.Text = "Deferred Compensation";
            // 
            // xrLabel_LocalIncomeTax
            // 
            this.xrLabel_LocalIncomeTax.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_LocalIncomeTax.Location = new System.Drawing.Point(608, 435);
            this.xrLabel_LocalIncomeTax.Name = "xrLabel_LocalIncomeTax";
            this.xrLabel_LocalIncomeTax.ParentStyleUsing.UseFont = false;
            this.xrLabel_LocalIncomeTax.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_LocalIncomeTax.Text = "Local income tax";
            // 
            // xrLabel_StateIncomeTax
            // 
            this.xrLabel_StateIncomeTax.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_StateIncomeTax.Location = new System.Drawing.Point(208, 435);
            this.xrLabel_StateIncomeTax.Name = "xrLabel_StateIncomeTax";
            this.xrLabel_StateIncomeTax.ParentStyleUsing.UseFont = false;
            this.xrLabel_StateIncomeTax.Size = new System.Drawing.Size(134, 17);
            this.xrLabel_StateIncomeTax.Text = "StateIncomeTax";
            // 
            // xrLabel_LocalWages
            // 
            this.xrLabel_LocalWages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_LocalWages.Location = new System.Drawing.Point(375, 435);
            this.xrLabel_LocalWages.Name = "xrLabel_LocalWages";
            this.xrLabel_LocalWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_LocalWages.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_LocalWages.Text = "Local wages";
            // 
            // xrLabel_StateWages
            // 
            this.xrLabel_StateWages.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_StateWages.Location = new System.Drawing.Point(45, 435);
            this.xrLabel_StateWages.Name = "xrLabel_StateWages";
            this.xrLabel_StateWages.ParentStyleUsing.UseFont = false;
            this.xrLabel_StateWages.Size = new System.Drawing.Size(134, 17);
            this.xrLabel_StateWages.Text = "State wages";
            // 
            // xrLabel_IncomeTaxWithheldByThirdPartyPayer
            // 
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Location = new System.Drawing.Point(375, 404);
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Name = "xrLabel_IncomeTaxWithheldByThirdPartyPayer";
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.ParentStyleUsing.UseFont = false;
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Size = new System.Drawing.Size(417, 17);
            this.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Text = "Income Tax by third party sick pay";
            // 
            // xrLabel_ThirdPartySickPay
            // 
            this.xrLabel_ThirdPartySickPay.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_ThirdPartySickPay.Location = new System.Drawing.Point(375, 369);
            this.xrLabel_ThirdPartySickPay.Name = "xrLabel_ThirdPartySickPay";
            this.xrLabel_ThirdPartySickPay.ParentStyleUsing.UseFont = false;
            this.xrLabel_ThirdPartySickPay.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_ThirdPartySickPay.Text = "Third-party sick pay";
            // 
            // xrLabel_NonqualifiedPlans
            // 
            this.xrLabel_NonqualifiedPlans.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_NonqualifiedPlans.Location = new System.Drawing.Point(375, 335);
            this.xrLabel_NonqualifiedPlans.Name = "xrLabel_NonqualifiedPlans";
            this.xrLabel_NonqualifiedPlans.ParentStyleUsing.UseFont = false;
            this.xrLabel_NonqualifiedPlans.Size = new System.Drawing.Size(208, 17);
            this.xrLabel_NonqualifiedPlans.Text = "Nonqualified Plans";
            // 
            // xrLabel_Payer943
            // 
            this.xrLabel_Payer943.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_Payer943.Location = new System.Drawing.Point(253, 96);
            this.xrLabel_Payer943.Name = "xrLabel_Payer943";
            this.xrLabel_Payer943.ParentStyleUsing.UseFont = false;
            this.xrLabel_Payer943.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_Payer943.Text = "X";
            // 
            // xrLabel_PayerMedicare
            // 
            this.xrLabel_PayerMedicare.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_PayerMedicare.Location = new System.Drawing.Point(252, 133);
            this.xrLabel_PayerMedicare.Name = "xrLabel_PayerMedicare";
            this.xrLabel_PayerMedicare.ParentStyleUsing.UseFont = false;
            this.xrLabel_PayerMedicare.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_PayerMedicare.Text = "X";
            // 
            // xrLabel_PayerCT1
            // 
            this.xrLabel_PayerCT1.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_PayerCT1.Location = new System.Drawing.Point(146, 133);
            this.xrLabel_PayerCT1.Name = "xrLabel_PayerCT1";
            this.xrLabel_PayerCT1.ParentStyleUsing.UseFont = false;
            this.xrLabel_PayerCT1.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_PayerCT1.Text = "X";
            // 
            // xrLabel_PayerThirdPartySickPay
            // 
            this.xrLabel_PayerThirdPartySickPay.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_PayerThirdPartySickPay.Location = new System.Drawing.Point(773, 133);
            this.xrLabel_PayerThirdPartySickPay.Name = "xrLabel_PayerThirdPartySickPay";
            this.xrLabel_PayerThirdPartySickPay.ParentStyleUsing.UseFont = false;
            this.xrLabel_PayerThirdPartySickPay.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_PayerThirdPartySickPay.Text = "X";
            // 
            // xrLabel_PayerHshld
            // 
            this.xrLabel_PayerHshld.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_PayerHshld.Location = new System.Drawing.Point(199, 133);
            this.xrLabel_PayerHshld.Name = "xrLabel_PayerHshld";
            this.xrLabel_PayerHshld.ParentStyleUsing.UseFont = false;
            this.xrLabel_PayerHshld.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_PayerHshld.Text = "X";
            // 
            // xrLabel_PayerMilitary
            // 
            this.xrLabel_PayerMilitary.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_PayerMilitary.Location = new System.Drawing.Point(199, 96);
            this.xrLabel_PayerMilitary.Name = "xrLabel_PayerMilitary";
            this.xrLabel_PayerMilitary.ParentStyleUsing.UseFont = false;
            this.xrLabel_PayerMilitary.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_PayerMilitary.Text = "X";
            // 
            // xrLabel_Payer941
            // 
            this.xrLabel_Payer941.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.xrLabel_Payer941.Location = new System.Drawing.Point(147, 97);
            this.xrLabel_Payer941.Name = "xrLabel_Payer941";
            this.xrLabel_Payer941.ParentStyleUsing.UseFont = false;
            this.xrLabel_Payer941.Size = new System.Drawing.Size(21, 20);
            this.xrLabel_Payer941.Text = "X";
            // 
            // xrLabel_ControlNumber
            // 
            this.xrLabel_ControlNumber.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.xrLabel_ControlNumber.Location = new System.Drawing.Point(133, 67);
            this.xrLabel_ControlNumber.Name = "xrLabel_ControlNumber";
            this.xrLabel_ControlNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_ControlNumber.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_ControlNumber.Text = "Control Number";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.Location = new System.Drawing.Point(17, 33);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Size = new System.Drawing.Size(820, 1050);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // XtraReport_W3
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.Watermark.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
