// Stand-in for TD.Eyefinder.HeaderControl, an outside panel with a caption strip, which cannot be
// had here. Written from the project's callers: a Panel that draws its Text in a strip along its
// top in its renderer's colours and lays its child controls out below that strip.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TD.Eyefinder
{
	public class HeaderControl : Panel
	{
		internal const int nHeaderHeight = 24;

		private Office2003Renderer	m_renderer	= new Office2003Renderer();

		public HeaderControl()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public Office2003Renderer Renderer
		{
			get { return m_renderer; }
			set { m_renderer = value; Invalidate(); }
		}

		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle rc = base.DisplayRectangle;
				return new Rectangle(rc.X, rc.Y + nHeaderHeight, rc.Width, Math.Max(0, rc.Height - nHeaderHeight));
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			DrawCaption(e.Graphics, new Rectangle(0, 0, this.Width, nHeaderHeight), this.Text, this.Font, m_renderer);
		}

		/// <summary>Draws a caption strip; the navigation bar's header is drawn the same way.</summary>
		internal static void DrawCaption(Graphics g, Rectangle rc, string strText, Font font, Office2003Renderer renderer)
		{
			if (rc.Width <= 0 || rc.Height <= 0)
			{
				return;
			}
			using (Brush brush = new LinearGradientBrush(rc, renderer.LightColor, renderer.DarkColor, LinearGradientMode.Vertical))
			{
				g.FillRectangle(brush, rc);
			}
			using (Pen pen = new Pen(renderer.BorderColor))
			{
				g.DrawLine(pen, rc.Left, rc.Bottom - 1, rc.Right, rc.Bottom - 1);
			}
			using (Font fontBold = new Font(font, FontStyle.Bold))
			{
				TextRenderer.DrawText(g, strText, fontBold, new Rectangle(rc.X + 6, rc.Y, rc.Width - 6, rc.Height),
					SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}
	}
}
