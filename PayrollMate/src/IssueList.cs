using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A group of the list: its title, a tag for the caller, and the value its rows hold in the
	/// column the list's DataSource is sorted on.
	/// </summary>
	public class GroupItem
	{
		private string m_strGroupTitle = "";
		private object m_objGroupTag = null;
		private string m_strRowFilter = "";

		public GroupItem()
		{
		}

		public GroupItem(string strGroupTitle, string strRowFilter)
		{
			m_strGroupTitle = strGroupTitle;
			m_strRowFilter = strRowFilter;
		}

		public string GroupTitle
		{
			get { return m_strGroupTitle; }
			set { m_strGroupTitle = value; }
		}

		public object GroupTag
		{
			get { return m_objGroupTag; }
			set { m_objGroupTag = value; }
		}

		public string RowFilter
		{
			get { return m_strRowFilter; }
			set { m_strRowFilter = value; }
		}
	}

	/// <summary>
	/// A scrolling column of SectionControls, one row of which can be selected.
	/// </summary>
	public class ExpandableList : Panel
	{
		public delegate void SelectionChangedEventHandler(DataRowView dr);

		public event SelectionChangedEventHandler SelectionChanged;

		public ExpandableList()
		{
			BackColor = SystemColors.Window;
		}

		/// <summary>
		/// Selects dr, shows it, and with bNotify raises SelectionChanged.
		/// </summary>
		public void SelectRow(DataRowView dr, bool bNotify)
		{
			foreach (Control ctrl in Controls)
			{
				if (ctrl is SectionControl)
				{
					Control ctrlRow = ((SectionControl)ctrl).MarkSelectedRow(dr);
					if (null != ctrlRow)
					{
						ScrollControlIntoView(ctrlRow);
					}
				}
			}
			if (bNotify && null != SelectionChanged)
			{
				SelectionChanged(dr);
			}
		}

		public void SelectFirstRow(bool bNotify)
		{
			foreach (Control ctrl in Controls)
			{
				if (ctrl is SectionControl && ((SectionControl)ctrl).DataSource.Length > 0)
				{
					SelectRow(((SectionControl)ctrl).DataSource[0], bNotify);
					return;
				}
			}
			SelectEmptyRow(bNotify);
		}

		public void SelectEmptyRow(bool bNotify)
		{
			SelectRow(null, bNotify);
		}

		/// <summary>
		/// Stacks the sections from the top in their order, each as tall as it is open.
		/// </summary>
		internal void ArrangeSections()
		{
			int nTop = AutoScrollPosition.Y;
			foreach (Control ctrl in Controls)
			{
				if (ctrl is SectionControl)
				{
					ctrl.SetBounds(0, nTop, ClientSize.Width, ((SectionControl)ctrl).GetHeight());
					nTop += ctrl.Height;
				}
			}
		}

		protected override void OnResize(EventArgs eventargs)
		{
			base.OnResize(eventargs);
			ArrangeSections();
		}
	}

	/// <summary>
	/// The Checks pane's list: the rows of DataSource in the groups of GroupList. A group takes
	/// the rows whose value in the column DataSource is sorted on equals its RowFilter. A row
	/// shows its pay date, and the employee's name when the view has an EmployeeName column.
	/// </summary>
	public class IssueList : ExpandableList
	{
		private List<GroupItem> m_groupList = new List<GroupItem>();
		private DataView m_dataSource = null;

		public List<GroupItem> GroupList
		{
			get { return m_groupList; }
		}

		public DataView DataSource
		{
			get { return m_dataSource; }
			set { m_dataSource = value; }
		}

		/// <summary>
		/// Builds a section for each group from the rows DataSource lets through now.
		/// </summary>
		public void LayoutSections()
		{
			SuspendLayout();
			for (int i = Controls.Count - 1; i >= 0; i--)
			{
				if (Controls[i] is SectionControl)
				{
					Control ctrl = Controls[i];
					Controls.RemoveAt(i);
					ctrl.Dispose();
				}
			}

			string strSortColumn = m_dataSource.Sort.Split(',')[0].Trim();
			if (strSortColumn.EndsWith(" DESC") || strSortColumn.EndsWith(" ASC"))
			{
				strSortColumn = strSortColumn.Substring(0, strSortColumn.LastIndexOf(' ')).Trim();
			}
			strSortColumn = strSortColumn.Trim('[', ']');
			bool bHasEmployeeName = m_dataSource.Table.Columns.Contains("EmployeeName");

			foreach (GroupItem gi in m_groupList)
			{
				List<DataRowView> arrRows = new List<DataRowView>();
				List<string> arrTexts = new List<string>();
				for (int i = 0; i < m_dataSource.Count; i++)
				{
					DataRowView drv = m_dataSource[i];
					if ("" == gi.RowFilter || "" == strSortColumn || drv[strSortColumn].ToString() == gi.RowFilter)
					{
						arrRows.Add(drv);
						arrTexts.Add(bHasEmployeeName ? drv["PayDate"] + "   " + drv["EmployeeName"] : drv["PayDate"].ToString());
					}
				}
				Controls.Add(new SectionControl(this, gi.GroupTitle, arrRows.ToArray(), arrTexts.ToArray()));
			}
			ArrangeSections();
			ResumeLayout();
		}
	}

	/// <summary>
	/// One group of an ExpandableList: a title bar that opens and closes it, and its rows.
	/// </summary>
	public class SectionControl : Panel
	{
		public enum ExpansionStates
		{
			Expanded,
			CollapsedNotExpanded
		}

		private const int nHeaderHeight = 20;
		private const int nRowHeight = 18;

		private ExpandableList m_owner;
		private Label labelExpand;
		private Label labelTitle;
		private Label[] m_arrRowLabels;
		private DataRowView[] m_arrRows;
		private ExpansionStates m_expansionState = ExpansionStates.CollapsedNotExpanded;

		public SectionControl(ExpandableList owner, string strTitle, DataRowView[] arrRows, string[] arrRowTexts)
		{
			m_owner = owner;
			m_arrRows = arrRows;
			Width = owner.ClientSize.Width;

			labelExpand = new Label();
			labelExpand.Location = new Point(2, 2);
			labelExpand.Size = new Size(16, 16);
			labelExpand.TextAlign = ContentAlignment.MiddleCenter;
			labelExpand.Click += new EventHandler(PictExpand_Click);
			labelTitle = new Label();
			labelTitle.Location = new Point(20, 2);
			labelTitle.Size = new Size(Width - 20, 16);
			labelTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			labelTitle.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			labelTitle.Text = strTitle + " (" + arrRows.Length + ")";
			labelTitle.Click += new EventHandler(PictExpand_Click);
			Controls.Add(labelExpand);
			Controls.Add(labelTitle);

			m_arrRowLabels = new Label[arrRows.Length];
			for (int i = 0; i < arrRows.Length; i++)
			{
				Label labelRow = new Label();
				labelRow.Location = new Point(20, nHeaderHeight + i * nRowHeight);
				labelRow.Size = new Size(Width - 20, nRowHeight);
				labelRow.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				labelRow.Text = arrRowTexts[i];
				labelRow.Tag = arrRows[i];
				labelRow.Click += new EventHandler(labelRow_Click);
				m_arrRowLabels[i] = labelRow;
				Controls.Add(labelRow);
			}
			ShowExpansionState();
		}

		public ExpansionStates ExpansionState
		{
			get { return m_expansionState; }
		}

		public DataRowView[] DataSource
		{
			get { return m_arrRows; }
		}

		/// <summary>
		/// A click on the title bar opens or closes the section; a call from code (no sender)
		/// opens it.
		/// </summary>
		public void PictExpand_Click(object sender, EventArgs e)
		{
			if (null == sender || ExpansionStates.CollapsedNotExpanded == m_expansionState)
			{
				m_expansionState = ExpansionStates.Expanded;
			}
			else
			{
				m_expansionState = ExpansionStates.CollapsedNotExpanded;
			}
			ShowExpansionState();
			m_owner.ArrangeSections();
		}

		internal int GetHeight()
		{
			return nHeaderHeight + (ExpansionStates.Expanded == m_expansionState ? m_arrRows.Length * nRowHeight : 0);
		}

		/// <summary>
		/// Highlights the row of dr, if it is here, and returns its label.
		/// </summary>
		internal Control MarkSelectedRow(DataRowView dr)
		{
			Control ctrlSelected = null;
			for (int i = 0; i < m_arrRows.Length; i++)
			{
				bool bSelected = (null != dr && m_arrRows[i].Row == dr.Row);
				m_arrRowLabels[i].BackColor = bSelected ? SystemColors.Highlight : SystemColors.Window;
				m_arrRowLabels[i].ForeColor = bSelected ? SystemColors.HighlightText : SystemColors.WindowText;
				if (bSelected)
				{
					ctrlSelected = m_arrRowLabels[i];
				}
			}
			return ctrlSelected;
		}

		private void ShowExpansionState()
		{
			labelExpand.Text = (ExpansionStates.Expanded == m_expansionState) ? "-" : "+";
			foreach (Label labelRow in m_arrRowLabels)
			{
				labelRow.Visible = (ExpansionStates.Expanded == m_expansionState);
			}
		}

		private void labelRow_Click(object sender, EventArgs e)
		{
			m_owner.SelectRow((DataRowView)((Control)sender).Tag, true);
		}
	}
}
