/*
 * Positions fixed-size, non-wrapping labels for designee, liability totals and watermarks.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.IO;

namespace PayrollMate
{
	public partial class XtraReport_Form943 : DevExpress.XtraReports.UI.XtraReport
	{
        
		/// <summary>
		/// Every label must already be constructed, or these assignments throw.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.xrLabel_Designee_Pin_4.WordWrap = false;

			this.xrLabel_Designee_Pin_3.CanGrow = false;
			this.xrLabel_Designee_Pin_3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Designee_Pin_3.Location = new System.Drawing.Point(633, 1569);
			this.xrLabel_Designee_Pin_3.Name = "xrLabel_Designee_Pin_3";
			this.xrLabel_Designee_Pin_3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Pin_3.Size = new System.Drawing.Size(20, 17);
			this.xrLabel_Designee_Pin_3.Text = "3";
			this.xrLabel_Designee_Pin_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_Designee_Pin_3.WordWrap = false;

			this.xrLabel_Designee_Name.CanGrow = false;
			this.xrLabel_Designee_Name.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Designee_Name.Location = new System.Drawing.Point(325, 1540);
			this.xrLabel_Designee_Name.Name = "xrLabel_Designee_Name";
			this.xrLabel_Designee_Name.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Name.Size = new System.Drawing.Size(242, 17);
			this.xrLabel_Designee_Name.Text = "WWWWWWWWWWWWWWWWWWWWW1";
			this.xrLabel_Designee_Name.WordWrap = false;

			this.xrLabel_Designee_Phone.CanGrow = false;
			this.xrLabel_Designee_Phone.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Designee_Phone.Location = new System.Drawing.Point(602, 1540);
			this.xrLabel_Designee_Phone.Name = "xrLabel_Designee_Phone";
			this.xrLabel_Designee_Phone.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Phone.Size = new System.Drawing.Size(146, 17);
			this.xrLabel_Designee_Phone.Text = "WWWWWWWWWWWWWWW1";
			this.xrLabel_Designee_Phone.WordWrap = false;


			this.xrLabel_Designee_Allow_Y.CanGrow = false;
			this.xrLabel_Designee_Allow_Y.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Designee_Allow_Y.Location = new System.Drawing.Point(59, 1541);
			this.xrLabel_Designee_Allow_Y.Name = "xrLabel_Designee_Allow_Y";
			this.xrLabel_Designee_Allow_Y.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Allow_Y.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_Designee_Allow_Y.Text = "X";
			this.xrLabel_Designee_Allow_Y.WordWrap = false;

			this.xrLabel_Designee_Allow_N.CanGrow = false;
			this.xrLabel_Designee_Allow_N.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Designee_Allow_N.Location = new System.Drawing.Point(59, 1599);
			this.xrLabel_Designee_Allow_N.Name = "xrLabel_Designee_Allow_N";
			this.xrLabel_Designee_Allow_N.ParentStyleUsing.UseFont = false;
			this.xrLabel_Designee_Allow_N.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_Designee_Allow_N.Text = "X";
			this.xrLabel_Designee_Allow_N.WordWrap = false;


             //
            // xrLabel_FormNotUpdatedYet_2
            //
            this.xrLabel_FormNotUpdatedYet_2.CanGrow = false;
            this.xrLabel_FormNotUpdatedYet_2.Font = new System.Drawing.Font("Times New Roman", 25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_FormNotUpdatedYet_2.ForeColor = System.Drawing.Color.Gray;
            this.xrLabel_FormNotUpdatedYet_2.Location = new System.Drawing.Point(167, 3692);
            this.xrLabel_FormNotUpdatedYet_2.Name = "xrLabel_FormNotUpdatedYet_2";
            this.xrLabel_FormNotUpdatedYet_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_FormNotUpdatedYet_2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_FormNotUpdatedYet_2.Size = new System.Drawing.Size(425, 50);
            this.xrLabel_FormNotUpdatedYet_2.Text = "Not Updated-Do NOT File";
            this.xrLabel_FormNotUpdatedYet_2.WordWrap = false;
        
               //
            // xrLabel_Page1_TaxableAddMedicareFraction
            //
            this.xrLabel_Page1_TaxableAddMedicareFraction.CanGrow = false;
            this.xrLabel_Page1_TaxableAddMedicareFraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_TaxableAddMedicareFraction.Location = new System.Drawing.Point(567, 573);
            this.xrLabel_Page1_TaxableAddMedicareFraction.Name = "xrLabel_Page1_TaxableAddMedicareFraction";
            this.xrLabel_Page1_TaxableAddMedicareFraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_TaxableAddMedicareFraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_TaxableAddMedicareFraction.Text = "99";
            this.xrLabel_Page1_TaxableAddMedicareFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_TaxableAddMedicareFraction.WordWrap = false;

            //
            // xrLabel_Page1_AddMedicareTax_Fraction
            //
            this.xrLabel_Page1_AddMedicareTax_Fraction.CanGrow = false;
            this.xrLabel_Page1_AddMedicareTax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_AddMedicareTax_Fraction.Location = new System.Drawing.Point(767, 607);
            this.xrLabel_Page1_AddMedicareTax_Fraction.Name = "xrLabel_Page1_AddMedicareTax_Fraction";
            this.xrLabel_Page1_AddMedicareTax_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_AddMedicareTax_Fraction.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page1_AddMedicareTax_Fraction.Text = "99";
            this.xrLabel_Page1_AddMedicareTax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_AddMedicareTax_Fraction.WordWrap = false;

            //
            // xrLabel_Page1_AddMedicareTax_Whole
            //
            this.xrLabel_Page1_AddMedicareTax_Whole.CanGrow = false;
            this.xrLabel_Page1_AddMedicareTax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_AddMedicareTax_Whole.Location = new System.Drawing.Point(664, 607);
            this.xrLabel_Page1_AddMedicareTax_Whole.Name = "xrLabel_Page1_AddMedicareTax_Whole";
            this.xrLabel_Page1_AddMedicareTax_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_AddMedicareTax_Whole.Size = new System.Drawing.Size(100, 17);
            this.xrLabel_Page1_AddMedicareTax_Whole.Text = "[9999999999";
            this.xrLabel_Page1_AddMedicareTax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_AddMedicareTax_Whole.WordWrap = false;

            //
            // xrLabel_Page1_TaxableAddMedicare_Whole
            //
            this.xrLabel_Page1_TaxableAddMedicare_Whole.CanGrow = false;
            this.xrLabel_Page1_TaxableAddMedicare_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page1_TaxableAddMedicare_Whole.Location = new System.Drawing.Point(463, 573);
            this.xrLabel_Page1_TaxableAddMedicare_Whole.Name = "xrLabel_Page1_TaxableAddMedicare_Whole";
            this.xrLabel_Page1_TaxableAddMedicare_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_TaxableAddMedicare_Whole.Size = new System.Drawing.Size(100, 17);
            this.xrLabel_Page1_TaxableAddMedicare_Whole.Text = "[999999999";
            this.xrLabel_Page1_TaxableAddMedicare_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_TaxableAddMedicare_Whole.WordWrap = false;

             //
			// xrLabel_Demo_Page4_2
			//
			
			this.xrLabel_Demo_Page4_2.CanGrow = false;
			this.xrLabel_Demo_Page4_2.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page4_2.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page4_2.Location = new System.Drawing.Point(75, 4883);
			this.xrLabel_Demo_Page4_2.Name = "xrLabel_Demo_Page4_2";
			this.xrLabel_Demo_Page4_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page4_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page4_2.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page4_2.Text = "DEMO";
			this.xrLabel_Demo_Page4_2.WordWrap = false;

			this.xrLabel_Demo_Page4_1.CanGrow = false;
			this.xrLabel_Demo_Page4_1.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page4_1.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page4_1.Location = new System.Drawing.Point(75, 4500);
			this.xrLabel_Demo_Page4_1.Name = "xrLabel_Demo_Page4_1";
			this.xrLabel_Demo_Page4_1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page4_1.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page4_1.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page4_1.Text = "DEMO";
			this.xrLabel_Demo_Page4_1.WordWrap = false;

			this.xrLabel_Demo_Page3_2.CanGrow = false;
			this.xrLabel_Demo_Page3_2.Font = new System.Drawing.Font("Times New Roman", 160F);
			this.xrLabel_Demo_Page3_2.ForeColor = System.Drawing.Color.Gray;
			this.xrLabel_Demo_Page3_2.Location = new System.Drawing.Point(75, 3917);
			this.xrLabel_Demo_Page3_2.Name = "xrLabel_Demo_Page3_2";
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Demo_Page3_2.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Demo_Page3_2.Size = new System.Drawing.Size(700, 300);
			this.xrLabel_Demo_Page3_2.Text = "DEMO";
			this.xrLabel_Demo_Page3_2.WordWrap = false;


			//
			// xrLabel_Page4_Year_Total
			//
			
			this.xrLabel_Page4_Year_Total.CanGrow = false;
			this.xrLabel_Page4_Year_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_Year_Total.Location = new System.Drawing.Point(568, 5083);
			this.xrLabel_Page4_Year_Total.Name = "xrLabel_Page4_Year_Total";
			this.xrLabel_Page4_Year_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_Year_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page4_Year_Total.Size = new System.Drawing.Size(216, 17);
			this.xrLabel_Page4_Year_Total.Text = "9999999999";
			this.xrLabel_Page4_Year_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_Year_Total.WordWrap = false;

			//
			// xrLabel_Page4_Oct_Total
			//
			
			this.xrLabel_Page4_Oct_Total.CanGrow = false;
			this.xrLabel_Page4_Oct_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_Oct_Total.Location = new System.Drawing.Point(192, 5067);
			this.xrLabel_Page4_Oct_Total.Name = "xrLabel_Page4_Oct_Total";
			this.xrLabel_Page4_Oct_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_Oct_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page4_Oct_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_Oct_Total.Text = "9999999999";
			this.xrLabel_Page4_Oct_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_Oct_Total.WordWrap = false;

			//
			// xrLabel_Page4_Nov_Total
			//
			
			this.xrLabel_Page4_Nov_Total.CanGrow = false;
			this.xrLabel_Page4_Nov_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_Nov_Total.Location = new System.Drawing.Point(442, 5067);
			this.xrLabel_Page4_Nov_Total.Name = "xrLabel_Page4_Nov_Total";
			this.xrLabel_Page4_Nov_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_Nov_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_Nov_Total.Text = "9999999999";
			this.xrLabel_Page4_Nov_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_Nov_Total.WordWrap = false;

			//
			// xrLabel_Page4_Dec_Total
			//
			
			this.xrLabel_Page4_Dec_Total.CanGrow = false;
			this.xrLabel_Page4_Dec_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_Dec_Total.Location = new System.Drawing.Point(692, 5067);
			this.xrLabel_Page4_Dec_Total.Name = "xrLabel_Page4_Dec_Total";
			this.xrLabel_Page4_Dec_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_Dec_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page4_Dec_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_Dec_Total.Text = "9999999999";
			this.xrLabel_Page4_Dec_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_Dec_Total.WordWrap = false;

			//
			// xrLabel_Page4_Sep_Total
			//
			
			this.xrLabel_Page4_Sep_Total.CanGrow = false;
			this.xrLabel_Page4_Sep_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_Sep_Total.Location = new System.Drawing.Point(692, 4750);
			this.xrLabel_Page4_Sep_Total.Name = "xrLabel_Page4_Sep_Total";
			this.xrLabel_Page4_Sep_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_Sep_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page4_Sep_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_Sep_Total.Text = "9999999999";
			this.xrLabel_Page4_Sep_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_Sep_Total.WordWrap = false;

			//
			// xrLabel_Page4_August_Total
			//
			
			this.xrLabel_Page4_August_Total.CanGrow = false;
			this.xrLabel_Page4_August_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_August_Total.Location = new System.Drawing.Point(442, 4750);
			this.xrLabel_Page4_August_Total.Name = "xrLabel_Page4_August_Total";
			this.xrLabel_Page4_August_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_August_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_August_Total.Text = "9999999999";
			this.xrLabel_Page4_August_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_August_Total.WordWrap = false;

			//
			// xrLabel_Page4_July_Total
			//
			
			this.xrLabel_Page4_July_Total.CanGrow = false;
			this.xrLabel_Page4_July_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page4_July_Total.Location = new System.Drawing.Point(192, 4750);
			this.xrLabel_Page4_July_Total.Name = "xrLabel_Page4_July_Total";
			this.xrLabel_Page4_July_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page4_July_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page4_July_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page4_July_Total.Text = "9999999999";
			this.xrLabel_Page4_July_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page4_July_Total.WordWrap = false;

			//
			// xrLabel_Page3_April_Total
			//
			
			this.xrLabel_Page3_April_Total.CanGrow = false;
			this.xrLabel_Page3_April_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_April_Total.Location = new System.Drawing.Point(192, 4100);
			this.xrLabel_Page3_April_Total.Name = "xrLabel_Page3_April_Total";
			this.xrLabel_Page3_April_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_April_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_April_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_April_Total.Text = "9999999999";
			this.xrLabel_Page3_April_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_April_Total.WordWrap = false;

			//
			// xrLabel_Page3_May_Total
			//
			
			this.xrLabel_Page3_May_Total.CanGrow = false;
			this.xrLabel_Page3_May_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_May_Total.Location = new System.Drawing.Point(442, 4100);
			this.xrLabel_Page3_May_Total.Name = "xrLabel_Page3_May_Total";
			this.xrLabel_Page3_May_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_May_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_May_Total.Text = "9999999999";
			this.xrLabel_Page3_May_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_May_Total.WordWrap = false;

			//
			// xrLabel_Page3_June_Total
			//
			
			this.xrLabel_Page3_June_Total.CanGrow = false;
			this.xrLabel_Page3_June_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_June_Total.Location = new System.Drawing.Point(692, 4100);
			this.xrLabel_Page3_June_Total.Name = "xrLabel_Page3_June_Total";
			this.xrLabel_Page3_June_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_June_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_June_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_June_Total.Text = "9999999999";
			this.xrLabel_Page3_June_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_June_Total.WordWrap = false;

			//
			// xrLabel_Page3_March_Total
			//
			
			this.xrLabel_Page3_March_Total.CanGrow = false;
			this.xrLabel_Page3_March_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_March_Total.Location = new System.Drawing.Point(692, 3783);
			this.xrLabel_Page3_March_Total.Name = "xrLabel_Page3_March_Total";
			this.xrLabel_Page3_March_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_March_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_March_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_March_Total.Text = "9999999999";
			this.xrLabel_Page3_March_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_March_Total.WordWrap = false;

			//
			// xrLabel_Page3_Jan_Total
			//
			
			this.xrLabel_Page3_Jan_Total.CanGrow = false;
			this.xrLabel_Page3_Jan_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_Jan_Total.Location = new System.Drawing.Point(192, 3783);
			this.xrLabel_Page3_Jan_Total.Name = "xrLabel_Page3_Jan_Total";
			this.xrLabel_Page3_Jan_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_Jan_Total.ParentStyleUsing.UseForeColor = false;
			this.xrLabel_Page3_Jan_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_Jan_Total.Text = "9999999999";
			this.xrLabel_Page3_Jan_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_Jan_Total.WordWrap = false;

			//
			// xrLabel_Page3_Feb_Total
			//
			
			this.xrLabel_Page3_Feb_Total.CanGrow = false;
			this.xrLabel_Page3_Feb_Total.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Page3_Feb_Total.Location = new System.Drawing.Point(442, 3783);
			this.xrLabel_Page3_Feb_Total.Name = "xrLabel_Page3_Feb_Total";
			this.xrLabel_Page3_Feb_Total.ParentStyleUsing.UseFont = false;
			this.xrLabel_Page3_Feb_Total.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_Page3_Feb_Total.Text = "9999999999";
			this.xrLabel_Page3_Feb_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Page3_Feb_Total.WordWrap = false;

            //
            // xrLabel_Page4_Dec_16
            //
            this.xrLabel_Page4_Dec_16.CanGrow = false;
            this.xrLabel_Page4_Dec_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Dec_16.Location = new System.Drawing.Point(700, 4800);
            this.xrLabel_Page4_Dec_16.Name = "xrLabel_Page4_Dec_16";
            this.xrLabel_Page4_Dec_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Dec_16.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Dec_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Dec_16.Text = "9999999999";
            this.xrLabel_Page4_Dec_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Dec_16.WordWrap = false;

            //
            // xrLabel_Page4_Sep_16
            //
            this.xrLabel_Page4_Sep_16.CanGrow = false;
            this.xrLabel_Page4_Sep_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Sep_16.Location = new System.Drawing.Point(700, 4483);
            this.xrLabel_Page4_Sep_16.Name = "xrLabel_Page4_Sep_16";
            this.xrLabel_Page4_Sep_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Sep_16.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Sep_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Sep_16.Text = "9999999999";
            this.xrLabel_Page4_Sep_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Sep_16.WordWrap = false;

            //
            // xrLabel_Page4_Oct_16
            //
            this.xrLabel_Page4_Oct_16.CanGrow = false;
            this.xrLabel_Page4_Oct_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Oct_16.Location = new System.Drawing.Point(192, 4800);
            this.xrLabel_Page4_Oct_16.Name = "xrLabel_Page4_Oct_16";
            this.xrLabel_Page4_Oct_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Oct_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Oct_16.Text = "9999999999";
            this.xrLabel_Page4_Oct_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Oct_16.WordWrap = false;

            //
            // xrLabel_Page4_Sep_1
            //
            this.xrLabel_Page4_Sep_1.CanGrow = false;
            this.xrLabel_Page4_Sep_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Sep_1.Location = new System.Drawing.Point(575, 4483);
            this.xrLabel_Page4_Sep_1.Name = "xrLabel_Page4_Sep_1";
            this.xrLabel_Page4_Sep_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Sep_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Sep_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Sep_1.Text = "9999999999";
            this.xrLabel_Page4_Sep_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Sep_1.WordWrap = false;

            //
            // xrLabel_Page4_August_16
            //
            this.xrLabel_Page4_August_16.CanGrow = false;
            this.xrLabel_Page4_August_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_August_16.Location = new System.Drawing.Point(442, 4483);
            this.xrLabel_Page4_August_16.Name = "xrLabel_Page4_August_16";
            this.xrLabel_Page4_August_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_August_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_August_16.Text = "9999999999";
            this.xrLabel_Page4_August_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_August_16.WordWrap = false;

            //
            // xrLabel_Page4_Nov_16
            //
            this.xrLabel_Page4_Nov_16.CanGrow = false;
            this.xrLabel_Page4_Nov_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Nov_16.Location = new System.Drawing.Point(442, 4800);
            this.xrLabel_Page4_Nov_16.Name = "xrLabel_Page4_Nov_16";
            this.xrLabel_Page4_Nov_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Nov_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Nov_16.Text = "9999999999";
            this.xrLabel_Page4_Nov_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Nov_16.WordWrap = false;

            //
            // xrLabel_Page4_August_1
            //
            this.xrLabel_Page4_August_1.CanGrow = false;
            this.xrLabel_Page4_August_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_August_1.Location = new System.Drawing.Point(325, 4483);
            this.xrLabel_Page4_August_1.Name = "xrLabel_Page4_August_1";
            this.xrLabel_Page4_August_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_August_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_August_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_August_1.Text = "9999999999";
            this.xrLabel_Page4_August_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_August_1.WordWrap = false;

            //
            // xrLabel_Page4_July_1
            //
            this.xrLabel_Page4_July_1.CanGrow = false;
            this.xrLabel_Page4_July_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_July_1.Location = new System.Drawing.Point(75, 4483);
            this.xrLabel_Page4_July_1.Name = "xrLabel_Page4_July_1";
            this.xrLabel_Page4_July_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_July_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_July_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_July_1.Text = "9999999999";
            this.xrLabel_Page4_July_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_July_1.WordWrap = false;

            //
            // xrLabel_Page4_July_16
            //
            this.xrLabel_Page4_July_16.CanGrow = false;
            this.xrLabel_Page4_July_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_July_16.Location = new System.Drawing.Point(192, 4483);
            this.xrLabel_Page4_July_16.Name = "xrLabel_Page4_July_16";
            this.xrLabel_Page4_July_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_July_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_July_16.Text = "9999999999";
            this.xrLabel_Page4_July_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_July_16.WordWrap = false;

            //
            // xrLabel_Page4_Oct_1
            //
            this.xrLabel_Page4_Oct_1.CanGrow = false;
            this.xrLabel_Page4_Oct_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Oct_1.Location = new System.Drawing.Point(75, 4800);
            this.xrLabel_Page4_Oct_1.Name = "xrLabel_Page4_Oct_1";
            this.xrLabel_Page4_Oct_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Oct_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Oct_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Oct_1.Text = "9999999999";
            this.xrLabel_Page4_Oct_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Oct_1.WordWrap = false;

            //
            // xrLabel_Page4_Nov_1
            //
            this.xrLabel_Page4_Nov_1.CanGrow = false;
            this.xrLabel_Page4_Nov_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Nov_1.Location = new System.Drawing.Point(325, 4800);
            this.xrLabel_Page4_Nov_1.Name = "xrLabel_Page4_Nov_1";
            this.xrLabel_Page4_Nov_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Nov_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Nov_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Nov_1.Text = "9999999999";
            this.xrLabel_Page4_Nov_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Nov_1.WordWrap = false;

            //
            // xrLabel_Page4_Dec_1
            //
            this.xrLabel_Page4_Dec_1.CanGrow = false;
            this.xrLabel_Page4_Dec_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page4_Dec_1.Location = new System.Drawing.Point(575, 4800);
            this.xrLabel_Page4_Dec_1.Name = "xrLabel_Page4_Dec_1";
            this.xrLabel_Page4_Dec_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page4_Dec_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page4_Dec_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page4_Dec_1.Text = "9999999999";
            this.xrLabel_Page4_Dec_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page4_Dec_1.WordWrap = false;

            //
            // xrLabel_Page3_June_16
            //
            this.xrLabel_Page3_June_16.CanGrow = false;
            this.xrLabel_Page3_June_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_June_16.Location = new System.Drawing.Point(700, 3834);
            this.xrLabel_Page3_June_16.Name = "xrLabel_Page3_June_16";
            this.xrLabel_Page3_June_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_June_16.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_June_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_June_16.Text = "9999999999";
            this.xrLabel_Page3_June_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_June_16.WordWrap = false;

            //
            // xrLabel_Page3_May_16
            //
            this.xrLabel_Page3_May_16.CanGrow = false;
            this.xrLabel_Page3_May_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_May_16.Location = new System.Drawing.Point(442, 3834);
            this.xrLabel_Page3_May_16.Name = "xrLabel_Page3_May_16";
            this.xrLabel_Page3_May_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_May_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_May_16.Text = "9999999999";
            this.xrLabel_Page3_May_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_May_16.WordWrap = false;

            //
            // xrLabel_Page3_June_1
            //
            this.xrLabel_Page3_June_1.CanGrow = false;
            this.xrLabel_Page3_June_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_June_1.Location = new System.Drawing.Point(575, 3834);
            this.xrLabel_Page3_June_1.Name = "xrLabel_Page3_June_1";
            this.xrLabel_Page3_June_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_June_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_June_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_June_1.Text = "9999999999";
            this.xrLabel_Page3_June_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_June_1.WordWrap = false;

            //
            // xrLabel_Page3_April_16
            //
            this.xrLabel_Page3_April_16.CanGrow = false;
            this.xrLabel_Page3_April_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_April_16.Location = new System.Drawing.Point(192, 3834);
            this.xrLabel_Page3_April_16.Name = "xrLabel_Page3_April_16";
            this.xrLabel_Page3_April_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_April_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_April_16.Text = "9999999999";
            this.xrLabel_Page3_April_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_April_16.WordWrap = false;

            //
            // xrLabel_Page3_April_1
            //
            this.xrLabel_Page3_April_1.CanGrow = false;
            this.xrLabel_Page3_April_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_April_1.Location = new System.Drawing.Point(75, 3834);
            this.xrLabel_Page3_April_1.Name = "xrLabel_Page3_April_1";
            this.xrLabel_Page3_April_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_April_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_April_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_April_1.Text = "9999999999";
            this.xrLabel_Page3_April_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_April_1.WordWrap = false;

            //
            // xrLabel_Page3_May_1
            //
            this.xrLabel_Page3_May_1.CanGrow = false;
            this.xrLabel_Page3_May_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_May_1.Location = new System.Drawing.Point(325, 3834);
            this.xrLabel_Page3_May_1.Name = "xrLabel_Page3_May_1";
            this.xrLabel_Page3_May_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_May_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_May_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_May_1.Text = "9999999999";
            this.xrLabel_Page3_May_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_May_1.WordWrap = false;

            //
            // xrLabel_Page3_March_16
            //
            this.xrLabel_Page3_March_16.CanGrow = false;
            this.xrLabel_Page3_March_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_March_16.Location = new System.Drawing.Point(700, 3517);
            this.xrLabel_Page3_March_16.Name = "xrLabel_Page3_March_16";
            this.xrLabel_Page3_March_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_March_16.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_March_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_March_16.Text = "9999999999";
            this.xrLabel_Page3_March_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_March_16.WordWrap = false;

            //
            // xrLabel_Page3_March_1
            //
            this.xrLabel_Page3_March_1.CanGrow = false;
            this.xrLabel_Page3_March_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_March_1.Location = new System.Drawing.Point(575, 3517);
            this.xrLabel_Page3_March_1.Name = "xrLabel_Page3_March_1";
            this.xrLabel_Page3_March_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_March_1.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page3_March_1.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_March_1.Text = "9999999999";
            this.xrLabel_Page3_March_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_March_1.WordWrap = false;

            //
            // xrLabel_Page3_Feb_16
            //
            this.xrLabel_Page3_Feb_16.CanGrow = false;
            this.xrLabel_Page3_Feb_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Page3_Feb_16.Location = new System.Drawing.Point(442, 3517);
            this.xrLabel_Page3_Feb_16.Name = "xrLabel_Page3_Feb_16";
            this.xrLabel_Page3_Feb_16.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_Feb_16.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Page3_Feb_16.Text = "9999999999";
            this.xrLabel_Page3_Feb_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page3_Feb_16.WordWrap = false;
		}//InitializeComponentPart2

	}//class
}//namespace
