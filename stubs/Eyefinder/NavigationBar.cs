// Stand-in for TD.Eyefinder.NavigationBar and NavigationPane, an outside side bar of panes, which
// cannot be had here. Written from the project's callers: the panes are Panels placed in the bar;
// the bar shows the selected pane under a caption with its Text and one button per pane, in the
// order they were added, along its bottom. Clicking a button raises Click, then selects that pane
// and raises SelectedPaneChanged; setting SelectedPane in code raises SelectedPaneChanged alone.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TD.Eyefinder
{
	public class NavigationPane : Panel
	{
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (this.Parent != null)
			{
				this.Parent.Invalidate();
			}
		}
	}

	public class NavigationBar : Control
	{
		private const int nButtonHeight = 30;

		private Office2003Renderer	m_renderer	= new Office2003Renderer();
		private NavigationPane		m_selectedPane;

		public event EventHandler SelectedPaneChanged;

		public NavigationBar()
		{
			this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer |
				ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			// Click is raised here, before the selection it leads to.
			this.SetStyle(ControlStyles.StandardClick, false);
		}

		public Office2003Renderer Renderer
		{
			get { return m_renderer; }
			set { m_renderer = value; Invalidate(); }
		}

		public NavigationPane SelectedPane
		{
			get { return m_selectedPane; }
			set
			{
				if (value == m_selectedPane)
				{
					return;
				}
				m_selectedPane = value;
				PerformLayout();
				Invalidate();
				if (SelectedPaneChanged != null)
				{
					SelectedPaneChanged(this, EventArgs.Empty);
				}
			}
		}

		private ArrayList Panes
		{
			get
			{
				ArrayList panes = new ArrayList();
				foreach (Control ctrl in this.Controls)
				{
					if (ctrl is NavigationPane)
					{
						panes.Add(ctrl);
					}
				}
				return panes;
			}
		}

		private Rectangle ButtonRectangle(int nIndex, int nCount)
		{
			return new Rectangle(0, this.Height - (nCount - nIndex) * nButtonHeight, this.Width, nButtonHeight);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// The first pane is selected when it is placed, without an event: the form is still
			// being built then.
			if (m_selectedPane == null && e.Control is NavigationPane)
			{
				m_selectedPane = (NavigationPane)e.Control;
			}
			Invalidate();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			ArrayList panes = this.Panes;
			Rectangle rcPane = new Rectangle(1, HeaderControl.nHeaderHeight, Math.Max(0, this.Width - 2),
				Math.Max(0, this.Height - HeaderControl.nHeaderHeight - panes.Count * nButtonHeight));
			foreach (NavigationPane pane in panes)
			{
				pane.Bounds = rcPane;
				pane.Visible = (pane == m_selectedPane);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.Clear(m_renderer.LightColor);
			HeaderControl.DrawCaption(g, new Rectangle(0, 0, this.Width, HeaderControl.nHeaderHeight),
				(m_selectedPane != null) ? m_selectedPane.Text : "", this.Font, m_renderer);

			ArrayList panes = this.Panes;
			using (Pen pen = new Pen(m_renderer.BorderColor))
			using (Font fontBold = new Font(this.Font, FontStyle.Bold))
			{
				for (int i = 0; i < panes.Count; i++)
				{
					Rectangle rc = ButtonRectangle(i, panes.Count);
					if (panes[i] == m_selectedPane)
					{
						using (Brush brush = new SolidBrush(m_renderer.SelectedColor))
						{
							g.FillRectangle(brush, rc);
						}
					}
					else
					{
						using (Brush brush = new LinearGradientBrush(rc, m_renderer.LightColor, m_renderer.DarkColor, LinearGradientMode.Vertical))
						{
							g.FillRectangle(brush, rc);
						}
					}
					g.DrawLine(pen, rc.Left, rc.Top, rc.Right, rc.Top);
					TextRenderer.DrawText(g, ((NavigationPane)panes[i]).Text, fontBold,
						new Rectangle(rc.X + 10, rc.Y, rc.Width - 10, rc.Height), SystemColors.ControlText,
						TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
				}
				g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			ArrayList panes = this.Panes;
			for (int i = 0; i < panes.Count; i++)
			{
				if (e.Button == MouseButtons.Left && ButtonRectangle(i, panes.Count).Contains(e.Location))
				{
					OnClick(EventArgs.Empty);
					this.SelectedPane = (NavigationPane)panes[i];
					return;
				}
			}
		}
	}
}
