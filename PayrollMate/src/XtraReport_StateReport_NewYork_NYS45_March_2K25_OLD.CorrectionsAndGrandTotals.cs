/*
 * Lays out report labels with fixed positions, Courier fonts and placeholder text, many of them
 * hidden, plus an Interleaved 2 of 5 barcode printed without a checksum.
 */
namespace PayrollMate
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    using System.Drawing.Printing;

    public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25_OLD : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator interleaved2of5Generator1 = new DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator();
            // 
            // xrLabel_Page2_Original_Fraction_4
            // 
            this.xrLabel_Page2_Original_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_4.Text = "99";
            this.xrLabel_Page2_Original_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_4.Visible = false;
            this.xrLabel_Page2_Original_Fraction_4.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_1
            // 
            this.xrLabel_Page2_Original_Fraction_1.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_1.Location = new System.Drawing.Point(342, 33);
            this.xrLabel_Page2_Original_Fraction_1.Name = "xrLabel_Page2_Original_Fraction_1";
            this.xrLabel_Page2_Original_Fraction_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_1.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_1.Text = "99";
            this.xrLabel_Page2_Original_Fraction_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_1.Visible = false;
            this.xrLabel_Page2_Original_Fraction_1.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_6
            // 
            this.xrLabel_Page2_Original_Date_6.CanGrow = false;
            this.xrLabel_Page2_Original_Date_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_6.Location = new System.Drawing.Point(50, 183);
            this.xrLabel_Page2_Original_Date_6.Name = "xrLabel_Page2_Original_Date_6";
            this.xrLabel_Page2_Original_Date_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_6.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_6.Text = "9999";
            this.xrLabel_Page2_Original_Date_6.Visible = false;
            this.xrLabel_Page2_Original_Date_6.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_5
            // 
            this.xrLabel_Page2_Correct_Date_5.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_5.Location = new System.Drawing.Point(433, 167);
            this.xrLabel_Page2_Correct_Date_5.Name = "xrLabel_Page2_Correct_Date_5";
            this.xrLabel_Page2_Correct_Date_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_5.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_5.Text = "9999";
            this.xrLabel_Page2_Correct_Date_5.Visible = false;
            this.xrLabel_Page2_Correct_Date_5.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_4
            // 
            this.xrLabel_Page2_Correct_Date_4.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_4.Location = new System.Drawing.Point(433, 133);
            this.xrLabel_Page2_Correct_Date_4.Name = "xrLabel_Page2_Correct_Date_4";
            this.xrLabel_Page2_Correct_Date_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_4.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_4.Text = "9999";
            this.xrLabel_Page2_Correct_Date_4.Visible = false;
            this.xrLabel_Page2_Correct_Date_4.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_1
            // 
            this.xrLabel_Page2_Correct_Fraction_1.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_1.Location = new System.Drawing.Point(692, 33);
            this.xrLabel_Page2_Correct_Fraction_1.Name = "xrLabel_Page2_Correct_Fraction_1";
            this.xrLabel_Page2_Correct_Fraction_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_1.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_1.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_1.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_1.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_6
            // 
            this.xrLabel_Page2_Correct_Date_6.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_6.Location = new System.Drawing.Point(433, 183);
            this.xrLabel_Page2_Correct_Date_6.Name = "xrLabel_Page2_Correct_Date_6";
            this.xrLabel_Page2_Correct_Date_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_6.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_6.Text = "9999";
            this.xrLabel_Page2_Correct_Date_6.Visible = false;
            this.xrLabel_Page2_Correct_Date_6.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_3
            // 
            this.xrLabel_Page2_Correct_Date_3.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_3.Location = new System.Drawing.Point(433, 100);
            this.xrLabel_Page2_Correct_Date_3.Name = "xrLabel_Page2_Correct_Date_3";
            this.xrLabel_Page2_Correct_Date_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_3.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_3.Text = "9999";
            this.xrLabel_Page2_Correct_Date_3.Visible = false;
            this.xrLabel_Page2_Correct_Date_3.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Whole_1
            // 
            this.xrLabel_Page2_Original_Whole_1.CanGrow = false;
            this.xrLabel_Page2_Original_Whole_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Whole_1.Location = new System.Drawing.Point(200, 33);
            this.xrLabel_Page2_Original_Whole_1.Name = "xrLabel_Page2_Original_Whole_1";
            this.xrLabel_Page2_Original_Whole_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Whole_1.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Original_Whole_1.Text = "9999999999";
            this.xrLabel_Page2_Original_Whole_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Whole_1.Visible = false;
            this.xrLabel_Page2_Original_Whole_1.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Address
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Address.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Location = new System.Drawing.Point(83, 250);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Name = "xrLabel_Page2_ChangeBusinessInfo_Address";
            this.xrLabel_Page2_ChangeBusinessInfo_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Address.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_2
            // 
            this.xrLabel_Page2_Correct_Date_2.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_2.Location = new System.Drawing.Point(433, 67);
            this.xrLabel_Page2_Correct_Date_2.Name = "xrLabel_Page2_Correct_Date_2";
            this.xrLabel_Page2_Correct_Date_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_2.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_2.Text = "9999";
            this.xrLabel_Page2_Correct_Date_2.Visible = false;
            this.xrLabel_Page2_Correct_Date_2.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Date_1
            // 
            this.xrLabel_Page2_Correct_Date_1.CanGrow = false;
            this.xrLabel_Page2_Correct_Date_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Date_1.Location = new System.Drawing.Point(433, 33);
            this.xrLabel_Page2_Correct_Date_1.Name = "xrLabel_Page2_Correct_Date_1";
            this.xrLabel_Page2_Correct_Date_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Date_1.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Correct_Date_1.Text = "9999";
            this.xrLabel_Page2_Correct_Date_1.Visible = false;
            this.xrLabel_Page2_Correct_Date_1.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_2
            // 
            this.xrLabel_Page2_Correct_Fraction_2.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_2.Location = new System.Drawing.Point(692, 67);
            this.xrLabel_Page2_Correct_Fraction_2.Name = "xrLabel_Page2_Correct_Fraction_2";
            this.xrLabel_Page2_Correct_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_2.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_2.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_2.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_3
            // 
            this.xrLabel_Page2_Original_Date_3.CanGrow = false;
            this.xrLabel_Page2_Original_Date_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_3.Location = new System.Drawing.Point(50, 100);
            this.xrLabel_Page2_Original_Date_3.Name = "xrLabel_Page2_Original_Date_3";
            this.xrLabel_Page2_Original_Date_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_3.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_3.Text = "9999";
            this.xrLabel_Page2_Original_Date_3.Visible = false;
            this.xrLabel_Page2_Original_Date_3.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_2
            // 
            this.xrLabel_Page2_Original_Date_2.CanGrow = false;
            this.xrLabel_Page2_Original_Date_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_2.Location = new System.Drawing.Point(50, 67);
            this.xrLabel_Page2_Original_Date_2.Name = "xrLabel_Page2_Original_Date_2";
            this.xrLabel_Page2_Original_Date_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_2.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_2.Text = "9999";
            this.xrLabel_Page2_Original_Date_2.Visible = false;
            this.xrLabel_Page2_Original_Date_2.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_5
            // 
            this.xrLabel_Page2_Original_Date_5.CanGrow = false;
            this.xrLabel_Page2_Original_Date_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_5.Location = new System.Drawing.Point(50, 167);
            this.xrLabel_Page2_Original_Date_5.Name = "xrLabel_Page2_Original_Date_5";
            this.xrLabel_Page2_Original_Date_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_5.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_5.Text = "9999";
            this.xrLabel_Page2_Original_Date_5.Visible = false;
            this.xrLabel_Page2_Original_Date_5.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_4
            // 
            this.xrLabel_Page2_Original_Date_4.CanGrow = false;
            this.xrLabel_Page2_Original_Date_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_4.Location = new System.Drawing.Point(50, 133);
            this.xrLabel_Page2_Original_Date_4.Name = "xrLabel_Page2_Original_Date_4";
            this.xrLabel_Page2_Original_Date_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_4.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_4.Text = "9999";
            this.xrLabel_Page2_Original_Date_4.Visible = false;
            this.xrLabel_Page2_Original_Date_4.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Date_1
            // 
            this.xrLabel_Page2_Original_Date_1.CanGrow = false;
            this.xrLabel_Page2_Original_Date_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Date_1.Location = new System.Drawing.Point(50, 33);
            this.xrLabel_Page2_Original_Date_1.Name = "xrLabel_Page2_Original_Date_1";
            this.xrLabel_Page2_Original_Date_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Date_1.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_Original_Date_1.Text = "9999";
            this.xrLabel_Page2_Original_Date_1.Visible = false;
            this.xrLabel_Page2_Original_Date_1.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_4
            // 
            this.xrLabel_Page2_Correct_Fraction_4.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_4.Location = new System.Drawing.Point(692, 133);
            this.xrLabel_Page2_Correct_Fraction_4.Name = "xrLabel_Page2_Correct_Fraction_4";
            this.xrLabel_Page2_Correct_Fraction_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_4.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_4.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_4.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_4.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_3
            // 
            this.xrLabel_Page2_Correct_Fraction_3.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_3.Location = new System.Drawing.Point(692, 100);
            this.xrLabel_Page2_Correct_Fraction_3.Name = "xrLabel_Page2_Correct_Fraction_3";
            this.xrLabel_Page2_Correct_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_3.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_3.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_3.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_6
            // 
            this.xrLabel_Page2_Correct_Fraction_6.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_6.Location = new System.Drawing.Point(692, 183);
            this.xrLabel_Page2_Correct_Fraction_6.Name = "xrLabel_Page2_Correct_Fraction_6";
            this.xrLabel_Page2_Correct_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_6.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_6.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Fraction_5
            // 
            this.xrLabel_Page2_Correct_Fraction_5.CanGrow = false;
            this.xrLabel_Page2_Correct_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Fraction_5.Location = new System.Drawing.Point(692, 167);
            this.xrLabel_Page2_Correct_Fraction_5.Name = "xrLabel_Page2_Correct_Fraction_5";
            this.xrLabel_Page2_Correct_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Correct_Fraction_5.Text = "99";
            this.xrLabel_Page2_Correct_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Fraction_5.Visible = false;
            this.xrLabel_Page2_Correct_Fraction_5.WordWrap = false;
            // 
            // xrLabel_PageTotal
            // 
            this.xrLabel_PageTotal.CanGrow = false;
            this.xrLabel_PageTotal.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_PageTotal.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_PageTotal.Location = new System.Drawing.Point(108, 2642);
            this.xrLabel_PageTotal.Name = "xrLabel_PageTotal";
            this.xrLabel_PageTotal.ParentStyleUsing.UseFont = false;
            this.xrLabel_PageTotal.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_PageTotal.Size = new System.Drawing.Size(28, 17);
            this.xrLabel_PageTotal.Text = "999";
            this.xrLabel_PageTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_PageTotal.WordWrap = false;
            // 
            // xrLabel_PageNumber
            // 
            this.xrLabel_PageNumber.CanGrow = false;
            this.xrLabel_PageNumber.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_PageNumber.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_PageNumber.Location = new System.Drawing.Point(60, 2642);
            this.xrLabel_PageNumber.Name = "xrLabel_PageNumber";
            this.xrLabel_PageNumber.ParentStyleUsing.UseFont = false;
            this.xrLabel_PageNumber.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_PageNumber.Size = new System.Drawing.Size(28, 17);
            this.xrLabel_PageNumber.Text = "001";
            this.xrLabel_PageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel_PageNumber.WordWrap = false;
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.xrBarCode3.Location = new System.Drawing.Point(608, 2222);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = 8;
            this.xrBarCode3.ParentStyleUsing.UseFont = false;
            this.xrBarCode3.Size = new System.Drawing.Size(175, 40);
            interleaved2of5Generator1.CalcCheckSum = false;
            interleaved2of5Generator1.WideNarrowRatio = 2.5F;
            this.xrBarCode3.Symbology = interleaved2of5Generator1;
            this.xrBarCode3.Text = "41914120";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerAddress
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Location = new System.Drawing.Point(312, 2974);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Name = "xrLabel_Page2_PaidPreparer_PreparerAddress";
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Size = new System.Drawing.Size(210, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PreparerAddress.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerFirmEIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Location = new System.Drawing.Point(528, 2974);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Name = "xrLabel_Page2_PaidPreparer_PreparerFirmEIN";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Size = new System.Drawing.Size(130, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.Text = "99-9999999";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmEIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerPhonePart1
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Location = new System.Drawing.Point(666, 2974);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Name = "xrLabel_Page2_PaidPreparer_PreparerPhonePart1";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Size = new System.Drawing.Size(28, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.Text = "999";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart1.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code
            // 
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Location = new System.Drawing.Point(678, 2942);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Name = "xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code";
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Size = new System.Drawing.Size(40, 17);
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.Text = "99";
            this.xrLabel_Page2_PaidPreparer_NYTPRIN_excl_code.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PayrollServiceEIN
            // 
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Location = new System.Drawing.Point(600, 3007);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Name = "xrLabel_Page2_PaidPreparer_PayrollServiceEIN";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.Text = "99-9999999";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceEIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerPhonePart2
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Location = new System.Drawing.Point(698, 2974);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Name = "xrLabel_Page2_PaidPreparer_PreparerPhonePart2";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.Text = "999-9999";
            this.xrLabel_Page2_PaidPreparer_PreparerPhonePart2.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Location = new System.Drawing.Point(554, 2942);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Name = "xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN";
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Size = new System.Drawing.Size(120, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.Text = "999-99-9999";
            this.xrLabel_Page2_PaidPreparer_PreparerSSN_or_PTIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerNYTPRIN
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Location = new System.Drawing.Point(427, 2942);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Name = "xrLabel_Page2_PaidPreparer_PreparerNYTPRIN";
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Size = new System.Drawing.Size(122, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.Text = "9999999999999999";
            this.xrLabel_Page2_PaidPreparer_PreparerNYTPRIN.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PreparerFirmName
            // 
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Location = new System.Drawing.Point(90, 2974);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Name = "xrLabel_Page2_PaidPreparer_PreparerFirmName";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Size = new System.Drawing.Size(215, 17);
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PreparerFirmName.WordWrap = false;
            // 
            // xrLabel_Page2_PaidPreparer_PayrollServiceName
            // 
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.CanGrow = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Location = new System.Drawing.Point(27, 3007);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Name = "xrLabel_Page2_PaidPreparer_PayrollServiceName";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Size = new System.Drawing.Size(519, 17);
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_PaidPreparer_PayrollServiceName.WordWrap = false;
            // 
            // xrLabel_Page3_WH_Number_2
            // 
            this.xrLabel_Page3_WH_Number_2.CanGrow = false;
            this.xrLabel_Page3_WH_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page3_WH_Number_2.Location = new System.Drawing.Point(367, 2241);
            this.xrLabel_Page3_WH_Number_2.Name = "xrLabel_Page3_WH_Number_2";
            this.xrLabel_Page3_WH_Number_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_WH_Number_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page3_WH_Number_2.Text = "xrLabel_Page3_WH_Number_2";
            this.xrLabel_Page3_WH_Number_2.Visible = false;
            this.xrLabel_Page3_WH_Number_2.WordWrap = false;
            // 
            // xrLabel_Page3_WH_Number_3
            // 
            this.xrLabel_Page3_WH_Number_3.CanGrow = false;
            this.xrLabel_Page3_WH_Number_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page3_WH_Number_3.Location = new System.Drawing.Point(408, 2241);
            this.xrLabel_Page3_WH_Number_3.Name = "xrLabel_Page3_WH_Number_3";
            this.xrLabel_Page3_WH_Number_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_WH_Number_3.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page3_WH_Number_3.Text = "xrLabel_Page3_WH_Number_3";
            this.xrLabel_Page3_WH_Number_3.Visible = false;
            this.xrLabel_Page3_WH_Number_3.WordWrap = false;
            // 
            // xrLabel_Page3_WH_Number_1
            // 
            this.xrLabel_Page3_WH_Number_1.CanGrow = false;
            this.xrLabel_Page3_WH_Number_1.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page3_WH_Number_1.Location = new System.Drawing.Point(205, 2242);
            this.xrLabel_Page3_WH_Number_1.Name = "xrLabel_Page3_WH_Number_1";
            this.xrLabel_Page3_WH_Number_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page3_WH_Number_1.Size = new System.Drawing.Size(148, 16);
            this.xrLabel_Page3_WH_Number_1.Text = "99999999999  9";
            this.xrLabel_Page3_WH_Number_1.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24
            // 
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Location = new System.Drawing.Point(587, 2778);
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Name = "xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24";
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Size = new System.Drawing.Size(180, 17);
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_Yonkers_Total_Grand
            // 
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Location = new System.Drawing.Point(650, 2740);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Name = "xrLabel_Emp_WH_Tax_Yonkers_Total_Grand";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Size = new System.Drawing.Size(122, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Text = "99999999.00";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_Total_Grand
            // 
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Location = new System.Drawing.Point(533, 2740);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Name = "xrLabel_Emp_WH_Tax_NYC_Total_Grand";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Size = new System.Drawing.Size(109, 17);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Text = "9999999.00";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Total_Grand
            // 
            this.xrLabel_Emp_UI_Wages_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Total_Grand.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Emp_UI_Wages_Total_Grand.Location = new System.Drawing.Point(33, 2740);
            this.xrLabel_Emp_UI_Wages_Total_Grand.Name = "xrLabel_Emp_UI_Wages_Total_Grand";
            this.xrLabel_Emp_UI_Wages_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_Total_Grand.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Total_Grand
            // 
            this.xrLabel_Emp_WH_Wages_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Location = new System.Drawing.Point(210, 2740);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Name = "xrLabel_Emp_WH_Wages_Total_Grand";
            this.xrLabel_Emp_WH_Wages_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Total_Grand.Size = new System.Drawing.Size(200, 17);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Text = "9999999999.00";
            this.xrLabel_Emp_WH_Wages_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_Total_Grand
            // 
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Location = new System.Drawing.Point(417, 2740);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Name = "xrLabel_Emp_WH_Tax_NYS_Total_Grand";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Text = "9999999.00";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_Total_Page
            // 
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Location = new System.Drawing.Point(533, 2683);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Name = "xrLabel_Emp_WH_Tax_NYC_Total_Page";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Size = new System.Drawing.Size(109, 17);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Text = "9999999.00";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Total_Page
            // 
            this.xrLabel_Emp_UI_Wages_Total_Page.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Total_Page.ForeColor = System.Drawing.Color.IndianRed;
            this.xrLabel_Emp_UI_Wages_Total_Page.Location = new System.Drawing.Point(33, 2683);
            this.xrLabel_Emp_UI_Wages_Total_Page.Name = "xrLabel_Emp_UI_Wages_Total_Page";
            this.xrLabel_Emp_UI_Wages_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.Size = new System.Drawing.Size(167, 17);
            this.xrLabel_Emp_UI_Wages_Total_Page.Text = "9999999999.00";
            this.xrLabel_Emp_UI_Wages_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_Total_Page
            // 
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Location = new System.Drawing.Point(417, 2683);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Name = "xrLabel_Emp_WH_Tax_NYS_Total_Page";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Size = new System.Drawing.Size(108, 17);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Text = "9999999.00";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Total_Page
            // 
            this.xrLabel_Emp_WH_Wages_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Total_Page.Location = new System.Drawing.Point(210, 2683);
            this.xrLabel_Emp_WH_Wages_Total_Page.Name = "xrLabel_Emp_WH_Wages_Total_Page";
            this.xrLabel_Emp_WH_Wages_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Total_Page.Size = new System.Drawing.Size(200, 17);
        }
    }
}
