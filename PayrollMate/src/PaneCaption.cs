using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A panel painted with a vertical gradient, its Caption written at the left; used as the
	/// caption bars and the background of the check panes. AllowActive is kept for the designer
	/// code: the caption is only ever drawn in its inactive colors.
	/// </summary>
	public class PaneCaption : Panel
	{
		private string m_strCaption = "";
		private bool m_bAllowActive = true;
		private bool m_bAntiAlias = true;
		private Color m_clrInactiveGradientHighColor = Color.FromArgb(175, 200, 245);
		private Color m_clrInactiveGradientLowColor = Color.FromArgb(205, 225, 250);
		private Color m_clrInactiveTextColor = Color.Black;

		public PaneCaption()
		{
			SetStyle(ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}

		#region Properties
		public string Caption
		{
			get { return m_strCaption; }
			set { m_strCaption = value; Invalidate(); }
		}

		public bool AllowActive
		{
			get { return m_bAllowActive; }
			set { m_bAllowActive = value; }
		}

		public bool AntiAlias
		{
			get { return m_bAntiAlias; }
			set { m_bAntiAlias = value; Invalidate(); }
		}

		public Color InactiveGradientHighColor
		{
			get { return m_clrInactiveGradientHighColor; }
			set { m_clrInactiveGradientHighColor = value; Invalidate(); }
		}

		public Color InactiveGradientLowColor
		{
			get { return m_clrInactiveGradientLowColor; }
			set { m_clrInactiveGradientLowColor = value; Invalidate(); }
		}

		public Color InactiveTextColor
		{
			get { return m_clrInactiveTextColor; }
			set { m_clrInactiveTextColor = value; Invalidate(); }
		}
		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			if (ClientRectangle.Width > 0 && ClientRectangle.Height > 0)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle,
					m_clrInactiveGradientHighColor, m_clrInactiveGradientLowColor, LinearGradientMode.Vertical))
				{
					e.Graphics.FillRectangle(brush, ClientRectangle);
				}
			}
			if ("" != m_strCaption)
			{
				e.Graphics.TextRenderingHint = m_bAntiAlias ? TextRenderingHint.AntiAlias : TextRenderingHint.SystemDefault;
				using (SolidBrush brush = new SolidBrush(m_clrInactiveTextColor))
				using (StringFormat format = new StringFormat())
				{
					format.LineAlignment = StringAlignment.Center;
					format.Trimming = StringTrimming.EllipsisCharacter;
					format.FormatFlags = StringFormatFlags.NoWrap;
					e.Graphics.DrawString(m_strCaption, Font, brush, new RectangleF(4, 0, Width - 4, Height), format);
				}
			}
			base.OnPaint(e);
		}
	}

	/// <summary>
	/// A label that ends a text too long for it with an ellipsis.
	/// </summary>
	public class EllipsisLabel : Label
	{
		private StringTrimming m_ellipsis = StringTrimming.EllipsisCharacter;

		public EllipsisLabel()
		{
			AutoEllipsis = true;
		}

		public ContentAlignment Alignment
		{
			get { return TextAlign; }
			set { TextAlign = value; }
		}

		public StringTrimming Ellipsis
		{
			get { return m_ellipsis; }
			set { m_ellipsis = value; AutoEllipsis = (StringTrimming.None != value); }
		}
	}
}
