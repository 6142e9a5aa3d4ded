using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>The program's reports laid out and previewed through the DevExpress stand-in (stubs/DevExpress).</summary>
    public class ReportStandInTests
    {
        /// <summary>The texts a page shows, with the top-left corner of each in report units.</summary>
        static List<KeyValuePair<string, PointF>> Texts(ReportPage page)
        {
            return page.Items.Select(i => new KeyValuePair<string, PointF>(i.Key.Text, i.Value.Location)).ToList();
        }

        [Fact]
        public void CheckRegisterPrintsOneDetailLinePerRowOverTwoPages()
        {
            // the table and bindings as Ten99CenterForm_Reports_CheckRegister builds them
            DataTable table = new DataTable("CheckRegisterTable");
            table.Columns.Add("CheckDateDisplay"); table.Columns.Add("CheckNumber", typeof(int));
            table.Columns.Add("VendorName"); table.Columns.Add("Amount"); table.Columns.Add("PaymentCat");
            for (int i = 0; i < 60; i++)
                table.Rows.Add("01/15/2026", 1001 + i, "Payee " + i, "100.00", "Rents");
            XtraReport_Ten99Center_ReportCheckRegister report = new XtraReport_Ten99Center_ReportCheckRegister();
            report.xrLabel_ReportName.Text = "Vendor Check Register Report";
            report.DataSource = table.DefaultView;
            report.xrLabel_CheckDate.DataBindings.Add(new XRBinding("Text", report.DataSource, "CheckDateDisplay"));
            report.xrLabel_CheckNumber.DataBindings.Add(new XRBinding("Text", report.DataSource, "CheckNumber"));
            report.xrLabel_VendorName.DataBindings.Add(new XRBinding("Text", report.DataSource, "VendorName"));
            report.xrLabel_Amount.DataBindings.Add(new XRBinding("Text", report.DataSource, "Amount"));
            report.xrLabel_PaymentCat.DataBindings.Add(new XRBinding("Text", report.DataSource, "PaymentCat"));

            List<ReportPage> pages = report.CreateDocument().Pages;
            Assert.Equal(2, pages.Count);
            // the report header's title at its place under the 54-high top margin, left margin 20
            Assert.Contains(new KeyValuePair<string, PointF>("Vendor Check Register Report", new PointF(20 + 17, 54 + 8)), Texts(pages[0]));
            // every row once, in order, one 17-high line under the other, the rest on page 2 from the body's top
            List<KeyValuePair<string, PointF>> vendorLines = pages.SelectMany(Texts).Where(t => t.Key.StartsWith("Payee ") && t.Value.X == 20 + 183).ToList();
            Assert.Equal(Enumerable.Range(0, 60).Select(i => "Payee " + i), vendorLines.Select(t => t.Key));
            List<PointF> onPage2 = Texts(pages[1]).Where(t => t.Key.StartsWith("Payee ")).Select(t => t.Value).OrderBy(p => p.Y).ToList();
            Assert.Equal(54, onPage2[0].Y);
            Assert.Equal(17, onPage2[1].Y - onPage2[0].Y);

            report.Name = "Vendor Check Register";
            report.ShowPreview();
            Form preview = Application.OpenForms.Cast<Form>().Last();
            Assert.Equal("Vendor Check Register - Print Preview", preview.Text);
            preview.Close();
        }

        [Fact]
        public void De7TextsSetBeforePrintAndOnThePageShowAtTheLabelsPlaces()
        {
            XtraReport_StateReport_California_DE7 report = new XtraReport_StateReport_California_DE7();
            report.xrLabel_FEIN.Text = "12-3456789";
            report.xrLabel_NoWagesX.BeforePrint += (sender, e) => ((XRLabel)sender).Text = "";
            report.xrLabel_OutOfBusinessX.PrintOnPage += (sender, e) => ((XRLabel)sender).Text = "X" + e.PageNumber;

            ReportPage page = report.CreateDocument().Pages.Single();
            List<KeyValuePair<string, PointF>> texts = Texts(page);
            Func<XRLabel, PointF> place = label => new PointF(label.Left + report.Margins.Left, label.Top + report.Margins.Top);
            Assert.Contains(new KeyValuePair<string, PointF>("12-3456789", place(report.xrLabel_FEIN)), texts);
            Assert.Contains(new KeyValuePair<string, PointF>("", place(report.xrLabel_NoWagesX)), texts);
            Assert.Contains(new KeyValuePair<string, PointF>("X0", place(report.xrLabel_OutOfBusinessX)), texts);
        }
    }
}
