/*
 * Dialog that edits one department's name and abbreviation. The constructor fills the text boxes
 * and picks the title. OK validates the trimmed text against the lists, stores it in the result
 * fields and closes with DialogResult.OK. Cancel closes through the button's own DialogResult,
 * which leaves the result fields at the values passed in.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// Asks for a department's name and abbreviation (Departments_Explorer's New and Edit). The
	/// lists hold the other departments' names and abbreviations, which the new values may not
	/// repeat; the values accepted come back in m_strDepartmentName and
	/// m_strDepartmentAbbreviation.
	/// </summary>
	public class Department_NewEdit : System.Windows.Forms.Form
	{
		private const string strNameEmptyWarning			= "Please enter the department name.";
		private const string strNameUsedWarning				= "Another department already has this name.";
		private const string strAbbreviationUsedWarning		= "Another department already has this abbreviation.";
		private const string strWarningCaption				= "Attention";

		internal string m_strDepartmentName;
		internal string m_strDepartmentAbbreviation;

		private ArrayList m_arrDepartmentsNames;
		private ArrayList m_arrDepartmentsAbbreviations;

		private System.Windows.Forms.Label label_Name;
		private System.Windows.Forms.TextBox textBox_Name;
		private System.Windows.Forms.Label label_Abbreviation;
		private System.Windows.Forms.TextBox textBox_Abbreviation;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.ComponentModel.Container components = null;

		public Department_NewEdit(ArrayList arrDepartmentsNames, ArrayList arrDepartmentsAbbreviations,
			string strDepartmentName, string strDepartmentAbbreviation)
		{
			InitializeComponent();

			m_arrDepartmentsNames			= arrDepartmentsNames;
			m_arrDepartmentsAbbreviations	= arrDepartmentsAbbreviations;
			m_strDepartmentName				= strDepartmentName;
			m_strDepartmentAbbreviation		= strDepartmentAbbreviation;

			textBox_Name.Text				= strDepartmentName;
			textBox_Abbreviation.Text		= strDepartmentAbbreviation;
			// An empty name means a new department; any other value, null included, titles the
			// dialog for editing.
			this.Text						= ("" == strDepartmentName) ? "New Department" : "Edit Department";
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label_Name = new System.Windows.Forms.Label();
			this.textBox_Name = new System.Windows.Forms.TextBox();
			this.label_Abbreviation = new System.Windows.Forms.Label();
			this.textBox_Abbreviation = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Name
			// 
			this.label_Name.Location = new System.Drawing.Point(16, 20);
			this.label_Name.Name = "label_Name";
			this.label_Name.Size = new System.Drawing.Size(96, 16);
			this.label_Name.TabIndex = 0;
			this.label_Name.Text = "Name:";
			// 
			// textBox_Name
			// 
			this.textBox_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Name.Location = new System.Drawing.Point(120, 16);
			this.textBox_Name.MaxLength = 100;
			this.textBox_Name.Name = "textBox_Name";
			this.textBox_Name.Size = new System.Drawing.Size(232, 20);
			this.textBox_Name.TabIndex = 1;
			// 
			// label_Abbreviation
			// 
			this.label_Abbreviation.Location = new System.Drawing.Point(16, 52);
			this.label_Abbreviation.Name = "label_Abbreviation";
			this.label_Abbreviation.Size = new System.Drawing.Size(96, 16);
			this.label_Abbreviation.TabIndex = 2;
			this.label_Abbreviation.Text = "Abbreviation:";
			// 
			// textBox_Abbreviation
			// 
			this.textBox_Abbreviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox_Abbreviation.Location = new System.Drawing.Point(120, 48);
			this.textBox_Abbreviation.MaxLength = 20;
			this.textBox_Abbreviation.Name = "textBox_Abbreviation";
			this.textBox_Abbreviation.Size = new System.Drawing.Size(96, 20);
			this.textBox_Abbreviation.TabIndex = 3;
			// 
			// button_Ok
			// 
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Location = new System.Drawing.Point(176, 88);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(84, 23);
			this.button_Ok.TabIndex = 4;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Location = new System.Drawing.Point(268, 88);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(84, 23);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// Department_NewEdit
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(368, 124);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.textBox_Abbreviation);
			this.Controls.Add(this.label_Abbreviation);
			this.Controls.Add(this.textBox_Name);
			this.Controls.Add(this.label_Name);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Department_NewEdit";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Department";
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// A name is required; neither value may repeat another department's, whatever the case.
		/// A refused value keeps the dialog open.
		/// </summary>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			string strName			= textBox_Name.Text.Trim();
			string strAbbreviation	= textBox_Abbreviation.Text.Trim();
			string strWarning		= "";

			// The checks run in this order and only the first failure is reported, so a blank name
			// is flagged even when the abbreviation is also taken.
			if("" == strName)
			{
				strWarning = strNameEmptyWarning;
			}
			else if(IsInList(m_arrDepartmentsNames, strName))
			{
				strWarning = strNameUsedWarning;
			}
			else if("" != strAbbreviation && IsInList(m_arrDepartmentsAbbreviations, strAbbreviation))
			{
				strWarning = strAbbreviationUsedWarning;
			}

			if("" != strWarning)
			{
				MessageBox.Show(strWarning, strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.DialogResult = DialogResult.None;
				return;
			}

			// Only accepted values reach the result fields, and they are stored trimmed.
			m_strDepartmentName			= strName;
			m_strDepartmentAbbreviation	= strAbbreviation;
			this.DialogResult = DialogResult.OK;
		}

		private static bool IsInList(ArrayList arrValues, string strValue)
		{
			// A null list gives nothing to compare against, so every value counts as new.
			if(null != arrValues)
			{
				foreach(object value in arrValues)
				{
					// List entries are trimmed and compared ignoring case, so " Sales " in the
					// list matches "SALES".
					if(0 == string.Compare(value.ToString().Trim(), strValue, true))
					{
						return true;
					}
				}
			}
			return false;
		}
	}
}
