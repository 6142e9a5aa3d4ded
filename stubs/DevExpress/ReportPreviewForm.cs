// Stands in for DevExpress XtraReports' print preview: a plain window showing a report's pages one under the
// other, with a button to print them. Written from what Payroll Mate calls; not the vendor's code.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
	internal class ReportPreviewForm : Form
	{
		private const int nGap = 16;
		private readonly ReportDocument m_document;
		private readonly ToolStrip m_toolStrip = new ToolStrip();
		private readonly Panel m_panel_Pages = new Panel();

		internal ReportPreviewForm(ReportDocument document, string strReportName)
		{
			m_document = document;
			Text = string.IsNullOrEmpty(strReportName) ? "Print Preview" : strReportName + " - Print Preview";
			Size = new Size(920, 760);
			StartPosition = FormStartPosition.CenterScreen;

			m_toolStrip.Items.Add(new ToolStripButton("Print...", null, (sender, e) => m_document.PrintWithDialog()));
			m_toolStrip.Items.Add(new ToolStripLabel(m_document.Pages.Count + (m_document.Pages.Count == 1 ? " page" : " pages")));

			m_panel_Pages.Dock = DockStyle.Fill;
			m_panel_Pages.AutoScroll = true;
			m_panel_Pages.BackColor = Color.DimGray;

			// a page of the report's paper size at the screen's resolution
			Size pageSize;
			using (Graphics g = CreateGraphics())
				pageSize = new Size((int)(document.PageWidth * g.DpiX / document.UnitsPerInch), (int)(document.PageHeight * g.DpiY / document.UnitsPerInch));
			for (int i = 0; i < document.Pages.Count; i++)
				m_panel_Pages.Controls.Add(new PageView(document, i) { Location = new Point(nGap, nGap + i * (pageSize.Height + nGap)), Size = pageSize });

			Controls.Add(m_panel_Pages);
			Controls.Add(m_toolStrip);
		}

		/// <summary>One page, drawn on white paper.</summary>
		private class PageView : Control
		{
			private readonly ReportDocument m_document;
			private readonly int m_nPageIndex;

			internal PageView(ReportDocument document, int nPageIndex)
			{
				m_document = document;
				m_nPageIndex = nPageIndex;
				BackColor = Color.White;
				DoubleBuffered = true;
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint(e);
				e.Graphics.PageUnit = GraphicsUnit.Pixel;
				m_document.DrawPage(e.Graphics, m_nPageIndex, e.Graphics.DpiX);
			}
		}
	}
}
