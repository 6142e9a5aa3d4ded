/*
 * Lays out the page labels: hidden correction-row fields, page numbers, page and grand totals, and
 * an Interleaved 2 of 5 barcode without checksum.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;

using ICSharpCode.SharpZipLib.Zip;

namespace PayrollMate
{
	public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25: DevExpress.XtraReports.UI.XtraReport
	{
        
        #region Create My Own InitializeComponent

        /// <summary>
        /// Every control field must already be constructed, since each is dereferenced here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator interleaved2of5Generator1 = new DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator();

                        //
            // xrLabel_Page2_Original_Whole_4
            //
            this.xrLabel_Page2_Original_Whole_4.CanGrow = false;
            this.xrLabel_Page2_Original_Whole_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Whole_4.Location = new System.Drawing.Point(67, 75);
            this.xrLabel_Page2_Original_Whole_4.Name = "xrLabel_Page2_Original_Whole_4";
            this.xrLabel_Page2_Original_Whole_4.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Whole_4.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Original_Whole_4.Text = "9999999999";
            this.xrLabel_Page2_Original_Whole_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Whole_4.Visible = false;
            this.xrLabel_Page2_Original_Whole_4.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Whole_5
            // 
            this.xrLabel_Page2_Correct_Whole_5.CanGrow = false;
            this.xrLabel_Page2_Correct_Whole_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Whole_5.Location = new System.Drawing.Point(275, 92);
            this.xrLabel_Page2_Correct_Whole_5.Name = "xrLabel_Page2_Correct_Whole_5";
            this.xrLabel_Page2_Correct_Whole_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Whole_5.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Correct_Whole_5.Text = "9999999999";
            this.xrLabel_Page2_Correct_Whole_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Whole_5.Visible = false;
            this.xrLabel_Page2_Correct_Whole_5.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_6
            // 
            this.xrLabel_Page2_Original_Fraction_6.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_6.Location = new System.Drawing.Point(183, 108);
            this.xrLabel_Page2_Original_Fraction_6.Name = "xrLabel_Page2_Original_Fraction_6";
            this.xrLabel_Page2_Original_Fraction_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_6.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_6.Text = "99";
            this.xrLabel_Page2_Original_Fraction_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_6.Visible = false;
            this.xrLabel_Page2_Original_Fraction_6.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_5
            // 
            this.xrLabel_Page2_Original_Fraction_5.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_5.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_5.Location = new System.Drawing.Point(183, 92);
            this.xrLabel_Page2_Original_Fraction_5.Name = "xrLabel_Page2_Original_Fraction_5";
            this.xrLabel_Page2_Original_Fraction_5.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_5.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_5.Text = "99";
            this.xrLabel_Page2_Original_Fraction_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_5.Visible = false;
            this.xrLabel_Page2_Original_Fraction_5.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_TradeName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Location = new System.Drawing.Point(8, 133);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Name = "xrLabel_Page2_ChangeBusinessInfo_TradeName";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_TradeName.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_PreparerName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Location = new System.Drawing.Point(8, 150);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Name = "xrLabel_Page2_ChangeBusinessInfo_PreparerName";
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Size = new System.Drawing.Size(375, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Text = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.Visible = false;
            this.xrLabel_Page2_ChangeBusinessInfo_PreparerName.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_3
            // 
            this.xrLabel_Page2_Original_Fraction_3.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_3.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_3.Location = new System.Drawing.Point(183, 58);
            this.xrLabel_Page2_Original_Fraction_3.Name = "xrLabel_Page2_Original_Fraction_3";
            this.xrLabel_Page2_Original_Fraction_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_3.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_3.Text = "99";
            this.xrLabel_Page2_Original_Fraction_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_3.Visible = false;
            this.xrLabel_Page2_Original_Fraction_3.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_2
            // 
            this.xrLabel_Page2_Original_Fraction_2.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_2.Location = new System.Drawing.Point(183, 42);
            this.xrLabel_Page2_Original_Fraction_2.Name = "xrLabel_Page2_Original_Fraction_2";
            this.xrLabel_Page2_Original_Fraction_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Original_Fraction_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_Original_Fraction_2.Text = "99";
            this.xrLabel_Page2_Original_Fraction_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Original_Fraction_2.Visible = false;
            this.xrLabel_Page2_Original_Fraction_2.WordWrap = false;
            // 
            // xrLabel_Page2_Correct_Whole_6
            // 
            this.xrLabel_Page2_Correct_Whole_6.CanGrow = false;
            this.xrLabel_Page2_Correct_Whole_6.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Correct_Whole_6.Location = new System.Drawing.Point(275, 108);
            this.xrLabel_Page2_Correct_Whole_6.Name = "xrLabel_Page2_Correct_Whole_6";
            this.xrLabel_Page2_Correct_Whole_6.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Correct_Whole_6.Size = new System.Drawing.Size(110, 17);
            this.xrLabel_Page2_Correct_Whole_6.Text = "9999999999";
            this.xrLabel_Page2_Correct_Whole_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Correct_Whole_6.Visible = false;
            this.xrLabel_Page2_Correct_Whole_6.WordWrap = false;
            // 
            // xrLabel_Page2_Original_Fraction_4
            // 
            this.xrLabel_Page2_Original_Fraction_4.CanGrow = false;
            this.xrLabel_Page2_Original_Fraction_4.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page2_Original_Fraction_4.Location = new System.Drawing.Point(183, 75);
            this.xrLabel_Page2_Original_Fraction_4.Name = "xrLabel_Page2_Original_Fraction_4";
            this.xrLabel_Page2_Original_Fraction_4.ParentStyleUsing.UseFont = false;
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
            this.xrLabel_Page2_Original_Fraction_1.Location = new System.Drawing.Point(183, 25);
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
            this.xrLabel_Page2_Original_Date_6.Location = new System.Drawing.Point(8, 92);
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
            this.xrLabel_Page2_Correct_Date_5.Location = new System.Drawing.Point(217, 92);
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
            this.xrLabel_Page2_Correct_Date_4.Location = new System.Drawing.Point(217, 75);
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
            this.xrLabel_Page2_Correct_Fraction_1.Location = new System.Drawing.Point(392, 25);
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
            this.xrLabel_Page2_Correct_Date_6.Location = new System.Drawing.Point(217, 108);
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
            this.xrLabel_Page2_Correct_Date_3.Location = new System.Drawing.Point(217, 58);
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
            this.xrLabel_Page2_Original_Whole_1.Location = new System.Drawing.Point(67, 25);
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
            this.xrLabel_Page2_ChangeBusinessInfo_Address.Location = new System.Drawing.Point(8, 167);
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
            this.xrLabel_Page2_Correct_Date_2.Location = new System.Drawing.Point(217, 42);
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
            this.xrLabel_Page2_Correct_Date_1.Location = new System.Drawing.Point(217, 25);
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
            this.xrLabel_Page2_Correct_Fraction_2.Location = new System.Drawing.Point(392, 42);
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
            this.xrLabel_Page2_Original_Date_3.Location = new System.Drawing.Point(8, 42);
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
            this.xrLabel_Page2_Original_Date_2.Location = new System.Drawing.Point(8, 25);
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
            this.xrLabel_Page2_Original_Date_5.Location = new System.Drawing.Point(8, 75);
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
            this.xrLabel_Page2_Original_Date_4.Location = new System.Drawing.Point(8, 58);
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
            this.xrLabel_Page2_Original_Date_1.Location = new System.Drawing.Point(8, 8);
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
            this.xrLabel_Page2_Correct_Fraction_4.Location = new System.Drawing.Point(392, 75);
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
            this.xrLabel_Page2_Correct_Fraction_3.Location = new System.Drawing.Point(392, 58);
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
            this.xrLabel_Page2_Correct_Fraction_6.Location = new System.Drawing.Point(392, 108);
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
            this.xrLabel_Page2_Correct_Fraction_5.Location = new System.Drawing.Point(392, 92);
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
            this.xrLabel_PageTotal.Location = new System.Drawing.Point(108, 442);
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
            this.xrLabel_PageNumber.Location = new System.Drawing.Point(60, 442);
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
            this.xrBarCode3.Location = new System.Drawing.Point(608, 22);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = 8;
            this.xrBarCode3.ParentStyleUsing.UseFont = false;
            this.xrBarCode3.Size = new System.Drawing.Size(175, 40);
            interleaved2of5Generator1.CalcCheckSum = false;
            interleaved2of5Generator1.WideNarrowRatio = 2.5F;
            this.xrBarCode3.Symbology = interleaved2of5Generator1;
            this.xrBarCode3.Text = "42514138";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Page3_WH_Number_2
            //
            this.xrLabel_Page3_WH_Number_2.CanGrow = false;
            this.xrLabel_Page3_WH_Number_2.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Page3_WH_Number_2.Location = new System.Drawing.Point(367, 41);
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
            this.xrLabel_Page3_WH_Number_3.Location = new System.Drawing.Point(408, 41);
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
            this.xrLabel_Page3_WH_Number_1.Location = new System.Drawing.Point(205, 42);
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
            this.xrLabel_Emp_WH_Tax_NYS_NYC_Yonkers_Total_Grand_Line24.Location = new System.Drawing.Point(587, 578);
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
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Location = new System.Drawing.Point(658, 540);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Name = "xrLabel_Emp_WH_Tax_Yonkers_Total_Grand";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_Yonkers_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_Total_Grand
            // 
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Location = new System.Drawing.Point(531, 540);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Name = "xrLabel_Emp_WH_Tax_NYC_Total_Grand";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Total_Grand
            // 
            this.xrLabel_Emp_UI_Wages_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Total_Grand.Location = new System.Drawing.Point(30, 540);
            this.xrLabel_Emp_UI_Wages_Total_Grand.Name = "xrLabel_Emp_UI_Wages_Total_Grand";
            this.xrLabel_Emp_UI_Wages_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_UI_Wages_Total_Grand.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_Total_Grand.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Wages_Total_Grand
            // 
            this.xrLabel_Emp_WH_Wages_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Location = new System.Drawing.Point(233, 540);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Name = "xrLabel_Emp_WH_Wages_Total_Grand";
            this.xrLabel_Emp_WH_Wages_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Total_Grand.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_WH_Wages_Total_Grand.Text = "99999999999999.99";
            this.xrLabel_Emp_WH_Wages_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Wages_Total_Grand.WordWrap = false;
            // xrLabel_Emp_WH_Tax_NYS_Total_Grand
            // 
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Location = new System.Drawing.Point(414, 540);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Name = "xrLabel_Emp_WH_Tax_NYS_Total_Grand";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Grand.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYC_Total_Page
            // 
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Location = new System.Drawing.Point(531, 481);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Name = "xrLabel_Emp_WH_Tax_NYC_Total_Page";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYC_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_UI_Wages_Total_Page
            // 
            this.xrLabel_Emp_UI_Wages_Total_Page.CanGrow = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_UI_Wages_Total_Page.Location = new System.Drawing.Point(30, 481);
            this.xrLabel_Emp_UI_Wages_Total_Page.Name = "xrLabel_Emp_UI_Wages_Total_Page";
            this.xrLabel_Emp_UI_Wages_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Emp_UI_Wages_Total_Page.Size = new System.Drawing.Size(174, 17);
            this.xrLabel_Emp_UI_Wages_Total_Page.Text = "99999999999999.99";
            this.xrLabel_Emp_UI_Wages_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_UI_Wages_Total_Page.WordWrap = false;
            // 
            // xrLabel_Emp_WH_Tax_NYS_Total_Page
            //
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Location = new System.Drawing.Point(414, 481);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Name = "xrLabel_Emp_WH_Tax_NYS_Total_Page";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Size = new System.Drawing.Size(114, 17);
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.Text = "99999999.99";
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Emp_WH_Tax_NYS_Total_Page.WordWrap = false;
            //
            // xrLabel_Emp_WH_Wages_Total_Page
            //
            this.xrLabel_Emp_WH_Wages_Total_Page.CanGrow = false;
            this.xrLabel_Emp_WH_Wages_Total_Page.Font = new System.Drawing.Font("Courier New", 12F);
            this.xrLabel_Emp_WH_Wages_Total_Page.Location = new System.Drawing.Point(233, 481);
            this.xrLabel_Emp_WH_Wages_Total_Page.Name = "xrLabel_Emp_WH_Wages_Total_Page";
            this.xrLabel_Emp_WH_Wages_Total_Page.ParentStyleUsing.UseFont = false;
            this.xrLabel_Emp_WH_Wages_Total_Page.Size = new System.Drawing.Size(174, 17);
        }
        #endregion Create My Own InitializeComponent
	}
}
