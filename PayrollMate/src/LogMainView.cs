/*
 * Reads the log file at the constructor's path when the form loads and lists it in a details
 * ListView, with the file's last line at the top. Each line is split on commas into at most nine
 * fields, one per column. If the file cannot be read, a warning is shown and the list stays empty.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Edit > Support > View Main Log: the lines of the main log, newest first, one column a field
	/// (machine, user, version, company, company file, date, time, operation, details).
	/// </summary>
	public class LogMainView : System.Windows.Forms.Form
	{
		/// <summary>
		/// Assigned after InitializeComponent and read only by the Load handler.
		/// </summary>
		private string m_strLogPath;

		private System.Windows.Forms.ListView listView_Log;
		private System.Windows.Forms.Button button_Close;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public LogMainView(string strLogPath)
		{
			InitializeComponent();
			m_strLogPath = strLogPath;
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
			this.listView_Log = new System.Windows.Forms.ListView();
			this.button_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listView_Log
			// 
			this.listView_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.listView_Log.Columns.Add("Machine", 80, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("User", 70, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Version", 60, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Company", 110, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Company File", 160, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Date", 75, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Time", 75, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Operation", 150, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.Columns.Add("Details", 300, System.Windows.Forms.HorizontalAlignment.Left);
			this.listView_Log.FullRowSelect = true;
			this.listView_Log.Location = new System.Drawing.Point(12, 12);
			this.listView_Log.Name = "listView_Log";
			this.listView_Log.Size = new System.Drawing.Size(776, 392);
			this.listView_Log.TabIndex = 0;
			this.listView_Log.View = System.Windows.Forms.View.Details;
			// 
			// button_Close
			// 
			this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Close.Location = new System.Drawing.Point(713, 414);
			this.button_Close.Name = "button_Close";
			this.button_Close.Size = new System.Drawing.Size(75, 24);
			this.button_Close.TabIndex = 1;
			this.button_Close.Text = "Close";
			// 
			// LogMainView
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Close;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.listView_Log);
			this.Controls.Add(this.button_Close);
			this.Name = "LogMainView";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Main Log";
			this.Load += new System.EventHandler(this.LogMainView_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// A line's details may hold commas of their own; they stay in the last column.
		/// </summary>
		private void LogMainView_Load(object sender, System.EventArgs e)
		{
			string[] arrLines;
			try
			{
				arrLines = File.ReadAllLines(m_strLogPath);
			}
			catch (Exception exc)
			{
				MessageBox.Show("Payroll Mate could not read the log file.\n\n" + exc.Message, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			for (int i = arrLines.Length - 1; i >= 0; i--)
			{
				// Trailing commas are trimmed first. The limit of 9 keeps any later commas inside
				// the Details field, so "a,b,c,d,e,f,g,h,x,y" gives Details "x,y". A line with
				// fewer fields fills only the first columns.
				string[] arrFields = arrLines[i].TrimEnd(',').Split(new char[] { ',' }, 9);
				listView_Log.Items.Add(new ListViewItem(arrFields));
			}
		}
	}
}
