/*
 * Fills the transmitter fields on the wait page, opens result folders, and prints or previews a
 * quarterly state summary report through printDocument1, or copies New York wage records to the
 * clipboard. Printing starts with BeginPrint, which counts the pages and resets the page counter.
 * PrintPage then runs once per page and draws either the summary first page or a slice of
 * employees, then advances the counter and sets HasMorePages. The first page has a title block, a
 * label column and a right-aligned value column whose rows depend on tax type and state, plus a
 * daily withholding grid for Illinois. State selection on the wait page relies on
 * flatComboBox_Wait_State holding m_arrAllStatesItemInfo in the same order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using PayrollMate;
using PmHelper;
using System.Diagnostics;
using ICSharpCode.SharpZipLib.Zip;
using System.Drawing.Printing;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies a transmitter record into the wait page controls. Plain text boxes are cut to
		/// their MaxLength through LimitStringLength, while the masked boxes and the computer type
		/// box take the stored strings as they are.
		/// </summary>
		private void FillWaitPageControls(TransmitterSpecificInfo transmitterInfo)
		{
			textBox_Wait_TransmitterName.Text = LimitStringLength(transmitterInfo.m_strTransmitterName, 
				textBox_Wait_TransmitterName.MaxLength);
			maskedTextBox_Wait_FederalEIN.Text = transmitterInfo.m_strFederalEIN;
			textBox_Wait_Address.Text = LimitStringLength(transmitterInfo.m_strAddress, textBox_Wait_Address.MaxLength);
			textBox_Wait_City.Text = LimitStringLength(transmitterInfo.m_strCity, textBox_Wait_City.MaxLength);
			maskedTextBox_Wait_ZipCode.Text = transmitterInfo.m_strZipCode;
			textBox_Wait_ContactName.Text = LimitStringLength(transmitterInfo.m_strContactName, 
				textBox_Wait_ContactName.MaxLength);
			maskedTextBox_Wait_TelephoneNumber.Text = transmitterInfo.m_strTelephoneNumber;
			maskedTextBox_Wait_TelephoneNumberExtension.Text = 
				transmitterInfo.m_strTelephoneNumberExtension;
			textBox_Wait_ComputerType.Text  = transmitterInfo.m_strComputerType;
			// Both filing type buttons are cleared first, so a filing type other than 0 (diskette)
			// or 1 (modem) leaves neither one checked.
			radioButton_Wait_FilingType_Diskette.Checked = false;
			radioButton_Wait_FilingType_Modem.Checked = false;
			if(transmitterInfo.m_nFilingType == 0)
			{
				radioButton_Wait_FilingType_Diskette.Checked = true;
			}
			else if(1 == transmitterInfo.m_nFilingType)
			{
				radioButton_Wait_FilingType_Modem.Checked = true;
			}

			// The state is matched by abbreviation; an abbreviation that is not in the list
			// selects the first state.
			SetSelectedTransmitterStateAbbrev(transmitterInfo.m_strState);

			textBox_Wait_TransmitterStateUnempAccountNum.Text = 
				LimitStringLength(transmitterInfo.m_strStateUnEmpAccountNum, 
				textBox_Wait_TransmitterStateUnempAccountNum.MaxLength);
			textBox_Wait_TransmitterStateID.Text = LimitStringLength(transmitterInfo.m_strStateID, 
				textBox_Wait_TransmitterStateID.MaxLength);
			textBox_Wait_AgentID.Text = LimitStringLength(transmitterInfo.m_strAgentID, 
				textBox_Wait_AgentID.MaxLength);
		}

		/// <summary>
		/// Looks up the abbreviation in m_arrAllStatesItemInfo and selects the same position in the
		/// combo, which matches when the combo was filled by FillTransmitterStatesCombo in list
		/// order. With no match nStateIndex stays 0. An empty combo leaves the selection untouched.
		/// </summary>
		private void SetSelectedTransmitterStateAbbrev(string strStateAbrev)
		{
			if(flatComboBox_Wait_State.Items.Count > 0)
			{
				int nStateIndex = 0;
				for(int i=0; i<m_arrAllStatesItemInfo.Count; i++)
				{
					StateItemInfo_Simple stateInfo = (StateItemInfo_Simple)m_arrAllStatesItemInfo[i];
					if(stateInfo.m_strStateAbrev == strStateAbrev)
					{
						nStateIndex = i;
						break;
					}
				}
				nStateIndex = System.Math.Max(nStateIndex,0);
				// Keeps the index valid when the combo holds fewer items than the state list.
				nStateIndex = System.Math.Min(nStateIndex,flatComboBox_Wait_State.Items.Count-1);
				flatComboBox_Wait_State.SelectedIndex = nStateIndex;
			}
		}
		/// <summary>
		/// Reverse of SetSelectedTransmitterStateAbbrev: maps the combo position back into
		/// m_arrAllStatesItemInfo. A SelectedIndex of -1 (nothing selected) is clamped to 0, so the
		/// first state's abbreviation is returned.
		/// </summary>
		private string GetSelectedTransmitterStateAbbrev()
		{
			int nStateIndex = flatComboBox_Wait_State.SelectedIndex;
			nStateIndex = System.Math.Max(nStateIndex,0);
			nStateIndex = System.Math.Min(nStateIndex,m_arrAllStatesItemInfo.Count-1);
			StateItemInfo_Simple stateInfo = (StateItemInfo_Simple)m_arrAllStatesItemInfo[nStateIndex];
			return stateInfo.m_strStateAbrev;
		}
		/// <summary>
		/// Adds each state entry in list order, which lets the two methods above share one index
		/// between the combo and m_arrAllStatesItemInfo.
		/// </summary>
		private void FillTransmitterStatesCombo()
		{
			for(int i=0; i<m_arrAllStatesItemInfo.Count; i++)
			{
				StateItemInfo_Simple stateInfo = (StateItemInfo_Simple)m_arrAllStatesItemInfo[i];
				flatComboBox_Wait_State.Items.Add(stateInfo);
			}
			if(flatComboBox_Wait_State.Items.Count > 0)
			{
				// Starting at index 0 means GetSelectedTransmitterStateAbbrev reads a real
				// selection rather than -1.
				flatComboBox_Wait_State.SelectedIndex = 0;
			}
		}

		private void button_UploadInstructions_ResultFile_BrowseFolder_Click(object sender, System.EventArgs e)
		{
			// With an empty path there is no folder to open, so the click does nothing.
			if( "" != textBox_UploadInstructions_ResultFilePath.Text )
			{
				try
				{
					// Opens the folder that holds the result file. Failures such as a missing path
					// are shown to the user instead of thrown.
					System.Diagnostics.Process.Start( System.IO.Path.GetDirectoryName( textBox_UploadInstructions_ResultFilePath.Text ) );
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}
		/// <summary>
		/// Restores the normal cursor before going on with the rest of the Next step.
		/// </summary>
		private void MoveToParsingPage()
		{
			this.Cursor = Cursors.Arrow;

			button_Next_Click_SecondPart();
		}

		/// <summary>
		/// Previews the summary report maximized. The BeginPrint handler restarts page numbering,
		/// so each preview begins at the first page. Any error is shown in a message box and
		/// nothing is logged.
		/// </summary>
		private void button_ParsingPage_Preview_Click(object sender, System.EventArgs e)
		{
			try
			{
				MyPrintPreviewDialog ppd = new MyPrintPreviewDialog();
				ppd.Document = printDocument1;
				ppd.WindowState = FormWindowState.Maximized;
    			
				// Show two pages side by side in the preview control.
				foreach(Control ctrl in ppd.Controls)
				{
					// Only the first PrintPreviewControl among the dialog's direct child controls
					// is changed.
					PrintPreviewControl ppc = ctrl as PrintPreviewControl;					
					if(ppc != null)
					{
						ppc.Columns = 2;
						break;
					}
				}

				ppd.ShowDialog();

				// The preview is logged after the dialog closes, whatever the user did in it.
				MainForm.AddToLog(MyLog.OperationType.Preview, "");
			}
			catch(Exception E)
			{
				System.Windows.Forms.MessageBox.Show(E.Message);
			}
		}

		/// <summary>
		/// Prints the summary report after the user confirms the printer dialog; cancelling prints
		/// nothing and adds no log entry.
		/// </summary>
		private void button_ParsingPage_Print_Click(object sender, System.EventArgs e)
		{
			try
			{
				printDialog1.Document = printDocument1;

				if(DialogResult.OK == printDialog1.ShowDialog())
				{
					// Mono's print preview leaves its own controller on the document: print through a standard one.
					printDocument1.PrintController = new StandardPrintController();
					printDocument1.Print();

					MainForm.AddToLog(MyLog.OperationType.Print_Op, "");
				}		
			}
			catch(Exception E)
			{
				System.Windows.Forms.MessageBox.Show(E.Message);
			}
		}

		/// <summary>
		/// Same preview as on the parsing page, reached from the upload instructions page.
		/// </summary>
		private void button_UploadInstructions_Preview_Click(object sender, System.EventArgs e)
		{
			try
			{
				MyPrintPreviewDialog ppd = new MyPrintPreviewDialog();
				ppd.Document = printDocument1;

				ppd.WindowState = FormWindowState.Maximized;
    			
				// Show two pages side by side in the preview control.
				foreach(Control ctrl in ppd.Controls)
				{
					PrintPreviewControl ppc = ctrl as PrintPreviewControl;					
					if(ppc != null)
					{
						ppc.Columns = 2;
						break;
					}
				}

				ppd.ShowDialog();

				MainForm.AddToLog(MyLog.OperationType.Preview, "");
			}
			catch(Exception E)
			{
				System.Windows.Forms.MessageBox.Show(E.Message);
			}
		}

		/// <summary>
		/// For New York with electronic reporting, the button copies the employee records to the
		/// clipboard instead of printing, and no print is logged. Every other state or reporting
		/// method prints the summary report as the parsing page does.
		/// </summary>
		private void button_UploadInstructions_Print_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(m_statesInfos.m_strNewYorkStateAbrev == GetSelectedStateAbrev()
					&& ReportingMethodType.Electronic == GetSelectedReportingMethodType())
				{
					CopyNewYorkWageReportingToClipboard();
				}
				else
				{
					printDialog1.Document = printDocument1;

					if(DialogResult.OK == printDialog1.ShowDialog())
					{
						printDocument1.PrintController = new StandardPrintController();
						printDocument1.Print();

						MainForm.AddToLog(MyLog.OperationType.Print_Op, "");
					}		
				}
			}
			catch(Exception E)
			{
				System.Windows.Forms.MessageBox.Show(E.Message);
			}
		}
		/// <summary>
		/// Builds one line per employee with seven tab-separated fields: SSN, last name, first
		/// name, middle initial, quarterly UI total wages, New York annual gross wages and New York
		/// annual tax withheld. Lines are joined with CRLF and there is no trailing line break, so
		/// an empty employee list puts an empty string on the clipboard.
		/// </summary>
		private void CopyNewYorkWageReportingToClipboard()
		{
			bool bShowMessageAsWell = true;
			string strCopiedText = "";
			for(int i=0; i<m_SummaryInfo.m_arrEmployees.Count; i++)
			{
				EmployeeInfo info = (EmployeeInfo)m_SummaryInfo.m_arrEmployees[i];
				string strRecord = "";

				strRecord += info.strSocialSecurityNumber + "\t";  
				strRecord += info.strEmployeeLastName + "\t"; 
				strRecord += info.strEmployeeFirstName + "\t"; 
				strRecord += info.strEmployeeMiddleInitial + "\t"; 
				strRecord += MyUtilities.MyConvertDoubleToString(info.dStateQuarterlyUnemploymentInsuranceTotalWages) + "\t"; 
				strRecord += MyUtilities.MyConvertDoubleToString(info.dNY_AnnualGrossWages) + "\t"; 
				strRecord += MyUtilities.MyConvertDoubleToString(info.dNY_AnnualTotalTaxWithheld);

				// The separator goes before every record except the first, so two employees give
				// "record1\r\nrecord2".
				if(i > 0)
				{
					strCopiedText += "\r\n";
				}
				strCopiedText += strRecord;
			}
			// The true argument asks Windows Forms to keep the data on the clipboard after the
			// application exits.
			Clipboard.SetDataObject(strCopiedText, bShowMessageAsWell);		
		}

		/// <summary>
		/// The page count is one summary page plus enough employee pages to hold every employee,
		/// found by rounding the division up. With 45 employees and 20 per page: 1 + 45/20 = 3, and
		/// the remainder 5 adds one more page, giving 4. No employees gives 1 page.
		/// </summary>
		private void CalculateNumberOfPages(ArrayList arrEmployees, ref int nNumberOfPages)
		{
			nNumberOfPages = 1;
			int nPages = arrEmployees.Count/nEmployeesPerPage;
			nNumberOfPages += nPages;

			if(arrEmployees.Count%nEmployeesPerPage > 0)
			{
				nNumberOfPages++;
			}
		}
		/// <summary>
		/// Runs before the first page of each print or preview, so both start from page 1 with a
		/// count that fits the current employee list.
		/// </summary>
		private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            CalculateNumberOfPages(m_SummaryInfo.m_arrEmployees, ref m_nNumberOfPagesInSummaryReport);
            m_nCurrentPageInSummaryReport = 1;
		}

		private void printDocument1_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{

		}
		
		/// <summary>
		/// Called once per page. m_nCurrentPageInSummaryReport, set by BeginPrint, decides what to
		/// draw and moves on after each page.
		/// </summary>
		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// The page is drawn in hundredths of an inch, the printer's unit on Windows. Mono's printer
			// places texts in points there (its preview places them rightly): in points scaled by 0.72,
			// texts, lines and clips all land in hundredths of an inch. Mono keeps one graphics, and its
			// transform, for all the pages.
			if(Type.GetType("Mono.Runtime") != null && !printDocument1.PrintController.IsPreview)
			{
				e.Graphics.PageUnit = GraphicsUnit.Point;
				e.Graphics.ResetTransform();
				e.Graphics.ScaleTransform(0.72f, 0.72f);
			}

			// Page 1 is always the summary page; later pages list employees.
			if(1 == m_nCurrentPageInSummaryReport)
			{
				PrintFirstPage(e);
			}
			else
			{
				int nCurrentPage = m_nCurrentPageInSummaryReport-1; //skip the first page
				// Report pages above 1 map to slices of the employee list. With 20 per page,
				// report page 4 is employee page 3 and starts at index 40; with 45 employees that
				// leaves 5 for the page. The Max stops a count below zero from reaching
				// PrintEmployeesInfo.
				int nStartEmployee = (nCurrentPage -1)*nEmployeesPerPage;
				int nNumberOfEmployeesLeft = m_SummaryInfo.m_arrEmployees.Count - nStartEmployee;
				int nEmployeesInThisPage = System.Math.Min( nEmployeesPerPage, nNumberOfEmployeesLeft); 
				nEmployeesInThisPage = System.Math.Max(nEmployeesInThisPage,0);

				PrintEmployeesInfo(m_SummaryInfo.m_arrEmployees, 
					nStartEmployee, nEmployeesInThisPage,
					e);
			}

			// The counter moves on after drawing, so HasMorePages stays true while the next page
			// number is still within the count. With 4 pages, printing page 4 raises the counter
			// to 5 and ends the job.
			m_nCurrentPageInSummaryReport++;

			if(m_nCurrentPageInSummaryReport <= m_nNumberOfPagesInSummaryReport)
			{
				e.HasMorePages = true;
			}
            else
            {
				e.HasMorePages = false;
            }

		}
		/// <summary>
		/// The title block and the summary figures share the page: PrintReportTitle draws near the
		/// top and PrintFirstPageInfo starts lower, at nHeadTopMargin.
		/// </summary>
		private void PrintFirstPage(System.Drawing.Printing.PrintPageEventArgs e)
		{
			PrintReportTitle(m_SummaryInfo, e);

			PrintFirstPageInfo(m_SummaryInfo, e);
		}

		/// <summary>
		/// Draws the summary in two passes over the same rows: first the bold labels at x 30, then
		/// the values right-aligned to x 600. Each value lands in its label's row only because both
		/// passes test the same conditions in the same order and add nVSpace at the same points, so
		/// a row added to one pass must be added to the other.
		/// </summary>
		private void PrintFirstPageInfo(SummaryInfo summaryInfo,
			System.Drawing.Printing.PrintPageEventArgs e)
		{
			System.Drawing.Font fontLabel = new System.Drawing.Font(
				"Arial", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			System.Drawing.Font fontValue = new System.Drawing.Font(
				"Arial", 12, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point);

			System.Drawing.SolidBrush Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);  
			System.Drawing.StringFormat strFormat=new System.Drawing.StringFormat();
			strFormat.Alignment=System.Drawing.StringAlignment.Near;
		
			string strLabel = "";
			int nHeadTopMargin = 200;
			int nVSpace = 40;

			// Income tax withholding reports skip the three monthly rows, so the block starts
			// higher on the page.
			if(ReportedTaxType.IncomeTaxWithholding == m_SummaryReportTaxType)
			{
				nHeadTopMargin = 150;
			}

			System.Drawing.PointF pointLabelLeftTop = new PointF(30, nHeadTopMargin);
			System.Drawing.PointF pointValueRightTop = new PointF(600, nHeadTopMargin);

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{

				// The first unemployment row is drawn at the top margin itself; every later row
				// adds nVSpace before drawing.
				strLabel = "Employees in 1st Month:";
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);


				strLabel = "Employees in 2nd Month:";
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);

				strLabel = "Employees in 3rd Month:";
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);

			}

			// Florida reports leave out the quarter total row, here and in the value pass.
			if(m_statesInfos.m_strFloridaStateAbrev != m_strSummaryReportSelectedStateAbrev)
			{
				strLabel = "Total Employees in Quarter:";
				// For income tax reports this is the first row, so it lands at 150 + 40 = 190.
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);
			}

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				strLabel = "Total Wages:";
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);

				strLabel = "Excess Wages:";
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);
			}

			strLabel = "Taxable Wages:";
			pointLabelLeftTop.Y += nVSpace;
			e.Graphics.DrawString(strLabel, fontLabel,Brush, 
				pointLabelLeftTop.X, pointLabelLeftTop.Y,
				strFormat);

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				strLabel = "Tax Rate:";
				pointLabelLeftTop.Y += nVSpace;
				e.Graphics.DrawString(strLabel, fontLabel,Brush, 
					pointLabelLeftTop.X, pointLabelLeftTop.Y,
					strFormat);
			}


			strLabel = "Tax:";
			pointLabelLeftTop.Y += nVSpace;
			e.Graphics.DrawString(strLabel, fontLabel,Brush, 
				pointLabelLeftTop.X, pointLabelLeftTop.Y,
				strFormat);

			// The extra rows depend on the state. For unemployment insurance, Illinois gets four,
			// Texas three, Florida two and California none; for income tax withholding, only
			// Illinois gets a payments row.
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = "Previous Quarter(s) Underpayment:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Interest Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Penalty Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Credit/Overpayment:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);
				}
				else if(m_statesInfos.m_strTexasStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = "Interest Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Penalty Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Balance Due from Prior Periods:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);
				}
				else if(m_statesInfos.m_strCaliforniaStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
				}
				else if(m_statesInfos.m_strFloridaStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = "Interest Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					strLabel = "Penalty Due:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);
				}
			}
			else if(ReportedTaxType.IncomeTaxWithholding == m_SummaryReportTaxType)
			{
				if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = "Payments:";
					pointLabelLeftTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);
				}
			}
	

			strLabel = "Total Payment Due:";
			pointLabelLeftTop.Y += nVSpace;
			e.Graphics.DrawString(strLabel, fontLabel,Brush, 
				pointLabelLeftTop.X, pointLabelLeftTop.Y,
				strFormat);



			// Value pass. Right alignment makes x 600 the right edge of each value, so amounts of
			// different lengths line up on their last digit.
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				strFormat.Alignment = System.Drawing.StringAlignment.Far;

				// Mirrors the unemployment label rows: the first value is drawn without a step, so
				// it shares the row at 200 with "Employees in 1st Month:".
				strLabel = summaryInfo.m_strNumberOfEmployeesInMonth1;
				e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);

				strLabel = summaryInfo.m_strNumberOfEmployeesInMonth2;
				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);

				strLabel = summaryInfo.m_strNumberOfEmployeesInMonth3;
				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);
			}

			if(m_statesInfos.m_strFloridaStateAbrev != m_strSummaryReportSelectedStateAbrev)
			{
				strLabel = summaryInfo.m_strNuberOfEmployeesInQuarter;
				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);
			}
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				// Amounts go through UniformDoubleFormat so that all money values share one
				// format.
				strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTotalWagesPaid);
				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);

				strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strExcessWages);
				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);
			}

			strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTaxablesWages);
			pointValueRightTop.Y += nVSpace;
            e.Graphics.DrawString(strLabel, fontValue,Brush,  
				pointValueRightTop.X, pointValueRightTop.Y,
				strFormat);

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				// The rate is stored in percent (as the ICESA records take it) and shown with six
				// decimals. For example, "2.75" becomes "2.750000%". Text that does not parse prints
				// as 0.000000%.
				double dTaxRate = 0.0;
				try
				{
					dTaxRate = Convert.ToDouble(summaryInfo.m_strTaxRate);
				}
				catch
				{
					dTaxRate = 0.0;
				}
				try
				{
					strLabel = String.Format("{0:F6}", dTaxRate);
				}
				catch
				{
					strLabel = dTaxRate.ToString();
				}
				strLabel += "%";

				pointValueRightTop.Y += nVSpace;
                e.Graphics.DrawString(strLabel, fontValue,Brush,  
					pointValueRightTop.X, pointValueRightTop.Y,
					strFormat);
			}
			strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTax);
			pointValueRightTop.Y += nVSpace;
            e.Graphics.DrawString(strLabel, fontValue,Brush,  
				pointValueRightTop.X, pointValueRightTop.Y,
				strFormat);

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strPrevQuarterUnderpayment);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);

					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strInterest);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);

					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strPenalty);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);

					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strOverpayment);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);
				}
				else if(m_statesInfos.m_strTexasStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strInterest);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);

					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strPenalty);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);


					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strBalanceDuefromPriorPeriods);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);
				}
				else if(m_statesInfos.m_strCaliforniaStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
				}
				else if(m_statesInfos.m_strFloridaStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strInterest);
					pointValueRightTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);

					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strPenalty);
					pointValueRightTop.Y += nVSpace;
					e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);
				}
			}
			else if(ReportedTaxType.IncomeTaxWithholding == m_SummaryReportTaxType)
			{
				if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strWithholdingPayments);
					pointValueRightTop.Y += nVSpace;
                    e.Graphics.DrawString(strLabel, fontValue,Brush,  
						pointValueRightTop.X, pointValueRightTop.Y,
						strFormat);
				}
			}

			strLabel = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTotalAmountDue);
			pointValueRightTop.Y += nVSpace;
			e.Graphics.DrawString(strLabel, fontValue,Brush,  
				pointValueRightTop.X, pointValueRightTop.Y,
				strFormat);

			// Illinois withholding reports add a daily grid under the totals. The daily array
			// holds three months of 31 slots each, so day d of month m (m counted from 0) sits at
			// index m*31 + d - 1.
			if(ReportedTaxType.IncomeTaxWithholding == m_SummaryReportTaxType)
			{
				if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
				{
					double [] arrIllinoisDailyIncomeTaxWithholding = 
						new double[summaryInfo.m_arrIllinoisDailyIncomeTaxWithholding.Length];
			
					for(int i=0; i<93; i++)
					{
						arrIllinoisDailyIncomeTaxWithholding[i] = summaryInfo.m_arrIllinoisDailyIncomeTaxWithholding[i];
					}

					pointLabelLeftTop.Y += nVSpace;
					float fLeft_X = pointLabelLeftTop.X;
					// The thick rule and the row lines run 800 units wide, from x 30 to x 830.
					float fRight_X = pointLabelLeftTop.X + 800;

					Pen thickPen = new Pen(Color.Black, 3);
					Pen thinPen = new Pen(Color.Black, 1);

					e.Graphics.DrawLine(thickPen, fLeft_X, pointLabelLeftTop.Y, fRight_X, pointLabelLeftTop.Y);

				
					// The grid heading sits 20 units under the thick rule.
					pointLabelLeftTop.Y += 20;
					strLabel = "Illinois Income Tax Withheld:";
					e.Graphics.DrawString(strLabel, fontLabel,Brush, 
						pointLabelLeftTop.X, pointLabelLeftTop.Y,
						strFormat);

					// One block per month: a heading with the month total, a Day/Amount header and
					// four column pairs holding 8, 8, 8 and 7 days, 31 in all.
					for(int i=0; i<3; i++)
					{
						if(i>0)
						{
							// Each later month starts 125 + 30 units below the line under the
							// previous header. The eight grid rows take 8 * 17 = 136 units, which
							// leaves 19 units before the next heading.
							pointLabelLeftTop.Y += 125;
						}

						switch(i)
						{
							case 0:
								strLabel = "First month of quarter";
								break;
							case 1:
								strLabel = "Second month of quarter";
								break;
							case 2:
								strLabel = "Third month of quarter";
								break;
						}

						pointLabelLeftTop.Y += 30;
						double dMonthTotalIllinois = 0.0;
						// The total sums all 31 slots of the month, including slots for days the
						// month may not have.
						for(int j=0; j<31; j++)
						{
							dMonthTotalIllinois += arrIllinoisDailyIncomeTaxWithholding[i*31+j];
						}

						strLabel += "  --  Total Illinois Income Tax withheld this month:  " +
							MyUtilities.MyConvertDoubleToString(dMonthTotalIllinois);

						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							pointLabelLeftTop.X, pointLabelLeftTop.Y,
							strFormat);

						// Column positions are fixed. Each pair is 200 units wide, with the Day
						// column 50 units left of its Amount column, so from x 30 the Day columns
						// fall at 30, 230, 430 and 630 and the Amount columns at 80, 280, 480 and
						// 680.
						float X = pointLabelLeftTop.X;
						float recorX = X;
						X += 50;
						float dayX01 = X;
						X += 150;

						float X1 = X;
						X += 50;
						float dayX02 = X;
						X += 150;

						float X2 = X;
						X += 50;
						float dayX03 = X;
						X += 150;

						float X3 = X;
						X += 50;
						float dayX04 = X;
						X += 150;


						pointLabelLeftTop.Y += 20;
						strLabel = "Day";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							recorX, pointLabelLeftTop.Y,
							strFormat);


						strLabel = "Amount";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							dayX01, pointLabelLeftTop.Y,
							strFormat);

						strLabel = "Day";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							X1, pointLabelLeftTop.Y,
							strFormat);


						strLabel = "Amount";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							dayX02, pointLabelLeftTop.Y,
							strFormat);

						strLabel = "Day";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							X2, pointLabelLeftTop.Y,
							strFormat);


						strLabel = "Amount";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							dayX03, pointLabelLeftTop.Y,
							strFormat);

						strLabel = "Day";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							X3, pointLabelLeftTop.Y,
							strFormat);


						strLabel = "Amount";
						e.Graphics.DrawString(strLabel, fontLabel,Brush, 
							dayX04, pointLabelLeftTop.Y,
							strFormat);

						int nNumDaysInCurrentColumn = 0;
						float currentRecorX = 0;
						float currentX = 0;

						// A thin line separates the Day/Amount header from the first row of days.
						pointLabelLeftTop.Y += 20;
						e.Graphics.DrawLine(thinPen, fLeft_X, pointLabelLeftTop.Y, fRight_X, pointLabelLeftTop.Y);

						// nDayIndex keeps counting across the four columns, so column 2 starts at
						// day 9, column 3 at day 17 and column 4 at day 25.
						int nDayIndex = 1;
						for(int nColIndex=0; nColIndex<4; nColIndex++)
						{
							// Each column starts again at the row just under the header line.
							float Y = pointLabelLeftTop.Y;

							switch(nColIndex)
							{
								case 0:
									currentRecorX = recorX;
									currentX = dayX01;
									nNumDaysInCurrentColumn = 8;
									break;
								case 1:
									currentRecorX = X1;
									currentX = X1 + 50;
									nNumDaysInCurrentColumn = 8;
									break;
								case 2:
									currentRecorX = X2;
									currentX = X2 + 50;
									nNumDaysInCurrentColumn = 8;
									break;
								case 3:
									currentRecorX = X3;
									currentX = X3 + 50;
									nNumDaysInCurrentColumn = 7;
									break;

								default:
									break;
							}

							for(int nRowIndex=0; nRowIndex<nNumDaysInCurrentColumn; nRowIndex++)
							{
								strLabel = Convert.ToString(nDayIndex);
								e.Graphics.DrawString(strLabel, fontLabel,Brush, 
									currentRecorX, Y,
									strFormat);

								// Converts the day of the month to its slot in the three-month
								// array: for month index 1, day 5 reads slot 31 + 5 - 1 = 35.
								int nDayIndexIn_OneMonth = nDayIndex + 31*i;
								// A day with zero or a negative amount shows only its day number,
								// with an empty amount cell.
								if(arrIllinoisDailyIncomeTaxWithholding[nDayIndexIn_OneMonth-1] <= 0)
								{
									strLabel = "";
								}
								else
								{
									strLabel = MyUtilities.MyConvertDoubleToString(arrIllinoisDailyIncomeTaxWithholding[nDayIndexIn_OneMonth-1]);
								}
								e.Graphics.DrawString(strLabel, fontLabel,Brush, 
									currentX, Y,
									strFormat);

								Y += 17;

								// Row lines are drawn only while filling the first column. They
								// span the full width, so each line also serves the rows of the
								// other columns; column 1 has 8 rows, the most of any column.
								if(nColIndex == 0)
								{
									e.Graphics.DrawLine(thinPen, fLeft_X, Y, fRight_X, Y);
								}

								nDayIndex++;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Draws the title block: report title, company name, quarter and federal EIN, plus the
		/// state UI account number for unemployment reports. Each line is centred in a rectangle as
		/// wide as the page that starts at x 10; the lines start at y 30 and are nTitleVSpace
		/// apart.
		/// </summary>
		private void PrintReportTitle(SummaryInfo summaryInfo, 
			System.Drawing.Printing.PrintPageEventArgs e)
		{
			System.Drawing.Font fontTitle = new System.Drawing.Font(
				"Arial", 14, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			System.Drawing.SolidBrush Brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);  
			System.Drawing.StringFormat strFormat=new System.Drawing.StringFormat();
			strFormat.Alignment=System.Drawing.StringAlignment.Center;
			
			System.Drawing.RectangleF rectTitle = new RectangleF(
				10, 10, e.PageBounds.Width, 300);
			string strTitle = "";

			// The gap between title lines is taken from nEmployeesTable_ColumnWidth_Checked.
			int nTitleVSpace = nEmployeesTable_ColumnWidth_Checked; 
			rectTitle.Y = 30; 

			// Only Illinois and Texas get a state name; for other states the title starts with the
			// space before the report kind.
			string strStateName = ""; 
			if(m_statesInfos.m_strIllinoisStateAbrev == m_strSummaryReportSelectedStateAbrev)
			{
				strStateName = "Illinois";
			}
			else if(m_statesInfos.m_strTexasStateAbrev == m_strSummaryReportSelectedStateAbrev)
			{
				strStateName = "Texas";
			}


			// A tax type other than these two leaves the first title line empty, though the lines
			// below still step down.
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				strTitle = strStateName + " Unemployment Insurance Generic Report";
			}
			else if(ReportedTaxType.IncomeTaxWithholding == m_SummaryReportTaxType)
			{
				strTitle = strStateName + " Income Tax Withholding Generic Report";
			}
			e.Graphics.DrawString(strTitle, fontTitle,Brush, rectTitle, strFormat);

			rectTitle.Y += nTitleVSpace;
			strTitle = summaryInfo.m_strCompanyName;
			e.Graphics.DrawString(strTitle, fontTitle,Brush, rectTitle, strFormat);

			rectTitle.Y += nTitleVSpace;
			strTitle = "Reporting Quarter: " + summaryInfo.m_strReportingQuarter;
			e.Graphics.DrawString(strTitle, fontTitle,Brush, rectTitle, strFormat);

			rectTitle.Y += nTitleVSpace;
			strTitle = "Fed EIN: " + summaryInfo.m_strFederalEIN;
			e.Graphics.DrawString(strTitle, fontTitle,Brush, rectTitle, strFormat);

			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType) 
			{
				rectTitle.Y += nTitleVSpace;
				strTitle = "State UI Account Number: " + summaryInfo.m_strUIEmployerAccountNumber;
				e.Graphics.DrawString(strTitle, fontTitle,Brush, rectTitle, strFormat);
			}
		}
	}
}
