using System;
using System.Windows.Forms;

namespace PayrollMate
{
	internal class Reports_PayrollJournalSummary_Report_Options
	{
		internal static void AddPayDateHelpIcon(GroupBox groupBox, Form frmOwner, DateTimePicker dateTimePicker_BeginDate, MainForm frmMain)
		{
		}

		internal static void HanldeDepartmetnSelection(MainForm frmMain, DataSet2 dsEmployees, ref CheckedListBox checkedListBox_SelectedEmployees)
		{
		}
	}
}
