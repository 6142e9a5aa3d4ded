namespace PayrollMate {
    partial class XtraReport_StateReport_NewYork_NYS45_ATT {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator xrInterleaved2of5Generator1 = new DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_ContactPhone_AreaCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContactPhone_PhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContactName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Tax_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_Name_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_WH_Wages_Fraction_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_UI_Wages_Whole_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Emp_SSN_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Year = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Quarter_4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Quarter_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Quarter_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Quarter_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReturnType_Amended = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_SeasonalEmployer = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Check_OtherWagesOnly = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReturnType_Original = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_WH_Number_3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_WH_Number_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_WH_Number_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox_Page1 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel_SubjectWages_GrandTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_PageTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SubjectWages_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_LastName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MidName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_FirstName_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SSN_7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Demo_3 = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BorderWidth = 0F;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ContactPhone_AreaCode,
			this.xrLabel_ContactPhone_PhoneNumber,
			this.xrLabel_ContactName,
			this.xrLabel_CompanyName,
			this.xrBarCode1,
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole,
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction,
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction,
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction,
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole,
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole,
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction,
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole,
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole,
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole,
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction,
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction,
			this.xrLabel_Emp_Name_16,
			this.xrLabel_Emp_UI_Wages_Fraction_16,
			this.xrLabel_Emp_WH_Wages_Whole_16,
			this.xrLabel_Emp_WH_Tax_Whole_16,
			this.xrLabel_Emp_UI_Wages_Whole_16,
			this.xrLabel_Emp_SSN_16,
			this.xrLabel_Emp_WH_Wages_Fraction_16,
			this.xrLabel_Emp_WH_Tax_Fraction_16,
			this.xrLabel_Emp_SSN_15,
			this.xrLabel_Emp_UI_Wages_Whole_15,
			this.xrLabel_Emp_WH_Tax_Fraction_15,
			this.xrLabel_Emp_WH_Wages_Fraction_15,
			this.xrLabel_Emp_UI_Wages_Fraction_15,
			this.xrLabel_Emp_Name_15,
			this.xrLabel_Emp_WH_Tax_Whole_15,
			this.xrLabel_Emp_WH_Wages_Whole_15,
			this.xrLabel_Emp_Name_14,
			this.xrLabel_Emp_WH_Wages_Whole_14,
			this.xrLabel_Emp_WH_Tax_Whole_14,
			this.xrLabel_Emp_UI_Wages_Whole_14,
			this.xrLabel_Emp_SSN_14,
			this.xrLabel_Emp_UI_Wages_Fraction_14,
			this.xrLabel_Emp_WH_Wages_Fraction_14,
			this.xrLabel_Emp_WH_Tax_Fraction_14,
			this.xrLabel_Emp_UI_Wages_Fraction_13,
			this.xrLabel_Emp_SSN_13,
			this.xrLabel_Emp_WH_Tax_Fraction_13,
			this.xrLabel_Emp_WH_Wages_Fraction_13,
			this.xrLabel_Emp_WH_Wages_Whole_13,
			this.xrLabel_Emp_Name_13,
			this.xrLabel_Emp_UI_Wages_Whole_13,
			this.xrLabel_Emp_WH_Tax_Whole_13,
			this.xrLabel_Emp_WH_Wages_Fraction_12,
			this.xrLabel_Emp_UI_Wages_Fraction_12,
			this.xrLabel_Emp_SSN_12,
			this.xrLabel_Emp_UI_Wages_Whole_12,
			this.xrLabel_Emp_WH_Tax_Whole_12,
			this.xrLabel_Emp_WH_Wages_Whole_12,
			this.xrLabel_Emp_Name_12,
			this.xrLabel_Emp_WH_Tax_Fraction_12,
			this.xrLabel_Emp_UI_Wages_Whole_11,
			this.xrLabel_Emp_WH_Wages_Fraction_11,
			this.xrLabel_Emp_UI_Wages_Fraction_11,
			this.xrLabel_Emp_Name_11,
			this.xrLabel_Emp_WH_Tax_Fraction_11,
			this.xrLabel_Emp_WH_Tax_Whole_11,
			this.xrLabel_Emp_WH_Wages_Whole_11,
			this.xrLabel_Emp_SSN_11,
			this.xrLabel_Emp_WH_Wages_Whole_10,
			this.xrLabel_Emp_SSN_10,
			this.xrLabel_Emp_WH_Tax_Fraction_10,
			this.xrLabel_Emp_WH_Tax_Whole_10,
			this.xrLabel_Emp_UI_Wages_Fraction_10,
			this.xrLabel_Emp_Name_10,
			this.xrLabel_Emp_UI_Wages_Whole_10,
			this.xrLabel_Emp_WH_Wages_Fraction_10,
			this.xrLabel_Emp_WH_Tax_Fraction_9,
			this.xrLabel_Emp_WH_Tax_Whole_9,
			this.xrLabel_Emp_WH_Wages_Whole_9,
			this.xrLabel_Emp_SSN_9,
			this.xrLabel_Emp_UI_Wages_Whole_9,
			this.xrLabel_Emp_WH_Wages_Fraction_9,
			this.xrLabel_Emp_UI_Wages_Fraction_9,
			this.xrLabel_Emp_Name_9,
			this.xrLabel_Emp_WH_Wages_Whole_8,
			this.xrLabel_Emp_SSN_8,
			this.xrLabel_Emp_WH_Tax_Fraction_8,
			this.xrLabel_Emp_WH_Tax_Whole_8,
			this.xrLabel_Emp_UI_Wages_Fraction_8,
			this.xrLabel_Emp_Name_8,
			this.xrLabel_Emp_UI_Wages_Whole_8,
			this.xrLabel_Emp_WH_Wages_Fraction_8,
			this.xrLabel_Emp_Name_7,
			this.xrLabel_Emp_UI_Wages_Fraction_7,
			this.xrLabel_Emp_WH_Wages_Fraction_7,
			this.xrLabel_Emp_UI_Wages_Whole_7,
			this.xrLabel_Emp_SSN_7,
			this.xrLabel_Emp_WH_Wages_Whole_7,
			this.xrLabel_Emp_WH_Tax_Whole_7,
			this.xrLabel_Emp_WH_Tax_Fraction_7,
			this.xrLabel_Emp_UI_Wages_Whole_6,
			this.xrLabel_Emp_WH_Wages_Fraction_6,
			this.xrLabel_Emp_WH_Wages_Whole_6,
			this.xrLabel_Emp_SSN_6,
			this.xrLabel_Emp_WH_Tax_Fraction_6,
			this.xrLabel_Emp_WH_Tax_Whole_6,
			this.xrLabel_Emp_UI_Wages_Fraction_6,
			this.xrLabel_Emp_Name_6,
			this.xrLabel_Emp_Name_5,
			this.xrLabel_Emp_WH_Tax_Fraction_5,
			this.xrLabel_Emp_WH_Tax_Whole_5,
			this.xrLabel_Emp_WH_Wages_Whole_5,
			this.xrLabel_Emp_SSN_5,
			this.xrLabel_Emp_UI_Wages_Whole_5,
			this.xrLabel_Emp_WH_Wages_Fraction_5,
			this.xrLabel_Emp_UI_Wages_Fraction_5,
			this.xrLabel_Emp_WH_Tax_Whole_4,
			this.xrLabel_Emp_WH_Wages_Whole_4,
			this.xrLabel_Emp_Name_4,
			this.xrLabel_Emp_WH_Tax_Fraction_4,
			this.xrLabel_Emp_WH_Wages_Fraction_4,
			this.xrLabel_Emp_UI_Wages_Fraction_4,
			this.xrLabel_Emp_SSN_4,
			this.xrLabel_Emp_UI_Wages_Whole_4,
			this.xrLabel_Emp_WH_Wages_Whole_3,
			this.xrLabel_Emp_WH_Tax_Whole_3,
			this.xrLabel_Emp_WH_Tax_Fraction_3,
			this.xrLabel_Emp_Name_3,
			this.xrLabel_Emp_UI_Wages_Fraction_3,
			this.xrLabel_Emp_WH_Wages_Fraction_3,
			this.xrLabel_Emp_UI_Wages_Whole_3,
			this.xrLabel_Emp_SSN_3,
			this.xrLabel_Emp_WH_Tax_Fraction_2,
			this.xrLabel_Emp_Name_2,
			this.xrLabel_Emp_WH_Wages_Whole_2,
			this.xrLabel_Emp_WH_Tax_Whole_2,
			this.xrLabel_Emp_UI_Wages_Whole_2,
			this.xrLabel_Emp_SSN_2,
			this.xrLabel_Emp_UI_Wages_Fraction_2,
			this.xrLabel_Emp_WH_Wages_Fraction_2,
			this.xrLabel_Emp_WH_Wages_Whole_1,
			this.xrLabel_Emp_WH_Tax_Whole_1,
			this.xrLabel_Emp_WH_Tax_Fraction_1,
			this.xrLabel_Emp_Name_1,
			this.xrLabel_Emp_UI_Wages_Fraction_1,
			this.xrLabel_Emp_WH_Wages_Fraction_1,
			this.xrLabel_Emp_UI_Wages_Whole_1,
			this.xrLabel_Emp_SSN_1,
			this.xrLabel_PageTotal,
			this.xrLabel_PageNumber,
			this.xrLabel_Year,
			this.xrLabel_Quarter_4,
			this.xrLabel_Quarter_3,
			this.xrLabel_Quarter_2,
			this.xrLabel_Quarter_1,
			this.xrLabel_ReturnType_Amended,
			this.xrLabel_Check_SeasonalEmployer,
			this.xrLabel_Check_OtherWagesOnly,
			this.xrLabel_ReturnType_Original,
			this.xrLabel_WH_Number_3,
			this.xrLabel_WH_Number_2,
			this.xrLabel_WH_Number_1,
			this.xrPictureBox_Page1,
			this.xrLine1,
			this.xrLabel_SubjectWages_GrandTotal,
			this.xrLabel_SubjectWages_PageTotal,
			this.xrLabel_SubjectWages_7,
			this.xrLabel_LastName_7,
			this.xrLabel_MidName_7,
			this.xrLabel_FirstName_7,
			this.xrLabel_SSN_7,
			this.xrLabel_Demo_1,
			this.xrLabel_Demo_2,
			this.xrLabel_Demo_3});
			this.Detail.Height = 1300;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorderWidth = false;
			// 
			// xrLabel_ContactPhone_AreaCode
			// 
			this.xrLabel_ContactPhone_AreaCode.CanGrow = false;
			this.xrLabel_ContactPhone_AreaCode.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ContactPhone_AreaCode.Location = new System.Drawing.Point(603, 922);
			this.xrLabel_ContactPhone_AreaCode.Name = "xrLabel_ContactPhone_AreaCode";
			this.xrLabel_ContactPhone_AreaCode.ParentStyleUsing.UseFont = false;
			this.xrLabel_ContactPhone_AreaCode.Size = new System.Drawing.Size(33, 17);
			this.xrLabel_ContactPhone_AreaCode.Text = "999";
			this.xrLabel_ContactPhone_AreaCode.WordWrap = false;
			// 
			// xrLabel_ContactPhone_PhoneNumber
			// 
			this.xrLabel_ContactPhone_PhoneNumber.CanGrow = false;
			this.xrLabel_ContactPhone_PhoneNumber.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ContactPhone_PhoneNumber.Location = new System.Drawing.Point(650, 922);
			this.xrLabel_ContactPhone_PhoneNumber.Name = "xrLabel_ContactPhone_PhoneNumber";
			this.xrLabel_ContactPhone_PhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_ContactPhone_PhoneNumber.Size = new System.Drawing.Size(83, 17);
			this.xrLabel_ContactPhone_PhoneNumber.Text = "999-9999";
			this.xrLabel_ContactPhone_PhoneNumber.WordWrap = false;
			// 
			// xrLabel_ContactName
			// 
			this.xrLabel_ContactName.CanGrow = false;
			this.xrLabel_ContactName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_ContactName.Location = new System.Drawing.Point(175, 922);
			this.xrLabel_ContactName.Name = "xrLabel_ContactName";
			this.xrLabel_ContactName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ContactName.Size = new System.Drawing.Size(413, 17);
			this.xrLabel_ContactName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_ContactName.WordWrap = false;
			// 
			// xrLabel_CompanyName
			// 
			this.xrLabel_CompanyName.CanGrow = false;
			this.xrLabel_CompanyName.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_CompanyName.Location = new System.Drawing.Point(28, 154);
			this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
			this.xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_CompanyName.Size = new System.Drawing.Size(342, 17);
			this.xrLabel_CompanyName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_CompanyName.WordWrap = false;
			// 
			// xrBarCode1
			// 
			this.xrBarCode1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
			this.xrBarCode1.Location = new System.Drawing.Point(617, 10);
			this.xrBarCode1.Name = "xrBarCode1";
			this.xrBarCode1.Padding = 8;
			this.xrBarCode1.ParentStyleUsing.UseFont = false;
			this.xrBarCode1.Size = new System.Drawing.Size(175, 40);
			xrInterleaved2of5Generator1.CalcCheckSum = false;
			xrInterleaved2of5Generator1.WideNarrowRatio = 2.5F;
			this.xrBarCode1.Symbology = xrInterleaved2of5Generator1;
			this.xrBarCode1.Text = "61934115";
			this.xrBarCode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLabel_Emp_WH_Wages_Total_Grand_Whole
			// 
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Location = new System.Drawing.Point(542, 875);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Name = "xrLabel_Emp_WH_Wages_Total_Grand_Whole";
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Size = new System.Drawing.Size(95, 17);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.Text = "999999991";
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Total_Grand_Fraction
			// 
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Location = new System.Drawing.Point(508, 875);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Name = "xrLabel_Emp_UI_Wages_Total_Grand_Fraction";
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.Text = "99";
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Total_Grand_Fraction
			// 
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Location = new System.Drawing.Point(750, 875);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Name = "xrLabel_Emp_WH_Tax_Total_Grand_Fraction";
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.Text = "99";
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Wages_Total_Grand_Fraction
			// 
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Location = new System.Drawing.Point(642, 875);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Name = "xrLabel_Emp_WH_Wages_Total_Grand_Fraction";
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.Text = "99";
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Total_Grand_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Total_Grand_Whole
			// 
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Location = new System.Drawing.Point(350, 875);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Name = "xrLabel_Emp_UI_Wages_Total_Grand_Whole";
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Size = new System.Drawing.Size(149, 17);
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.Text = "99999999999999";
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Total_Grand_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Total_Grand_Whole
			// 
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Location = new System.Drawing.Point(671, 875);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Name = "xrLabel_Emp_WH_Tax_Total_Grand_Whole";
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Size = new System.Drawing.Size(75, 17);
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.Text = "9999991";
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Total_Grand_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Total_Page_Fraction
			// 
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Location = new System.Drawing.Point(508, 842);
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Name = "xrLabel_Emp_UI_Wages_Total_Page_Fraction";
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.Text = "99";
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Total_Page_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Wages_Total_Page_Whole
			// 
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.Location = new System.Drawing.Point(542, 842);
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.Name = "xrLabel_Emp_WH_Wages_Total_Page_Whole";
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.Size = new System.Drawing.Size(95, 17);
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.Text = "999999991";
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Total_Page_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Total_Page_Whole
			// 
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.Location = new System.Drawing.Point(671, 842);
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.Name = "xrLabel_Emp_WH_Tax_Total_Page_Whole";
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.Size = new System.Drawing.Size(75, 17);
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.Text = "9999991";
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Total_Page_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Total_Page_Whole
			// 
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.Location = new System.Drawing.Point(350, 842);
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.Name = "xrLabel_Emp_UI_Wages_Total_Page_Whole";
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.Size = new System.Drawing.Size(149, 17);
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.Text = "99999999999999";
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Total_Page_Whole.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Wages_Total_Page_Fraction
			// 
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Location = new System.Drawing.Point(642, 842);
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Name = "xrLabel_Emp_WH_Wages_Total_Page_Fraction";
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.Text = "99";
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Total_Page_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Total_Page_Fraction
			// 
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Location = new System.Drawing.Point(750, 842);
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Name = "xrLabel_Emp_WH_Tax_Total_Page_Fraction";
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.Text = "99";
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Total_Page_Fraction.WordWrap = false;
			// 
			// xrLabel_Emp_Name_16
			// 
			this.xrLabel_Emp_Name_16.CanGrow = false;
			this.xrLabel_Emp_Name_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_Name_16.Location = new System.Drawing.Point(183, 808);
			this.xrLabel_Emp_Name_16.Name = "xrLabel_Emp_Name_16";
			this.xrLabel_Emp_Name_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_Name_16.Size = new System.Drawing.Size(192, 17);
			this.xrLabel_Emp_Name_16.Text = "XXXXXXXXXXXXXXXXXXXXX";
			this.xrLabel_Emp_Name_16.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Fraction_16
			// 
			this.xrLabel_Emp_UI_Wages_Fraction_16.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Fraction_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Fraction_16.Location = new System.Drawing.Point(508, 808);
			this.xrLabel_Emp_UI_Wages_Fraction_16.Name = "xrLabel_Emp_UI_Wages_Fraction_16";
			this.xrLabel_Emp_UI_Wages_Fraction_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Fraction_16.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_UI_Wages_Fraction_16.Text = "99";
			this.xrLabel_Emp_UI_Wages_Fraction_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Fraction_16.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Wages_Whole_16
			// 
			this.xrLabel_Emp_WH_Wages_Whole_16.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Whole_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Whole_16.Location = new System.Drawing.Point(542, 808);
			this.xrLabel_Emp_WH_Wages_Whole_16.Name = "xrLabel_Emp_WH_Wages_Whole_16";
			this.xrLabel_Emp_WH_Wages_Whole_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Whole_16.Size = new System.Drawing.Size(95, 17);
			this.xrLabel_Emp_WH_Wages_Whole_16.Text = "999999991";
			this.xrLabel_Emp_WH_Wages_Whole_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Whole_16.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Whole_16
			// 
			this.xrLabel_Emp_WH_Tax_Whole_16.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Whole_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Whole_16.Location = new System.Drawing.Point(671, 808);
			this.xrLabel_Emp_WH_Tax_Whole_16.Name = "xrLabel_Emp_WH_Tax_Whole_16";
			this.xrLabel_Emp_WH_Tax_Whole_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Whole_16.Size = new System.Drawing.Size(75, 17);
			this.xrLabel_Emp_WH_Tax_Whole_16.Text = "9999991";
			this.xrLabel_Emp_WH_Tax_Whole_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Whole_16.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Whole_16
			// 
			this.xrLabel_Emp_UI_Wages_Whole_16.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Whole_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_UI_Wages_Whole_16.Location = new System.Drawing.Point(383, 808);
			this.xrLabel_Emp_UI_Wages_Whole_16.Name = "xrLabel_Emp_UI_Wages_Whole_16";
			this.xrLabel_Emp_UI_Wages_Whole_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_UI_Wages_Whole_16.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Emp_UI_Wages_Whole_16.Text = "9999999999";
			this.xrLabel_Emp_UI_Wages_Whole_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_UI_Wages_Whole_16.WordWrap = false;
			// 
			// xrLabel_Emp_SSN_16
			// 
			this.xrLabel_Emp_SSN_16.CanGrow = false;
			this.xrLabel_Emp_SSN_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_SSN_16.Location = new System.Drawing.Point(58, 808);
			this.xrLabel_Emp_SSN_16.Name = "xrLabel_Emp_SSN_16";
			this.xrLabel_Emp_SSN_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_SSN_16.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Emp_SSN_16.Text = "999999999";
			this.xrLabel_Emp_SSN_16.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Wages_Fraction_16
			// 
			this.xrLabel_Emp_WH_Wages_Fraction_16.CanGrow = false;
			this.xrLabel_Emp_WH_Wages_Fraction_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Wages_Fraction_16.Location = new System.Drawing.Point(642, 808);
			this.xrLabel_Emp_WH_Wages_Fraction_16.Name = "xrLabel_Emp_WH_Wages_Fraction_16";
			this.xrLabel_Emp_WH_Wages_Fraction_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Wages_Fraction_16.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Wages_Fraction_16.Text = "99";
			this.xrLabel_Emp_WH_Wages_Fraction_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Wages_Fraction_16.WordWrap = false;
			// 
			// xrLabel_Emp_WH_Tax_Fraction_16
			// 
			this.xrLabel_Emp_WH_Tax_Fraction_16.CanGrow = false;
			this.xrLabel_Emp_WH_Tax_Fraction_16.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_WH_Tax_Fraction_16.Location = new System.Drawing.Point(750, 808);
			this.xrLabel_Emp_WH_Tax_Fraction_16.Name = "xrLabel_Emp_WH_Tax_Fraction_16";
			this.xrLabel_Emp_WH_Tax_Fraction_16.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_WH_Tax_Fraction_16.Size = new System.Drawing.Size(25, 17);
			this.xrLabel_Emp_WH_Tax_Fraction_16.Text = "99";
			this.xrLabel_Emp_WH_Tax_Fraction_16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Emp_WH_Tax_Fraction_16.WordWrap = false;
			// 
			// xrLabel_Emp_SSN_15
			// 
			this.xrLabel_Emp_SSN_15.CanGrow = false;
			this.xrLabel_Emp_SSN_15.Font = new System.Drawing.Font("Courier New", 12F);
			this.xrLabel_Emp_SSN_15.Location = new System.Drawing.Point(58, 775);
			this.xrLabel_Emp_SSN_15.Name = "xrLabel_Emp_SSN_15";
			this.xrLabel_Emp_SSN_15.ParentStyleUsing.UseFont = false;
			this.xrLabel_Emp_SSN_15.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_Emp_SSN_15.Text = "999999999";
			this.xrLabel_Emp_SSN_15.WordWrap = false;
			// 
			// xrLabel_Emp_UI_Wages_Whole_15
			// 
			this.xrLabel_Emp_UI_Wages_Whole_15.CanGrow = false;
			this.xrLabel_Emp_UI_Wages_Whole_15.Font = new System.Drawing.Font("Courier New", 12F);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
        }

        #endregion
    }
}
