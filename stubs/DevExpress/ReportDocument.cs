// Stands in for DevExpress XtraReports' document building: lays a report's bands out on pages, one detail
// band per data row, and draws those pages for both the preview and the printer. Written from what Payroll
// Mate's reports call; not the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
	/// <summary>What a page draws: copies of controls as they were printed, with their boxes in report units.</summary>
	internal class ReportPage
	{
		internal readonly List<KeyValuePair<XRControl, RectangleF>> Items = new List<KeyValuePair<XRControl, RectangleF>>();
		/// <summary>Whether a band of the report's body printed something here (not only margins, page header, footer).</summary>
		internal bool HasBody;
	}

	/// <summary>The page being drawn, and sizes in the drawing's unit (dpi of them to the inch).</summary>
	internal class PageDrawing
	{
		private readonly float m_dpi, m_unitsPerInch;
		internal PageDrawing(int nPageIndex, int nPageCount, float unitsPerInch, float dpi)
		{
			PageIndex = nPageIndex;
			PageCount = nPageCount;
			m_unitsPerInch = unitsPerInch;
			m_dpi = dpi;
		}
		internal int PageIndex { get; private set; }
		internal int PageCount { get; private set; }
		/// <summary>Report units (of the report's ReportUnit) to the drawing's unit.</summary>
		internal float FromUnits(float units) { return units * m_dpi / m_unitsPerInch; }
		/// <summary>Screen pixels (1/96 inch: line and border widths) to the drawing's unit.</summary>
		internal float FromPixels(float pixels) { return pixels * m_dpi / 96F; }
	}

	/// <summary>
	/// A report laid out on pages. Each page: the top margin band, the page header, as many bands as fit,
	/// the page footer, the bottom margin band. A band that does not fit the rest of a page starts a new one;
	/// a band taller than the page goes on over the next pages, each control where its box fits whole.
	/// </summary>
	internal class ReportDocument
	{
		private readonly XtraReport m_report;
		internal readonly List<ReportPage> Pages = new List<ReportPage>();
		private ReportPage m_page;
		private float m_y, m_bodyTop, m_limit;
		private object m_row;

		internal ReportDocument(XtraReport report)
		{
			m_report = report;
			if (report.PrepareForRow(null))
				Build();
		}

		internal float UnitsPerInch { get { return m_report.UnitsPerInch; } }
		internal int PageWidth { get { return m_report.Landscape ? m_report.PageHeight : m_report.PageWidth; } }
		internal int PageHeight { get { return m_report.Landscape ? m_report.PageWidth : m_report.PageHeight; } }

		#region layout
		private void Build()
		{
			List<GroupHeaderBand> headers = m_report.Bands.All<GroupHeaderBand>();
			List<GroupFooterBand> footers = m_report.Bands.All<GroupFooterBand>();
			DetailBand detail = m_report.Bands.Find<DetailBand>();
			IList source = m_report.GetRows();
			List<object> rows = source == null ? null : SortByGroups(source.Cast<object>().ToList(), headers);

			m_row = rows != null && rows.Count > 0 ? rows[0] : null;
			NewPage();
			PrintBand(m_report.Bands.Find<ReportHeaderBand>(), m_row);
			if (rows == null)
			{
				foreach (GroupHeaderBand header in headers) PrintBand(header, null);
				PrintBand(detail, null);
				for (int i = footers.Count - 1; i >= 0; i--) PrintBand(footers[i], null);
			}
			else
			{
				for (int r = 0; r < rows.Count; r++)
				{
					int level = 0;
					if (r > 0)
					{
						while (level < headers.Count && GroupKey(headers[level], rows[r]) == GroupKey(headers[level], rows[r - 1]))
							level++;
						for (int i = Math.Min(footers.Count, headers.Count) - 1; i >= level; i--)
							PrintBand(footers[i], rows[r - 1]);
					}
					for (int i = level; i < headers.Count; i++)
					{
						if (headers[i].GroupUnion == GroupUnion.WithFirstDetail && detail != null
							&& m_y + headers[i].HeightF + detail.HeightF > m_limit && m_y > m_bodyTop)
							NewPage();
						PrintBand(headers[i], rows[r]);
					}
					PrintBand(detail, rows[r]);
				}
				if (rows.Count > 0)
					for (int i = footers.Count - 1; i >= 0; i--)
						PrintBand(footers[i], rows[rows.Count - 1]);
			}
			PrintBand(m_report.Bands.Find<ReportFooterBand>(), m_row);
			PlaceFixed(m_report.Bands.Find<PageFooterBand>(), m_limit);
			// A page the body left empty (a tall band whose controls there are all hidden) is not printed.
			if (Pages.Exists(p => p.HasBody))
				Pages.RemoveAll(p => !p.HasBody);
		}

		private static object FieldValue(object row, string field)
		{
			PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(field, true);
			if (prop == null)
				throw new ArgumentException("No column '" + field + "' in the report's data source.");
			object value = prop.GetValue(row);
			return value is DBNull ? null : value;
		}

		private static string GroupKey(GroupHeaderBand header, object row)
		{
			string key = "";
			foreach (GroupField field in header.GroupFields)
				key += Convert.ToString(FieldValue(row, field.FieldName)) + "\u0001";
			return key;
		}

		/// <summary>Rows ordered by the group fields that ask for it, keeping their order otherwise.</summary>
		private static List<object> SortByGroups(List<object> rows, List<GroupHeaderBand> headers)
		{
			IOrderedEnumerable<object> ordered = null;
			foreach (GroupHeaderBand header in headers)
				foreach (GroupField field in header.GroupFields)
				{
					if (field.SortOrder != XRColumnSortOrder.Ascending)
						continue;
					Func<object, object> key = row => FieldValue(row, field.FieldName);
					ordered = ordered == null ? rows.OrderBy(key, Comparer<object>.Default) : ordered.ThenBy(key, Comparer<object>.Default);
				}
			return ordered != null ? ordered.ToList() : rows;
		}

		private void NewPage()
		{
			if (m_page != null)
				PlaceFixed(m_report.Bands.Find<PageFooterBand>(), m_limit);
			m_page = new ReportPage();
			Pages.Add(m_page);
			float bottom = PageHeight - m_report.Margins.Bottom;
			PlaceFixed(m_report.Bands.Find<TopMarginBand>(), 0);
			PlaceFixed(m_report.Bands.Find<BottomMarginBand>(), bottom);
			PageFooterBand footer = m_report.Bands.Find<PageFooterBand>();
			m_limit = bottom - (footer != null && footer.Visible ? footer.HeightF : 0);
			m_y = m_report.Margins.Top;
			if (PlaceFixed(m_report.Bands.Find<PageHeaderBand>(), m_y))
				m_y += m_report.Bands.Find<PageHeaderBand>().HeightF;
			m_bodyTop = m_y;
		}

		/// <summary>
		/// The band's printable controls with their boxes relative to the band, back-most first, after the row's
		/// values went in and BeforePrint ran; null when the band does not print.
		/// </summary>
		private List<KeyValuePair<XRControl, RectangleF>> Prepare(Band band, object row)
		{
			if (band == null || !band.PrepareForRow(row) || !band.Visible)
				return null;
			List<KeyValuePair<XRControl, RectangleF>> items = new List<KeyValuePair<XRControl, RectangleF>>();
			AddControls(band, band.BoundsF, row, items);
			return items;
		}

		private static void AddControls(XRControl parent, RectangleF bounds, object row, List<KeyValuePair<XRControl, RectangleF>> items)
		{
			foreach (KeyValuePair<XRControl, RectangleF> child in parent.LayoutChildren(bounds))
			{
				if (!child.Key.PrepareForRow(row) || !child.Key.Visible)
					continue;
				items.Add(child);
				AddControls(child.Key, child.Value, row, items);
			}
		}

		/// <summary>Puts a band at a fixed place of the current page (margin bands, page header and footer).</summary>
		private bool PlaceFixed(Band band, float y)
		{
			List<KeyValuePair<XRControl, RectangleF>> items = Prepare(band, m_row);
			if (items == null)
				return false;
			List<ReportPage> pages = new List<ReportPage>();
			List<RectangleF> boxes = new List<RectangleF>();
			foreach (KeyValuePair<XRControl, RectangleF> item in items)
			{
				pages.Add(m_page);
				boxes.Add(new RectangleF(item.Value.X + m_report.Margins.Left, item.Value.Y + y, item.Value.Width, item.Value.Height));
			}
			Put(items, pages, boxes);
			return true;
		}

		/// <summary>Puts a band at the current place, going on to new pages as its height needs.</summary>
		private void PrintBand(Band band, object row)
		{
			if (band != null)
				m_row = row ?? m_row;
			List<KeyValuePair<XRControl, RectangleF>> items = Prepare(band, row);
			if (items == null)
				return;
			if (m_y + band.HeightF > m_limit && m_y > m_bodyTop)
				NewPage();
			float start = m_y, cut = 0, body = m_limit - m_bodyTop;
			ReportPage[] pages = new ReportPage[items.Count];
			RectangleF[] boxes = new RectangleF[items.Count];
			// Each control, top first, goes on the first page portion where its box fits whole (or, when taller
			// than a page, where its top falls); each new portion starts where the previous page's body ended.
			foreach (int i in Enumerable.Range(0, items.Count).OrderBy(i => items[i].Value.Top))
			{
				RectangleF b = items[i].Value;
				while (body > 0 && start + b.Bottom - cut > m_limit && !(b.Height > body && start + b.Top - cut < m_limit))
				{
					cut += m_limit - start;
					NewPage();
					start = m_y;
				}
				pages[i] = m_page;
				boxes[i] = new RectangleF(b.X + m_report.Margins.Left, Math.Max(start, start + b.Top - cut), b.Width, b.Height);
			}
			Put(items, pages.ToList(), boxes.ToList());
			for (int i = 0; i < items.Count; i++)
				pages[i].HasBody |= items[i].Key.Visible;
			m_y = start + band.HeightF - cut;
		}

		/// <summary>Raises PrintOnPage for each control on its page, then keeps a copy of it there as it is now.</summary>
		private void Put(List<KeyValuePair<XRControl, RectangleF>> items, List<ReportPage> pages, List<RectangleF> boxes)
		{
			for (int i = 0; i < items.Count; i++)
			{
				XRControl control = items[i].Key;
				control.RaisePrintOnPage(Pages.IndexOf(pages[i]));
				if (control.Visible)
					pages[i].Items.Add(new KeyValuePair<XRControl, RectangleF>(control.Snapshot(), boxes[i]));
			}
		}
		#endregion

		#region drawing and printing
		/// <summary>Draws one page with its top-left corner at the graphics' origin, dpi of the graphics' units to the inch.</summary>
		internal void DrawPage(Graphics g, int nPageIndex, float dpi)
		{
			PageDrawing page = new PageDrawing(nPageIndex, Pages.Count, UnitsPerInch, dpi);
			foreach (KeyValuePair<XRControl, RectangleF> item in Pages[nPageIndex].Items)
			{
				RectangleF b = item.Value;
				item.Key.Draw(g, new RectangleF(page.FromUnits(b.X), page.FromUnits(b.Y), page.FromUnits(b.Width), page.FromUnits(b.Height)), page);
			}
		}

		internal PrintDocument CreatePrintDocument()
		{
			PrintDocument document = new PrintDocument();
			document.DocumentName = m_report.Name;
			float toHundredths = 100F / m_report.UnitsPerInch;
			document.DefaultPageSettings.PaperSize = new PaperSize("Report",
				(int)Math.Round(m_report.PageWidth * toHundredths), (int)Math.Round(m_report.PageHeight * toHundredths));
			document.DefaultPageSettings.Landscape = m_report.Landscape;
			document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
			int nNext = 0;
			document.BeginPrint += (sender, e) => nNext = 0;
			document.PrintPage += (sender, e) =>
			{
				if (nNext >= Pages.Count)
					return;
				e.Graphics.PageUnit = GraphicsUnit.Point;
				e.Graphics.ResetTransform(); // Mono keeps one graphics, and its transform, for all the pages
				e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX * 0.72F, -e.PageSettings.HardMarginY * 0.72F);
				// Mono's printer letters text at 96/72 of its point size: there the page is drawn as the preview
				// draws it, at 96 to the inch, and scaled down to points
				bool bMono = Type.GetType("Mono.Runtime") != null;
				if (bMono)
					e.Graphics.ScaleTransform(0.75F, 0.75F);
				DrawPage(e.Graphics, nNext++, bMono ? 96F : 72F);
				e.HasMorePages = nNext < Pages.Count;
			};
			return document;
		}

		/// <summary>False when the margins fall outside the printer's printable area and the user chooses not to print.</summary>
		private bool MarginsAccepted(PrintDocument document)
		{
			if (!m_report.PrintingSystem.ShowMarginsWarning || document.DefaultPageSettings.PrintableArea.IsEmpty)
				return true;
			float toHundredths = 100F / m_report.UnitsPerInch;
			RectangleF area = document.DefaultPageSettings.PrintableArea;
			Margins margins = m_report.Margins;
			bool bOutside = margins.Left * toHundredths < area.Left || margins.Top * toHundredths < area.Top
				|| (PageWidth - margins.Right) * toHundredths > area.Right || (PageHeight - margins.Bottom) * toHundredths > area.Bottom;
			return !bOutside || MessageBox.Show("The margins lie outside the printable area of the page. Print anyway?",
				"Print", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
		}

		/// <summary>False, after saying so, when the machine has no printer.</summary>
		private static bool PrinterInstalled(PrintDocument document)
		{
			if (document.PrinterSettings.IsValid)
				return true;
			MessageBox.Show("No printer is installed.", "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return false;
		}

		internal void Print()
		{
			PrintDocument document = CreatePrintDocument();
			if (PrinterInstalled(document) && MarginsAccepted(document))
				document.Print();
		}

		/// <summary>Asks for a printer, then prints there; returns the dialog's answer (Cancel when there is no printer).</summary>
		internal DialogResult PrintWithDialog()
		{
			PrintDocument document = CreatePrintDocument();
			if (!PrinterInstalled(document))
				return DialogResult.Cancel;
			using (PrintDialog dialog = new PrintDialog())
			{
				dialog.Document = document;
				dialog.UseEXDialog = true;
				DialogResult result = dialog.ShowDialog();
				if (result == DialogResult.OK && MarginsAccepted(document))
					document.Print();
				return result;
			}
		}
		#endregion
	}
}
