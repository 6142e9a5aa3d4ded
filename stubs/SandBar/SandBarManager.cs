// Stand-in for TD.SandBar.SandBarManager and TD.SandBar.Office2003Renderer, the outside manager
// that draws a window's menu and tool bars, which cannot be had here. Written from the project's
// callers: the manager holds the renderer that the WinForms tool strips of the program (its
// MenuBar and ToolBars) are drawn with, and the main form picks the renderer's colour scheme.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TD.SandBar
{
	public class SandBarManager : Component
	{
		private ToolStripRenderer	m_renderer;

		public SandBarManager()
		{
			this.Renderer = new Office2003Renderer();
		}

		public SandBarManager(IContainer container) : this()
		{
			container.Add(this);
		}

		/// <summary>The renderer every tool strip of the program is drawn with.</summary>
		public ToolStripRenderer Renderer
		{
			get { return m_renderer; }
			set
			{
				m_renderer = value;
				ToolStripManager.Renderer = value;
			}
		}
	}

	/// <summary>
	/// The professional tool-strip look, whose own colours are the blue scheme, the only one the
	/// program picks.
	/// </summary>
	public class Office2003Renderer : ToolStripProfessionalRenderer
	{
		public enum Office2003ColorScheme
		{
			Blue
		}

		private Office2003ColorScheme	m_colorScheme	= Office2003ColorScheme.Blue;

		public Office2003ColorScheme ColorScheme
		{
			get { return m_colorScheme; }
			set { m_colorScheme = value; }
		}
	}
}
