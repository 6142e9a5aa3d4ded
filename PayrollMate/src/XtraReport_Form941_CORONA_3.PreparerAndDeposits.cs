namespace PayrollMate
{
	using System.Drawing;
	using System.Windows.Forms;

	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;

	public partial class XtraReport_Form941_CORONA_3 : DevExpress.XtraReports.UI.XtraReport
	{
		private void InitializeComponentPart3()
		{
			xrLabel_Designee_Allow_Y.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Allow_Y.Size = new System.Drawing.Size(17, 17);
			xrLabel_Designee_Allow_Y.Text = "X";
			xrLabel_Designee_Allow_Y.WordWrap = false;

			xrLabel_Designee_Phone.CanGrow = false;
			xrLabel_Designee_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Designee_Phone.Location = new System.Drawing.Point(643, 2747);
			xrLabel_Designee_Phone.Name = "xrLabel_Designee_Phone";
			xrLabel_Designee_Phone.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Phone.Size = new System.Drawing.Size(146, 17);
			xrLabel_Designee_Phone.Text = "WWWWWWWWWWWWWWW1";
			xrLabel_Designee_Phone.WordWrap = false;

			xrLabel_Designee_Name.CanGrow = false;
			xrLabel_Designee_Name.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Designee_Name.Location = new System.Drawing.Point(362, 2747);
			xrLabel_Designee_Name.Name = "xrLabel_Designee_Name";
			xrLabel_Designee_Name.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Name.Size = new System.Drawing.Size(236, 17);
			xrLabel_Designee_Name.Text = "WWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Designee_Name.WordWrap = false;

			xrLabel_Designee_Pin_1.CanGrow = false;
			xrLabel_Designee_Pin_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Designee_Pin_1.Location = new System.Drawing.Point(603, 2778);
			xrLabel_Designee_Pin_1.Name = "xrLabel_Designee_Pin_1";
			xrLabel_Designee_Pin_1.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Pin_1.Size = new System.Drawing.Size(20, 17);
			xrLabel_Designee_Pin_1.Text = "W";
			xrLabel_Designee_Pin_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel_Designee_Pin_1.WordWrap = false;

			xrLabel_Designee_Pin_2.CanGrow = false;
			xrLabel_Designee_Pin_2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Designee_Pin_2.Location = new System.Drawing.Point(633, 2778);
			xrLabel_Designee_Pin_2.Name = "xrLabel_Designee_Pin_2";
			xrLabel_Designee_Pin_2.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Pin_2.Size = new System.Drawing.Size(20, 17);
			xrLabel_Designee_Pin_2.Text = "2";
			xrLabel_Designee_Pin_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel_Designee_Pin_2.WordWrap = false;

			xrLabel_Designee_Pin_5.CanGrow = false;
			xrLabel_Designee_Pin_5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Designee_Pin_5.Location = new System.Drawing.Point(723, 2778);
			xrLabel_Designee_Pin_5.Name = "xrLabel_Designee_Pin_5";
			xrLabel_Designee_Pin_5.ParentStyleUsing.UseFont = false;
			xrLabel_Designee_Pin_5.Size = new System.Drawing.Size(20, 17);
			xrLabel_Designee_Pin_5.Text = "5";
			xrLabel_Designee_Pin_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			xrLabel_Designee_Pin_5.WordWrap = false;

			#region Part 1

			xrLabel_Part1_TaxableMedicareAdditionalFraction.CanGrow = false;
			xrLabel_Part1_TaxableMedicareAdditionalFraction.Font = new Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_TaxableMedicareAdditionalFraction.Location = new System.Drawing.Point(398, 650);
			xrLabel_Part1_TaxableMedicareAdditionalFraction.Name = "xrLabel_Part1_TaxableMedicareAdditionalFraction";
			xrLabel_Part1_TaxableMedicareAdditionalFraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_TaxableMedicareAdditionalFraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part1_TaxableMedicareAdditionalFraction.Text = "99]";
			xrLabel_Part1_TaxableMedicareAdditionalFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_TaxableMedicareAdditionalFraction.WordWrap = false;

			xrLabel_Part1_MedicareTaxAdditional_Whole.CanGrow = false;
			xrLabel_Part1_MedicareTaxAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_MedicareTaxAdditional_Whole.Location = new System.Drawing.Point(482, 650);
			xrLabel_Part1_MedicareTaxAdditional_Whole.Name = "xrLabel_Part1_MedicareTaxAdditional_Whole";
			xrLabel_Part1_MedicareTaxAdditional_Whole.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_MedicareTaxAdditional_Whole.Size = new System.Drawing.Size(104, 17);
			xrLabel_Part1_MedicareTaxAdditional_Whole.Text = "[999999999";
			xrLabel_Part1_MedicareTaxAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_MedicareTaxAdditional_Whole.WordWrap = false;

			xrLabel_Part1_TaxableMedicareAdditional_Whole.CanGrow = false;
			xrLabel_Part1_TaxableMedicareAdditional_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_TaxableMedicareAdditional_Whole.Location = new System.Drawing.Point(291, 650);
			xrLabel_Part1_TaxableMedicareAdditional_Whole.Name = "xrLabel_Part1_TaxableMedicareAdditional_Whole";
			xrLabel_Part1_TaxableMedicareAdditional_Whole.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_TaxableMedicareAdditional_Whole.Size = new System.Drawing.Size(104, 17);
			xrLabel_Part1_TaxableMedicareAdditional_Whole.Text = "[999999999";
			xrLabel_Part1_TaxableMedicareAdditional_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_TaxableMedicareAdditional_Whole.WordWrap = false;

			xrLabel_Part1_MedicareTaxAdditional_Fraction.CanGrow = false;
			xrLabel_Part1_MedicareTaxAdditional_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_MedicareTaxAdditional_Fraction.Location = new System.Drawing.Point(589, 650);
			xrLabel_Part1_MedicareTaxAdditional_Fraction.Name = "xrLabel_Part1_MedicareTaxAdditional_Fraction";
			xrLabel_Part1_MedicareTaxAdditional_Fraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_MedicareTaxAdditional_Fraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part1_MedicareTaxAdditional_Fraction.Text = "99]";
			xrLabel_Part1_MedicareTaxAdditional_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_MedicareTaxAdditional_Fraction.WordWrap = false;

			#endregion   

			xrLabel_Part1_Form4029.CanGrow = false;
			xrLabel_Part1_Form4029.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Form4029.Location = new System.Drawing.Point(10, 517);
			xrLabel_Part1_Form4029.Name = "xrLabel_Part1_Form4029";
			xrLabel_Part1_Form4029.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Form4029.Size = new System.Drawing.Size(102, 17);
			xrLabel_Part1_Form4029.Text = "11111-1111";
			xrLabel_Part1_Form4029.Visible = false;
			xrLabel_Part1_Form4029.WordWrap = false;

			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.CanGrow = false;
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Location = new System.Drawing.Point(10, 775);
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Name = "xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14";
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Size = new System.Drawing.Size(108, 17);
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Text = "99999999999";
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.WordWrap = false;
			xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Visible = false;

			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.CanGrow = false;
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(20, 820);
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Fraction_RemovedTwenty14";
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Text = "99]";
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.WordWrap = false;
			xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Visible = false;

			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.CanGrow = false;
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Location = new System.Drawing.Point(10, 800);
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Cobra_Whole_RemovedTwenty14";
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Size = new System.Drawing.Size(117, 17);
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Text = "[9999999999";
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.WordWrap = false;
			xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Visible = false;

			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.CanGrow = false;
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Location = new System.Drawing.Point(27, 927);
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Fraction_RemovedTwenty14";
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Text = "99]";
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.WordWrap = false;
			xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Visible = false;

			xrLabel_Part1_Line13_Whole_RemovedTwenty14.CanGrow = false;
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Location = new System.Drawing.Point(10, 908);
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Name = "xrLabel_Part1_Line13_Whole_RemovedTwenty14";
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Size = new System.Drawing.Size(117, 17);
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Text = "[9999999999";
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.WordWrap = false;
			xrLabel_Part1_Line13_Whole_RemovedTwenty14.Visible = false;

			xrLabel_IRS3Letter_1.Location = new System.Drawing.Point(585, 1064);
			xrLabel_IRS3Letter_1.Name = "xrLabel_IRS3Letter_1";
			xrLabel_IRS3Letter_1.Size = new System.Drawing.Size(50, 17);
			xrLabel_IRS3Letter_1.Text = "WIA";

			#region  Total 

			xrLabel_Part2_TotalTax_Fraction.CanGrow = false;
			xrLabel_Part2_TotalTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_TotalTax_Fraction.Location = new System.Drawing.Point(469, 2058);
			xrLabel_Part2_TotalTax_Fraction.Name = "xrLabel_Part2_TotalTax_Fraction";
			xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_TotalTax_Fraction.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_TotalTax_Fraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part2_TotalTax_Fraction.Text = "99]";
			xrLabel_Part2_TotalTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part2_TotalTax_Fraction.WordWrap = false;

			xrLabel_Part2_Month3Tax_Fraction.CanGrow = false;
			xrLabel_Part2_Month3Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_Month3Tax_Fraction.Location = new System.Drawing.Point(469, 2028);
			xrLabel_Part2_Month3Tax_Fraction.Name = "xrLabel_Part2_Month3Tax_Fraction";
			xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_Month3Tax_Fraction.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_Month3Tax_Fraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part2_Month3Tax_Fraction.Text = "99]";
			xrLabel_Part2_Month3Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part2_Month3Tax_Fraction.WordWrap = false;

			xrLabel_Part2_Month2Tax_Fraction.CanGrow = false;
			xrLabel_Part2_Month2Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_Month2Tax_Fraction.Location = new System.Drawing.Point(469, 1999);
			xrLabel_Part2_Month2Tax_Fraction.Name = "xrLabel_Part2_Month2Tax_Fraction";
			xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_Month2Tax_Fraction.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_Month2Tax_Fraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part2_Month2Tax_Fraction.Text = "99]";
			xrLabel_Part2_Month2Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part2_Month2Tax_Fraction.WordWrap = false;

			xrLabel_Part2_TotalTax_Whole.CanGrow = false;
			xrLabel_Part2_TotalTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_TotalTax_Whole.Location = new System.Drawing.Point(344, 2058);
			xrLabel_Part2_TotalTax_Whole.Name = "xrLabel_Part2_TotalTax_Whole";
			xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_TotalTax_Whole.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_TotalTax_Whole.Size = new System.Drawing.Size(117, 17);
			xrLabel_Part2_TotalTax_Whole.Text = "[9999999999";
			xrLabel_Part2_TotalTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part2_TotalTax_Whole.WordWrap = false;

			xrLabel_Part2_Month3Tax_Whole.CanGrow = false;
			xrLabel_Part2_Month3Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_Month3Tax_Whole.Location = new System.Drawing.Point(344, 2028);
			xrLabel_Part2_Month3Tax_Whole.Name = "xrLabel_Part2_Month3Tax_Whole";
			xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_Month3Tax_Whole.ParentStyleUsing.UseForeColor = false;
			#endregion

			#region Part 2 checkbox

			xrLabel_Part2_CheckLine10IsLessThan2500.CanGrow = false;
			xrLabel_Part2_CheckLine10IsLessThan2500.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_CheckLine10IsLessThan2500.Location = new System.Drawing.Point(153, 1859);
			xrLabel_Part2_CheckLine10IsLessThan2500.Name = "xrLabel_Part2_CheckLine10IsLessThan2500";
			xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_CheckLine10IsLessThan2500.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_CheckLine10IsLessThan2500.Size = new System.Drawing.Size(17, 17);
			xrLabel_Part2_CheckLine10IsLessThan2500.Text = "X";
			xrLabel_Part2_CheckLine10IsLessThan2500.WordWrap = false;

			xrLabel_Part2_CheckYouWereMonthlyDepositor.CanGrow = false;
			xrLabel_Part2_CheckYouWereMonthlyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_CheckYouWereMonthlyDepositor.Location = new System.Drawing.Point(153, 1926);
			xrLabel_Part2_CheckYouWereMonthlyDepositor.Name = "xrLabel_Part2_CheckYouWereMonthlyDepositor";
			xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_CheckYouWereMonthlyDepositor.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_CheckYouWereMonthlyDepositor.Size = new System.Drawing.Size(17, 17);
			xrLabel_Part2_CheckYouWereMonthlyDepositor.Text = "X";
			xrLabel_Part2_CheckYouWereMonthlyDepositor.WordWrap = false;

			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.CanGrow = false;
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Location = new System.Drawing.Point(153, 2084);
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Name = "xrLabel_Part2_CheckYouWereSemiWeeklyDepositor";
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseFont = false;
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Size = new System.Drawing.Size(17, 17);
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Text = "X";
			xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.WordWrap = false;

			#endregion 

			#region   Page 2
			xrLabel_Page2_EmployerIdNumber_Part1.CanGrow = false;
			xrLabel_Page2_EmployerIdNumber_Part1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Page2_EmployerIdNumber_Part1.Location = new System.Drawing.Point(560, 1182);
			xrLabel_Page2_EmployerIdNumber_Part1.Name = "xrLabel_Page2_EmployerIdNumber_Part1";
			xrLabel_Page2_EmployerIdNumber_Part1.ParentStyleUsing.UseFont = false;
			xrLabel_Page2_EmployerIdNumber_Part1.ParentStyleUsing.UseForeColor = false;
			xrLabel_Page2_EmployerIdNumber_Part1.Size = new System.Drawing.Size(40, 17);
			xrLabel_Page2_EmployerIdNumber_Part1.Text = "12";
			xrLabel_Page2_EmployerIdNumber_Part1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			xrLabel_Page2_CompanyName.CanGrow = false;
			xrLabel_Page2_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Page2_CompanyName.Location = new System.Drawing.Point(58, 1182);
			xrLabel_Page2_CompanyName.Name = "xrLabel_Page2_CompanyName";
			xrLabel_Page2_CompanyName.ParentStyleUsing.UseFont = false;
			xrLabel_Page2_CompanyName.ParentStyleUsing.UseForeColor = false;
			xrLabel_Page2_CompanyName.Size = new System.Drawing.Size(483, 17);
			xrLabel_Page2_CompanyName.Text = "W";
	
			#endregion 

			#region   Part 5

			xrLabel_Part5_PhonePart3.CanGrow = false;
			xrLabel_Part5_PhonePart3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_PhonePart3.Location = new System.Drawing.Point(693, 2962);
			xrLabel_Part5_PhonePart3.Name = "xrLabel_Part5_PhonePart3";
			xrLabel_Part5_PhonePart3.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_PhonePart3.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_PhonePart3.Size = new System.Drawing.Size(50, 18);
			xrLabel_Part5_PhonePart3.Text = "9999";
			xrLabel_Part5_PhonePart3.WordWrap = false;

			xrLabel_Part5_PhonePart2.CanGrow = false;
			xrLabel_Part5_PhonePart2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_PhonePart2.Location = new System.Drawing.Point(647, 2963);
			xrLabel_Part5_PhonePart2.Name = "xrLabel_Part5_PhonePart2";
			xrLabel_Part5_PhonePart2.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_PhonePart2.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_PhonePart2.Size = new System.Drawing.Size(34, 17);
			xrLabel_Part5_PhonePart2.Text = "999";
			xrLabel_Part5_PhonePart2.WordWrap = false;

			xrLabel_Part5_PhonePart1.CanGrow = false;
			xrLabel_Part5_PhonePart1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_PhonePart1.Location = new System.Drawing.Point(600, 2963);
			xrLabel_Part5_PhonePart1.Name = "xrLabel_Part5_PhonePart1";
			xrLabel_Part5_PhonePart1.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_PhonePart1.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_PhonePart1.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part5_PhonePart1.Text = "999";
			xrLabel_Part5_PhonePart1.WordWrap = false;

			xrLabel_Part5_DateYear.CanGrow = false;
			xrLabel_Part5_DateYear.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_DateYear.Location = new System.Drawing.Point(220, 2963);
			xrLabel_Part5_DateYear.Name = "xrLabel_Part5_DateYear";
			xrLabel_Part5_DateYear.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_DateYear.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_DateYear.Size = new System.Drawing.Size(42, 17);
			xrLabel_Part5_DateYear.Text = "2005";
			xrLabel_Part5_DateYear.WordWrap = false;

			xrLabel_Part5_DateDay.CanGrow = false;
			xrLabel_Part5_DateDay.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_DateDay.Location = new System.Drawing.Point(189, 2963);
			xrLabel_Part5_DateDay.Name = "xrLabel_Part5_DateDay";
			xrLabel_Part5_DateDay.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_DateDay.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_DateDay.Size = new System.Drawing.Size(25, 17);
			xrLabel_Part5_DateDay.Text = "29";
			xrLabel_Part5_DateDay.WordWrap = false;

			xrLabel_Part5_DateMonth.CanGrow = false;
			xrLabel_Part5_DateMonth.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_DateMonth.Location = new System.Drawing.Point(153, 2963);
			xrLabel_Part5_DateMonth.Name = "xrLabel_Part5_DateMonth";
			xrLabel_Part5_DateMonth.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_DateMonth.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_DateMonth.Size = new System.Drawing.Size(25, 17);
			xrLabel_Part5_DateMonth.Text = "12";
			xrLabel_Part5_DateMonth.WordWrap = false;

			xrLabel_Part5_NameAndTitle.CanGrow = false;
			xrLabel_Part5_NameAndTitle.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part5_NameAndTitle.Location = new System.Drawing.Point(605, 2887);
			xrLabel_Part5_NameAndTitle.Name = "xrLabel_Part5_NameAndTitle";
			xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseFont = false;
			xrLabel_Part5_NameAndTitle.ParentStyleUsing.UseForeColor = false;
			xrLabel_Part5_NameAndTitle.Size = new System.Drawing.Size(192, 17);
			xrLabel_Part5_NameAndTitle.Text = "W";
			#endregion   

			xrLabel_Preparer_PreparerName.CanGrow = false;
			xrLabel_Preparer_PreparerName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_PreparerName.Location = new System.Drawing.Point(172, 3027);
			xrLabel_Preparer_PreparerName.Name = "xrLabel_Preparer_PreparerName";
			xrLabel_Preparer_PreparerName.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_PreparerName.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_PreparerName.Size = new System.Drawing.Size(357, 17);
			xrLabel_Preparer_PreparerName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_PreparerName.WordWrap = false;

			xrLabel_Preparer_FirmName.CanGrow = false;
			xrLabel_Preparer_FirmName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_FirmName.Location = new System.Drawing.Point(172, 3093);
			xrLabel_Preparer_FirmName.Name = "xrLabel_Preparer_FirmName";
			xrLabel_Preparer_FirmName.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_FirmName.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_FirmName.Size = new System.Drawing.Size(357, 17);
			xrLabel_Preparer_FirmName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_FirmName.WordWrap = false;

			xrLabel_Preparer_Address.CanGrow = false;
			xrLabel_Preparer_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_Address.Location = new System.Drawing.Point(172, 3129);
			xrLabel_Preparer_Address.Name = "xrLabel_Preparer_Address";
			xrLabel_Preparer_Address.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_Address.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_Address.Size = new System.Drawing.Size(357, 17);
			xrLabel_Preparer_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_Address.WordWrap = false;

			xrLabel_Preparer_City.CanGrow = false;
			xrLabel_Preparer_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_City.Location = new System.Drawing.Point(172, 3162);
			xrLabel_Preparer_City.Name = "xrLabel_Preparer_City";
			xrLabel_Preparer_City.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_City.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_City.Size = new System.Drawing.Size(246, 17);
			xrLabel_Preparer_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_City.WordWrap = false;

			xrLabel_Preparer_PTIN.CanGrow = false;
			xrLabel_Preparer_PTIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_PTIN.Location = new System.Drawing.Point(625, 3027);
			xrLabel_Preparer_PTIN.Name = "xrLabel_Preparer_PTIN";
			xrLabel_Preparer_PTIN.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_PTIN.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_PTIN.Size = new System.Drawing.Size(164, 17);
			xrLabel_Preparer_PTIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_PTIN.WordWrap = false;

			xrLabel_Preparer_EIN.CanGrow = false;
			xrLabel_Preparer_EIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_EIN.Location = new System.Drawing.Point(625, 3093);
			xrLabel_Preparer_EIN.Name = "xrLabel_Preparer_EIN";
			xrLabel_Preparer_EIN.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_EIN.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_EIN.Size = new System.Drawing.Size(164, 17);
			xrLabel_Preparer_EIN.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_EIN.WordWrap = false;

			xrLabel_Preparer_Phone.CanGrow = false;
			xrLabel_Preparer_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_Phone.Location = new System.Drawing.Point(625, 3129);
			xrLabel_Preparer_Phone.Name = "xrLabel_Preparer_Phone";
			xrLabel_Preparer_Phone.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_Phone.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_Phone.Size = new System.Drawing.Size(164, 17);
			xrLabel_Preparer_Phone.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_Phone.WordWrap = false;

			xrLabel_Preparer_ZipCode.CanGrow = false;
			xrLabel_Preparer_ZipCode.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_ZipCode.Location = new System.Drawing.Point(625, 3162);
			xrLabel_Preparer_ZipCode.Name = "xrLabel_Preparer_ZipCode";
			xrLabel_Preparer_ZipCode.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_ZipCode.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_ZipCode.Size = new System.Drawing.Size(164, 17);
			xrLabel_Preparer_ZipCode.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_ZipCode.WordWrap = false;

			xrLabel_Preparer_State.CanGrow = false;
			xrLabel_Preparer_State.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Preparer_State.Location = new System.Drawing.Point(483, 3162);
			xrLabel_Preparer_State.Name = "xrLabel_Preparer_State";
			xrLabel_Preparer_State.ParentStyleUsing.UseFont = false;
			xrLabel_Preparer_State.ParentStyleUsing.UseForeColor = false;
			xrLabel_Preparer_State.Size = new System.Drawing.Size(46, 17);
			xrLabel_Preparer_State.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
			xrLabel_Preparer_State.WordWrap = false;

			#region   MetaData

			xrLabel_FormNotUpdatedYet.CanGrow = false;
			xrLabel_FormNotUpdatedYet.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold);
			xrLabel_FormNotUpdatedYet.ForeColor = System.Drawing.Color.Gray;
			xrLabel_FormNotUpdatedYet.Location = new System.Drawing.Point(58, 20);
			xrLabel_FormNotUpdatedYet.Name = "xrLabel_FormNotUpdatedYet";
			xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseFont = false;
			xrLabel_FormNotUpdatedYet.ParentStyleUsing.UseForeColor = false;
			xrLabel_FormNotUpdatedYet.Size = new System.Drawing.Size(740, 50);
			xrLabel_FormNotUpdatedYet.Text = "This form will be updated in March 2020";
			xrLabel_FormNotUpdatedYet.Visible = false;
			xrLabel_FormNotUpdatedYet.WordWrap = false;

			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.CanGrow = false;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Location = new System.Drawing.Point(646, 719);
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Name = "xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole";
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Size = new System.Drawing.Size(117, 17);
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Text = "[9999999999";
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.WordWrap = false;

			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.CanGrow = false;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Location = new System.Drawing.Point(768, 719);
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Name = "xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction";
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.ParentStyleUsing.UseFont = false;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Size = new System.Drawing.Size(33, 17);
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Text = "99]";
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.WordWrap = false;

			#endregion
		}
	}
}
