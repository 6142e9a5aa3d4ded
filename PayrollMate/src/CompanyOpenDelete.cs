/*
 * Lists the company files of the main form in a list view and either opens or deletes the chosen
 * ones, depending on the mode given to the constructor. Open mode writes the chosen path and a
 * connection string into MainForm's static fields and closes the dialog with OK, so the caller can
 * switch companies. Delete mode asks before each file, refuses the currently open company, logs
 * each deletion and then reloads the list. CompanyOpenDelete2 adds columns through the
 * AddCompanyDetails hook, which is called once per row while the list is filled.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// File > Open Company and File > Delete Company: the companies of the companies folder. Open
	/// makes the chosen one the new company (strNewDataBasePath, strCnnStringFull) and closes with
	/// OK; Delete removes the chosen company files, never the open one.
	/// </summary>
	public class CompanyOpenDelete : System.Windows.Forms.Form
	{
		/// <summary>
		/// True selects delete mode; it is fixed at construction and decides which branch
		/// button_OK_Click takes.
		/// </summary>
		private bool m_bDelete;
		private MainForm m_frmMain;

		private System.Windows.Forms.Label label_Companies;
		protected System.Windows.Forms.ListView listView_Companies;
		private System.Windows.Forms.ColumnHeader columnHeader_Company;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CompanyOpenDelete(bool bDelete, MainForm frmMain)
		{
			InitializeComponent();
			m_bDelete = bDelete;
			m_frmMain = frmMain;
			// Delete mode retitles the dialog and allows several rows to be selected, so one click
			// can delete many files.
			if (m_bDelete)
			{
				this.Text = "Delete Company";
				button_OK.Text = "&Delete";
				button_Cancel.Text = "Close";
				listView_Companies.MultiSelect = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Companies = new System.Windows.Forms.Label();
			this.listView_Companies = new System.Windows.Forms.ListView();
			this.columnHeader_Company = new System.Windows.Forms.ColumnHeader();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Companies
			// 
			this.label_Companies.Location = new System.Drawing.Point(12, 12);
			this.label_Companies.Name = "label_Companies";
			this.label_Companies.Size = new System.Drawing.Size(456, 16);
			this.label_Companies.TabIndex = 0;
			this.label_Companies.Text = "Companies:";
			// 
			// listView_Companies
			// 
			this.listView_Companies.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader_Company});
			this.listView_Companies.FullRowSelect = true;
			this.listView_Companies.HideSelection = false;
			this.listView_Companies.Location = new System.Drawing.Point(12, 32);
			this.listView_Companies.MultiSelect = false;
			this.listView_Companies.Name = "listView_Companies";
			this.listView_Companies.Size = new System.Drawing.Size(456, 240);
			this.listView_Companies.TabIndex = 1;
			this.listView_Companies.View = System.Windows.Forms.View.Details;
			this.listView_Companies.DoubleClick += new System.EventHandler(this.button_OK_Click);
			// 
			// columnHeader_Company
			// 
			this.columnHeader_Company.Text = "Company";
			this.columnHeader_Company.Width = 430;
			// 
			// button_OK
			// 
			this.button_OK.Location = new System.Drawing.Point(312, 284);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 2;
			this.button_OK.Text = "&Open";
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(393, 284);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			// 
			// CompanyOpenDelete
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 320);
			this.Controls.Add(this.label_Companies);
			this.Controls.Add(this.listView_Companies);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanyOpenDelete";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Open Company";
			this.Load += new System.EventHandler(this.CompanyOpenDelete_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void CompanyOpenDelete_Load(object sender, System.EventArgs e)
		{
			FillCompaniesList();
		}

		/// <summary>
		/// One row a company file, its file path in the Tag; the open company is marked.
		/// </summary>
		private void FillCompaniesList()
		{
			listView_Companies.Items.Clear();
			foreach (string strPath in m_frmMain.GetCompaniesFiles())
			{
				// The name shown is the file name without folder or extension, e.g.
				// "C:\Companies\Shop.mdb" gives "Shop"; with no backslash, LastIndexOf gives -1,
				// so the whole path is used.
				string strName = Path.GetFileNameWithoutExtension(strPath.Substring(strPath.LastIndexOf("\\") + 1));
				// Paths are compared without regard to case, so the open company is marked even if
				// the two paths differ only in letter case.
				if (strPath.ToUpper() == MainForm.strCurrentDataBasePath.ToUpper())
				{
					strName += "  (open)";
				}
				ListViewItem item = new ListViewItem(strName);
				// button_OK_Click reads the full path back from the Tag, since the shown text may
				// carry the "(open)" suffix.
				item.Tag = strPath;
				AddCompanyDetails(item, strPath);
				listView_Companies.Items.Add(item);
			}
			// The first row is preselected so that Enter or OK works at once; an empty folder
			// leaves nothing selected.
			if (listView_Companies.Items.Count > 0)
			{
				listView_Companies.Items[0].Selected = true;
			}
		}

		/// <summary>
		/// The columns of the detailed list (CompanyOpenDelete2); the plain list has none.
		/// </summary>
		protected virtual void AddCompanyDetails(ListViewItem item, string strPath)
		{
		}

		private void button_OK_Click(object sender, System.EventArgs e)
		{
			if (listView_Companies.SelectedItems.Count < 1)
			{
				MessageBox.Show("Please select a company.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if (!m_bDelete)
			{
				MainForm.strNewDataBasePath = listView_Companies.SelectedItems[0].Tag.ToString();
				// The connection string is the fixed start and end text around the new path; the
				// path must not be empty.
				MainForm.strCnnStringFull = MainForm.strCnnStringStart + MainForm.strNewDataBasePath + MainForm.strCnnStringEnd;
				// Setting DialogResult closes the modal dialog and returns OK to the caller.
				this.DialogResult = DialogResult.OK;
				return;
			}

			foreach (ListViewItem item in listView_Companies.SelectedItems)
			{
				string strPath = item.Tag.ToString();
				if (strPath.ToUpper() == MainForm.strCurrentDataBasePath.ToUpper())
				{
					MessageBox.Show("The company \"" + item.Text + "\" is open and can't be deleted.\n\nPlease open another company first.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					continue;
				}
				// The second button, No, is the default, so pressing Enter does not delete.
				if (DialogResult.Yes != MessageBox.Show("Are you sure you want to delete the company \"" + item.Text + "\"?\n\nIts file will be deleted:\n" + strPath, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
				{
					continue;
				}
				try
				{
					File.Delete(strPath);
					MainForm.AddToLog(PmHelper.MyLog.OperationType.Company_Delete, strPath);
				}
				catch (Exception exc)
				{
					MessageBox.Show("Payroll Mate could not delete the company file.\n\n" + exc.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			// Reloading drops the deleted rows and selects the first row again.
			FillCompaniesList();
		}
	}

	/// <summary>
	/// The detailed form of the companies list: each company's name as entered in Company Setup
	/// and the time its file last changed.
	/// </summary>
	public class CompanyOpenDelete2 : CompanyOpenDelete
	{
		public CompanyOpenDelete2(bool bDelete, MainForm frmMain) : base(bDelete, frmMain)
		{
			// The first column is narrowed so that the two added columns fit in the fixed list
			// width.
			listView_Companies.Columns[0].Width = 150;
			listView_Companies.Columns.Add("Company Name", 170, HorizontalAlignment.Left);
			listView_Companies.Columns.Add("Last Changed", 110, HorizontalAlignment.Left);
		}

		protected override void AddCompanyDetails(ListViewItem item, string strPath)
		{
			string strCompanyName = "";
			// An empty table makes ExecuteScalar return null, so ToString throws; that case, and
			// any file that can't be opened, leaves the name column blank.
			try
			{
				using (System.Data.OleDb.OleDbConnection cnn = new System.Data.OleDb.OleDbConnection(MainForm.strCnnStringStart + strPath + MainForm.strCnnStringEnd))
				{
					cnn.Open();
					strCompanyName = new System.Data.OleDb.OleDbCommand("SELECT CompanyName FROM CompanyGeneralInformation", cnn).ExecuteScalar().ToString();
				}
			}
			catch (Exception)
			{
			}
			item.SubItems.Add(strCompanyName);
			// The time of the file's last write is shown as month/day/year and 24-hour time, e.g.
			// "03/07/2024 14:05".
			item.SubItems.Add(File.GetLastWriteTime(strPath).ToString("MM/dd/yyyy HH:mm"));
		}
	}
}
