using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The helpers the report options dialogs share: the pay date hint beside the begin date, and
	/// the employee selection by department.
	/// </summary>
	internal class Reports_PayrollJournalSummary_Report_Options
	{
		private const string strPayDateHelpText = "Checks are included by their pay date: a check is in the report when its pay date falls between the begin and the end pay dates, both included.";

		/// <summary>
		/// Puts a "?" beside the begin date picker whose tool tip says that checks are chosen by
		/// their pay date.
		/// </summary>
		internal static void AddPayDateHelpIcon(GroupBox groupBox, Form frmOwner, DateTimePicker dateTimePicker_BeginDate, MainForm frmMain)
		{
			Label label_PayDateHelp = new Label();
			label_PayDateHelp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			label_PayDateHelp.ForeColor = System.Drawing.Color.RoyalBlue;
			label_PayDateHelp.Location = new System.Drawing.Point(dateTimePicker_BeginDate.Right + 4, dateTimePicker_BeginDate.Top + 2);
			label_PayDateHelp.Name = "label_PayDateHelp";
			label_PayDateHelp.Size = new System.Drawing.Size(16, 16);
			label_PayDateHelp.Text = "?";
			groupBox.Controls.Add(label_PayDateHelp);

			ToolTip toolTip = new ToolTip();
			toolTip.SetToolTip(label_PayDateHelp, strPayDateHelpText);
			frmOwner.Disposed += delegate { toolTip.Dispose(); };
		}

		/// <summary>
		/// Lets the user pick departments, then checks the listed employees who belong to one of
		/// them and unchecks the others. Cancel leaves the check marks as they were.
		/// </summary>
		internal static void HanldeDepartmetnSelection(MainForm frmMain, DataSet2 dsEmployees, ref CheckedListBox checkedListBox_SelectedEmployees)
		{
			Departments_Selection dlg = new Departments_Selection(frmMain, frmMain.frmCompanySetup.CompanyDataset, dsEmployees);
			MyUtilities.CenterChildFormWithinParent(dlg, frmMain);
			if(DialogResult.OK != dlg.ShowDialog())
			{
				return;
			}

			ArrayList arrDepartmentIds = new ArrayList();
			foreach(Departments_Explorer.MyDepartmentItem department in dlg.m_arrSelectedDepartmentsItems)
			{
				arrDepartmentIds.Add(department.strDepartmentId);
			}

			for(int i = 0; i < checkedListBox_SelectedEmployees.Items.Count; i++)
			{
				MyComboBoxItem item = (MyComboBoxItem)checkedListBox_SelectedEmployees.Items[i];
				bool bInDepartment = arrDepartmentIds.Contains(EmployeesForm.GetEmployeeDepartmentID(dsEmployees, item.strItemId));
				checkedListBox_SelectedEmployees.SetItemCheckState(i, bInDepartment ? CheckState.Checked : CheckState.Unchecked);
			}
		}
	}
}
