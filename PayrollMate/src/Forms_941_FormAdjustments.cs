/*
 * Lists one quarter's rows of the Form941Adjustments table and lets the user add, change or delete
 * them directly in the shared DataSet_Forms. Initialize must run first, because it stores the data
 * set, year and quarter that every later handler reads. FillList rebuilds the list after each
 * change, and each item carries its DataRow in Tag, so Modify and Delete act on the row itself.
 * The entry dialog collects line, date and amount, and WriteRow copies them into a new or existing
 * row.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Forms pane's page listing the adjustments of one 941 quarter, where they are added,
	/// changed and deleted (Form941Adjustments). The 941 screen asks for it through
	/// Form941AdjustmentsSwitchView, and it goes back the same way.
	/// </summary>
	public class Forms_941_FormAdjustments : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code

		private System.ComponentModel.Container components = null;
		public System.Windows.Forms.Panel panel_Main;
		private System.Windows.Forms.LinkLabel linkLabel_BackToForm941;
		private System.Windows.Forms.Label label_Title;
		private System.Windows.Forms.Label label_Note;
		private System.Windows.Forms.ListView listView_Adjustments;
		private System.Windows.Forms.ColumnHeader columnHeader_Date;
		private System.Windows.Forms.ColumnHeader columnHeader_Type;
		private System.Windows.Forms.ColumnHeader columnHeader_Value;
		private System.Windows.Forms.Button button_Add;
		private System.Windows.Forms.Button button_Modify;
		private System.Windows.Forms.Button button_Delete;

		public Forms_941_FormAdjustments()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Main = new System.Windows.Forms.Panel();
			this.linkLabel_BackToForm941 = new System.Windows.Forms.LinkLabel();
			this.label_Title = new System.Windows.Forms.Label();
			this.label_Note = new System.Windows.Forms.Label();
			this.listView_Adjustments = new System.Windows.Forms.ListView();
			this.columnHeader_Date = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Type = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Value = new System.Windows.Forms.ColumnHeader();
			this.button_Add = new System.Windows.Forms.Button();
			this.button_Modify = new System.Windows.Forms.Button();
			this.button_Delete = new System.Windows.Forms.Button();
			this.panel_Main.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Main
			// 
			this.panel_Main.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.linkLabel_BackToForm941,
																							this.label_Title,
																							this.label_Note,
																							this.listView_Adjustments,
																							this.button_Add,
																							this.button_Modify,
																							this.button_Delete});
			this.panel_Main.BackColor = System.Drawing.Color.White;
			this.panel_Main.Location = new System.Drawing.Point(0, 0);
			this.panel_Main.Name = "panel_Main";
			this.panel_Main.Size = new System.Drawing.Size(700, 420);
			this.panel_Main.TabIndex = 0;
			// 
			// linkLabel_BackToForm941
			// 
			this.linkLabel_BackToForm941.Location = new System.Drawing.Point(8, 6);
			this.linkLabel_BackToForm941.Name = "linkLabel_BackToForm941";
			this.linkLabel_BackToForm941.Size = new System.Drawing.Size(200, 16);
			this.linkLabel_BackToForm941.TabIndex = 1;
			this.linkLabel_BackToForm941.Text = "<< Back to Form 941";
			this.linkLabel_BackToForm941.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_BackToForm941_LinkClicked);
			// 
			// label_Title
			// 
			this.label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.label_Title.Location = new System.Drawing.Point(8, 30);
			this.label_Title.Name = "label_Title";
			this.label_Title.Size = new System.Drawing.Size(560, 20);
			this.label_Title.TabIndex = 2;
			this.label_Title.Text = "Form 941 Adjustments";
			// 
			// label_Note
			// 
			this.label_Note.Location = new System.Drawing.Point(8, 54);
			this.label_Note.Name = "label_Note";
			this.label_Note.Size = new System.Drawing.Size(560, 30);
			this.label_Note.TabIndex = 3;
			this.label_Note.Text = "The adjustments of this quarter (lines 7 to 9). Payroll Mate keeps its own fractions-of-cents entry up to date, so it is not listed here.";
			// 
			// listView_Adjustments
			// 
			this.listView_Adjustments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																									this.columnHeader_Date,
																									this.columnHeader_Type,
																									this.columnHeader_Value});
			this.listView_Adjustments.FullRowSelect = true;
			this.listView_Adjustments.GridLines = true;
			this.listView_Adjustments.HideSelection = false;
			this.listView_Adjustments.Location = new System.Drawing.Point(8, 90);
			this.listView_Adjustments.MultiSelect = false;
			this.listView_Adjustments.Name = "listView_Adjustments";
			this.listView_Adjustments.Size = new System.Drawing.Size(560, 300);
			this.listView_Adjustments.TabIndex = 4;
			this.listView_Adjustments.View = System.Windows.Forms.View.Details;
			this.listView_Adjustments.DoubleClick += new System.EventHandler(this.button_Modify_Click);
			// 
			// columnHeader_Date
			// 
			this.columnHeader_Date.Name = "columnHeader_Date";
			this.columnHeader_Date.Text = "Date";
			this.columnHeader_Date.Width = 90;
			// 
			// columnHeader_Type
			// 
			this.columnHeader_Type.Name = "columnHeader_Type";
			this.columnHeader_Type.Text = "Adjustment";
			this.columnHeader_Type.Width = 360;
			// 
			// columnHeader_Value
			// 
			this.columnHeader_Value.Name = "columnHeader_Value";
			this.columnHeader_Value.Text = "Amount";
			this.columnHeader_Value.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_Value.Width = 100;
			// 
			// button_Add
			// 
			this.button_Add.Location = new System.Drawing.Point(580, 90);
			this.button_Add.Name = "button_Add";
			this.button_Add.Size = new System.Drawing.Size(100, 26);
			this.button_Add.TabIndex = 5;
			this.button_Add.Text = "Add...";
			this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
			// 
			// button_Modify
			// 
			this.button_Modify.Location = new System.Drawing.Point(580, 122);
			this.button_Modify.Name = "button_Modify";
			this.button_Modify.Size = new System.Drawing.Size(100, 26);
			this.button_Modify.TabIndex = 6;
			this.button_Modify.Text = "Modify...";
			this.button_Modify.Click += new System.EventHandler(this.button_Modify_Click);
			// 
			// button_Delete
			// 
			this.button_Delete.Location = new System.Drawing.Point(580, 154);
			this.button_Delete.Name = "button_Delete";
			this.button_Delete.Size = new System.Drawing.Size(100, 26);
			this.button_Delete.TabIndex = 7;
			this.button_Delete.Text = "Delete";
			this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
			// 
			// Forms_941_FormAdjustments
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(700, 420);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Forms_941_FormAdjustments";
			this.Text = "Forms_941_FormAdjustments";
			this.Controls.Add(this.panel_Main);
			this.panel_Main.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Raised only by the back link; with no handler attached, clicking the link does nothing.
		/// </summary>
		public event FormsForm.Form941AdjustmentsSwitchViewEventHandler Form941AdjustmentsSwitchView = null;

		/// <summary>
		/// Rows whose short name equals this value are left out of the list, whatever their date.
		/// </summary>
		private const string strBuiltInTypeShortName = "7aXX_CurrentQuarterFractionsOfCents";

		private DataSet_Forms m_dsForms = null;
		private int m_nCurrentYear;
		private int m_nCurrentQuarter;

		/// <summary>
		/// Shows the adjustments of the given quarter.
		/// </summary>
		internal void Initialize(DataSet_Forms dsForms, int nYear, int nQuarter)
		{
			m_dsForms = dsForms;
			m_nCurrentYear = nYear;
			m_nCurrentQuarter = nQuarter;

			label_Title.Text = "Form 941 Adjustments - Quarter " + nQuarter.ToString() + ", " + nYear.ToString();
			FillList();
		}

		/// <summary>
		/// Lists the quarter's rows, each item keeping its row in its Tag.
		/// </summary>
		private void FillList()
		{
			DataSet_Forms.Form941AdjustmentsDataTable table = m_dsForms.Form941Adjustments;
			// First month of the quarter: quarter 3 gives 3*2+1 = 7, so months 7 to 9 are listed.
			int nFirstMonth = 3 * (m_nCurrentQuarter - 1) + 1;

			listView_Adjustments.Items.Clear();
			foreach (DataRow row in table.Rows)
			{
				// Deleted rows stay in the table until changes are accepted, and their values can
				// no longer be read, so they are skipped.
				if (DataRowState.Deleted == row.RowState) continue;
				if (strBuiltInTypeShortName == row[table.AdjustmentTypeShortNameColumn].ToString()) continue;
				// Year is compared as text, matching the strings WriteRow stores.
				if (m_nCurrentYear.ToString() != row[table.AdjustmentYearColumn].ToString()) continue;

				// The month column must hold an integer string, or Convert.ToInt32 throws.
				int nMonth = Convert.ToInt32(row[table.AdjustmentMonthColumn].ToString());
				if (nMonth < nFirstMonth || nMonth > nFirstMonth + 2) continue;

				ListViewItem item = new ListViewItem(new string[] {
					row[table.AdjustmentDateColumn].ToString(),
					row[table.AdjustmentTypeLongNameColumn].ToString(),
					row[table.AdjustmentValueColumn].ToString()});
				// Keeping the row itself lets Modify and Delete work on it without a lookup.
				item.Tag = row;
				listView_Adjustments.Items.Add(item);
			}
		}

		/// <summary>
		/// Writes the dialog's line, date and amount into the row.
		/// </summary>
		private void WriteRow(DataRow row, Forms_941_FormAdjustments_Modify dlg)
		{
			DataSet_Forms.Form941AdjustmentsDataTable table = m_dsForms.Form941Adjustments;
			// The combo's index doubles as the row index into arrAdjustmentTypes, since the dialog
			// fills the combo in the array's order.
			int nType = dlg.flatComboBox_AdjustmentType.SelectedIndex;

			// The invariant culture keeps the stored text independent of regional settings; month
			// and year are stored separately for FillList's filter.
			row[table.AdjustmentDateColumn] = dlg.Output_Date.ToString("M/d/yyyy", CultureInfo.InvariantCulture);
			row[table.AdjustmentMonthColumn] = dlg.Output_Date.Month.ToString();
			row[table.AdjustmentYearColumn] = dlg.Output_Date.Year.ToString();
			row[table.AdjustmentTypeShortNameColumn] = Forms_941_FormAdjustments_Modify.arrAdjustmentTypes[nType, 0];
			row[table.AdjustmentTypeLongNameColumn] = Forms_941_FormAdjustments_Modify.arrAdjustmentTypes[nType, 1];
			row[table.AdjustmentValueColumn] = dlg.Output_Value;
		}

		private void button_Add_Click(object sender, System.EventArgs e)
		{
			// With bIsModify false the date and empty amount are ignored and the dialog opens on
			// the quarter's first day.
			Forms_941_FormAdjustments_Modify dlg = new Forms_941_FormAdjustments_Modify(m_dsForms, m_nCurrentYear, m_nCurrentQuarter, false, DateTime.Now, "");
			if (DialogResult.OK == dlg.ShowDialog())
			{
				DataSet_Forms.Form941AdjustmentsDataTable table = m_dsForms.Form941Adjustments;
				DataRow row = table.NewRow();
				// The ID is taken before the row is added, so GetNextId does not count the new
				// row.
				row[table.IDColumn] = Forms_941_FormAdjustments_Modify.GetNextId(m_dsForms);
				WriteRow(row, dlg);
				table.Rows.Add(row);
				FillList();
			}
		}

		private void button_Modify_Click(object sender, System.EventArgs e)
		{
			if (listView_Adjustments.SelectedItems.Count < 1) return;

			DataRow row = (DataRow)listView_Adjustments.SelectedItems[0].Tag;
			DataSet_Forms.Form941AdjustmentsDataTable table = m_dsForms.Form941Adjustments;

			// A stored date outside the quarter makes the dialog fall back to the quarter's first
			// day.
			Forms_941_FormAdjustments_Modify dlg = new Forms_941_FormAdjustments_Modify(m_dsForms, m_nCurrentYear, m_nCurrentQuarter, true,
				MyUtilities.MyConvertToDateTime(row[table.AdjustmentDateColumn].ToString()), row[table.AdjustmentValueColumn].ToString());
			// Selects the combo entry whose short name matches the row; with no match the dialog
			// keeps its default first entry.
			for (int i = 0; i < Forms_941_FormAdjustments_Modify.arrAdjustmentTypes.GetLength(0); i++)
			{
				if (Forms_941_FormAdjustments_Modify.arrAdjustmentTypes[i, 0] == row[table.AdjustmentTypeShortNameColumn].ToString())
				{
					dlg.flatComboBox_AdjustmentType.SelectedIndex = i;
				}
			}
			if (DialogResult.OK == dlg.ShowDialog())
			{
				// The existing row is changed in place, and the list is rebuilt so the new values
				// show.
				WriteRow(row, dlg);
				FillList();
			}
		}

		private void button_Delete_Click(object sender, System.EventArgs e)
		{
			if (listView_Adjustments.SelectedItems.Count < 1) return;

			// No is the default button. DataRow.Delete marks the row Deleted, or removes it at
			// once if it was added since the last AcceptChanges; either way FillList leaves it
			// out.
			if (DialogResult.Yes == MessageBox.Show("Delete the selected adjustment?", MainForm.strDefaultMessageBoxCaption,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
			{
				((DataRow)listView_Adjustments.SelectedItems[0].Tag).Delete();
				FillList();
			}
		}

		private void linkLabel_BackToForm941_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if (Form941AdjustmentsSwitchView != null)
			{
				// The year and quarter travel with the event so the 941 view can reopen on the
				// same period.
				FormsForm.Form941AdjustmentsSwitchViewEventArgs args = new FormsForm.Form941AdjustmentsSwitchViewEventArgs(FormsForm.Form941AdjustmentsSwitchViewEventArgs.SwitchTo.FormView);
				args.m_nCurrentYear = m_nCurrentYear;
				args.m_nCurrentQuarter = m_nCurrentQuarter;
				Form941AdjustmentsSwitchView(this, args);
			}
		}
	}
}
