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
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_Form941));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Bottom = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrControlStyle_Header___Detail = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrLabel_EmployerIdNumberPart2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployeeIdNumberPart1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Agent_EmployerIdNumberPart2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Agent_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Agent_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Agent_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle_PreText = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle_ScheduleB_Data = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle_ScheduleB_Header = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle_ScheduleB_Smallnumbers = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle_PostText = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrTable_Form = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_PreText_Line4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_Box7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerIdNumberPart1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EmployerIdNumberPart3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_Box10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box15_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box16_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box17_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box17_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box16_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box15_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box18_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box19_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box20_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box21_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box21_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box20_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box19_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Box18_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel_ss0 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox_Voucher_SelectQuarter4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Voucher_SelectQuarter3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Voucher_SelectQuarter2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox_Voucher_SelectQuarter1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_Voucher_CityStateZip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Address = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Cents = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_Dollars = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_EmployerIdNumberPart2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Voucher_EmployerIdNumberPart1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day3_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day13_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day14_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day12_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day12_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day13_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day14_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day19_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day20_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day19_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day20_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day18_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day18_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day11_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day11_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day10_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day10_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day9_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day9_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day17_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day17_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day25_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1_Day25_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1Tax_Fraction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_Month1Tax_Whole = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CheckQuarter4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ScheduleB_EmployerIdNumber5 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.SnapGridSize = 31.75F;
            //
            // Bottom
            //
            this.Bottom.Dpi = 254F;
            this.Bottom.Name = "Bottom";
            //
            // TopMargin
            //
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            //
            // xrControlStyle_Header___Detail
            //
            this.xrControlStyle_Header___Detail.BackColor = System.Drawing.Color.White;
            this.xrControlStyle_Header___Detail.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle_Header___Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle_Header___Detail.BorderWidth = 0F;
            this.xrControlStyle_Header___Detail.Font = new System.Drawing.Font("Arial", 8F);
            this.xrControlStyle_Header___Detail.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle_Header___Detail.Name = "xrControlStyle_Header___Detail";
            //
            // xrLabel_EmployerIdNumberPart2
            //
            this.xrLabel_EmployerIdNumberPart2.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_EmployerIdNumberPart2.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_EmployerIdNumberPart2.Name = "xrLabel_EmployerIdNumberPart2";
            this.xrLabel_EmployerIdNumberPart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerIdNumberPart2.Text = "xrLabel_EmployerIdNumberPart2";
            //
            // xrLabel_EmployeeIdNumberPart1
            //
            this.xrLabel_EmployeeIdNumberPart1.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_EmployeeIdNumberPart1.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_EmployeeIdNumberPart1.Name = "xrLabel_EmployeeIdNumberPart1";
            this.xrLabel_EmployeeIdNumberPart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployeeIdNumberPart1.Text = "xrLabel_EmployeeIdNumberPart1";
            //
            // xrLabel_CompanyName
            //
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_CompanyName.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            //
            // xrLabel_Address
            //
            this.xrLabel_Address.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_Address.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_Address.Name = "xrLabel_Address";
            this.xrLabel_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Address.Text = "xrLabel_Address";
            //
            // xrLabel_CityStateZip
            //
            this.xrLabel_CityStateZip.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_CityStateZip.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_CityStateZip.Name = "xrLabel_CityStateZip";
            this.xrLabel_CityStateZip.ParentStyleUsing.UseFont = false;
            this.xrLabel_CityStateZip.Text = "xrLabel_CityStateZip";
            //
            // xrLabel_Agent_EmployerIdNumberPart2
            //
            this.xrLabel_Agent_EmployerIdNumberPart2.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_Agent_EmployerIdNumberPart2.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_Agent_EmployerIdNumberPart2.Name = "xrLabel_Agent_EmployerIdNumberPart2";
            this.xrLabel_Agent_EmployerIdNumberPart2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Agent_EmployerIdNumberPart2.Text = "xrLabel_Agent_EmployerIdNumberPart2";
            //
            // xrLabel_Agent_CompanyName
            //
            this.xrLabel_Agent_CompanyName.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_Agent_CompanyName.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_Agent_CompanyName.Name = "xrLabel_Agent_CompanyName";
            this.xrLabel_Agent_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Agent_CompanyName.Text = "xrLabel_Agent_CompanyName";
            //
            // xrLabel_Agent_Address
            //
            this.xrLabel_Agent_Address.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_Agent_Address.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_Agent_Address.Name = "xrLabel_Agent_Address";
            this.xrLabel_Agent_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Agent_Address.Text = "xrLabel_Agent_Address";
            //
            // xrLabel_Agent_CityStateZip
            //
            this.xrLabel_Agent_CityStateZip.Font = new System.Drawing.Font("Arial", 10F);
            this.xrLabel_Agent_CityStateZip.Location = new System.Drawing.Point(0, 0);
            this.xrLabel_Agent_CityStateZip.Name = "xrLabel_Agent_CityStateZip";
            this.xrLabel_Agent_CityStateZip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Agent_CityStateZip.Text = "xrLabel_Agent_CityStateZip";
            //
            // xrControlStyle_PreText
            //
            this.xrControlStyle_PreText.Assign(this.xrControlStyle_Header___Detail);
            this.xrControlStyle_PreText.CanGrow = false;
            this.xrControlStyle_PreText.Name = "xrControlStyle_PreText";
            this.xrControlStyle_PreText.ShrinkAtRunTime = DevExpress.XtraReports.UI.ShrinkRange.OnlyAtPrintTime;
            //
            // xrControlStyle_ScheduleB_Data
            //
            this.xrControlStyle_ScheduleB_Data.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Data.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle_ScheduleB_Data.BorderWidth = 0F;
            this.xrControlStyle_ScheduleB_Data.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrControlStyle_ScheduleB_Data.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Data.Name = "xrControlStyle_ScheduleB_Data";
            this.xrControlStyle_ScheduleB_Data.ShrinkAtRunTime = DevExpress.XtraReports.UI.ShrinkRange.OnlyAtPrintTime;
            //
            // xrControlStyle_ScheduleB_Header
            //
            this.xrControlStyle_ScheduleB_Header.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Header.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle_ScheduleB_Header.BorderWidth = 0F;
            this.xrControlStyle_ScheduleB_Header.Font = new System.Drawing.Font("Arial", 11F);
            this.xrControlStyle_ScheduleB_Header.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Header.Name = "xrControlStyle_ScheduleB_Header";
            this.xrControlStyle_ScheduleB_Header.ShrinkAtRunTime = DevExpress.XtraReports.UI.ShrinkRange.OnlyAtPrintTime;
            //
            // xrControlStyle_ScheduleB_Smallnumbers
            //
            this.xrControlStyle_ScheduleB_Smallnumbers.BorderColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Smallnumbers.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrControlStyle_ScheduleB_Smallnumbers.BorderWidth = 0F;
            this.xrControlStyle_ScheduleB_Smallnumbers.Font = new System.Drawing.Font("Arial", 8F);
            this.xrControlStyle_ScheduleB_Smallnumbers.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle_ScheduleB_Smallnumbers.Name = "xrControlStyle_ScheduleB_Smallnumbers";
            this.xrControlStyle_ScheduleB_Smallnumbers.ShrinkAtRunTime = DevExpress.XtraReports.UI.ShrinkRange.OnlyAtPrintTime;
            //
            // xrControlStyle_PostText
            //
            this.xrControlStyle_PostText.Assign(this.xrControlStyle_Header___Detail);
            this.xrControlStyle_PostText.Name = "xrControlStyle_PostText";
            this.xrControlStyle_PostText.ShrinkAtRunTime = DevExpress.XtraReports.UI.ShrinkRange.OnlyAtPrintTime;
            //
            // xrTable_Form
            //
            this.xrTable_Form.BackColor = System.Drawing.Color.White;
            this.xrTable_Form.BorderColor = System.Drawing.Color.Silver;
            this.xrTable_Form.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTable_Form.BorderWidth = 1F;
            this.xrTable_Form.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTable_Form.ForeColor = System.Drawing.Color.Black;
            this.xrTable_Form.Location = new System.Drawing.Point(0, 0);
            this.xrTable_Form.Name = "xrTable_Form";
            this.xrTable_Form.OddStyleName = "xrControlStyle_PreText";
            this.xrTable_Form.ParentStyleUsing.UseBackColor = false;
            this.xrTable_Form.ParentStyleUsing.UseBorderColor = false;
            this.xrTable_Form.ParentStyleUsing.UseBorders = false;
            this.xrTable_Form.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable_Form.ParentStyleUsing.UseFont = false;
            this.xrTable_Form.ParentStyleUsing.UseForeColor = false;
            this.xrTable_Form.ParentStyleUsing.UseTextAlignment = false;
            this.xrTable_Form.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable_Form.Size = new System.Drawing.Size(800, 584);
            //
            // xrTableRow1
            //
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 15.134078212290499;
            //
            // xrTableCell1
            //
            this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_PreText_Line4});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Stuff Stuff Stuff";
            this.xrTableCell1.Weight = 10.044692737430169;
            //
            // xrLabel_PreText_Line4
            //
            this.xrLabel_PreText_Line4.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_PreText_Line4.Location = new System.Drawing.Point(0, 15);
            this.xrLabel_PreText_Line4.Name = "xrLabel_PreText_Line4";
            this.xrLabel_PreText_Line4.ParentStyleUsing.UseFont = false;
            this.xrLabel_PreText_Line4.Size = new System.Drawing.Size(482, 15);
            this.xrLabel_PreText_Line4.Text = "xrLabel_PreText_Line4";
            this.xrLabel_PreText_Line4.WordWrap = false;
            //
            // xrTableCell2
            //
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Weight = 0.587150837988827;
            //
            // xrTableRow2
            //
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell7});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.3724022346368664;
            //
            // xrTableCell6
            //
            this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Box7,
            this.xrLabel_Box6,
            this.xrLabel_Box5,
            this.xrLabel_Box4,
            this.xrLabel_Box3,
            this.xrLabel_Box1,
            this.xrLabel_EmployerIdNumberPart1,
            this.xrLabel_Box9,
            this.xrLabel_EmployerIdNumberPart3,
            this.xrLabel_Box8,
            this.xrLabel_Box2});
            this.xrTableCell6.Location = new System.Drawing.Point(149, 120);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Weight = 4.331240814086024;
			//
			// xrLabel_Box7
			//
			this.xrLabel_Box7.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box7.Location = new System.Drawing.Point(179, 0);
			this.xrLabel_Box7.Name = "xrLabel_Box7";
			this.xrLabel_Box7.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box7.Text = "7";
			this.xrLabel_Box7.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box6
			//
			this.xrLabel_Box6.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box6.Location = new System.Drawing.Point(175, 0);
			this.xrLabel_Box6.Name = "xrLabel_Box6";
			this.xrLabel_Box6.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box6.Text = "6";
			this.xrLabel_Box6.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box5
			//
			this.xrLabel_Box5.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box5.Location = new System.Drawing.Point(171, 0);
			this.xrLabel_Box5.Name = "xrLabel_Box5";
			this.xrLabel_Box5.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box5.Text = "5";
			this.xrLabel_Box5.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box4
			//
			this.xrLabel_Box4.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box4.Location = new System.Drawing.Point(163, 0);
			this.xrLabel_Box4.Name = "xrLabel_Box4";
			this.xrLabel_Box4.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box4.Text = "4";
			this.xrLabel_Box4.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box3
			//
			this.xrLabel_Box3.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box3.Location = new System.Drawing.Point(155, 0);
			this.xrLabel_Box3.Name = "xrLabel_Box3";
			this.xrLabel_Box3.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box3.Text = "3";
			this.xrLabel_Box3.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box1
			//
			this.xrLabel_Box1.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box1.Location = new System.Drawing.Point(143, 0);
			this.xrLabel_Box1.Name = "xrLabel_Box1";
			this.xrLabel_Box1.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box1.Text = "1";
			this.xrLabel_Box1.Size = new System.Drawing.Size(16, 20);
            //
            // xrLabel_EmployerIdNumberPart1
            //
            this.xrLabel_EmployerIdNumberPart1.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_EmployerIdNumberPart1.Location = new System.Drawing.Point(59, 0);
            this.xrLabel_EmployerIdNumberPart1.Name = "xrLabel_EmployerIdNumberPart1";
            this.xrLabel_EmployerIdNumberPart1.ParentStyleUsing.UseFont = false;
            this.xrLabel_EmployerIdNumberPart1.Size = new System.Drawing.Size(71, 20);
            this.xrLabel_EmployerIdNumberPart1.Text = "99";
            //
            // xrLabel_Box9
            //
            this.xrLabel_Box9.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box9.Location = new System.Drawing.Point(187, 0);
            this.xrLabel_Box9.Name = "xrLabel_Box9";
            this.xrLabel_Box9.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box9.Text = "9";
            this.xrLabel_Box9.Size = new System.Drawing.Size(16, 20);
            //
            // xrLabel_EmployerIdNumberPart3
            //
            this.xrLabel_EmployerIdNumberPart3.CanGrow = false;
            this.xrLabel_EmployerIdNumberPart3.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_EmployerIdNumberPart3.Location = new System.Drawing.Point(127, 0);
            this.xrLabel_EmployerIdNumberPart3.Name = "xrLabel_EmployerIdNumberPart3";
			this.xrLabel_EmployerIdNumberPart3.ParentStyleUsing.UseFont = false;
			this.xrLabel_EmployerIdNumberPart3.Text = "7";
			this.xrLabel_EmployerIdNumberPart3.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box8
			//
			this.xrLabel_Box8.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box8.Location = new System.Drawing.Point(183, 0);
			this.xrLabel_Box8.Name = "xrLabel_Box8";
			this.xrLabel_Box8.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box8.Text = "6";
			this.xrLabel_Box8.Size = new System.Drawing.Size(16, 20);
			//
			// xrLabel_Box2
			//
			this.xrLabel_Box2.Font = new System.Drawing.Font("Courier New", 11F);
			this.xrLabel_Box2.Location = new System.Drawing.Point(151, 0);
			this.xrLabel_Box2.Name = "xrLabel_Box2";
			this.xrLabel_Box2.ParentStyleUsing.UseFont = false;
			this.xrLabel_Box2.Text = "2";
			this.xrLabel_Box2.Size = new System.Drawing.Size(16, 20);
			//
			// xrTableCell7
			//
			this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "42.1.567A S35";
            this.xrTableCell7.Weight = 5.9718770388416369;
            //
            // xrTableRow3
            //
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell9});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 2.0316702819956618;
            //
            // xrTableCell8
            //
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 7.22;
            //
            // xrTableCell9
            //
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 7.22;
            //
            // xrTableRow4
            //
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 15.265315436241611;
            //
            // xrTableCell10
            //
            this.xrTableCell10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Box10,
            this.xrLabel_Box11,
            this.xrLabel_Box12,
            this.xrLabel_Box13,
            this.xrLabel_Box14,
            this.xrLabel_Box15_Whole,
            this.xrLabel_Box16_Whole,
            this.xrLabel_Box17_Fraction,
            this.xrLabel_Box17_Whole,
            this.xrLabel_Box16_Fraction,
            this.xrLabel_Box15_Fraction,
            this.xrLabel_Box18_Fraction,
            this.xrLabel_Box19_Whole,
            this.xrLabel_Box20_Whole,
            this.xrLabel_Box21_Whole,
            this.xrLabel_Box21_Fraction,
            this.xrLabel_Box20_Fraction,
            this.xrLabel_Box19_Fraction,
            this.xrLabel_Box18_Whole});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "7";
            this.xrTableCell10.Weight = 4.2821388081144167;
            //
            // xrLabel_Box10
            //
            this.xrLabel_Box10.CanGrow = false;
            this.xrLabel_Box10.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box10.Location = new System.Drawing.Point(320, 3622);
            this.xrLabel_Box10.Name = "xrLabel_Box10";
            this.xrLabel_Box10.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box10.Size = new System.Drawing.Size(117, 17);
            this.xrLabel_Box10.Text = "[9999999999";
            this.xrLabel_Box10.WordWrap = false;
            //
            // xrLabel_Box11
            //
            this.xrLabel_Box11.CanGrow = false;
            this.xrLabel_Box11.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box11.Location = new System.Drawing.Point(437, 3652);
            this.xrLabel_Box11.Name = "xrLabel_Box11";
            this.xrLabel_Box11.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box11.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Box11.Text = "9";
            this.xrLabel_Box11.WordWrap = false;
            //
            // xrLabel_Box12
            //
            this.xrLabel_Box12.CanGrow = false;
            this.xrLabel_Box12.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box12.Location = new System.Drawing.Point(437, 3678);
            this.xrLabel_Box12.Name = "xrLabel_Box12";
            this.xrLabel_Box12.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box12.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Box12.Text = "9";
            this.xrLabel_Box12.WordWrap = false;
            //
            // xrLabel_Box13
            //
            this.xrLabel_Box13.CanGrow = false;
            this.xrLabel_Box13.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box13.Location = new System.Drawing.Point(437, 3703);
            this.xrLabel_Box13.Name = "xrLabel_Box13";
            this.xrLabel_Box13.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box13.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Box13.Text = "9";
            this.xrLabel_Box13.WordWrap = false;
            //
            // xrLabel_Box14
            //
            this.xrLabel_Box14.CanGrow = false;
            this.xrLabel_Box14.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box14.Location = new System.Drawing.Point(437, 3728);
            this.xrLabel_Box14.Name = "xrLabel_Box14";
            this.xrLabel_Box14.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box14.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Box14.Text = "9";
            this.xrLabel_Box14.WordWrap = false;
            //
            // xrLabel_Box15_Whole
            //
            this.xrLabel_Box15_Whole.CanGrow = false;
            this.xrLabel_Box15_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box15_Whole.Location = new System.Drawing.Point(320, 3652);
            this.xrLabel_Box15_Whole.Name = "xrLabel_Box15_Whole";
            this.xrLabel_Box15_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box15_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box15_Whole.Text = "[999999999";
            this.xrLabel_Box15_Whole.WordWrap = false;
            //
            // xrLabel_Box16_Whole
            //
            this.xrLabel_Box16_Whole.CanGrow = false;
            this.xrLabel_Box16_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box16_Whole.Location = new System.Drawing.Point(320, 3683);
            this.xrLabel_Box16_Whole.Name = "xrLabel_Box16_Whole";
            this.xrLabel_Box16_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box16_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box16_Whole.Text = "[999999999";
            this.xrLabel_Box16_Whole.WordWrap = false;
            //
            // xrLabel_Box17_Fraction
            //
            this.xrLabel_Box17_Fraction.CanGrow = false;
            this.xrLabel_Box17_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box17_Fraction.Location = new System.Drawing.Point(415, 3708);
            this.xrLabel_Box17_Fraction.Name = "xrLabel_Box17_Fraction";
            this.xrLabel_Box17_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box17_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box17_Fraction.Text = "97]";
            this.xrLabel_Box17_Fraction.WordWrap = false;
            //
            // xrLabel_Box17_Whole
            //
            this.xrLabel_Box17_Whole.CanGrow = false;
            this.xrLabel_Box17_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box17_Whole.Location = new System.Drawing.Point(320, 3708);
            this.xrLabel_Box17_Whole.Name = "xrLabel_Box17_Whole";
            this.xrLabel_Box17_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box17_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box17_Whole.Text = "[999999999";
            this.xrLabel_Box17_Whole.WordWrap = false;
            //
            // xrLabel_Box16_Fraction
            //
            this.xrLabel_Box16_Fraction.CanGrow = false;
            this.xrLabel_Box16_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box16_Fraction.Location = new System.Drawing.Point(415, 3683);
            this.xrLabel_Box16_Fraction.Name = "xrLabel_Box16_Fraction";
            this.xrLabel_Box16_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box16_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box16_Fraction.Text = "97]";
            this.xrLabel_Box16_Fraction.WordWrap = false;
            //
            // xrLabel_Box15_Fraction
            //
            this.xrLabel_Box15_Fraction.CanGrow = false;
            this.xrLabel_Box15_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box15_Fraction.Location = new System.Drawing.Point(415, 3657);
            this.xrLabel_Box15_Fraction.Name = "xrLabel_Box15_Fraction";
            this.xrLabel_Box15_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box15_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box15_Fraction.Text = "97]";
            this.xrLabel_Box15_Fraction.WordWrap = false;
            //
            // xrLabel_Box18_Fraction
            //
            this.xrLabel_Box18_Fraction.CanGrow = false;
            this.xrLabel_Box18_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box18_Fraction.Location = new System.Drawing.Point(415, 3733);
            this.xrLabel_Box18_Fraction.Name = "xrLabel_Box18_Fraction";
            this.xrLabel_Box18_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box18_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box18_Fraction.Text = "97]";
            this.xrLabel_Box18_Fraction.WordWrap = false;
            //
            // xrLabel_Box19_Whole
            //
            this.xrLabel_Box19_Whole.CanGrow = false;
            this.xrLabel_Box19_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box19_Whole.Location = new System.Drawing.Point(320, 3759);
            this.xrLabel_Box19_Whole.Name = "xrLabel_Box19_Whole";
            this.xrLabel_Box19_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box19_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box19_Whole.Text = "[999999999";
            this.xrLabel_Box19_Whole.WordWrap = false;
            //
            // xrLabel_Box20_Whole
            //
            this.xrLabel_Box20_Whole.CanGrow = false;
            this.xrLabel_Box20_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box20_Whole.Location = new System.Drawing.Point(320, 3784);
            this.xrLabel_Box20_Whole.Name = "xrLabel_Box20_Whole";
            this.xrLabel_Box20_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box20_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box20_Whole.Text = "[999999999";
            this.xrLabel_Box20_Whole.WordWrap = false;
            //
            // xrLabel_Box21_Whole
            //
            this.xrLabel_Box21_Whole.CanGrow = false;
            this.xrLabel_Box21_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box21_Whole.Location = new System.Drawing.Point(320, 3809);
            this.xrLabel_Box21_Whole.Name = "xrLabel_Box21_Whole";
            this.xrLabel_Box21_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box21_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box21_Whole.Text = "[999999999";
            this.xrLabel_Box21_Whole.WordWrap = false;
            //
            // xrLabel_Box21_Fraction
            //
            this.xrLabel_Box21_Fraction.CanGrow = false;
            this.xrLabel_Box21_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box21_Fraction.Location = new System.Drawing.Point(415, 3809);
            this.xrLabel_Box21_Fraction.Name = "xrLabel_Box21_Fraction";
            this.xrLabel_Box21_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box21_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box21_Fraction.Text = "97]";
            this.xrLabel_Box21_Fraction.WordWrap = false;
            //
            // xrLabel_Box20_Fraction
            //
            this.xrLabel_Box20_Fraction.CanGrow = false;
            this.xrLabel_Box20_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box20_Fraction.Location = new System.Drawing.Point(415, 3784);
            this.xrLabel_Box20_Fraction.Name = "xrLabel_Box20_Fraction";
            this.xrLabel_Box20_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box20_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box20_Fraction.Text = "97]";
            this.xrLabel_Box20_Fraction.WordWrap = false;
            //
            // xrLabel_Box19_Fraction
            //
            this.xrLabel_Box19_Fraction.CanGrow = false;
            this.xrLabel_Box19_Fraction.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box19_Fraction.Location = new System.Drawing.Point(415, 3759);
            this.xrLabel_Box19_Fraction.Name = "xrLabel_Box19_Fraction";
            this.xrLabel_Box19_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box19_Fraction.Size = new System.Drawing.Size(24, 17);
            this.xrLabel_Box19_Fraction.Text = "97]";
            this.xrLabel_Box19_Fraction.WordWrap = false;
            //
            // xrLabel_Box18_Whole
            //
            this.xrLabel_Box18_Whole.CanGrow = false;
            this.xrLabel_Box18_Whole.Font = new System.Drawing.Font("Courier New", 11F);
            this.xrLabel_Box18_Whole.Location = new System.Drawing.Point(320, 3733);
            this.xrLabel_Box18_Whole.Name = "xrLabel_Box18_Whole";
            this.xrLabel_Box18_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Box18_Whole.Size = new System.Drawing.Size(92, 17);
            this.xrLabel_Box18_Whole.Text = "[999999999";
            this.xrLabel_Box18_Whole.WordWrap = false;
            //
            // xrTableCell11
            //
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 7.22;
            //
            // xrTableRow5
            //
            this.xrTableRow5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 14.161275083634140;
            //
            // xrTableCell3
            //
            this.xrTableCell3.BackColor = System.Drawing.Color.White;
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ss0,
            this.xrPictureBox_Voucher_SelectQuarter4,
            this.xrPictureBox_Voucher_SelectQuarter3,
            this.xrPictureBox_Voucher_SelectQuarter2,
            this.xrPictureBox_Voucher_SelectQuarter1,
            this.xrLabel_Voucher_CityStateZip,
            this.xrLabel_Voucher_Address,
            this.xrLabel_Voucher_CompanyName,
            this.xrLabel_Voucher_Cents,
            this.xrLabel_Voucher_Dollars,
            this.xrLabel_Voucher_EmployerIdNumberPart2,
            this.xrLabel_Voucher_EmployerIdNumberPart1});
            this.xrTableCell3.Location = new System.Drawing.Point(0, 3079);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Weight = 14.440000000000001;
            //
            // xrLabel_ss0
			//
			this.xrLabel_ss0.Location = new System.Drawing.Point(177, 10);
			this.xrLabel_ss0.Name = "xrLabel_ss0";
			this.xrLabel_ss0.ParentStyleUsing.UseFont = false;
			this.xrLabel_ss0.Size = new System.Drawing.Size(17, 16);
			this.xrLabel_ss0.Text = "X";
			this.xrLabel_ss0.WordWrap = false;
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
			//
			// XtraReport_Form941
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.Bottom,
            this.TopMargin});
            this.Dpi = 254F;
            this.Version = "9.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #region Private members

        private DevExpress.XtraReports.UI.DetailBand Detail;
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
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter4;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_Voucher_SelectQuarter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CityStateZip;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Address;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Cents;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_Dollars;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Voucher_EmployerIdNumberPart1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day3_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day13_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day14_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day12_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day12_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day13_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day14_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day19_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day20_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day19_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day20_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day18_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day18_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day11_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day11_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day10_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day10_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day9_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day9_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day17_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day17_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day25_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1_Day25_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1Tax_Fraction;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_Month1Tax_Whole;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CheckQuarter4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ScheduleB_EmployerIdNumber5;
        #endregion        

        #endregion
    }
}

#pragma warning restore 1591
