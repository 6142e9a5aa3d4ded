/*
 * Fills the two Schedule A pages of an XtraReport_Form943 with daily amounts from twelve month
 * arrays, then adds month totals and a year total. FillScheduleA walks each month's array and
 * passes every day to ProcessDayEntry. ProcessDayEntry puts a positive amount either into the
 * month's existing day-1 or day-16 label or into a new label that DuplicateXtraControl copies from
 * one of them, and the new label goes into the report's Detail band. Each amount it places is
 * added to that month's running total through a ref parameter, and the year total is then summed
 * from the text of the month total labels.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using PmHelper;


namespace PayrollMate
{
	/// <summary>
	/// Summary description for Forms_943_Form.
	/// </summary>
	public partial class Forms_943_Form : System.Windows.Forms.Form
	{
		#region Structures

		public struct ThisDayResult
		{
			public bool bIsEmpty;
			public double dValue;
		}

		/// <summary>
		/// Groups an employer's identification number, company and trade names, address parts and
		/// phone as plain strings.
		/// </summary>
		public struct EmployerInfo
		{
			public string strEmployerIdNumber;
			public string strCompanyName;
			public string strTradeName;
			public string strAddress1;
			public string strAddress2;
			public string strCity;
			public string strState;
			public string strZip;
			public string strPhone;
		}

		#endregion
		
		#region Schedule A
		
		/// <summary>
		/// Expects the m_arrJan to m_arrDec fields to be filled before the call, and expects the
		/// report to be the one whose labels will be printed, since new labels are added to its
		/// Detail band here.
		/// </summary>
		private void FillScheduleA(XtraReport_Form943 rprtForm943)
		{
			double dGrandTotal = 0;

			double[] dMonthTotal = new double[12];

			for (int i = 0; i < dMonthTotal.Length; i++)
			{
				dMonthTotal[i] = 0;
			}

			// The day number passed on is the array index plus one, so element 0 is day 1; each
			// array's length alone decides how many days are visited for that month.
			for (int nDay = 0; nDay < m_arrJan.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 1, nDay + 1, m_arrJan[nDay], ref dMonthTotal[0]);
			}

			for (int nDay = 0; nDay < m_arrFeb.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 2, nDay + 1, m_arrFeb[nDay], ref dMonthTotal[1]);
			}

			for (int nDay = 0; nDay < m_arrMar.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 3, nDay + 1, m_arrMar[nDay], ref dMonthTotal[2]);
			}

			for (int nDay = 0; nDay < m_arrApr.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 4, nDay + 1, m_arrApr[nDay], ref dMonthTotal[3]);
			}

			for (int nDay = 0; nDay < m_arrMay.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 5, nDay + 1, m_arrMay[nDay], ref dMonthTotal[4]);
			}

			for (int nDay = 0; nDay < m_arrJun.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 6, nDay + 1, m_arrJun[nDay], ref dMonthTotal[5]);
			}

			for (int nDay = 0; nDay < m_arrJul.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 7, nDay + 1, m_arrJul[nDay], ref dMonthTotal[6]);
			}

			for (int nDay = 0; nDay < m_arrAug.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 8, nDay + 1, m_arrAug[nDay], ref dMonthTotal[7]);
			}

			for (int nDay = 0; nDay < m_arrSep.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 9, nDay + 1, m_arrSep[nDay], ref dMonthTotal[8]);
			}

			for (int nDay = 0; nDay < m_arrOct.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 10, nDay + 1, m_arrOct[nDay], ref dMonthTotal[9]);
			}

			for (int nDay = 0; nDay < m_arrNov.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 11, nDay + 1, m_arrNov[nDay], ref dMonthTotal[10]);
			}

			for (int nDay = 0; nDay < m_arrDec.Length; nDay++)
			{
				ProcessDayEntry(rprtForm943, 12, nDay + 1, m_arrDec[nDay], ref dMonthTotal[11]);
			}

			// Month totals are written for every month, including months with no positive entries,
			// which get the formatted value of zero.
			rprtForm943.xrLabel_Page3_Jan_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[0]);
			rprtForm943.xrLabel_Page3_Feb_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[1]);
			rprtForm943.xrLabel_Page3_March_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[2]);
			rprtForm943.xrLabel_Page3_April_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[3]);
			rprtForm943.xrLabel_Page3_May_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[4]);
			rprtForm943.xrLabel_Page3_June_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[5]);
			rprtForm943.xrLabel_Page4_July_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[6]);
			rprtForm943.xrLabel_Page4_August_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[7]);
			rprtForm943.xrLabel_Page4_Sep_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[8]);
			rprtForm943.xrLabel_Page4_Oct_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[9]);
			rprtForm943.xrLabel_Page4_Nov_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[10]);
			rprtForm943.xrLabel_Page4_Dec_Total.Text = MyUtilities.MyConvertDoubleToString(dMonthTotal[11]);

			// The year total is rebuilt from the month labels' text, not from dMonthTotal, so it
			// sums the amounts as formatted and printed.
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_Jan_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_Feb_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_March_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_April_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_May_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page3_June_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_July_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_August_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_Sep_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_Oct_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_Nov_Total.Text); 
			dGrandTotal = dGrandTotal + MyUtilities.MyConvertStringToDouble(rprtForm943.xrLabel_Page4_Dec_Total.Text);
			rprtForm943.xrLabel_Page4_Year_Total.Text = MyUtilities.MyConvertDoubleToString(dGrandTotal);
		}

		/// <summary>
		/// Places one day's amount on the report and adds it to the caller's month total; index
		/// nMonth - 1 selects that month's entry in the three parallel arrays, so nMonth must be 1
		/// to 12.
		/// </summary>
		private void ProcessDayEntry(XtraReport_Form943 rprtForm943, int nMonth, int nDay, double dEntryValue, ref double dMonthTotal)
		{
			XRLabel[] arrTopLabels = new XRLabel[] { rprtForm943.xrLabel_Page3_Jan_1, rprtForm943.xrLabel_Page3_Feb_1, rprtForm943.xrLabel_Page3_March_1, rprtForm943.xrLabel_Page3_April_1, rprtForm943.xrLabel_Page3_May_1, rprtForm943.xrLabel_Page3_June_1, rprtForm943.xrLabel_Page4_July_1, rprtForm943.xrLabel_Page4_August_1, rprtForm943.xrLabel_Page4_Sep_1, rprtForm943.xrLabel_Page4_Oct_1, rprtForm943.xrLabel_Page4_Nov_1, rprtForm943.xrLabel_Page4_Dec_1 };
			XRLabel[] arrBottomLabels = new XRLabel[] { rprtForm943.xrLabel_Page3_Jan_16, rprtForm943.xrLabel_Page3_Feb_16, rprtForm943.xrLabel_Page3_March_16, rprtForm943.xrLabel_Page3_April_16, rprtForm943.xrLabel_Page3_May_16, rprtForm943.xrLabel_Page3_June_16, rprtForm943.xrLabel_Page4_July_16, rprtForm943.xrLabel_Page4_August_16, rprtForm943.xrLabel_Page4_Sep_16, rprtForm943.xrLabel_Page4_Oct_16, rprtForm943.xrLabel_Page4_Nov_16, rprtForm943.xrLabel_Page4_Dec_16 };
			string[] strPrefixes = new string[] { "xrLabel_Page3_Jan_", "xrLabel_Page3_Feb_", "xrLabel_Page3_March_", "xrLabel_Page3_April_", "xrLabel_Page3_May_", "xrLabel_Page3_June_", "xrLabel_Page3_July_", "xrLabel_Page3_August_", "xrLabel_Page3_Sep_", "xrLabel_Page3_Oct_", "xrLabel_Page3_Nov_", "xrLabel_Page3_Dec_" };

			int nTop = -1;
			XRLabel xrLabel_Ref = null;

			// Days 1 to 15 stack below the month's day-1 label and days 16 and up stack below its
			// day-16 label, one label height per day; for example, day 5 gets Top + 4 * Height - 3
			// and day 20 gets the day-16 Top + 4 * Height - 3.
			if (nDay <= 15)
			{
				xrLabel_Ref = arrTopLabels[nMonth - 1];
				nTop = xrLabel_Ref.Top + ((nDay - 1) * xrLabel_Ref.Height) - 3;
			}
			else
			{
				xrLabel_Ref = arrBottomLabels[nMonth - 1];
				nTop = xrLabel_Ref.Top + ((nDay - 16) * xrLabel_Ref.Height) - 3;
			}

			string strName = strPrefixes[nMonth - 1] + nDay.ToString();

			// Amounts of zero or less create no label and add nothing to the month total.
			if (dEntryValue > 0)
			{
				string strText = MyUtilities.MyConvertDoubleToString(dEntryValue);

				// Days 1 and 16 reuse the reference label that is already on the report instead of
				// creating one, so the computed nTop is not used for them.
				if (nDay == 1 || nDay == 16)
				{
					xrLabel_Ref.Text = strText;
					// The total adds the value read back from the label text rather than
					// dEntryValue, so it matches what the label shows.
					dMonthTotal = dMonthTotal + MyUtilities.MyConvertStringToDouble(xrLabel_Ref.Text);
				}
				else
				{
					XRLabel xrLabel_Generic = new XRLabel();

					DuplicateXtraControl(xrLabel_Ref, ref xrLabel_Generic, strName, strText, nTop);

					// BringToFront looks the label up by the name that DuplicateXtraControl set,
					// so the copy must be named and added before this lookup.
					rprtForm943.Detail.Controls.Add(xrLabel_Generic);
					rprtForm943.Detail.Controls[strName].BringToFront();

					dMonthTotal = dMonthTotal + MyUtilities.MyConvertStringToDouble(xrLabel_Generic.Text);
				}
			}
		}

		/// <summary>
		/// Copies layout and font settings from the reference label onto the new label, then gives
		/// it its own name, text and vertical position.
		/// </summary>
		private void DuplicateXtraControl(XRLabel xrLabel_Ref, ref XRLabel xrLabel_Generic, string strName, string strText, int nTop)
		{
			xrLabel_Generic.CanGrow = xrLabel_Ref.CanGrow;
			xrLabel_Generic.Font = xrLabel_Ref.Font;
			xrLabel_Generic.Location = xrLabel_Ref.Location;
			xrLabel_Generic.Name = strName;
			xrLabel_Generic.ParentStyleUsing.UseFont = xrLabel_Ref.ParentStyleUsing.UseFont;
			xrLabel_Generic.Size = xrLabel_Ref.Size;
			xrLabel_Generic.Text = strText;
			xrLabel_Generic.TextAlignment = xrLabel_Ref.TextAlignment;
			xrLabel_Generic.WordWrap = xrLabel_Ref.WordWrap;
			// Top is set after Location because Location also carries the vertical position;
			// reversing the order would leave the copy on top of the reference label.
			xrLabel_Generic.Top = nTop;
		}

		#endregion
	}
}
