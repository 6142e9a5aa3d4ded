/*
 * Places fixed-size Courier fields and gray "EVAL" labels over two stretched page images, with
 * page two starting at y=1100.
 */
#pragma warning disable 1591

namespace PayrollMate {
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 {
		/// <summary>
		/// Loads the page images from this class's embedded resources, keyed by control name.
		/// </summary>
		private void InitializeComponentPart5() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_StateReport_NewYork_NYS45_March_2K25));
			//
			// xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities
			//
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Location = new System.Drawing.Point(167, 1525);
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Name = "xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities";
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Text = "X";
			this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.WordWrap = false;
			//
			// xrLabel_Page1_WH_Number_2
			//
			this.xrLabel_Page1_WH_Number_2.CanGrow = false;
			this.xrLabel_Page1_WH_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_WH_Number_2.Location = new System.Drawing.Point(282, 106);
			this.xrLabel_Page1_WH_Number_2.Name = "xrLabel_Page1_WH_Number_2";
			this.xrLabel_Page1_WH_Number_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_WH_Number_2.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Page1_WH_Number_2.Visible = false;
			this.xrLabel_Page1_WH_Number_2.WordWrap = false;
			//
			// xrLabel_Page1_WH_Number_3
			//
			this.xrLabel_Page1_WH_Number_3.CanGrow = false;
			this.xrLabel_Page1_WH_Number_3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_WH_Number_3.Location = new System.Drawing.Point(320, 106);
			this.xrLabel_Page1_WH_Number_3.Name = "xrLabel_Page1_WH_Number_3";
			this.xrLabel_Page1_WH_Number_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_WH_Number_3.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_WH_Number_3.Visible = false;
			this.xrLabel_Page1_WH_Number_3.WordWrap = false;
			//
			// xrLabel_Page1_UI_Number_2
			//
			this.xrLabel_Page1_UI_Number_2.CanGrow = false;
			this.xrLabel_Page1_UI_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_UI_Number_2.Location = new System.Drawing.Point(244, 72);
			this.xrLabel_Page1_UI_Number_2.Name = "xrLabel_Page1_UI_Number_2";
			this.xrLabel_Page1_UI_Number_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_UI_Number_2.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_UI_Number_2.Visible = false;
			this.xrLabel_Page1_UI_Number_2.WordWrap = false;
			//
			// xrLabel_Page1_WH_Number_1
			//
			this.xrLabel_Page1_WH_Number_1.CanGrow = false;
			this.xrLabel_Page1_WH_Number_1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_WH_Number_1.Location = new System.Drawing.Point(130, 106);
			this.xrLabel_Page1_WH_Number_1.Name = "xrLabel_Page1_WH_Number_1";
			this.xrLabel_Page1_WH_Number_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_WH_Number_1.Size = new System.Drawing.Size(150, 17);
			this.xrLabel_Page1_WH_Number_1.Text = "99999999999  9";
			this.xrLabel_Page1_WH_Number_1.WordWrap = false;
			//
			// xrLabel_Page1_UI_Number_1
			//
			this.xrLabel_Page1_UI_Number_1.CanGrow = false;
			this.xrLabel_Page1_UI_Number_1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_UI_Number_1.Location = new System.Drawing.Point(132, 72);
			this.xrLabel_Page1_UI_Number_1.Name = "xrLabel_Page1_UI_Number_1";
			this.xrLabel_Page1_UI_Number_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_UI_Number_1.Size = new System.Drawing.Size(113, 17);
			this.xrLabel_Page1_UI_Number_1.Text = "9999999  9";
			this.xrLabel_Page1_UI_Number_1.WordWrap = false;
			//
			// xrLabel_Page1_Check_SeasonalEmployer
			//
			this.xrLabel_Page1_Check_SeasonalEmployer.CanGrow = false;
			this.xrLabel_Page1_Check_SeasonalEmployer.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Check_SeasonalEmployer.Location = new System.Drawing.Point(600, 169);
			this.xrLabel_Page1_Check_SeasonalEmployer.Name = "xrLabel_Page1_Check_SeasonalEmployer";
			this.xrLabel_Page1_Check_SeasonalEmployer.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Check_SeasonalEmployer.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_Check_SeasonalEmployer.Text = "X";
			this.xrLabel_Page1_Check_SeasonalEmployer.WordWrap = false;
			//
			// xrLabel_Page1_Year
			//
			this.xrLabel_Page1_Year.CanGrow = false;
			this.xrLabel_Page1_Year.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Year.Location = new System.Drawing.Point(615, 90);
			this.xrLabel_Page1_Year.Name = "xrLabel_Page1_Year";
			this.xrLabel_Page1_Year.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Year.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Page1_Year.Text = "99";
			this.xrLabel_Page1_Year.WordWrap = false;
			//
			// xrLabel_Page1_Quarter_4
			//
			this.xrLabel_Page1_Quarter_4.CanGrow = false;
			this.xrLabel_Page1_Quarter_4.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Quarter_4.Location = new System.Drawing.Point(563, 91);
			this.xrLabel_Page1_Quarter_4.Name = "xrLabel_Page1_Quarter_4";
			this.xrLabel_Page1_Quarter_4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Quarter_4.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_Quarter_4.Text = "X";
			this.xrLabel_Page1_Quarter_4.WordWrap = false;
			//
			// xrLabel_Page1_Quarter_3
			//
			this.xrLabel_Page1_Quarter_3.CanGrow = false;
			this.xrLabel_Page1_Quarter_3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Quarter_3.Location = new System.Drawing.Point(503, 91);
			this.xrLabel_Page1_Quarter_3.Name = "xrLabel_Page1_Quarter_3";
			this.xrLabel_Page1_Quarter_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Quarter_3.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_Quarter_3.Text = "X";
			this.xrLabel_Page1_Quarter_3.WordWrap = false;
			//
			// xrLabel_Page1_Quarter_2
			//
			this.xrLabel_Page1_Quarter_2.CanGrow = false;
			this.xrLabel_Page1_Quarter_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Quarter_2.Location = new System.Drawing.Point(440, 91);
			this.xrLabel_Page1_Quarter_2.Name = "xrLabel_Page1_Quarter_2";
			this.xrLabel_Page1_Quarter_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Quarter_2.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_Quarter_2.Text = "X";
			this.xrLabel_Page1_Quarter_2.WordWrap = false;
			//
			// xrLabel_Page1_Quarter_1
			//
			this.xrLabel_Page1_Quarter_1.CanGrow = false;
			this.xrLabel_Page1_Quarter_1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Quarter_1.Location = new System.Drawing.Point(379, 91);
			this.xrLabel_Page1_Quarter_1.Name = "xrLabel_Page1_Quarter_1";
			this.xrLabel_Page1_Quarter_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Quarter_1.Size = new System.Drawing.Size(15, 17);
			this.xrLabel_Page1_Quarter_1.Text = "X";
			this.xrLabel_Page1_Quarter_1.WordWrap = false;
			//
			// xrLabel_Page1_EmployeesNumber_3
			//
			this.xrLabel_Page1_EmployeesNumber_3.CanGrow = false;
			this.xrLabel_Page1_EmployeesNumber_3.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_EmployeesNumber_3.Location = new System.Drawing.Point(525, 355);
			this.xrLabel_Page1_EmployeesNumber_3.Name = "xrLabel_Page1_EmployeesNumber_3";
			this.xrLabel_Page1_EmployeesNumber_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_EmployeesNumber_3.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_Page1_EmployeesNumber_3.Text = "9999999999";
			this.xrLabel_Page1_EmployeesNumber_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_EmployeesNumber_3.WordWrap = false;
			//
			// xrLabel_Page1_EmployeesNumber_2
			//
			this.xrLabel_Page1_EmployeesNumber_2.CanGrow = false;
			this.xrLabel_Page1_EmployeesNumber_2.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_EmployeesNumber_2.Location = new System.Drawing.Point(400, 355);
			this.xrLabel_Page1_EmployeesNumber_2.Name = "xrLabel_Page1_EmployeesNumber_2";
			this.xrLabel_Page1_EmployeesNumber_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_EmployeesNumber_2.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_Page1_EmployeesNumber_2.Text = "9999999999";
			this.xrLabel_Page1_EmployeesNumber_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_EmployeesNumber_2.WordWrap = false;
			//
			// xrLabel_Page1_EmployeesNumber_1
			//
			this.xrLabel_Page1_EmployeesNumber_1.CanGrow = false;
			this.xrLabel_Page1_EmployeesNumber_1.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_EmployeesNumber_1.Location = new System.Drawing.Point(275, 355);
			this.xrLabel_Page1_EmployeesNumber_1.Name = "xrLabel_Page1_EmployeesNumber_1";
			this.xrLabel_Page1_EmployeesNumber_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_EmployeesNumber_1.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_Page1_EmployeesNumber_1.Text = "9999999999";
			this.xrLabel_Page1_EmployeesNumber_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_EmployeesNumber_1.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_and_UI_TotalAmountDue
			//
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.CanGrow = false;
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Location = new System.Drawing.Point(600, 1564);
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Name = "xrLabel_Page2_Company_WH_and_UI_TotalAmountDue";
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_and_UI_TotalAmountDue.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_AmountOverpaid
			//
			this.xrLabel_Page2_Company_WH_AmountOverpaid.CanGrow = false;
			this.xrLabel_Page2_Company_WH_AmountOverpaid.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_AmountOverpaid.Location = new System.Drawing.Point(604, 1470);
			this.xrLabel_Page2_Company_WH_AmountOverpaid.Name = "xrLabel_Page2_Company_WH_AmountOverpaid";
			this.xrLabel_Page2_Company_WH_AmountOverpaid.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_AmountOverpaid.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_AmountOverpaid.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_AmountOverpaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_AmountOverpaid.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_AmountDue
			//
			this.xrLabel_Page2_Company_WH_AmountDue.CanGrow = false;
			this.xrLabel_Page2_Company_WH_AmountDue.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_AmountDue.Location = new System.Drawing.Point(604, 1438);
			this.xrLabel_Page2_Company_WH_AmountDue.Name = "xrLabel_Page2_Company_WH_AmountDue";
			this.xrLabel_Page2_Company_WH_AmountDue.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_AmountDue.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_AmountDue.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_AmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_AmountDue.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_PaymentsTotal
			//
			this.xrLabel_Page2_Company_WH_PaymentsTotal.CanGrow = false;
			this.xrLabel_Page2_Company_WH_PaymentsTotal.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_PaymentsTotal.Location = new System.Drawing.Point(604, 1338);
			this.xrLabel_Page2_Company_WH_PaymentsTotal.Name = "xrLabel_Page2_Company_WH_PaymentsTotal";
			this.xrLabel_Page2_Company_WH_PaymentsTotal.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_PaymentsTotal.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_PaymentsTotal.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_PaymentsTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_PaymentsTotal.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_QuarterPayments
			//
			this.xrLabel_Page2_Company_WH_QuarterPayments.CanGrow = false;
			this.xrLabel_Page2_Company_WH_QuarterPayments.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_QuarterPayments.Location = new System.Drawing.Point(183, 1247);
			this.xrLabel_Page2_Company_WH_QuarterPayments.Name = "xrLabel_Page2_Company_WH_QuarterPayments";
			this.xrLabel_Page2_Company_WH_QuarterPayments.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_QuarterPayments.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_QuarterPayments.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_QuarterPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_QuarterPayments.WordWrap = false;
			//
			// xrLabel_Page2_Company_WH_PrevCredit
			//
			this.xrLabel_Page2_Company_WH_PrevCredit.CanGrow = false;
			this.xrLabel_Page2_Company_WH_PrevCredit.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page2_Company_WH_PrevCredit.Location = new System.Drawing.Point(183, 1213);
			this.xrLabel_Page2_Company_WH_PrevCredit.Name = "xrLabel_Page2_Company_WH_PrevCredit";
			this.xrLabel_Page2_Company_WH_PrevCredit.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page2_Company_WH_PrevCredit.Size = new System.Drawing.Size(182, 17);
			this.xrLabel_Page2_Company_WH_PrevCredit.Text = "99999999999999.99";
			this.xrLabel_Page2_Company_WH_PrevCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page2_Company_WH_PrevCredit.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole
			//
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Location = new System.Drawing.Point(392, 487);
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Name = "xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole";
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Size = new System.Drawing.Size(150, 17);
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Whole.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole
			//
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Location = new System.Drawing.Point(392, 454);
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Name = "xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole";
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Size = new System.Drawing.Size(150, 17);
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Whole.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole
			//
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Location = new System.Drawing.Point(392, 420);
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Name = "xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole";
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Size = new System.Drawing.Size(150, 17);
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Whole.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_AmountOverpaid
			//
			this.xrLabel_Page1_Company_UI_AmountOverpaid.CanGrow = false;
			this.xrLabel_Page1_Company_UI_AmountOverpaid.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_AmountOverpaid.Location = new System.Drawing.Point(178, 845);
			this.xrLabel_Page1_Company_UI_AmountOverpaid.Name = "xrLabel_Page1_Company_UI_AmountOverpaid";
			this.xrLabel_Page1_Company_UI_AmountOverpaid.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_AmountOverpaid.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_AmountOverpaid.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_AmountOverpaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_AmountOverpaid.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_AmountDue
			//
			this.xrLabel_Page1_Company_UI_AmountDue.CanGrow = false;
			this.xrLabel_Page1_Company_UI_AmountDue.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_AmountDue.Location = new System.Drawing.Point(178, 796);
			this.xrLabel_Page1_Company_UI_AmountDue.Name = "xrLabel_Page1_Company_UI_AmountDue";
			this.xrLabel_Page1_Company_UI_AmountDue.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_AmountDue.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_AmountDue.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_AmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_AmountDue.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_PrevOverpaid
			//
			this.xrLabel_Page1_Company_UI_PrevOverpaid.CanGrow = false;
			this.xrLabel_Page1_Company_UI_PrevOverpaid.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_PrevOverpaid.Location = new System.Drawing.Point(178, 753);
			this.xrLabel_Page1_Company_UI_PrevOverpaid.Name = "xrLabel_Page1_Company_UI_PrevOverpaid";
			this.xrLabel_Page1_Company_UI_PrevOverpaid.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_PrevOverpaid.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_PrevOverpaid.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_PrevOverpaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_PrevOverpaid.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Amended_UiContributionDue
			//
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Location = new System.Drawing.Point(395, 521);
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Name = "xrLabel_Page1_Company_UI_Amended_UiContributionDue";
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Amended_UiContributionDue.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest
			//
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.CanGrow = false;
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Location = new System.Drawing.Point(178, 688);
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Name = "xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest";
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_ReEmpServiceFund
			//
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.CanGrow = false;
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.Location = new System.Drawing.Point(178, 588);
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.Name = "xrLabel_Page1_Company_UI_ReEmpServiceFund";
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.Size = new System.Drawing.Size(178, 17);
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.Text = "99999999999999.99";
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_ReEmpServiceFund.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Wages_Subject_Whole
			//
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Location = new System.Drawing.Point(172, 487);
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Subject_Whole";
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Size = new System.Drawing.Size(155, 17);
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Wages_Subject_Whole.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Wages_Excess_Whole
			//
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Location = new System.Drawing.Point(172, 454);
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Excess_Whole";
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Size = new System.Drawing.Size(155, 17);
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Wages_Excess_Whole.WordWrap = false;
			//
			// xrLabel_Page1_Company_UI_Wages_Total_Whole
			//
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.CanGrow = false;
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.Location = new System.Drawing.Point(160, 420);
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Total_Whole";
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.Size = new System.Drawing.Size(167, 17);
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.Text = "99999999999999";
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page1_Company_UI_Wages_Total_Whole.WordWrap = false;
			//
			// xrPictureBox_Page2
			//
			this.xrPictureBox_Page2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page2.Image")));
			this.xrPictureBox_Page2.Location = new System.Drawing.Point(0, 1100);
			this.xrPictureBox_Page2.Name = "xrPictureBox_Page2";
			this.xrPictureBox_Page2.Size = new System.Drawing.Size(795, 1045);
			this.xrPictureBox_Page2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrPictureBox_Page1
			//
			this.xrPictureBox_Page1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Page1.Image")));
			this.xrPictureBox_Page1.Location = new System.Drawing.Point(0, 0);
			this.xrPictureBox_Page1.Name = "xrPictureBox_Page1";
			this.xrPictureBox_Page1.Size = new System.Drawing.Size(795, 1045);
			this.xrPictureBox_Page1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrLabel_Demo_Page2_1
			//
			this.xrLabel_Demo_Page2_1.CanGrow = false;
			this.xrLabel_Demo_Page2_1.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page2_1.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page2_1.Location = new System.Drawing.Point(233, 1117);
			this.xrLabel_Demo_Page2_1.Name = "xrLabel_Demo_Page2_1";
			this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page2_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page2_1.Size = new System.Drawing.Size(566, 241);
			this.xrLabel_Demo_Page2_1.Text = "EVAL";
			this.xrLabel_Demo_Page2_1.WordWrap = false;
			//
			// xrLabel_Demo_Page1_1
			//
			this.xrLabel_Demo_Page1_1.CanGrow = false;
			this.xrLabel_Demo_Page1_1.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page1_1.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page1_1.Location = new System.Drawing.Point(233, 8);
			this.xrLabel_Demo_Page1_1.Name = "xrLabel_Demo_Page1_1";
			this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page1_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page1_1.Size = new System.Drawing.Size(566, 241);
			this.xrLabel_Demo_Page1_1.Text = "EVAL";
			this.xrLabel_Demo_Page1_1.WordWrap = false;
			//
			// xrLabel_Demo_Page1_2
			//
			this.xrLabel_Demo_Page1_2.CanGrow = false;
			this.xrLabel_Demo_Page1_2.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page1_2.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page1_2.Location = new System.Drawing.Point(233, 300);
			this.xrLabel_Demo_Page1_2.Name = "xrLabel_Demo_Page1_2";
			this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page1_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page1_2.Size = new System.Drawing.Size(566, 241);
			this.xrLabel_Demo_Page1_2.Text = "EVAL";
			this.xrLabel_Demo_Page1_2.WordWrap = false;
			//
			// xrLabel_Demo_Page1_3
			//
			this.xrLabel_Demo_Page1_3.CanGrow = false;
			this.xrLabel_Demo_Page1_3.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page1_3.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page1_3.Location = new System.Drawing.Point(233, 700);
			this.xrLabel_Demo_Page1_3.Name = "xrLabel_Demo_Page1_3";
			this.xrLabel_Demo_Page1_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page1_3.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page1_3.Size = new System.Drawing.Size(566, 241);
			this.xrLabel_Demo_Page1_3.Text = "EVAL";
			this.xrLabel_Demo_Page1_3.WordWrap = false;
			//
			// xrLabel_Demo_Page2_2
			//
			this.xrLabel_Demo_Page2_2.CanGrow = false;
			this.xrLabel_Demo_Page2_2.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page2_2.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page2_2.Location = new System.Drawing.Point(233, 1517);
			this.xrLabel_Demo_Page2_2.Name = "xrLabel_Demo_Page2_2";
			this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page2_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page2_2.Size = new System.Drawing.Size(566, 241);
			this.xrLabel_Demo_Page2_2.Text = "EVAL";
			this.xrLabel_Demo_Page2_2.WordWrap = false;
			//
			// xrLabel_Demo_Page2_3
			//
			this.xrLabel_Demo_Page2_3.CanGrow = false;
			this.xrLabel_Demo_Page2_3.Font = new System.Drawing.Font("Times New Roman", 150F);
			this.xrLabel_Demo_Page2_3.ForeColor = System.Drawing.Color.LightGray;
			this.xrLabel_Demo_Page2_3.Location = new System.Drawing.Point(233, 1867);
			this.xrLabel_Demo_Page2_3.Name = "xrLabel_Demo_Page2_3";
			this.xrLabel_Demo_Page2_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page2_3.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page2_3.Size = new System.Drawing.Size(566, 241);
			}
	}
}
