/*
 * Prints Form 941 from the payroll data through DevExpress reports, after the user picks in an
 * options dialog whether to print pages one and two, Schedule B or the payment voucher. The click
 * handler uses the year and quarter to choose between the standard report alone and a
 * year-specific corona report used alongside it. DecideFormPages and DecideFormPages_Corona then
 * hide the pages not wanted. The chosen report is filled, passed to the print dialog, and logged
 * when printing is confirmed. The remaining helpers load, clear or toggle the page bitmaps and the
 * many page-one labels, keyed by page numbers 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using PmHelper;

namespace PayrollMate
{
    public partial class Forms_941_Form : System.Windows.Forms.Form
    {
        //======================================================
        // Print button
        //======================================================
        private void button_Print_Click(object sender, System.EventArgs e)
        {
            // The wait cursor is set on the main panel before any dialog opens, so it shows while
            // the reports are built.
            this.panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Check if the corona version of form 941 should be printed
            bool bIsCorona = false;
            // The result decides the branch below: the standard report on its own, or the standard
            // report plus one of three corona report classes.
            bIsCorona = IsCorona(m_nCurrentYear, m_nCurrentQuarter);

            // This is only the starting value handed to the options dialog. It is replaced by the
            // user's selection only when the dialog returns OK; on cancel nothing is printed.
            Form941PrintTarget printTarget = Form941PrintTarget.Form941PageOneAndTwo;

            Forms_941_Form_PrintOptions printOptionsDlg =
                new Forms_941_Form_PrintOptions(
                true, printTarget, bIsCorona);

            // The handler is attached before ShowDialog so it is in place by the time the dialog
            // raises IamVisibleEvent.
            printOptionsDlg.IamVisibleEvent += new
                Forms_941_Form_PrintOptions.IamVisibleEventHandler(
                printOptionsDlg_IamVisibleEvent);


            // Runs once per click, before the options dialog and before either branch, so it
            // happens even if the user later cancels.
            DetectLargeAmountOfFractionsOfCents();

            if (false == bIsCorona)
            {
                //==============================================================
                // Non Corona
                //==============================================================
                XtraReport_Form941 rprtForm941 = new XtraReport_Form941();
                // Only this branch stores its report in the field. The standard report built in
                // the corona branch stays local.
                m_rprtForm941 = rprtForm941;

                // First check the options to comply with the choice of user
                if (DialogResult.OK == printOptionsDlg.ShowDialog())
                {
                    printTarget = printOptionsDlg.GetSelectedTarget();
                    // Pages are hidden first, then fields are filled, then the print dialog opens.
                    // The target therefore decides which pages the filled report actually prints.
                    DecideFormPages(rprtForm941, printTarget);

                    // Fill report fields
                    string strEmployeeHomeCity = "";
                    string strEmployeeHomeState = "";
                    // The city and state come back through ref but are not used further in this
                    // handler.
                    FillReportFields(rprtForm941,
                        ref strEmployeeHomeCity, ref strEmployeeHomeState);

                    // Turns off the DevExpress prompt that would otherwise appear when margins
                    // fall outside the printer's printable area.
                    rprtForm941.PrintingSystem.ShowMarginsWarning = false;

                    // Print
                    if (DialogResult.OK == rprtForm941.PrintDialog())
                    {
                        // Logged only when the user confirms the print dialog; cancelling it logs
                        // nothing.
                        MainForm.AddToLog(MyLog.OperationType.CUSTOM_REPORT_PRINTED, "");
                    }
                    // The picture boxes' images are cleared after the print dialog closes, whether
                    // the user printed or cancelled. This drops the report's references to the
                    // page bitmaps.
                    rprtForm941.xrPictureBox_Page1.Image = null;
                    rprtForm941.xrPictureBox_Page2.Image = null;
                    rprtForm941.xrPictureBox_Page3.Image = null;
                    rprtForm941.xrPictureBox_Page4.Image = null;
                }
            }
            else
            {
                //==============================================================
                // Corona
                //==============================================================
                XtraReport_Form941 rprtForm941 = new XtraReport_Form941();

                // Exactly one of these three is created below, and the other two stay null. The
                // later null checks rely on that to find the one in use.
                XtraReport_Form941_CORONA rprtForm941_Corona = null;
                XtraReport_Form941_CORONA_2 rprtForm941_Corona_2 = null;
                XtraReport_Form941_CORONA_3 rprtForm941_Corona_3 = null;

                // Worked cases: 2021 quarter 2 and 2022 quarter 1 pick CORONA_2. 2022 quarter 3
                // and every quarter of 2023 pick CORONA_3. Any other year, or 2021 quarter 1,
                // falls to the plain CORONA report.
                if ((2021 == m_nCurrentYear && 1 != m_nCurrentQuarter)
                    || (2022 == m_nCurrentYear && 1 == m_nCurrentQuarter))
                {
                    rprtForm941_Corona_2 = new XtraReport_Form941_CORONA_2();
                }
                else if (2022 == m_nCurrentYear && 1 != m_nCurrentQuarter)
                {
                    rprtForm941_Corona_3 = new XtraReport_Form941_CORONA_3();
                } 
                else if (2023 == m_nCurrentYear)
                {
                    rprtForm941_Corona_3 = new XtraReport_Form941_CORONA_3();
                }
                else
                {
                    rprtForm941_Corona = new XtraReport_Form941_CORONA();
                }

                // First check the options to comply with the choice of user
                if (DialogResult.OK == printOptionsDlg.ShowDialog())
                {
                    printTarget = printOptionsDlg.GetSelectedTarget();
                    // All three corona references are passed even though two are null. The method
                    // checks each one before touching it.
                    DecideFormPages_Corona(rprtForm941,
                        rprtForm941_Corona, rprtForm941_Corona_2, rprtForm941_Corona_3, printTarget);

                    // For pages one and two, only the year-specific corona report is filled and
                    // printed. For Schedule B or the voucher, the standard report is printed with
                    // its other pages hidden.
                    if (printTarget == Form941PrintTarget.Form941PageOneAndTwo)
                    {
                        if (null != rprtForm941_Corona)
                        {
                            FillReportFields_Corona(rprtForm941_Corona);
                            rprtForm941_Corona.PrintingSystem.ShowMarginsWarning = false;
                            // The Name set here is given to the report object before it is
                            // printed.
                            rprtForm941_Corona.Name = "Form 941 ";

                            // Print
                            if (DialogResult.OK == rprtForm941_Corona.PrintDialog())
                            {
                                MainForm.AddToLog(MyLog.OperationType.CUSTOM_REPORT_PRINTED, "");
                            }
                        }
                        else if (null != rprtForm941_Corona_2)
                        {
                            FillReportFields_Corona_2(rprtForm941_Corona_2);
                            rprtForm941_Corona_2.PrintingSystem.ShowMarginsWarning = false;
                            rprtForm941_Corona_2.Name = "Form 941  ";

                            // Print
                            if (DialogResult.OK == rprtForm941_Corona_2.PrintDialog())
                            {
                                MainForm.AddToLog(MyLog.OperationType.CUSTOM_REPORT_PRINTED, "");
                            }
                        }
                        else if (null != rprtForm941_Corona_3)
                        {
                            FillReportFields_Corona_3(rprtForm941_Corona_3);
                            rprtForm941_Corona_3.PrintingSystem.ShowMarginsWarning = false;
                            rprtForm941_Corona_3.Name = "Form 941  ";

                            // Print
                            if (DialogResult.OK == rprtForm941_Corona_3.PrintDialog())
                            {
                                MainForm.AddToLog(MyLog.OperationType.CUSTOM_REPORT_PRINTED, "");
                            }
                        }
                    }
                    else
                    {
                        // Fill report fields
                        string strEmployeeHomeCity = "";
                        string strEmployeeHomeState = "";
                        // Filled the same way as in the non-corona branch. Only the targets other
                        // than pages one and two reach this point.
                        FillReportFields(rprtForm941,
                            ref strEmployeeHomeCity, ref strEmployeeHomeState);

                        rprtForm941.PrintingSystem.ShowMarginsWarning = false;
                        rprtForm941.Name = "Form 941";

                        // Print
                        if (DialogResult.OK == rprtForm941.PrintDialog())
                        {
                            MainForm.AddToLog(MyLog.OperationType.CUSTOM_REPORT_PRINTED, "");
                        }
                        // As in the non-corona branch, the images are cleared after the print
                        // dialog closes, whatever the user chose. This includes the voucher
                        // picture borrowed from the corona report.
                        rprtForm941.xrPictureBox_Page1.Image = null;
                        rprtForm941.xrPictureBox_Page2.Image = null;
                        rprtForm941.xrPictureBox_Page3.Image = null;
                        rprtForm941.xrPictureBox_Page4.Image = null;
                    }
                }
            }
        }
        /// <summary>
        /// The standard report is the one changed for Schedule B and the voucher. For pages one and
        /// two nothing is hidden, because the corona report is printed as a whole. A target value
        /// not listed in the switch hides no page. After the switch, licensed copies also lose the
        /// demo labels on the standard report and on whichever corona report is not null.
        /// </summary>
        void DecideFormPages_Corona(XtraReport_Form941 rprtForm941,
            XtraReport_Form941_CORONA rprtForm941_Corona,
            XtraReport_Form941_CORONA_2 rprtForm941_Corona_2,
            XtraReport_Form941_CORONA_3 rprtForm941_Corona_3,
            Form941PrintTarget printTarget)
        {
            switch (printTarget)
            {
                case Form941PrintTarget.ScheduleB:
                    {
                        // Pages 1 to 3 are hidden, leaving page 4 of the standard report as the
                        // printed Schedule B.
                        ShowHidePage1(rprtForm941, false);
                        ShowHidePage2(rprtForm941, false);
                        ShowHidePage3(rprtForm941, false);
                    }
                    break;

                case Form941PrintTarget.VoucherPayemnt:
                    {
                        // Pages 1, 2 and 4 are hidden so only page 3 prints. Its picture is
                        // replaced below with the voucher image from the corona report.
                        ShowHidePage1(rprtForm941, false);
                        ShowHidePage2(rprtForm941, false);
                        ShowHidePage4(rprtForm941, false);

                        // With only one corona report created per print, one of these three
                        // assignments takes effect. Its page 4 picture becomes the standard
                        // report's page 3.
                        if (null != rprtForm941_Corona)
                        {
                            rprtForm941.xrPictureBox_Page3.Image = rprtForm941_Corona.xrPictureBox_Page4.Image;
                        }
                        if (null != rprtForm941_Corona_2)
                        {
                            rprtForm941.xrPictureBox_Page3.Image = rprtForm941_Corona_2.xrPictureBox_Page4.Image;
                        }
                        if (null != rprtForm941_Corona_3)
                        {
                            rprtForm941.xrPictureBox_Page3.Image = rprtForm941_Corona_3.xrPictureBox_Page4.Image;
                        }
                    }
                    break;

                case Form941PrintTarget.Form941PageOneAndTwo:
                    {
                        // All the form will be printed
                    }
                    break;
            }

            // Demo labels are only ever hidden here, never shown. In a demo build they keep their
            // designed visibility, apart from those already hidden with their pages above.
            if (false == ApplicationLicense.IsDemoVersion())
            {
                rprtForm941.xrLabel_Demo_Page1_1.Visible =
                    rprtForm941.xrLabel_Demo_Page1_2.Visible =
                    rprtForm941.xrLabel_Demo_Page2_2.Visible =
                    rprtForm941.xrLabel_Demo_Page3.Visible =
                    rprtForm941.xrLabel_Demo_Page4_1.Visible =
                    rprtForm941.xrLabel_Demo_Page4_2.Visible = false;

                // Each corona report class has its own set of demo labels, which differs from the
                // standard report's six.
                if (null != rprtForm941_Corona)
                {
                    rprtForm941_Corona.xrLabel_Demo_Page1_1.Visible =
                    rprtForm941_Corona.xrLabel_Demo_Page2_2.Visible =
                    rprtForm941_Corona.xrLabel_Demo_Page3_1.Visible =
                    rprtForm941_Corona.xrLabel_Demo_Page3_2.Visible = false;
                }
                if (null != rprtForm941_Corona_2)
                {
                    rprtForm941_Corona_2.xrLabel_Demo_Page1_1.Visible =
                    rprtForm941_Corona_2.xrLabel_Demo_Page2_2.Visible =
                    rprtForm941_Corona_2.xrLabel_Demo_Page3_1.Visible =
                    rprtForm941_Corona_2.xrLabel_Demo_Page3_2.Visible = false;
                }
                if (null != rprtForm941_Corona_3)
                {
                    rprtForm941_Corona_3.xrLabel_Demo_Page1_1.Visible =
                    rprtForm941_Corona_3.xrLabel_Demo_Page2_2.Visible =
                    rprtForm941_Corona_3.xrLabel_Demo_Page3_1.Visible =
                    rprtForm941_Corona_3.xrLabel_Demo_Page3_2.Visible = false;
                }
            }
        }
        /// <summary>
        /// Hides pages to match the target. Pages one and two keep pages 1 and 2. Schedule B keeps
        /// only page 4. The voucher keeps only page 3. A target value not listed changes nothing.
        /// </summary>
        void DecideFormPages(XtraReport_Form941 rprtForm941, Form941PrintTarget printTarget)
        {
            switch (printTarget)
            {
                case Form941PrintTarget.Form941PageOneAndTwo:
                    {
                        ShowHidePage3(rprtForm941, false);
                        ShowHidePage4(rprtForm941, false);
                    }
                    break;
                case Form941PrintTarget.ScheduleB:
                    {
                        ShowHidePage1(rprtForm941, false);
                        ShowHidePage2(rprtForm941, false);
                        ShowHidePage3(rprtForm941, false);
                    }
                    break;
                case Form941PrintTarget.VoucherPayemnt:
                    {
                        ShowHidePage1(rprtForm941, false);
                        ShowHidePage2(rprtForm941, false);
                        ShowHidePage4(rprtForm941, false);
                    }
                    break;
            }

            // Runs after the page hiding, so in a licensed copy the demo labels end up hidden on
            // every page, shown or not.
            if (false == ApplicationLicense.IsDemoVersion())
            {
                rprtForm941.xrLabel_Demo_Page1_1.Visible =
                    rprtForm941.xrLabel_Demo_Page1_2.Visible =
                    rprtForm941.xrLabel_Demo_Page2_2.Visible =
                    rprtForm941.xrLabel_Demo_Page3.Visible =
                    rprtForm941.xrLabel_Demo_Page4_1.Visible =
                    rprtForm941.xrLabel_Demo_Page4_2.Visible = false;
            }
        }
        /// <summary>
        /// Page numbers 1 to 3 map to their own picture box; any other value, zero or negative
        /// included, clears page 4. The image is set to null and the box is hidden together, so the
        /// page prints blank.
        /// </summary>
        void HideThisPageBitmap(XtraReport_Form941 rprtForm941, int nPageNumber)
        {
            if (1 == nPageNumber)
            {
                rprtForm941.xrPictureBox_Page1.Image = null;
                rprtForm941.xrPictureBox_Page1.Visible = false;
            }
            else if (2 == nPageNumber)
            {
                rprtForm941.xrPictureBox_Page2.Image = null;
                rprtForm941.xrPictureBox_Page2.Visible = false;
            }
            else if (3 == nPageNumber)
            {
                rprtForm941.xrPictureBox_Page3.Image = null;
                rprtForm941.xrPictureBox_Page3.Visible = false;
            }
            else
            {
                rprtForm941.xrPictureBox_Page4.Image = null;
                rprtForm941.xrPictureBox_Page4.Visible = false;
            }

        }
        /// <summary>
        /// Any other page number, zero included, is treated as page 4. Each page gets its image
        /// assigned here and is then made visible. Any failure, such as the
        /// assembly or resource not being found, is swallowed and leaves the page as it was.
        /// </summary>
        void LoadThisPageBitmapFromResourcesAssembly(XtraReport_Form941 rprtForm941, int nPageNumber)
        {
            try
            {
                // The resource assembly is loaded by name each time a page is requested. If it
                // cannot be found, the exception goes to the empty catch and no picture box
                // changes.
                Assembly resourcesAssembly = Assembly.Load("ResourcesAssembly");

                if (1 == nPageNumber)
                {
                    Stream imageStreamPage1 =
                        resourcesAssembly.GetManifestResourceStream(
                        @"ResourcesAssembly.eForms.Form 941 Page_1 16 color.bmp");

                    // If the named resource is missing, no usable stream is returned and
                    // Image.FromStream fails. The catch then leaves this page's image and
                    // visibility unchanged.
                    rprtForm941.xrPictureBox_Page1.Image =
                        Image.FromStream(imageStreamPage1);

                    rprtForm941.xrPictureBox_Page1.Visible = true;
                }
                else if (2 == nPageNumber)
                {
                    Stream imageStreamPage2 =
                        resourcesAssembly.GetManifestResourceStream(
                        @"ResourcesAssembly.eForms.Form 941 Page_2 16 color.bmp");

                    rprtForm941.xrPictureBox_Page2.Image =
                        Image.FromStream(imageStreamPage2);

                    rprtForm941.xrPictureBox_Page2.Visible = true;
                }
                else if (3 == nPageNumber)
                {
                    Stream imageStreamPage3 =
                        resourcesAssembly.GetManifestResourceStream(
                        @"ResourcesAssembly.eForms.Form 941 Page_3 16 color.bmp");

                    rprtForm941.xrPictureBox_Page3.Image =
                        Image.FromStream(imageStreamPage3);

                    rprtForm941.xrPictureBox_Page3.Visible = true;
                }
                else
                {
                    // The fourth page slot is loaded from the Schedule B bitmap, not a fourth page
                    // of the form itself.
                    Stream imageStreamPage4 =
                       resourcesAssembly.GetManifestResourceStream(
                       @"ResourcesAssembly.eForms.Form 941 Page_ScheduleB 16 Color.bmp");

                    rprtForm941.xrPictureBox_Page4.Image =
                        Image.FromStream(imageStreamPage4);

                    rprtForm941.xrPictureBox_Page4.Visible = true;
                }
            }
            catch {}
        }
        /// <summary>
        /// Loads a page image from files that sit beside the executing assembly. Pages 1 to 3 map
        /// directly, and any other number loads page 4. A file that cannot be opened is swallowed
        /// by the empty catch, leaving that page's image and visibility as they were.
        /// </summary>
        void ShowThisPageBitmapFromBitmapsFolder(XtraReport_Form941 rprtForm941, int nPageNumber)
        {
            string strExecutablePath =
                System.Reflection.Assembly.GetExecutingAssembly().Location;
            // Keeps the folder part including its trailing backslash. For example,
            // C:\App\PayrollMate.exe has its last backslash at index 6; after the increment,
            // everything from index 7 is removed, leaving C:\App\.
            int nLastSlashPos = strExecutablePath.LastIndexOf(@"\");
            // With no backslash in the path, LastIndexOf returns -1 and the increment makes it 0.
            // The whole string is then removed and the page paths below are used as relative
            // paths.
            nLastSlashPos++;
            strExecutablePath = strExecutablePath.Remove(nLastSlashPos,
                (strExecutablePath.Length - nLastSlashPos));

            try
            {
                if (1 == nPageNumber)
                {
                    // The relative page paths come from fields of this class and are appended
                    // directly to the folder, so they must not begin with a backslash.
                    rprtForm941.xrPictureBox_Page1.Image =
                        Image.FromFile(strExecutablePath + strForm941Page1Path);
                    rprtForm941.xrPictureBox_Page1.Visible = true;
                }
                else if (2 == nPageNumber)
                {
                    rprtForm941.xrPictureBox_Page2.Image =
                        Image.FromFile(strExecutablePath + strForm941Page2Path);
                    rprtForm941.xrPictureBox_Page2.Visible = true;
                }
                else if (3 == nPageNumber)
                {
                    rprtForm941.xrPictureBox_Page3.Image =
                        Image.FromFile(strExecutablePath + strForm941Page3Path);
                    rprtForm941.xrPictureBox_Page3.Visible = true;
                }
                else
                {
                    rprtForm941.xrPictureBox_Page4.Image =
                        Image.FromFile(strExecutablePath + strForm941Page4Path);
                    rprtForm941.xrPictureBox_Page4.Visible = true;
                }
            }
            catch { }
        }
        /// <summary>
        /// Sets every page-one element to the same visibility in one call. This covers the page
        /// picture, the "not updated yet" and demo labels, header fields, the nine employer id
        /// digit labels, and the Part 1 amounts, each split into whole and fraction labels. Calling
        /// it with true therefore also shows the demo labels whatever the license, so
        /// DecideFormPages hides them only after its page choices are made.
        /// </summary>
        void ShowHidePage1(XtraReport_Form941 rprtForm941, bool bVisible)
        {
            // The form-not-updated-yet label belongs to page one here, so hiding page one also
            // hides that notice.
            rprtForm941.xrLabel_FormNotUpdatedYet.Visible = bVisible;
            rprtForm941.xrLabel_Demo_Page1_1.Visible = bVisible;
            rprtForm941.xrLabel_Demo_Page1_2.Visible = bVisible;
            rprtForm941.xrPictureBox_Page1.Visible = bVisible;
            rprtForm941.xrLabel_Page1_CheckQuarter4.Visible = bVisible;
            rprtForm941.xrLabel_Page1_CheckQuarter3.Visible = bVisible;
            rprtForm941.xrLabel_Page1_CheckQuarter2.Visible = bVisible;
            rprtForm941.xrLabel_Page1_CheckQuarter1.Visible = bVisible;
            rprtForm941.xrLabel_Page1_Zip.Visible = bVisible;
            rprtForm941.xrLabel_Page1_State.Visible = bVisible;
            rprtForm941.xrLabel_Page1_City.Visible = bVisible;
            rprtForm941.xrLabel_Page1_Address.Visible = bVisible;
            rprtForm941.xrLabel_Page1_TradeName.Visible = bVisible;
            rprtForm941.xrLabel_Page1_CompanyName.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber9.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber8.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber7.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber6.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber5.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber4.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber3.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber2.Visible = bVisible;
            rprtForm941.xrLabel_Page1_EmployerIdNumber1.Visible = bVisible;
            rprtForm941.xrLabel_Part1_CheckNoWagesSubjectToSS.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Wages_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_IncomeTaxWithheld_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Wages_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_NumberOfEmployees.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableMedicareFraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableSSTips_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableSSWages_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableMedicare_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableSSTips_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TaxableSSWages_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_SSWagesTax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_SSTipsTax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_MedicareTax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_MedicareTax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_SSTipsTax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_SSWagesTax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalSSandMedicare_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalSSandMedicare_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxBeforeAdjustment_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7a_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7b_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7c_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7c_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7b_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Adjustment7a_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalDeposits_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalAdjustments_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalDeposits_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustmentsCredits_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalTaxAfterAdjustments_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_TotalAdjustments_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_CheckSendRefund.Visible = bVisible;
            rprtForm941.xrLabel_Part1_CheckApplyToNextReturn.Visible = bVisible;
            rprtForm941.xrLabel_Part1_BalanceDue_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Overpayment_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Overpayment_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_BalanceDue_Whole.Visible = bVisible;
            // Labels whose names end in RemovedTwenty14 are still toggled with the page like every
            // other page-one element.
            rprtForm941.xrLabel_IRS3Letter_1.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Cobra_Whole_RemovedTwenty14.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Cobra_Fraction_RemovedTwenty14.Visible = bVisible;
            rprtForm941.xrLabel_Part1_NumberOfIndividualsReceivedCobra_RemovedTwenty14.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Line13_Whole_RemovedTwenty14.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Line13_Fraction_RemovedTwenty14.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Form4029.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_Section3121qNotice_TaxDueOnUnreportedTips_Fraction.Visible = bVisible;

            // Additional medicare tax data
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditional_Whole.Visible = bVisible;
            // Whole and fraction labels are toggled in pairs, so a line's dollars and cents are
            // always shown or hidden together.
            rprtForm941.xrLabel_Part1_TaxableMedicareAdditionalFraction.Visible = bVisible;
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part1_MedicareTaxAdditional_Fraction.Visible = bVisible;
        }
    }
}
