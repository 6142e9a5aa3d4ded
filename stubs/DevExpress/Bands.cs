// Stands in for DevExpress XtraReports' bands, group fields and report units, written from what Payroll
// Mate's reports call; not the vendor's code.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
	public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }
	public enum XRColumnSortOrder { None, Ascending }
	/// <summary>WithFirstDetail: a group header goes to the next page when its first detail band would not fit under it.</summary>
	public enum GroupUnion { None, WithFirstDetail }

	/// <summary>A horizontal strip of the report holding controls; its Height is in the report's units.</summary>
	public class Band : XRControl
	{
		public float SnapGridSize { get; set; }
	}

	/// <summary>Printed once per row of the report's data (once when it has none).</summary>
	public class DetailBand : Band { }
	/// <summary>Printed once, before everything else.</summary>
	public class ReportHeaderBand : Band { }
	/// <summary>Printed once, after everything else.</summary>
	public class ReportFooterBand : Band { }
	/// <summary>Printed at the top of every page's body.</summary>
	public class PageHeaderBand : Band { }
	/// <summary>Printed at the bottom of every page's body.</summary>
	public class PageFooterBand : Band { }
	/// <summary>Printed inside every page's top margin.</summary>
	public class TopMarginBand : Band { }
	/// <summary>Printed inside every page's bottom margin.</summary>
	public class BottomMarginBand : Band { }

	/// <summary>Printed before each run of rows with equal GroupFields (once before all rows when it has none).</summary>
	public class GroupHeaderBand : Band
	{
		private readonly GroupFieldCollection m_groupFields = new GroupFieldCollection();
		public GroupFieldCollection GroupFields { get { return m_groupFields; } }
		public GroupUnion GroupUnion { get; set; }
	}

	/// <summary>Printed after each run of rows of the group header it follows.</summary>
	public class GroupFooterBand : Band { }

	/// <summary>A band holding bands of its own; only an uncalled method of the Checks pane names it, and the layout does not print it.</summary>
	public class DetailReportBand : Band
	{
		private readonly BandCollection m_bands;
		public DetailReportBand() { m_bands = new BandCollection(this); }
		public BandCollection Bands { get { return m_bands; } }
	}

	public class GroupField
	{
		public GroupField(string fieldName, XRColumnSortOrder sortOrder)
		{
			FieldName = fieldName;
			SortOrder = sortOrder;
		}
		public string FieldName { get; private set; }
		public XRColumnSortOrder SortOrder { get; private set; }
	}

	public class GroupFieldCollection : IEnumerable
	{
		private readonly List<GroupField> m_list = new List<GroupField>();
		public void AddRange(GroupField[] fields) { m_list.AddRange(fields); }
		public IEnumerator GetEnumerator() { return m_list.GetEnumerator(); }
	}

	public class BandCollection : IEnumerable
	{
		private readonly XRControl m_owner;
		private readonly List<Band> m_list = new List<Band>();
		internal BandCollection(XRControl owner) { m_owner = owner; }

		public void AddRange(Band[] bands)
		{
			foreach (Band band in bands)
			{
				band.Parent = m_owner;
				m_list.Add(band);
			}
		}
		/// <summary>The band of that name, or null.</summary>
		public Band this[string name] { get { return m_list.Find(b => b.Name == name); } }
		public IEnumerator GetEnumerator() { return m_list.GetEnumerator(); }

		/// <summary>The first band of that kind, or null.</summary>
		internal T Find<T>() where T : Band { return (T)m_list.Find(b => b is T); }
		internal List<T> All<T>() where T : Band { return m_list.FindAll(b => b is T).ConvertAll(b => (T)b); }
	}
}
