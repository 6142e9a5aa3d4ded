/*
 * Builds a landscape DevExpress report layout for leave hours. A report header holds centred
 * report-name, company and date-range labels, and the top margin holds a page number. Each group
 * header shows an employee name, a rule and column headings. Below it, detail rows list pay date,
 * check number, and vacation and sick hours earned, used and balance. InitializeComponent creates
 * every control with placeholder text, and the public fields let code outside the class fill or
 * bind them.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

#endregion

namespace PayrollMate
{
    public class XtraReport_LeaveHours : DevExpress.XtraReports.UI.XtraReport
    {
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeName;
        /// <summary>
        /// A 3-unit-thick rule spans the full 1058 width at the top of the group header, just above
        /// the employee name at y=8.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLine xrLine6;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        public DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Each detail label shares its X position and width with its _Header label, so the columns
        /// line up; for example, the check number sits at x=58 with width 109 in both bands.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckNumber;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckNumber_Header;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckPayDate;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CheckPayDate_Header;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_DateRange;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_ReportName;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        /// <summary>
        /// Sits at x=967, just right of the "Page:" label xrLabel5, which ends at 917+47=964.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsBalance_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsUsed_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsEarned_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsBalance_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsUsed_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsEarned_Header;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsBalance;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsUsed;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_SickHrsEarned;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsBalance;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsUsed;
		public DevExpress.XtraReports.UI.XRLabel xrLabel_VacHrsEarned;
        private System.ComponentModel.Container components = null;
        
        public XtraReport_LeaveHours()
        {
            // Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless something assigns it, so the check avoids disposing a
            // null container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Property changes sit between BeginInit and EndInit, and the bands are attached to the
        /// report last.
        /// </summary>
        private void InitializeComponent()
        {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_SickHrsBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SickHrsUsed = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SickHrsEarned = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsUsed = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsEarned = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckPayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel_SickHrsBalance_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SickHrsUsed_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SickHrsEarned_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsBalance_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsUsed_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_VacHrsEarned_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckNumber_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckPayDate_Header = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_EmployeeName = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrLabel_ReportName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_DateRange = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel_SickHrsBalance,
														this.xrLabel_SickHrsUsed,
														this.xrLabel_SickHrsEarned,
														this.xrLabel_VacHrsBalance,
														this.xrLabel_VacHrsUsed,
														this.xrLabel_VacHrsEarned,
														this.xrLabel_CheckNumber,
														this.xrLabel_CheckPayDate});
			this.Detail.Height = 17;
			this.Detail.Name = "Detail";
			// 
			// xrLabel_SickHrsBalance
			// 
			this.xrLabel_SickHrsBalance.CanGrow = false;
			this.xrLabel_SickHrsBalance.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_SickHrsBalance.Location = new System.Drawing.Point(800, 0);
			this.xrLabel_SickHrsBalance.Name = "xrLabel_SickHrsBalance";
			this.xrLabel_SickHrsBalance.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsBalance.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_SickHrsBalance.Text = "999999999.99";
			this.xrLabel_SickHrsBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsBalance.WordWrap = false;
			// 
			// xrLabel_SickHrsUsed
			// 
			this.xrLabel_SickHrsUsed.CanGrow = false;
			this.xrLabel_SickHrsUsed.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_SickHrsUsed.Location = new System.Drawing.Point(700, 0);
			this.xrLabel_SickHrsUsed.Name = "xrLabel_SickHrsUsed";
			this.xrLabel_SickHrsUsed.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsUsed.Size = new System.Drawing.Size(90, 17);
			this.xrLabel_SickHrsUsed.Text = "999999999.99";
			this.xrLabel_SickHrsUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsUsed.WordWrap = false;
			// 
			// xrLabel_SickHrsEarned
			// 
			this.xrLabel_SickHrsEarned.CanGrow = false;
			this.xrLabel_SickHrsEarned.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_SickHrsEarned.Location = new System.Drawing.Point(590, 0);
			this.xrLabel_SickHrsEarned.Name = "xrLabel_SickHrsEarned";
			this.xrLabel_SickHrsEarned.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsEarned.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_SickHrsEarned.Text = "999999999.99";
			this.xrLabel_SickHrsEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsEarned.WordWrap = false;
			// 
			// xrLabel_VacHrsBalance
			// 
			this.xrLabel_VacHrsBalance.CanGrow = false;
			this.xrLabel_VacHrsBalance.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_VacHrsBalance.Location = new System.Drawing.Point(447, 0);
			this.xrLabel_VacHrsBalance.Name = "xrLabel_VacHrsBalance";
			this.xrLabel_VacHrsBalance.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsBalance.Size = new System.Drawing.Size(133, 17);
			this.xrLabel_VacHrsBalance.Text = "999999999.99";
			this.xrLabel_VacHrsBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsBalance.WordWrap = false;
			// 
			// xrLabel_VacHrsUsed
			// 
			this.xrLabel_VacHrsUsed.CanGrow = false;
			this.xrLabel_VacHrsUsed.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_VacHrsUsed.Location = new System.Drawing.Point(317, 0);
			this.xrLabel_VacHrsUsed.Name = "xrLabel_VacHrsUsed";
			this.xrLabel_VacHrsUsed.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsUsed.Size = new System.Drawing.Size(120, 17);
			this.xrLabel_VacHrsUsed.Text = "999999999.99";
			this.xrLabel_VacHrsUsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsUsed.WordWrap = false;
			// 
			// xrLabel_VacHrsEarned
			// 
			this.xrLabel_VacHrsEarned.CanGrow = false;
			this.xrLabel_VacHrsEarned.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_VacHrsEarned.Location = new System.Drawing.Point(177, 0);
			this.xrLabel_VacHrsEarned.Name = "xrLabel_VacHrsEarned";
			this.xrLabel_VacHrsEarned.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsEarned.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_VacHrsEarned.Text = "999999.99";
			this.xrLabel_VacHrsEarned.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsEarned.WordWrap = false;
			// 
			// xrLabel_CheckNumber
			// 
			this.xrLabel_CheckNumber.CanGrow = false;
			this.xrLabel_CheckNumber.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_CheckNumber.Location = new System.Drawing.Point(58, 0);
			this.xrLabel_CheckNumber.Name = "xrLabel_CheckNumber";
			this.xrLabel_CheckNumber.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckNumber.Size = new System.Drawing.Size(109, 17);
			this.xrLabel_CheckNumber.Text = "999999999";
			this.xrLabel_CheckNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_CheckNumber.WordWrap = false;
			// 
			// xrLabel_CheckPayDate
			// 
			this.xrLabel_CheckPayDate.CanGrow = false;
			this.xrLabel_CheckPayDate.Font = new System.Drawing.Font("Arial", 7.5F);
			this.xrLabel_CheckPayDate.Location = new System.Drawing.Point(0, 0);
			this.xrLabel_CheckPayDate.Name = "xrLabel_CheckPayDate";
			this.xrLabel_CheckPayDate.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckPayDate.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckPayDate.Size = new System.Drawing.Size(58, 17);
			this.xrLabel_CheckPayDate.Text = "12/12/2011";
			this.xrLabel_CheckPayDate.WordWrap = false;
			// 
			// xrLine6
			// 
			this.xrLine6.LineWidth = 3;
			this.xrLine6.Location = new System.Drawing.Point(0, 0);
			this.xrLine6.Name = "xrLine6";
			this.xrLine6.Size = new System.Drawing.Size(1058, 8);
			// 
			// xrLabel_SickHrsBalance_Header
			// 
			this.xrLabel_SickHrsBalance_Header.CanGrow = false;
			this.xrLabel_SickHrsBalance_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_SickHrsBalance_Header.Location = new System.Drawing.Point(800, 33);
			this.xrLabel_SickHrsBalance_Header.Name = "xrLabel_SickHrsBalance_Header";
			this.xrLabel_SickHrsBalance_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_SickHrsBalance_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsBalance_Header.Size = new System.Drawing.Size(110, 17);
			this.xrLabel_SickHrsBalance_Header.Text = "Sick Hours Balance";
			this.xrLabel_SickHrsBalance_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsBalance_Header.WordWrap = false;
			// 
			// xrLabel_SickHrsUsed_Header
			// 
			this.xrLabel_SickHrsUsed_Header.CanGrow = false;
			this.xrLabel_SickHrsUsed_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_SickHrsUsed_Header.Location = new System.Drawing.Point(700, 33);
			this.xrLabel_SickHrsUsed_Header.Name = "xrLabel_SickHrsUsed_Header";
			this.xrLabel_SickHrsUsed_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_SickHrsUsed_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsUsed_Header.Size = new System.Drawing.Size(90, 17);
			this.xrLabel_SickHrsUsed_Header.Text = "Sick Hours Used";
			this.xrLabel_SickHrsUsed_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsUsed_Header.WordWrap = false;
			// 
			// xrLabel_SickHrsEarned_Header
			// 
			this.xrLabel_SickHrsEarned_Header.CanGrow = false;
			this.xrLabel_SickHrsEarned_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_SickHrsEarned_Header.Location = new System.Drawing.Point(590, 33);
			this.xrLabel_SickHrsEarned_Header.Name = "xrLabel_SickHrsEarned_Header";
			this.xrLabel_SickHrsEarned_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_SickHrsEarned_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_SickHrsEarned_Header.Size = new System.Drawing.Size(100, 17);
			this.xrLabel_SickHrsEarned_Header.Text = "Sick Hours Earned";
			this.xrLabel_SickHrsEarned_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_SickHrsEarned_Header.WordWrap = false;
			// 
			// xrLabel_VacHrsBalance_Header
			// 
			this.xrLabel_VacHrsBalance_Header.CanGrow = false;
			this.xrLabel_VacHrsBalance_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_VacHrsBalance_Header.Location = new System.Drawing.Point(447, 33);
			this.xrLabel_VacHrsBalance_Header.Name = "xrLabel_VacHrsBalance_Header";
			this.xrLabel_VacHrsBalance_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_VacHrsBalance_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsBalance_Header.Size = new System.Drawing.Size(133, 17);
			this.xrLabel_VacHrsBalance_Header.Text = "Vacation Hours Balance";
			this.xrLabel_VacHrsBalance_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsBalance_Header.WordWrap = false;
			// 
			// xrLabel_VacHrsUsed_Header
			// 
			this.xrLabel_VacHrsUsed_Header.CanGrow = false;
			this.xrLabel_VacHrsUsed_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_VacHrsUsed_Header.Location = new System.Drawing.Point(317, 33);
			this.xrLabel_VacHrsUsed_Header.Name = "xrLabel_VacHrsUsed_Header";
			this.xrLabel_VacHrsUsed_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_VacHrsUsed_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsUsed_Header.Size = new System.Drawing.Size(120, 17);
			this.xrLabel_VacHrsUsed_Header.Text = "Vacation Hours Used";
			this.xrLabel_VacHrsUsed_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsUsed_Header.WordWrap = false;
			// 
			// xrLabel_VacHrsEarned_Header
			// 
			this.xrLabel_VacHrsEarned_Header.CanGrow = false;
			this.xrLabel_VacHrsEarned_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_VacHrsEarned_Header.Location = new System.Drawing.Point(177, 33);
			this.xrLabel_VacHrsEarned_Header.Name = "xrLabel_VacHrsEarned_Header";
			this.xrLabel_VacHrsEarned_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_VacHrsEarned_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_VacHrsEarned_Header.Size = new System.Drawing.Size(130, 17);
			this.xrLabel_VacHrsEarned_Header.Text = "Vacation Hours Earned";
			this.xrLabel_VacHrsEarned_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_VacHrsEarned_Header.WordWrap = false;
			// 
			// xrLabel_CheckNumber_Header
			// 
			this.xrLabel_CheckNumber_Header.CanGrow = false;
			this.xrLabel_CheckNumber_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CheckNumber_Header.Location = new System.Drawing.Point(58, 33);
			this.xrLabel_CheckNumber_Header.Name = "xrLabel_CheckNumber_Header";
			this.xrLabel_CheckNumber_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckNumber_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckNumber_Header.Size = new System.Drawing.Size(109, 17);
			this.xrLabel_CheckNumber_Header.Text = "Check Num.";
			this.xrLabel_CheckNumber_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_CheckNumber_Header.WordWrap = false;
			// 
			// xrLabel_CheckPayDate_Header
			// 
			this.xrLabel_CheckPayDate_Header.CanGrow = false;
			this.xrLabel_CheckPayDate_Header.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CheckPayDate_Header.Location = new System.Drawing.Point(0, 33);
			this.xrLabel_CheckPayDate_Header.Name = "xrLabel_CheckPayDate_Header";
			this.xrLabel_CheckPayDate_Header.ParentStyleUsing.UseBorders = false;
			this.xrLabel_CheckPayDate_Header.ParentStyleUsing.UseFont = false;
			this.xrLabel_CheckPayDate_Header.Size = new System.Drawing.Size(58, 17);
			this.xrLabel_CheckPayDate_Header.WordWrap = false;
			// 
			// xrLabel_EmployeeName
			// 
			this.xrLabel_EmployeeName.CanGrow = false;
			this.xrLabel_EmployeeName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_EmployeeName.Location = new System.Drawing.Point(0, 8);
			this.xrLabel_EmployeeName.Name = "xrLabel_EmployeeName";
			this.xrLabel_EmployeeName.ParentStyleUsing.UseBackColor = false;
			this.xrLabel_EmployeeName.ParentStyleUsing.UseFont = false;
			this.xrLabel_EmployeeName.Size = new System.Drawing.Size(810, 17);
			this.xrLabel_EmployeeName.Text = "First Employee First Name First Employee Last Name";
			this.xrLabel_EmployeeName.WordWrap = false;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel_VacHrsBalance_Header,
														this.xrLabel_SickHrsEarned_Header,
														this.xrLabel_CheckPayDate_Header,
														this.xrLabel_SickHrsUsed_Header,
														this.xrLabel_CheckNumber_Header,
														this.xrLabel_SickHrsBalance_Header,
														this.xrLabel_VacHrsEarned_Header,
														this.xrLabel_VacHrsUsed_Header,
														this.xrLabel_EmployeeName,
														this.xrLine6});
			this.GroupHeader1.Height = 50;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel_ReportName,
														this.xrLabel_CompanyName,
														this.xrLabel_DateRange});
			this.ReportHeader.Height = 80;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel_ReportName
			// 
			this.xrLabel_ReportName.CanGrow = false;
			this.xrLabel_ReportName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_ReportName.Location = new System.Drawing.Point(150, 8);
			this.xrLabel_ReportName.Name = "xrLabel_ReportName";
			this.xrLabel_ReportName.ParentStyleUsing.UseFont = false;
			this.xrLabel_ReportName.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_ReportName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_ReportName.WordWrap = false;
			// 
			// xrLabel_CompanyName
			// 
			this.xrLabel_CompanyName.CanGrow = false;
			this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_CompanyName.Location = new System.Drawing.Point(150, 33);
			this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
			this.xrLabel_CompanyName.ParentStyleUsing.UseFont = false;
			this.xrLabel_CompanyName.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_CompanyName.WordWrap = false;
			// 
			// xrLabel_DateRange
			// 
			this.xrLabel_DateRange.CanGrow = false;
			this.xrLabel_DateRange.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel_DateRange.Location = new System.Drawing.Point(150, 58);
			this.xrLabel_DateRange.Name = "xrLabel_DateRange";
			this.xrLabel_DateRange.ParentStyleUsing.UseFont = false;
			this.xrLabel_DateRange.Size = new System.Drawing.Size(775, 20);
			this.xrLabel_DateRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel_DateRange.WordWrap = false;
			// 
			// TopMargin
			// 
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
														this.xrLabel5,
														this.xrPageInfo1});
			this.TopMargin.ForeColor = System.Drawing.Color.DimGray;
			this.TopMargin.Height = 54;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.ParentStyleUsing.UseForeColor = false;
			// 
			// xrLabel5
			// 
			this.xrLabel5.CanGrow = false;
			this.xrLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.xrLabel5.Location = new System.Drawing.Point(917, 17);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseFont = false;
			this.xrLabel5.ParentStyleUsing.UseForeColor = false;
			this.xrLabel5.Size = new System.Drawing.Size(47, 21);
			this.xrLabel5.Text = "Page:";
			this.xrLabel5.WordWrap = false;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrPageInfo1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.xrPageInfo1.Location = new System.Drawing.Point(967, 17);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.ParentStyleUsing.UseFont = false;
			this.xrPageInfo1.ParentStyleUsing.UseForeColor = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(91, 21);
			this.xrPageInfo1.WordWrap = false;
			// 
			// XtraReport_LeaveHours
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
														this.Detail,
														this.PageFooter,
														this.GroupHeader1,
														this.ReportHeader,
														this.TopMargin});
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(20, 15, 54, 30);
			this.Name = "XtraReport_LeaveHours";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
