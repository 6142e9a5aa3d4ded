using System;
using System.Collections;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region MyPrintPreviewDialog

		/// <summary>
		/// A print preview whose Print button asks for the printer first.
		/// </summary>
		public class MyPrintPreviewDialog : PrintPreviewDialog
		{
			private ToolBarButton myPrintButton;

			public MyPrintPreviewDialog()
			{
				foreach(Control ctrl in this.Controls)
				{
					ToolBar tool = ctrl as ToolBar;
					if(null == tool)
						continue;

					// The built-in print button (the first) prints at once: the toolbar is
					// rebuilt with this one in its place.
					myPrintButton = new ToolBarButton();
					myPrintButton.ToolTipText = tool.Buttons[0].ToolTipText;
					myPrintButton.ImageIndex = 0;
					ToolBarButton[] buttons = new ToolBarButton[tool.Buttons.Count - 1];
					for(int i = 0; i < buttons.Length; i++)
					{
						buttons[i] = tool.Buttons[i + 1];
					}
					tool.Buttons.Clear();
					tool.Buttons.Add(myPrintButton);
					tool.Buttons.AddRange(buttons);
					tool.ButtonClick += new ToolBarButtonClickEventHandler(this.toolBar1_Click);
					break;
				}
			}

			private void toolBar1_Click(object sender, ToolBarButtonClickEventArgs eventargs)
			{
				if(eventargs.Button == this.myPrintButton)
				{
					PrintDialog printDialog1 = new PrintDialog();
					printDialog1.Document = this.Document;
					if(DialogResult.OK == printDialog1.ShowDialog())
					{
						this.Document.PrintController = new System.Drawing.Printing.StandardPrintController();
						this.Document.Print();
					}
				}
			}
		}

		#endregion

		#region Employees list and wait page helpers

		/// <summary>
		/// True when a checked employee has no California wage plan code.
		/// </summary>
		private bool AnyEmployeeCaliforniaWagePlanCodeEmpty()
		{
			foreach(EmployeeInfo employeeInfo in m_arrEmployeesList_Input)
			{
				if(employeeInfo.m_bChecked && (null == employeeInfo.strCA_WagePlanCode || "" == employeeInfo.strCA_WagePlanCode.Trim()))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Florida's electronic report names the transmitter by its state account number and ID.
		/// </summary>
		private void CustomizeWaitPageForFlorida()
		{
			label__Wait_TransmitterStateUnempAccountNumCaption.Visible = textBox_Wait_TransmitterStateUnempAccountNum.Visible = true;
			label__Wait_TransmitterStateIDCaption.Visible = textBox_Wait_TransmitterStateID.Visible = true;
			label_Wait_AgentIDCaption.Visible = textBox_Wait_AgentID.Visible = false;
		}

		/// <summary>
		/// New York's electronic report names the transmitter by its agent ID.
		/// </summary>
		private void CustomizeWaitPageForNewYork()
		{
			label__Wait_TransmitterStateUnempAccountNumCaption.Visible = textBox_Wait_TransmitterStateUnempAccountNum.Visible = false;
			label__Wait_TransmitterStateIDCaption.Visible = textBox_Wait_TransmitterStateID.Visible = false;
			label_Wait_AgentIDCaption.Visible = textBox_Wait_AgentID.Visible = true;
		}

		#endregion

		#region California paper forms

		/// <summary>
		/// The DE 9 options; they are kept only when the user clicks OK.
		/// </summary>
		private bool ShowCalifornia_DE7_OptionsDialog()
		{
			StateForms_Wizard_California_DE7 frm = new StateForms_Wizard_California_DE7(m_california_DE7_Options);
			return DialogResult.OK == frm.ShowDialog();
		}

		/// <summary>
		/// "123-45-6789" prints as "123 45 6789"; anything but nine digits prints as typed.
		/// </summary>
		private string PrepareForPrinting_CA_SSN(string strSSN)
		{
			string strDigits = StateForms_PlayMaker.RemoveUndesiredChars(strSSN);
			if(9 != strDigits.Length)
				return strSSN;
			return strDigits.Substring(0, 3) + " " + strDigits.Substring(3, 2) + " " + strDigits.Substring(5, 4);
		}

		/// <summary>
		/// The form's boxes take the amount without separators: "1234.57" prints as "1 234 57".
		/// </summary>
		private string PrepareForPrinting_CA_Money(string strMoney)
		{
			string strWhole, strFraction;
			GetWholeFraction_UnlimitedDecimalPlaces(strMoney, out strWhole, out strFraction);
			if("" == strWhole)
				return "";

			string strGrouped = "";
			for(int i = strWhole.Length; i > 0; i -= 3)
			{
				int nStart = Math.Max(0, i - 3);
				strGrouped = strWhole.Substring(nStart, i - nStart) + ("" == strGrouped ? "" : " " + strGrouped);
			}
			return strGrouped + " " + strFraction;
		}

		/// <summary>
		/// The eight characters of the employer account number as "123 4567 8".
		/// </summary>
		private string PrepareForPrinting_CA_UiActNum(string strUiActNum)
		{
			string strChars = StateForms_PlayMaker.RemoveUndesiredChars(strUiActNum);
			if(8 != strChars.Length)
				return strUiActNum;
			return strChars.Substring(0, 3) + " " + strChars.Substring(3, 4) + " " + strChars.Substring(7, 1);
		}

		/// <summary>
		/// The DE 9 (quarterly contribution return): the quarter's totals of the checked employees,
		/// the contributions at the UI rate of Company Setup and the rates of the DE 9 options.
		/// </summary>
		private void Build_Fill_CA_DE7_Table_AndSetDataBinding(int nQuarter, XtraReport_StateReport_California_DE7 rprtDE7)
		{
			rprtDE7.xrLabel_Demo_Up.Visible = rprtDE7.xrLabel_Demo_Down.Visible
				= (WorkingMode.Demo == m_workingMode || WorkingMode.Disabled == m_workingMode);
			rprtDE7.xrLabel_Demo_Up.Text = rprtDE7.xrLabel_Demo_Down.Text = strEvalLableOnForms;

			PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);

			double dSubjectWages = 0.0, dUITaxableWages = 0.0, dSDITaxableWages = 0.0, dPIT = 0.0;
			foreach(EmployeeInfo employeeInfo in m_arrEmployeesList_Output)
			{
				dSubjectWages += employeeInfo.dStateQuarterlyUnemploymentInsuranceTotalWages;
				dUITaxableWages += employeeInfo.dStateQuarterlyUnemploymentInsuranceTaxableWages;
				dSDITaxableWages += employeeInfo.dStateDisabilityInsuranceTaxableWages;
				dPIT += employeeInfo.dStateQuarterlyWithholdingTax;
			}

			double dUIRate = StateForms_PlayMaker.MyConvertStringToDouble(m_companyGeneralInfo.m_strUITaxRateThisQuarter);
			double dETTRate = StateForms_PlayMaker.MyConvertStringToDouble(m_california_DE7_Options.m_strETTRate);
			double dSDIRate = StateForms_PlayMaker.MyConvertStringToDouble(m_california_DE7_Options.m_strSDIRate);
			double dUIContributions = Math.Round(dUITaxableWages * dUIRate / 100, 2);
			double dETTContributions = Math.Round(dUITaxableWages * dETTRate / 100, 2);
			double dSDIContributions = Math.Round(dSDITaxableWages * dSDIRate / 100, 2);
			double dSubtotal = dUIContributions + dETTContributions + dSDIContributions + dPIT;
			double dPreviousPayments = StateForms_PlayMaker.MyConvertStringToDouble(m_california_DE7_Options.m_strPreviousPayments);

			// Quarter ended, due (the day after) and delinquent (the last day of the next month)
			DateTime dtQuarterEnded = new DateTime(m_nCurrentYear, nQuarter * 3, 1).AddMonths(1).AddDays(-1);
			DateTime dtDue = dtQuarterEnded.AddDays(1);
			DateTime dtDelinquent = dtDue.AddMonths(1).AddDays(-1);
			rprtDE7.xrLabel_YearEnded.Text = dtQuarterEnded.ToString("MM dd yy");
			rprtDE7.xrLabel_Due.Text = dtDue.ToString("MM dd yy");
			rprtDE7.xrLabel_Delinquent.Text = dtDelinquent.ToString("MM dd yy");
			rprtDE7.xrLabel_YearAndQuarter.Text = dtQuarterEnded.ToString("yy") + " " + nQuarter.ToString();

			// Employer
			rprtDE7.xrLabel_EmployerAccountNumber.Text = PrepareForPrinting_CA_UiActNum(m_companyGeneralInfo.m_strUIEmployerAccountNumber);
			string strFEIN = StateForms_PlayMaker.RemoveUndesiredChars(m_companyGeneralInfo.m_strFederalEIN);
			rprtDE7.xrLabel_FEIN.Text = (9 == strFEIN.Length) ? strFEIN.Substring(0, 2) + " " + strFEIN.Substring(2) : m_companyGeneralInfo.m_strFederalEIN;
			rprtDE7.xrLabel_AdditionalFEINs1.Text = rprtDE7.xrLabel_AdditionalFEINs2.Text = "";
			rprtDE7.xrLabel_EmployerInfo1.Text = m_companyGeneralInfo.m_strCompanyName;
			rprtDE7.xrLabel_EmployerInfo2.Text = m_companyGeneralInfo.m_strCompanyAddress1;
			rprtDE7.xrLabel_EmployerInfo3.Text = m_companyGeneralInfo.m_strCompanyAddress2;
			rprtDE7.xrLabel_EmployerInfo4.Text = m_companyGeneralInfo.m_strCompanyCity + ", " + m_companyGeneralInfo.m_strCompanyState + " " + m_companyGeneralInfo.m_strCompanyZipCode;
			rprtDE7.xrLabel_EmployerInfo5.Text = "";

			// A. no wages, B. out of business
			rprtDE7.xrLabel_NoWagesX.Visible = m_california_DE7_Options.m_bNoWages;
			rprtDE7.xrLabel_OutOfBusinessX.Visible = m_california_DE7_Options.m_bOutOfBusiness;
			rprtDE7.xrLabel_OutOfBusinessDate.Text = m_california_DE7_Options.m_bOutOfBusiness ? m_california_DE7_Options.m_strOutOfBusinessDate : "";

			// C. to J.
			rprtDE7.xrLabel_TotalWagesPaidThisYear.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dSubjectWages));
			rprtDE7.xrLabel_D1_UIPercentage.Text = dUIRate.ToString("0.00") + "%";
			rprtDE7.xrLabel_D2_UITaxableWages.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dUITaxableWages));
			rprtDE7.xrLabel_D3_UIContributions.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dUIContributions));
			rprtDE7.xrLabel_E1_ETTPercentage.Text = dETTRate.ToString("0.00") + "%";
			rprtDE7.xrLabel_E2_ETTContribution.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dETTContributions));
			rprtDE7.xrLabel_F1_DIPercentage.Text = dSDIRate.ToString("0.00") + "%";
			rprtDE7.xrLabel_F2_DITaxableWages.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dSDITaxableWages));
			rprtDE7.xrLabel_F3_DIContributions.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dSDIContributions));
			rprtDE7.xrLabel_PITAmount.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dPIT));
			rprtDE7.xrLabel_SubtotalAmount.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dSubtotal));
			rprtDE7.xrLabel_PreviousPaidPayment.Text = PrepareForPrinting_CA_Money(FormatQuarterlyWages(dPreviousPayments));
			// An overpayment prints with its minus sign.
			rprtDE7.xrLabel_DueOrOverpaidAmount.Text = (dSubtotal < dPreviousPayments ? "-" : "")
				+ PrepareForPrinting_CA_Money(FormatQuarterlyWages(Math.Abs(dSubtotal - dPreviousPayments)));
		}

		#endregion
	}
}
