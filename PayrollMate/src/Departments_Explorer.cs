/*
 * Lets the user list, add, rename and delete a company's departments, which are stored as rows of
 * the __Checks table in the company dataset: CheckNumber holds the id, ExtraText1 the name and
 * ExtraText2 the abbreviation. On load, every row not marked deleted becomes a MyDepartmentItem in
 * a sorted checked list, flagged with whether any employee in the employees dataset uses that
 * department. New and Edit open a Department_NewEdit dialog with the other departments' names and
 * abbreviations and then change the table, while Delete removes checked departments that are not
 * in use. After each change the form calls the company setup form's OnDepartmentsInfoChanged and
 * rebuilds the list, so check marks are cleared. Static helpers give other code the same
 * department data without opening the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The Close button returns DialogResult.Cancel and is also the form's CancelButton, so
	/// pressing Escape closes the form the same way.
	/// </summary>
	public class Departments_Explorer : System.Windows.Forms.Form
	{
		private const string strMyDefaultExceptionMessage = "Internal Error";

		private const string strDelete_NoDepartmentsSelectedWarningMessage =
			"Please select at least one department.";
		private const string strEdit_NoDepartmentsSelectedWarningMessage =
			"Please select the department you want to edit.";

		private const string strWarningCaption = "Attention";

		private const string strAdjustmentValueError = "Value can't be empty!";

		/// <summary>
		/// Used only to reach the company setup form, which is told about each change.
		/// </summary>
		private MainForm m_frmMain;
		private DataSet1 m_dsCompany;
		private DataSet2 m_dsEmployees;
		/// <summary>
		/// Maps control names to messages for TestControlsValidity; it starts empty, so no message
		/// is found unless entries are added.
		/// </summary>
		private ControlError[] m_arrControlsErrors;

		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Label label3;
		internal System.Windows.Forms.CheckedListBox checkedListBox_Departments;
		private System.Windows.Forms.Button button_New;
		private System.Windows.Forms.Button button_Edit;
		private System.Windows.Forms.Button button_Delete;

		/// <summary>
		/// Holds the result of the last OK validation. It starts true so the form can close before
		/// OK is ever clicked, and the Closing handler blocks any non-Cancel close while it is
		/// false.
		/// </summary>
		private bool m_bIsValid = true;

		private System.ComponentModel.Container components = null;


		/// <summary>
		/// 
		/// Do not delete; used by forms designer
		/// 
		/// </summary>
		public Departments_Explorer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// The form edits the __Checks table of dsCompany in place and reads dsEmployees only to
		/// tell which departments are in use.
		/// </summary>
		public Departments_Explorer(MainForm frmMain, DataSet1 dsCompany, DataSet2 dsEmployees)
		{
			InitializeComponent();

			// An empty array, not null, lets the lookup loop in TestControlsValidity run zero
			// times.
			m_arrControlsErrors = new ControlError[0];
			// Mono raises Closing as soon as the button sets DialogResult, before button_Ok_Click validates: the
			// button sets it only after the click found the inputs valid, the order the Closing handler expects.
			button_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
			// Subscribed after InitializeComponent attached button_Ok_Click, so this handler runs
			// second and reads the m_bIsValid value the validation just stored; an invalid result
			// leaves DialogResult unset and the form open.
			button_Ok.Click += delegate { if (m_bIsValid) DialogResult = System.Windows.Forms.DialogResult.OK; };

			m_frmMain = frmMain;
			m_dsCompany = dsCompany;
			m_dsEmployees = dsEmployees;
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
					components.Dispose();
			}

			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Runs first in both constructors; the main constructor then replaces the DialogResult set
		/// here for button_Ok. Sorted orders items by MyDepartmentItem.ToString, which is the name,
		/// and CheckOnClick toggles a box with a single click.
		/// </summary>
		private void InitializeComponent()
		{
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
			this.checkedListBox_Departments = new System.Windows.Forms.CheckedListBox();
			this.button_Edit = new System.Windows.Forms.Button();
			this.button_Delete = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.button_New = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			this.button_Ok.Location = new System.Drawing.Point(416, 400);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(115, 27);
			this.button_Ok.TabIndex = 5;
			this.button_Ok.Text = "OK";
			this.button_Ok.Visible = false;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			this.button_Cancel.Location = new System.Drawing.Point(10, 456);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(116, 27);
			this.button_Cancel.TabIndex = 6;
			this.button_Cancel.Text = "Close";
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
			this.checkedListBox_Departments.Size = new System.Drawing.Size(403, 393);
			this.checkedListBox_Departments.Sorted = true;
			this.checkedListBox_Departments.TabIndex = 1;
			// 
			// button_Edit
			// 
			this.button_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			this.button_Edit.Location = new System.Drawing.Point(424, 72);
			this.button_Edit.Name = "button_Edit";
			this.button_Edit.Size = new System.Drawing.Size(115, 27);
			this.button_Edit.TabIndex = 3;
			this.button_Edit.Text = "Edit";
			this.button_Edit.Click += new System.EventHandler(this.button_Edit_Click);
			// 
			// button_Delete
			// 
			this.button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			this.button_Delete.Location = new System.Drawing.Point(424, 104);
			this.button_Delete.Name = "button_Delete";
			this.button_Delete.Size = new System.Drawing.Size(115, 27);
			this.button_Delete.TabIndex = 4;
			this.button_Delete.Text = "Delete";
			this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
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
			// button_New
			// 
			this.button_New.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_New.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			this.button_New.Location = new System.Drawing.Point(424, 40);
			this.button_New.Name = "button_New";
			this.button_New.Size = new System.Drawing.Size(115, 27);
			this.button_New.TabIndex = 2;
			this.button_New.Text = "New";
			this.button_New.Click += new System.EventHandler(this.button_New_Click);
			// 
			// Departments_Explorer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(578, 489);
			this.Controls.Add(this.button_New);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.button_Delete);
			this.Controls.Add(this.button_Edit);
			this.Controls.Add(this.checkedListBox_Departments);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Departments_Explorer";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Departments Explorer";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Departments_Explorer_Closing);
			this.Load += new System.EventHandler(this.Departments_Explorer_Load);
			this.ResumeLayout(false);

		}
		#endregion


		#region Form Events & Other Methods

		/// <summary>
		/// Fills the list when the form is first shown, after the constructor has stored the
		/// datasets it reads.
		/// </summary>
		private void Departments_Explorer_Load(object sender, System.EventArgs e)
		{
			FillFields();
		}

		/// <summary>
		/// Rebuilds the list from scratch after each add, edit or delete, so earlier check marks
		/// are dropped.
		/// </summary>
		private void FillDepartmentsCheckedListBox()
		{
			checkedListBox_Departments.Items.Clear();

			DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				// Rows marked Deleted stay in Rows until changes are accepted, and ADO.NET throws
				// when their current values are read, so they are skipped.
				if(aDepartmentRow.RowState != DataRowState.Deleted)
				{
					MyDepartmentItem objMyDepartmentItem = new MyDepartmentItem();

					objMyDepartmentItem.strDepartmentId = aDepartmentRow[objDepartmentIdDataColumn].ToString();
					objMyDepartmentItem.strDepartmentName = aDepartmentRow[objDepartmentNameDataColumn].ToString();
					objMyDepartmentItem.strDepartmentAbbreviation = aDepartmentRow[objDepartmentAbbreviationDataColumn].ToString();
					// Computed once per refill; Delete relies on this snapshot to refuse
					// departments in use.
					objMyDepartmentItem.bIsUsedByEmployees =
						EmployeesForm.AreThereAnyEmployeesInThisDepartment(m_dsEmployees,
						objMyDepartmentItem.strDepartmentId);

					checkedListBox_Departments.Items.Add(objMyDepartmentItem);
				}
			}
		}

		private void FillFields()
		{
			FillDepartmentsCheckedListBox();
		}

		/// <summary>
		/// Stores the result for the Click handler added in the constructor and for the Closing
		/// handler; the OK button is created hidden.
		/// </summary>
		private void button_Ok_Click(object sender, System.EventArgs e)
		{
			m_bIsValid = TestControlsValidity();
			if (m_bIsValid == false)
			{
			}
		}

		/// <summary>
		/// Checks visible controls whose exact type is TextBox or one of the two AMS text boxes,
		/// since types are compared with == and subclasses do not match. None of the controls this
		/// form creates have those types, so here it returns true.
		/// </summary>
		private bool TestControlsValidity()
		{
			// NeverBlink keeps the error icon steady instead of flashing.
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;

			// A Cancel result skips validation, so the dialog can always be closed that way.
			if (System.Windows.Forms.DialogResult.Cancel == this.DialogResult) return true;

			bool bHasError = false;
			string strMyMessageTemp;

			Type objControlType;

			foreach(Control aControl in this.Controls)
			{
				if (aControl.Visible == true)
				{
					objControlType = aControl.GetType();

					if (typeof(TextBox) == objControlType ||
						typeof(AMS.TextBox.NumericTextBox) == objControlType ||
						typeof(AMS.TextBox.MaskedTextBox) == objControlType)
					{
						strMyMessageTemp = "";

						// An empty box gets only the message registered for its Name in
						// m_arrControlsErrors, and SetError with an empty message clears the icon.
						if ("" == aControl.Text)
						{
							bHasError = true;
							for(int i = 0; i < this.m_arrControlsErrors.Length; i++)
							{
								if (this.m_arrControlsErrors[i].m_strControlName == aControl.Name)
								{
									strMyMessageTemp = this.m_arrControlsErrors[i].m_strControlError;
									break;
								}
							}
						}
						errorProvider1.SetError(aControl, strMyMessageTemp);

						// A control with no message resets the flag, so the result follows the
						// last matching control in Controls order: for box A (empty, with a
						// message) followed by box B (filled), the result is true.
						if ("" == strMyMessageTemp)
						{
							bHasError = false;
						}
					}
				}
			}
			if (bHasError) return false;
			else return true;
		}

		/// <summary>
		/// Any Cancel close is let through; any other close is blocked while the last OK validation
		/// failed.
		/// </summary>
		private void Departments_Explorer_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (System.Windows.Forms.DialogResult.Cancel == this.DialogResult) return;

			if (m_bIsValid == false)
			{
				e.Cancel = true;
			}
		}

		private void button_New_Click(object sender, System.EventArgs e)
		{
			string strCurrentDepartment_Name = "";
			string strCurrentDepartment_Abbreviation = "";

			ArrayList arrDepartmentsNames = null;
			ArrayList arrDepartmentsAbbreviations = null;

			// Because the current values passed in are empty, the lists hold every department's
			// name and abbreviation except rows where those are empty, since exclusion compares by
			// text.
			GetListOfDepartmentsNamesAndAbbreviations(strCurrentDepartment_Name, strCurrentDepartment_Abbreviation,
				ref arrDepartmentsNames, ref arrDepartmentsAbbreviations);

			Department_NewEdit aNewEditDepartmentForm = new Department_NewEdit(arrDepartmentsNames, arrDepartmentsAbbreviations,
				strCurrentDepartment_Name, strCurrentDepartment_Abbreviation);

			// The dialog's name and abbreviation are read back and added only on OK; the
			// ArrayLists are cleared in either case.
			if (DialogResult.OK == aNewEditDepartmentForm.ShowDialog())
			{
				strCurrentDepartment_Name = aNewEditDepartmentForm.m_strDepartmentName;
				strCurrentDepartment_Abbreviation = aNewEditDepartmentForm.m_strDepartmentAbbreviation;

				AddThisDepartment(strCurrentDepartment_Name, strCurrentDepartment_Abbreviation);

				WriteChangesToTheDatabase();

				FillDepartmentsCheckedListBox();
			}

			if (null != arrDepartmentsNames) arrDepartmentsNames.Clear();
			if (null != arrDepartmentsAbbreviations) arrDepartmentsAbbreviations.Clear();
		}

		/// <summary>
		/// Gives the new row the highest id among non-deleted rows plus one: ids 0, 3 and 7 give 8,
		/// and an empty table gives 0 because the search starts at -1. A deleted row's id is not
		/// counted, so with ids 0, 1 and 2 and row 2 deleted, the new id is 2 again.
		/// </summary>
		private void AddThisDepartment(string strDepartmentName, string strDepartmentAbbreviation)
		{
			DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			int iDepartmentId = -1;

			int iDepartmentIdTemp;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				if (aDepartmentRow.RowState != DataRowState.Deleted)
				{
					iDepartmentIdTemp = MyUtilities.MyConvertStringToInt32(aDepartmentRow[objDepartmentIdDataColumn].ToString());
					if (iDepartmentIdTemp > iDepartmentId) iDepartmentId = iDepartmentIdTemp;
				}
			}
			iDepartmentId++;

			DataRow aDepartmentRow_Added = objDepartmentsDataTable.NewRow();

			aDepartmentRow_Added[objDepartmentIdDataColumn] = iDepartmentId;
			aDepartmentRow_Added[objEmployeeIdDataColumn] = -1;
			aDepartmentRow_Added[objDepartmentNameDataColumn] = strDepartmentName;
			aDepartmentRow_Added[objDepartmentAbbreviationDataColumn] = strDepartmentAbbreviation;

			objDepartmentsDataTable.Rows.Add(aDepartmentRow_Added);
		}

		/// <summary>
		/// Edit needs exactly one checked department; zero, or more than one, shows a warning and
		/// stops.
		/// </summary>
		private void button_Edit_Click(object sender, System.EventArgs e)
		{
			if (false == EmptyDepartmentsListHandler())
			{
				return;
			}

			ArrayList arrSelectedAvailableDepartments = new ArrayList();
			GetListOfSelectedDepartments(ref arrSelectedAvailableDepartments);

			int iSelectedDepartments_Count = arrSelectedAvailableDepartments.Count;

			if (iSelectedDepartments_Count < 1)
			{
				NoDepartmentsSelectedHandler();
				return;
			}
			else if (iSelectedDepartments_Count > 1)
			{
				MessageBox.Show("You have selected " + iSelectedDepartments_Count.ToString()
					+ " departments.\nYou can select only one department at a time for editing.",
					Departments_Explorer.strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			MyDepartmentItem objCurrentDepartmentItem = (MyDepartmentItem)arrSelectedAvailableDepartments[0];

			ArrayList arrDepartmentsNames = null;
			ArrayList arrDepartmentsAbbreviations = null;

			// Leaves the edited department's own values out of the lists; since rows are compared
			// by text, any other row sharing that name or abbreviation is left out too.
			GetListOfDepartmentsNamesAndAbbreviations(objCurrentDepartmentItem.strDepartmentName, objCurrentDepartmentItem.strDepartmentAbbreviation,
				ref arrDepartmentsNames, ref arrDepartmentsAbbreviations);

			Department_NewEdit aNewEditDepartmentForm = new Department_NewEdit(arrDepartmentsNames, arrDepartmentsAbbreviations,
				objCurrentDepartmentItem.strDepartmentName, objCurrentDepartmentItem.strDepartmentAbbreviation);

			if (DialogResult.OK == aNewEditDepartmentForm.ShowDialog())
			{
				// The row is found again by its id string, the value the list item captured at the
				// last refill.
				UpdateThisDepartment(objCurrentDepartmentItem.strDepartmentId,
					aNewEditDepartmentForm.m_strDepartmentName, aNewEditDepartmentForm.m_strDepartmentAbbreviation);

				WriteChangesToTheDatabase();

				FillDepartmentsCheckedListBox();
			}

			arrSelectedAvailableDepartments.Clear();
			if (null != arrDepartmentsNames) arrDepartmentsNames.Clear();
			if (null != arrDepartmentsAbbreviations) arrDepartmentsAbbreviations.Clear();
		}

		/// <summary>
		/// Always replaces both ref lists with new ones, so callers may pass null. Names and
		/// abbreviations are filtered separately, so a row can add its name but not its
		/// abbreviation.
		/// </summary>
		private void GetListOfDepartmentsNamesAndAbbreviations(string strExcluded_DepartmentName, string strExcluded_DepartmentAbbreviation,
			ref ArrayList arrDepartmentsNames, ref ArrayList arrDepartmentsAbbreviations)
		{
			arrDepartmentsNames = new ArrayList();
			arrDepartmentsAbbreviations = new ArrayList();

			DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				if(aDepartmentRow.RowState != DataRowState.Deleted)
				{
					//	Add the departments' names to the array
					if (strExcluded_DepartmentName != aDepartmentRow[objDepartmentNameDataColumn].ToString())
						arrDepartmentsNames.Add(aDepartmentRow[objDepartmentNameDataColumn].ToString());
					
					//	Add the departments' abbreviations to the array
					if (strExcluded_DepartmentAbbreviation != aDepartmentRow[objDepartmentAbbreviationDataColumn].ToString())
						arrDepartmentsAbbreviations.Add(aDepartmentRow[objDepartmentAbbreviationDataColumn].ToString());
				}
			}
		}

		/// <summary>
		/// Updates every non-deleted row whose id text equals strDepartmentID; the loop does not
		/// stop at the first match.
		/// </summary>
		private void UpdateThisDepartment(string strDepartmentID, string strDepartmentName, string strDepartmentAbbreviation)
		{
			DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				if(aDepartmentRow.RowState != DataRowState.Deleted)
				{
					if (strDepartmentID == aDepartmentRow[objDepartmentIdDataColumn].ToString())
					{
						aDepartmentRow[objDepartmentNameDataColumn] = strDepartmentName;
						aDepartmentRow[objDepartmentAbbreviationDataColumn] = strDepartmentAbbreviation;
					}
				}
			}
		}

		/// <summary>
		/// Needs at least one checked department and a Yes to the confirmation; the question
		/// switches to the plural form when more than one is checked.
		/// </summary>
		private void button_Delete_Click(object sender, System.EventArgs e)
		{
			if (false == EmptyDepartmentsListHandler())
			{
				return;
			}

			ArrayList arrSelectedAvailableDepartments = new ArrayList();
			GetListOfSelectedDepartments(ref arrSelectedAvailableDepartments);

			int iSelectedDepartments_Count = arrSelectedAvailableDepartments.Count;

			if (iSelectedDepartments_Count < 1)
			{
				NoDepartmentsSelectedHandler();
				return;
			}

			string SINGULAR_DeleteMessage = "Are you sure you want to delete the selected Department?";
			string PLURAL_DeleteMessage = "Are you sure you want to delete all the selected Departments?";

			string strDeleteMessage = SINGULAR_DeleteMessage;
			if (iSelectedDepartments_Count > 1) strDeleteMessage = PLURAL_DeleteMessage;

			if (DialogResult.Yes == MessageBox.Show(strDeleteMessage,
				Departments_Explorer.strWarningCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
			{
				DeleteTheseDepartments(arrSelectedAvailableDepartments);

				WriteChangesToTheDatabase();

				FillDepartmentsCheckedListBox();
			}

			arrSelectedAvailableDepartments.Clear();
		}

		/// <summary>
		/// Counts only boxes in the Checked state; items that are highlighted but unchecked are not
		/// included.
		/// </summary>
		private void GetListOfSelectedDepartments(ref ArrayList arrSelectedDepartments)
		{
			arrSelectedDepartments = new ArrayList();

			for (int i = 0; i < checkedListBox_Departments.Items.Count; i++)
			{
				if (checkedListBox_Departments.GetItemCheckState(i) == CheckState.Checked)
				{
					MyDepartmentItem objCurrentDepartmentItem = (MyDepartmentItem)checkedListBox_Departments.Items[i];
					arrSelectedDepartments.Add(objCurrentDepartmentItem);
				}
			}
		}

		/// <summary>
		/// Departments flagged as used by employees are collected and not deleted; for each other
		/// one, the first matching non-deleted row is deleted. DataRow.Delete marks a loaded row as
		/// Deleted, while a row added since the last AcceptChanges is removed from Rows at once.
		/// </summary>
		private void DeleteTheseDepartments(ArrayList arrSelectedDepartments)
		{
			DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			ArrayList arrDepartmentWhichCannotBeDeleted = new ArrayList();

			int iDepartmentsDeletedCount = 0;

			for (int i = 0; i < arrSelectedDepartments.Count; i++)
			{
				MyDepartmentItem objCurrentDepartmentItem = (MyDepartmentItem)arrSelectedDepartments[i];

				if (objCurrentDepartmentItem.bIsUsedByEmployees)
				{
					arrDepartmentWhichCannotBeDeleted.Add(objCurrentDepartmentItem);
				}
				else
				{
					foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
					{
						if (aDepartmentRow.RowState != DataRowState.Deleted &&
							aDepartmentRow[objDepartmentIdDataColumn].ToString() ==
							objCurrentDepartmentItem.strDepartmentId)
						{
							aDepartmentRow.Delete();	//	Delete this department
							iDepartmentsDeletedCount++;
							break;
						}
					}
				}
			}

			{
				// A summary appears only when something was refused. It lists those names and the
				// number actually deleted: for example, three checked with one in use shows one
				// name and a total of 2.
				if (arrDepartmentWhichCannotBeDeleted.Count > 0)
				{
					string strMyItemsList = "";
					for (int i = 0; i < arrDepartmentWhichCannotBeDeleted.Count; i++)
						strMyItemsList += "\n" + ((MyDepartmentItem)arrDepartmentWhichCannotBeDeleted[i]).strDepartmentName;

					string SINGULAR_MyMessage = "The following department can’t be deleted as it is being used in employees’ setups:";
					string PLURAL_MyMessage = "The following departments can’t be deleted as they are being used in employees’ setups:";

					string strMyMessage = SINGULAR_MyMessage;
					if (arrDepartmentWhichCannotBeDeleted.Count > 1) strMyMessage = PLURAL_MyMessage;

					strMyMessage += strMyItemsList + "\nThe total number of deleted departments is: " + iDepartmentsDeletedCount.ToString();

					MessageBox.Show(strMyMessage, Departments_Explorer.strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

				arrDepartmentWhichCannotBeDeleted.Clear();
			}
		}

		/// <summary>
		/// Warns and returns false when the list has no items; Edit and Delete stop on false.
		/// </summary>
		private bool EmptyDepartmentsListHandler()
		{
			if (checkedListBox_Departments.Items.Count < 1)
			{
				MessageBox.Show("The departments list is empty.", Departments_Explorer.strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return true;
		}

		private void NoDepartmentsSelectedHandler()
		{
			MessageBox.Show("You haven’t selected any departments.", Departments_Explorer.strWarningCaption,
				MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Edits up to this point only change the in-memory table; this passes them on to the
		/// company setup form, reached through the main form.
		/// </summary>
		private void WriteChangesToTheDatabase()
		{
			m_frmMain.frmCompanySetup.OnDepartmentsInfoChanged();
		}

		#endregion


		#region Data Retrieving Methods

		/// <summary>
		/// Returns null for a null or empty id, or when no non-deleted row has that id; if several
		/// rows match, the last one found is returned.
		/// </summary>
		internal MyDepartmentItem GetDepartmentInfo(string strDepartmentID)
		{
			MyDepartmentItem objMyDepartmentItem = null;

			if (null != strDepartmentID && strDepartmentID.Length > 0 && "" != strDepartmentID)
			{
				DataSet1.__ChecksDataTable objDepartmentsDataTable = m_dsCompany.__Checks;

				DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
				DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
				DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
				DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

				foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
				{
					if(aDepartmentRow.RowState != DataRowState.Deleted)
					{
						if (aDepartmentRow[objDepartmentIdDataColumn].ToString() == strDepartmentID)
						{
							objMyDepartmentItem = new MyDepartmentItem();

							objMyDepartmentItem.strDepartmentId = strDepartmentID;
							objMyDepartmentItem.strDepartmentName = aDepartmentRow[objDepartmentNameDataColumn].ToString();
							objMyDepartmentItem.strDepartmentAbbreviation = aDepartmentRow[objDepartmentAbbreviationDataColumn].ToString();
							objMyDepartmentItem.bIsUsedByEmployees =
								EmployeesForm.AreThereAnyEmployeesInThisDepartment(m_dsEmployees,
								objMyDepartmentItem.strDepartmentId);
						}
					}
				}
			}

			return objMyDepartmentItem;
		}

		/// <summary>
		/// Works like the list fill but without a form: it assigns a new ArrayList to the ref
		/// parameter holding the non-deleted departments in table order, unsorted, each with its
		/// in-use flag.
		/// </summary>
		internal static void BuildListOfDepartments(DataSet1 dsCompany, DataSet2 dsEmployees, ref ArrayList arrDepartmentsItems)
		{
			arrDepartmentsItems = new ArrayList();

			DataSet1.__ChecksDataTable objDepartmentsDataTable = dsCompany.__Checks;

			DataColumn objDepartmentIdDataColumn = objDepartmentsDataTable.CheckNumberColumn;
			DataColumn objEmployeeIdDataColumn = objDepartmentsDataTable.EmployeeIdColumn;
			DataColumn objDepartmentNameDataColumn = objDepartmentsDataTable.ExtraText1Column;
			DataColumn objDepartmentAbbreviationDataColumn = objDepartmentsDataTable.ExtraText2Column;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				if(aDepartmentRow.RowState != DataRowState.Deleted)
				{
					MyDepartmentItem objMyDepartmentItem = new MyDepartmentItem();

					objMyDepartmentItem.strDepartmentId = aDepartmentRow[objDepartmentIdDataColumn].ToString();
					objMyDepartmentItem.strDepartmentName = aDepartmentRow[objDepartmentNameDataColumn].ToString();
					objMyDepartmentItem.strDepartmentAbbreviation = aDepartmentRow[objDepartmentAbbreviationDataColumn].ToString();
					objMyDepartmentItem.bIsUsedByEmployees =
						EmployeesForm.AreThereAnyEmployeesInThisDepartment(dsEmployees,
						objMyDepartmentItem.strDepartmentId);

					arrDepartmentsItems.Add(objMyDepartmentItem);
				}
			}
		}

		/// <summary>
		/// True as soon as one non-deleted row is found; an empty table, or one whose rows are all
		/// deleted, gives false.
		/// </summary>
		internal static bool AreThereAnyDepartmentsInThisCompany(DataSet1 dsCompany)
		{
			bool bTemp = false;

			DataSet1.__ChecksDataTable objDepartmentsDataTable = dsCompany.__Checks;

			foreach(DataRow aDepartmentRow in objDepartmentsDataTable.Rows)
			{
				if(aDepartmentRow.RowState != DataRowState.Deleted)
				{
					bTemp = true;
					break;
				}
			}

			return bTemp;
		}

		#endregion


		/// <summary>
		/// One entry of the checked list. The list shows and sorts entries by ToString, which
		/// returns the name, while the id links the entry back to its table row.
		/// </summary>
		public class MyDepartmentItem
		{
			public string strDepartmentName;
			public string strDepartmentAbbreviation;
			public string strDepartmentId;

			public bool bIsUsedByEmployees;

			public override string ToString()
			{
				return strDepartmentName;
			}
		}
	}
}
