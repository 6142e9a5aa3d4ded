/*
 * Adds to a DevExpress report class a handler with the signature of a BeforePrint event, for one
 * panel.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class XtraReport_Form940 : DevExpress.XtraReports.UI.XtraReport
	{
        /// <summary>
        /// The body is empty, so calling it leaves the panel and its print settings as they were.
        /// </summary>
        private void xrPanel1_BeforePrint(object sender, PrintEventArgs e)
        {

        }
	}
}
