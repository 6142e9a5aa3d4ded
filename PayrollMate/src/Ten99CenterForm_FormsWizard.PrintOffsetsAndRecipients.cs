/*
 * Fills and positions the labels of 1099-MISC and 1099-NEC reports for printing, and builds the
 * wizard's recipient checklist from a vendor view filtered by a payment threshold. Helpers clear
 * or hide the labels in a report's Detail band and measure the room between the labels' bounding
 * box and the page edges. They store that room in the form's printing options, and the user's
 * offset is clamped to it before every label is shifted. The PrintOnPage handlers pick the data
 * row at the page number and copy into each label the column its name maps to, with three demo
 * labels skipped by every pass over the band. Threshold edits, the Enter key and the refresh
 * button all funnel into one guarded routine that re-filters vendors, rebuilds the checklist and
 * rewrites its header.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using AMS.TextBox;

namespace PayrollMate
{
    public partial class Ten99CenterForm_FormsWizard : System.Windows.Forms.Form
    {
        #region // Preprinted Form_Printing()

        /// <summary>
        /// Fills one label of a MISC or NEC report from m_dt1099FormDown each time it prints. The
        /// sender must be an XRLabel or the cast throws. The row is the one at index e.PageNumber,
        /// so the table needs a row for every page index reached. Labels on any other report type
        /// are left untouched.
        /// </summary>
        private void XtraPrintOnPage_1099_Down(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel controlXRLabel = (DevExpress.XtraReports.UI.XRLabel)sender;

            if (controlXRLabel.Report is XtraReport_Ten99Center_Form1099)
            {
                XtraReport_Ten99Center_Form1099 x99_Rprt = null;
                x99_Rprt = (XtraReport_Ten99Center_Form1099)controlXRLabel.Report;
                DataRow x99_dr = m_dt1099FormDown.Rows[e.PageNumber];
                
                // Payer name, address, city/state/zip, phone and TIN labels keep the text they
                // already hold, which is blanked only when the row is voided. Every other label is
                // overwritten from the row.
                if(IsThisPayerInfoDownControl_1099Misc(controlXRLabel.Name, x99_Rprt))
                {
                    if ((bool)x99_dr["Void"])
                    {
                        controlXRLabel.Text = "";
                    }
                }
                else
                {
                    // GetColumnName maps the label name to a column; for example,
                    // xrLabel_Void_Down reads column Void. A label whose mapped column is not in
                    // the table makes the indexer throw.
                    controlXRLabel.Text = x99_dr[GetColumnName(controlXRLabel.Name)].ToString();                    
                }

                // The four check-box labels have just received the row's bool as text. "False" in
                // any case becomes empty, and any other text becomes X. This test must follow the
                // fill above so that it sees the column value.
                if (x99_Rprt.xrLabel_Void_Down.Name == controlXRLabel.Name || 
                    x99_Rprt.xrLabel_Corrected_Down.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_2ndTin_Down.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_PayerMadeDirectSales_Down.Name == controlXRLabel.Name)
                {
                    if ("FALSE" == controlXRLabel.Text.ToUpper())
                    {
                        controlXRLabel.Text = "";
                        return;
                    }
                    controlXRLabel.Text = "X";
                    return;
                }                             
            }
            else if (controlXRLabel.Report is XtraReport_Ten99Center_Form1099_NEC)
            {
                // Same steps for the NEC report, whose direct-sales box is named
                // xrLabel_CheckBox_PayerMadeDirectSales_Down.
                XtraReport_Ten99Center_Form1099_NEC x99_Rprt = null;
                x99_Rprt = (XtraReport_Ten99Center_Form1099_NEC)controlXRLabel.Report;
                DataRow x99_dr = m_dt1099FormDown.Rows[e.PageNumber];

                if (IsThisPayerInfoDownControl_1099_NEC(controlXRLabel.Name, x99_Rprt))
                {
                    if ((bool)x99_dr["Void"])
                    {
                        controlXRLabel.Text = "";
                    }
                }
                else
                {
                    controlXRLabel.Text = x99_dr[GetColumnName(controlXRLabel.Name)].ToString();
                }

                if (x99_Rprt.xrLabel_Void_Down.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_Corrected_Down.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_2ndTin_Down.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_CheckBox_PayerMadeDirectSales_Down.Name == controlXRLabel.Name)
                {
                    if ("FALSE" == controlXRLabel.Text.ToUpper())
                    {
                        controlXRLabel.Text = "";
                        return;
                    }
                    controlXRLabel.Text = "X";
                }  
            }
        }
        /// <summary>
        /// Third-copy counterpart for the NEC report: it reads rows from m_dt1099NecFormThird at
        /// index e.PageNumber and matches the _THIRD labels. It acts only when the label belongs to
        /// an NEC report.
        /// </summary>
        private void XtraPrintOnPage_1099_NEC_Third(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            DevExpress.XtraReports.UI.XRLabel controlXRLabel = (DevExpress.XtraReports.UI.XRLabel)sender;

            if (controlXRLabel.Report is XtraReport_Ten99Center_Form1099_NEC)
            {
                //1099_NEC THIRD
                XtraReport_Ten99Center_Form1099_NEC x99_Rprt = null;
                x99_Rprt = (XtraReport_Ten99Center_Form1099_NEC)controlXRLabel.Report;
                DataRow x99_dr = m_dt1099NecFormThird.Rows[e.PageNumber];

                if (IsThisPayerInfoTHIRDControl_1099_NEC(controlXRLabel.Name, x99_Rprt))
                {
                    if ((bool)x99_dr["Void"])
                    {
                        controlXRLabel.Text = "";
                    }
                }
                else
                {
                    controlXRLabel.Text = x99_dr[GetColumnName(controlXRLabel.Name)].ToString();
                }

                if (x99_Rprt.xrLabel_Void_THIRD.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_Corrected_THIRD.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_2ndTin_THIRD.Name == controlXRLabel.Name ||
                    x99_Rprt.xrLabel_CheckBox_PayerMadeDirectSales_THIRD.Name == controlXRLabel.Name)
                {
                    // As on the Down copy, "False" blanks the box and any other value prints X.
                    if ("FALSE" == controlXRLabel.Text.ToUpper())
                    {
                        controlXRLabel.Text = "";
                        return;
                    }
                    controlXRLabel.Text = "X";
                }  
            }
        }
        /// <summary>
        /// Strips every occurrence of the four markers wherever they sit, so
        /// xrLabel_PayerName_THIRD and xrLabel_PayerName_Down both map to PayerName and the copies
        /// share one set of columns. A name without any marker passes through with only the prefix
        /// removed.
        /// </summary>
        private string GetColumnName(string strXtraControlName)
        {
            return strXtraControlName.Replace("xrLabel_", "").Replace("_Down", "").Replace("_Top", "").Replace("_THIRD", "");
        }
        /// <summary>
        /// True only when the name equals one of the six payer labels on the NEC Down copy,
        /// compared by exact, case-sensitive string equality.
        /// </summary>
        private bool IsThisPayerInfoDownControl_1099_NEC(string strControlName, XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            if (rprt.xrLabel_PayerName_Down.Name == strControlName ||
                rprt.xrLabel_PayerAddress1_Down.Name == strControlName ||
                rprt.xrLabel_PayerAddress2_Down.Name == strControlName ||
                rprt.xrLabel_PayerCityStateZip_Down.Name == strControlName ||
                rprt.xrLabel_PayerPhone_Down.Name == strControlName ||
                rprt.xrLabel_PayerTaxID_Down.Name == strControlName)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same six-label test against the payer labels of the NEC third copy.
        /// </summary>
        private bool IsThisPayerInfoTHIRDControl_1099_NEC(string strControlName, XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            if (rprt.xrLabel_PayerName_THIRD.Name == strControlName ||
                rprt.xrLabel_PayerAddress1_THIRD.Name == strControlName ||
                rprt.xrLabel_PayerAddress2_THIRD.Name == strControlName ||
                rprt.xrLabel_PayerCityStateZip_THIRD.Name == strControlName ||
                rprt.xrLabel_PayerPhone_THIRD.Name == strControlName ||
                rprt.xrLabel_PayerTaxID_THIRD.Name == strControlName)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same six-label test against the payer labels of the MISC report's Down copy.
        /// </summary>
        private bool IsThisPayerInfoDownControl_1099Misc(string strControlName, XtraReport_Ten99Center_Form1099 rprt)
        {
            if (rprt.xrLabel_PayerName_Down.Name == strControlName ||
                rprt.xrLabel_PayerAddress1_Down.Name == strControlName ||
                rprt.xrLabel_PayerAddress2_Down.Name == strControlName ||
                rprt.xrLabel_PayerCityStateZip_Down.Name == strControlName ||
                rprt.xrLabel_PayerPhone_Down.Name == strControlName ||
                rprt.xrLabel_PayerTaxID_Down.Name == strControlName)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Finds the bounding box of every label in the Detail band except the three demo labels,
        /// then returns the gaps above, below, left and right of it as the room the layout can
        /// move. The 254.0 divisor matches the 254.0 multiplier in ApplyUserOffsets_1099_Misc, so
        /// both work on one scale. Results go both to the out parameters and to
        /// m_form1099MiscPrintingOptions.
        /// </summary>
        private void DetectMaxOffsets_1099Misc(out double dMaxOffsetUp, out double dMaxOffsetDown, out double dMaxOffsetLeft, out double dMaxOffsetRight, XtraReport_Ten99Center_Form1099 rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            // These are sentinels that the first qualifying label replaces. If no label qualifies,
            // up and left stay at 99999/254.0, while down and right become the whole page height
            // and width divided by 254.0.
            int nTopMost = 99999, nBotMost = 0, nLeftMost = 99999, nRightMost = 0;
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    if (xrc.Top < nTopMost)
                    {
                        nTopMost = xrc.Top;
                    }
                    if (xrc.Bottom > nBotMost)
                    {
                        nBotMost = xrc.Bottom;
                    }
                    if (xrc.Left < nLeftMost)
                    {
                        nLeftMost = xrc.Left;
                    }
                    if (xrc.Right > nRightMost)
                    {
                        nRightMost = xrc.Right;
                    }
                }
            }
            XRlabelNamesArr.Clear();

            // Example: a topmost Top of 127, a page height of 2794 and a lowest Bottom of 2540
            // give 0.5 of room up and 1.0 down.
            dMaxOffsetUp = nTopMost / 254.0;
            dMaxOffsetDown = (rprt.PageHeight - nBotMost) / 254.0;
            dMaxOffsetLeft = nLeftMost / 254.0;
            dMaxOffsetRight = (rprt.PageWidth - nRightMost) / 254.0;

            m_form1099MiscPrintingOptions.m_dMaxOffsetUp = dMaxOffsetUp;
            m_form1099MiscPrintingOptions.m_dMaxOffsetDown = dMaxOffsetDown;
            m_form1099MiscPrintingOptions.m_dMaxOffsetLeft = dMaxOffsetLeft;
            m_form1099MiscPrintingOptions.m_dMaxOffsetRight = dMaxOffsetRight;
        }
        /// <summary>
        /// NEC counterpart with the same measurement; its results are stored in
        /// m_form1099NECPrintingOptions.
        /// </summary>
        private void DetectMaxOffsets_1099NEC(out double dMaxOffsetUp, out double dMaxOffsetDown, out double dMaxOffsetLeft, out double dMaxOffsetRight, XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            int nTopMost = 99999, nBotMost = 0, nLeftMost = 99999, nRightMost = 0;
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    if (xrc.Top < nTopMost)
                    {
                        nTopMost = xrc.Top;
                    }
                    if (xrc.Bottom > nBotMost)
                    {
                        nBotMost = xrc.Bottom;
                    }
                    if (xrc.Left < nLeftMost)
                    {
                        nLeftMost = xrc.Left;
                    }
                    if (xrc.Right > nRightMost)
                    {
                        nRightMost = xrc.Right;
                    }
                }
            }
            XRlabelNamesArr.Clear();

            dMaxOffsetUp = nTopMost / 254.0;
            dMaxOffsetDown = (rprt.PageHeight - nBotMost) / 254.0;
            dMaxOffsetLeft = nLeftMost / 254.0;
            dMaxOffsetRight = (rprt.PageWidth - nRightMost) / 254.0;

            m_form1099NECPrintingOptions.m_dMaxOffsetUp = dMaxOffsetUp;
            m_form1099NECPrintingOptions.m_dMaxOffsetDown = dMaxOffsetDown;
            m_form1099NECPrintingOptions.m_dMaxOffsetLeft = dMaxOffsetLeft;
            m_form1099NECPrintingOptions.m_dMaxOffsetRight = dMaxOffsetRight;
        }
        private void ApplyPreprintedSpecificOffset_1099_NEC(XtraReport_Ten99Center_Form1099_NEC rprt)
        {
        }
        private void ApplyPreprintedSpecificOffset_1099_Misc(XtraReport_Ten99Center_Form1099 rprt)
        {
            //void and corrected are special
            if (this.m_form1099MiscPrintingOptions.m_bPaperType_DataOnly)
            {
                rprt.xrLabel_Void_Top.Left = rprt.xrLabel_Void_Top.Left;
                rprt.xrLabel_Void_Down.Left = rprt.xrLabel_Void_Down.Left;
                rprt.xrLabel_Corrected_Top.Left = rprt.xrLabel_Corrected_Top.Left;
                rprt.xrLabel_Corrected_Down.Left = rprt.xrLabel_Corrected_Down.Left;
               
                rprt.xrLabel_Void_Top.Top = rprt.xrLabel_Void_Top.Top;
                rprt.xrLabel_Void_Down.Top = rprt.xrLabel_Void_Down.Top;
                rprt.xrLabel_Corrected_Top.Top = rprt.xrLabel_Corrected_Top.Top;
                rprt.xrLabel_Corrected_Down.Top = rprt.xrLabel_Corrected_Down.Top;
               
                // Lowers both second-TIN labels by 8 report units, since Top grows downward; a Top
                // of 300 becomes 308. Each call adds another 8.
                rprt.xrLabel_2ndTin_Top.Top += 8;
                rprt.xrLabel_2ndTin_Down.Top += 8;
            }
        }

        /// <summary>
        /// On data-only paper, shifts every non-demo label of the NEC Detail band by the user's
        /// offset; other paper types keep the layout as it is. The clamp reads the maxima stored by
        /// DetectMaxOffsets_1099NEC, so that must have run on this report first.
        /// </summary>
        private void ApplyUserOffsets_1099_NEC(XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            //apply dVerticalOffset dHorizontalOffset from form1099Options            
            if (this.m_form1099NECPrintingOptions.m_bPaperType_DataOnly)
            {
                // Clamps the offset to the room on the chosen side and writes the result back, so
                // the stored option itself is reduced. For example, 0.8 up with 0.5 of room
                // becomes 0.5.
                if (this.m_form1099NECPrintingOptions.m_bVerticalOffset_Up)
                {
                    m_form1099NECPrintingOptions.m_dVerticalOffset = Math.Min(m_form1099NECPrintingOptions.m_dMaxOffsetUp, m_form1099NECPrintingOptions.m_dVerticalOffset);
                }
                else
                {
                    m_form1099NECPrintingOptions.m_dVerticalOffset = Math.Min(m_form1099NECPrintingOptions.m_dMaxOffsetDown, m_form1099NECPrintingOptions.m_dVerticalOffset);
                }
                if (this.m_form1099NECPrintingOptions.m_bHorizontalOffset_Left)
                {
                    m_form1099NECPrintingOptions.m_dHorizontalOffset = Math.Min(m_form1099NECPrintingOptions.m_dMaxOffsetLeft, m_form1099NECPrintingOptions.m_dHorizontalOffset);
                }
                else
                {
                    m_form1099NECPrintingOptions.m_dHorizontalOffset = Math.Min(m_form1099NECPrintingOptions.m_dMaxOffsetRight, m_form1099NECPrintingOptions.m_dHorizontalOffset);
                }

                // Converts back to report units, truncating toward zero: 0.5 gives 127 and 0.333
                // gives 84.
                int y = (int)(m_form1099NECPrintingOptions.m_dVerticalOffset * 254.0);
                int x = (int)(m_form1099NECPrintingOptions.m_dHorizontalOffset * 254.0);
                ArrayList XRlabelNamesArr = new ArrayList();
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
                // Every label moves by the same x and y, which keeps the spacing between fields.
                // Up and left subtract because coordinates grow down and to the right.
                foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
                {
                    if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                    {
                        if (this.m_form1099NECPrintingOptions.m_bVerticalOffset_Up)
                        {
                            xrc.Top = xrc.Top - y;
                        }
                        else
                        {
                            xrc.Top = xrc.Top + y;
                        }
                        if (this.m_form1099NECPrintingOptions.m_bHorizontalOffset_Left)
                        {
                            xrc.Left = xrc.Left - x;
                        }
                        else
                        {
                            xrc.Left = xrc.Left + x;
                        }
                    }
                }
                XRlabelNamesArr.Clear();
            }
        }
        /// <summary>
        /// MISC counterpart of ApplyUserOffsets_1099_NEC. It clamps against
        /// m_form1099MiscPrintingOptions, which DetectMaxOffsets_1099Misc fills.
        /// </summary>
        private void ApplyUserOffsets_1099_Misc(XtraReport_Ten99Center_Form1099 rprt)
        {
            //apply dVerticalOffset dHorizontalOffset from form1099Options            
            if (this.m_form1099MiscPrintingOptions.m_bPaperType_DataOnly)
            {
                if (this.m_form1099MiscPrintingOptions.m_bVerticalOffset_Up)
                {
                    m_form1099MiscPrintingOptions.m_dVerticalOffset = Math.Min(m_form1099MiscPrintingOptions.m_dMaxOffsetUp, m_form1099MiscPrintingOptions.m_dVerticalOffset);
                }
                else
                {
                    m_form1099MiscPrintingOptions.m_dVerticalOffset = Math.Min(m_form1099MiscPrintingOptions.m_dMaxOffsetDown, m_form1099MiscPrintingOptions.m_dVerticalOffset);
                }
                if (this.m_form1099MiscPrintingOptions.m_bHorizontalOffset_Left)
                {
                    m_form1099MiscPrintingOptions.m_dHorizontalOffset = Math.Min(m_form1099MiscPrintingOptions.m_dMaxOffsetLeft, m_form1099MiscPrintingOptions.m_dHorizontalOffset);
                }
                else
                {
                    m_form1099MiscPrintingOptions.m_dHorizontalOffset = Math.Min(m_form1099MiscPrintingOptions.m_dMaxOffsetRight, m_form1099MiscPrintingOptions.m_dHorizontalOffset);
                }

                int y = (int)(m_form1099MiscPrintingOptions.m_dVerticalOffset * 254.0);
                int x = (int)(m_form1099MiscPrintingOptions.m_dHorizontalOffset * 254.0);
                ArrayList XRlabelNamesArr = new ArrayList();
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
                XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
                foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
                {
                    if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                    {
                        if (this.m_form1099MiscPrintingOptions.m_bVerticalOffset_Up)
                        {
                            xrc.Top = xrc.Top - y;
                        }
                        else
                        {
                            xrc.Top = xrc.Top + y;
                        }
                        if (this.m_form1099MiscPrintingOptions.m_bHorizontalOffset_Left)
                        {
                            xrc.Left = xrc.Left - x;
                        }
                        else
                        {
                            xrc.Left = xrc.Left + x;
                        }
                    }
                }
                XRlabelNamesArr.Clear();
            }
        }
        /// <summary>
        /// Removes data bindings from every Detail control, demo labels included. It then hides
        /// every label except the three demo ones, so only those stay visible.
        /// </summary>
        private void HideReportText_1099_Misc(XtraReport_Ten99Center_Form1099 rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                xrc.DataBindings.Clear();
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    xrc.Visible = false;
                }
            }
            XRlabelNamesArr.Clear();
        }
        /// <summary>
        /// NEC counterpart: unbinds every Detail control and hides all labels except the demo
        /// labels.
        /// </summary>
        private void HideReportText_1099_NEC(XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                xrc.DataBindings.Clear();
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    xrc.Visible = false;
                }
            }
            XRlabelNamesArr.Clear();
        }
        /// <summary>
        /// Unbinds every Detail control and empties each non-demo label, with growing, shrinking
        /// and wrapping turned off. Text set later by the PrintOnPage handlers then cannot resize a
        /// label.
        /// </summary>
        private void ClearReportContents_1099_Misc(XtraReport_Ten99Center_Form1099 rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                xrc.DataBindings.Clear();
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    xrc.Text = "";
                    xrc.CanGrow = false;
                    xrc.CanShrink = false;
                    xrc.WordWrap = false;
                }
            }
            XRlabelNamesArr.Clear();
        }
        /// <summary>
        /// NEC counterpart of the clearing pass, with the same fixed-size settings.
        /// </summary>
        private void ClearReportContents_1099_NEC(XtraReport_Ten99Center_Form1099_NEC rprt)
        {
            ArrayList XRlabelNamesArr = new ArrayList();
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Up.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Middle.Name);
            XRlabelNamesArr.Add(rprt.xrLabel_Demo_Down.Name);
            foreach (DevExpress.XtraReports.UI.XRControl xrc in rprt.Detail.Controls)
            {
                xrc.DataBindings.Clear();
                if ((xrc is DevExpress.XtraReports.UI.XRLabel) && !XRlabelNamesArr.Contains(xrc.Name))
                {
                    xrc.Text = "";
                    xrc.CanGrow = false;
                    xrc.CanShrink = false;
                    xrc.WordWrap = false;
                }
            }
            XRlabelNamesArr.Clear();
        }

        #endregion // Preprinted Form_Printing()

        #region // Recipients Selection Page

        //re-fetch view to populate vendors list on the "Recipients Selection" Page
        //using user inputted threshold
        private void numericTextBox_SettingsPage_Threshold_Leave(object sender, System.EventArgs e)
        {
            // Leaving the box, pressing Enter in it and clicking the refresh button all go through
            // HandleThresholdChange.
            HandleThresholdChange();
        }
        private void numericTextBox_SettingsPage_Threshold_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (Keys.Enter == e.KeyCode)
            {
                HandleThresholdChange();
            }
        }

        private void button_SettingsPage_RefreshVendorsList_Click(object sender, System.EventArgs e)
        {
            HandleThresholdChange();
        }
        private void button_SettingsPage_SelectAll_Click(object sender, System.EventArgs e)
        {
            // Checks every item in turn; SetItemCheckState raises ItemCheck once for each item.
            for (int i = 0; i < this.checkedListBox_SettingsPage_SelectedRecipients.Items.Count; i++)
            {
                this.checkedListBox_SettingsPage_SelectedRecipients.SetItemCheckState(i, CheckState.Checked);
            }
        }
        private void button_SettingsPage_SelectNone_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < this.checkedListBox_SettingsPage_SelectedRecipients.Items.Count; i++)
            {
                this.checkedListBox_SettingsPage_SelectedRecipients.SetItemCheckState(i, CheckState.Unchecked);
            }
        }
        
        private void HandleThresholdChange()
        {
            // Guard flag: a call that arrives while one is running returns at once, so nested
            // triggers cannot refilter or rebuild the list midway. The flag is cleared only at the
            // end.
            if (m_bIsAlreadyInsideThresholdChangeCall)
            {
                return;
            }
            m_bIsAlreadyInsideThresholdChangeCall = true;

            MyUtilities.UniformThisControlDoubleFormat(this.numericTextBox_SettingsPage_Threshold); 

            bool bMakeUse1099MISCFormThreshold = true;
            bool bMakeUse1099NECFormThreshold = false;
            bool bMakeUseYtdNegativeAmountThreshold = false;
            // Filters with the MISC threshold flag on and the NEC flag off.
            // RefreshVendorsCheckBoxList scans the resulting view for form types before it filters
            // again with both flags on.
            FilterVendorsViewBasedOn_Threshold_FormType(bMakeUse1099MISCFormThreshold, bMakeUse1099NECFormThreshold, bMakeUseYtdNegativeAmountThreshold);
            
            RefreshVendorsCheckBoxList();

            // The header names the form type that GetCurrent1099FormType reports, falling back to
            // plain 1099 for any other value.
            string strLabel = "1099";
            if (Ten99CenterForm_FormsWizard.Current1099FormType.MISC == this.GetCurrent1099FormType())
            {
                strLabel = "1099-MISC";
            }
            else if (Ten99CenterForm_FormsWizard.Current1099FormType.NEC == this.GetCurrent1099FormType())
            {
                strLabel = "1099-NEC";
            }
            // The && shows as a single ampersand in a WinForms label, and the doubled quotes
            // inside the verbatim string print one quote each. The threshold text is read after
            // the formatting call above.
            this.label_SettingsPage_ListOfVendorsHeader.Text
                = string.Format(@"List of Vendors set up to receive [{0}] forms && meet the above ""Payments Threshold"" of [${1}]"
                , strLabel
                , this.numericTextBox_SettingsPage_Threshold.Text);

            m_bIsAlreadyInsideThresholdChangeCall = false;
        }
        private void RefreshVendorsCheckBoxList()
        {
            // Rebuilds the recipient checklist in three steps. It scans the current view to learn
            // which form types are present, enables and picks the radio buttons to match, then
            // re-filters and adds one unchecked item per remaining row.
            bool bIsMISCfound = false;
            bool bIsNECfound = false;

            //Clear the existing items
            this.checkedListBox_SettingsPage_SelectedRecipients.Items.Clear();

            //Form1099Type MISC or NEC choice is akin to a filter on SelectedRecipients
            for (int i = 0; i < m_dtFormsWizardTable.DefaultView.Count; i++)
            {
                DataRow dr = m_dtFormsWizardTable.DefaultView[i].Row;
                bool bIsNEC = false;
                // IsNEC must hold a bool; a DBNull value makes the cast throw.
                bIsNEC = (bool)(dr["IsNEC"]);
                if (bIsNEC)
                {
                    bIsNECfound = true;
                }
                else
                {
                    bIsMISCfound = true;
                }

                //let's not waste nested looping time
                if (bIsNECfound)
                {
                    // Stops as soon as both types have been seen, so a view holding only one type
                    // is scanned to the end. An empty view leaves both flags false.
                    if (bIsMISCfound)
                    {
                        break;
                    }
                }
            }

            #region // enable/disable radiobuttons
            if (bIsMISCfound)
            {
                this.radioButton_SettingsPage_FormType_1099Misc.Enabled = true;
                this.radioButton_SettingsPage_FormType_1099Misc.Text = "Select the Vendors set up to receive Form 1099-MISC";
            }
            else
            {
                this.radioButton_SettingsPage_FormType_1099Misc.Enabled = false;
                this.radioButton_SettingsPage_FormType_1099Misc.Text = "None of the Vendors who meet the above \"Payments Threshold\" is set up to receive Form 1099-MISC";
                this.radioButton_SettingsPage_FormType_1099Misc.Checked = false;
            }
            if (bIsNECfound)
            {
                this.radioButton_SettingsPage_FormType_1099NEC.Enabled = true;
                this.radioButton_SettingsPage_FormType_1099NEC.Text = "Select the Vendors set up to receive Form 1099-NEC";
            }
            else
            {
                this.radioButton_SettingsPage_FormType_1099NEC.Enabled = false;
                this.radioButton_SettingsPage_FormType_1099NEC.Text = "None of the Vendors who meet the above \"Payments Threshold\" is set up to receive Form 1099-NEC";
                this.radioButton_SettingsPage_FormType_1099NEC.Checked = false;
            }
            
            // If neither button is checked, MISC is chosen when it is enabled, otherwise NEC. With
            // both disabled, both stay unchecked.
            if ((!this.radioButton_SettingsPage_FormType_1099Misc.Checked) && (!this.radioButton_SettingsPage_FormType_1099NEC.Checked))
            {
                if (this.radioButton_SettingsPage_FormType_1099Misc.Enabled)
                {
                    this.radioButton_SettingsPage_FormType_1099Misc.Checked = true;
                }
                else if (this.radioButton_SettingsPage_FormType_1099NEC.Enabled)
                {
                    this.radioButton_SettingsPage_FormType_1099NEC.Checked = true;
                }
            }
            #endregion
            
            //have to take care of this and repopulate the vendor view based on threshold and Form1099Type
            {
                bool bMakeUse1099MISCFormThreshold = true;
                bool bMakeUse1099NECFormThreshold = true;
                bool bMakeUseYtdNegativeAmountThreshold = false;
                // Runs after the radio buttons are set, with both form thresholds on, so the rows
                // listed below come from this view rather than the one scanned above.
                FilterVendorsViewBasedOn_Threshold_FormType(bMakeUse1099MISCFormThreshold, bMakeUse1099NECFormThreshold, bMakeUseYtdNegativeAmountThreshold);
            }

            for (int i = 0; i < m_dtFormsWizardTable.DefaultView.Count; i++)
            {
                DataRow dr = m_dtFormsWizardTable.DefaultView[i].Row;

                Ten99CenterForm_ChecksView.MyIntegerComboBoxItem mbi;
                mbi = new Ten99CenterForm_ChecksView.MyIntegerComboBoxItem();
                // Each item carries RecipientName1 as its display text, VendorID as its id and the
                // IsNEC flag as its tag. VendorID must hold an int or the cast throws.
                mbi.strItemText = dr["RecipientName1"].ToString();
                mbi.nItemId = (int)(dr["VendorID"]);
                bool bIsNEC = false;
                bIsNEC = (bool)(dr["IsNEC"]);
                mbi.objOptionalTag = bIsNEC;

                // Items are added unchecked, so any earlier ticks are lost on every rebuild.
                this.checkedListBox_SettingsPage_SelectedRecipients.Items.Add(mbi, CheckState.Unchecked);
            }
        }
        #endregion // Recipients Selection Page
    }
}
