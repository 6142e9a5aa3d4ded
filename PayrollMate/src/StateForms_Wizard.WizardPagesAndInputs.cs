/*
 * Prepares state payroll tax filings inside the wizard form. It writes a California CSV of the
 * checked employees, picks which sequence of wizard pages to run from the selected reporting
 * method and state, lays out the state-specific input controls in the user-inputs group box, and
 * produces withholding income tax results. LoadAppropriateWizard reads the checked
 * reporting-method radio button and the selected state. LoadThisWizardPages then replaces
 * m_arrCurrentlySelectedWizard_Pages, which GetCurrentWizardPage indexes with
 * m_nCurrentWizardPageIndex. ShowHideUserInputsForThisState and ShowHideUserInputs both start from
 * HideAllUserInputs and then reveal only what the state or tax type needs.
 */
namespace PayrollMate
{
	using System;
	using System.Xml.XPath;
	using System.Drawing.Printing;
	using System.Collections;
	using static PayrollMate.MyUtilities;
	using System.Xml.Schema;
	using System.Windows.Forms;
	using System.Data;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraPrinting;
	

	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{

		/// <summary>
		/// Writes a headerless CSV of the checked employees to strFilePath and returns the export's
		/// success flag. The work is done on a Copy of m_dtEmployeesTable, so removing unchecked
		/// rows, reformatting SSNs and truncating names leave the table the wizard displays
		/// unchanged.
		/// </summary>
		private bool GenerateCSV_California( string strFilePath )
		{
			System.Data.DataTable dtOut = this.m_dtEmployeesTable.Copy();

			// remove employees who are not checked
			int i;
			bool bIsChecked;
			// Walks from the last row to the first, so a row removed by Delete does not shift the
			// indexes still to be visited.
			for( i = dtOut.Rows.Count - 1; i > -1; --i )
			{
				bIsChecked = false;
				try
				{
					// The checked cell is parsed from its text: "True" or "false" in any letter
					// case parse. An empty DBNull cell or any other text throws, and the catch
					// treats that row as unchecked.
					bIsChecked = Convert.ToBoolean( dtOut.Rows[ i ][ nEmployeesTable_ColumnIndex_Checked ].ToString() );
				}
				catch
				{
					bIsChecked = false;
				}
				try
				{
					if ( !bIsChecked )
					{
						dtOut.Rows[ i ].Delete();
					}
				}
				catch {}
			}
            
			// output only certain columns
			bool [] aeOutputColumnsOnlyTheseColumnsBool = new bool[ dtOut.Columns.Count ];
			// Column positions start at -1 and are filled by the scan below. The formatting loop
			// indexes rows with them directly, so each of these four columns must exist in
			// m_dtEmployeesTable.
			int nSSNColumnIndex = -1;
			int nFirstNameColumnIndex = -1;
			int nMiddleNameColumnIndex = -1;
			int nLastNameColumnIndex = -1;
			// Builds one output flag per column of the copy. Only the name, SSN, UI total wages,
			// withholding taxable wages, withholding tax and California wage plan code columns are
			// marked true. The same pass records where the SSN and the three name columns sit.
			for( i = 0; i < aeOutputColumnsOnlyTheseColumnsBool.Length; ++i )
			{
				if ( strEmployeesTable_ColumnName_FirstName == dtOut.Columns[ i ].ColumnName 
					|| strEmployeesTable_ColumnName_MiddleName == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_LastName == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_SSN == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_UITotalWages == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_WithholdingTaxableWages == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_WithholdingTax == dtOut.Columns[ i ].ColumnName
					|| strEmployeesTable_ColumnName_CA_WagePlanCode == dtOut.Columns[ i ].ColumnName )
				{
					aeOutputColumnsOnlyTheseColumnsBool[ i ] = true;
				}
				else
				{
					aeOutputColumnsOnlyTheseColumnsBool[ i ] = false;
				}
				if ( strEmployeesTable_ColumnName_SSN == dtOut.Columns[ i ].ColumnName )
				{
					nSSNColumnIndex = i;
				}
				if ( strEmployeesTable_ColumnName_FirstName == dtOut.Columns[ i ].ColumnName )
				{
					nFirstNameColumnIndex = i;
				}
				if ( strEmployeesTable_ColumnName_MiddleName == dtOut.Columns[ i ].ColumnName )
				{
					nMiddleNameColumnIndex = i;
				}
				if ( strEmployeesTable_ColumnName_LastName == dtOut.Columns[ i ].ColumnName )
				{
					nLastNameColumnIndex = i;
				}
			}

			// strip dashes from the SSN and truncate the names
			for( i = 0; i < dtOut.Rows.Count; ++i )
			{
				// Removes every dash, e.g. 123-45-6789 becomes 123456789. Any other characters,
				// such as spaces, are kept.
				dtOut.Rows[ i ][ nSSNColumnIndex ] = dtOut.Rows[ i ][ nSSNColumnIndex ].ToString().Replace( "-", "" );

				// First name - maximum length allowed is 12
				if ( 12 < dtOut.Rows[ i ][ nFirstNameColumnIndex ].ToString().Length )
				{
					// Keeps the first 12 characters, so a 14-letter first name loses its last two
					// letters. Names of 12 characters or fewer are left as they are.
					dtOut.Rows[ i ][ nFirstNameColumnIndex ] = dtOut.Rows[ i ][ nFirstNameColumnIndex ].ToString().Substring(0, 12);
				}

				// Middle initial - maximum length allowed is 1
				if ( 1 < dtOut.Rows[ i ][ nMiddleNameColumnIndex ].ToString().Length )
				{
					// Reduces the middle name to its first character, e.g. Marie becomes M. An
					// empty middle name stays empty.
					dtOut.Rows[ i ][ nMiddleNameColumnIndex ] = dtOut.Rows[ i ][ nMiddleNameColumnIndex ].ToString().Substring(0, 1);
				}

				// Last name - maximum length allowed is 20
				if ( 20 < dtOut.Rows[ i ][ nLastNameColumnIndex ].ToString().Length )
				{
					// The limit for the last name is 20 characters, applied the same way as for
					// the first name.
					dtOut.Rows[ i ][ nLastNameColumnIndex ] = dtOut.Rows[ i ][ nLastNameColumnIndex ].ToString().Substring(0, 20);
				}
			}

			// The flag array is matched to the columns by position. It stays aligned with dtOut
			// because it was sized from dtOut's own column collection and no columns are removed
			// along the way.
			bool bIsToCsv = MyUtilities.MyExport.ToCSV_WithoutHeaders( dtOut, strFilePath, false, aeOutputColumnsOnlyTheseColumnsBool );
			return bIsToCsv;
		}

		/// <summary>
		/// Identifies currently checked Reporting Method radio button and returns it as value of ReportingMethodType enum
		/// </summary>
		/// <returns></returns>
		private StateForms_Wizard.ReportingMethodType GetSelectedReportingMethodType()
		{
			// CSV is the fallback when no checked radio button in the group carries a
			// ReportingMethodInfo tag.
			StateForms_Wizard.ReportingMethodType reportingMethodType = ReportingMethodType.CSV;
			// Every child control is examined and non-radio controls are skipped. If more than one
			// qualifying button were checked, the last one in the collection would decide.
			foreach( Control ec in this.groupBox_ReportingMethods_Controls.Controls )
			{
				if ( ec is RadioButton )
				{
					RadioButton rb = (RadioButton)ec;
					if ( rb.Checked && rb.Tag is StateForms_Wizard.ReportingMethodInfo )
					{
						reportingMethodType = ( (StateForms_Wizard.ReportingMethodInfo) rb.Tag ).m_reportingMethodType;
					}
				}
			}
			return reportingMethodType;
		}

		/// <summary>
		/// Maps the chosen reporting method, and for some methods the selected state, to a page
		/// set. CSV and Csv_ScheduleP share the CSV pages. Previews for California and New York use
		/// the small preview pages, and other states get the full preview. Electronic filing uses
		/// the New York pages only for New York and the ICESA pages everywhere else. A method not
		/// listed in the switch leaves the current page array untouched.
		/// </summary>
		private void LoadAppropriateWizard()
		{
			StateForms_Wizard.ReportingMethodType reportingMethodType = GetSelectedReportingMethodType();
			string strSelectedStateAbrev = GetSelectedStateAbrev();
			switch( reportingMethodType )
			{
				case ReportingMethodType.ICESA:
					LoadThisWizardPages( WizardType.WizardType_ICESA );
					break;

				case ReportingMethodType.Csv_ScheduleP:
				case ReportingMethodType.CSV:
					LoadThisWizardPages( WizardType.WizardType_CSV );
					break;

				case ReportingMethodType.PreviewReport:
					if ( m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev )
					{
						LoadThisWizardPages( WizardType.WizardType_Preview_Small );
					}
					else if ( m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev )
					{
						LoadThisWizardPages( WizardType.WizardType_Preview_Small );
					}
					else
					{
						LoadThisWizardPages( WizardType.WizardType_Preview );
					}
					break;

				case ReportingMethodType.Paper:
					LoadThisWizardPages( WizardType.WizardType_PaperForm );
					break;

				case ReportingMethodType.Electronic:
					if ( m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev )
					{
						LoadThisWizardPages( WizardType.WizardType_Electronic_NewYork );
					}
					else
					{
						LoadThisWizardPages( WizardType.WizardType_ICESA );
					}
					break;
			}
		}

		/// <summary>
		/// Replaces m_arrCurrentlySelectedWizard_Pages with a fresh array filled from the page
		/// template that matches wizardType; the template arrays are only read. A value not listed
		/// in the switch leaves the current array as it was.
		/// </summary>
		private void LoadThisWizardPages( StateForms_Wizard.WizardType wizardType )
		{
			switch( wizardType )
			{
				case StateForms_Wizard.WizardType.WizardType_GeneralPart:
					CopyWizardPagesArray( this.arrGeneralPart_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_ICESA:
					CopyWizardPagesArray( this.arrICESA_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_CSV:
					CopyWizardPagesArray( this.arrCSV_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_Preview:
					CopyWizardPagesArray( this.arrPreview_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_PaperForm:
					CopyWizardPagesArray( this.arrPaperForm_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_Preview_Small:
					CopyWizardPagesArray( this.arrPreview_Small_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;

				case StateForms_Wizard.WizardType.WizardType_Electronic_NewYork:
					CopyWizardPagesArray( this.arrElectronic_NewYork_Pages, ref this.m_arrCurrentlySelectedWizard_Pages );
					break;
			}
		}

		/// <summary>
		/// Allocates a new array of arrSrc's length and assigns the elements slot by slot; the ref
		/// parameter then points the caller's field at it. Writing to a slot of the result later
		/// does not change arrSrc. arrSrc must not be null, since its Length is read first.
		/// </summary>
		private void CopyWizardPagesArray( StateForms_Wizard.WizardPage[ ] arrSrc, ref StateForms_Wizard.WizardPage[ ] arrDst )
		{
			arrDst = new StateForms_Wizard.WizardPage[ arrSrc.Length ];
			for( int i = 0; i < arrSrc.Length; ++i )
			{
				arrDst[ i ] = arrSrc[ i ];
			}
		}

		/// <summary>
		/// m_nCurrentWizardPageIndex must lie between 0 and the current array's length minus one.
		/// After a switch to a shorter page set, the index has to be back in range before this is
		/// called, or the array access throws IndexOutOfRangeException.
		/// </summary>
		private StateForms_Wizard.WizardPage GetCurrentWizardPage()
		{
			return m_arrCurrentlySelectedWizard_Pages[ m_nCurrentWizardPageIndex ];
		}

		/// <summary>
		/// Lets the user pick the CSV destination path; the dialog only supplies a name and does
		/// not create the file.
		/// </summary>
		private void button_CSVOptions_Browse_Click(object sender, System.EventArgs e)
		{
			this.saveFileDialog1.DefaultExt = "csv";
			this.saveFileDialog1.Filter = "CSV (Comma delimited) (*.csv)|*.csv";
			// Clears any earlier file name so the dialog opens without a prefilled entry.
			this.saveFileDialog1.FileName = "";
			// Only a confirmed choice replaces the path in the text box; cancelling keeps whatever
			// path was there before.
			if ( DialogResult.OK == this.saveFileDialog1.ShowDialog() )
			{
				this.textBox_CSVOptions_FilePath.Text = this.saveFileDialog1.FileName;
			}
		}

		/// <summary>
		/// hides all user inputs except the first label
		/// </summary>
		private void HideAllUserInputs()
		{
			// Hides every direct child of the group box, which clears whatever a previous state or
			// tax type left visible. The header label is then shown again because the loop hid it
			// too.
			foreach( Control c in this.groupBox_UserInputs.Controls )
			{
				c.Visible = false;
			}
			label_UserInputs_Header.Visible = true;
		}


		/// <summary>
		/// Lays out the user-input page for Texas, Florida or Pennsylvania. Each branch sets the
		/// tab order, the currency flags in Tag, the label texts, the numeric limits and the
		/// positions, and then makes its controls visible. Any other state ends with only the
		/// header shown, because everything was hidden first. Only the Texas branch looks at
		/// reportingMethod.
		/// </summary>
		private void ShowHideUserInputsForThisState( string strSelectedStateAbrev, StateForms_Wizard.ReportedTaxInfo reportedTaxInfo, StateForms_Wizard.ReportingMethodType reportingMethod )
		{
			HideAllUserInputs();
			if ( m_statesInfos.m_strTexasStateAbrev == strSelectedStateAbrev )
			{
				// set tabindexes
				int nIndex = 1;
				// Tab order follows the on-screen order, starting at 1. The ICESA text boxes, the
				// button and the fourth numeric box get positions even when they stay hidden.
				numericTextBox_UserInputs_1.TabIndex = nIndex++;
				numericTextBox_UserInputs_2.TabIndex = nIndex++;
				numericTextBox_UserInputs_3.TabIndex = nIndex++;
				textBox_UserInputs_1.TabIndex = nIndex++;
				textBox_UserInputs_2.TabIndex = nIndex++;
				button_UserInputs_1.TabIndex = nIndex++;
				numericTextBox_UserInputs_4.TabIndex = nIndex++;



				// set currency flags
				bool bIsCurrency = true;
				// Tag holds a boxed bool that marks whether the box holds a currency amount. Here
				// the three money boxes are true and the employee count box is false.
				numericTextBox_UserInputs_1.Tag = bIsCurrency;
				numericTextBox_UserInputs_2.Tag = bIsCurrency;
				numericTextBox_UserInputs_3.Tag = bIsCurrency;

				bIsCurrency = false;
				numericTextBox_UserInputs_4.Tag = bIsCurrency;

				
				// set labels
				label_UserInputs_1.Text = "Interest Due (if any)";
				label_UserInputs_2.Text = "Penalty Due (if any)";
				label_UserInputs_3.Text = "Balance Due from Prior Periods (if any)";


				
				// set numeric ranges
				numericTextBox_UserInputs_1.AllowNegative = false;
				// Interest and penalty accept only non-negative values with up to nine whole
				// digits and two decimals, e.g. 123456789.99.
				numericTextBox_UserInputs_1.MaxDecimalPlaces = 2;
				numericTextBox_UserInputs_1.MaxWholeDigits = 9;
				numericTextBox_UserInputs_2.AllowNegative = false;
				numericTextBox_UserInputs_2.MaxDecimalPlaces = 2;
				numericTextBox_UserInputs_2.MaxWholeDigits = 9;
				// Unlike the first two boxes, the prior-period balance box accepts a negative
				// amount.
				numericTextBox_UserInputs_3.AllowNegative = true;
				numericTextBox_UserInputs_3.MaxDecimalPlaces = 2;
				numericTextBox_UserInputs_3.MaxWholeDigits = 9;



				// Each box is first given the reference box's left position and then passed with
				// its label to AlignControlsMiddles. The ICESA rows below repeat the same two
				// steps.
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_1 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_2 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_3 );
				AlignControlsMiddles( label_UserInputs_1, numericTextBox_UserInputs_1 );
				AlignControlsMiddles( label_UserInputs_2, numericTextBox_UserInputs_2 );
				AlignControlsMiddles( label_UserInputs_3, numericTextBox_UserInputs_3 );


				// show controls
				label_UserInputs_1.Visible = true;
				label_UserInputs_2.Visible = true;
				label_UserInputs_3.Visible = true;
				numericTextBox_UserInputs_1.Visible = true;
				numericTextBox_UserInputs_2.Visible = true;
				numericTextBox_UserInputs_3.Visible = true;



				// Show extra ICESA controls if appropriate
				if ( ReportingMethodType.ICESA == reportingMethod )
				{
					// set labels
					label_UserInputs_4.Text = "Employer NAICS Code";
					label_UserInputs_5.Text = "County code of the county in which you had the greatest number of employees";
					label_UserInputs_6.Text = "Number of employees outside the county shown in the “County Code” above";
					button_UserInputs_1.Text = "County List";


					// The NAICS text box takes at most 6 characters and the county code at most 3.
					// The count of employees outside that county is a non-negative whole number of
					// up to nine digits.
					textBox_UserInputs_1.MaxLength = 6;
					textBox_UserInputs_2.MaxLength = 3;
					numericTextBox_UserInputs_4.AllowNegative = false;
					numericTextBox_UserInputs_4.MaxDecimalPlaces = 0;
					numericTextBox_UserInputs_4.MaxWholeDigits = 9;


					AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, textBox_UserInputs_1 );
					AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, textBox_UserInputs_2 );
					AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_4 );
					AlignControlsMiddles( label_UserInputs_4, textBox_UserInputs_1 );
					AlignControlsMiddles( label_UserInputs_5, textBox_UserInputs_2 );
					AlignControlsMiddles( label_UserInputs_6, numericTextBox_UserInputs_4 );

					
					label_UserInputs_4.Visible = true;
					label_UserInputs_5.Visible = true;
					label_UserInputs_6.Visible = true;
					textBox_UserInputs_1.Visible = true;
					textBox_UserInputs_2.Visible = true;
					numericTextBox_UserInputs_4.Visible = true;




					// The County List button is aligned against the county-code label, the same
					// label its text box uses.
					AlignControlsMiddles( label_UserInputs_5, button_UserInputs_1 );


					// Left is set only after textBox_UserInputs_2 has been aligned, so the button
					// lands 10 pixels past that box's final right edge. For example, a box at Left
					// 200 with Width 50 puts the button at 260.
					button_UserInputs_1.Left = textBox_UserInputs_2.Left + textBox_UserInputs_2.Width + 10;

					button_UserInputs_1.Visible = true;

				}




			}
			else if ( m_statesInfos.m_strFloridaStateAbrev == strSelectedStateAbrev )
			{
				// set tabindexes
				int nIndex = 1;
				// Florida uses five numeric boxes and no text boxes or button, so only those five
				// get tab positions.
				this.numericTextBox_UserInputs_1.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_2.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_3.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_4.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_5.TabIndex = nIndex++;


				// set currency flags
				bool bIsCurrency = true;
				// Interest and penalty are flagged as money amounts; the three monthly worker
				// counts are not.
				numericTextBox_UserInputs_1.Tag = bIsCurrency;
				numericTextBox_UserInputs_2.Tag = bIsCurrency;
				
				bIsCurrency = false;
				numericTextBox_UserInputs_3.Tag = bIsCurrency;
				numericTextBox_UserInputs_4.Tag = bIsCurrency;
				numericTextBox_UserInputs_5.Tag = bIsCurrency;

				// set labels
				this.label_UserInputs_1.Text = "Interest Due (if any)";
				this.label_UserInputs_2.Text = "Penalty Due (if any)";
				this.label_UserInputs_3.Text = "Covered Workers 1st Month";
				this.label_UserInputs_4.Text = "Covered Workers 2nd Month";
				this.label_UserInputs_5.Text = "Covered Workers 3rd Month";


				// set numeric ranges
				this.numericTextBox_UserInputs_1.AllowNegative = false;
				// Money boxes allow two decimals and nine whole digits. The worker counts are
				// whole numbers with at most five digits, so 0 to 99999.
				this.numericTextBox_UserInputs_1.MaxDecimalPlaces = 2;
				this.numericTextBox_UserInputs_1.MaxWholeDigits = 9;
				this.numericTextBox_UserInputs_2.AllowNegative = false;
				this.numericTextBox_UserInputs_2.MaxDecimalPlaces = 2;
				this.numericTextBox_UserInputs_2.MaxWholeDigits = 9;
				this.numericTextBox_UserInputs_3.AllowNegative = false;
				this.numericTextBox_UserInputs_3.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_3.MaxWholeDigits = 5;
				this.numericTextBox_UserInputs_4.AllowNegative = false;
				this.numericTextBox_UserInputs_4.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_4.MaxWholeDigits = 5;
				this.numericTextBox_UserInputs_5.AllowNegative = false;
				this.numericTextBox_UserInputs_5.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_5.MaxWholeDigits = 5;




				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_1 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_2 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_3 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_4 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_5 );
				AlignControlsMiddles( label_UserInputs_1, numericTextBox_UserInputs_1 );
				AlignControlsMiddles( label_UserInputs_2, numericTextBox_UserInputs_2 );
				AlignControlsMiddles( label_UserInputs_3, numericTextBox_UserInputs_3 );
				AlignControlsMiddles( label_UserInputs_4, numericTextBox_UserInputs_4 );
				AlignControlsMiddles( label_UserInputs_5, numericTextBox_UserInputs_5 );


				
				// show controls
				label_UserInputs_1.Visible = true;
				label_UserInputs_2.Visible = true;
				label_UserInputs_3.Visible = true;
				label_UserInputs_4.Visible = true;
				label_UserInputs_5.Visible = true;
				numericTextBox_UserInputs_1.Visible = true;
				numericTextBox_UserInputs_2.Visible = true;
				numericTextBox_UserInputs_3.Visible = true;
				numericTextBox_UserInputs_4.Visible = true;
				numericTextBox_UserInputs_5.Visible = true;
			}
			else if ( m_statesInfos.m_strPennsylvaniaStateAbrev == strSelectedStateAbrev )
			{
				// set tabindexes
				int nIndex = 1;
				// Pennsylvania uses four numeric boxes: a rate followed by three monthly employee
				// counts.
				this.numericTextBox_UserInputs_1.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_2.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_3.TabIndex = nIndex++;
				this.numericTextBox_UserInputs_4.TabIndex = nIndex++;


				// set currency flags
				bool bIsCurrency = true;
				// Only the withholding rate box is flagged true in Tag; the three employee counts
				// are flagged false.
				numericTextBox_UserInputs_1.Tag = bIsCurrency;

				bIsCurrency = false;
				numericTextBox_UserInputs_2.Tag = bIsCurrency;
				numericTextBox_UserInputs_3.Tag = bIsCurrency;
				numericTextBox_UserInputs_4.Tag = bIsCurrency;


				// set labels
				this.label_UserInputs_1.Text = "Employee Withholding Rate";
				this.label_UserInputs_2.Text = "Number of Employees 1st Month";
				this.label_UserInputs_3.Text = "Number of Employees 2nd Month";
				this.label_UserInputs_4.Text = "Number of Employees 3rd Month";


				// set numeric ranges
				this.numericTextBox_UserInputs_1.AllowNegative = false;
				// The rate cannot be negative and allows up to two whole digits and six decimals,
				// e.g. 12.345678.
				this.numericTextBox_UserInputs_1.MaxDecimalPlaces = 6;
				this.numericTextBox_UserInputs_1.MaxWholeDigits = 2;
				this.numericTextBox_UserInputs_2.AllowNegative = false;
				this.numericTextBox_UserInputs_2.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_2.MaxWholeDigits = 5;
				this.numericTextBox_UserInputs_3.AllowNegative = false;
				this.numericTextBox_UserInputs_3.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_3.MaxWholeDigits = 5;
				this.numericTextBox_UserInputs_4.AllowNegative = false;
				this.numericTextBox_UserInputs_4.MaxDecimalPlaces = 0;
				this.numericTextBox_UserInputs_4.MaxWholeDigits = 5;




				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_1 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_2 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_3 );
				AlignControlsLefts( numericTextBox_UserInputs_ReferenceLeftPosition, numericTextBox_UserInputs_4 );
				AlignControlsMiddles( label_UserInputs_1, numericTextBox_UserInputs_1 );
				AlignControlsMiddles( label_UserInputs_2, numericTextBox_UserInputs_2 );
				AlignControlsMiddles( label_UserInputs_3, numericTextBox_UserInputs_3 );
				AlignControlsMiddles( label_UserInputs_4, numericTextBox_UserInputs_4 );


				
				// show controls
				label_UserInputs_1.Visible = true;
				label_UserInputs_2.Visible = true;
				label_UserInputs_3.Visible = true;
				label_UserInputs_4.Visible = true;
				numericTextBox_UserInputs_1.Visible = true;
				numericTextBox_UserInputs_2.Visible = true;
				numericTextBox_UserInputs_3.Visible = true;
				numericTextBox_UserInputs_4.Visible = true;
			}
		}

		/// <summary>
		/// Configures the shared input page by tax type. Label 1 appears when either kind is
		/// requested, and its text depends on withholding. The unemployment boxes follow
		/// bShowUnemployment. The ICESA-only labels, document control number and the reimbursable
		/// and taxable radio buttons appear only when unemployment and ICESA are both requested. Of
		/// the withholding boxes, only the first can ever be shown here.
		/// </summary>
		private void ShowHideUserInputs( bool bShowUnemployment, bool bShowWithholding, bool bIsICESA )
		{
			// hide all first, and then show little by little
			HideAllUserInputs();

			// With neither kind requested, every label below is hidden too, so the page shows only
			// the header.
			if ( !bShowUnemployment && !bShowWithholding )
			{
				label_UserInputs_1.Visible = false;
			}
			else
			{
				label_UserInputs_1.Visible = true;
			}
			// Withholding wins label 1's text: when both flags are set, the label shows the
			// withholding wording.
			if ( bShowWithholding )
			{
				label_UserInputs_1.Text = "The amount you have already sent to the state for this quarter. This includes electronic payments, payments remitted with a Payment Coupon, and any credit from previous quarters";
				// The withholding box takes the interest box's Location, the position paired with
				// label 1.
				this.numericTextBox_UserInputs_Withholding_1.Location = numericTextBox_UserInputs_Interest.Location;
			}
			else
			{
				label_UserInputs_1.Text = "Interest Due (if any)";
			}


			label_UserInputs_2.Visible = bShowUnemployment;
			label_UserInputs_3.Visible = bShowUnemployment;
			label_UserInputs_4.Visible = bShowUnemployment;
			
			// false != bIsICESA is true exactly when bIsICESA is true.
			if ( bShowUnemployment && false != bIsICESA )
			{
				label_UserInputs_5.Visible = true;
				label_UserInputs_6.Visible = true;
			}
			else
			{
				label_UserInputs_5.Visible = false;
				label_UserInputs_6.Visible = false;
			}


			numericTextBox_UserInputs_Interest.Visible = bShowUnemployment;
			numericTextBox_UserInputs_Penalty.Visible = bShowUnemployment;
			numericTextBox_UserInputs_Underpayment.Visible = bShowUnemployment;
			numericTextBox_UserInputs_Overpayment.Visible = bShowUnemployment;

			
			if ( bShowUnemployment && false != bIsICESA )
			{
				textBox_UserInputs_DocumentControlNumber.Visible = true;
				radioButton_UserInputs_Reimbursable.Visible = true;
				radioButton_UserInputs_Taxable.Visible = true;
			}
			else
			{
				textBox_UserInputs_DocumentControlNumber.Visible = false;
				radioButton_UserInputs_Reimbursable.Visible = false;
				radioButton_UserInputs_Taxable.Visible = false;
			}
					
					
			// Withholding boxes 2 to 5 are hidden in every case, whatever the flags.
			numericTextBox_UserInputs_Withholding_1.Visible = bShowWithholding;
			numericTextBox_UserInputs_Withholding_2.Visible = false;
			numericTextBox_UserInputs_Withholding_3.Visible = false;
			numericTextBox_UserInputs_Withholding_4.Visible = false;
			numericTextBox_UserInputs_Withholding_5.Visible = false;
		}




		/// <summary>
		/// Shows or hides all six labels, the unemployment boxes and the ICESA-only controls
		/// together as one group. Label texts, positions and the withholding boxes are left as they
		/// are.
		/// </summary>
		private void ShowHideUnepmloymentUserInputs( bool bShow )
		{
			label_UserInputs_1.Visible = bShow;
			label_UserInputs_2.Visible = bShow;
			label_UserInputs_3.Visible = bShow;
			label_UserInputs_4.Visible = bShow;
			label_UserInputs_5.Visible = bShow;
			label_UserInputs_6.Visible = bShow;

			numericTextBox_UserInputs_Interest.Visible = bShow;
			numericTextBox_UserInputs_Penalty.Visible = bShow;
			numericTextBox_UserInputs_Underpayment.Visible = bShow;
			numericTextBox_UserInputs_Overpayment.Visible = bShow;

			textBox_UserInputs_DocumentControlNumber.Visible = bShow;
			radioButton_UserInputs_Reimbursable.Visible = bShow;
			radioButton_UserInputs_Taxable.Visible = bShow;
		}

		/// <summary>
		/// Shows or hides label 1 and the first withholding box with the IL-941 wording. Labels 2
		/// to 6 and withholding boxes 2 to 5 are hidden even when bShow is true. The unemployment
		/// boxes and the ICESA controls are not touched here.
		/// </summary>
		private void ShowHideWithholdingUserInputs( bool bShow )
		{
			label_UserInputs_1.Visible = bShow;
			numericTextBox_UserInputs_Withholding_1.Visible = bShow;

			// The text is set even when bShow is false, so label 1 keeps this wording while
			// hidden.
			label_UserInputs_1.Text = "Withholding payments (electronic and IL-501 payment coupons) plus any overpayment from your previous Form IL-941 or IL-941-A";
			numericTextBox_UserInputs_Withholding_1.Location = numericTextBox_UserInputs_Interest.Location;

			label_UserInputs_2.Visible = false;
			label_UserInputs_3.Visible = false;
			label_UserInputs_4.Visible = false;
			label_UserInputs_5.Visible = false;
			label_UserInputs_6.Visible = false;
			numericTextBox_UserInputs_Withholding_2.Visible = false;
			numericTextBox_UserInputs_Withholding_3.Visible = false;
			numericTextBox_UserInputs_Withholding_4.Visible = false;
			numericTextBox_UserInputs_Withholding_5.Visible = false;
		}

		/// <summary>
		/// Produces withholding income tax output for the selected state and quarter. With a
		/// FillGenericReportEvent subscriber attached, it gathers the employees, user inputs and
		/// transmitter details into event arguments and raises the event. Otherwise it builds a
		/// blank summary that holds only the employee list and shows it on the summary controls.
		/// </summary>
		private void GenericCalculations_WithholdingIncomeTax()
		{

			// Whether anything is attached to the event decides the path. On this path,
			// m_arrEmployeesList_Output is prepared first because that same list is passed into
			// the event arguments.
			if ( this.FillGenericReportEvent != null )
			{
				// all employees are checked
				// just prepare all employees for output

				PrepareOutputEmployeesArray( m_arrEmployeesList_Input, ref m_arrEmployeesList_Output );


				// user inputs
				StateForms_Wizard.CompanySpecificInfo companySpecificInfo = new StateForms_Wizard.CompanySpecificInfo();
				// The fresh info objects are passed by ref so the readers can fill them, from the
				// user-input page here and from the wait page next, before they go into the event
				// arguments.
				ReadUserInputsPageControls( ref companySpecificInfo );



				// wait page controls - for transmitter info
				StateForms_Wizard.TransmitterSpecificInfo transmitterSpecificInfo = new StateForms_Wizard.TransmitterSpecificInfo();
				ReadWaitPageControls( ref transmitterSpecificInfo );




				// create report data event
				StateForms_Wizard.FillGenericReportEventArgs fillGenericReportEventArgs_IL = new StateForms_Wizard.FillGenericReportEventArgs
					(
					StateForms_Wizard.ReportedTaxType.WithholdingIncomeTax,
					GetSelectedStateAbrev(),
					m_nCurrentYear,
					GetSelectedQuarter(),
					m_arrEmployeesList_Output,
					ReadPreviousQuartersUITaxableWagesBox(),
					companySpecificInfo,
					transmitterSpecificInfo
					);


				// fire report data ready event
				FillGenericReportEvent( this, fillGenericReportEventArgs_IL );
			}
			else
			{
				StateForms_Wizard.SummaryInfo summaryInfo;


				// reset all summary fields
				summaryInfo = new StateForms_Wizard.SummaryInfo();
				// Every text field starts empty. This path fills in none of the totals, counts or
				// rates, only the employee list.
				summaryInfo.m_strCompanyName = "";
				summaryInfo.m_strReportingQuarter = "";
				summaryInfo.m_strFederalEIN = "";
				summaryInfo.m_strUIEmployerAccountNumber = "";
				summaryInfo.m_strNuberOfEmployeesInQuarter = "";
				summaryInfo.m_strNumberOfEmployeesInMonth1 = "";
				summaryInfo.m_strNumberOfEmployeesInMonth2 = "";
				summaryInfo.m_strNumberOfEmployeesInMonth3 = "";
				summaryInfo.m_strTotalWagesPaid = "";
				summaryInfo.m_strExcessWages = "";
				summaryInfo.m_strTaxablesWages = "";
				summaryInfo.m_strTax = "";
				summaryInfo.m_strTaxRate = "";
				summaryInfo.m_strPrevQuarterUnderpayment = "";
				summaryInfo.m_strInterest = "";
				summaryInfo.m_strPenalty = "";
				summaryInfo.m_strOverpayment = "";
				summaryInfo.m_strTotalAmountDue = "";




				// all employees are checked
				// just prepare all employees for output
				ArrayList arrEmployeesList_Output = new ArrayList();
				// A local list is used on this path, so m_arrEmployeesList_Output is left
				// unchanged.
				PrepareOutputEmployeesArray( m_arrEmployeesList_Input, ref arrEmployeesList_Output );
				int k;
				for( k = 0; k < arrEmployeesList_Output.Count; ++k )
				{
					// Each prepared entry is added to the summary's own employee list.
					summaryInfo.m_arrEmployees.Add( arrEmployeesList_Output[ k ] );
				}
				// Clearing the local list drops only that list's references; the entries already
				// added to summaryInfo.m_arrEmployees stay there.
				arrEmployeesList_Output.Clear();




				// store the results into summary info
				StateForms_Wizard.SummaryInfo.MyClone( summaryInfo, ref this.m_SummaryInfo );
				// The controls are filled from m_SummaryInfo as MyClone leaves it, not from the
				// local summaryInfo object.
				FillSummaryControls( m_SummaryInfo, StateForms_Wizard.ReportedTaxType.WithholdingIncomeTax );
			}
		}
	}
}
