/*
 * Handles the output side of the state-forms wizard. It draws one page of employee rows for the
 * quarterly printout, fills the summary text boxes, and rebuilds the reported-tax list and the
 * reporting-method choices when the state changes. It also writes the CSV file for the chosen
 * state, tax and period. FillSummaryControls stores the tax type in m_SummaryReportTaxType, and
 * PrintEmployeesInfo reads that field to decide which columns to draw, so the summary has to be
 * filled before printing starts. The CSV writers read the shared m_dtEmployeesTable and use only
 * rows whose Checked cell is true, and GenerateCSVFile decides which writer runs.
 */
namespace PayrollMate
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Collections;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;
	using System.Security.Cryptography;
	using System.Resources;
	using Microsoft.Win32;

	using ICSharpCode.SharpZipLib.Zip;
	using DevExpress.XtraReports.UI;

	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region Quarterly Print Support

		/// <summary>
		/// Draws a header row and then nEmployeesCount employee rows, starting at
		/// arrEmployees[nStartIndex], onto the page in e. The caller must keep nStartIndex +
		/// nEmployeesCount within the list, because each row is read by direct index.
		/// </summary>
		private void PrintEmployeesInfo(ArrayList arrEmployees, int nStartIndex, int nEmployeesCount, PrintPageEventArgs e)
		{
			// Headers use a bold, underlined 12 pt Arial font and the rows use a regular one, both
			// in solid black.
			Font fntHeader = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point);
			Font fntBody   = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Point);
			SolidBrush blackBrush = new SolidBrush(Color.Black);

			StringFormat format = new StringFormat();
			format.Alignment    = StringAlignment.Near;

			string CurrentText = "";

			// The header sits at y 60 and each row is 40 units tall. The first employee row
			// therefore starts at y 100, and the third at 100 + 2*40 = 180.
			int temp_top 		= 60;
			int temp_height	= 40;
			int temp_bottom	= temp_top+temp_height;
			// Column x positions are 30 for the SSN, 150 for the name, 650 for the wages and 800
			// for the tax. The two money columns are drawn Far-aligned, so their text ends at
			// those x values.
			PointF point_SSN_	 			= new PointF(30, temp_top);
			PointF point_EmployeeName	= new PointF(150, temp_top);
			PointF point_TaxWage_		= new PointF(650, temp_top);
			PointF point_WithheldTax	= new PointF(800, temp_top);

			// These row points start one row below the header and are moved down after every
			// employee.
			PointF point_NextRow_SSN_				= new PointF(30, temp_bottom);
			PointF point_NextRow_EmployeeName	= new PointF(150, temp_bottom);
			PointF point_NextRow_TaxWage_			= new PointF(650, temp_bottom);
			PointF point_NextRow_WithheldTax		= new PointF(800, temp_bottom);

			format.Alignment = StringAlignment.Near;
			CurrentText = strEmployeesTable_ColumnName_SSN;
			e.Graphics.DrawString(CurrentText, fntHeader, blackBrush, point_SSN_.X, point_SSN_.Y, format);

			format.Alignment = StringAlignment.Near;
			CurrentText = "Employee Name                       ";
			e.Graphics.DrawString(CurrentText, fntHeader, blackBrush, point_EmployeeName.X, point_EmployeeName.Y, format);

			// The third column header depends on the tax type stored by FillSummaryControls. For
			// any other tax type CurrentText keeps the previous header's text.
			format.Alignment = StringAlignment.Far;
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType)
				CurrentText = strEmployeesTable_ColumnCaption_UITotalWages;
			else if(ReportedTaxType.WithholdingTax == m_SummaryReportTaxType)
				CurrentText = "Taxable Wages";
			e.Graphics.DrawString(CurrentText, fntHeader, blackBrush, point_TaxWage_.X, point_TaxWage_.Y, format);

			format.Alignment = StringAlignment.Far;
			if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType)
				CurrentText = "Taxable Wages";
			else if(ReportedTaxType.WithholdingTax == m_SummaryReportTaxType)
				CurrentText = strEmployeesTable_ColumnCaption_WithholdingTax;
			e.Graphics.DrawString(CurrentText, fntHeader, blackBrush, point_WithheldTax.X, point_WithheldTax.Y, format);

			for(int j=0; j<nEmployeesCount; j++)
			{
				// j counts rows on this page, while i is the position in the full employee list.
				int i = j + nStartIndex;
				EmployeeInfo info = (EmployeeInfo)arrEmployees[i];

				string strOne_SSN_Number					= info.strSocialSecurityNumber;
				// The name is built as first, middle initial and last with single spaces, so an
				// empty middle initial leaves two spaces.
				string strOne_Employee_Name				= info.strEmployeeFirstName + " " + info.strEmployeeMiddleInitial + " " + info.strEmployeeLastName;
				// All four amounts are formatted up front, but only two of them are drawn, chosen
				// by the tax type below.
				string strOneTotalWagesPaid				= MyUtilities.UniformDoubleFormat(info.dStateQuarterlyUnemploymentInsuranceTotalWages.ToString());
				string strOneTaxableWagesPaid				= MyUtilities.UniformDoubleFormat(info.dStateQuarterlyUnemploymentInsuranceTaxableWages.ToString());
				string strOneAdjustedTaxableWages		= MyUtilities.UniformDoubleFormat(info.dStateQuarterlyWithholdingTaxableWages.ToString());
				string strOneTax									= MyUtilities.UniformDoubleFormat(info.dStateQuarterlyWithholdingTax.ToString());

				format.Alignment = StringAlignment.Near;
				CurrentText = strOne_SSN_Number;
				e.Graphics.DrawString(CurrentText, fntBody, blackBrush, point_NextRow_SSN_.X, point_NextRow_SSN_.Y, format);

				format.Alignment = StringAlignment.Near;
				CurrentText = strOne_Employee_Name;
				e.Graphics.DrawString(CurrentText, fntBody, blackBrush, point_NextRow_EmployeeName.X, point_NextRow_EmployeeName.Y, format);

				// Unemployment insurance shows total wages and then UI taxable wages. Withholding
				// shows withholding taxable wages and then withholding tax.
				format.Alignment = StringAlignment.Far;
				if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType)
					CurrentText = strOneTotalWagesPaid;
				else if(ReportedTaxType.WithholdingTax == m_SummaryReportTaxType)
					CurrentText = strOneAdjustedTaxableWages;
				e.Graphics.DrawString(CurrentText, fntBody, blackBrush, point_NextRow_TaxWage_.X, point_NextRow_TaxWage_.Y, format);

				format.Alignment = StringAlignment.Far;
				if(ReportedTaxType.UnemploymentInsurance == m_SummaryReportTaxType)
					CurrentText = strOneTaxableWagesPaid;
				else if(ReportedTaxType.WithholdingTax == m_SummaryReportTaxType)
					CurrentText = strOneTax;
				e.Graphics.DrawString(CurrentText, fntBody, blackBrush, point_NextRow_WithheldTax.X, point_NextRow_WithheldTax.Y, format);

				// Every column moves down by the same 40 units, which keeps the row aligned.
				point_NextRow_SSN_.Y				+= temp_height;
				point_NextRow_EmployeeName.Y	+= temp_height;
				point_NextRow_TaxWage_.Y		+= temp_height;
				point_NextRow_WithheldTax.Y	+= temp_height;
			}
		}
		#endregion

		#region Summary Support
		/// <summary>
		/// Sets the four summary labels and text boxes for the given tax type. It also records the
		/// tax type and state abbreviation in fields that the printing code reads later.
		/// </summary>
		private void FillSummaryControls(SummaryInfo summaryInfo, ReportedTaxType reportedTaxType)
		{
			// PrintEmployeesInfo chooses its columns from this field.
			m_SummaryReportTaxType = reportedTaxType;
			m_strSummaryReportSelectedStateAbrev = GetSelectedStateAbrev();

			if(ReportedTaxType.UnemploymentInsurance == reportedTaxType)
			{
				label_ParsingPage_Control1.Text = "Number of employees reported in the quarter:";
				label_ParsingPage_Control2.Text = "Total Wages:";
				label_ParsingPage_Control3.Text = "Taxable Wages:";
				label_ParsingPage_Control4.Text = "Amount Due:";

				// The employee count is copied as it is, while the three money values go through
				// UniformDoubleFormat.
				textBox_ParsingPage_Control1.Text = summaryInfo.m_strNuberOfEmployeesInQuarter;
				textBox_ParsingPage_Control2.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTotalWagesPaid);
				textBox_ParsingPage_Control3.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTaxablesWages);
				textBox_ParsingPage_Control4.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTotalAmountDue);

				// Each money text box is passed to UniformThisControlDoubleFormat after its text
				// is set.
				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control2);
				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control3);
				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control4);
			}
			else if(ReportedTaxType.WithholdingTax == reportedTaxType)
			{
				// Withholding uses the same four slots, but the second and third boxes show total
				// taxable wages and total tax instead.
				label_ParsingPage_Control1.Text = "Number of employees reported in the quarter:";
				label_ParsingPage_Control2.Text = "Total Taxable Wages:";
				label_ParsingPage_Control3.Text = "Total Tax:";
				label_ParsingPage_Control4.Text = "Amount Due:";

				textBox_ParsingPage_Control1.Text = summaryInfo.m_strNuberOfEmployeesInQuarter;
				textBox_ParsingPage_Control2.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTaxablesWages);
				textBox_ParsingPage_Control3.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTax);
				textBox_ParsingPage_Control4.Text = MyUtilities.UniformDoubleFormat(summaryInfo.m_strTotalAmountDue);

				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control2);
				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control3);
				MyUtilities.UniformThisControlDoubleFormat(textBox_ParsingPage_Control4);
			}
		}
		#endregion

		#region 03 page - Reporting Target - process events
		/// <summary>
		/// Changing the state rebuilds the reported-tax combo from that state's list.
		/// </summary>
		private void flatComboBox_ReportingTarget_State_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ReflectSelectedReportingStateOnReportedTaxesAvailable();
		}

		#endregion

		#region 03 page - Utilities

		/// <summary>
		/// Reloads the reported-tax combo with the taxes of the currently selected state.
		/// </summary>
		private void ReflectSelectedReportingStateOnReportedTaxesAvailable()
		{
			StateItemInfo stateItemInfo = GetReportingTargetSelectedTaxInfo();
			FillReportedTaxTypeCombo(stateItemInfo.m_arrReportedTaxes);
		}

		/// <summary>
		/// Clamps the state combo index into the list range, so no selection (-1) resolves to the
		/// first state. An empty m_arrStateItemInfo leaves the index at -1, and the ArrayList
		/// indexer throws.
		/// </summary>
		private StateItemInfo GetReportingTargetSelectedTaxInfo()
		{
			int nSelectedIndex = flatComboBox_ReportingTarget_State.SelectedIndex;
			nSelectedIndex = Math.Max(nSelectedIndex, 0);
			nSelectedIndex = Math.Min(nSelectedIndex, m_arrStateItemInfo.Count-1);
			StateItemInfo stateItemInfo = (StateItemInfo)m_arrStateItemInfo[nSelectedIndex];
			return stateItemInfo;
		}

		/// <summary>
		/// Clears and refills the reported-tax combo in array order, then selects the first entry
		/// when there is at least one.
		/// </summary>
		private void FillReportedTaxTypeCombo(ReportedTaxInfo[] arrReportedTaxes)
		{
			this.flatComboBox_ReportingTarget_ReportedTax.Items.Clear();
			for(int i = 0; i < arrReportedTaxes.Length; i++)
			{
				ReportedTaxInfo item = arrReportedTaxes[i] as ReportedTaxInfo;
				this.flatComboBox_ReportingTarget_ReportedTax.Items.Add(item);
			}
			if(this.flatComboBox_ReportingTarget_ReportedTax.Items.Count > 0)
				flatComboBox_ReportingTarget_ReportedTax.SelectedIndex = 0;
		}

		/// <summary>
		/// Reads the reported tax by clamping the combo index against the selected state's array.
		/// This array is the same one that FillReportedTaxTypeCombo used to fill the combo, so both
		/// indexes line up.
		/// </summary>
		private ReportedTaxInfo GetSelectedReportedTax()
		{
			StateItemInfo stateItemInfo = GetReportingTargetSelectedTaxInfo();
			int nSelectedIndex = Math.Max(flatComboBox_ReportingTarget_ReportedTax.SelectedIndex, 0);
			nSelectedIndex = Math.Min(nSelectedIndex, stateItemInfo.m_arrReportedTaxes.Length-1);
			ReportedTaxInfo reportedTaxInfo = stateItemInfo.m_arrReportedTaxes[nSelectedIndex] as ReportedTaxInfo;
			return reportedTaxInfo;
		}

		#endregion

		#region 03 page - Create reporting methods
		/// <summary>
		/// Rebuilds the reporting-method area: a note label at the top, then one radio button,
		/// slogan and description per method, stacked in blocks. Florida also gets a warning label
		/// near the bottom.
		/// </summary>
		private void FillReportingMethodsControls
		(
			string strSelectedStateAbrev, 
			ReportedTaxInfo reportedTaxInfo
		)
		{
			string strMsg 
				= "Payroll Mate offers different methods of reporting "
				+ reportedTaxInfo.m_strReportedTaxName
				+ ". Please select the method that fits your needs:";

			// For the California, New York and Florida abbreviations the note text is emptied. The
			// note label is still added, but it stays blank.
			if(m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				strMsg = string.Empty;
			}
			else if(m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
			{
				strMsg = string.Empty;
			}
			else if(m_statesInfos.m_strFloridaStateAbrev == strSelectedStateAbrev)
			{
				strMsg = string.Empty;
			}

			// Removing the previous controls makes sure that switching state or tax does not leave
			// old radio buttons behind.
			groupBox_ReportingMethods_Controls.Controls.Clear();

			int nMethodsCount = reportedTaxInfo.m_arrReportingMethods.Length;

			int nButtonLeft = 15;
			// The buttons span the container width minus 15 on the left and 8 on the right.
			int nButtonWidth	= CalculateMethodWidth(this.groupBox_ReportingMethods_Controls, 15, 8);

			int nSloganLeft  = nEmployeesTable_ColumnWidth_Checked;
			int nSloganWdith = nButtonWidth-nButtonLeft;

			int nNoteTop       = nEmployeesPerPage;
			int nNoteLeft      = 5;
			int nNoteWidth     = CalculateMethodWidth(this.groupBox_ReportingMethods_Controls, 5, 3);
			int nNoteHeight    = nEmployeesTable_ColumnWidth_Checked;

			int nDescLeft		   = nButtonLeft;
			int nDescWidth		   = nButtonWidth;
			// The description height is whatever is left of the container height once the note,
			// gaps, method names and slogans are shared across nMethodsCount blocks. Zero methods
			// makes CalculateMethodDescHeight divide by zero.
			int nDescHeight_temp = CalculateMethodDescHeight(this.groupBox_ReportingMethods_Controls, nEmployeesPerPage, 10, 15, nMethodsCount, nEmployeesPerPage, nEmployeesTable_ColumnWidth_Checked, nEmployeesPerPage);
			int nMethodDescHeight = nDescHeight_temp;

			AddNoteLabel
			(
				this.groupBox_ReportingMethods_Controls, 
				nNoteTop, nNoteLeft, nNoteWidth, nNoteHeight, 
				strMsg
			);

			int nDescTop   = 0;

			for(int i=0; i<reportedTaxInfo.m_arrReportingMethods.Length; i++)
			{
				// One block is the method name, then the description, then the slogan height, and
				// blocks are spaced 15 apart.
				int nMethodNameDescTotalHeight = nEmployeesPerPage + nMethodDescHeight + nEmployeesPerPage;
				// The first block starts just below the note, at nEmployeesPerPage + nNoteHeight.
				int nButtonTop = CalculateMethodNameTop(i, nEmployeesPerPage + nNoteHeight, 15, nMethodNameDescTotalHeight);
				int nSloganTop   = nButtonTop + nEmployeesPerPage;

				// The description sits below the button and the slogan row, with 5 units of extra
				// space.
				nDescTop   = nButtonTop + nEmployeesPerPage + nEmployeesPerPage + 5;

				bool bChecked = false;
				// Only the first method starts checked. The radio buttons share one container, so
				// WinForms keeps just one of them checked at a time.
				if(i == 0)
					bChecked = true;
				// Each of the three controls gets the method entry as its Tag.
				AddRadioButton(this.groupBox_ReportingMethods_Controls, bChecked, nButtonTop,  nButtonLeft, nButtonWidth, nEmployeesPerPage,    reportedTaxInfo.m_arrReportingMethods[i].m_strReportingMethodName, reportedTaxInfo.m_arrReportingMethods[i].m_reportingMethodType, reportedTaxInfo.m_arrReportingMethods[i]);
				AddSloganControl(this.groupBox_ReportingMethods_Controls, nSloganTop, nSloganLeft,  nSloganWdith, nEmployeesPerPage, reportedTaxInfo.m_arrReportingMethods[i].m_strSlogan,               reportedTaxInfo.m_arrReportingMethods[i].m_reportingMethodType, reportedTaxInfo.m_arrReportingMethods[i]);
				AddDescriptionControl(this.groupBox_ReportingMethods_Controls, nDescTop, nDescLeft,  nDescWidth, nMethodDescHeight,              reportedTaxInfo.m_arrReportingMethods[i].m_strReportingMethodDescription,  reportedTaxInfo.m_arrReportingMethods[i].m_reportingMethodType, reportedTaxInfo.m_arrReportingMethods[i]);
			}
			
			if(m_statesInfos.m_strFloridaStateAbrev == strSelectedStateAbrev)
			{
				string strWarningMessage = "Please note that Payroll Mate sets the values of the following fields in the \"Social Record\" (Employee information record) as shown below:";
				strWarningMessage += "\n\n\"Employee Out of State Gross Wages\":  0.00";
				strWarningMessage += "\n\n\"Out of State Taxable Wages (YTD)\":  0.00";
				strWarningMessage += "\n\n\"Tax State\":  FL";
				strWarningMessage += "\n\n\"Employees Contracted to Educational Institutions Wages\":  0.00";

				// The Florida warning is a fixed 200 units high and is anchored to the bottom of
				// the group box, nEmployeesPerPage above its lower edge.
				int nWarningHeight = 200;

				int nDescTop2		= groupBox_ReportingMethods_Controls.Height - nWarningHeight - nEmployeesPerPage;
				int nDescLeft2		= nDescLeft;
				int nDescWidth2	= nDescWidth;
				int nDescHeight2	= nWarningHeight;

				Label warning_Label = AddWarningLabel
				(
					this.groupBox_ReportingMethods_Controls, 
					nDescTop2, nDescLeft2, nDescWidth2, nDescHeight2, 
					strWarningMessage, 
					9, Color.Blue, FontStyle.Italic
				);
				// The warning can overlap the last description label, and bringing it to the front
				// keeps it visible.
				warning_Label.BringToFront();
			}
		}
		#endregion

		#region 03 page - Create reporting methods - Utilities
		/// <summary>
		/// Returns the container width minus both margins. For example, width 500 with offsets 15
		/// and 8 gives 477.
		/// </summary>
		private int CalculateMethodWidth(Control cntrlContainer, int nLeftOffset, int nRightOffset)
		{
			int nCalculatedWidth = cntrlContainer.Width - (nLeftOffset + nRightOffset);
			return nCalculatedWidth;
		}
		/// <summary>
		/// Splits the free height evenly between nControlsNumber blocks and subtracts the name and
		/// slogan heights. For example, height 400, upper 20, note 20, lower 10, a gap of 15 and 3
		/// controls gives 400-20-20-10-30 = 320, then 320/3 = 106 by integer division, and
		/// 106-20-20 = 66.
		/// </summary>
		private int CalculateMethodDescHeight(Control cntrlContainer, int nUpperOffset, int nLowerOffset, int nVerticalOffsetBetweenControls, int nControlsNumber, int nMethodNameHeight, int nNoteHeight, int nMethodSloganHeight)
		{
			int nTotalVerticalOffset = nVerticalOffsetBetweenControls * (nControlsNumber-1);
			int nSpareClientRectHeight = cntrlContainer.Height - nUpperOffset - nNoteHeight - nLowerOffset - nTotalVerticalOffset;
			int nDescHeightForOneLine = nSpareClientRectHeight/nControlsNumber;
			int nCalculatedHeight = nDescHeightForOneLine - nMethodNameHeight - nMethodSloganHeight;
			return nCalculatedHeight;
		}
		/// <summary>
		/// Returns the top of the block at this index. For example, upper 40, gap 15, a block of
		/// 100 and index 2 gives 40 + 2*115 = 270.
		/// </summary>
		private int CalculateMethodNameTop(int nControlZeroBasedVerticalIndex, int nUpperOffset, int nVerticalOffsetBetweenControls, int nMethodNameDescTotalHeight)
		{
			int nButtonTop = nUpperOffset + nControlZeroBasedVerticalIndex*(nVerticalOffsetBetweenControls + nMethodNameDescTotalHeight);
			return nButtonTop;
		}
		#endregion

		#region 03 page - Creates: method name (radiobutton), slogan, description
		/// <summary>
		/// Adds a borderless label at the given bounds and returns it, so the caller can adjust it
		/// further.
		/// </summary>
		private Label AddNoteLabel(Control cntrlContainer, int nTop, int nLeft, int nWidth, int nHeight, string strText)
		{
			Label noteLabel = new Label();
			noteLabel.Top = nTop;
			noteLabel.Left = nLeft;
			noteLabel.Width = nWidth;
			noteLabel.Height = nHeight;
			noteLabel.Text = strText;
			noteLabel.BorderStyle = BorderStyle.None;
			cntrlContainer.Controls.Add(noteLabel);
			return noteLabel;
		}

		/// <summary>
		/// Works like AddNoteLabel but also sets the colour and font. The new font keeps the
		/// label's default font name and adds the requested style to the default style, at size
		/// nFontSize.
		/// </summary>
		private Label AddWarningLabel(Control cntrlContainer, int nTop, int nLeft, int nWidth, int nHeight, string strText, int nFontSize, Color clrText, FontStyle fntStyle)
		{
			Label warningLabel = new Label();
			warningLabel.Top = nTop;
			warningLabel.Left = nLeft;
			warningLabel.Width = nWidth;
			warningLabel.Height = nHeight;
			warningLabel.Text = strText;
			warningLabel.BorderStyle = BorderStyle.None;

			warningLabel.ForeColor = clrText;
			Font fnt = warningLabel.Font;
			// The style is combined with a bitwise OR, so a style that the default font already
			// has is kept.
			warningLabel.Font = new System.Drawing.Font(fnt.Name, nFontSize, fntStyle | fnt.Style);
			
			cntrlContainer.Controls.Add(warningLabel);
			return warningLabel;
		}
		
		/// <summary>
		/// Adds a radio button in the bold version of its default font, with the given checked
		/// state and the method entry as its Tag.
		/// </summary>
		private void AddRadioButton(Control cntrlContainer, bool bChecked, int nTop, int nLeft, int nWidth, int nHeight, string strText, ReportingMethodType reportingMethod, object myTag)
		{
			RadioButton radioButton = new RadioButton();

			radioButton.Top = nTop;
			radioButton.Left = nLeft;
			radioButton.Width = nWidth;
			radioButton.Height = nHeight;
			radioButton.Text = strText;
			radioButton.Checked = bChecked;
			radioButton.Tag = myTag;
			Font fnt = radioButton.Font;
			radioButton.Font = new System.Drawing.Font(fnt.Name, fnt.SizeInPoints, FontStyle.Bold | fnt.Style);

			cntrlContainer.Controls.Add(radioButton);
		}

		/// <summary>
		/// Adds the slogan as a blue, bold, borderless label tagged with the method entry.
		/// </summary>
		private void AddSloganControl(Control cntrlContainer, int nTop, int nLeft, int nWidth, int nHeight, string strText, ReportingMethodType reportingMethod, object myTag)
		{
			Label labelSlogan = new Label();
			labelSlogan.Top = nTop;
			labelSlogan.Left = nLeft;
			labelSlogan.Width = nWidth;
			labelSlogan.Height = nHeight;
			labelSlogan.Text = strText;
			labelSlogan.BorderStyle = BorderStyle.None;
			labelSlogan.Tag = myTag;

			labelSlogan.ForeColor = Color.Blue;
			Font fnt = labelSlogan.Font;
			labelSlogan.Font = new System.Drawing.Font(fnt.Name, fnt.SizeInPoints, FontStyle.Bold | fnt.Style);
			
			cntrlContainer.Controls.Add(labelSlogan);
		}

		/// <summary>
		/// Adds the description as a plain borderless label tagged with the method entry, sized to
		/// the computed description height.
		/// </summary>
		private void AddDescriptionControl(Control cntrlContainer, int nTop, int nLeft, int nWidth, int nHeight, string strText, ReportingMethodType reportingMethod, object myTag)
		{
			Label labelDesc = new Label();
			labelDesc.Top = nTop;
			labelDesc.Left = nLeft;
			labelDesc.Width = nWidth;
			labelDesc.Height = nHeight;
			labelDesc.Text = strText;
			labelDesc.BorderStyle = BorderStyle.None;
			labelDesc.Tag = myTag;

			cntrlContainer.Controls.Add(labelDesc);
		}
		#endregion

		#region CSV Creation

		/// <summary>
		/// Writes the monthly file: one "E" summary line, then one line per checked employee. It
		/// overwrites any existing file, and it returns false if any step throws, for example on a
		/// DBNull Checked cell or a non-string name cell.
		/// </summary>
		private bool GenerateMonthlyCSV_Illinois(string strFilePath)
		{
			bool bResult = true;

			StreamWriter oStreamWriter = null;
			try
			{
				string strSeparator	= ",";

				oStreamWriter = new StreamWriter(strFilePath, false);

				DataColumn dcChecked				= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_Checked];
				DataColumn dcName					= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_EmployeeName];
				DataColumn dcSSN					= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_SSN];
				DataColumn dcTaxableWages	= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_UITotalWages];
				DataColumn dcNonTaxableWages	= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_UITaxableWages];
				
				//FIRST NAME, MIDDLE NAME, and LAST NAME
				DataColumn dcFirstName			= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_FirstName];
				DataColumn dcMiddleName			= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_MiddleName];
				DataColumn dcLastName			= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_LastName];
				
				// The first pass sums only the checked rows, reading the column bound to
				// dcTaxableWages and the column bound to dcNonTaxableWages.
				double	lTaxableWagesSum			= 0;
				double	lNonTaxableWagesSum		= 0;
				double	lNetPayDue					= 0;

				for(int k=0; k<m_dtEmployeesTable.Rows.Count; k++)
				{
					if((bool)m_dtEmployeesTable.Rows[k][dcChecked] == true)
					{
						lTaxableWagesSum    += MyUtilities.MyConvertStringToDouble(m_dtEmployeesTable.Rows[k][dcTaxableWages].ToString());
						lNonTaxableWagesSum += MyUtilities.MyConvertStringToDouble(m_dtEmployeesTable.Rows[k][dcNonTaxableWages].ToString());
					}
				}
				// The amount due is the sum of both totals. For example, 1200.5 and 300 give
				// "1200.50" payable and "1500.50" due after F2 formatting.
				lNetPayDue = lTaxableWagesSum + lNonTaxableWagesSum;

				string strAmountPayable				= String.Format("{0:F2}", lTaxableWagesSum);
				string strAmountDue					= String.Format("{0:F2}", lNetPayDue);

				string strEFendRecord = "";

				strEFendRecord += "E" + strSeparator;
				// The federal EIN and UI account number are passed with limits of 9 and 7, and
				// both amounts with a limit of 14.
				strEFendRecord += MyUtilities.LimitStringCharactersNumber(m_companyGeneralInfo.m_strFederalEIN	, 9)	+ strSeparator;
				strEFendRecord += MyUtilities.LimitStringCharactersNumber(m_companyGeneralInfo.m_strUIEmployerAccountNumber	, 7)	+ strSeparator;
				strEFendRecord += MyUtilities.LimitStringCharactersNumber(strAmountPayable	, 14)	+ strSeparator;
				strEFendRecord += MyUtilities.LimitStringCharactersNumber(strAmountDue		, 14);

				oStreamWriter.WriteLine(strEFendRecord);


				// The second pass writes the checked rows in table order.
				for(int j=0; j<m_dtEmployeesTable.Rows.Count; j++)
				{
					if((bool)m_dtEmployeesTable.Rows[j][dcChecked] == true)
					{
						string strERecord = "";

						//FIRST NAME and LAST NAME
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcFirstName]).Replace(",", "")		, 12)				+ strSeparator;
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcLastName]).Replace(",", "")		, nEmployeesPerPage)	+ strSeparator;

						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcSSN])				, 11	)			+ strSeparator;

						// The last field is the raw cell text of the dcTaxableWages column, not
						// the formatted total.
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcTaxableWages])		, 14	);

						oStreamWriter.WriteLine(strERecord);
					}
				}
			}
			catch(Exception)
			{
				// Any exception only turns into a false result, and the lines already written stay
				// in the file.
				bResult = false;
			}
			finally
			{
				// Flushing and closing here runs on success and on failure alike.
				if(oStreamWriter != null)
				{
					oStreamWriter.Flush();
					oStreamWriter.Close();
				}
			}

			return bResult;
		}

		/// <summary>
		/// Writes one fully quoted line per checked employee with name, SSN, taxable wages and tax,
		/// and no header line. It returns false if anything throws.
		/// </summary>
		private bool GenerateCSV_Illinois941ScheduleP(string strFilePath)
		{
			bool bResult = true;

			StreamWriter oStreamWriter = null;
			try
			{
				string strSeparator	= ",";

				oStreamWriter = new StreamWriter(strFilePath, false);

				DataColumn dcChecked				= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_Checked];
				DataColumn dcName					= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_EmployeeName];
				DataColumn dcSSN					= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_SSN];
				DataColumn dcTaxableWages	= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_WithholdingTaxableWages];
				DataColumn dcTax					= m_dtEmployeesTable.Columns[strEmployeesTable_ColumnName_WithholdingTax];

				for(int j=0; j<m_dtEmployeesTable.Rows.Count; j++)
				{
					if((bool)m_dtEmployeesTable.Rows[j][dcChecked] == true)
					{
						//FIRST NAME MIDDLE NAME LAST NAME
						string strFirstMidLast = "";

						// The name is first, middle and last joined by single spaces, and an empty
						// middle name is skipped. So "Ann", "" and "Lee" gives "Ann Lee", while
						// "Ann", "B" and "Lee" gives "Ann B Lee".
						strFirstMidLast += (string)m_dtEmployeesTable.Rows[j][strEmployeesTable_ColumnName_FirstName];
						strFirstMidLast += " ";

						if(((string)m_dtEmployeesTable.Rows[j][strEmployeesTable_ColumnName_MiddleName]).Length > 0)
						{
							strFirstMidLast += (string)m_dtEmployeesTable.Rows[j][strEmployeesTable_ColumnName_MiddleName];
							strFirstMidLast += " ";
						}

						strFirstMidLast += (string)m_dtEmployeesTable.Rows[j][strEmployeesTable_ColumnName_LastName];


						string strERecord = "";

						//name
						strERecord += "\"";
						strERecord += MyUtilities.LimitStringCharactersNumber(strFirstMidLast, nEmployeesTable_ColumnWidth_Checked);
						strERecord += "\"";
						strERecord += strSeparator;

						//SSN
						strERecord += "\"";
						// Dashes are taken out of the SSN before the limit of 9 is applied, so a
						// dashed 11-character SSN becomes 9 digits.
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcSSN]).Replace("-", ""), 9);
						strERecord += "\"";
						strERecord += strSeparator;

						//taxable wage
						strERecord += "\"";
						// Every ".00" is removed from the text, so "1500.00" becomes "1500", while
						// "1500.50" stays as it is.
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcTaxableWages]).Replace(".00", ""), 13);
						strERecord += "\"";
						strERecord += strSeparator;

						//withholding tax
						strERecord += "\"";
						strERecord += MyUtilities.LimitStringCharactersNumber(((string)m_dtEmployeesTable.Rows[j][dcTax]).Replace(".00", ""), 13);
						strERecord += "\"";

						oStreamWriter.WriteLine(strERecord);
					}
				}
			}
			catch(Exception)
			{
				bResult = false;
			}
			finally
			{
				if(oStreamWriter != null)
				{
					oStreamWriter.Flush();
					oStreamWriter.Close();
				}
			}

			return bResult;
		}


		/// <summary>
		/// Picks the CSV writer. Any period other than a full quarter goes to the monthly Illinois
		/// writer whatever the state is. After that come California, then Illinois withholding with
		/// the Schedule P method, and otherwise a generic export of the checked rows.
		/// </summary>
		private bool GenerateCSVFile(StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection reportingPeriod_Detail_Selection, string strFilePath)
		{
			if(StateForms_Wizard_ReportingPeriod_Detail.StateForms_Wizard_ReportingPeriod_Detail_Selection.FullQuarter != reportingPeriod_Detail_Selection)
			{
				return GenerateMonthlyCSV_Illinois(strFilePath);
			}

			if(m_statesInfos.m_strCaliforniaStateAbrev == GetSelectedStateAbrev())
			{
				// The print-preview instructions group is hidden for California and Schedule P,
				// and it is left as it is for the other writers.
				this.groupBox_UploadInstructions_PrintPreview.Visible = false;
				return GenerateCSV_California(strFilePath);
			}

			if(m_statesInfos.m_strIllinoisStateAbrev == GetSelectedStateAbrev()
			&& ReportedTaxType.WithholdingTax == GetSelectedReportedTax().m_reportedTaxType
			&& ReportingMethodType.Csv_ScheduleP == GetSelectedReportingMethodType()
			)
			{
				this.groupBox_UploadInstructions_PrintPreview.Visible = false;
				return GenerateCSV_Illinois941ScheduleP(strFilePath);
			}

			// The export works on a copy, so deleting rows and renaming columns leaves
			// m_dtEmployeesTable untouched.
			DataTable dtCheckedEmployees = m_dtEmployeesTable.Copy();
			// The loop walks backwards so that rows removed by Delete do not shift the indexes
			// still to be visited.
			for(int i=dtCheckedEmployees.Rows.Count-1; i>-1; i--)
			{
				bool bChecked = false;
				try
				{
					// The Checked cell is read as text and parsed, and anything that cannot be
					// parsed counts as unchecked, so that row is deleted.
					bChecked = Convert.ToBoolean(dtCheckedEmployees.Rows[i][nEmployeesTable_ColumnIndex_Checked].ToString());
				}
				catch
				{
					bChecked = false;
				}

				try
				{
					if(bChecked == false)
						dtCheckedEmployees.Rows[i].Delete();
				}
				catch
				{
				}
			}

			//print EmployeeName, SSN, TaxableWages, NonTaxableWages
			bool[] columnsPrintMask = new bool[dtCheckedEmployees.Columns.Count];
			for(int i=0; i<columnsPrintMask.Length; i++)
			{
				// The Id, ArrayIndex and Checked columns are left out of the output, and every
				// other column is written.
				if(	strEmployeesTable_ColumnName_Id				== dtCheckedEmployees.Columns[i].ColumnName
				||	strEmployeesTable_ColumnName_ArrayIndex	== dtCheckedEmployees.Columns[i].ColumnName
				||		strEmployeesTable_ColumnName_Checked		== dtCheckedEmployees.Columns[i].ColumnName
				)
				{
					columnsPrintMask[i] = false;
				}
				else
				{
					columnsPrintMask[i] = true;
				}

				// Each column is renamed to its caption after the mask test, so the test still
				// sees the internal names. The mask is indexed by position, and renaming does not
				// move any column.
				if(strEmployeesTable_ColumnName_EmployeeName == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_EmployeeName;

				if(strEmployeesTable_ColumnName_UITotalWages == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_UITotalWages;

				if(strEmployeesTable_ColumnName_UITaxableWages == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = "Taxable Wages";

				if(strEmployeesTable_ColumnName_WithholdingTaxableWages == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = "Taxable Wages";

				if(strEmployeesTable_ColumnName_WithholdingTax == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_WithholdingTax;

				if(strEmployeesTable_ColumnName_FirstName == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_FirstName;

				if(strEmployeesTable_ColumnName_MiddleName == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_MiddleName;

				if(strEmployeesTable_ColumnName_LastName == dtCheckedEmployees.Columns[i].ColumnName)
					dtCheckedEmployees.Columns[i].ColumnName = strEmployeesTable_ColumnCaption_LastName;
			}

			// The copy, the target path and the column mask are handed to
			// MyUtilities.MyExport.ToCSV, and its result is returned unchanged.
			bool bResult = MyUtilities.MyExport.ToCSV(dtCheckedEmployees, strFilePath, false, columnsPrintMask);
			return bResult;
		}

		#endregion

	}
}
