/*
 * Positions placeholder form labels and EVAL watermarks over three stretched page images.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate {
    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD : XtraReport {
         /// <summary>
         /// Calls EndInit at the end, so it must run last.
         /// </summary>
         private void InitializeComponentPart5() {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD));

            // PAGE_1
            //
            xrLabel_Page1_Year.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Year.Size = new Size(25, 17);
            xrLabel_Page1_Year.Text = "99";
            xrLabel_Page1_Year.WordWrap = false;
            //
            xrLabel_Page1_Quarter_4.CanGrow = false;
            xrLabel_Page1_Quarter_4.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Quarter_4.Location = new System.Drawing.Point(563, 91);
            xrLabel_Page1_Quarter_4.Name = "xrLabel_Page1_Quarter_4";
            xrLabel_Page1_Quarter_4.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Quarter_4.Size = new Size(15, 17);
            xrLabel_Page1_Quarter_4.Text = "X";
            xrLabel_Page1_Quarter_4.WordWrap = false;
            //
            xrLabel_Page1_Quarter_3.CanGrow = false;
            xrLabel_Page1_Quarter_3.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Quarter_3.Location = new System.Drawing.Point(503, 91);
            xrLabel_Page1_Quarter_3.Name = "xrLabel_Page1_Quarter_3";
            xrLabel_Page1_Quarter_3.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Quarter_3.Size = new Size(15, 17);
            xrLabel_Page1_Quarter_3.Text = "X";
            xrLabel_Page1_Quarter_3.WordWrap = false;
            //
            xrLabel_Page1_Quarter_2.CanGrow = false;
            xrLabel_Page1_Quarter_2.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Quarter_2.Location = new System.Drawing.Point(440, 91);
            xrLabel_Page1_Quarter_2.Name = "xrLabel_Page1_Quarter_2";
            xrLabel_Page1_Quarter_2.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Quarter_2.Size = new Size(15, 17);
            xrLabel_Page1_Quarter_2.Text = "X";
            xrLabel_Page1_Quarter_2.WordWrap = false;
            //
            xrLabel_Page1_Quarter_1.CanGrow = false;
            xrLabel_Page1_Quarter_1.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Quarter_1.Location = new System.Drawing.Point(379, 91);
            xrLabel_Page1_Quarter_1.Name = "xrLabel_Page1_Quarter_1";
            xrLabel_Page1_Quarter_1.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Quarter_1.Size = new Size(15, 17);
            xrLabel_Page1_Quarter_1.Text = "X";
            xrLabel_Page1_Quarter_1.WordWrap = false;

            xrLabel_Page1_EmployeesNumber_3.CanGrow = false;
            xrLabel_Page1_EmployeesNumber_3.Font = new Font("Courier New", 12F);
            xrLabel_Page1_EmployeesNumber_3.Location = new System.Drawing.Point(525, 355);
            xrLabel_Page1_EmployeesNumber_3.Name = "xrLabel_Page1_EmployeesNumber_3";
            xrLabel_Page1_EmployeesNumber_3.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_EmployeesNumber_3.Size = new Size(100, 17);
            xrLabel_Page1_EmployeesNumber_3.Text = "9999999999";
            xrLabel_Page1_EmployeesNumber_3.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_EmployeesNumber_3.WordWrap = false;
            //
            xrLabel_Page1_EmployeesNumber_2.CanGrow = false;
            xrLabel_Page1_EmployeesNumber_2.Font = new Font("Courier New", 12F);
            xrLabel_Page1_EmployeesNumber_2.Location = new System.Drawing.Point(400, 355);
            xrLabel_Page1_EmployeesNumber_2.Name = "xrLabel_Page1_EmployeesNumber_2";
            xrLabel_Page1_EmployeesNumber_2.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_EmployeesNumber_2.Size = new Size(100, 17);
            xrLabel_Page1_EmployeesNumber_2.Text = "9999999999";
            xrLabel_Page1_EmployeesNumber_2.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_EmployeesNumber_2.WordWrap = false;
            //
            xrLabel_Page1_EmployeesNumber_1.CanGrow = false;
            xrLabel_Page1_EmployeesNumber_1.Font = new Font("Courier New", 12F);
            xrLabel_Page1_EmployeesNumber_1.Location = new System.Drawing.Point(275, 355);
            xrLabel_Page1_EmployeesNumber_1.Name = "xrLabel_Page1_EmployeesNumber_1";
            xrLabel_Page1_EmployeesNumber_1.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_EmployeesNumber_1.Size = new Size(100, 17);
            xrLabel_Page1_EmployeesNumber_1.Text = "9999999999";
            xrLabel_Page1_EmployeesNumber_1.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_EmployeesNumber_1.WordWrap = false;

            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Location = new System.Drawing.Point(600, 1564);
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Name = "xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole";
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_and_UI_TotalAmountDue_Whole.WordWrap = false;

            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Location = new System.Drawing.Point(604, 1470);
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Name = "xrLabel_Page1_Company_WH_AmountOverpaid_Whole";
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_AmountOverpaid_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_AmountDue_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_AmountDue_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_AmountDue_Whole.Location = new System.Drawing.Point(604, 1438);
            xrLabel_Page1_Company_WH_AmountDue_Whole.Name = "xrLabel_Page1_Company_WH_AmountDue_Whole";
            xrLabel_Page1_Company_WH_AmountDue_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_AmountDue_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_AmountDue_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_AmountDue_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_AmountDue_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Location = new System.Drawing.Point(604, 1338);
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Name = "xrLabel_Page1_Company_WH_PaymentsTotal_Whole";
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_PaymentsTotal_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.Location = new System.Drawing.Point(183, 1247);
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.Name = "xrLabel_Page1_Company_WH_QuarterPayments_Whole";
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_QuarterPayments_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_PrevCredit_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_PrevCredit_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_PrevCredit_Whole.Location = new System.Drawing.Point(183, 1213);
            xrLabel_Page1_Company_WH_PrevCredit_Whole.Name = "xrLabel_Page1_Company_WH_PrevCredit_Whole";
            xrLabel_Page1_Company_WH_PrevCredit_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_PrevCredit_Whole.Size = new Size(182, 17);
            xrLabel_Page1_Company_WH_PrevCredit_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_PrevCredit_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_PrevCredit_Whole.WordWrap = false;

            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.CanGrow = false;
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Font = new Font("Courier New", 12F);
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Location = new System.Drawing.Point(604, 1178);
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Name = "xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13";
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.ParentStyleUsing.UseFont = false;
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Size = new Size(182, 17);
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.Text = "99999999999999";
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.TextAlignment = TextAlignment.TopRight;
            xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line13.WordWrap = false;

            xrLabel_Page1_Company_WH_Yonkers_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_Yonkers_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_Yonkers_Whole.ForeColor = Color.IndianRed;
            xrLabel_Page1_Company_WH_Yonkers_Whole.Location = new System.Drawing.Point(392, 489);
            xrLabel_Page1_Company_WH_Yonkers_Whole.Name = "xrLabel_Page1_Company_WH_Yonkers_Whole";
            xrLabel_Page1_Company_WH_Yonkers_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_Yonkers_Whole.ParentStyleUsing.UseForeColor = false;
            xrLabel_Page1_Company_WH_Yonkers_Whole.Size = new Size(150, 17);
            xrLabel_Page1_Company_WH_Yonkers_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_Yonkers_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_Yonkers_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.ForeColor = Color.IndianRed;
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.Location = new System.Drawing.Point(392, 455);
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.Name = "xrLabel_Page1_Company_WH_NY_CityTax_Whole";
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.ParentStyleUsing.UseForeColor = false;
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.Size = new Size(150, 17);
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_NY_CityTax_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.CanGrow = false;
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.ForeColor = Color.IndianRed;
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.Location = new System.Drawing.Point(392, 422);
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.Name = "xrLabel_Page1_Company_WH_NY_StateTax_Whole";
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.ParentStyleUsing.UseForeColor = false;
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.Size = new Size(150, 17);
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_WH_NY_StateTax_Whole.WordWrap = false;

            xrLabel_Page1_Company_UI_AmountOverpaid.CanGrow = false;
            xrLabel_Page1_Company_UI_AmountOverpaid.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_AmountOverpaid.Location = new System.Drawing.Point(187, 845);
            xrLabel_Page1_Company_UI_AmountOverpaid.Name = "xrLabel_Page1_Company_UI_AmountOverpaid";
            xrLabel_Page1_Company_UI_AmountOverpaid.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_AmountOverpaid.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_AmountOverpaid.Text = "99999999999999";
            xrLabel_Page1_Company_UI_AmountOverpaid.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_AmountOverpaid.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_AmountDue.CanGrow = false;
            xrLabel_Page1_Company_UI_AmountDue.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_AmountDue.Location = new System.Drawing.Point(187, 797);
            xrLabel_Page1_Company_UI_AmountDue.Name = "xrLabel_Page1_Company_UI_AmountDue";
            xrLabel_Page1_Company_UI_AmountDue.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_AmountDue.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_AmountDue.Text = "99999999999999";
            xrLabel_Page1_Company_UI_AmountDue.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_AmountDue.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_PrevOverpaid.CanGrow = false;
            xrLabel_Page1_Company_UI_PrevOverpaid.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_PrevOverpaid.Location = new System.Drawing.Point(187, 753);
            xrLabel_Page1_Company_UI_PrevOverpaid.Name = "xrLabel_Page1_Company_UI_PrevOverpaid";
            xrLabel_Page1_Company_UI_PrevOverpaid.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_PrevOverpaid.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_PrevOverpaid.Text = "99999999999999";
            xrLabel_Page1_Company_UI_PrevOverpaid.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_PrevOverpaid.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_Line7_Whole.CanGrow = false; 
            xrLabel_Page1_Company_UI_Line7_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_Line7_Whole.ForeColor = Color.IndianRed;
            xrLabel_Page1_Company_UI_Line7_Whole.Location = new System.Drawing.Point(392, 522);
            xrLabel_Page1_Company_UI_Line7_Whole.Name = "xrLabel_Page1_Company_UI_Line7_Whole";
            xrLabel_Page1_Company_UI_Line7_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_Line7_Whole.ParentStyleUsing.UseForeColor = false;
            xrLabel_Page1_Company_UI_Line7_Whole.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_Line7_Whole.Text = "99999999999999";
            xrLabel_Page1_Company_UI_Line7_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_Line7_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.CanGrow = false;
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Location = new System.Drawing.Point(187, 688);
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Name = "xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest";
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.Text = "99999999999999";
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_PrevUnderpaidWithInterest.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_ReEmpServiceFund.CanGrow = false;
            xrLabel_Page1_Company_UI_ReEmpServiceFund.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_ReEmpServiceFund.Location = new System.Drawing.Point(177, 588);
            xrLabel_Page1_Company_UI_ReEmpServiceFund.Name = "xrLabel_Page1_Company_UI_ReEmpServiceFund";
            xrLabel_Page1_Company_UI_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_ReEmpServiceFund.Size = new Size(178, 17);
            xrLabel_Page1_Company_UI_ReEmpServiceFund.Text = "99999999999999";
            xrLabel_Page1_Company_UI_ReEmpServiceFund.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_ReEmpServiceFund.WordWrap = false;

            xrLabel_Emp_UI_Wages_1.CanGrow = false;
            xrLabel_Emp_UI_Wages_1.Font = new Font("Courier New", 12F);
            xrLabel_Emp_UI_Wages_1.Location = new System.Drawing.Point(33, 2357);
            xrLabel_Emp_UI_Wages_1.Name = "xrLabel_Emp_UI_Wages_1";
            xrLabel_Emp_UI_Wages_1.ParentStyleUsing.UseFont = false;
            xrLabel_Emp_UI_Wages_1.Size = new Size(167, 17);
            xrLabel_Emp_UI_Wages_1.Text = "9999999999.00";
            xrLabel_Emp_UI_Wages_1.TextAlignment = TextAlignment.TopRight;
            xrLabel_Emp_UI_Wages_1.WordWrap = false;

            xrLabel_Page1_Company_UI_Wages_Subject_Whole.CanGrow = false;
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.Location = new System.Drawing.Point(172, 489);
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Subject_Whole";
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.Size = new Size(155, 17);
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.Text = "999999999999999";
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_Wages_Subject_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.CanGrow = false;
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.Location = new System.Drawing.Point(172, 455);
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Excess_Whole";
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.Size = new Size(155, 17);
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.Text = "999999999999999";
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_Wages_Excess_Whole.WordWrap = false;
            //
            xrLabel_Page1_Company_UI_Wages_Total_Whole.CanGrow = false;
            xrLabel_Page1_Company_UI_Wages_Total_Whole.Font = new Font("Courier New", 12F);
            xrLabel_Page1_Company_UI_Wages_Total_Whole.Location = new System.Drawing.Point(160, 422);
            xrLabel_Page1_Company_UI_Wages_Total_Whole.Name = "xrLabel_Page1_Company_UI_Wages_Total_Whole";
            xrLabel_Page1_Company_UI_Wages_Total_Whole.ParentStyleUsing.UseFont = false;
            xrLabel_Page1_Company_UI_Wages_Total_Whole.Size = new Size(167, 17);
            xrLabel_Page1_Company_UI_Wages_Total_Whole.Text = "999999999999999";
            xrLabel_Page1_Company_UI_Wages_Total_Whole.TextAlignment = TextAlignment.TopRight;
            xrLabel_Page1_Company_UI_Wages_Total_Whole.WordWrap = false;

            // PAGE_2
            //
            xrPictureBox_Page2.Image = ((Image)(resources.GetObject("xrPictureBox_Page2.Image")));
            xrPictureBox_Page2.Location = new System.Drawing.Point(0, 1100);
            xrPictureBox_Page2.Name = "xrPictureBox_Page2";
            xrPictureBox_Page2.Size = new Size(795, 1045);
            xrPictureBox_Page2.Sizing = ImageSizeMode.StretchImage;

            // PAGE_1 
            //
            xrPictureBox_Page1.Image = ((Image)(resources.GetObject("xrPictureBox_Page1.Image")));
            xrPictureBox_Page1.Location = new System.Drawing.Point(0, 0);
            xrPictureBox_Page1.Name = "xrPictureBox_Page1";
            xrPictureBox_Page1.Size = new Size(795, 1045);
            xrPictureBox_Page1.Sizing = ImageSizeMode.StretchImage;
            
            // for VISUAL REPORT
            //
            xrLine1.Location = new System.Drawing.Point(375, 3375);
            xrLine1.Name = "xrLine1";
            xrLine1.Size = new Size(299, 9);
            xrLine1.Visible = false;
            //
            xrLabel_SubjectWages_GrandTotal.CanGrow = false;
            xrLabel_SubjectWages_GrandTotal.Font = new Font("Courier New", 10F);
            xrLabel_SubjectWages_GrandTotal.Location = new System.Drawing.Point(625, 3350);
            xrLabel_SubjectWages_GrandTotal.Name = "xrLabel_SubjectWages_GrandTotal";
            xrLabel_SubjectWages_GrandTotal.ParentStyleUsing.UseFont = false;
            xrLabel_SubjectWages_GrandTotal.Size = new Size(190, 17);
            xrLabel_SubjectWages_GrandTotal.Text = "9 000.00";
            xrLabel_SubjectWages_GrandTotal.Visible = false;
            xrLabel_SubjectWages_GrandTotal.WordWrap = false;
            //
            xrLabel_SubjectWages_PageTotal.CanGrow = false;
            xrLabel_SubjectWages_PageTotal.Font = new Font("Courier New", 10F);
            xrLabel_SubjectWages_PageTotal.Location = new System.Drawing.Point(433, 3350);
            xrLabel_SubjectWages_PageTotal.Name = "xrLabel_SubjectWages_PageTotal";
            xrLabel_SubjectWages_PageTotal.ParentStyleUsing.UseFont = false;
            xrLabel_SubjectWages_PageTotal.Size = new Size(180, 17);
            xrLabel_SubjectWages_PageTotal.Text = "7 000.00";
            xrLabel_SubjectWages_PageTotal.Visible = false;
            xrLabel_SubjectWages_PageTotal.WordWrap = false;
            //
            xrLabel_SubjectWages_7.CanGrow = false;
            xrLabel_SubjectWages_7.Font = new Font("Courier New", 10F);
            xrLabel_SubjectWages_7.Location = new System.Drawing.Point(242, 3350);
            xrLabel_SubjectWages_7.Name = "xrLabel_SubjectWages_7";
            xrLabel_SubjectWages_7.ParentStyleUsing.UseFont = false;
            xrLabel_SubjectWages_7.Size = new Size(180, 17);
            xrLabel_SubjectWages_7.Text = "1 000.00";
            xrLabel_SubjectWages_7.Visible = false;
            xrLabel_SubjectWages_7.WordWrap = false;
            //
            xrLabel_LastName_7.CanGrow = false;
            xrLabel_LastName_7.Font = new Font("Courier New", 10F);
            xrLabel_LastName_7.Location = new System.Drawing.Point(267, 3325);
            xrLabel_LastName_7.Name = "xrLabel_LastName_7";
            xrLabel_LastName_7.ParentStyleUsing.UseFont = false;
            xrLabel_LastName_7.Size = new Size(300, 17);
            xrLabel_LastName_7.Text = "LAST NAME";
            xrLabel_LastName_7.Visible = false;
            xrLabel_LastName_7.WordWrap = false;
            //
            xrLabel_MidName_7.CanGrow = false;
            xrLabel_MidName_7.Font = new Font("Courier New", 10F);
            xrLabel_MidName_7.Location = new System.Drawing.Point(250, 3325);
            xrLabel_MidName_7.Name = "xrLabel_MidName_7";
            xrLabel_MidName_7.ParentStyleUsing.UseFont = false;
            xrLabel_MidName_7.Size = new Size(10, 17);
            xrLabel_MidName_7.Text = "A";
            xrLabel_MidName_7.Visible = false;
            xrLabel_MidName_7.WordWrap = false;
            //
            xrLabel_FirstName_7.CanGrow = false;
            xrLabel_FirstName_7.Font = new Font("Courier New", 10F);
            xrLabel_FirstName_7.Location = new System.Drawing.Point(8, 3333);
            xrLabel_FirstName_7.Name = "xrLabel_FirstName_7";
            xrLabel_FirstName_7.ParentStyleUsing.UseFont = false;
            xrLabel_FirstName_7.Size = new Size(170, 17);
            xrLabel_FirstName_7.Text = "FIRST NAME";
            xrLabel_FirstName_7.Visible = false;
            xrLabel_FirstName_7.WordWrap = false;

            xrLabel_SSN_7.CanGrow = false;
            xrLabel_SSN_7.Font = new Font("Courier New", 10F);
            xrLabel_SSN_7.Location = new System.Drawing.Point(8, 3358);
            xrLabel_SSN_7.Name = "xrLabel_SSN_7";
            xrLabel_SSN_7.ParentStyleUsing.UseFont = false;
            xrLabel_SSN_7.Size = new Size(140, 17);
            xrLabel_SSN_7.Text = "123 45 6789";
            xrLabel_SSN_7.Visible = false;
            xrLabel_SSN_7.WordWrap = false;

            // for DEMO
            //          
            xrLabel_Demo_Page2_1.CanGrow = false;
            xrLabel_Demo_Page2_1.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page2_1.ForeColor = Color.LightGray;
            xrLabel_Demo_Page2_1.Location = new System.Drawing.Point(233, 1117);
            xrLabel_Demo_Page2_1.Name = "xrLabel_Demo_Page2_1";
            xrLabel_Demo_Page2_1.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page2_1.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page2_1.Size = new Size(566, 241);
            xrLabel_Demo_Page2_1.Text = "EVAL";
            xrLabel_Demo_Page2_1.WordWrap = false;
            //          
            xrLabel_Demo_Page1_1.CanGrow = false;
            xrLabel_Demo_Page1_1.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page1_1.ForeColor = Color.LightGray;
            xrLabel_Demo_Page1_1.Location = new System.Drawing.Point(233, 8);
            xrLabel_Demo_Page1_1.Name = "xrLabel_Demo_Page1_1";
            xrLabel_Demo_Page1_1.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page1_1.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page1_1.Size = new Size(566, 241);
            xrLabel_Demo_Page1_1.Text = "EVAL";
            xrLabel_Demo_Page1_1.WordWrap = false;
            //          
            xrLabel_Demo_Page1_2.CanGrow = false;
            xrLabel_Demo_Page1_2.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page1_2.ForeColor = Color.LightGray;
            xrLabel_Demo_Page1_2.Location = new System.Drawing.Point(233, 300);
            xrLabel_Demo_Page1_2.Name = "xrLabel_Demo_Page1_2";
            xrLabel_Demo_Page1_2.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page1_2.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page1_2.Size = new Size(566, 241);
            xrLabel_Demo_Page1_2.Text = "EVAL";
            xrLabel_Demo_Page1_2.WordWrap = false;
            //
            xrLabel_Demo_Page1_3.CanGrow = false;
            xrLabel_Demo_Page1_3.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page1_3.ForeColor = Color.LightGray;
            xrLabel_Demo_Page1_3.Location = new System.Drawing.Point(233, 700);
            xrLabel_Demo_Page1_3.Name = "xrLabel_Demo_Page1_3";
            xrLabel_Demo_Page1_3.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page1_3.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page1_3.Size = new Size(566, 241);
            xrLabel_Demo_Page1_3.Text = "EVAL";
            xrLabel_Demo_Page1_3.WordWrap = false;
            //
            xrLabel_Demo_Page2_2.CanGrow = false;
            xrLabel_Demo_Page2_2.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page2_2.ForeColor = Color.LightGray;
            xrLabel_Demo_Page2_2.Location = new System.Drawing.Point(233, 1517);
            xrLabel_Demo_Page2_2.Name = "xrLabel_Demo_Page2_2";
            xrLabel_Demo_Page2_2.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page2_2.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page2_2.Size = new Size(566, 241);
            xrLabel_Demo_Page2_2.Text = "EVAL";
            xrLabel_Demo_Page2_2.WordWrap = false;
            //
            xrLabel_Demo_Page2_3.CanGrow = false;
            xrLabel_Demo_Page2_3.Font = new Font("Times New Roman", 150F);
            xrLabel_Demo_Page2_3.ForeColor = Color.LightGray;
            xrLabel_Demo_Page2_3.Location = new System.Drawing.Point(233, 1867);
            xrLabel_Demo_Page2_3.Name = "xrLabel_Demo_Page2_3";
            xrLabel_Demo_Page2_3.ParentStyleUsing.UseFont = false;
            xrLabel_Demo_Page2_3.ParentStyleUsing.UseForeColor = false;
            xrLabel_Demo_Page2_3.Size = new Size(566, 241);
            xrLabel_Demo_Page2_3.Text = "EVAL";
            xrLabel_Demo_Page2_3.WordWrap = false;
            
            // PAGE_3
            //
            xrPictureBox_Page3.Image = ((Image)(resources.GetObject("xrPictureBox_Page3.Image")));
            xrPictureBox_Page3.Location = new System.Drawing.Point(0, 2200);
            xrPictureBox_Page3.Name = "xrPictureBox_Page3";
            xrPictureBox_Page3.Size = new Size(795, 1045);
            xrPictureBox_Page3.Sizing = ImageSizeMode.StretchImage;

            Bands.AddRange(new Band[] { Detail});
            BorderWidth = 0;
            Margins = new System.Drawing.Printing.Margins(34, 0, 38, 0);
            Name = "XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
