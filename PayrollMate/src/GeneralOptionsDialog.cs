/*
 * Lets the user choose the companies folder by typing it or browsing, and checks it when the
 * dialog closes. The constructor puts the current path in both m_strCompaniesPath and the text
 * box. The Closing handler copies the cleaned text back only when the dialog closes with OK and
 * the folder exists, so after Cancel the field keeps its starting value.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Edit > Preferences > General: the companies folder. m_strCompaniesPath holds the folder
	/// chosen when the dialog closes with OK; the main form stores it.
	/// </summary>
	public class GeneralOptionsDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read by the caller after the dialog closes; it changes only when OK passes the existence
		/// check.
		/// </summary>
		public string m_strCompaniesPath;

		private System.Windows.Forms.GroupBox groupBox_CompaniesFolder;
		private System.Windows.Forms.TextBox textBox_CompaniesPath;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public GeneralOptionsDialog(MainForm frmMain, DataSet_Master dsMaster, string strCompaniesPath)
		{
			InitializeComponent();
			m_strCompaniesPath = strCompaniesPath;
			textBox_CompaniesPath.Text = strCompaniesPath;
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
			this.groupBox_CompaniesFolder = new System.Windows.Forms.GroupBox();
			this.textBox_CompaniesPath = new System.Windows.Forms.TextBox();
			this.button_Browse = new System.Windows.Forms.Button();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.groupBox_CompaniesFolder.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_CompaniesFolder
			// 
			this.groupBox_CompaniesFolder.Controls.Add(this.textBox_CompaniesPath);
			this.groupBox_CompaniesFolder.Controls.Add(this.button_Browse);
			this.groupBox_CompaniesFolder.Location = new System.Drawing.Point(12, 12);
			this.groupBox_CompaniesFolder.Name = "groupBox_CompaniesFolder";
			this.groupBox_CompaniesFolder.Size = new System.Drawing.Size(456, 60);
			this.groupBox_CompaniesFolder.TabIndex = 0;
			this.groupBox_CompaniesFolder.TabStop = false;
			this.groupBox_CompaniesFolder.Text = "Companies folder";
			// 
			// textBox_CompaniesPath
			// 
			this.textBox_CompaniesPath.Location = new System.Drawing.Point(12, 24);
			this.textBox_CompaniesPath.Name = "textBox_CompaniesPath";
			this.textBox_CompaniesPath.Size = new System.Drawing.Size(348, 20);
			this.textBox_CompaniesPath.TabIndex = 0;
			// 
			// button_Browse
			// 
			this.button_Browse.Location = new System.Drawing.Point(368, 22);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(75, 24);
			this.button_Browse.TabIndex = 1;
			this.button_Browse.Text = "&Browse...";
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(312, 84);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(393, 84);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			// 
			// folderBrowserDialog1
			// 
			this.folderBrowserDialog1.Description = "Select the folder of the Payroll Mate companies.";
			// 
			// GeneralOptionsDialog
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 120);
			this.Controls.Add(this.groupBox_CompaniesFolder);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "GeneralOptionsDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "General Preferences";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.GeneralOptionsDialog_Closing);
			this.groupBox_CompaniesFolder.ResumeLayout(false);
			this.groupBox_CompaniesFolder.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private void button_Browse_Click(object sender, System.EventArgs e)
		{
			// Opens the browser at the typed path; a cancelled browse leaves the text as it was.
			folderBrowserDialog1.SelectedPath = textBox_CompaniesPath.Text;
			if (DialogResult.OK == folderBrowserDialog1.ShowDialog())
			{
				textBox_CompaniesPath.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		/// <summary>
		/// Only an existing folder is taken.
		/// </summary>
		private void GeneralOptionsDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancel, Escape or the close box skip validation and leave m_strCompaniesPath
			// unchanged.
			if (DialogResult.OK != this.DialogResult)
			{
				return;
			}
			// For example, " C:\Payroll\ " becomes "C:\Payroll", so the stored path never ends in
			// a separator.
			string strPath = textBox_CompaniesPath.Text.Trim().TrimEnd('\\', '/');
			if (!Directory.Exists(strPath))
			{
				MessageBox.Show("The folder does not exist:\n" + strPath, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Cancelling the close keeps the dialog open so the user can correct the path.
				e.Cancel = true;
				return;
			}
			m_strCompaniesPath = strPath;
		}
	}
}
