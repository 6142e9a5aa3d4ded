// Stand-in for TD.SandBar.ToolBar, ContainerBar, ButtonItem and ToolBarItemEventArgs, outside
// tool bar controls that cannot be had here. Written from the project's callers: a ToolBar is a
// WinForms ToolStrip whose ButtonItems raise Activate when clicked, and the bar raises
// ButtonClick for any of its items; an item with BeginGroup set starts a new group, shown by a
// separator before it.
using System;
using System.Windows.Forms;

namespace TD.SandBar
{
	public delegate void ToolBarItemEventHandler(object sender, ToolBarItemEventArgs e);

	public class ToolBarItemEventArgs : EventArgs
	{
		private ToolStripItem	m_item;

		public ToolBarItemEventArgs(ToolStripItem item)
		{
			m_item = item;
		}

		public ToolStripItem Item
		{
			get { return m_item; }
		}
	}

	public class ToolBar : ToolStrip
	{
		public event ToolBarItemEventHandler ButtonClick;

		protected override void OnItemClicked(ToolStripItemClickedEventArgs e)
		{
			base.OnItemClicked(e);
			if (ButtonClick != null)
			{
				ButtonClick(this, new ToolBarItemEventArgs(e.ClickedItem));
			}
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			Groups.Separate(this.Items);
			base.OnVisibleChanged(e);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			Groups.Separate(this.Items);
			base.OnHandleCreated(e);
		}
	}

	/// <summary>A tool bar placed over a pane of a form rather than at the window's top.</summary>
	public class ContainerBar : ToolBar
	{
	}

	public class ButtonItem : ToolStripButton
	{
		private bool	m_bBeginGroup;

		public event EventHandler Activate;

		public bool BeginGroup
		{
			get { return m_bBeginGroup; }
			set { m_bBeginGroup = value; }
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (Activate != null)
			{
				Activate(this, e);
			}
		}
	}

	/// <summary>
	/// Puts a separator before each shown item that begins a group, afresh each time the items
	/// are shown, so that hidden items leave no separator behind.
	/// </summary>
	internal static class Groups
	{
		private class GroupSeparator : ToolStripSeparator
		{
		}

		internal static void Separate(ToolStripItemCollection items)
		{
			for (int i = items.Count - 1; i >= 0; i--)
			{
				if (items[i] is GroupSeparator)
				{
					items.RemoveAt(i);
				}
			}
			for (int i = items.Count - 1; i > 0; i--)
			{
				ButtonItem button = items[i] as ButtonItem;
				MenuButtonItem menuItem = items[i] as MenuButtonItem;
				bool bBeginGroup = (button != null && button.BeginGroup) ||
					(menuItem != null && menuItem.BeginGroup);
				if (bBeginGroup && items[i].Available)
				{
					items.Insert(i, new GroupSeparator());
				}
			}
		}
	}
}
