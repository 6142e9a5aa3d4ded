#pragma warning disable 1591

namespace PayrollMate {
    public partial class XtraReport_Form941 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Form941));
			//
			// xrPictureBox_Voucher_SelectQuarter4
			//
			this.xrPictureBox_Voucher_SelectQuarter4.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Voucher_SelectQuarter4.Image")));
			this.xrPictureBox_Voucher_SelectQuarter4.Location = new System.Drawing.Point(191, 3150);
			this.xrPictureBox_Voucher_SelectQuarter4.Name = "xrPictureBox_Voucher_SelectQuarter4";
			this.xrPictureBox_Voucher_SelectQuarter4.Size = new System.Drawing.Size(18, 18);
			this.xrPictureBox_Voucher_SelectQuarter4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrPictureBox_Voucher_SelectQuarter3
			//
			this.xrPictureBox_Voucher_SelectQuarter3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Voucher_SelectQuarter3.Image")));
			this.xrPictureBox_Voucher_SelectQuarter3.Location = new System.Drawing.Point(191, 3106);
			this.xrPictureBox_Voucher_SelectQuarter3.Name = "xrPictureBox_Voucher_SelectQuarter3";
			this.xrPictureBox_Voucher_SelectQuarter3.Size = new System.Drawing.Size(18, 18);
			this.xrPictureBox_Voucher_SelectQuarter3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrPictureBox_Voucher_SelectQuarter2
			//
			this.xrPictureBox_Voucher_SelectQuarter2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Voucher_SelectQuarter2.Image")));
			this.xrPictureBox_Voucher_SelectQuarter2.Location = new System.Drawing.Point(71, 3148);
			this.xrPictureBox_Voucher_SelectQuarter2.Name = "xrPictureBox_Voucher_SelectQuarter2";
			this.xrPictureBox_Voucher_SelectQuarter2.Size = new System.Drawing.Size(18, 18);
			this.xrPictureBox_Voucher_SelectQuarter2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrPictureBox_Voucher_SelectQuarter1
			//
			this.xrPictureBox_Voucher_SelectQuarter1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox_Voucher_SelectQuarter1.Image")));
			this.xrPictureBox_Voucher_SelectQuarter1.Location = new System.Drawing.Point(71, 3104);
			this.xrPictureBox_Voucher_SelectQuarter1.Name = "xrPictureBox_Voucher_SelectQuarter1";
			this.xrPictureBox_Voucher_SelectQuarter1.Size = new System.Drawing.Size(18, 18);
			this.xrPictureBox_Voucher_SelectQuarter1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// xrLabel_Voucher_CityStateZip
			//
			this.xrLabel_Voucher_CityStateZip.CanGrow = false;
			this.xrLabel_Voucher_CityStateZip.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Voucher_CityStateZip.Location = new System.Drawing.Point(333, 3155);
			this.xrLabel_Voucher_CityStateZip.Name = "xrLabel_Voucher_CityStateZip";
			this.xrLabel_Voucher_CityStateZip.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_CityStateZip.Size = new System.Drawing.Size(450, 17);
			this.xrLabel_Voucher_CityStateZip.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_CityStateZip.WordWrap = false;
			//
			// xrLabel_Voucher_Address
			//
			this.xrLabel_Voucher_Address.CanGrow = false;
			this.xrLabel_Voucher_Address.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Voucher_Address.Location = new System.Drawing.Point(333, 3122);
			this.xrLabel_Voucher_Address.Name = "xrLabel_Voucher_Address";
			this.xrLabel_Voucher_Address.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_Address.Size = new System.Drawing.Size(450, 17);
			this.xrLabel_Voucher_Address.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_Address.WordWrap = false;
			//
			// xrLabel_Voucher_CompanyName
			//
			this.xrLabel_Voucher_CompanyName.CanGrow = false;
			this.xrLabel_Voucher_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Voucher_CompanyName.Location = new System.Drawing.Point(333, 3090);
			this.xrLabel_Voucher_CompanyName.Name = "xrLabel_Voucher_CompanyName";
			this.xrLabel_Voucher_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_CompanyName.Size = new System.Drawing.Size(459, 17);
			this.xrLabel_Voucher_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_Voucher_CompanyName.WordWrap = false;
			//
			// xrLabel_Voucher_Cents
			//
			this.xrLabel_Voucher_Cents.CanGrow = false;
			this.xrLabel_Voucher_Cents.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Voucher_Cents.Location = new System.Drawing.Point(753, 3054);
			this.xrLabel_Voucher_Cents.Name = "xrLabel_Voucher_Cents";
			this.xrLabel_Voucher_Cents.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_Cents.Size = new System.Drawing.Size(42, 17);
			this.xrLabel_Voucher_Cents.Text = "55";
			this.xrLabel_Voucher_Cents.WordWrap = false;
			//
			// xrLabel_Voucher_Dollars
			//
			this.xrLabel_Voucher_Dollars.CanGrow = false;
			this.xrLabel_Voucher_Dollars.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Voucher_Dollars.Location = new System.Drawing.Point(631, 3054);
			this.xrLabel_Voucher_Dollars.Name = "xrLabel_Voucher_Dollars";
			this.xrLabel_Voucher_Dollars.ParentStyleUsing.UseFont = false;
			this.xrLabel_Voucher_Dollars.Size = new System.Drawing.Size(117, 17);
			this.xrLabel_Voucher_Dollars.Text = "555555555";
			this.xrLabel_Voucher_Dollars.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Voucher_Dollars.WordWrap = false;
			//
			// xrLabel_Voucher_EmployerIdNumberPart2
			//
			this.xrLabel_Voucher_EmployerIdNumberPart2.CanGrow = false;
			this.xrLabel_Voucher_EmployerIdNumberPart2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Voucher_EmployerIdNumberPart2.Location = new System.Drawing.Point(125, 3058);
            this.xrLabel_Voucher_EmployerIdNumberPart2.Name = "xrLabel_Voucher_EmployerIdNumberPart2";
            this.xrLabel_Voucher_EmployerIdNumberPart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Voucher_EmployerIdNumberPart2.Size = new System.Drawing.Size(142, 17);
            this.xrLabel_Voucher_EmployerIdNumberPart2.Text = "5555555";
            this.xrLabel_Voucher_EmployerIdNumberPart2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_Voucher_EmployerIdNumberPart1
            //
            this.xrLabel_Voucher_EmployerIdNumberPart1.CanGrow = false;
            this.xrLabel_Voucher_EmployerIdNumberPart1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Voucher_EmployerIdNumberPart1.Location = new System.Drawing.Point(63, 3058);
            this.xrLabel_Voucher_EmployerIdNumberPart1.Name = "xrLabel_Voucher_EmployerIdNumberPart1";
            this.xrLabel_Voucher_EmployerIdNumberPart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Voucher_EmployerIdNumberPart1.Size = new System.Drawing.Size(62, 17);
            this.xrLabel_Voucher_EmployerIdNumberPart1.Text = "99";
            //
            // xrLabel_ScheduleB_Month1_Day3_Fraction
            //
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.CanGrow = false;
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.Location = new System.Drawing.Point(460, 3579);
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.Name = "xrLabel_ScheduleB_Month1_Day3_Fraction";
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.Size = new System.Drawing.Size(32, 17);
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day3_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day3_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day13_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day13_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day13_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day13_Whole.Location = new System.Drawing.Point(204, 3753);
			this.xrLabel_ScheduleB_Month1_Day13_Whole.Name = "xrLabel_ScheduleB_Month1_Day13_Whole";			
			this.xrLabel_ScheduleB_Month1_Day13_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day13_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month1_Day13_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day13_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day13_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day14_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day14_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day14_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day14_Whole.Location = new System.Drawing.Point(204, 3778);
			this.xrLabel_ScheduleB_Month1_Day14_Whole.Name = "xrLabel_ScheduleB_Month1_Day14_Whole";			
			this.xrLabel_ScheduleB_Month1_Day14_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day14_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month1_Day14_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day14_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day14_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day12_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day12_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day12_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day12_Whole.Location = new System.Drawing.Point(204, 3728);
			this.xrLabel_ScheduleB_Month1_Day12_Whole.Name = "xrLabel_ScheduleB_Month1_Day12_Whole";			
			this.xrLabel_ScheduleB_Month1_Day12_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day12_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month1_Day12_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day12_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day12_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day12_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.Location = new System.Drawing.Point(298, 3728);
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.Name = "xrLabel_ScheduleB_Month1_Day12_Fraction";
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day12_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day12_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day13_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.Location = new System.Drawing.Point(298, 3753);
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.Name = "xrLabel_ScheduleB_Month1_Day13_Fraction";
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day13_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day13_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day14_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.Location = new System.Drawing.Point(298, 3778);
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.Name = "xrLabel_ScheduleB_Month1_Day14_Fraction";
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day14_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day14_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day19_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day19_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day19_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day19_Whole.Location = new System.Drawing.Point(344, 3703);
			this.xrLabel_ScheduleB_Month1_Day19_Whole.Name = "xrLabel_ScheduleB_Month1_Day19_Whole";			
			this.xrLabel_ScheduleB_Month1_Day19_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day19_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day19_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day19_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day19_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day20_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day20_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day20_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day20_Whole.Location = new System.Drawing.Point(344, 3728);
			this.xrLabel_ScheduleB_Month1_Day20_Whole.Name = "xrLabel_ScheduleB_Month1_Day20_Whole";			
			this.xrLabel_ScheduleB_Month1_Day20_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day20_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day20_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day20_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day20_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day19_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.Location = new System.Drawing.Point(439, 3703);
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.Name = "xrLabel_ScheduleB_Month1_Day19_Fraction";
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day19_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day19_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day20_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.Location = new System.Drawing.Point(439, 3728);
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.Name = "xrLabel_ScheduleB_Month1_Day20_Fraction";
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day20_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day20_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day18_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.Location = new System.Drawing.Point(439, 3678);
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.Name = "xrLabel_ScheduleB_Month1_Day18_Fraction";
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day18_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day18_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day18_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day18_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day18_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day18_Whole.Location = new System.Drawing.Point(344, 3678);
			this.xrLabel_ScheduleB_Month1_Day18_Whole.Name = "xrLabel_ScheduleB_Month1_Day18_Whole";			
			this.xrLabel_ScheduleB_Month1_Day18_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day18_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day18_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day18_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day18_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day11_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day11_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day11_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day11_Whole.Location = new System.Drawing.Point(204, 3703);
			this.xrLabel_ScheduleB_Month1_Day11_Whole.Name = "xrLabel_ScheduleB_Month1_Day11_Whole";			
			this.xrLabel_ScheduleB_Month1_Day11_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day11_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day11_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day11_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day11_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day11_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.Location = new System.Drawing.Point(298, 3703);
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.Name = "xrLabel_ScheduleB_Month1_Day11_Fraction";
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day11_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day11_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day10_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.Location = new System.Drawing.Point(298, 3678);
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.Name = "xrLabel_ScheduleB_Month1_Day10_Fraction";
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day10_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day10_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day10_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day10_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day10_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day10_Whole.Location = new System.Drawing.Point(204, 3678);
			this.xrLabel_ScheduleB_Month1_Day10_Whole.Name = "xrLabel_ScheduleB_Month1_Day10_Whole";			
			this.xrLabel_ScheduleB_Month1_Day10_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day10_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day10_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day10_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day10_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day9_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day9_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day9_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day9_Whole.Location = new System.Drawing.Point(204, 3652);
			this.xrLabel_ScheduleB_Month1_Day9_Whole.Name = "xrLabel_ScheduleB_Month1_Day9_Whole";			
			this.xrLabel_ScheduleB_Month1_Day9_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day9_Whole.Size = new System.Drawing.Size(92, 17);
			this.xrLabel_ScheduleB_Month1_Day9_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day9_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day9_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day9_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.Location = new System.Drawing.Point(298, 3652);
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.Name = "xrLabel_ScheduleB_Month1_Day9_Fraction";
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day9_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day9_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day17_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day17_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day17_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day17_Whole.Location = new System.Drawing.Point(344, 3652);
			this.xrLabel_ScheduleB_Month1_Day17_Whole.Name = "xrLabel_ScheduleB_Month1_Day17_Whole";			
			this.xrLabel_ScheduleB_Month1_Day17_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day17_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day17_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day17_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day17_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day17_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.Location = new System.Drawing.Point(439, 3652);
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.Name = "xrLabel_ScheduleB_Month1_Day17_Fraction";
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day17_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day17_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day25_Fraction
			//
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.Location = new System.Drawing.Point(579, 3652);
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.Name = "xrLabel_ScheduleB_Month1_Day25_Fraction";
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1_Day25_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day25_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1_Day25_Whole
			//
			this.xrLabel_ScheduleB_Month1_Day25_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1_Day25_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1_Day25_Whole.Location = new System.Drawing.Point(485, 3652);
			this.xrLabel_ScheduleB_Month1_Day25_Whole.Name = "xrLabel_ScheduleB_Month1_Day25_Whole";			
			this.xrLabel_ScheduleB_Month1_Day25_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_ScheduleB_Month1_Day25_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_ScheduleB_Month1_Day25_Whole.Text = "[999999999";
            this.xrLabel_ScheduleB_Month1_Day25_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1_Day25_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1Tax_Fraction
			//
			this.xrLabel_ScheduleB_Month1Tax_Fraction.CanGrow = false;
			this.xrLabel_ScheduleB_Month1Tax_Fraction.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1Tax_Fraction.Location = new System.Drawing.Point(769, 3690);
			this.xrLabel_ScheduleB_Month1Tax_Fraction.Name = "xrLabel_ScheduleB_Month1Tax_Fraction";
			this.xrLabel_ScheduleB_Month1Tax_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1Tax_Fraction.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ScheduleB_Month1Tax_Fraction.Text = "99]";
            this.xrLabel_ScheduleB_Month1Tax_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1Tax_Fraction.WordWrap = false;
			//
			// xrLabel_ScheduleB_Month1Tax_Whole
			//
			this.xrLabel_ScheduleB_Month1Tax_Whole.CanGrow = false;
			this.xrLabel_ScheduleB_Month1Tax_Whole.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_Month1Tax_Whole.Location = new System.Drawing.Point(657, 3690);
			this.xrLabel_ScheduleB_Month1Tax_Whole.Name = "xrLabel_ScheduleB_Month1Tax_Whole";			
			this.xrLabel_ScheduleB_Month1Tax_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_Month1Tax_Whole.Size = new System.Drawing.Size(108, 17);
			this.xrLabel_ScheduleB_Month1Tax_Whole.Text = "[9999999999";
            this.xrLabel_ScheduleB_Month1Tax_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ScheduleB_Month1Tax_Whole.WordWrap = false;
			//
			// xrLabel_ScheduleB_CheckQuarter1
			//
			this.xrLabel_ScheduleB_CheckQuarter1.CanGrow = false;
			this.xrLabel_ScheduleB_CheckQuarter1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_CheckQuarter1.Location = new System.Drawing.Point(585, 3450);
			this.xrLabel_ScheduleB_CheckQuarter1.Name = "xrLabel_ScheduleB_CheckQuarter1";
			this.xrLabel_ScheduleB_CheckQuarter1.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_CheckQuarter1.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_CheckQuarter1.Text = "X";
			this.xrLabel_ScheduleB_CheckQuarter1.WordWrap = false;
			//
			// xrLabel_ScheduleB_CheckQuarter2
			//
			this.xrLabel_ScheduleB_CheckQuarter2.CanGrow = false;
			this.xrLabel_ScheduleB_CheckQuarter2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_CheckQuarter2.Location = new System.Drawing.Point(585, 3475);
			this.xrLabel_ScheduleB_CheckQuarter2.Name = "xrLabel_ScheduleB_CheckQuarter2";
			this.xrLabel_ScheduleB_CheckQuarter2.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_CheckQuarter2.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_CheckQuarter2.Text = "X";
			this.xrLabel_ScheduleB_CheckQuarter2.WordWrap = false;
			//
			// xrLabel_ScheduleB_CheckQuarter3
			//
			this.xrLabel_ScheduleB_CheckQuarter3.CanGrow = false;
			this.xrLabel_ScheduleB_CheckQuarter3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_CheckQuarter3.Location = new System.Drawing.Point(585, 3500);
			this.xrLabel_ScheduleB_CheckQuarter3.Name = "xrLabel_ScheduleB_CheckQuarter3";
			this.xrLabel_ScheduleB_CheckQuarter3.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_CheckQuarter3.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_CheckQuarter3.Text = "X";
			this.xrLabel_ScheduleB_CheckQuarter3.WordWrap = false;
			//
			// xrLabel_ScheduleB_CheckQuarter4
			//
			this.xrLabel_ScheduleB_CheckQuarter4.CanGrow = false;
			this.xrLabel_ScheduleB_CheckQuarter4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_CheckQuarter4.Location = new System.Drawing.Point(585, 3525);
			this.xrLabel_ScheduleB_CheckQuarter4.Name = "xrLabel_ScheduleB_CheckQuarter4";
			this.xrLabel_ScheduleB_CheckQuarter4.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_CheckQuarter4.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_CheckQuarter4.Text = "X";
			this.xrLabel_ScheduleB_CheckQuarter4.WordWrap = false;
			//
			// xrLabel_ScheduleB_CompanyName
			//
			this.xrLabel_ScheduleB_CompanyName.CanGrow = false;
			this.xrLabel_ScheduleB_CompanyName.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_CompanyName.Location = new System.Drawing.Point(186, 3465);
			this.xrLabel_ScheduleB_CompanyName.Name = "xrLabel_ScheduleB_CompanyName";
			this.xrLabel_ScheduleB_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_CompanyName.Size = new System.Drawing.Size(342, 17);
			this.xrLabel_ScheduleB_CompanyName.Text = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
			this.xrLabel_ScheduleB_CompanyName.WordWrap = false;
			//
			// xrLabel_ScheduleB_EmployerIdNumber7
			//
			this.xrLabel_ScheduleB_EmployerIdNumber7.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber7.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber7.Location = new System.Drawing.Point(441, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber7.Name = "xrLabel_ScheduleB_EmployerIdNumber7";
			this.xrLabel_ScheduleB_EmployerIdNumber7.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber7.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber7.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber6
			//
			this.xrLabel_ScheduleB_EmployerIdNumber6.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber6.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber6.Location = new System.Drawing.Point(405, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber6.Name = "xrLabel_ScheduleB_EmployerIdNumber6";
			this.xrLabel_ScheduleB_EmployerIdNumber6.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber6.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber6.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber8
			//
			this.xrLabel_ScheduleB_EmployerIdNumber8.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber8.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber8.Location = new System.Drawing.Point(478, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber8.Name = "xrLabel_ScheduleB_EmployerIdNumber8";
			this.xrLabel_ScheduleB_EmployerIdNumber8.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber8.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber8.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber9
			//
			this.xrLabel_ScheduleB_EmployerIdNumber9.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber9.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber9.Location = new System.Drawing.Point(511, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber9.Name = "xrLabel_ScheduleB_EmployerIdNumber9";
			this.xrLabel_ScheduleB_EmployerIdNumber9.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber9.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber9.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber2
			//
			this.xrLabel_ScheduleB_EmployerIdNumber2.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber2.Location = new System.Drawing.Point(247, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber2.Name = "xrLabel_ScheduleB_EmployerIdNumber2";
			this.xrLabel_ScheduleB_EmployerIdNumber2.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber2.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber2.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber1
			//
			this.xrLabel_ScheduleB_EmployerIdNumber1.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber1.Location = new System.Drawing.Point(210, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber1.Name = "xrLabel_ScheduleB_EmployerIdNumber1";
			this.xrLabel_ScheduleB_EmployerIdNumber1.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber1.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber1.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber3
			//
            this.xrLabel_ScheduleB_EmployerIdNumber3.CanGrow = false;
            this.xrLabel_ScheduleB_EmployerIdNumber3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ScheduleB_EmployerIdNumber3.Location = new System.Drawing.Point(298, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber3.Name = "xrLabel_ScheduleB_EmployerIdNumber3";
			this.xrLabel_ScheduleB_EmployerIdNumber3.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber3.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber3.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber4
			//
			this.xrLabel_ScheduleB_EmployerIdNumber4.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber4.Location = new System.Drawing.Point(333, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber4.Name = "xrLabel_ScheduleB_EmployerIdNumber4";
			this.xrLabel_ScheduleB_EmployerIdNumber4.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber4.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber4.Text = "W";
			//
			// xrLabel_ScheduleB_EmployerIdNumber5
			//
			this.xrLabel_ScheduleB_EmployerIdNumber5.CanGrow = false;
			this.xrLabel_ScheduleB_EmployerIdNumber5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ScheduleB_EmployerIdNumber5.Location = new System.Drawing.Point(369, 3427);
			this.xrLabel_ScheduleB_EmployerIdNumber5.Name = "xrLabel_ScheduleB_EmployerIdNumber5";
			this.xrLabel_ScheduleB_EmployerIdNumber5.ParentStyleUsing.UseFont = false;
			this.xrLabel_ScheduleB_EmployerIdNumber5.Size = new System.Drawing.Size(17, 17);
			this.xrLabel_ScheduleB_EmployerIdNumber5.Text = "W";
        }

        #region Private members

        private DevExpress.XtraReports.UI.BottomMarginBand Bottom;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_Header___Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerIdNumberPart2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeIdNumberPart1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CityStateZip;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Agent_EmployerIdNumberPart2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Agent_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Agent_Address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Agent_CityStateZip;
        /// <summary>
        /// The labels set up in InitializeComponentPart7 turn off ParentStyleUsing.UseFont, so
        /// their own Courier New or Arial font is used instead of any style's font.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_PreText;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_ScheduleB_Data;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_ScheduleB_Header;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_ScheduleB_Smallnumbers;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_PostText;
        private DevExpress.XtraReports.UI.XRTable xrTable_Form;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PreText_Line4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerIdNumberPart1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box9;
        /// <summary>
        /// Employer id parts. The voucher's two part labels show how such parts join: Part1 at X 63
        /// with width 62 ends exactly at 125, where Part2 starts.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerIdNumberPart3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box14;
        /// <summary>
        /// Amounts come in Whole and Fraction pairs, like the Schedule B pairs in
        /// InitializeComponentPart7. There a 92-wide whole label at X 204 ends at 296, and its
        /// 33-wide fraction starts at 298. Month1Tax follows the same pattern: 657 + 108 = 765,
        /// with the fraction at 769.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box15_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box16_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box17_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box17_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box16_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box15_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box18_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box19_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box20_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box21_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box21_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box20_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box19_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Box18_Whole;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ss0;
        #endregion        

        #endregion
    }
}

#pragma warning restore 1591
