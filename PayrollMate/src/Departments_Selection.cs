/*
 * A modal dialog lists departments in a checked list box and hands the checked ones to the caller
 * through m_arrSelectedDepartmentsItems. On Load the box is filled from
 * Departments_Explorer.BuildListOfDepartments, with every item unchecked. Pressing OK first runs
 * validation in button_Ok_Click. The handler added in the constructor then sets DialogResult only
 * when the stored flag is true. The Closing handler blocks any non-Cancel close while that flag is
 * false.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public class Departments_Selection : Form
	{
		#region Class Data Members
		private MainForm		m_frmMain;
        private DataSet1		m_dsCompany;
		private DataSet2		m_dsEmployees;
        private ControlError[]	m_arrControlsErrors;

		/// <summary>
		/// Set by every OK click from TestControlsValidity and read by the constructor's OK handler
		/// and by the Closing handler.
		/// </summary>
		private bool m_bIsValid = true;
		/// <summary>
		/// Holds the MyDepartmentItem objects checked at the last OK validation, and is replaced by
		/// a new list each time. When the box has no items it keeps its empty initial list.
		/// </summary>
		internal ArrayList      m_arrSelectedDepartmentsItems  = new ArrayList();

		#region constants
		private const string   strMyDefaultExceptionMessage     = "Internal Error";
		private const string   strNoDepartmentsSelectedWarningMessage = "Please select at least one department.";
		private const string   strWarningCaption				= "Attention";
		private const string   strAdjustmentValueError			= "Value can't be empty!";
		#endregion

		#endregion

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button_SelectNone;
		private System.Windows.Forms.Button button_SelectAll;
		internal System.Windows.Forms.CheckedListBox checkedListBox_Departments;
		private System.ComponentModel.Container components = null;


		#region "Constructors"
		public Departments_Selection()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public Departments_Selection(MainForm frmMain,
									DataSet1 dsCompany,
									DataSet2 dsEmployees)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_arrControlsErrors  = new ControlError[0];
			// Mono raises Closing as soon as the button sets DialogResult, before button_Ok_Click validates: the
			// button sets it only after the click found the inputs valid, the order the Closing handler expects.
			button_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
			// It is subscribed after InitializeComponent attached button_Ok_Click, so it runs
			// second and sees the flag that validation has just stored.
			button_Ok.Click += delegate { if (m_bIsValid) DialogResult = System.Windows.Forms.DialogResult.OK; };

			m_frmMain           = frmMain;
			m_dsCompany         = dsCompany;
			m_dsEmployees		= dsEmployees;
		}
		#endregion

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
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.checkedListBox_Departments = new System.Windows.Forms.CheckedListBox();
			this.label3 = new System.Windows.Forms.Label();
			this.button_SelectNone = new System.Windows.Forms.Button();
			this.button_SelectAll = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Ok.Location = new System.Drawing.Point(10, 296);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(115, 27);
			this.button_Ok.TabIndex = 4;
			this.button_Ok.Text = "OK";
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_Cancel.Location = new System.Drawing.Point(136, 296);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(116, 27);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// checkedListBox_Departments
			// 
			this.checkedListBox_Departments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.checkedListBox_Departments.CheckOnClick = true;
			this.checkedListBox_Departments.Location = new System.Drawing.Point(10, 40);
			this.checkedListBox_Departments.Name = "checkedListBox_Departments";
			this.checkedListBox_Departments.Size = new System.Drawing.Size(246, 240);
			this.checkedListBox_Departments.Sorted = true;
			this.checkedListBox_Departments.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(10, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(384, 18);
			this.label3.TabIndex = 0;
			this.label3.Text = "List of Departments:";
			// 
			// button_SelectNone
			// 
			this.button_SelectNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectNone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SelectNone.Location = new System.Drawing.Point(272, 80);
			this.button_SelectNone.Name = "button_SelectNone";
			this.button_SelectNone.Size = new System.Drawing.Size(115, 27);
			this.button_SelectNone.TabIndex = 3;
			this.button_SelectNone.Text = "Select None";
			this.button_SelectNone.Click += new System.EventHandler(this.button_SelectNone_Click);
			// 
			// button_SelectAll
			// 
			this.button_SelectAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.button_SelectAll.Location = new System.Drawing.Point(272, 40);
			this.button_SelectAll.Name = "button_SelectAll";
			this.button_SelectAll.Size = new System.Drawing.Size(115, 27);
			this.button_SelectAll.TabIndex = 2;
			this.button_SelectAll.Text = "Select All";
			this.button_SelectAll.Click += new System.EventHandler(this.button_SelectAll_Click);
			// 
			// Departments_Selection
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(410, 333);
			this.Controls.Add(this.button_SelectNone);
			this.Controls.Add(this.button_SelectAll);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.checkedListBox_Departments);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Departments_Selection";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Select Departments";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Departments_Selection_Closing);
			this.Load += new System.EventHandler(this.Departments_Selection_Load);
			this.ResumeLayout(false);

		}
		#endregion
        
		private void Departments_Selection_Load(object sender, System.EventArgs e)
		{
			FillFields();
		}
        
		#region Generic Methods
		private void FillFields()
		{
			FillDepartmentsCheckedListBox();
		}

		private void FillDepartmentsCheckedListBox()
		{
			ArrayList arrDepartmentsItems = new ArrayList();
			// BuildListOfDepartments fills the list through the ref parameter, using both
			// datasets.
			Departments_Explorer.BuildListOfDepartments(m_dsCompany, m_dsEmployees, ref arrDepartmentsItems);

			// Clearing first keeps a repeated fill from duplicating entries. Because the box is
			// Sorted, the display order may differ from the order of arrDepartmentsItems.
			checkedListBox_Departments.Items.Clear();
			for (int i = 0; i < arrDepartmentsItems.Count; i++)
				checkedListBox_Departments.Items.Add(arrDepartmentsItems[i], CheckState.Unchecked);
		}

		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			m_bIsValid = TestControlsValidity();
			if (!m_bIsValid)
				return;
		}

		private bool TestControlsValidity()
		{
			bool bIsValid = true;
			// An empty department list counts as valid, so OK closes with an empty selection and
			// shows no warning.
			if (checkedListBox_Departments.Items.Count > 0)
			{
				// Passing the field by ref lets the callee replace it, so callers always read a
				// freshly built list.
				GetListOfSelectedDepartments(ref m_arrSelectedDepartmentsItems);
				if (m_arrSelectedDepartmentsItems.Count > 0)
					bIsValid = true;
				else
				{
					NoDepartmentsSelectedHandler();
					bIsValid = false;
				}
			}
			
			return bIsValid;
		}

		private void Departments_Selection_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The Cancel button carries DialogResult.Cancel, so cancelling skips the validity
			// check entirely.
			if (DialogResult.Cancel == this.DialogResult)
				return;
			
			if (!m_bIsValid)
				e.Cancel = true;
		}

		/// <summary>
		/// Gathers the department names from ExtraText1 and the abbreviations from ExtraText2 of
		/// every live __Checks row. Values equal to the excluded strings are dropped, using
		/// case-sensitive ordinal comparison. Duplicates are kept, and both ref lists are replaced
		/// with new ones.
		/// </summary>
		private void GetListOfDepartmentsNamesAndAbbreviations(string strExcluded_DepartmentName,
															string strExcluded_DepartmentAbbreviation,
															ref ArrayList arrDepartmentsNames,
															ref ArrayList arrDepartmentsAbbreviations)
		{
			arrDepartmentsNames = new ArrayList();
			arrDepartmentsAbbreviations = new ArrayList();
			
			DataSet1.__ChecksDataTable _Checks = m_dsCompany.__Checks;
            
			DataColumn cNumber			    = _Checks.CheckNumberColumn;
			DataColumn cEmployeeId		    = _Checks.EmployeeIdColumn;
			DataColumn cDepartmentName	    = _Checks.ExtraText1Column;
			DataColumn cDepartmentAbbrev    = _Checks.ExtraText2Column;

			foreach (DataRow drChecksRow in _Checks.Rows)
			{
				// Reading fields of a deleted DataRow throws DeletedRowInaccessibleException, so
				// these rows must be skipped before any column access.
				if (DataRowState.Deleted == drChecksRow.RowState)
					continue;

				if (strExcluded_DepartmentName != drChecksRow[cDepartmentName].ToString())
					arrDepartmentsNames.Add(drChecksRow[cDepartmentName].ToString());

				if (strExcluded_DepartmentAbbreviation != drChecksRow[cDepartmentAbbrev].ToString())
					arrDepartmentsAbbreviations.Add(drChecksRow[cDepartmentAbbrev].ToString());
			}
		}

		private void GetListOfSelectedDepartments(ref ArrayList arrSelectedDepartments)
		{
			arrSelectedDepartments = new ArrayList();
			for (int i = 0; i < checkedListBox_Departments.Items.Count; i++)
			{
				// Only Checked counts, so an Indeterminate item would not be selected.
				if (CheckState.Checked == checkedListBox_Departments.GetItemCheckState(i))
				{
					// The cast throws InvalidCastException if the box holds an item of any other
					// type.
					Departments_Explorer.MyDepartmentItem DI = (Departments_Explorer.MyDepartmentItem)checkedListBox_Departments.Items[i];
					arrSelectedDepartments.Add(DI);
				}
			}
		}

		/// <summary>
		/// Shows a warning and returns false when the box is empty, otherwise returns true.
		/// </summary>
		private bool EmptyDepartmentsListHandler()
		{
			if (checkedListBox_Departments.Items.Count < 1)
			{
				MessageBox.Show("The departments list is empty.", Departments_Selection.strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return true;
		}

		private void NoDepartmentsSelectedHandler()
		{
			MessageBox.Show("You haven’t selected any departments.", Departments_Selection.strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Looks up a department by comparing strDepartmentID with the CheckNumber column as text;
		/// a number 3 matches the id "3". It returns null for a null or empty id, or when no live
		/// row matches.
		/// </summary>
		internal Departments_Explorer.MyDepartmentItem GetDepartmentInfo(string strDepartmentID)
		{
			Departments_Explorer.MyDepartmentItem DI = null;

			if ((null != strDepartmentID) && (strDepartmentID.Length > 0) && ("" != strDepartmentID))
			{
				DataSet1.__ChecksDataTable _Checks = m_dsCompany.__Checks;
            
				DataColumn cNumber			    = _Checks.CheckNumberColumn;
				DataColumn cEmployeeId		    = _Checks.EmployeeIdColumn;
				DataColumn cDepartmentName	    = _Checks.ExtraText1Column;
				DataColumn cDepartmentAbbrev    = _Checks.ExtraText2Column;

				foreach (DataRow drChecksRow in _Checks.Rows)
				{
					if (DataRowState.Deleted == drChecksRow.RowState)
						continue;

					// The loop does not stop at the first match, so if several rows share the
					// number, the last one wins.
					if (drChecksRow[cNumber].ToString() == strDepartmentID)
					{
						DI = new Departments_Explorer.MyDepartmentItem();
						DI.strDepartmentId = strDepartmentID;
						DI.strDepartmentName = drChecksRow[cDepartmentName].ToString();
						DI.strDepartmentAbbreviation = drChecksRow[cDepartmentAbbrev].ToString();
						// Marks whether any employee in m_dsEmployees belongs to this department
						// id.
						DI.bIsUsedByEmployees = EmployeesForm.AreThereAnyEmployeesInThisDepartment(m_dsEmployees, DI.strDepartmentId);
					}
				}
			}

			return DI;
		}
        #endregion

		private void button_SelectAll_Click(object sender, System.EventArgs e)
		{
			// Each SetItemCheckState call raises the ItemCheck event for that item.
			for (int i = 0; i < checkedListBox_Departments.Items.Count; i++)
				checkedListBox_Departments.SetItemCheckState(i, CheckState.Checked);
		}

		private void button_SelectNone_Click(object sender, System.EventArgs e)
		{
			for (int i = 0; i < checkedListBox_Departments.Items.Count; i++)
				checkedListBox_Departments.SetItemCheckState(i, CheckState.Unchecked);		
		}
    }
}
