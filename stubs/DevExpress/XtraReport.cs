// Stands in for DevExpress XtraReports' XtraReport: page settings, data source, and the preview and print
// calls, written from what Payroll Mate's reports call; not the vendor's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
	/// <summary>
	/// A report: bands of controls laid out on pages of its paper size (Letter unless PageWidth/PageHeight say
	/// otherwise) in its ReportUnit, one detail band per row of its DataSource.
	/// </summary>
	public class XtraReport : XRControl, ISupportInitialize
	{
		private readonly BandCollection m_bands;
		private int m_nPageWidth, m_nPageHeight;
		private Margins m_margins = new Margins(100, 100, 100, 100);
		private readonly PrintingSystem m_printingSystem = new PrintingSystem();
		private readonly Watermark m_watermark = new Watermark();

		public XtraReport() { m_bands = new BandCollection(this); }

		public BandCollection Bands { get { return m_bands; } }
		public object DataSource { get; set; }
		public bool Landscape { get; set; }
		public Margins Margins { get { return m_margins; } set { m_margins = value; } }
		public PrintingSystem PrintingSystem { get { return m_printingSystem; } }
		public Watermark Watermark { get { return m_watermark; } }
		public string Version { get; set; }

		/// <summary>The unit of every place, size, margin and paper size of the report (1/100 in by default).</summary>
		public ReportUnit ReportUnit { get; set; }

		internal float UnitsPerInch { get { return ReportUnit == ReportUnit.TenthsOfAMillimeter ? 254F : 100F; } }

		/// <summary>Paper width in report units, portrait (Letter, 8.5 in, unless set).</summary>
		public int PageWidth
		{
			get { return m_nPageWidth != 0 ? m_nPageWidth : (int)Math.Round(8.5F * UnitsPerInch); }
			set { m_nPageWidth = value; }
		}

		/// <summary>Paper height in report units, portrait (Letter, 11 in, unless set).</summary>
		public int PageHeight
		{
			get { return m_nPageHeight != 0 ? m_nPageHeight : (int)Math.Round(11F * UnitsPerInch); }
			set { m_nPageHeight = value; }
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }

		/// <summary>The rows the detail band prints, or null when the report has no data source.</summary>
		internal IList GetRows()
		{
			if (DataSource == null)
				return null;
			return ListBindingHelper.GetList(DataSource) as IList ?? new ArrayList(new object[] { DataSource });
		}

		/// <summary>Lays the report out on pages now, with its current data and texts.</summary>
		internal ReportDocument CreateDocument()
		{
			return new ReportDocument(this);
		}

		/// <summary>Opens a window showing the report's pages, with a button to print them.</summary>
		public void ShowPreview()
		{
			new ReportPreviewForm(CreateDocument(), Name).Show();
		}

		/// <summary>Prints the report on the default printer.</summary>
		public void Print()
		{
			CreateDocument().Print();
		}

		/// <summary>Asks for a printer, then prints the report there; returns the dialog's answer.</summary>
		public DialogResult PrintDialog()
		{
			return CreateDocument().PrintWithDialog();
		}
	}
}
