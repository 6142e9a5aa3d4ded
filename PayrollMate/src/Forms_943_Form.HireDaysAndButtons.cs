/*
 * Part of the Form 943 screen. It picks out the HIRE-qualified employees among those paid this
 * year and reports how many there are. It also adds up the withheld taxes of the check-tax records
 * into per-day arrays for each month, and it handles the preview, print, preparer-information and
 * override buttons. Preview and print each build a new report through FillReportFields, so every
 * output shows the box values at the moment of the click. The override button switches
 * m_bIsEditingMode; when it switches editing off, it refills the boxes with FillFields(false) and
 * then restores each box's enabled state.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using PmHelper;

namespace PayrollMate
{
	public partial class Forms_943_Form : System.Windows.Forms.Form
	{
		#region HIRE

		/// <summary>
		/// Lists the employees paid this year that qualify for the HIRE exemption (none do: see
		/// Forms_941_Form.IsEmployeeHireQualified).
		/// </summary>
		private void GetNumberOfQualifiedThisYear(ArrayList arrThisYearPaidEmployeesIds, ref ArrayList arrQualifiedEmployeesThisYear)
		{
			// The method adds to the list the caller passes in and does not clear it first. An id
			// that appears twice in the input, or a second call with the same list, adds that id
			// twice.
			for (int i = 0; i < arrThisYearPaidEmployeesIds.Count; i++)
			{
				string strId = arrThisYearPaidEmployeesIds[i].ToString();
				if (Forms_941_Form.IsEmployeeHireQualified(strId, m_dsEmployees))
				{
					arrQualifiedEmployeesThisYear.Add(strId);
				}
			}
		}

		/// <summary>
		/// Counts the qualified employees paid this year and by its end. The checks carry no HSA
		/// wages, so those come out as zero.
		/// </summary>
		private void HIRE_HANDLER(int nYear, ArrayList arrThisYearChecksRecords, ArrayList arrQualifiedEmployeesThisYear,
			out int nHireThisYear, out int nHireByEnd, out double dTaxableEmployeeEmployerHsaWages, out double dTaxableEmployerHsaWages)
		{
			// Both counts come from the same list, so they are always equal; with three qualified
			// ids each out value is 3.
			nHireThisYear = arrQualifiedEmployeesThisYear.Count;
			nHireByEnd = arrQualifiedEmployeesThisYear.Count;
			dTaxableEmployeeEmployerHsaWages = 0.0;
			dTaxableEmployerHsaWages = 0.0;
		}

		#endregion

		#region Days

		/// <summary>
		/// Fills the day amounts of every month (m_arrJan to m_arrDec, index 0 = day 1) for Form
		/// 943-A: the federal income tax, social security and Medicare taxes withheld on the checks
		/// paid that day (tax lines 1 to 5), as the monthly liabilities count them.
		/// </summary>
		private void FillFields_Days(ArrayList arrThisYearCheckTaxRecords)
		{
			// The jagged array holds references to the twelve month fields, so clearing and adding
			// through arrMonths writes straight into m_arrJan to m_arrDec; month n sits at index n
			// - 1.
			double[][] arrMonths = new double[][] { m_arrJan, m_arrFeb, m_arrMar, m_arrApr, m_arrMay, m_arrJun,
													m_arrJul, m_arrAug, m_arrSep, m_arrOct, m_arrNov, m_arrDec };
			foreach (double[] arrDays in arrMonths)
			{
				// Clearing first keeps a second call from adding the same checks on top of the
				// previous totals.
				Array.Clear(arrDays, 0, arrDays.Length);
			}

			DataColumn dcTaxId = m_dsChecks.CheckTaxDetails.TaxIdColumn;
			DataColumn dcTaxAmount = m_dsChecks.CheckTaxDetails.TaxAmountColumn;

			foreach (MyUtilities.Form94X_Calculations.MyTableRecord rec in arrThisYearCheckTaxRecords)
			{
				string strTaxId = rec.dr[dcTaxId].ToString();
				// Tax ids are compared as text, so only rows whose id string is exactly "1"
				// through "5" count; all other taxes are skipped.
				if ("1" == strTaxId || "2" == strTaxId || "3" == strTaxId || "4" == strTaxId || "5" == strTaxId)
				{
					// Month and day are one-based. For example, a record with nMonth 3, nDay 5 and
					// amount 120.50 adds 120.50 to m_arrMar[4]. A month outside 1 to 12, or a day
					// beyond the array's length, throws an IndexOutOfRangeException.
					arrMonths[rec.nMonth - 1][rec.nDay - 1] += MyUtilities.MyConvertStringToDouble(rec.dr[dcTaxAmount].ToString());
				}
			}
		}

		#endregion

		#region Buttons

		private void button_Preview_Click(object sender, System.EventArgs e)
		{
			// A new report is built on every click, so the preview shows the current box values,
			// including overridden ones.
			XtraReport_Form943 rprtForm943 = new XtraReport_Form943();
			FillReportFields(rprtForm943);
			rprtForm943.ShowPreview();

			MainForm.AddToLog(MyLog.OperationType.Forms_943_Preview, "");
		}

		private void button_Print_Click(object sender, System.EventArgs e)
		{
			XtraReport_Form943 rprtForm943 = new XtraReport_Form943();
			FillReportFields(rprtForm943);
			rprtForm943.PrintingSystem.ShowMarginsWarning = false;

			// The print is logged only when the print dialog returns OK; cancelling it leaves no
			// log entry.
			if (DialogResult.OK == rprtForm943.PrintDialog())
			{
				MainForm.AddToLog(MyLog.OperationType.Forms_943_Print, "");
			}
		}

		private void button_ViewPreparerInfo_Click(object sender, System.EventArgs e)
		{
			Forms_941_Form_PreparerInfo.PreparerInformation info = new Forms_941_Form_PreparerInfo.PreparerInformation();
			// The stored preparer data is read into info before the dialog opens, so the dialog
			// starts with the saved values.
			Forms_941_Form.ReadPreparerInfo(m_dsCompany, m_dsMaster, ref info);

			Forms_941_Form_PreparerInfo dlg = new Forms_941_Form_PreparerInfo(info);
			// Nothing is written back unless the dialog returns OK. After the write, the main form
			// is told that the master database needs the new preparer data.
			if (DialogResult.OK == dlg.ShowDialog())
			{
				Forms_941_Form.WritePreparerInfo(m_frmMain, m_dsCompany, m_dsMaster, dlg.m_preparerInfo);
				m_frmMain.PreparerInfoNeedsToUpdateMasterDataBase();
			}
		}

		/// <summary>
		/// As on the 941: after the user's consent every box can be overridden; going back
		/// recalculates them.
		/// </summary>
		private void button_OverrideCalculations_Click(object sender, System.EventArgs e)
		{
			if (!m_bIsEditingMode)
			{
				string strMsg = "After clicking this button you will be able to override the values for the boxes shown on this screen.\n\n";
				strMsg += "The form you print out from inside Payroll Mate will reflect your changes, but these changes will not be saved in the program.";
				CriticalDecisionDialog_OverrideCalculations dlg = new CriticalDecisionDialog_OverrideCalculations(strMsg, "Warning",
					"By checking this box you acknowledge that you are making changes at your own risk and understand that you might be required to submit corrected tax forms in the future.");
				// Declining the warning returns before any state changes, so the boxes keep their
				// current enabled state.
				if (DialogResult.OK != dlg.ShowDialog())
				{
					return;
				}
				m_bIsEditingMode = true;
				label_EditingModeCurrentlyEnabled.Text = "Currently you can override all the form boxes values.\n\nIn order to view Payroll Mate calculated values, click on 'Enable Calculations Again'.";
				button_OverrideCalculations.Text = "Enable Calculations Again";
				MainForm.AddToLog(MyLog.OperationType.Forms_943_Override, "Editing:Allowed");
			}
			else
			{
				if (DialogResult.Yes != MessageBox.Show("After clicking this button Payroll Mate will recalculate the values for the boxes shown on this screen. Are you sure you want to continue?",
					MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
				{
					return;
				}
				m_bIsEditingMode = false;
				label_EditingModeCurrentlyEnabled.Text = "";
				button_OverrideCalculations.Text = "Override Calculations";
				// FillFields(false) runs before the loop below, so the recalculated values are in
				// place when the boxes are locked again.
				FillFields(false);
			}

			// Only NumericTextBox controls placed directly in groupBox1 are switched; boxes nested
			// inside other containers are left as they are.
			foreach (Control ctrl in groupBox1.Controls)
			{
				if (ctrl is AMS.TextBox.NumericTextBox)
				{
					if (m_bIsEditingMode)
					{
						// Tag keeps the enabled state the box had before editing began, so that
						// turning editing off can restore it. A box whose Tag holds no bool keeps
						// whatever state it has.
						ctrl.Tag = ctrl.Enabled;
						ctrl.Enabled = true;
					}
					else if (ctrl.Tag is bool)
					{
						ctrl.Enabled = (bool)ctrl.Tag;
					}
				}
			}
		}

		#endregion
	}
}
