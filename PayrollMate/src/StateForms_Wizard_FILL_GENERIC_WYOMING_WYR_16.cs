using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraReports.UI;
using AMS.TextBox;
using System.Collections;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the unemployment-insurance report in one of two ways. When a handler is attached
		/// to FillGenericReportEvent, the method gathers the employee rows, the company values the
		/// user entered and the transmitter values. It packs them with the state, year and quarter
		/// into FillGenericReportEventArgs and raises the event, so the handler does the
		/// calculation. With no handler attached, it fills the summary page itself from a blank
		/// SummaryInfo that carries only the employee list.
		/// </summary>
		void GenericCalculations_UnemploymentInsurance()
		{
			if (null != FillGenericReportEvent)
			{
				// Refreshes m_arrEmployeesList_Output from the input list that EmployeeListReady
				// loaded. It must run before the event args are built, because the args take this
				// output list.
				PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);

				CompanySpecificInfo companySpecificInfo = new CompanySpecificInfo();
				// ReadUserInputsPageControls and ReadWaitPageControls fill fresh objects through
				// ref, so each report reflects the current contents of the page controls.
				ReadUserInputsPageControls(ref companySpecificInfo);

				TransmitterSpecificInfo transmitterSpecificInfo = new TransmitterSpecificInfo();
				ReadWaitPageControls(ref transmitterSpecificInfo);

				// Besides the gathered objects, the args carry the selected state abbreviation,
				// m_nCurrentYear, the selected quarter and the previous-quarters UI taxable wages
				// read from their box.
				FillGenericReportEventArgs e = new FillGenericReportEventArgs(
					ReportedTaxType.UnemploymentInsurance,
					GetSelectedStateAbrev(),
					m_nCurrentYear,
					GetSelectedQuarter(),
					m_arrEmployeesList_Output,
					ReadPreviousQuartersUITaxableWagesBox(),
					companySpecificInfo,
					transmitterSpecificInfo);

				// The wizard itself is passed as sender. The null check above guarantees there is
				// at least one subscriber at this point.
				FillGenericReportEvent.Invoke(this,e);
			}
			else
			{
				// In this fallback path every text field is set to an empty string, so the summary
				// page shows blank boxes and not values from an earlier report.
				SummaryInfo summaryInfo = new SummaryInfo();

				summaryInfo.m_strCompanyName		= "";
				summaryInfo.m_strReportingQuarter	= "";
				summaryInfo.m_strFederalEIN			= "";
				summaryInfo.m_strUIEmployerAccountNumber = "";
				summaryInfo.m_strNuberOfEmployeesInQuarter = "";
				summaryInfo.m_strNumberOfEmployeesInMonth1 = "";
				summaryInfo.m_strNumberOfEmployeesInMonth2 = "";
				summaryInfo.m_strNumberOfEmployeesInMonth3 = "";
				summaryInfo.m_strTotalWagesPaid		= "";
				summaryInfo.m_strExcessWages		= "";
				summaryInfo.m_strTaxablesWages		= "";
				summaryInfo.m_strTax				= "";
				summaryInfo.m_strTaxRate			= "";
				summaryInfo.m_strPrevQuarterUnderpayment = "";
				summaryInfo.m_strInterest			= "";
				summaryInfo.m_strPenalty			= "";
				summaryInfo.m_strOverpayment		= "";
				summaryInfo.m_strTotalAmountDue		= "";

				// A local list is used here instead of m_arrEmployeesList_Output, so this path
				// leaves the member output list untouched.
				ArrayList arrEmployees_Output = new ArrayList();
				PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref arrEmployees_Output);

				// Copies each prepared row into the summary's own employee list.
				for(int i=0; i<arrEmployees_Output.Count; i++)
				{
					summaryInfo.m_arrEmployees.Add(arrEmployees_Output[i]);
				}

				// Clearing the local list only drops its references; the rows themselves stay in
				// summaryInfo.m_arrEmployees.
				arrEmployees_Output.Clear();

				// Stores the result in m_SummaryInfo through MyClone, the same way FileIsReady and
				// GenericReportIsReady store summaries. FillSummaryControls then reads from that
				// member.
				SummaryInfo.MyClone(summaryInfo, ref m_SummaryInfo);

				FillSummaryControls(m_SummaryInfo, ReportedTaxType.UnemploymentInsurance);
			}
		}

		/// <summary>
		/// Returns the first nMaxLen characters when strValue is longer, otherwise strValue itself.
		/// Example: "ABCDEFG" with nMaxLen 4 takes the Remove branch, which removes 3 characters
		/// starting at index 4 and yields "ABCD". "ABC" with 4 comes back unchanged. strValue must
		/// not be null, because its Length is read directly.
		/// </summary>
		private static string LimitStringLength(string strValue, int nMaxLen)
		{
			string strResult = "";
			if(strValue.Length > nMaxLen)
			{
				strResult = strValue.Remove(nMaxLen, strValue.Length - nMaxLen);
			}
			else
			{
				strResult = strValue;
			}

			return strResult;
		}

		/// <summary>
		/// Opens the clicked link through the shell by starting a process with the link text. Any
		/// failure, such as no program being registered for the link, is shown in a message box and
		/// does not propagate out of the event handler.
		/// </summary>
		private void richTextBox_UploadInstructions_Instructions_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			try
			{
				ProcessStartInfo info = new ProcessStartInfo(e.LinkText);
				System.Diagnostics.Process.Start(info);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// In development mode the instruction box is cleared whatever text is passed. In every
		/// other mode the string is assigned as RTF, so it must be valid RTF markup or the
		/// RichTextBox throws.
		/// </summary>
		private void PopulateInstructionsRTF(string strInstructions)
		{
			if (WorkingMode.Development == m_workingMode)
			{
				this.richTextBox_UploadInstructions_Instructions.Rtf = "";
			}
			else
			{
				this.richTextBox_UploadInstructions_Instructions.Rtf = strInstructions;
			}
		}


		/// <summary>
		/// Moves the follower only horizontally; its top, width and height stay as they are.
		/// </summary>
		private static void AlignControlsLefts(System.Windows.Forms.Control cntrlReference, System.Windows.Forms.Control cntrlFollower)
		{
			cntrlFollower.Left = cntrlReference.Left;
		}

		/// <summary>
		/// Centres the follower vertically on the reference, using integer division. Example: a
		/// reference at Y 100 with height 21 has its centre at 100 + 10 = 110, and a follower of
		/// height 13 gets Top 110 - 6 = 104. Odd heights lose their half pixel, so the two centres
		/// can differ by one pixel.
		/// </summary>
		private static void AlignControlsMiddles(System.Windows.Forms.Control cntrlReference, System.Windows.Forms.Control cntrlFollower)
		{
			int nPos = cntrlReference.Location.Y;
			int nReferenceHeight = cntrlReference.Height;
			int nReferenceCenter = nPos + nReferenceHeight/2; 

			int nFollowerHeight = cntrlFollower.Height;
			int nFollowerNewTop = nReferenceCenter - nFollowerHeight/2;

			cntrlFollower.Top = nFollowerNewTop;
		}

		/// <summary>
		/// Handles the loaded employee list. It sets the period label, stores the default ICESA
		/// file name and the company data, and keeps either all employees or only the first,
		/// depending on the working mode. It then either advances the wizard or reports that the
		/// list is empty.
		/// </summary>
		public void EmployeeListReady(object sender, EmployeeListReadyEventArgs e)
		{
			m_specialHandlilngType = e.m_specialHandlilngType;
			// Any quarter value other than 1, 2 or 3, for example 0 or 5, falls through to "4th
			// Quarter".
			int nQuarter = GetSelectedQuarter();
			string strQuarter = "";
			if(1 == nQuarter)
			{
				strQuarter = "1st Quarter";
			}
			else if(2 == nQuarter)
			{
				strQuarter = "2nd Quarter";
			}
			else if(3 == nQuarter)
			{
				strQuarter = "3rd Quarter";
			}
			else
			{
				strQuarter = "4th Quarter";
			}


			// Monthly data shows the begin and end dates from the event in MM/dd/yyyy form. Both
			// non-monthly branches build the same text: the quarter name and m_nCurrentYear, each
			// after a blank line.
			if (e.m_bIsMonthly)
			{
				string strBegin = e.m_dtBegin.ToString("MM/dd/yyyy");
				string strEnd = e.m_dtEnd.ToString("MM/dd/yyyy");
				this.label_EmployeesList_QuarterAndYear.Text = "Amounts are for:\n\n" + strBegin
															+ " to \n\n" + strEnd;
			}
			else if(SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
			{
				this.label_EmployeesList_QuarterAndYear.Text = "Amounts are for:\n\n"
															 + strQuarter
															 + "\n\n" + m_nCurrentYear.ToString();
			}
			else
			{
				this.label_EmployeesList_QuarterAndYear.Text = "Amounts are for:\n\n"
															 + strQuarter
															 + "\n\n" + m_nCurrentYear.ToString();
			}

			// Kept for FileIsReady, which appends it to the result path for New York electronic
			// reporting.
			m_strDefaultICESAFileName = e.m_strDefaultICESAFileName;

			// Clearing the old list before replacing it also empties it for any other code that
			// still holds the same ArrayList reference.
			if (null != m_arrEmployeesList_Input)
			{
				m_arrEmployeesList_Input.Clear();
			}

			m_arrEmployeesList_Input = new ArrayList();

			int nEndIndex = 0;
			// Development and Disabled modes take only one employee from the event; every other
			// mode takes all of them.
			if (WorkingMode.Development == m_workingMode || WorkingMode.Disabled == m_workingMode)
			{
				nEndIndex = 1; // development mode: only first userwill be taken from the statse upload file
			}
			else
			{
				nEndIndex = e.m_arrEmployees.Count;
			}

			// Clamps the count to the range 0 to Count. Example: in development mode with an empty
			// list, Min(0, 1) gives 0, so the loop copies nothing. With 40 employees it gives 1.
			nEndIndex = Math.Max(0, nEndIndex);
			nEndIndex = Math.Min(e.m_arrEmployees.Count, nEndIndex);

			for(int i=0; i<nEndIndex; i++)
			{
				m_arrEmployeesList_Input.Add(e.m_arrEmployees[i]);
			}

			// Stores the event's company data into the members that the rest of the wizard reads,
			// through each type's MyClone.
			CompanySpecificInfo.MyClone(e.m_companyInfo, ref m_companyInfo);
			CompanyGeneralInfo.MyClone(e.m_companyGeneralInfo, ref m_companyGeneralInfo);

			// Restores the normal cursor before any message appears or the page changes.
			this.Cursor = Cursors.Arrow;

			// The test uses the full list from the event, not the trimmed copy. In development
			// mode any non-empty source list therefore still advances, even though only one row
			// was kept.
			if(e.m_arrEmployees.Count > 0)
			{
				// When the company's state differs from the reporting state chosen in the wizard,
				// the warning goes through EmptyEmployeesListHandler, but the wizard still moves
				// on to the next page.
				if(e.m_bCompanyStateDiffFromWizard)
				{
					EmptyEmployeesListHandler("Any Unemployment related boxes will be zero since the company state is different from the “Reporting State” you have selected in this wizard.");
				}

				this.button_Next_Click_SecondPart();
			}
			else
			{
				// With no employees the wizard does not advance; the message from the event is
				// passed to the handler instead.
				EmptyEmployeesListHandler(e.m_strErrorMsg);
			}
		}

		/// <summary>
		/// Handles a finished output file. The summary, instructions and page change run inside
		/// try, so a failure is shown as a message. The result path, the next-page flag and the log
		/// entry are set afterwards in every case.
		/// </summary>
		public void FileIsReady(object sender, FileIsReadyEventArgs e)
		{
			try
			{
				// Copies the event's summary into m_SummaryInfo, which FillSummaryControls then
				// shows for the tax type given by the event.
				SummaryInfo.MyClone(e.m_SummaryInfo, ref m_SummaryInfo);
				FillSummaryControls(m_SummaryInfo, e.m_reportedTaxType);

				PopulateInstructionsRTF(e.m_strInfoToBeDisplayed);

				// An exception in the summary or instructions steps above skips this page change.
				this.MoveToParsingPage();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			// Set even when the steps above failed.
			m_bMoveToNextPageWhenDoneLoadingWebPage = true;
			this.textBox_UploadInstructions_ResultFilePath.Text = e.m_strFilePath;


			// For New York electronic reporting, the path from the event is treated as a folder,
			// and the default ICESA file name stored by EmployeeListReady is appended after a
			// backslash. Example: "C:\Out" becomes "C:\Out\" followed by that name.
			if(
				m_statesInfos.m_strNewYorkStateAbrev == GetSelectedStateAbrev()
				&&
				ReportingMethodType.Electronic == GetSelectedReportingMethodType()
			  )
			{
				this.textBox_UploadInstructions_ResultFilePath.Text = this.textBox_UploadInstructions_ResultFilePath.Text + "\\" + m_strDefaultICESAFileName;
			}

			// Logs the path exactly as the event gave it, without the appended file name.
			MainForm.AddToLog(PmHelper.MyLog.OperationType.State_Wizard_FileCreated, "FilePath:" + e.m_strFilePath);
		}

		/// <summary>
		/// Works like FileIsReady for a report that has no output file: it stores and shows the
		/// summary and instructions, but does not change the page, set the path or write a log
		/// entry.
		/// </summary>
		public void GenericReportIsReady(object sender, GenericReportIsReadyEventArgs e)
		{
			try
			{
				SummaryInfo.MyClone(e.m_SummaryInfo, ref m_SummaryInfo);
				FillSummaryControls(m_SummaryInfo, e.m_reportedTaxType);

				PopulateInstructionsRTF(e.m_strInfoToBeDisplayed);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Shows the received instructions, advances the wizard, and then restores the arrow
		/// cursor. A failure in any of these steps is shown in a message box.
		/// </summary>
		public void InstructionsAreReady(object sender, InstructionsAreReadyEventArgs e)
		{
			try
			{
				PopulateInstructionsRTF(e.m_strInstructions);

				button_Next_Click_SecondPart();

				this.Cursor = Cursors.Arrow;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Appends each Texas county to the list as a name and code pair, in alphabetical order;
		/// the list order is the order of these calls. The method only adds entries, so calling it
		/// twice on the same list duplicates every county.
		/// </summary>
		private static void PrepareTexasCountiesArray(ref ArrayList arrTexasCounties)
		{
			AddThisCounty(ref arrTexasCounties, "Anderson",		"001");
			AddThisCounty(ref arrTexasCounties, "Andrews",		"003");
			AddThisCounty(ref arrTexasCounties, "Angelina",		"005");
			AddThisCounty(ref arrTexasCounties, "Aransas",		"007");
			AddThisCounty(ref arrTexasCounties, "Archer",		"009");
			AddThisCounty(ref arrTexasCounties, "Armstrong",	"011");
			AddThisCounty(ref arrTexasCounties, "Atascosa",		"013");
			AddThisCounty(ref arrTexasCounties, "Austin",		"015");
			AddThisCounty(ref arrTexasCounties, "Bailey",		"017");
			AddThisCounty(ref arrTexasCounties, "Bandera",		"019");
			AddThisCounty(ref arrTexasCounties, "Bastrop",		"021");
			AddThisCounty(ref arrTexasCounties, "Baylor",		"023");
			AddThisCounty(ref arrTexasCounties, "Bee",			"025");
			AddThisCounty(ref arrTexasCounties, "Bell",			"027");
			AddThisCounty(ref arrTexasCounties, "Bexar",		"029");
			AddThisCounty(ref arrTexasCounties, "Blanco",		"031");
			AddThisCounty(ref arrTexasCounties, "Borden",		"033");
			AddThisCounty(ref arrTexasCounties, "Bosque",		"035");
			AddThisCounty(ref arrTexasCounties, "Bowie",		"037");
			AddThisCounty(ref arrTexasCounties, "Brazoria",		"039");
			AddThisCounty(ref arrTexasCounties, "Brazos",		"041");
			AddThisCounty(ref arrTexasCounties, "Brewster",		"043");
			AddThisCounty(ref arrTexasCounties, "Briscoe",		"045");
			AddThisCounty(ref arrTexasCounties, "Brooks",		"047");
			AddThisCounty(ref arrTexasCounties, "Brown",		"049");
			AddThisCounty(ref arrTexasCounties, "Burleson",		"051");
			AddThisCounty(ref arrTexasCounties, "Burnet",		"053");
			AddThisCounty(ref arrTexasCounties, "Caldwell",		"055");
			AddThisCounty(ref arrTexasCounties, "Calhoun",		"057");
			AddThisCounty(ref arrTexasCounties, "Callahan",		"059");
			AddThisCounty(ref arrTexasCounties, "Cameron",		"061");
			AddThisCounty(ref arrTexasCounties, "Camp",			"063");
			AddThisCounty(ref arrTexasCounties, "Carson",		"065");
			AddThisCounty(ref arrTexasCounties, "Cass",			"067");
			AddThisCounty(ref arrTexasCounties, "Castro",		"069");
			AddThisCounty(ref arrTexasCounties, "Chambers",		"071");
			AddThisCounty(ref arrTexasCounties, "Cherokee",		"073");
			AddThisCounty(ref arrTexasCounties, "Childress",	"075");
			AddThisCounty(ref arrTexasCounties, "Clay",			"077");
			AddThisCounty(ref arrTexasCounties, "Cochran",		"079");
			AddThisCounty(ref arrTexasCounties, "Coke",			"081");
			AddThisCounty(ref arrTexasCounties, "Coleman",		"083");
			AddThisCounty(ref arrTexasCounties, "Collin",		"085");
			AddThisCounty(ref arrTexasCounties, "Collingsworth","087");
			AddThisCounty(ref arrTexasCounties, "Colorado",		"089");
			AddThisCounty(ref arrTexasCounties, "Comal",		"091");
			AddThisCounty(ref arrTexasCounties, "Comanche",		"093");
			AddThisCounty(ref arrTexasCounties, "Concho",		"095");
			AddThisCounty(ref arrTexasCounties, "Cooke",		"097");
			AddThisCounty(ref arrTexasCounties, "Coryell",		"099");
			AddThisCounty(ref arrTexasCounties, "Cottle",		"101");
			AddThisCounty(ref arrTexasCounties, "Crane",		"103");
			AddThisCounty(ref arrTexasCounties, "Crockett",		"105");
			AddThisCounty(ref arrTexasCounties, "Crosby",		"107");
			AddThisCounty(ref arrTexasCounties, "Culberson",	"109");
			AddThisCounty(ref arrTexasCounties, "Dallam",		"111");
			AddThisCounty(ref arrTexasCounties, "Dallas",		"113");
			AddThisCounty(ref arrTexasCounties, "Dawson",		"115");
			AddThisCounty(ref arrTexasCounties, "Deaf Smith",	"117");
			AddThisCounty(ref arrTexasCounties, "Delta",		"119");
			AddThisCounty(ref arrTexasCounties, "Denton",		"121");
			AddThisCounty(ref arrTexasCounties, "DeWitt",		"123");
			AddThisCounty(ref arrTexasCounties, "Dickens",		"125");
			AddThisCounty(ref arrTexasCounties, "Dimmit",		"127");
			AddThisCounty(ref arrTexasCounties, "Donley",		"129");
			AddThisCounty(ref arrTexasCounties, "Duval",		"131");
			AddThisCounty(ref arrTexasCounties, "Eastland",		"133");
			AddThisCounty(ref arrTexasCounties, "Ector",		"135");
			AddThisCounty(ref arrTexasCounties, "Edwards",		"137");
			AddThisCounty(ref arrTexasCounties, "Ellis",		"139");
			AddThisCounty(ref arrTexasCounties, "El Paso",		"141");
			AddThisCounty(ref arrTexasCounties, "Erath",		"143");
			AddThisCounty(ref arrTexasCounties, "Falls",		"145");
			AddThisCounty(ref arrTexasCounties, "Fannin",		"147");
			AddThisCounty(ref arrTexasCounties, "Fayette",		"149");
			AddThisCounty(ref arrTexasCounties, "Fisher",		"151");
			AddThisCounty(ref arrTexasCounties, "Floyd",		"153");
			AddThisCounty(ref arrTexasCounties, "Foard",		"155");
			AddThisCounty(ref arrTexasCounties, "Fort Bend",	"157");
			AddThisCounty(ref arrTexasCounties, "Franklin",		"159");
			AddThisCounty(ref arrTexasCounties, "Freestone",	"161");
			AddThisCounty(ref arrTexasCounties, "Frio",			"163");
			AddThisCounty(ref arrTexasCounties, "Gaines",		"165");
			AddThisCounty(ref arrTexasCounties, "Galveston",	"167");
			AddThisCounty(ref arrTexasCounties, "Garza",		"169");
			AddThisCounty(ref arrTexasCounties, "Gillespie",	"171");
			AddThisCounty(ref arrTexasCounties, "Glasscock",	"173");
			AddThisCounty(ref arrTexasCounties, "Goliad",		"175");
			AddThisCounty(ref arrTexasCounties, "Gonzales",		"177");
			AddThisCounty(ref arrTexasCounties, "Gray",			"179");
			AddThisCounty(ref arrTexasCounties, "Grayson",		"181");
			AddThisCounty(ref arrTexasCounties, "Gregg",		"183");
			AddThisCounty(ref arrTexasCounties, "Grimes",		"185");
			AddThisCounty(ref arrTexasCounties, "Guadalupe",	"187");
			AddThisCounty(ref arrTexasCounties, "Hale",			"189");
			AddThisCounty(ref arrTexasCounties, "Hall",			"191");
			AddThisCounty(ref arrTexasCounties, "Hamilton",		"193");
			AddThisCounty(ref arrTexasCounties, "Hansford",		"195");
			AddThisCounty(ref arrTexasCounties, "Hardeman",		"197");
			AddThisCounty(ref arrTexasCounties, "Hardin",		"199");
			AddThisCounty(ref arrTexasCounties, "Harris",		"201");
			AddThisCounty(ref arrTexasCounties, "Harrison",		"203");
			AddThisCounty(ref arrTexasCounties, "Hartley",		"205");
			AddThisCounty(ref arrTexasCounties, "Haskell",		"207");
			AddThisCounty(ref arrTexasCounties, "Hays",			"209");
			AddThisCounty(ref arrTexasCounties, "Hemphill",		"211");
			AddThisCounty(ref arrTexasCounties, "Henderson",	"213");
			AddThisCounty(ref arrTexasCounties, "Hidalgo",		"215");
			AddThisCounty(ref arrTexasCounties, "Hill",			"217");
			AddThisCounty(ref arrTexasCounties, "Hockley",		"219");
			AddThisCounty(ref arrTexasCounties, "Hood",			"221");
			AddThisCounty(ref arrTexasCounties, "Hopkins",		"223");
			AddThisCounty(ref arrTexasCounties, "Houston",		"225");
			AddThisCounty(ref arrTexasCounties, "Howard",		"227");
			AddThisCounty(ref arrTexasCounties, "Hudspeth",		"229");
			AddThisCounty(ref arrTexasCounties, "Hunt",			"231");
			AddThisCounty(ref arrTexasCounties, "Hutchinson",	"233");
			AddThisCounty(ref arrTexasCounties, "Irion",		"235");
			AddThisCounty(ref arrTexasCounties, "Jack",			"237");
			AddThisCounty(ref arrTexasCounties, "Jackson",		"239");
			AddThisCounty(ref arrTexasCounties, "Jasper",		"241");
			AddThisCounty(ref arrTexasCounties, "Jeff Davis",	"243");
			AddThisCounty(ref arrTexasCounties, "Jefferson",	"245");
			AddThisCounty(ref arrTexasCounties, "Jim Hogg",		"247");
			AddThisCounty(ref arrTexasCounties, "Jim Wells",	"249");
			AddThisCounty(ref arrTexasCounties, "Johnson",		"251");
			AddThisCounty(ref arrTexasCounties, "Jones",		"253");
			AddThisCounty(ref arrTexasCounties, "Karnes",		"255");
			AddThisCounty(ref arrTexasCounties, "Kaufman",		"257");
			AddThisCounty(ref arrTexasCounties, "Kendall",		"259");
			AddThisCounty(ref arrTexasCounties, "Kenedy",		"261");
			AddThisCounty(ref arrTexasCounties, "Kent",			"263");
			AddThisCounty(ref arrTexasCounties, "Kerr",			"265");
			AddThisCounty(ref arrTexasCounties, "Kimble",		"267");
			AddThisCounty(ref arrTexasCounties, "King",			"269");
			AddThisCounty(ref arrTexasCounties, "Kinney",		"271");
			AddThisCounty(ref arrTexasCounties, "Kleberg",		"273");
			AddThisCounty(ref arrTexasCounties, "Knox",			"275");
			AddThisCounty(ref arrTexasCounties, "Lamar",		"277");
			AddThisCounty(ref arrTexasCounties, "Lamb",			"279");
			AddThisCounty(ref arrTexasCounties, "Lampasas",		"281");
			AddThisCounty(ref arrTexasCounties, "La Salle",		"283");
			AddThisCounty(ref arrTexasCounties, "Lavaca",		"285");
			AddThisCounty(ref arrTexasCounties, "Lee",			"287");
			AddThisCounty(ref arrTexasCounties, "Leon",			"289");
			AddThisCounty(ref arrTexasCounties, "Liberty",		"291");
			AddThisCounty(ref arrTexasCounties, "Limestone",	"293");
			AddThisCounty(ref arrTexasCounties, "Lipscomb",		"295");
			AddThisCounty(ref arrTexasCounties, "Live Oak",		"297");
			AddThisCounty(ref arrTexasCounties, "Llano",		"299");
			AddThisCounty(ref arrTexasCounties, "Loving",		"301");
			AddThisCounty(ref arrTexasCounties, "Lubbock",		"303");
			AddThisCounty(ref arrTexasCounties, "Lynn",			"305");
			AddThisCounty(ref arrTexasCounties, "McCulloch",	"307");
			AddThisCounty(ref arrTexasCounties, "McLennan",		"309");
			AddThisCounty(ref arrTexasCounties, "McMullen",		"311");
			AddThisCounty(ref arrTexasCounties, "Madison",		"313");
			AddThisCounty(ref arrTexasCounties, "Marion",		"315");
			AddThisCounty(ref arrTexasCounties, "Martin",		"317");
			AddThisCounty(ref arrTexasCounties, "Mason",		"319");
			AddThisCounty(ref arrTexasCounties, "Matagorda",	"321");
			AddThisCounty(ref arrTexasCounties, "Maverick",		"323");
			AddThisCounty(ref arrTexasCounties, "Medina",		"325");
			AddThisCounty(ref arrTexasCounties, "Menard",		"327");
			AddThisCounty(ref arrTexasCounties, "Midland",		"329");
			AddThisCounty(ref arrTexasCounties, "Milam",		"331");
			AddThisCounty(ref arrTexasCounties, "Mills",		"333");
			AddThisCounty(ref arrTexasCounties, "Mitchell",		"335");
			AddThisCounty(ref arrTexasCounties, "Montague",		"337");
			AddThisCounty(ref arrTexasCounties, "Montgomery",	"339");
			AddThisCounty(ref arrTexasCounties, "Moore",		"341");
			AddThisCounty(ref arrTexasCounties, "Morris",		"343");
			AddThisCounty(ref arrTexasCounties, "Motley",		"345");
			AddThisCounty(ref arrTexasCounties, "Nacogdoches",	"347");
			AddThisCounty(ref arrTexasCounties, "Navarro",		"349");
			AddThisCounty(ref arrTexasCounties, "Newton",		"351");
			AddThisCounty(ref arrTexasCounties, "Nolan",		"353");
			AddThisCounty(ref arrTexasCounties, "Nueces",		"355");
			AddThisCounty(ref arrTexasCounties, "Ochiltree",	"357");
			AddThisCounty(ref arrTexasCounties, "Oldham",		"359");
			AddThisCounty(ref arrTexasCounties, "Orange",		"361");
			AddThisCounty(ref arrTexasCounties, "Palo Pinto",	"363");
			AddThisCounty(ref arrTexasCounties, "Panola",		"365");
			AddThisCounty(ref arrTexasCounties, "Parker",		"367");
			AddThisCounty(ref arrTexasCounties, "Parmer",		"369");
			AddThisCounty(ref arrTexasCounties, "Pecos",		"371");
			AddThisCounty(ref arrTexasCounties, "Polk",			"373");
			AddThisCounty(ref arrTexasCounties, "Potter",		"375");
			AddThisCounty(ref arrTexasCounties, "Presidio",		"377");
			AddThisCounty(ref arrTexasCounties, "Rains",		"379");
			AddThisCounty(ref arrTexasCounties, "Randall",		"381");
			AddThisCounty(ref arrTexasCounties, "Reagan",		"383");
			AddThisCounty(ref arrTexasCounties, "Real",			"385");
			AddThisCounty(ref arrTexasCounties, "Red River",	"387");
			AddThisCounty(ref arrTexasCounties, "Reeves",		"389");
			AddThisCounty(ref arrTexasCounties, "Refugio",		"391");
			AddThisCounty(ref arrTexasCounties, "Roberts",		"393");
			AddThisCounty(ref arrTexasCounties, "Robertson",	"395");
			AddThisCounty(ref arrTexasCounties, "Rockwall",		"397");
			AddThisCounty(ref arrTexasCounties, "Runnels",		"399");
			AddThisCounty(ref arrTexasCounties, "Rusk",			"401");
			AddThisCounty(ref arrTexasCounties, "Sabine",		"403");
			AddThisCounty(ref arrTexasCounties, "San Augustine","405");
			AddThisCounty(ref arrTexasCounties, "San Jacinto",	"407");
			AddThisCounty(ref arrTexasCounties, "San Patricio",	"409");
			AddThisCounty(ref arrTexasCounties, "San Saba",		"411");
			AddThisCounty(ref arrTexasCounties, "Schleicher",	"413");
			AddThisCounty(ref arrTexasCounties, "Scurry",		"415");
			AddThisCounty(ref arrTexasCounties, "Shackelford",	"417");
			AddThisCounty(ref arrTexasCounties, "Shelby",		"419");
			AddThisCounty(ref arrTexasCounties, "Sherman",		"421");
			AddThisCounty(ref arrTexasCounties, "Smith",		"423");
			AddThisCounty(ref arrTexasCounties, "Somervell",	"425");
			AddThisCounty(ref arrTexasCounties, "Starr",		"427");
			AddThisCounty(ref arrTexasCounties, "Stephens",		"429");
			AddThisCounty(ref arrTexasCounties, "Sterling",		"431");
			AddThisCounty(ref arrTexasCounties, "Stonewall",	"433");
			AddThisCounty(ref arrTexasCounties, "Sutton",		"435");
			AddThisCounty(ref arrTexasCounties, "Swisher",		"437");
			AddThisCounty(ref arrTexasCounties, "Tarrant",		"439");
			AddThisCounty(ref arrTexasCounties, "Taylor",		"441");
			AddThisCounty(ref arrTexasCounties, "Terrell",		"443");
			AddThisCounty(ref arrTexasCounties, "Terry",		"445");
			AddThisCounty(ref arrTexasCounties, "Throckmorton", "447");
			AddThisCounty(ref arrTexasCounties, "Titus",		"449");
			AddThisCounty(ref arrTexasCounties, "Tom Green",	"451");
			AddThisCounty(ref arrTexasCounties, "Travis",		"453");
			AddThisCounty(ref arrTexasCounties, "Trinity",		"455");
			AddThisCounty(ref arrTexasCounties, "Tyler",		"457");
			AddThisCounty(ref arrTexasCounties, "Upshur",		"459");
			AddThisCounty(ref arrTexasCounties, "Upton",		"461");
			AddThisCounty(ref arrTexasCounties, "Uvalde",		"463");
			AddThisCounty(ref arrTexasCounties, "Val Verde",	"465");
			AddThisCounty(ref arrTexasCounties, "Van Zandt",	"467");
			AddThisCounty(ref arrTexasCounties, "Victoria",		"469");
			AddThisCounty(ref arrTexasCounties, "Walker",		"471");
			AddThisCounty(ref arrTexasCounties, "Waller",		"473");
			AddThisCounty(ref arrTexasCounties, "Ward",			"475");
			AddThisCounty(ref arrTexasCounties, "Washington",	"477");
			AddThisCounty(ref arrTexasCounties, "Webb",			"479");
			AddThisCounty(ref arrTexasCounties, "Wharton",		"481");
			AddThisCounty(ref arrTexasCounties, "Wheeler",		"483");
			AddThisCounty(ref arrTexasCounties, "Wichita",		"485");
			AddThisCounty(ref arrTexasCounties, "Wilbarger",	"487");
			AddThisCounty(ref arrTexasCounties, "Willacy",		"489");
			AddThisCounty(ref arrTexasCounties, "Williamson",	"491");
			AddThisCounty(ref arrTexasCounties, "Wilson",		"493");
			AddThisCounty(ref arrTexasCounties, "Winkler",		"495");
			AddThisCounty(ref arrTexasCounties, "Wise",			"497");
			AddThisCounty(ref arrTexasCounties, "Wood",			"499");
			AddThisCounty(ref arrTexasCounties, "Yoakum",		"501");
			AddThisCounty(ref arrTexasCounties, "Young",		"503");
			AddThisCounty(ref arrTexasCounties, "Zapata",		"505");
			AddThisCounty(ref arrTexasCounties, "Zavala",		"507");
		}

		/// <summary>
		/// Wraps one name and code pair in a CountyItemInfo and appends it to the given list.
		/// </summary>
		private static void AddThisCounty(ref ArrayList arrCounties, string strCountyName, string strCountyCode)
		{
			arrCounties.Add(new CountyItemInfo(strCountyName, strCountyCode));
		}

		/// <summary>
		/// This button acts only for Texas: it opens the county list dialog over
		/// m_arrTexasCounties, centres it on the wizard and waits until it closes. For any other
		/// state a click does nothing.
		/// </summary>
		private void button_UserInputs_1_Click(object sender, System.EventArgs e)
		{
			string strSelectedStateAbrev = GetSelectedStateAbrev();

			if(m_statesInfos.m_strTexasStateAbrev == strSelectedStateAbrev)
			{
				StateForms_Wizard_CountiesList frm = new StateForms_Wizard_CountiesList(this.m_arrTexasCounties);
				MyUtilities.CenterChildFormWithinParent(frm, this);
				frm.ShowDialog();
			}
		}

		/// <summary>
		/// When focus leaves a numeric box marked as a money box, its text is reformatted to two
		/// decimals. Example: "12.5" becomes "12.50" and "3" becomes "3.00". Empty boxes are left
		/// alone.
		/// </summary>
		private void numericTextBox_UserInputs_1_Leave(object sender, System.EventArgs e)
		{
			// The exact-type comparison means that senders of any other type, including subclasses
			// of NumericTextBox, are ignored.
			if(typeof(NumericTextBox) != sender.GetType())
			{
				return;
			}

			NumericTextBox ntb = (NumericTextBox)sender;
			if("" == ntb.Text)
			{
				return;
			}

			bool bIsMoneyBox = false;
			// The Tag carries the money flag. A box with no Tag, or with a Tag that is not a bool,
			// is treated as a plain number box and keeps its text.
			if(ntb.Tag is bool)
			{
				try
				{
					bIsMoneyBox = (bool)ntb.Tag;
				}
				catch
				{
					bIsMoneyBox = false;
				}
			}

			if(bIsMoneyBox)
			{
				try
				{
					double dValue = Convert.ToDouble(ntb.Text);
					ntb.Text = string.Format("{0:F2}", dValue);
				}
				catch(Exception ex)
				{
					ntb.Text = strBlankNumber;
					ex.Source = ex.Source;
				}
			}
		}

		/// <summary>
		/// Shows the California DE6 options dialog, filled in with the six current flags. Only when
		/// the user confirms with OK are all six flags copied back and true returned. Any other
		/// result leaves m_california_DE6_Options unchanged and returns false.
		/// </summary>
		private bool ShowCalifornia_DE6_OptionsDialog()
		{
			StateForms_Wizard_California_DE6 frm = new StateForms_Wizard_California_DE6(
				this.m_california_DE6_Options.m_bExempt_Religious,
				this.m_california_DE6_Options.m_bExempt_SoleStockholder,
				this.m_california_DE6_Options.m_bExempt_ThirdPartySickPay,
				this.m_california_DE6_Options.m_bVoluntaryPlanDI,
				this.m_california_DE6_Options.m_bNoPayroll,
				this.m_california_DE6_Options.m_bFinalReport);

			DialogResult dr = frm.ShowDialog();
			if(dr == DialogResult.OK)
			{
				m_california_DE6_Options.m_bExempt_Religious		= frm.m_bExempt_Religious;
				m_california_DE6_Options.m_bExempt_SoleStockholder	= frm.m_bExempt_SoleStockholder;
				m_california_DE6_Options.m_bExempt_ThirdPartySickPay = frm.m_bExempt_ThirdPartySickPay;
				m_california_DE6_Options.m_bVoluntaryPlanDI			= frm.m_bVoluntaryPlanDI;
				m_california_DE6_Options.m_bNoPayroll				= frm.m_bNoPayroll;
				m_california_DE6_Options.m_bFinalReport				= frm.m_bFinalReport;

				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Formats a New York UI account number for printing as seven characters, followed by two
		/// spaces and a check digit when all seven are digits. Longer input is cut to its first
		/// seven characters. Shorter input is padded with spaces, which then fail the digit test,
		/// so it comes back padded and without a check digit. Example: "12345" returns "12345" plus
		/// two spaces. Empty input returns an empty string.
		/// </summary>
		private string PrepareForPrinting_NY_UI_ActNum(string strUiActNum)
		{
			if( "" == strUiActNum || strUiActNum.Length < 1)
			{
				return "";
			}

			string strResult = "";

			string str7Digits = strUiActNum;
			if(str7Digits.Length > 7)
			{
				str7Digits = str7Digits.Substring(0, 7);
			}
			else if(str7Digits.Length < 7)
			{
				for(; str7Digits.Length < 7;)
				{
					str7Digits = str7Digits + " ";
				}
			}

			// Any character that is not a digit, padding spaces included, ends the scan and makes
			// the method return the seven characters unchanged.
			bool bError = false;
			for(int i=0; i<str7Digits.Length; i++)
			{
				if(!Char.IsDigit(str7Digits[i]))
				{
					bError = true;
					break;
				}
			}

			if(bError)
			{
				strResult = str7Digits;
			}
			else
			{			
				for(int i=0; i<7; i++)
				{
					try
					{
						// The check digit is the last digit of twice the sum of the 1st, 3rd, 5th
						// and 7th digits plus the sum of the 2nd, 4th and 6th. Example: for
						// "1234567", (1+3+5+7)*2 = 32 and 2+4+6 = 12, so the total is 44.
						int nSum1 = Convert.ToInt32(str7Digits[0].ToString())
							+ Convert.ToInt32(str7Digits[2].ToString())
							+ Convert.ToInt32(str7Digits[4].ToString())
							+ Convert.ToInt32(str7Digits[6].ToString());

						nSum1 = nSum1 * 2;

						int nSum2 = Convert.ToInt32(str7Digits[1].ToString())
							+ Convert.ToInt32(str7Digits[3].ToString())
							+ Convert.ToInt32(str7Digits[5].ToString());

						int nTotal = nSum1 + nSum2;
						string strTotal = nTotal.ToString();
						// Keeps only the final character of the total. The total can range from 0
						// to 99 (at most 72 + 27), so this is always its units digit. Example: 44
						// gives "4", and the result is "1234567  4".
						strTotal = strTotal.Substring(strTotal.Length - 1, 1);

						strResult = str7Digits + "  " + strTotal;
					}
					catch
					{
						// If a conversion fails, the result falls back to the seven characters
						// without a check digit.
						strResult = str7Digits;
					}
				}
			}

			return strResult;
		}

	} // Class  StateForms_Wizard
} // Namespace PayrollMate
