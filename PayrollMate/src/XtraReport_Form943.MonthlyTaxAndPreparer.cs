/*
 * Sets font, position, size and text of report labels, with CanGrow off so each keeps its size.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
  public partial class XtraReport_Form943 : DevExpress.XtraReports.UI.XtraReport
  {
    private void InitializeComponentPart3()
    {
      this.xrLabel_Page3_Jan_16.CanGrow = false;
      this.xrLabel_Page3_Jan_16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Jan_16.Location = new System.Drawing.Point(192, 3517);
      this.xrLabel_Page3_Jan_16.Name = "xrLabel_Page3_Jan_16";
      this.xrLabel_Page3_Jan_16.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Jan_16.Size = new System.Drawing.Size(92, 17);
      this.xrLabel_Page3_Jan_16.Text = "9999999999";
      this.xrLabel_Page3_Jan_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page3_Jan_16.WordWrap = false;
      // 
      // xrLabel_Page3_Feb_1
      // 
      this.xrLabel_Page3_Feb_1.CanGrow = false;
      this.xrLabel_Page3_Feb_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Feb_1.Location = new System.Drawing.Point(325, 3517);
      this.xrLabel_Page3_Feb_1.Name = "xrLabel_Page3_Feb_1";
      this.xrLabel_Page3_Feb_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Feb_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page3_Feb_1.Size = new System.Drawing.Size(92, 17);
      this.xrLabel_Page3_Feb_1.Text = "9999999999";
      this.xrLabel_Page3_Feb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page3_Feb_1.WordWrap = false;
      // 
      // xrLabel_Page3_Jan_1
      // 
      this.xrLabel_Page3_Jan_1.CanGrow = false;
      this.xrLabel_Page3_Jan_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Jan_1.Location = new System.Drawing.Point(75, 3517);
      this.xrLabel_Page3_Jan_1.Name = "xrLabel_Page3_Jan_1";
      this.xrLabel_Page3_Jan_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Jan_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page3_Jan_1.Size = new System.Drawing.Size(92, 17);
      this.xrLabel_Page3_Jan_1.Text = "9999999999";
      this.xrLabel_Page3_Jan_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page3_Jan_1.WordWrap = false;
      // 
      // xrLabel_Page3_Year4
      // 
      this.xrLabel_Page3_Year4.CanGrow = false;
      this.xrLabel_Page3_Year4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Year4.Location = new System.Drawing.Point(760, 3383);
      this.xrLabel_Page3_Year4.Name = "xrLabel_Page3_Year4";
      this.xrLabel_Page3_Year4.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Year4.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page3_Year4.Text = "3";
      this.xrLabel_Page3_Year4.WordWrap = false;
      // 
      // xrLabel_Page3_Year3
      // 
      this.xrLabel_Page3_Year3.CanGrow = false;
      this.xrLabel_Page3_Year3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Year3.Location = new System.Drawing.Point(744, 3383);
      this.xrLabel_Page3_Year3.Name = "xrLabel_Page3_Year3";
      this.xrLabel_Page3_Year3.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Year3.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page3_Year3.Text = "1";
      this.xrLabel_Page3_Year3.WordWrap = false;
      // 
      // xrLabel_Page3_Year2
      // 
      this.xrLabel_Page3_Year2.CanGrow = false;
      this.xrLabel_Page3_Year2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Year2.Location = new System.Drawing.Point(727, 3383);
      this.xrLabel_Page3_Year2.Name = "xrLabel_Page3_Year2";
      this.xrLabel_Page3_Year2.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Year2.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page3_Year2.Text = "0";
      this.xrLabel_Page3_Year2.WordWrap = false;
      // 
      // xrLabel_Page3_Year1
      // 
      this.xrLabel_Page3_Year1.CanGrow = false;
      this.xrLabel_Page3_Year1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page3_Year1.Location = new System.Drawing.Point(709, 3383);
      this.xrLabel_Page3_Year1.Name = "xrLabel_Page3_Year1";
      this.xrLabel_Page3_Year1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page3_Year1.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_Page3_Year1.Text = "2";
      this.xrLabel_Page3_Year1.WordWrap = false;
      // 
      // xrLabel_Voucher_EmploerID_1
      // 
      this.xrLabel_Voucher_EmploerID_1.CanGrow = false;
      this.xrLabel_Voucher_EmploerID_1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_EmploerID_1.Location = new System.Drawing.Point(50, 3081);
      this.xrLabel_Voucher_EmploerID_1.Name = "xrLabel_Voucher_EmploerID_1";
      this.xrLabel_Voucher_EmploerID_1.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_EmploerID_1.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Voucher_EmploerID_1.Size = new System.Drawing.Size(50, 17);
      this.xrLabel_Voucher_EmploerID_1.Text = "WW";
      this.xrLabel_Voucher_EmploerID_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel_Page1_Month_Dec_Whole
      // 
      this.xrLabel_Page1_Month_Dec_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Dec_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Dec_Whole.Location = new System.Drawing.Point(621, 1400);
      this.xrLabel_Page1_Month_Dec_Whole.Name = "xrLabel_Page1_Month_Dec_Whole";
      this.xrLabel_Page1_Month_Dec_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Dec_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_Dec_Whole.Text = "9999999999";
      this.xrLabel_Page1_Month_Dec_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Dec_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Total_Fraction
      // 
      this.xrLabel_Page1_Month_Total_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Total_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Total_Fraction.Location = new System.Drawing.Point(710, 1433);
      this.xrLabel_Page1_Month_Total_Fraction.Name = "xrLabel_Page1_Month_Total_Fraction";
      this.xrLabel_Page1_Month_Total_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Total_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Total_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Total_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Total_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Dec_Fraction
      // 
      this.xrLabel_Page1_Month_Dec_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Dec_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Dec_Fraction.Location = new System.Drawing.Point(710, 1400);
      this.xrLabel_Page1_Month_Dec_Fraction.Name = "xrLabel_Page1_Month_Dec_Fraction";
      this.xrLabel_Page1_Month_Dec_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Dec_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Dec_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Dec_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Dec_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Total_Whole
      // 
      this.xrLabel_Page1_Month_Total_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Total_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Total_Whole.Location = new System.Drawing.Point(566, 1433);
      this.xrLabel_Page1_Month_Total_Whole.Name = "xrLabel_Page1_Month_Total_Whole";
      this.xrLabel_Page1_Month_Total_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Total_Whole.Size = new System.Drawing.Size(139, 17);
      this.xrLabel_Page1_Month_Total_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_Total_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Total_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Nov_Whole
      // 
      this.xrLabel_Page1_Month_Nov_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Nov_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Nov_Whole.Location = new System.Drawing.Point(621, 1358);
      this.xrLabel_Page1_Month_Nov_Whole.Name = "xrLabel_Page1_Month_Nov_Whole";
      this.xrLabel_Page1_Month_Nov_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Nov_Whole.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page1_Month_Nov_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_Nov_Whole.Text = "9999999999";
      this.xrLabel_Page1_Month_Nov_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Nov_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Nov_Fraction
      // 
      this.xrLabel_Page1_Month_Nov_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Nov_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Nov_Fraction.Location = new System.Drawing.Point(710, 1358);
      this.xrLabel_Page1_Month_Nov_Fraction.Name = "xrLabel_Page1_Month_Nov_Fraction";
      this.xrLabel_Page1_Month_Nov_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Nov_Fraction.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page1_Month_Nov_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Nov_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Nov_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Nov_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_April_Whole
      // 
      this.xrLabel_Page1_Month_April_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_April_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_April_Whole.Location = new System.Drawing.Point(291, 1316);
      this.xrLabel_Page1_Month_April_Whole.Name = "xrLabel_Page1_Month_April_Whole";
      this.xrLabel_Page1_Month_April_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_April_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_April_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_April_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_April_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_March_Whole
      // 
      this.xrLabel_Page1_Month_March_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_March_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_March_Whole.Location = new System.Drawing.Point(120, 1400);
      this.xrLabel_Page1_Month_March_Whole.Name = "xrLabel_Page1_Month_March_Whole";
      this.xrLabel_Page1_Month_March_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_March_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_March_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_March_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_March_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_May_Whole
      // 
      this.xrLabel_Page1_Month_May_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_May_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_May_Whole.Location = new System.Drawing.Point(291, 1358);
      this.xrLabel_Page1_Month_May_Whole.Name = "xrLabel_Page1_Month_May_Whole";
      this.xrLabel_Page1_Month_May_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_May_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_May_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_May_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_May_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_May_Fraction
      // 
      this.xrLabel_Page1_Month_May_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_May_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_May_Fraction.Location = new System.Drawing.Point(380, 1358);
      this.xrLabel_Page1_Month_May_Fraction.Name = "xrLabel_Page1_Month_May_Fraction";
      this.xrLabel_Page1_Month_May_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_May_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_May_Fraction.Text = "99";
      this.xrLabel_Page1_Month_May_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_May_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Feb_Fraction
      // 
      this.xrLabel_Page1_Month_Feb_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Feb_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Feb_Fraction.Location = new System.Drawing.Point(210, 1358);
      this.xrLabel_Page1_Month_Feb_Fraction.Name = "xrLabel_Page1_Month_Feb_Fraction";
      this.xrLabel_Page1_Month_Feb_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Feb_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Feb_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Feb_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Feb_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_April_Fraction
      // 
      this.xrLabel_Page1_Month_April_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_April_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_April_Fraction.Location = new System.Drawing.Point(380, 1316);
      this.xrLabel_Page1_Month_April_Fraction.Name = "xrLabel_Page1_Month_April_Fraction";
      this.xrLabel_Page1_Month_April_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_April_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_April_Fraction.Text = "99";
      this.xrLabel_Page1_Month_April_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_April_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_March_Fraction
      // 
      this.xrLabel_Page1_Month_March_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_March_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_March_Fraction.Location = new System.Drawing.Point(210, 1400);
      this.xrLabel_Page1_Month_March_Fraction.Name = "xrLabel_Page1_Month_March_Fraction";
      this.xrLabel_Page1_Month_March_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_March_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_March_Fraction.Text = "99";
      this.xrLabel_Page1_Month_March_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_March_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Feb_Whole
      // 
      this.xrLabel_Page1_Month_Feb_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Feb_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Feb_Whole.Location = new System.Drawing.Point(120, 1358);
      this.xrLabel_Page1_Month_Feb_Whole.Name = "xrLabel_Page1_Month_Feb_Whole";
      this.xrLabel_Page1_Month_Feb_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Feb_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_Feb_Whole.Text = "9999999999";
      this.xrLabel_Page1_Month_Feb_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Feb_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Sep_Fraction
      // 
      this.xrLabel_Page1_Month_Sep_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Sep_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Sep_Fraction.Location = new System.Drawing.Point(550, 1400);
      this.xrLabel_Page1_Month_Sep_Fraction.Name = "xrLabel_Page1_Month_Sep_Fraction";
      this.xrLabel_Page1_Month_Sep_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Sep_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Sep_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Sep_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Sep_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Oct_Whole
      // 
      this.xrLabel_Page1_Month_Oct_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Oct_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Oct_Whole.Location = new System.Drawing.Point(621, 1316);
      this.xrLabel_Page1_Month_Oct_Whole.Name = "xrLabel_Page1_Month_Oct_Whole";
      this.xrLabel_Page1_Month_Oct_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Oct_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_Oct_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_Oct_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Oct_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Oct_Fraction
      // 
      this.xrLabel_Page1_Month_Oct_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_Oct_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Oct_Fraction.Location = new System.Drawing.Point(710, 1316);
      this.xrLabel_Page1_Month_Oct_Fraction.Name = "xrLabel_Page1_Month_Oct_Fraction";
      this.xrLabel_Page1_Month_Oct_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Oct_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_Oct_Fraction.Text = "99";
      this.xrLabel_Page1_Month_Oct_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Oct_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_June_Fraction
      // 
      this.xrLabel_Page1_Month_June_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_June_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_June_Fraction.Location = new System.Drawing.Point(380, 1400);
      this.xrLabel_Page1_Month_June_Fraction.Name = "xrLabel_Page1_Month_June_Fraction";
      this.xrLabel_Page1_Month_June_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_June_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_June_Fraction.Text = "99";
      this.xrLabel_Page1_Month_June_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_June_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_July_Fraction
      // 
      this.xrLabel_Page1_Month_July_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_July_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_July_Fraction.Location = new System.Drawing.Point(550, 1316);
      this.xrLabel_Page1_Month_July_Fraction.Name = "xrLabel_Page1_Month_July_Fraction";
      this.xrLabel_Page1_Month_July_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_July_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_July_Fraction.Text = "99";
      this.xrLabel_Page1_Month_July_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_July_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_July_Whole
      // 
      this.xrLabel_Page1_Month_July_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_July_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_July_Whole.Location = new System.Drawing.Point(460, 1316);
      this.xrLabel_Page1_Month_July_Whole.Name = "xrLabel_Page1_Month_July_Whole";
      this.xrLabel_Page1_Month_July_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_July_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_July_Whole.Text = "9999999999";
      this.xrLabel_Page1_Month_July_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_July_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_August_Fraction
      // 
      this.xrLabel_Page1_Month_August_Fraction.CanGrow = false;
      this.xrLabel_Page1_Month_August_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_August_Fraction.Location = new System.Drawing.Point(550, 1358);
      this.xrLabel_Page1_Month_August_Fraction.Name = "xrLabel_Page1_Month_August_Fraction";
      this.xrLabel_Page1_Month_August_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_August_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_Month_August_Fraction.Text = "99";
      this.xrLabel_Page1_Month_August_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_August_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_Month_August_Whole
      // 
      this.xrLabel_Page1_Month_August_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_August_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_August_Whole.Location = new System.Drawing.Point(460, 1358);
      this.xrLabel_Page1_Month_August_Whole.Name = "xrLabel_Page1_Month_August_Whole";
      this.xrLabel_Page1_Month_August_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_August_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_August_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_August_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_August_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_Sep_Whole
      // 
      this.xrLabel_Page1_Month_Sep_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_Sep_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_Sep_Whole.Location = new System.Drawing.Point(460, 1400);
      this.xrLabel_Page1_Month_Sep_Whole.Name = "xrLabel_Page1_Month_Sep_Whole";
      this.xrLabel_Page1_Month_Sep_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_Sep_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_Sep_Whole.Text = "[9999999999";
      this.xrLabel_Page1_Month_Sep_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_Sep_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_Month_June_Whole
      // 
      this.xrLabel_Page1_Month_June_Whole.CanGrow = false;
      this.xrLabel_Page1_Month_June_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_Month_June_Whole.Location = new System.Drawing.Point(291, 1400);
      this.xrLabel_Page1_Month_June_Whole.Name = "xrLabel_Page1_Month_June_Whole";
      this.xrLabel_Page1_Month_June_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_Month_June_Whole.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_Month_June_Whole.Text = "[999999999";
      this.xrLabel_Page1_Month_June_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_Month_June_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_CalendarYear
      // 
      this.xrLabel_Page1_CalendarYear.CanGrow = false;
      this.xrLabel_Page1_CalendarYear.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_CalendarYear.Location = new System.Drawing.Point(600, 33);
      this.xrLabel_Page1_CalendarYear.Name = "xrLabel_Page1_CalendarYear";
      this.xrLabel_Page1_CalendarYear.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_CalendarYear.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Page1_CalendarYear.Size = new System.Drawing.Size(75, 17);
      this.xrLabel_Page1_CalendarYear.Text = "2016";
      this.xrLabel_Page1_CalendarYear.Visible = false;
      // 
      // xrLabel_Page1_City
      // 
      this.xrLabel_Page1_City.CanGrow = false;
      this.xrLabel_Page1_City.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_City.Location = new System.Drawing.Point(111, 298);
      this.xrLabel_Page1_City.Name = "xrLabel_Page1_City";
      this.xrLabel_Page1_City.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_City.Size = new System.Drawing.Size(257, 17);
      this.xrLabel_Page1_City.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Page1_City.WordWrap = false;
      // 
      // xrLabel_Preparer_EIN
      // 
      this.xrLabel_Preparer_EIN.CanGrow = false;
      this.xrLabel_Preparer_EIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_EIN.Location = new System.Drawing.Point(625, 1906);
      this.xrLabel_Preparer_EIN.Name = "xrLabel_Preparer_EIN";
      this.xrLabel_Preparer_EIN.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_EIN.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_EIN.Size = new System.Drawing.Size(110, 17);
      this.xrLabel_Preparer_EIN.Text = "WW-WWWWWWW";
      this.xrLabel_Preparer_EIN.WordWrap = false;
      // 
      // xrLabel_Preparer_PTIN
      // 
      this.xrLabel_Preparer_PTIN.CanGrow = false;
      this.xrLabel_Preparer_PTIN.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_PTIN.Location = new System.Drawing.Point(625, 1830);
      this.xrLabel_Preparer_PTIN.Name = "xrLabel_Preparer_PTIN";
      this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_PTIN.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_PTIN.Size = new System.Drawing.Size(116, 17);
      this.xrLabel_Preparer_PTIN.Text = "WWW-WW-WWWW";
      this.xrLabel_Preparer_PTIN.WordWrap = false;
      // 
      // xrLabel_Preparer_Address
      // 
      this.xrLabel_Preparer_Address.CanGrow = false;
      this.xrLabel_Preparer_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_Address.Location = new System.Drawing.Point(175, 1940);
      this.xrLabel_Preparer_Address.Name = "xrLabel_Preparer_Address";
      this.xrLabel_Preparer_Address.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_Address.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_Address.Size = new System.Drawing.Size(350, 17);
      this.xrLabel_Preparer_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_Address.WordWrap = false;
      // 
      // xrLabel_Preparer_FirmName
      // 
      this.xrLabel_Preparer_FirmName.CanGrow = false;
      this.xrLabel_Preparer_FirmName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_FirmName.Location = new System.Drawing.Point(175, 1906);
      this.xrLabel_Preparer_FirmName.Name = "xrLabel_Preparer_FirmName";
      this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_FirmName.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_FirmName.Size = new System.Drawing.Size(350, 17);
      this.xrLabel_Preparer_FirmName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_FirmName.WordWrap = false;
      // 
      // xrLabel_Preparer_PreparerName
      // 
      this.xrLabel_Preparer_PreparerName.CanGrow = false;
      this.xrLabel_Preparer_PreparerName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Preparer_PreparerName.Location = new System.Drawing.Point(175, 1830);
      this.xrLabel_Preparer_PreparerName.Name = "xrLabel_Preparer_PreparerName";
      this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseFont = false;
      this.xrLabel_Preparer_PreparerName.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Preparer_PreparerName.Size = new System.Drawing.Size(350, 17);
      this.xrLabel_Preparer_PreparerName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW1";
      this.xrLabel_Preparer_PreparerName.WordWrap = false;
      // 
      // xrLabel_Page1_QualifiedSmallBusinessCredit_Whole
      // 
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.CanGrow = false;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Location = new System.Drawing.Point(664, 782);
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Name = "xrLabel_Page1_QualifiedSmallBusinessCredit_Whole";
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.Text = "[9999999999";
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction
      // 
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.CanGrow = false;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Location = new System.Drawing.Point(767, 782);
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Name = "xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction";
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Size = new System.Drawing.Size(25, 20);
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.Text = "99";
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_QualifiedSmallBusinessCredit_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole
      // 
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.CanGrow = false;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Location = new System.Drawing.Point(664, 814);
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Name = "xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole";
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.Text = "[9999999999";
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Whole.WordWrap = false;
      // 
      // xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction
      // 
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.CanGrow = false;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Location = new System.Drawing.Point(767, 814);
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Name = "xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction";
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.Text = "99";
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_TotalTaxAfterAdjustmentsAndCredits_Fraction.WordWrap = false;
      // 
      // xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED
      // 
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.CanGrow = false;
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Location = new System.Drawing.Point(600, 58);
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Name = "xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED";
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.ParentStyleUsing.UseFont = false;
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Size = new System.Drawing.Size(84, 17);
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Text = "99999999999";
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.Visible = false;
      this.xrLabel_Page1_NumberOfIndividualsReceivedCobra_REMOVED.WordWrap = false;
      // 
      // xrLabel_Voucher_CityStateZip
      // 
      this.xrLabel_Voucher_CityStateZip.CanGrow = false;
      this.xrLabel_Voucher_CityStateZip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_CityStateZip.Location = new System.Drawing.Point(292, 3180);
      this.xrLabel_Voucher_CityStateZip.Name = "xrLabel_Voucher_CityStateZip";
      this.xrLabel_Voucher_CityStateZip.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_CityStateZip.Size = new System.Drawing.Size(508, 17);
      this.xrLabel_Voucher_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Voucher_CityStateZip.WordWrap = false;
      // 
      // xrLabel_Voucher_Address
      // 
      this.xrLabel_Voucher_Address.CanGrow = false;
      this.xrLabel_Voucher_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_Address.Location = new System.Drawing.Point(292, 3147);
      this.xrLabel_Voucher_Address.Name = "xrLabel_Voucher_Address";
      this.xrLabel_Voucher_Address.ParentStyleUsing.UseFont = false;
      this.xrLabel_Voucher_Address.Size = new System.Drawing.Size(508, 17);
      this.xrLabel_Voucher_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      this.xrLabel_Voucher_Address.WordWrap = false;
      // 
      // xrLabel_Voucher_CompanyName
      // 
      this.xrLabel_Voucher_CompanyName.CanGrow = false;
      this.xrLabel_Voucher_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.xrLabel_Voucher_CompanyName.Location = new System.Drawing.Point(292, 3115);
    }
  }

}
