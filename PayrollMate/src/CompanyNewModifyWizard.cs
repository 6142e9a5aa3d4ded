/*
 * Creates a new company file from a template embedded in the assembly and makes it the current
 * company. On Load the template is copied to a temporary file only to read its States table, and
 * that file is then deleted. When the dialog closes with Create, Closing checks the path and
 * state, copies the template, and writes the name and state into the file. Only after that does it
 * set MainForm's paths and connection string, so any failure leaves them unchanged.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// File > New Company: makes the company file "&lt;companies folder&gt;\&lt;company name&gt;.PMD" from
	/// the new-company template, with the company's name and state, and makes it the current company
	/// (path and connection string). Its other details are entered in the Company Setup pane afterwards.
	/// </summary>
	public class CompanyNewModifyWizard : System.Windows.Forms.Form
	{
		private const string strTemplateResourceName = "PayrollMate.Company.PMD_Template";

		private System.Windows.Forms.Label label_CompanyName;
		private System.Windows.Forms.TextBox textBox_CompanyName;
		private System.Windows.Forms.Label label_State;
		private System.Windows.Forms.ComboBox comboBox_State;
		private System.Windows.Forms.Label label_FilePath;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CompanyNewModifyWizard()
		{
			InitializeComponent();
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
			this.label_CompanyName = new System.Windows.Forms.Label();
			this.textBox_CompanyName = new System.Windows.Forms.TextBox();
			this.label_State = new System.Windows.Forms.Label();
			this.comboBox_State = new System.Windows.Forms.ComboBox();
			this.label_FilePath = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_CompanyName
			// 
			this.label_CompanyName.Location = new System.Drawing.Point(16, 20);
			this.label_CompanyName.Name = "label_CompanyName";
			this.label_CompanyName.Size = new System.Drawing.Size(100, 20);
			this.label_CompanyName.TabIndex = 0;
			this.label_CompanyName.Text = "Company Name:";
			// 
			// textBox_CompanyName
			// 
			this.textBox_CompanyName.Location = new System.Drawing.Point(120, 18);
			this.textBox_CompanyName.MaxLength = 50;
			this.textBox_CompanyName.Name = "textBox_CompanyName";
			this.textBox_CompanyName.Size = new System.Drawing.Size(344, 20);
			this.textBox_CompanyName.TabIndex = 1;
			this.textBox_CompanyName.TextChanged += new System.EventHandler(this.textBox_CompanyName_TextChanged);
			// 
			// label_State
			// 
			this.label_State.Location = new System.Drawing.Point(16, 52);
			this.label_State.Name = "label_State";
			this.label_State.Size = new System.Drawing.Size(100, 20);
			this.label_State.TabIndex = 2;
			this.label_State.Text = "State:";
			// 
			// comboBox_State
			// 
			this.comboBox_State.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_State.Location = new System.Drawing.Point(120, 50);
			this.comboBox_State.MaxDropDownItems = 20;
			this.comboBox_State.Name = "comboBox_State";
			this.comboBox_State.Size = new System.Drawing.Size(80, 21);
			this.comboBox_State.TabIndex = 3;
			// 
			// label_FilePath
			// 
			this.label_FilePath.Location = new System.Drawing.Point(16, 84);
			this.label_FilePath.Name = "label_FilePath";
			this.label_FilePath.Size = new System.Drawing.Size(448, 40);
			this.label_FilePath.TabIndex = 4;
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(304, 132);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 5;
			this.button_OK.Text = "&Create";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(389, 132);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 6;
			this.button_Cancel.Text = "Cancel";
			// 
			// CompanyNewModifyWizard
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 168);
			this.Controls.Add(this.label_CompanyName);
			this.Controls.Add(this.textBox_CompanyName);
			this.Controls.Add(this.label_State);
			this.Controls.Add(this.comboBox_State);
			this.Controls.Add(this.label_FilePath);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CompanyNewModifyWizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New Company";
			this.Load += new System.EventHandler(this.CompanyNewModifyWizard_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CompanyNewModifyWizard_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// A company file can be made at strPath: its name is a valid file name ending in .PMD, its
		/// folder exists and no file is there yet.
		/// </summary>
		internal static bool IsThisPathValid(string strPath, out string strError)
		{
			strError = "";
			// For C:\Co\Acme.PMD, nPos is the last backslash, giving folder C:\Co and file name
			// Acme.PMD. With no backslash nPos is -1 and the folder is empty, so the
			// Directory.Exists check fails.
			int nPos = strPath.LastIndexOf("\\");
			string strFolder = (nPos < 0) ? "" : strPath.Substring(0, nPos);
			string strFileName = strPath.Substring(nPos + 1);
			// A blank company name leaves only the extension as the file name, and that fails
			// here. The checks run in order, so the first failing one sets the message.
			if (strFileName.Length <= MainForm.strFileExtension.Length || !strFileName.EndsWith(MainForm.strFileExtension))
			{
				strError = "Please enter the company name.";
			}
			else if (strFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || strFileName.IndexOfAny(new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }) >= 0)
			{
				strError = "The company name can't contain any of these characters:  \\ / : * ? \" < > |";
			}
			else if (!Directory.Exists(strFolder))
			{
				strError = MainForm.strCompaniesPathDoesntExistMessage;
			}
			else if (File.Exists(strPath))
			{
				strError = "A company file with this name already exists:\n" + strPath;
			}
			return "" == strError;
		}

		private string NewCompanyFilePath
		{
			// Trim keeps leading and trailing spaces out of the file name. The same trimmed text
			// is written as CompanyName, so the two match.
			get { return MainForm.strCompaniesPath + "\\" + textBox_CompanyName.Text.Trim() + MainForm.strFileExtension; }
		}

		private static void CopyTemplate(string strPath)
		{
			using (Stream streamTemplate = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(strTemplateResourceName))
			using (FileStream streamFile = File.Create(strPath))
			{
				// File.Create overwrites any file at strPath. Load relies on this because
				// GetTempFileName has already created an empty file there.
				streamTemplate.CopyTo(streamFile);
			}
		}

		/// <summary>
		/// The states are those of the template's States table.
		/// </summary>
		private void CompanyNewModifyWizard_Load(object sender, System.EventArgs e)
		{
			string strTemplate = Path.GetTempFileName();
			try
			{
				CopyTemplate(strTemplate);
				// The using block closes the connection before finally deletes the temporary file,
				// so the file is no longer held open at that point.
				using (OleDbConnection cnn = new OleDbConnection(MainForm.strCnnStringStart + strTemplate + MainForm.strCnnStringEnd))
				{
					cnn.Open();
					OleDbDataReader dr = new OleDbCommand("SELECT StateAbbrev FROM States ORDER BY ID", cnn).ExecuteReader();
					while (dr.Read())
					{
						comboBox_State.Items.Add(dr.GetString(0));
					}
					dr.Close();
				}
			}
			finally
			{
				File.Delete(strTemplate);
			}
		}

		private void textBox_CompanyName_TextChanged(object sender, System.EventArgs e)
		{
			label_FilePath.Text = "Company file: " + NewCompanyFilePath;
		}

		/// <summary>
		/// The file is made when the dialog closes with Create; a name that can't be used keeps the
		/// dialog open.
		/// </summary>
		private void CompanyNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (DialogResult.OK != this.DialogResult)
			{
				return;
			}

			string strPath = NewCompanyFilePath;
			string strError;
			// The state is checked only once the path is valid, so a path problem is reported
			// first. strError ends empty only if both checks pass.
			if (IsThisPathValid(strPath, out strError) && null == comboBox_State.SelectedItem)
			{
				strError = "Please select the company's state.";
			}
			if ("" != strError)
			{
				MessageBox.Show(strError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
				return;
			}

			try
			{
				CopyTemplate(strPath);
				using (OleDbConnection cnn = new OleDbConnection(MainForm.strCnnStringStart + strPath + MainForm.strCnnStringEnd))
				{
					cnn.Open();
					// OleDb parameters bind by position to the ? marks, so they must be added in
					// this order. With no WHERE clause, every row of the table is updated.
					OleDbCommand cmd = new OleDbCommand("UPDATE CompanyGeneralInformation SET CompanyName = ?, State = ?", cnn);
					cmd.Parameters.Add(new OleDbParameter("CompanyName", textBox_CompanyName.Text.Trim()));
					cmd.Parameters.Add(new OleDbParameter("State", comboBox_State.SelectedItem.ToString()));
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show("Payroll Mate could not create the company file.\n\n" + exc.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
				return;
			}

			MainForm.strCurrentDataBasePath = MainForm.strNewDataBasePath = strPath;
			MainForm.strCnnStringFull = MainForm.strCnnStringStart + strPath + MainForm.strCnnStringEnd;
		}
	}
}
