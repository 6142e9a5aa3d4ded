// Stands in for DevExpress XtraReports' control kinds (label, line, panel, picture, table, page number, rich
// text, bar code) and the control style, written from what Payroll Mate's reports call; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>A text box; Angle turns the text counter-clockwise about the box's centre.</summary>
	public class XRLabel : XRControl
	{
		public float Angle { get; set; }

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			if (Angle == 0)
			{
				base.Draw(g, r, page);
				return;
			}
			DrawBackground(g, r);
			GraphicsState state = g.Save();
			g.TranslateTransform(r.X + r.Width / 2, r.Y + r.Height / 2);
			g.RotateTransform(-Angle);
			DrawText(g, new RectangleF(-r.Width / 2, -r.Height / 2, r.Width, r.Height), page, Text);
			g.Restore(state);
			DrawBorders(g, r, page);
		}
	}

	public class XRRichTextBox : XRLabel { }

	/// <summary>A line across the middle of its box, along its longer side.</summary>
	public class XRLine : XRControl
	{
		public int LineWidth { get; set; } = 1;

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			using (Pen pen = new Pen(ForeColor, page.FromPixels(LineWidth)))
			{
				if (r.Width >= r.Height)
					g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
				else
					g.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
			}
		}
	}

	/// <summary>A box holding other controls; it draws its background and borders.</summary>
	public class XRPanel : XRControl
	{
		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			DrawBorders(g, r, page);
		}
	}

	public class XRPictureBox : XRControl
	{
		public Image Image { get; set; }
		public ImageSizeMode Sizing { get; set; }

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			if (Image != null)
			{
				SizeF natural = new SizeF(page.FromPixels(Image.Width * 96F / Image.HorizontalResolution), page.FromPixels(Image.Height * 96F / Image.VerticalResolution));
				RectangleF target = new RectangleF(r.Location, natural);
				if (Sizing == ImageSizeMode.StretchImage)
					target = r;
				else if (Sizing == ImageSizeMode.ZoomImage)
				{
					float scale = Math.Min(r.Width / natural.Width, r.Height / natural.Height);
					target.Size = new SizeF(natural.Width * scale, natural.Height * scale);
					target.Offset((r.Width - target.Width) / 2, (r.Height - target.Height) / 2);
				}
				Region clip = g.Clip;
				g.IntersectClip(r);
				g.DrawImage(Image, target);
				g.Clip = clip;
			}
			DrawBorders(g, r, page);
		}
	}

	/// <summary>Prints the page number and the page count: "1 of 3".</summary>
	public class XRPageInfo : XRControl
	{
		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			DrawText(g, r, page, (page.PageIndex + 1) + " of " + page.PageCount);
			DrawBorders(g, r, page);
		}
	}

	/// <summary>A table: its rows share its height, and each row's cells its width, by their Weight.</summary>
	public class XRTable : XRControl
	{
		private readonly List<XRTableRow> m_rows = new List<XRTableRow>();
		public string OddStyleName { get; set; }

		public XRTableRowCollection Rows { get { return new XRTableRowCollection(this, m_rows); } }

		internal override IEnumerable<KeyValuePair<XRControl, RectangleF>> LayoutChildren(RectangleF bounds)
		{
			double total = 0, done = 0;
			foreach (XRTableRow row in m_rows) total += row.Weight;
			foreach (XRTableRow row in m_rows)
			{
				float top = bounds.Top + (float)(bounds.Height * done / total);
				done += row.Weight;
				float bottom = bounds.Top + (float)(bounds.Height * done / total);
				yield return new KeyValuePair<XRControl, RectangleF>(row, RectangleF.FromLTRB(bounds.Left, top, bounds.Right, bottom));
			}
		}

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			DrawBorders(g, r, page);
		}
	}

	public class XRTableRowCollection
	{
		private readonly XRTable m_table;
		private readonly List<XRTableRow> m_rows;
		internal XRTableRowCollection(XRTable table, List<XRTableRow> rows) { m_table = table; m_rows = rows; }
		public void AddRange(XRTableRow[] rows)
		{
			foreach (XRTableRow row in rows)
			{
				row.Parent = m_table;
				m_rows.Add(row);
			}
		}
	}

	public class XRTableRow : XRControl
	{
		private readonly List<XRTableCell> m_cells = new List<XRTableCell>();
		public double Weight { get; set; } = 1;

		public XRTableCellCollection Cells { get { return new XRTableCellCollection(this, m_cells); } }

		internal override IEnumerable<KeyValuePair<XRControl, RectangleF>> LayoutChildren(RectangleF bounds)
		{
			double total = 0, done = 0;
			foreach (XRTableCell cell in m_cells) total += cell.Weight;
			foreach (XRTableCell cell in m_cells)
			{
				float left = bounds.Left + (float)(bounds.Width * done / total);
				done += cell.Weight;
				float right = bounds.Left + (float)(bounds.Width * done / total);
				yield return new KeyValuePair<XRControl, RectangleF>(cell, RectangleF.FromLTRB(left, bounds.Top, right, bounds.Bottom));
			}
		}

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			DrawBorders(g, r, page);
		}
	}

	public class XRTableCellCollection
	{
		private readonly XRTableRow m_row;
		private readonly List<XRTableCell> m_cells;
		internal XRTableCellCollection(XRTableRow row, List<XRTableCell> cells) { m_row = row; m_cells = cells; }
		public void AddRange(XRTableCell[] cells)
		{
			foreach (XRTableCell cell in cells)
			{
				cell.Parent = m_row;
				m_cells.Add(cell);
			}
		}
	}

	/// <summary>A table cell: text like a label, and controls placed inside it.</summary>
	public class XRTableCell : XRLabel
	{
		public double Weight { get; set; } = 1;
	}

	/// <summary>A named set of style values; the reports only build them.</summary>
	public class XRControlStyle
	{
		public string Name { get; set; }
		public Font Font { get; set; }
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }
		public Color BorderColor { get; set; }
		public BorderSide Borders { get; set; }
		public float BorderWidth { get; set; }
		public bool CanGrow { get; set; }
		public ShrinkRange ShrinkAtRunTime { get; set; }

		/// <summary>Copies another style's values into this one.</summary>
		public void Assign(XRControlStyle source)
		{
			Font = source.Font; ForeColor = source.ForeColor; BackColor = source.BackColor;
			BorderColor = source.BorderColor; Borders = source.Borders; BorderWidth = source.BorderWidth;
			CanGrow = source.CanGrow; ShrinkAtRunTime = source.ShrinkAtRunTime;
		}
	}

	public enum ShrinkRange { None, OnlyAtPrintTime }

	/// <summary>A bar code of its Text, drawn by its Symbology, with the text printed under the bars.</summary>
	public class XRBarCode : XRControl
	{
		public BarCode.XRInterleaved2of5Generator Symbology { get; set; } = new BarCode.XRInterleaved2of5Generator();

		internal override void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			float pad = page.FromUnits(Padding);
			RectangleF box = RectangleF.Inflate(r, -pad, -pad);
			float textHeight = Font.GetHeight(g);
			RectangleF bars = new RectangleF(box.X, box.Y, box.Width, Math.Max(0, box.Height - textHeight));
			bool[] modules = Symbology.Encode(Text ?? "");
			float moduleWidth = bars.Width / Math.Max(1, modules.Length);
			using (Brush brush = new SolidBrush(ForeColor))
			{
				for (int i = 0; i < modules.Length; i++)
					if (modules[i])
						g.FillRectangle(brush, bars.X + i * moduleWidth, bars.Y, moduleWidth, bars.Height);
			}
			DrawText(g, box, page, Text);
			DrawBorders(g, r, page);
		}
	}
}

