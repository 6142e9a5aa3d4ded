// Stand-in for TD.SandBar.MenuBar, MenuBarItem, MenuButtonItem and MenuPopupEventArgs, outside
// menu controls that cannot be had here. Written from the project's callers: a MenuBar is a
// WinForms MenuStrip, its MenuBarItems open lists of MenuButtonItems, an item raises Activate when
// chosen, and an item opening its list raises BeforePopup first. An item with BeginGroup set
// starts a new group, shown by a separator before it.
using System;
using System.Windows.Forms;

namespace TD.SandBar
{
	public delegate void MenuPopupEventHandler(object sender, MenuPopupEventArgs e);

	public class MenuPopupEventArgs : EventArgs
	{
	}

	public class MenuBar : MenuStrip
	{
	}

	public class MenuButtonItem : ToolStripMenuItem
	{
		private bool		m_bBeginGroup;
		private Shortcut	m_shortcut	= Shortcut.None;

		public event EventHandler Activate;
		public event MenuPopupEventHandler BeforePopup;

		public MenuButtonItem()
		{
			this.DropDownOpening += new EventHandler(MenuButtonItem_DropDownOpening);
		}

		public bool BeginGroup
		{
			get { return m_bBeginGroup; }
			set { m_bBeginGroup = value; }
		}

		public Shortcut Shortcut
		{
			get { return m_shortcut; }
			set
			{
				m_shortcut = value;
				this.ShortcutKeys = (Keys)value;
			}
		}

		/// <summary>The items of the list this item opens.</summary>
		public ToolStripItemCollection Items
		{
			get { return this.DropDownItems; }
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (Activate != null)
			{
				Activate(this, e);
			}
		}

		private void MenuButtonItem_DropDownOpening(object sender, EventArgs e)
		{
			if (BeforePopup != null)
			{
				BeforePopup(this, new MenuPopupEventArgs());
			}
			Groups.Separate(this.DropDownItems);
		}
	}

	/// <summary>An item of the menu bar itself, opening a list of items.</summary>
	public class MenuBarItem : MenuButtonItem
	{
	}
}
