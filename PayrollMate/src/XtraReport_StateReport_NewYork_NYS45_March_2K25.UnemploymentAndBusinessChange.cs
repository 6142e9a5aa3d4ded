/*
 * Positions and styles report labels, a full-page image and two barcodes, filling each with
 * placeholder text.
 */
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class XtraReport_StateReport_NewYork_NYS45_March_2K25 : XtraReport
	{
		/// <summary>
		/// The page image loads from this class's resources, and both barcodes are drawn without a
		/// check digit.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_StateReport_NewYork_NYS45_March_2K25));
			DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator xrInterleaved2of5Generator1 = new DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator();
			DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator xrInterleaved2of5Generator2 = new DevExpress.XtraReports.UI.BarCode.XRInterleaved2of5Generator();

            // 
            // xrLabel_SubjectWages_PageTotal
            // 
            this.xrLabel_SubjectWages_PageTotal.Visible = false;
            this.xrLabel_SubjectWages_PageTotal.WordWrap = false;
            // 
            // xrLabel_SubjectWages_7
            // 
            this.xrLabel_SubjectWages_7.CanGrow = false;
            this.xrLabel_SubjectWages_7.Font = new Font("Courier New", 10F);
            this.xrLabel_SubjectWages_7.Location = new System.Drawing.Point(458, 1150);
            this.xrLabel_SubjectWages_7.Name = "xrLabel_SubjectWages_7";
            this.xrLabel_SubjectWages_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_SubjectWages_7.Size = new System.Drawing.Size(180, 17);
            this.xrLabel_SubjectWages_7.Text = "1 000.00";
            this.xrLabel_SubjectWages_7.Visible = false;
            this.xrLabel_SubjectWages_7.WordWrap = false;
            // 
            // xrLabel_LastName_7
            // 
            this.xrLabel_LastName_7.CanGrow = false;
            this.xrLabel_LastName_7.Font = new Font("Courier New", 10F);
            this.xrLabel_LastName_7.Location = new System.Drawing.Point(458, 1100);
            this.xrLabel_LastName_7.Name = "xrLabel_LastName_7";
            this.xrLabel_LastName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_LastName_7.Size = new System.Drawing.Size(300, 17);
            this.xrLabel_LastName_7.Text = "LAST NAME";
            this.xrLabel_LastName_7.Visible = false;
            this.xrLabel_LastName_7.WordWrap = false;
            // 
            // xrLabel_MidName_7
            // 
            this.xrLabel_MidName_7.CanGrow = false;
            this.xrLabel_MidName_7.Font = new Font("Courier New", 10F);
            this.xrLabel_MidName_7.Location = new System.Drawing.Point(625, 1067);
            this.xrLabel_MidName_7.Name = "xrLabel_MidName_7";
            this.xrLabel_MidName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_MidName_7.Size = new System.Drawing.Size(10, 17);
            this.xrLabel_MidName_7.Text = "A";
            this.xrLabel_MidName_7.Visible = false;
            this.xrLabel_MidName_7.WordWrap = false;
            // 
            // xrLabel_FirstName_7
            // 
            this.xrLabel_FirstName_7.CanGrow = false;
            this.xrLabel_FirstName_7.Font = new Font("Courier New", 10F);
            this.xrLabel_FirstName_7.Location = new System.Drawing.Point(450, 1067);
            this.xrLabel_FirstName_7.Name = "xrLabel_FirstName_7";
            this.xrLabel_FirstName_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_FirstName_7.Size = new System.Drawing.Size(170, 17);
            this.xrLabel_FirstName_7.Text = "FIRST NAME";
            this.xrLabel_FirstName_7.Visible = false;
            this.xrLabel_FirstName_7.WordWrap = false;
            // 
            // xrLabel_SSN_7
            // 
            this.xrLabel_SSN_7.CanGrow = false;
            this.xrLabel_SSN_7.Font = new Font("Courier New", 10F);
            this.xrLabel_SSN_7.Location = new System.Drawing.Point(450, 1125);
            this.xrLabel_SSN_7.Name = "xrLabel_SSN_7";
            this.xrLabel_SSN_7.ParentStyleUsing.UseFont = false;
            this.xrLabel_SSN_7.Size = new System.Drawing.Size(140, 17);
            this.xrLabel_SSN_7.Text = "123 45 6789";
            this.xrLabel_SSN_7.Visible = false;
            this.xrLabel_SSN_7.WordWrap = false;
            // 
            // xrPictureBox_Page3
            // 
            this.xrPictureBox_Page3.Image = ( (Image) (resources.GetObject( "xrPictureBox_Page3.Image" )) );
            this.xrPictureBox_Page3.Location = new System.Drawing.Point(0, 0);
            this.xrPictureBox_Page3.Name = "xrPictureBox_Page3";
            this.xrPictureBox_Page3.Size = new System.Drawing.Size(795, 1045);
            this.xrPictureBox_Page3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel_ReturnType_Amended
            // 
            this.xrLabel_ReturnType_Amended.CanGrow = false;
            this.xrLabel_ReturnType_Amended.Font = new Font("Courier New", 12F);
            this.xrLabel_ReturnType_Amended.Location = new System.Drawing.Point(600, 144);
            this.xrLabel_ReturnType_Amended.Name = "xrLabel_ReturnType_Amended";
            this.xrLabel_ReturnType_Amended.ParentStyleUsing.UseFont = false;
            this.xrLabel_ReturnType_Amended.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_ReturnType_Amended.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_ReturnType_Amended.Text = "X";
            this.xrLabel_ReturnType_Amended.WordWrap = false;
            // 
            // xrLabel_Page1_Check_DepHlthInsAvNo
            // 
            this.xrLabel_Page1_Check_DepHlthInsAvNo.CanGrow = false;
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Location = new System.Drawing.Point(625, 125);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Name = "xrLabel_Page1_Check_DepHlthInsAvNo";
            this.xrLabel_Page1_Check_DepHlthInsAvNo.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Check_DepHlthInsAvNo.Text = "X";
            this.xrLabel_Page1_Check_DepHlthInsAvNo.WordWrap = false;
            // 
            // xrLabel_Page1_Check_DepHlthInsAvYes
            // 
            this.xrLabel_Page1_Check_DepHlthInsAvYes.CanGrow = false;
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Location = new System.Drawing.Point(578, 125);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Name = "xrLabel_Page1_Check_DepHlthInsAvYes";
            this.xrLabel_Page1_Check_DepHlthInsAvYes.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Check_DepHlthInsAvYes.Text = "X";
            this.xrLabel_Page1_Check_DepHlthInsAvYes.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Location = new System.Drawing.Point(696, 1710);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Name = "xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer";
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Size = new System.Drawing.Size(91, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.Text = "999999";
            this.xrLabel_Page2_ChangeBusinessInfo_DateOfTransfer.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Location = new System.Drawing.Point(25, 1803);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Size = new System.Drawing.Size(255, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.Text = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Street.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Location = new System.Drawing.Point(25, 1767);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Size = new System.Drawing.Size(595, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringLegalName.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Location = new System.Drawing.Point(550, 1803);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Size = new System.Drawing.Size(50, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.Text = "XX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_State.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Location = new System.Drawing.Point(633, 1767);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Size = new System.Drawing.Size(133, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.Text = "XXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringEIN.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Location = new System.Drawing.Point(244, 1691);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Name = "xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.Text = "X";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Whole.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Location = new System.Drawing.Point(633, 1803);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Size = new System.Drawing.Size(158, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.Text = "XXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_Zip.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Location = new System.Drawing.Point(325, 1691);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Name = "xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Size = new System.Drawing.Size(17, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.Text = "X";
            this.xrLabel_Page2_ChangeBusinessInfo_Check_BusinessSold_Part.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Location = new System.Drawing.Point(283, 1803);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Name = "xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Size = new System.Drawing.Size(255, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.Text = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page2_ChangeBusinessInfo_AcquiringAddress_City.WordWrap = false;
            // 
            // xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate
            // 
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.CanGrow = false;
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Location = new System.Drawing.Point(696, 1644);
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Name = "xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate";
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Size = new System.Drawing.Size(91, 17);
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.Text = "999999";
            this.xrLabel_Page2_ChangeBusinessInfo_FinalPayrollDate.WordWrap = false;
            // 
            // xrLabel_Page1_CompanyName
            // 
            this.xrLabel_Page1_CompanyName.CanGrow = false;
            this.xrLabel_Page1_CompanyName.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_CompanyName.Location = new System.Drawing.Point(12, 167);
            this.xrLabel_Page1_CompanyName.Name = "xrLabel_Page1_CompanyName";
            this.xrLabel_Page1_CompanyName.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_CompanyName.Size = new System.Drawing.Size(294, 17);
            this.xrLabel_Page1_CompanyName.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page1_CompanyName.WordWrap = false;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.xrBarCode2.Location = new System.Drawing.Point(608, 1112);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = 8;
            this.xrBarCode2.ParentStyleUsing.UseFont = false;
            this.xrBarCode2.Size = new System.Drawing.Size(175, 40);
            xrInterleaved2of5Generator1.CalcCheckSum = false;
            xrInterleaved2of5Generator1.WideNarrowRatio = 2.5F;
            this.xrBarCode2.Symbology = xrInterleaved2of5Generator1;
            this.xrBarCode2.Text = "42514121";
            this.xrBarCode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.Font = new Font("Times New Roman", 8F, FontStyle.Bold);
            this.xrBarCode1.Location = new System.Drawing.Point(608, 10);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = 8;
            this.xrBarCode1.ParentStyleUsing.UseFont = false;
            this.xrBarCode1.Size = new System.Drawing.Size(175, 40);
            xrInterleaved2of5Generator2.CalcCheckSum = false;
            xrInterleaved2of5Generator2.WideNarrowRatio = 2.5F;
            this.xrBarCode1.Symbology = xrInterleaved2of5Generator2;
            this.xrBarCode1.Text = "42514114";
            this.xrBarCode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Page2_WH_Number_3
            // 
            this.xrLabel_Page2_WH_Number_3.CanGrow = false;
            this.xrLabel_Page2_WH_Number_3.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_WH_Number_3.Location = new System.Drawing.Point(405, 1121);
            this.xrLabel_Page2_WH_Number_3.Name = "xrLabel_Page2_WH_Number_3";
            this.xrLabel_Page2_WH_Number_3.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_WH_Number_3.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page2_WH_Number_3.Visible = false;
            this.xrLabel_Page2_WH_Number_3.WordWrap = false;
            // 
            // xrLabel_Page2_WH_Number_2
            // 
            this.xrLabel_Page2_WH_Number_2.CanGrow = false;
            this.xrLabel_Page2_WH_Number_2.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_WH_Number_2.Location = new System.Drawing.Point(365, 1121);
            this.xrLabel_Page2_WH_Number_2.Name = "xrLabel_Page2_WH_Number_2";
            this.xrLabel_Page2_WH_Number_2.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_WH_Number_2.Size = new System.Drawing.Size(25, 17);
            this.xrLabel_Page2_WH_Number_2.Visible = false;
            this.xrLabel_Page2_WH_Number_2.WordWrap = false;
            // 
            // xrLabel_Page2_WH_Number_1
            // 
            this.xrLabel_Page2_WH_Number_1.CanGrow = false;
            this.xrLabel_Page2_WH_Number_1.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_WH_Number_1.Location = new System.Drawing.Point(203, 1122);
            this.xrLabel_Page2_WH_Number_1.Name = "xrLabel_Page2_WH_Number_1";
            this.xrLabel_Page2_WH_Number_1.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_WH_Number_1.Size = new System.Drawing.Size(148, 16);
            this.xrLabel_Page2_WH_Number_1.Text = "99999999999  9";
            this.xrLabel_Page2_WH_Number_1.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Tax
            // 
            this.xrLabel_Page1_Company_UI_Tax.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Tax.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Tax.Location = new System.Drawing.Point(178, 521);
            this.xrLabel_Page1_Company_UI_Tax.Name = "xrLabel_Page1_Company_UI_Tax";
            this.xrLabel_Page1_Company_UI_Tax.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Tax.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_Tax.Text = "99999999999999.99";
            this.xrLabel_Page1_Company_UI_Tax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Tax.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Zip
            // 
            this.xrLabel_Page1_Company_Zip.CanGrow = false;
            this.xrLabel_Page1_Company_Zip.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Zip.Location = new System.Drawing.Point(642, 240);
            this.xrLabel_Page1_Company_Zip.Name = "xrLabel_Page1_Company_Zip";
            this.xrLabel_Page1_Company_Zip.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Zip.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Zip.Size = new System.Drawing.Size(141, 17);
            this.xrLabel_Page1_Company_Zip.Text = "XXXXXXXXXX";
            this.xrLabel_Page1_Company_Zip.WordWrap = false;
            // 
            // xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment
            // 
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.CanGrow = false;
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Location = new System.Drawing.Point(604, 1404);
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Name = "xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment";
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.Text = "99999999999999.99";
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Company_WH_Subtract_PaymentsTotal_Minus_PrevOverPayment.WordWrap = false;
            // 
            // xrLabel_Page2_Company_WH_PrevOverPayment
            // 
            this.xrLabel_Page2_Company_WH_PrevOverPayment.CanGrow = false;
            this.xrLabel_Page2_Company_WH_PrevOverPayment.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_Company_WH_PrevOverPayment.Location = new System.Drawing.Point(604, 1370);
            this.xrLabel_Page2_Company_WH_PrevOverPayment.Name = "xrLabel_Page2_Company_WH_PrevOverPayment";
            this.xrLabel_Page2_Company_WH_PrevOverPayment.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Company_WH_PrevOverPayment.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_Company_WH_PrevOverPayment.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page2_Company_WH_PrevOverPayment.Text = "99999999999999.99";
            this.xrLabel_Page2_Company_WH_PrevOverPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Company_WH_PrevOverPayment.WordWrap = false;
            // 
            // xrLabel_Page2_Company_WH_PrevPayments
            // 
            this.xrLabel_Page2_Company_WH_PrevPayments.CanGrow = false;
            this.xrLabel_Page2_Company_WH_PrevPayments.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_Company_WH_PrevPayments.Location = new System.Drawing.Point(183, 1304);
            this.xrLabel_Page2_Company_WH_PrevPayments.Name = "xrLabel_Page2_Company_WH_PrevPayments";
            this.xrLabel_Page2_Company_WH_PrevPayments.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Company_WH_PrevPayments.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page2_Company_WH_PrevPayments.Size = new System.Drawing.Size(182, 17);
            this.xrLabel_Page2_Company_WH_PrevPayments.Text = "99999999999999.99";
            this.xrLabel_Page2_Company_WH_PrevPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page2_Company_WH_PrevPayments.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole
            // 
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Location = new System.Drawing.Point(610, 487);
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Name = "xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole";
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Amended_WagesSubjectToContribution_Difference_Whole.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole
            // 
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Location = new System.Drawing.Point(610, 454);
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Name = "xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole";
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Amended_RemunerationPaidInExcessOfUiWageBase_Difference_Whole.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole
            // 
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Location = new System.Drawing.Point(610, 420);
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Name = "xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole";
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Size = new System.Drawing.Size(150, 17);
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.Text = "99999999999999";
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Amended_TotalRemunerationPaidThisQuarter_Difference_Whole.WordWrap = false;
            // 
            // xrLabel_Page1_Company_City
            // 
            this.xrLabel_Page1_Company_City.CanGrow = false;
            this.xrLabel_Page1_Company_City.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_City.Location = new System.Drawing.Point(283, 240);
            this.xrLabel_Page1_Company_City.Name = "xrLabel_Page1_Company_City";
            this.xrLabel_Page1_Company_City.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_City.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_City.Size = new System.Drawing.Size(265, 17);
            this.xrLabel_Page1_Company_City.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page1_Company_City.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Address
            // 
            this.xrLabel_Page1_Company_Address.CanGrow = false;
            this.xrLabel_Page1_Company_Address.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Address.Location = new System.Drawing.Point(10, 240);
            this.xrLabel_Page1_Company_Address.Name = "xrLabel_Page1_Company_Address";
            this.xrLabel_Page1_Company_Address.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Address.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Address.Size = new System.Drawing.Size(267, 17);
            this.xrLabel_Page1_Company_Address.Text = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.xrLabel_Page1_Company_Address.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest
            // 
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.CanGrow = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Location = new System.Drawing.Point(178, 721);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Name = "xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest";
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.Text = "99999999999999.99";
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_Total_UI_Tax_plus_UI_ReEmpServiceFund_plus_UI_PrevUnderpaidWithInterest.WordWrap = false;
            // 
            // xrLabel_Page1_Company_State
            // 
            this.xrLabel_Page1_Company_State.CanGrow = false;
            this.xrLabel_Page1_Company_State.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_State.Location = new System.Drawing.Point(556, 240);
            this.xrLabel_Page1_Company_State.Name = "xrLabel_Page1_Company_State";
            this.xrLabel_Page1_Company_State.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_State.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_State.Size = new System.Drawing.Size(75, 17);
            this.xrLabel_Page1_Company_State.Text = "XX";
            this.xrLabel_Page1_Company_State.WordWrap = false;
            // 
            // xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund
            // 
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.CanGrow = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Location = new System.Drawing.Point(178, 621);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Name = "xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund";
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Text = "99999999999999.99";
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund
            // 
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Location = new System.Drawing.Point(395, 621);
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Name = "xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund";
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.Text = "99999999999999.99";
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Amended_Subtotal_UI_Tax_plus_UI_ReEmpServiceFund.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund
            // 
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Location = new System.Drawing.Point(395, 588);
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Name = "xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund";
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Size = new System.Drawing.Size(178, 17);
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.Text = "99999999999999.99";
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_Page1_Company_UI_Amended_ReEmpServiceFund.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_TaxRate_Whole
            // 
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.CanGrow = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Font = new Font("Courier New", 10F);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Location = new System.Drawing.Point(75, 550);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Name = "xrLabel_Page1_Company_UI_TaxRate_Whole";
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Size = new System.Drawing.Size(13, 17);
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.Text = "9";
            this.xrLabel_Page1_Company_UI_TaxRate_Whole.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_TaxRate_Fraction
            // 
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.CanGrow = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Font = new Font("Courier New", 10F);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Location = new System.Drawing.Point(110, 550);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Name = "xrLabel_Page1_Company_UI_TaxRate_Fraction";
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Size = new System.Drawing.Size(45, 17);
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.Text = "999";
            this.xrLabel_Page1_Company_UI_TaxRate_Fraction.WordWrap = false;
            // 
            // xrLabel_Page2_Company_WH_Check_CreditToNextQuarter
            // 
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.CanGrow = false;
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Font = new Font("Courier New", 12F);
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Location = new System.Drawing.Point(374, 1525);
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Name = "xrLabel_Page2_Company_WH_Check_CreditToNextQuarter";
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.Text = "X";
            this.xrLabel_Page2_Company_WH_Check_CreditToNextQuarter.WordWrap = false;
            // 
            // xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities
            // 
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.CanGrow = false;
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Font = new Font("Courier New", 12F);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Location = new System.Drawing.Point(188, 882);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Name = "xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities";
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.ParentStyleUsing.UseFont = false;
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Size = new System.Drawing.Size(15, 17);
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.Text = "X";
            this.xrLabel_Page1_Company_UI_Check_ApplyToOutstandingLiabilities.WordWrap = false;
            // 
            // xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities
            // 
            this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.CanGrow = false;
            this.xrLabel_Page2_Company_WH_Check_ApplyToOutstandingLiabilities.Font = new Font("Courier New", 12F);

		}
	}
}
