/*
 * Hosts one page at a time inside a fill-docked panel. The two selection pages are built once in
 * the constructor, and each form screen is built on first request and then reused. A selection on
 * a page raises an event here, which creates the screen if needed, wires its events back to this
 * pane, initializes it with the main window's datasets plus the forms dataset, and moves its panel
 * in. Screens edit the forms dataset in memory and raise an event that makes this pane write the
 * changed rows to the three tables in one transaction. DataBaseInitialization sets the connection
 * string that all three adapters share, so it must run before any load or save.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Forms pane. It shows the federal forms selection pages and, in their place, the form
	/// the user picks on them: the 941 and 943 screens, the W-2 and W-3 screens, the 940, 940-EZ
	/// and 944 reports and the state reporting wizard. It keeps the company's forms tables
	/// (Form941, Form941Adjustments, W2Form) and writes them back when a screen asks for it.
	/// </summary>
	public partial class FormsForm : System.Windows.Forms.Form
	{
		#region Types shared with the form screens

		/// <summary>
		/// Chooses which selection page FormsSelectionPageRequested returns to; any value but
		/// FederalQuarterly shows the yearly page.
		/// </summary>
		public enum FormCategory
		{
			FederalYearly,
			FederalQuarterly
		}

		public class FormsSelectionPageRequestedEventArgs : System.EventArgs
		{
			public FormCategory m_formCategory;

			public FormsSelectionPageRequestedEventArgs(FormCategory formCategory)
			{
				m_formCategory = formCategory;
			}
		}

		public delegate void FormsSelectionPageRequestedEventHandler(object sender, FormsSelectionPageRequestedEventArgs e);

		public delegate void FormsDataSetNeedToBeUpdatedEventHandler(object sender, System.EventArgs e);

		public delegate void MasterDataSetNeedToBeUpdatedEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// The constructor sets only the direction. Callers fill in year and quarter afterwards,
		/// and those two are read only on the switch to the adjustments view, where they pick the
		/// period to initialize.
		/// </summary>
		public class Form941AdjustmentsSwitchViewEventArgs : System.EventArgs
		{
			public enum SwitchTo
			{
				AdjustmentsView,
				FormView
			}

			public SwitchTo m_switchTo;
			public int m_nCurrentYear;
			public int m_nCurrentQuarter;

			public Form941AdjustmentsSwitchViewEventArgs(SwitchTo switchTo)
			{
				m_switchTo = switchTo;
			}
		}

		public delegate void Form941AdjustmentsSwitchViewEventHandler(object sender, Form941AdjustmentsSwitchViewEventArgs e);

		public enum FederalYearlyFormType
		{
			Form_W2,
			Form_W3,
			Form_940,
			Form_940Easy,
			Form_943,
			Form_944,
			State_Reporting
		}

		public enum FederalQuarterlyFormType
		{
			Form_941
		}

		/// <summary>
		/// Kept in a tile label's Tag: MouseDown while a button is pressed on it.
		/// </summary>
		public enum LabelState
		{
			Other,
			MouseDown
		}

		/// <summary>
		/// The raised border a tile shows while the mouse is over it.
		/// </summary>
		public static void SetLabelBorder_3D(Label lbl)
		{
			DrawLabelBorder(lbl, Border3DStyle.Raised);
		}

		/// <summary>
		/// The flat border a tile shows while it is pressed.
		/// </summary>
		public static void SetLabelBorder_Selected(Label lbl)
		{
			DrawLabelBorder(lbl, Border3DStyle.Flat);
		}

		/// <summary>
		/// With no style, DrawLabelBorder only refreshes the tile, which repaints it without a
		/// drawn border.
		/// </summary>
		public static void SetLabelBorder_Normal(Label lbl)
		{
			DrawLabelBorder(lbl, null);
		}

		/// <summary>
		/// These hold the tile and style drawn last and are shared by every tile. A repeated call
		/// with the same pair returns early, so a stream of mouse events does not repaint.
		/// </summary>
		private static Label s_lblWithBorder;
		private static Border3DStyle? s_borderStyle;

		/// <summary>
		/// Draws the border over the tile rather than changing its BorderStyle: under Mono a new
		/// BorderStyle makes the label a new window, which loses the click under way and raises
		/// mouse events that change the border again, without end.
		/// </summary>
		private static void DrawLabelBorder(Label lbl, Border3DStyle? style)
		{
			if (lbl == s_lblWithBorder && style == s_borderStyle)
			{
				return;
			}
			s_lblWithBorder = lbl;
			s_borderStyle = style;
			// Refresh erases any border drawn before, so a change from Raised to Flat never leaves
			// both showing.
			lbl.Refresh();
			if (style.HasValue)
			{
				using (Graphics g = lbl.CreateGraphics())
				{
					ControlPaint.DrawBorder3D(g, lbl.ClientRectangle, style.Value);
				}
			}
		}

		#endregion

		#region Class Variables

		/// <summary>
		/// Set from MdiParent on Load or on the first GetMainForm call, whichever comes first; null
		/// until then.
		/// </summary>
		private MainForm m_frmMain = null;

		internal Forms_FederalYearly m_frmFederalYearly;
		internal Forms_FederalQuarterly m_frmFederalQuarterly;

		/// <summary>
		/// Screens are created on first use and kept. DataBaseInitialization drops all of them
		/// except the adjustments screen, which Form941AdjustmentsSwitchView reinitializes every
		/// time it is shown.
		/// </summary>
		private Forms_941_Form m_frm941 = null;
		private Forms_941_FormAdjustments m_frm941Adjustments = null;
		private Forms_943_Form m_frm943 = null;
		private Forms_W2_Form m_frmW2 = null;
		private Forms_W3_Form m_frmW3 = null;

		#endregion

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel_Pages;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private DataSet_Forms dataSet_Forms1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Form941;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_Form941Adjustments;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter_W2Form;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;

		public FormsForm()
		{
			InitializeComponent();

			// Both selection pages are created once; their panels are moved into this pane when
			// shown.
			m_frmFederalYearly = new Forms_FederalYearly();
			m_frmFederalYearly.FederalYearlyFormSelected += new Forms_FederalYearly.FederalYearlyFormSelectedEventHandler(FederalYearlyFormSelected);
			// The yearly page can also ask for the 941, so quarterly selections from both pages
			// lead to OpenForm941.
			m_frmFederalYearly.FederalQuarterlyFormSelected += new Forms_FederalYearly.FederalQuarterlyFormSelectedEventHandler(FederalYearly_FederalQuarterlyFormSelected);

			m_frmFederalQuarterly = new Forms_FederalQuarterly();
			m_frmFederalQuarterly.FederalQuarterlyFormSelected += new Forms_FederalQuarterly.FederalQuarterlyFormSelectedEventHandler(FederalQuarterlyFormSelected);

			FitLinkLabels(m_frmFederalYearly.panel_Main);
			FitLinkLabels(m_frmFederalQuarterly.panel_Main);

			ShowPage(m_frmFederalYearly.panel_Main);
		}

		/// <summary>
		/// Mono draws a link label's centred text shifted to the right and cut off at its left,
		/// so the forms' names are unreadable: each link is sized to its text and centred where
		/// it stood.
		/// </summary>
		private static void FitLinkLabels(Control parent)
		{
			foreach (Control ctrl in parent.Controls)
			{
				LinkLabel lnk = ctrl as LinkLabel;
				// Links that are already TopLeft are skipped, so a second pass over the same panel
				// changes nothing.
				if (lnk != null && lnk.TextAlign != ContentAlignment.TopLeft)
				{
					// The centre is taken before AutoSize resizes the link. Example: Left 100 and
					// Width 200 give a centre of 200; if the link shrinks to 80 wide, Left becomes
					// 200 - 40 = 160, and the text stays centred on x 200.
					int nCenter = lnk.Left + lnk.Width / 2;
					lnk.TextAlign = ContentAlignment.TopLeft;
					lnk.AutoSize = true;
					lnk.Left = nCenter - lnk.Width / 2;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.panel_Pages = new System.Windows.Forms.Panel();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.dataSet_Forms1 = new DataSet_Forms();
			this.oleDbDataAdapter_Form941 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_Form941Adjustments = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter_W2Form = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
			((System.ComponentModel.ISupportInitialize)(this.dataSet_Forms1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Pages
			// 
			this.panel_Pages.AutoScroll = true;
			this.panel_Pages.BackColor = System.Drawing.Color.White;
			this.panel_Pages.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Pages.Location = new System.Drawing.Point(0, 0);
			this.panel_Pages.Name = "panel_Pages";
			this.panel_Pages.Size = new System.Drawing.Size(736, 568);
			this.panel_Pages.TabIndex = 0;
			// 
			// dataSet_Forms1
			// 
			this.dataSet_Forms1.DataSetName = "DataSet_Forms";
			this.dataSet_Forms1.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// oleDbDataAdapter_Form941
			// 
			this.oleDbDataAdapter_Form941.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter_Form941.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter_Form941.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter_Form941.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Form941")});
			this.oleDbDataAdapter_Form941.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT ID, FormYear, FormQuarter, TotalAdjustments, TotalDeposits, DoesApplyToNextReturn, " +
				"DoesSendRefund, StateAbbreviation, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM Form941";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO Form941 (ID, FormYear, FormQuarter, TotalAdjustments, TotalDeposits, " +
				"DoesApplyToNextReturn, DoesSendRefund, StateAbbreviation, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("FormYear", System.Data.OleDb.OleDbType.Integer, 0, "FormYear"),
				new System.Data.OleDb.OleDbParameter("FormQuarter", System.Data.OleDb.OleDbType.Integer, 0, "FormQuarter"),
				new System.Data.OleDb.OleDbParameter("TotalAdjustments", System.Data.OleDb.OleDbType.VarWChar, 50, "TotalAdjustments"),
				new System.Data.OleDb.OleDbParameter("TotalDeposits", System.Data.OleDb.OleDbType.VarWChar, 50, "TotalDeposits"),
				new System.Data.OleDb.OleDbParameter("DoesApplyToNextReturn", System.Data.OleDb.OleDbType.Boolean, 0, "DoesApplyToNextReturn"),
				new System.Data.OleDb.OleDbParameter("DoesSendRefund", System.Data.OleDb.OleDbType.Boolean, 0, "DoesSendRefund"),
				new System.Data.OleDb.OleDbParameter("StateAbbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "StateAbbreviation"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4")});
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE Form941 SET ID = ?, FormYear = ?, FormQuarter = ?, TotalAdjustments = ?, " +
				"TotalDeposits = ?, DoesApplyToNextReturn = ?, DoesSendRefund = ?, StateAbbreviation = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("FormYear", System.Data.OleDb.OleDbType.Integer, 0, "FormYear"),
				new System.Data.OleDb.OleDbParameter("FormQuarter", System.Data.OleDb.OleDbType.Integer, 0, "FormQuarter"),
				new System.Data.OleDb.OleDbParameter("TotalAdjustments", System.Data.OleDb.OleDbType.VarWChar, 50, "TotalAdjustments"),
				new System.Data.OleDb.OleDbParameter("TotalDeposits", System.Data.OleDb.OleDbType.VarWChar, 50, "TotalDeposits"),
				new System.Data.OleDb.OleDbParameter("DoesApplyToNextReturn", System.Data.OleDb.OleDbType.Boolean, 0, "DoesApplyToNextReturn"),
				new System.Data.OleDb.OleDbParameter("DoesSendRefund", System.Data.OleDb.OleDbType.Boolean, 0, "DoesSendRefund"),
				new System.Data.OleDb.OleDbParameter("StateAbbreviation", System.Data.OleDb.OleDbType.VarWChar, 50, "StateAbbreviation"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM Form941 WHERE (ID = ?)";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_Form941Adjustments
			// 
			this.oleDbDataAdapter_Form941Adjustments.DeleteCommand = this.oleDbDeleteCommand2;
			this.oleDbDataAdapter_Form941Adjustments.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapter_Form941Adjustments.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapter_Form941Adjustments.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "Form941Adjustments")});
			this.oleDbDataAdapter_Form941Adjustments.UpdateCommand = this.oleDbUpdateCommand2;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT ID, AdjustmentDate, AdjustmentMonth, AdjustmentYear, AdjustmentTypeShortName, " +
				"AdjustmentTypeLongName, AdjustmentValue, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM Form941Adjustments";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.CommandText = "INSERT INTO Form941Adjustments (ID, AdjustmentDate, AdjustmentMonth, AdjustmentYear, " +
				"AdjustmentTypeShortName, AdjustmentTypeLongName, AdjustmentValue, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("AdjustmentDate", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentDate"),
				new System.Data.OleDb.OleDbParameter("AdjustmentMonth", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentMonth"),
				new System.Data.OleDb.OleDbParameter("AdjustmentYear", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentYear"),
				new System.Data.OleDb.OleDbParameter("AdjustmentTypeShortName", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentTypeShortName"),
				new System.Data.OleDb.OleDbParameter("AdjustmentTypeLongName", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentTypeLongName"),
				new System.Data.OleDb.OleDbParameter("AdjustmentValue", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4")});
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.CommandText = "UPDATE Form941Adjustments SET ID = ?, AdjustmentDate = ?, AdjustmentMonth = ?, " +
				"AdjustmentYear = ?, AdjustmentTypeShortName = ?, AdjustmentTypeLongName = ?, " +
				"AdjustmentValue = ?, ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (ID = ?)";
			this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("ID", System.Data.OleDb.OleDbType.Integer, 0, "ID"),
				new System.Data.OleDb.OleDbParameter("AdjustmentDate", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentDate"),
				new System.Data.OleDb.OleDbParameter("AdjustmentMonth", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentMonth"),
				new System.Data.OleDb.OleDbParameter("AdjustmentYear", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentYear"),
				new System.Data.OleDb.OleDbParameter("AdjustmentTypeShortName", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentTypeShortName"),
				new System.Data.OleDb.OleDbParameter("AdjustmentTypeLongName", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentTypeLongName"),
				new System.Data.OleDb.OleDbParameter("AdjustmentValue", System.Data.OleDb.OleDbType.VarWChar, 50, "AdjustmentValue"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand2
			// 
			this.oleDbDeleteCommand2.CommandText = "DELETE FROM Form941Adjustments WHERE (ID = ?)";
			this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_ID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ID", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapter_W2Form
			// 
			this.oleDbDataAdapter_W2Form.DeleteCommand = this.oleDbDeleteCommand3;
			this.oleDbDataAdapter_W2Form.InsertCommand = this.oleDbInsertCommand3;
			this.oleDbDataAdapter_W2Form.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapter_W2Form.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
				new System.Data.Common.DataTableMapping("Table", "W2Form")});
			this.oleDbDataAdapter_W2Form.UpdateCommand = this.oleDbUpdateCommand3;
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT EmployeeId, FormYear, AllocatedTips, NonqualifiedPlans, LocalityName1, " +
				"LocalityName2, IsThirdPartySickPay, ExtraNumber1, ExtraText1, ExtraText2, ExtraText3, " +
				"ExtraText4 FROM W2Form";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand3
			// 
			this.oleDbInsertCommand3.CommandText = "INSERT INTO W2Form (EmployeeId, FormYear, AllocatedTips, NonqualifiedPlans, " +
				"LocalityName1, LocalityName2, IsThirdPartySickPay, ExtraNumber1, ExtraText1, ExtraText2, " +
				"ExtraText3, ExtraText4) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FormYear", System.Data.OleDb.OleDbType.VarWChar, 50, "FormYear"),
				new System.Data.OleDb.OleDbParameter("AllocatedTips", System.Data.OleDb.OleDbType.VarWChar, 50, "AllocatedTips"),
				new System.Data.OleDb.OleDbParameter("NonqualifiedPlans", System.Data.OleDb.OleDbType.VarWChar, 50, "NonqualifiedPlans"),
				new System.Data.OleDb.OleDbParameter("LocalityName1", System.Data.OleDb.OleDbType.VarWChar, 50, "LocalityName1"),
				new System.Data.OleDb.OleDbParameter("LocalityName2", System.Data.OleDb.OleDbType.VarWChar, 50, "LocalityName2"),
				new System.Data.OleDb.OleDbParameter("IsThirdPartySickPay", System.Data.OleDb.OleDbType.Boolean, 0, "IsThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4")});
			// 
			// oleDbUpdateCommand3
			// 
			this.oleDbUpdateCommand3.CommandText = "UPDATE W2Form SET EmployeeId = ?, FormYear = ?, AllocatedTips = ?, NonqualifiedPlans = ?, " +
				"LocalityName1 = ?, LocalityName2 = ?, IsThirdPartySickPay = ?, ExtraNumber1 = ?, " +
				"ExtraText1 = ?, ExtraText2 = ?, ExtraText3 = ?, " +
				"ExtraText4 = ? WHERE (EmployeeId = ?) AND (FormYear = ?)";
			this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, "EmployeeId"),
				new System.Data.OleDb.OleDbParameter("FormYear", System.Data.OleDb.OleDbType.VarWChar, 50, "FormYear"),
				new System.Data.OleDb.OleDbParameter("AllocatedTips", System.Data.OleDb.OleDbType.VarWChar, 50, "AllocatedTips"),
				new System.Data.OleDb.OleDbParameter("NonqualifiedPlans", System.Data.OleDb.OleDbType.VarWChar, 50, "NonqualifiedPlans"),
				new System.Data.OleDb.OleDbParameter("LocalityName1", System.Data.OleDb.OleDbType.VarWChar, 50, "LocalityName1"),
				new System.Data.OleDb.OleDbParameter("LocalityName2", System.Data.OleDb.OleDbType.VarWChar, 50, "LocalityName2"),
				new System.Data.OleDb.OleDbParameter("IsThirdPartySickPay", System.Data.OleDb.OleDbType.Boolean, 0, "IsThirdPartySickPay"),
				new System.Data.OleDb.OleDbParameter("ExtraNumber1", System.Data.OleDb.OleDbType.Integer, 0, "ExtraNumber1"),
				new System.Data.OleDb.OleDbParameter("ExtraText1", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText1"),
				new System.Data.OleDb.OleDbParameter("ExtraText2", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText2"),
				new System.Data.OleDb.OleDbParameter("ExtraText3", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText3"),
				new System.Data.OleDb.OleDbParameter("ExtraText4", System.Data.OleDb.OleDbType.VarWChar, 100, "ExtraText4"),
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_FormYear", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FormYear", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand3
			// 
			this.oleDbDeleteCommand3.CommandText = "DELETE FROM W2Form WHERE (EmployeeId = ?) AND (FormYear = ?)";
			this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
				new System.Data.OleDb.OleDbParameter("Original_EmployeeId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmployeeId", System.Data.DataRowVersion.Original, null),
				new System.Data.OleDb.OleDbParameter("Original_FormYear", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FormYear", System.Data.DataRowVersion.Original, null)});
			// 
			// FormsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(736, 568);
			this.Controls.Add(this.panel_Pages);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormsForm";
			this.Text = "Forms";
			this.Load += new System.EventHandler(this.FormsForm_Load);
			this.Activated += new System.EventHandler(this.FormsForm_Activated);
			((System.ComponentModel.ISupportInitialize)(this.dataSet_Forms1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Data

		internal DataSet_Forms FormsDataset
		{
			get
			{
				return dataSet_Forms1;
			}
		}

		internal Forms_W2_Form FormW2
		{
			get
			{
				return m_frmW2;
			}
		}

		/// <summary>
		/// Called when a company is opened: reloads the forms tables and drops the screens built on
		/// the previous company, then shows the yearly selection page.
		/// </summary>
		internal void DataBaseInitialization()
		{
			// Every command of the three adapters uses this connection, so its string must be set
			// before LoadDataSet fills.
			oleDbConnection1.ConnectionString = MainForm.strCnnStringFull;

			LoadDataSet();

			// Dropped so that the next selection builds a fresh screen for the newly opened
			// company.
			m_frm941 = null;
			m_frm943 = null;
			m_frmW2 = null;
			m_frmW3 = null;

			ShowPage(m_frmFederalYearly.panel_Main);
		}

		public void FillDataSet(DataSet_Forms dataSet)
		{
			dataSet.EnforceConstraints = false;
			try
			{
				// The connection is opened once around all three Fill calls, and the finally block
				// closes it even when a Fill throws.
				oleDbConnection1.Open();

				oleDbDataAdapter_Form941.Fill(dataSet, "Form941");
				oleDbDataAdapter_Form941Adjustments.Fill(dataSet, "Form941Adjustments");
				oleDbDataAdapter_W2Form.Fill(dataSet, "W2Form");
			}
			finally
			{
				oleDbConnection1.Close();
			}
			// Turning constraints back on checks all three filled tables together, and a violation
			// throws out of FillDataSet.
			dataSet.EnforceConstraints = true;
		}

		public void LoadDataSet()
		{
			DataSet_Forms dataSet = new DataSet_Forms();

			// Filling a separate set first means a failed load throws before dataSet_Forms1 is
			// cleared, so the screens keep the old rows.
			FillDataSet(dataSet);

			// Clear and Merge, rather than replacing the field, keep the same DataSet_Forms
			// instance that the screens received in Initialize.
			dataSet_Forms1.Clear();
			dataSet_Forms1.Merge(dataSet);
		}

		public void UpdateDataSource(DataSet_Forms ChangedRows)
		{
			OleDbTransaction myTrans = null;

			try
			{
				oleDbConnection1.Open();

				// All three tables are saved inside one transaction. If any Update throws,
				// everything is rolled back and the error goes back to the caller, and the
				// connection is closed in every case.
				myTrans = oleDbConnection1.BeginTransaction();
				// Once the connection has a pending transaction, OLE DB refuses commands that do
				// not carry it, so every insert, update and delete command must be given it before
				// Update.
				AssignTransactionToAdaptersCommands(myTrans);

				oleDbDataAdapter_Form941.Update(ChangedRows, "Form941");
				oleDbDataAdapter_Form941Adjustments.Update(ChangedRows, "Form941Adjustments");
				oleDbDataAdapter_W2Form.Update(ChangedRows, "W2Form");

				myTrans.Commit();
			}
			catch (Exception err)
			{
				if (myTrans != null)
				{
					myTrans.Rollback();
				}
				throw err;
			}
			finally
			{
				oleDbConnection1.Close();
			}
		}

		public void UpdateDataSet()
		{
			// GetChanges returns null when nothing has changed, so an unchanged set makes no
			// database call.
			DataSet_Forms ChangedRows = (DataSet_Forms)dataSet_Forms1.GetChanges();

			if (ChangedRows != null)
			{
				UpdateDataSource(ChangedRows);

				// Merging the saved copy back and accepting the changes marks the rows unchanged,
				// so the next GetChanges sends only later edits. If UpdateDataSource throws,
				// neither step runs and the edits stay pending.
				dataSet_Forms1.Merge(ChangedRows);
				dataSet_Forms1.AcceptChanges();
			}
		}

		private void AssignTransactionToAdaptersCommands(OleDbTransaction myTrans)
		{
			oleDbDataAdapter_Form941.InsertCommand.Transaction =
				oleDbDataAdapter_Form941.UpdateCommand.Transaction =
				oleDbDataAdapter_Form941.DeleteCommand.Transaction = myTrans;

			oleDbDataAdapter_Form941Adjustments.InsertCommand.Transaction =
				oleDbDataAdapter_Form941Adjustments.UpdateCommand.Transaction =
				oleDbDataAdapter_Form941Adjustments.DeleteCommand.Transaction = myTrans;

			oleDbDataAdapter_W2Form.InsertCommand.Transaction =
				oleDbDataAdapter_W2Form.UpdateCommand.Transaction =
				oleDbDataAdapter_W2Form.DeleteCommand.Transaction = myTrans;
		}

		/// <summary>
		/// Removes the employee's W-2 rows (called when the employee is deleted).
		/// </summary>
		internal void DeleteThisEmployeeFromW2Table(string strEmployeeId)
		{
			DataSet_Forms.W2FormDataTable table = dataSet_Forms1.W2Form;
			DataColumn colEmployeeId = table.EmployeeIdColumn;

			// The loop walks backwards so that no row is skipped. Rows already deleted are passed
			// over because reading a deleted row's current value throws. The comparison uses
			// ToString, so an id of "12" matches an integer 12.
			for (int i = table.Rows.Count - 1; i >= 0; i--)
			{
				DataRow row = table.Rows[i];
				if (row.RowState != DataRowState.Deleted && row[colEmployeeId].ToString() == strEmployeeId)
				{
					row.Delete();
				}
			}
			// The deletions are saved at once. Any save error reaches the caller, unlike
			// FormsDataSetNeedToBeUpdated, which shows it in a message box.
			UpdateDataSet();
		}

		#endregion

		#region Events from the screens

		public void FormsSelectionPageRequested(object sender, FormsSelectionPageRequestedEventArgs e)
		{
			if (e.m_formCategory == FormCategory.FederalQuarterly)
			{
				ShowPage(m_frmFederalQuarterly.panel_Main);
			}
			else
			{
				ShowPage(m_frmFederalYearly.panel_Main);
			}
		}

		/// <summary>
		/// Screens raise this to save. Errors are shown rather than thrown, so the screen stays
		/// open with its edits still pending in memory.
		/// </summary>
		public void FormsDataSetNeedToBeUpdated(object sender, System.EventArgs e)
		{
			try
			{
				UpdateDataSet();
			}
			catch (System.Exception exc)
			{
				MessageBox.Show(exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public void MasterDataSetNeedToBeUpdated(object sender, System.EventArgs e)
		{
			GetMainForm().FormsFormNeedToUpdateMasterDataBase();
		}

		/// <summary>
		/// The 941 screen asks for its adjustments page, and the page for the 941 again; on the
		/// way back the adjustments are saved and the 941 refilled.
		/// </summary>
		private void Form941AdjustmentsSwitchView(object sender, Form941AdjustmentsSwitchViewEventArgs e)
		{
			if (e.m_switchTo == Form941AdjustmentsSwitchViewEventArgs.SwitchTo.AdjustmentsView)
			{
				if (m_frm941Adjustments == null)
				{
					m_frm941Adjustments = new Forms_941_FormAdjustments();
					m_frm941Adjustments.Form941AdjustmentsSwitchView += new Form941AdjustmentsSwitchViewEventHandler(Form941AdjustmentsSwitchView);
				}
				// Runs on every switch, so the adjustments screen always shows the year and
				// quarter the 941 passed in.
				m_frm941Adjustments.Initialize(dataSet_Forms1, e.m_nCurrentYear, e.m_nCurrentQuarter);
				ShowPage(m_frm941Adjustments.panel_Main);
			}
			else
			{
				// The adjustments are saved before the 941 rereads them. A save error is only
				// shown, and the 941 still refreshes from the in-memory rows.
				FormsDataSetNeedToBeUpdated(sender, null);
				m_frm941.RespondToAdjustmentsChange();
				ShowPage(m_frm941.panel_Main);
			}
		}

		#endregion

		#region Selection pages

		private void FederalYearly_FederalQuarterlyFormSelected(object sender, Forms_FederalYearly.FederalQuarterlyFormSelectedEventArgs e)
		{
			OpenForm941();
		}

		private void FederalQuarterlyFormSelected(object sender, Forms_FederalQuarterly.FederalQuarterlyFormSelectedEventArgs e)
		{
			OpenForm941();
		}

		private void FederalYearlyFormSelected(object sender, Forms_FederalYearly.FederalYearlyFormSelectedEventArgs e)
		{
			switch (e.frmType)
			{
				case FederalYearlyFormType.Form_W2:
					// The W-2 screen, with the W-2/W-3 wizard over it: the wizard holds the W-3, the
					// electronic file and the review the main window reminds of.
					InitializeFormW2();
					// The W-3 is initialized from the W-2 screen, so InitializeFormW2 must run
					// first.
					InitializeFormW3();
					ShowPage(m_frmW2.panel_Main);
					// The wizard is modal and opens only after the W-2 panel is in place, so the
					// W-2 page is what remains when the wizard closes.
					new Forms_W2_W3_Wizard(m_frmW2, m_frmW3, GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, dataSet_Forms1, MasterDataset).ShowDialog(this);
					break;

				case FederalYearlyFormType.Form_W3:
					InitializeFormW2();
					InitializeFormW3();
					ShowPage(m_frmW3.panel_Main);
					break;

				case FederalYearlyFormType.Form_943:
					if (m_frm943 == null)
					{
						m_frm943 = new Forms_943_Form();
						m_frm943.FormsSelectionPageRequested += new FormsSelectionPageRequestedEventHandler(FormsSelectionPageRequested);
						m_frm943.FormsDataSetNeedToBeUpdated += new FormsDataSetNeedToBeUpdatedEventHandler(FormsDataSetNeedToBeUpdated);
					}
					m_frm943.Initialize(GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, dataSet_Forms1, MasterDataset);
					ShowPage(m_frm943.panel_Main);
					m_frm943.YouAreVisibleNow();
					break;

				case FederalYearlyFormType.Form_940:
					// The reports open in their own preview window, and the pane keeps whatever
					// page it was showing.
					new XtraReport_Form940().ShowPreview();
					break;

				case FederalYearlyFormType.Form_940Easy:
					new XtraReport_Form940EZ().ShowPreview();
					break;

				case FederalYearlyFormType.Form_944:
					new XtraReport_Form944().ShowPreview();
					break;

				case FederalYearlyFormType.State_Reporting:
					OpenStateReporting();
					break;
			}
		}

		/// <summary>
		/// The state reporting wizard belongs to the state forms; FormsForm.State.cs starts it.
		/// </summary>
		partial void OpenStateReporting();

		private void OpenForm941()
		{
			// Events are wired only when the screen is created, so repeated openings never
			// subscribe twice.
			if (m_frm941 == null)
			{
				m_frm941 = new Forms_941_Form();
				m_frm941.FormsSelectionPageRequested += new FormsSelectionPageRequestedEventHandler(FormsSelectionPageRequested);
				m_frm941.Form941AdjustmentsSwitchView += new Form941AdjustmentsSwitchViewEventHandler(Form941AdjustmentsSwitchView);
				m_frm941.FormsDataSetNeedToBeUpdated += new FormsDataSetNeedToBeUpdatedEventHandler(FormsDataSetNeedToBeUpdated);
			}

			// When CanUseForm refuses, the pane stays on its current page and the 941 is not
			// initialized.
			if (!m_frm941.CanUseForm(GetMainForm(), CompanyDataset))
			{
				return;
			}

			m_frm941.Initialize(GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, dataSet_Forms1, MasterDataset);
			ShowPage(m_frm941.panel_Main);
			m_frm941.YouAreVisibleNow();
		}

		/// <summary>
		/// Builds the W-2 screen on the company's data (also used by the main window's W-2 review
		/// reminder before the pane is shown).
		/// </summary>
		internal void InitializeFormW2()
		{
			if (m_frmW2 == null)
			{
				m_frmW2 = new Forms_W2_Form();
				m_frmW2.FormsSelectionPageRequested += new FormsSelectionPageRequestedEventHandler(FormsSelectionPageRequested);
				m_frmW2.MasterDataSetNeedToBeUpdated += new MasterDataSetNeedToBeUpdatedEventHandler(MasterDataSetNeedToBeUpdated);
				m_frmW2.FormsDataSetNeedToBeUpdated += new FormsDataSetNeedToBeUpdatedEventHandler(FormsDataSetNeedToBeUpdated);
			}
			// Initialize runs on every call, so the screen always reflects the main window's
			// current datasets.
			m_frmW2.Initialize(GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, dataSet_Forms1, MasterDataset);
		}

		private void InitializeFormW3()
		{
			if (m_frmW3 == null)
			{
				m_frmW3 = new Forms_W3_Form();
				m_frmW3.FormsSelectionPageRequested += new FormsSelectionPageRequestedEventHandler(FormsSelectionPageRequested);
				m_frmW3.MasterDataSetNeedToBeUpdated += new MasterDataSetNeedToBeUpdatedEventHandler(MasterDataSetNeedToBeUpdated);
			}
			// Takes m_frmW2, which must already be initialized; both callers run InitializeFormW2
			// first.
			m_frmW3.Initialize(m_frmW2, GetMainForm(), CommonDataset, CompanyDataset, EmployeesDataset, ChecksDataset, dataSet_Forms1, MasterDataset);
		}

		/// <summary>
		/// Shows a screen's panel in the pane in place of the previous one.
		/// </summary>
		private void ShowPage(Panel panel)
		{
			// Skipping the panel that is already shown avoids removing and re-adding it, which
			// would move it back to (0,0). Clear only removes the previous panel, so that screen
			// can be shown again later.
			if (panel_Pages.Controls.Count == 1 && panel_Pages.Controls[0] == panel)
			{
				return;
			}
			panel_Pages.Controls.Clear();
			panel.Location = new Point(0, 0);
			panel_Pages.Controls.Add(panel);
		}

		#endregion

		#region The other panes' data

		private MainForm GetMainForm()
		{
			if (m_frmMain == null)
			{
				// Read lazily because the main window can call InitializeFormW2 before this pane
				// has loaded.
				m_frmMain = (MainForm)this.MdiParent;
			}
			return m_frmMain;
		}

		/// <summary>
		/// Each property asks the main window on every use, so screens always receive the other
		/// panes' current datasets.
		/// </summary>
		private DataSetMainForm1 CommonDataset
		{
			get { return GetMainForm().frmCompanySetup.CommonDataSet; }
		}

		private DataSet1 CompanyDataset
		{
			get { return GetMainForm().frmCompanySetup.CompanyDataset; }
		}

		private DataSet2 EmployeesDataset
		{
			get { return GetMainForm().frmEmployees.EmployeesDataset; }
		}

		private DataSet3 ChecksDataset
		{
			get { return GetMainForm().frmChecks.ChecksDataSet; }
		}

		private DataSet_Master MasterDataset
		{
			get { return GetMainForm().MasterDataset; }
		}

		#endregion

		private void FormsForm_Load(object sender, System.EventArgs e)
		{
			m_frmMain = (MainForm)this.MdiParent;
		}

		private void FormsForm_Activated(object sender, System.EventArgs e)
		{
			// No activation is reported until Load or GetMainForm has set m_frmMain.
			if (null != m_frmMain)
			{
				m_frmMain.FormsFormIsActivated();
			}
		}
	}
}