namespace DevExpress.XtraReports.UI.BarCode
{
	/// <summary>Interleaved 2 of 5: digits in pairs, the first drawn in bars and the second in the spaces between.</summary>
	public class XRInterleaved2of5Generator
	{
		private static readonly string[] s_digits = { "nnwwn", "wnnnw", "nwnnw", "wwnnn", "nnwnw", "wnwnn", "nwwnn", "nnnww", "wnnwn", "nwnwn" };

		public bool CalcCheckSum { get; set; } = true;
		/// <summary>How many times wider a wide element is than a narrow one.</summary>
		public float WideNarrowRatio { get; set; } = 3F;

		/// <summary>The bars as narrow modules, true for black; a wide element spans WideNarrowRatio modules (rounded).</summary>
		internal bool[] Encode(string text)
		{
			string digits = "";
			foreach (char c in text)
				if (char.IsDigit(c)) digits += c;
			if (CalcCheckSum)
			{
				int sum = 0;
				for (int i = 0; i < digits.Length; i++)
					sum += (digits[digits.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
				digits += (char)('0' + (10 - sum % 10) % 10);
			}
			if (digits.Length % 2 == 1)
				digits = "0" + digits;
			int wide = Math.Max(2, (int)Math.Round(WideNarrowRatio));
			List<bool> modules = new List<bool>();
			string pattern = "nnnn";
			for (int i = 0; i < digits.Length; i += 2)
			{
				string bars = s_digits[digits[i] - '0'], spaces = s_digits[digits[i + 1] - '0'];
				for (int k = 0; k < 5; k++)
					pattern += bars[k].ToString() + spaces[k];
			}
			pattern += "wnn";
			for (int i = 0; i < pattern.Length; i++)
				for (int k = pattern[i] == 'w' ? wide : 1; k > 0; k--)
					modules.Add(i % 2 == 0);
			return modules.ToArray();
		}
	}
}
