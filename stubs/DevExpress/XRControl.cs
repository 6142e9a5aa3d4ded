// Stands in for DevExpress XtraReports' XRControl, its collection, data bindings, parent-style flags and print
// events, written from what Payroll Mate's reports call; not the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// Models report controls as boxes in report units, each with text, style and child controls,
	/// and each style value comes from the parent while its ParentStyleUsing flag is true. As a
	/// band prints, the document calls PrepareForRow on it and its children, which fills Text
	/// through the Text bindings and raises BeforePrint. It then raises PrintOnPage as it places
	/// each control and keeps a Snapshot with the style resolved. Pages later call Draw on those
	/// copies.
	/// </summary>
	public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

	/// <summary>Raised as a control is put on a page; PageNumber counts pages from 0.</summary>
	public class PrintOnPageEventArgs : EventArgs
	{
		private readonly int m_nPageNumber;
		public PrintOnPageEventArgs(int nPageNumber) { m_nPageNumber = nPageNumber; }
		public int PageNumber { get { return m_nPageNumber; } }
	}

	/// <summary>Which style values a control takes from its parent (true) rather than its own (false).</summary>
	public class StyleUsing
	{
		public bool UseFont = true, UseForeColor = true, UseBackColor = true, UseBorders = true,
			UseBorderColor = true, UseBorderWidth = true, UseTextAlignment = true;
	}

	/// <summary>Fills a control property from a column of the report's current row.</summary>
	public class XRBinding
	{
		public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
		/// <summary>dataSource is the report's own (its current row gives the value).</summary>
		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
		{
			// dataSource is dropped here. DevExpress keeps it as the binding's DataSource, while
			// this stub's GetText reads whatever row its caller passes in.
			PropertyName = propertyName;
			DataMember = dataMember;
			FormatString = formatString;
		}
		internal string PropertyName { get; private set; }
		internal string DataMember { get; private set; }
		internal string FormatString { get; private set; }

		/// <summary>The bound value of a row, formatted; a member "Table.Column" names the column after the dot.</summary>
		internal string GetText(object row)
		{
			PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
			PropertyDescriptor prop = props.Find(DataMember, true);
			if (prop == null && DataMember.IndexOf('.') >= 0)
				prop = props.Find(DataMember.Substring(DataMember.LastIndexOf('.') + 1), true);
			if (prop == null)
				throw new ArgumentException("No column '" + DataMember + "' in the report's data source.");
			object value = prop.GetValue(row);
			if (value == null || value is DBNull)
				return "";
			if (string.IsNullOrEmpty(FormatString))
				return Convert.ToString(value);
			if (FormatString.IndexOf('{') >= 0)
				return string.Format(FormatString, value);
			IFormattable formattable = value as IFormattable;
			return formattable != null ? formattable.ToString(FormatString, null) : value.ToString();
		}
	}

	public class XRBindingCollection : IEnumerable
	{
		private readonly List<XRBinding> m_list = new List<XRBinding>();
		public void Add(XRBinding binding) { m_list.Add(binding); }
		public void Add(string propertyName, object dataSource, string dataMember, string formatString) { Add(new XRBinding(propertyName, dataSource, dataMember, formatString)); }
		public void Clear() { m_list.Clear(); }
		public IEnumerator GetEnumerator() { return m_list.GetEnumerator(); }
	}

	/// <summary>A control's children, front-most first (as WinForms orders them).</summary>
	public class XRControlCollection : IEnumerable
	{
		private readonly XRControl m_owner;
		private readonly List<XRControl> m_list = new List<XRControl>();
		internal XRControlCollection(XRControl owner) { m_owner = owner; }

		/// <summary>Takes the control from its former parent; returns its index here.</summary>
		public int Add(XRControl control)
		{
			if (control.Parent != null)
				control.Parent.Controls.m_list.Remove(control);
			control.Parent = m_owner;
			m_list.Add(control);
			return m_list.Count - 1;
		}
		public void AddRange(XRControl[] controls) { foreach (XRControl control in controls) Add(control); }
		public int Count { get { return m_list.Count; } }
		public XRControl this[int index] { get { return m_list[index]; } }
		/// <summary>The child of that name, or null.</summary>
		public XRControl this[string name] { get { return m_list.Find(c => c.Name == name); } }
		public IEnumerator GetEnumerator() { return m_list.GetEnumerator(); }

		internal void Move(XRControl control, bool bToFront)
		{
			if (!m_list.Remove(control))
				return;
			if (bToFront) m_list.Insert(0, control); else m_list.Add(control);
		}
	}

	/// <summary>
	/// A box on the report: its place and size in the report's units, its text and style, its children.
	/// Style values (font, colours, borders, alignment) come from the parent while ParentStyleUsing says so.
	/// </summary>
	public class XRControl : Component
	{
		private static readonly Font s_defaultFont = new Font("Times New Roman", 9.75F);
		private RectangleF m_bounds = new RectangleF(0, 0, 100, 25);
		private Font m_font;
		private Color m_foreColor = Color.Black, m_backColor = Color.Transparent, m_borderColor = Color.Black;
		private BorderSide m_borders = BorderSide.None;
		private float m_borderWidth = 1F;
		private TextAlignment m_textAlignment = TextAlignment.TopLeft;
		private XRControlCollection m_controls;
		private XRBindingCollection m_dataBindings = new XRBindingCollection();
		private StyleUsing m_parentStyleUsing = new StyleUsing();

		public XRControl() { m_controls = new XRControlCollection(this); }

		public event PrintEventHandler BeforePrint;
		public event PrintOnPageEventHandler PrintOnPage;

		public string Name { get; set; }
		public string Text { get; set; } = "";
		public bool Visible { get; set; } = true;
		public bool CanGrow { get; set; } = true;
		public bool CanShrink { get; set; }
		public bool WordWrap { get; set; } = true;
		public bool Multiline { get; set; }
		public bool KeepTogether { get; set; }
		public float Dpi { get; set; } = 100F;
		/// <summary>
		/// A single number applied to all four sides, in report units, since DrawText shrinks the
		/// box by it on every side. DevExpress's XRControl.Padding is a PaddingInfo with its own
		/// value for each side.
		/// </summary>
		public int Padding { get; set; }
		internal XRControl Parent { get; set; }
		public XRControlCollection Controls { get { return m_controls; } }
		public bool HasChildren { get { return m_controls.Count > 0; } }
		public XRBindingCollection DataBindings { get { return m_dataBindings; } }
		public StyleUsing ParentStyleUsing { get { return m_parentStyleUsing; } }

		/// <summary>The report that holds this control.</summary>
		public XtraReport Report
		{
			get
			{
				XRControl control = this;
				while (control != null && !(control is XtraReport))
					control = control.Parent;
				return (XtraReport)control;
			}
		}

		#region place and size
		internal RectangleF BoundsF { get { return m_bounds; } }
		public Point Location
		{
			get { return Point.Round(m_bounds.Location); }
			set { m_bounds.Location = value; }
		}
		public Size Size
		{
			get { return Size.Round(m_bounds.Size); }
			set { m_bounds.Size = value; }
		}
		public int Left { get { return Location.X; } set { m_bounds.X = value; } }
		public int Top { get { return Location.Y; } set { m_bounds.Y = value; } }
		public int Height { get { return Size.Height; } set { m_bounds.Height = value; } }
		public float HeightF { get { return m_bounds.Height; } set { m_bounds.Height = value; } }
		public int Right { get { return (int)Math.Round(m_bounds.Right); } }
		public int Bottom { get { return (int)Math.Round(m_bounds.Bottom); } }
		#endregion

		#region style taken from the parent while ParentStyleUsing says so
		public Font Font
		{
			get { return !m_parentStyleUsing.UseFont && m_font != null ? m_font : Parent != null ? Parent.Font : m_font ?? s_defaultFont; }
			set { m_font = value; m_parentStyleUsing.UseFont = false; }
		}
		public Color ForeColor
		{
			get { return m_parentStyleUsing.UseForeColor && Parent != null ? Parent.ForeColor : m_foreColor; }
			set { m_foreColor = value; m_parentStyleUsing.UseForeColor = false; }
		}
		public Color BackColor
		{
			get { return m_parentStyleUsing.UseBackColor && Parent != null ? Parent.BackColor : m_backColor; }
			set { m_backColor = value; m_parentStyleUsing.UseBackColor = false; }
		}
		public Color BorderColor
		{
			get { return m_parentStyleUsing.UseBorderColor && Parent != null ? Parent.BorderColor : m_borderColor; }
			set { m_borderColor = value; m_parentStyleUsing.UseBorderColor = false; }
		}
		public BorderSide Borders
		{
			get { return m_parentStyleUsing.UseBorders && Parent != null ? Parent.Borders : m_borders; }
			set { m_borders = value; m_parentStyleUsing.UseBorders = false; }
		}
		public float BorderWidth
		{
			get { return m_parentStyleUsing.UseBorderWidth && Parent != null ? Parent.BorderWidth : m_borderWidth; }
			set { m_borderWidth = value; m_parentStyleUsing.UseBorderWidth = false; }
		}
		public TextAlignment TextAlignment
		{
			get { return m_parentStyleUsing.UseTextAlignment && Parent != null ? Parent.TextAlignment : m_textAlignment; }
			set { m_textAlignment = value; m_parentStyleUsing.UseTextAlignment = false; }
		}
		#endregion

		public void BringToFront() { if (Parent != null) Parent.Controls.Move(this, true); }
		public void SendToBack() { if (Parent != null) Parent.Controls.Move(this, false); }

		#region printing
		/// <summary>Puts the row's bound values in, then raises BeforePrint; false when the handler cancels.</summary>
		internal bool PrepareForRow(object row)
		{
			// Only bindings of Text are applied in this stub. DevExpress also fills other
			// properties that a binding names.
			if (row != null)
				foreach (XRBinding binding in m_dataBindings)
					if (binding.PropertyName == "Text")
						Text = binding.GetText(row);
			PrintEventArgs e = new PrintEventArgs();
			if (BeforePrint != null)
				BeforePrint(this, e);
			return !e.Cancel;
		}

		internal void RaisePrintOnPage(int nPageIndex)
		{
			if (PrintOnPage != null)
				PrintOnPage(this, new PrintOnPageEventArgs(nPageIndex));
		}

		/// <summary>A copy holding the values as printed now, with the style resolved, for a page to draw later.</summary>
		internal XRControl Snapshot()
		{
			XRControl copy = (XRControl)MemberwiseClone();
			copy.m_font = Font; copy.m_foreColor = ForeColor; copy.m_backColor = BackColor;
			copy.m_borderColor = BorderColor; copy.m_borders = Borders; copy.m_borderWidth = BorderWidth;
			copy.m_textAlignment = TextAlignment;
			copy.m_parentStyleUsing = new StyleUsing { UseFont = false, UseForeColor = false, UseBackColor = false,
				UseBorders = false, UseBorderColor = false, UseBorderWidth = false, UseTextAlignment = false };
			return copy;
		}

		/// <summary>The children to print with their boxes, back-most first, given this control's box.</summary>
		internal virtual IEnumerable<KeyValuePair<XRControl, RectangleF>> LayoutChildren(RectangleF bounds)
		{
			for (int i = m_controls.Count - 1; i >= 0; i--)
			{
				RectangleF child = m_controls[i].m_bounds;
				child.Offset(bounds.Location);
				yield return new KeyValuePair<XRControl, RectangleF>(m_controls[i], child);
			}
		}

		/// <summary>Draws this control into r (in the page's drawing unit); the base draws background, text and borders.</summary>
		internal virtual void Draw(Graphics g, RectangleF r, PageDrawing page)
		{
			DrawBackground(g, r);
			DrawText(g, r, page, Text);
			DrawBorders(g, r, page);
		}

		internal void DrawBackground(Graphics g, RectangleF r)
		{
			if (BackColor.A != 0)
				using (Brush brush = new SolidBrush(BackColor))
					g.FillRectangle(brush, r);
		}

		internal void DrawText(Graphics g, RectangleF r, PageDrawing page, string text)
		{
			if (string.IsNullOrEmpty(text))
				return;
			float pad = page.FromUnits(Padding);
			RectangleF box = RectangleF.Inflate(r, -pad, -pad);
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(ForeColor))
			{
				int n = (int)TextAlignment;
				format.Alignment = (StringAlignment)(n % 3);
				format.LineAlignment = (StringAlignment)(n / 3);
				if (!WordWrap)
					format.FormatFlags |= StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
				g.DrawString(text, Font, brush, box, format);
			}
		}

		internal void DrawBorders(Graphics g, RectangleF r, PageDrawing page)
		{
			BorderSide sides = Borders;
			if (sides == BorderSide.None || BorderWidth <= 0)
				return;
			using (Pen pen = new Pen(BorderColor, page.FromPixels(BorderWidth)))
			{
				if ((sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
				if ((sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
				if ((sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
				if ((sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
			}
		}
		#endregion
	}
}
