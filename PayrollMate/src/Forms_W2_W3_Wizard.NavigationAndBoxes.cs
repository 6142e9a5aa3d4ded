using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using System.Runtime;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using PmHelper;
using AMS.TextBox;
 

namespace PayrollMate
{
	public partial class Forms_W2_W3_Wizard : System.Windows.Forms.Form
	{
		private void StateFormsWizard_Load(object sender, System.EventArgs e)
		{
			// Ensure "EditingMode" is Off
			m_bIsEditingMode = false;
			HandleEditingModeChange ( false );

			switch ( m_workingMode )
			{
				case WorkingMode.Demo:
				
				break;
				
				case WorkingMode.Disabled:
				
				break;
				
				case WorkingMode.Enabled:
					
				break;
			}

			// This assumes the tab control has at least one page. nLastPageIndex is -1 when it has
			// none.
			nPagesNumber = tabControl1.TabPages.Count;
			nLastPageIndex = nPagesNumber - 1;		
						
			// Initialize pointer to current wizard page
			m_CurrentWizardPage = WizardPage.WizardPage_Start ; 
			m_nCurrentWizardPageIndex = 0 ;

			// Load "General Info" set of wizard pages
			LoadThisWizardPages ( WizardType.WizardType_GeneralPart );

			// Modify page title label
			MoidfyPageTitle ();

			// Update wizard buttons status
			UpdateKeysStatus();

			((Control)button_Efiling_W2_W3).Text = "Create W-2/W-3 Electronic File (EFW2)" ;
		}
		
		private void IncrementCurrentWizardPage ()
		{
			// The index is clamped to 0..Length-1. At either end it stays the same, and the
			// callers take that as "no move".
			++m_nCurrentWizardPageIndex ;

			// Make sure we don't overrun any bounds
			m_nCurrentWizardPageIndex = Math.Max ( 0, m_nCurrentWizardPageIndex );
			m_nCurrentWizardPageIndex = Math.Min ( m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex) ;			
		}
		private void DecrementCurrentWizardPage ()
		{
			--m_nCurrentWizardPageIndex ;

			// Make sure we don't overrun any bounds
			m_nCurrentWizardPageIndex = Math.Max ( 0, m_nCurrentWizardPageIndex );
			m_nCurrentWizardPageIndex = Math.Min ( m_arrCurrentlySelectedWizard_Pages.Length - 1, m_nCurrentWizardPageIndex) ;
		}

		private void button_Back_Click(object sender, System.EventArgs e)
		{
			// Going back always clears the invalid state, so a later close is not blocked by an
			// earlier failed check.
			m_bIsValid = true;

			// Get index of current page within the "procedure" ( which is an array of values )
			int nOldIndex = m_nCurrentWizardPageIndex ;

			// Decrement current tab page index
			DecrementCurrentWizardPage();

			// When already at the first page, nothing is hidden or shown.
			if ( nOldIndex == m_nCurrentWizardPageIndex)			
			{
				return ;
			}

			// Get index of page within the TAB PAGES COLLECTIOIN which is CURRENTLY VISIBLE on the Wizard dialog		
			int nCurrentlyVisibleTabPagesIndex = (int) m_arrCurrentlySelectedWizard_Pages [ nOldIndex ] ;

			// Hide the page of the wizard
			((Control)tabControl1.TabPages [nCurrentlyVisibleTabPagesIndex]).Hide();

			// Get index of page within the TAB PAGES COLLECTIOIN which TO BE VISIBLE on the Wizard dialog in the next step		
			nCurrentlyVisibleTabPagesIndex = (int)m_arrCurrentlySelectedWizard_Pages [ m_nCurrentWizardPageIndex ]  ;
			
			// Show the page of the wizard
			((Control)tabControl1.TabPages [ nCurrentlyVisibleTabPagesIndex ]).Show();

			// Modify page title label
			MoidfyPageTitle ();

			// Update wizard buttons status
			UpdateKeysStatus();
		}
					
		private void button_Next_Click(object sender, System.EventArgs e)
		{
			// Test validity of all edit boxes on the page ( non - empty edit boxes ) 
			TestControlsValidity();

			// If we have at least one invalid control - return back and highlight those controls during the button "Back" pressing 
			if ( !m_bIsValid )
			{
				return ;
			}
			// All edit boxes are valid, we can switch to the next page
			else
			{
				// Indicate that all is valid and continue with operation
				button_Next_Click_SecondPart () ;				
			}												
		}

        private void button_Next_Click_SecondPart()
        {
			// Get index of current page within the "procedure" ( which is an array of values )
			int nOldIndex = m_nCurrentWizardPageIndex ;

			// Increment current tab page index
			IncrementCurrentWizardPage();

			// When already on the last page, nothing is hidden or shown.
			if ( nOldIndex == m_nCurrentWizardPageIndex)
			{
				return ;
			}

			// Get index of page within the TAB PAGES COLLECTIOIN which is CURRENTLY VISIBLE on the Wizard dialog		
			int nCurrentlyVisibleTabPagesIndex = (int) m_arrCurrentlySelectedWizard_Pages [ nOldIndex ] ;

			// Hide the page of the wizard
			((Control)tabControl1.TabPages [nCurrentlyVisibleTabPagesIndex]).Hide();					

			// Get index of page within the TAB PAGES COLLECTIOIN which TO BE VISIBLE on the Wizard dialog in the next step		
			nCurrentlyVisibleTabPagesIndex = (int)m_arrCurrentlySelectedWizard_Pages [ m_nCurrentWizardPageIndex ]  ;			
		
			// Show the page of the wizard
			((Control)tabControl1.TabPages [ nCurrentlyVisibleTabPagesIndex ]).Show();

            // Modify page title label
			MoidfyPageTitle ();

            // Update wizard buttons status
			UpdateKeysStatus();
		}
		
		private void MoidfyPageTitle ()
		{
			if ( WizardPage.WizardPage_W2 == GetCurrentWizardPage () )
			{
				label_PageTitle.Text = "W-2 Page" ;
				MainForm.AddToLog ( MyLog.OperationType.W2PageOpened, "" ) ;
				return ;
			}

			if ( WizardPage.WizardPage_W3 == GetCurrentWizardPage () )
			{
				label_PageTitle.Text = "W-3 Page" ;
				MainForm.AddToLog ( MyLog.OperationType.W3PageOpened, "" ) ;
				return ;
			}

			label_PageTitle.Text = "W-2 / W-3  Wizard" ;
		}
		
		private void UpdateKeysStatus()
		{
			((Control)button_Back).Enabled = true;
			((Control)button_Next).Enabled = true;
			((Control)button_Finish).Enabled = false;
			
			// Back is off on the first page. On the last page Next is replaced by Finish; with one
			// page both apply.
			if(m_nCurrentWizardPageIndex == 0)
			{
				((Control)button_Back).Enabled = false;                
			}

			if(m_nCurrentWizardPageIndex >= m_arrCurrentlySelectedWizard_Pages.Length - 1)
			{
				((Control)button_Next).Enabled = false;
				((Control)button_Finish).Enabled = true;		
			}
		}
		
		private void button_Finish_Click(object sender, System.EventArgs e)
		{		
			TestControlsValidity();			
			if ( ! m_bIsValid )
			{
				return ;
			}	
		}
	
        private void TestControlsValidity()
        {

			// Set blinking rate
			errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; // Mono refuses a blink rate of 0 once an error shows        

			bool bIsNotValid						= false;
			string strResultingErrorString			= null;
			
			ArrayList arrControlsToVisit			= new ArrayList() ;			

			// The return value is ignored and arrControlsToVisit is never filled, so the method
			// always returns here and m_bIsValid keeps its previous value.
			GetCurrentWizardPage();
						
			if ( arrControlsToVisit.Count < 1 )
				return ;
			
			// Iterate all relevant for the current state wizard pages
			for ( int i = 0 ; i < arrControlsToVisit.Count; ++i )
			{
				Control iteratedParentContainer = (Control) arrControlsToVisit[i] ;
				// Iterate all controls within the current control container ( page )
				bool bCurrentControlIsNotValid = false ;
				Type currentControlType ;
				string strControlError ;

				foreach ( Control control in iteratedParentContainer.Controls )
				{
					bCurrentControlIsNotValid = false ;

					// Set to no errors first, and then see if there are any problems
					errorProvider1.SetError(control, "");					

					// we should test only visible and enabled controls
					if ( ( ! control.Visible ) || ( ! control.Enabled ) )
					{
						continue ;
					}
					
					// An exact type match is used, so subclasses of these text box types are not
					// checked.
					currentControlType = control.GetType() ;

					// Test a regular TextBox
					if ( typeof ( System.Windows.Forms.TextBox ) == currentControlType  ||  typeof ( NumericTextBox ) == currentControlType  ||  typeof ( AMS.TextBox.MaskedTextBox ) == currentControlType )						
					{
						strControlError = "";
						strResultingErrorString = control.Name  ;
					
						// A box is only an error if it is empty and also has error text registered
						// in m_arrControlsErrors. An empty box with no registered text passes.
						if (  "" == control.Text )
						{
							bCurrentControlIsNotValid = true ;
						}
						if ( bCurrentControlIsNotValid )
						{
							for ( int j = 0; j < m_arrControlsErrors.Length; ++j )
							{
								// Look up the error text registered for this control
								if ( m_arrControlsErrors[j].m_strControlName == strResultingErrorString )
								{
									strControlError = m_arrControlsErrors[j].m_strControlError ;
									break;
								}
							}
							// if the resulting string is empty, then default to old logic
							if ( "" == strControlError )
							{
								bCurrentControlIsNotValid = false;
							}
						}						
						
						// Update Error provider with new error string
						errorProvider1.SetError( control, strControlError );
						
						if (bCurrentControlIsNotValid == true)
							bIsNotValid = true;
					}
				}
			}
			if ( bIsNotValid )
			{
				m_bIsValid = false;
			}
			else
			{
				m_bIsValid = true;
			}
			
			// Clear registered controls array
			arrControlsToVisit.Clear () ;
        }		

		
        private void CompanyNewModifyWizard_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {						
			// The review status is updated once at least 5 employees, or all of them, have been
			// viewed; an empty combo also passes because the count is at least 0.
			if ( arrViewedEmployeesIds.Count >= 5    ||  arrViewedEmployeesIds.Count >= flatComboBox_Employees.Items.Count )
			{
				m_frmMain.UpdateReviewW2sStatus () ;
			}
			
			// On Cancel the user must confirm with Yes, and No is the default button. Any other
			// result closes only while the last validation passed.
			if (DialogResult.Cancel == this.DialogResult)
			{			
				// Warn user upon exiting the dialog
				MessageBoxButtons buttons = MessageBoxButtons.YesNo;
				DialogResult dialogResult = System.Windows.Forms.MessageBox.Show ( strCloseWarningMessage, strCloseWarningCaption, buttons, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2 ) ;
				if ( DialogResult.Yes == dialogResult )
				{
				}
				else
				{
					e.Cancel = true;
				}
			}
			else
			{
				if ( false == m_bIsValid )
				{
					e.Cancel = true;				
				}				
			}

			// Once closed, the W-2 and W-3 forms print and total from their own boxes again.
			if ( !e.Cancel )
			{
				m_frmW2.m_bPrintThroughWizard = false ;
				m_frmW3.m_bPrintThroughWizard = false ;
			}
		}
					
		private void numericText_Leave(object sender, System.EventArgs e) 
		{
			// Proceed only for AMS NumericTextBoxes
			if ( typeof ( NumericTextBox ) != sender.GetType() )			
			{
				return ;
			}
					
			NumericTextBox snamText = (NumericTextBox) sender;			
			if ( "" == snamText.Text )
			{	
				return ;
			}

			try
			{
				double doublenumber = Convert.ToDouble ( snamText.Text ) ;
				// The text is rewritten with two decimals, e.g. "12.5" becomes "12.50". Text that
				// cannot be parsed becomes strBlankNumber.
				snamText.Text  = string.Format ( "{0:F2}", doublenumber )  ;
			}
			catch (System.Exception exception)
			{
				snamText.Text = strBlankNumber ;
				exception.Source = exception.Source ;						
			}
		}
	
		/// <summary>
		/// Months 1-3 give 1, 4-6 give 2, 7-9 give 3, and anything else, including out-of-range
		/// values, gives 4.
		/// </summary>
		static int GetThisMonthQuarter ( int nMonth )
		{
			if ( nMonth < 4 )
				return 1;
		
			if ( nMonth < 7 )
				return 2;
			
			if ( nMonth < 10 )
				return 3;
			
			return 4;
		}
		
		static int GetCurrentQuarter ()
		{
			//get current month of the year as an integer
			int nMonth = System.DateTime.Now.Month;
			return GetThisMonthQuarter ( nMonth ) ;	
		}
		
		private void EmptyEmployeesListHandler ( string strErrorMsg )
		{
			MessageBoxButtons buttons			= MessageBoxButtons.OK;
			MessageBox.Show ( strErrorMsg, strGeneralWarningCaption, buttons, MessageBoxIcon.Warning );
		} 

		private void MoveToParsingPage ()
		{
			this.Cursor = Cursors.Arrow;
			// This skips the validity check in button_Next_Click.
			button_Next_Click_SecondPart () ;
		}

		private void button_ParsingPage_Preview_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				MyPrintPreviewDialog myPrintPreviewDialog1 = new MyPrintPreviewDialog () ;							
				myPrintPreviewDialog1.Document = printDocument1 ;
				myPrintPreviewDialog1.WindowState = FormWindowState.Maximized ;			
				// Find print control
				foreach ( Control control in myPrintPreviewDialog1.Controls )
				{
					// Cast on the sise of print control, not generic control
					if ( control is PrintPreviewControl )						
					{
						((PrintPreviewControl) control ).Columns = 2 ;
						break ;
					}
				}				
				myPrintPreviewDialog1.ShowDialog () ;
			}
			catch ( System.Exception excep )
			{
				MessageBox.Show ( excep.Message );
			}			
		}
		
		private void LoadThisWizardPages ( WizardType wizardType )
		{
			switch ( wizardType )
			{
				case WizardType.WizardType_GeneralPart :
					CopyWizardPagesArray ( arrGeneralPart_Pages, ref m_arrCurrentlySelectedWizard_Pages ) ;
					break ;
			}
		}
		
		private void CopyWizardPagesArray ( 
			WizardPage [] arrSrc,
			ref WizardPage [] arrDst
			)
		{
			arrDst = new WizardPage [ arrSrc.Length ] ;
			for ( int i=0; i < arrSrc.Length; i++ )
			{
				arrDst [i] = arrSrc [i] ;
			}
		}

		private WizardPage GetCurrentWizardPage ()
		{
			return m_arrCurrentlySelectedWizard_Pages [ m_nCurrentWizardPageIndex ] ;
		}

		private static string LimitStringLength ( 
			string strValue,
			int nMaxLen )
		{
			string strRes ;

			if ( strValue.Length > nMaxLen )
			{
				// The text is cut to the first nMaxLen characters, e.g. "ABCDEFG" with 5 gives
				// "ABCDE". A null string throws.
				strRes = strValue.Remove ( nMaxLen, strValue.Length - nMaxLen ) ;
			}
			else
			{
				strRes = strValue ;
			}

			return strRes ;
		}

		private void richTextBox_UploadInstructions_Instructions_LinkClicked ( 
			System.Object sender, 
			System.Windows.Forms.LinkClickedEventArgs e )
		{
			try 
			{
				// The link text is started as a process, so the shell opens it with whatever
				// handler is registered for it.
				ProcessStartInfo procStartInfo = new ProcessStartInfo ( e.LinkText ) ;
				Process.Start ( procStartInfo ); 
			}
			catch ( System.Exception excep )
			{
				MessageBox.Show ( excep.Message );
			}
		}
				
		private static void AlignControlsLefts (
			Control cntrlReference,
			Control cntrlFollower
			)
		{
			cntrlFollower.Left = cntrlReference.Left ;
		}
		
		private static void AlignControlsMiddles (
			Control cntrlReference,
			Control cntrlFollower
			)
		{
			int nParentTop				= cntrlReference.Location.Y;
			int nParentHeight			= cntrlReference.Height ;
			// This is integer division, so odd heights round down, e.g. top 10 and height 25 give
			// a middle of 22.
			int nParentMiddle			= nParentTop + nParentHeight / 2 ;
			int nFollowingControlHeight = cntrlFollower.Height ;
			int nNewFollowingControlTop = nParentMiddle - nFollowingControlHeight / 2 ;
			cntrlFollower.Top = nNewFollowingControlTop ;
		}
	
		private double RebuildValueFromWholeFraction (
			string strWhole,
			string strFraction
			)
		{
			// In case of no input..
			if ( ( "" == strWhole )  &&  ( "" == strFraction) )
			{
				return 0 ;
			}
			
			string strTemp = strWhole + "." + strFraction ;
			
			double retVal ;
			try
			{
				retVal = Convert.ToDouble ( strTemp, System.Globalization.CultureInfo.InvariantCulture ) ;
			}
			catch // System.FormatException
			{
				retVal = 0 ;
			}

			return retVal ;
		}
			
		private void GetWholeFraction_UnlimitedDecimalPlaces ( 
			string strInput,
			out string strWhole,
			out string strFraction )
		{
			strWhole = strFraction = "" ;

			// Check for nothing..
			if ( ( "" == strInput )  ||  ( strInput.Length < 1 ) )
			{
				return ;
			}

			// Only "." is treated as the separator. For example ".5" gives "0" and "50", "7" gives
			// "7" and "00", and "3.14159" keeps all five fraction digits.
			int nIndexOfDecimalSeparator = strInput.IndexOf ( "." ) ;
			
			// There's no decimal separator..
			if ( nIndexOfDecimalSeparator < 0 )
			{
				// Retrieve entire part
				strWhole = strInput ;
			}
			// If entire part exists
			else if ( nIndexOfDecimalSeparator > 0 )
			{
				strWhole = strInput.Substring ( 0, nIndexOfDecimalSeparator ) ;
			}
			// Entire part doesn't exist but the fraction part exists
			else
			{
				strWhole		= "0" ;
			}			
			
			// If there is at least the decimal separator in the input
			// retrieve the second ("fraction") part of the input.
			if ( nIndexOfDecimalSeparator >= 0 )
			{
				// Determine length of fraction part
				int nLenOfFractionPart = strInput.Length - nIndexOfDecimalSeparator - 1 ;
				// Do not overrun string bounds !
				int nLen = Math.Max (  0, nLenOfFractionPart ) ;
				// Get the fraction part
				strFraction = strInput.Substring ( nIndexOfDecimalSeparator + 1, nLen ) ;				
				
				// Ensure we have at least two digits in fraction part
				// I.e .2 => .20			
				while ( strFraction.Length < 2 )
				{
					strFraction = strFraction + "0" ;
				}
			}
			// Else there're no decimal separator and no fraction
			else
			{
				strFraction = "00" ;
			}
		}
			
		private string RemoveInsignificantDecimalZeros ( string strFraction )
		{
			int nMinimalFractionLenght = 2 ;

			// Proceed until we get to the last significant fraction decimal point			
			bool bProceedCondition = true ;
			// Trailing zeros are dropped but at least two digits are kept, e.g. "5000" becomes
			// "50" and "1230" becomes "123".
			while ( strFraction.Length > nMinimalFractionLenght  &&  bProceedCondition != false )
			{
				if ( '0' == strFraction[strFraction.Length - 1] )
				{
					strFraction = strFraction.Remove ( strFraction.Length - 1, 1 ) ;
				}
				else
				{
					bProceedCondition = false ;
				}
			}
		
			return strFraction ;
		}

		private void W2Box_Leave(object sender, System.EventArgs e)
		{
			// While the lock is set, the controls are being filled by code, so leave and check
			// events must not write those values back into the structures.
			if ( m_bSelectedIndexChangedLock )
			{
				return ;
			}
			
			// Proceed only for NumericTextBox-ed controls
			if ( sender is NumericTextBox )
			{
				Control ctrl = (Control) sender ;
				MyUtilities.UniformThisControlDoubleFormat ( ctrl ) ;
			}

			WriteToW2BoxesStructuresArray ();
		}

		private void checkBox_W2CheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( m_bSelectedIndexChangedLock )
			{
				return ;
			} 

			WriteToW2BoxesStructuresArray ();
		}

		private void W2RedBox_Leave(object sender, System.EventArgs e)
		{
			if ( m_bSelectedIndexChangedLock )
			{
				return ;
			}

			// Proceed only for NumericTextBox-ed controls
			if ( sender is NumericTextBox )
			{
				Control ctrl = (Control) sender ;
				MyUtilities.UniformThisControlDoubleFormat ( ctrl ) ;
			}

			// The red boxes are also kept in the W2Form data table, so they go to the structure
			// and straight to the table row.
			WriteToW2BoxesStructuresArray ();
			WriteW2FormTableFields ();
		}

		private void checkBox_W2RedCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( m_bSelectedIndexChangedLock )
			{
				return ;
			}			
			WriteToW2BoxesStructuresArray ();
			WriteW2FormTableFields ();
		}

		private void WriteW2FormTableFields ()
		{
			// First make sure that there is at least 1 element in combobox with ids
			if ( flatComboBox_Employees.Items.Count < 1 )
				return ;

			DataSet_Forms.W2FormDataTable w2DataTable = m_dsForms.W2Form ;				
			DataColumn w2DataTable_EmplIdColumn			= w2DataTable.EmployeeIdColumn ;
			DataColumn w2DataTable_FormYearColumn		= w2DataTable.FormYearColumn ;
			DataColumn w2DataTable_AllocatedTipsColumn	= w2DataTable.AllocatedTipsColumn ;
			DataColumn w2DataTable_NonqualifiedPlansColumn = w2DataTable.NonqualifiedPlansColumn ;
			DataColumn w2DataTable_IsThirdPartySickPayColumn = w2DataTable.IsThirdPartySickPayColumn ;

			DataColumn w2DataTable_LocalityName1Column	= w2DataTable.LocalityName1Column ;
			DataColumn w2DataTable_LocalityName2Column	= w2DataTable.LocalityName2Column ;
			DataColumn w2DataTable_ExtraNumber1Column	= w2DataTable.ExtraNumber1Column ;

			// Find the selected employee Id number
			MyComboBoxItem myCbItem = (MyComboBoxItem) flatComboBox_Employees.SelectedItem ;
			string strEmployeeId = myCbItem.strItemId	;

			// Get form year
			string strFormYear = m_nCurrentYear.ToString () ;

			bool bNotFound = false ;

			// Iterate DataTable's rows
			foreach ( DataRow dataRow in w2DataTable.Rows )
			{
				// Deleted rows are skipped because reading their field values throws.
				if ( dataRow.RowState != DataRowState.Deleted )
				{
					// Rows are matched by comparing the employee id and year as strings, so the
					// id's text form must match the combo item's strItemId exactly.
					if ( ( dataRow [ w2DataTable_EmplIdColumn ].ToString () == strEmployeeId )  &&  ( dataRow [ w2DataTable_FormYearColumn ].ToString () == strFormYear ) )
					{						
						// Should be the row selected by strEmployeeId value
						dataRow [ w2DataTable_AllocatedTipsColumn ]				= numericTextBox_AllocatedTips.Text ;
						dataRow [ w2DataTable_NonqualifiedPlansColumn ]			= numericTextBox_NonqualifiedPlans.Text ;
						dataRow [ w2DataTable_IsThirdPartySickPayColumn ]		= checkBox_ThirdPartySickPay.Checked ;
						dataRow [ w2DataTable_LocalityName1Column ]				= ((Control)textBox_LocalityName1).Text ;
						dataRow [ w2DataTable_LocalityName2Column ]				= ((Control)textBox_LocalityName2).Text ;
						dataRow [ w2DataTable_ExtraNumber1Column ]				= 0 ;
						// The main forms data set is told that this form changed, so the edit gets
						// saved with it.
						m_frmMain.frmForms.FormsDataSetNeedToBeUpdated ( m_frmW2, null );						
						bNotFound = true ;
						break ;
					}
				}
			}

			// bNotFound is true when the row was found, despite its name. A missing row for this
			// employee and year throws, and the leave and checked handlers let that exception out.
			if ( !bNotFound )
			{
				throw new Exception ( strMyDefaultExceptionMessage ) ;
			}
		}

		private void FillFields ()
		{
			// Set waiting cursor
			Cursor cur = this.Cursor ;
			this.Cursor = Cursors.WaitCursor ;

			int nTempYear = m_frmW2.CurrentYear ;
			// The other form's year is switched to the wizard year for the loading loop and put
			// back afterwards. An exception inside the loop leaves both the year and the wait
			// cursor unrestored.
			m_frmW2.CurrentYear = m_nCurrentYear ;

			// Both lists are cleared together so combo index i always matches structure index i.
			flatComboBox_Employees.Items.Clear () ;					
			m_arrW2BoxesStructureArray.Clear () ;

			W2BoxesStructure currentW2BoxesStructure ;
			MyComboBoxItem myCbItem ;

			// Selecting each employee on the other W-2 form loads that employee's boxes into its
			// controls, which are then read below. This leaves that form showing the last
			// employee.
			for ( int i = 0; i < m_frmW2.flatComboBox_Employees.Items.Count; ++i )
			{
				m_frmW2.flatComboBox_Employees.SelectedIndex = i ;				
				myCbItem = (MyComboBoxItem) m_frmW2.flatComboBox_Employees.Items [i] ;
				flatComboBox_Employees.Items.Add ( myCbItem ) ;
				
				currentW2BoxesStructure = new W2BoxesStructure () ;

				currentW2BoxesStructure.m_strEmployeeId = myCbItem.strItemId ;

				currentW2BoxesStructure.m_strBox_Wages						= m_frmW2.numericTextBox_Wages.Text ;
				currentW2BoxesStructure.m_strBox_FederalIncomeTaxWithheld	= m_frmW2.numericTextBox_FederalIncomeTaxWithheld.Text ;
				currentW2BoxesStructure.m_strBox_SocialSecurityWages			= m_frmW2.numericTextBox_SocialSecurityWages.Text ;
				currentW2BoxesStructure.m_strBox_SocialSecurityTaxWithheld	= m_frmW2.numericTextBox_SocialSecurityTaxWithheld.Text ;
				currentW2BoxesStructure.m_strBox_MedicareWages				= m_frmW2.numericTextBox_MedicareWages.Text ;
				currentW2BoxesStructure.m_strBox_MedicareTaxWithheld			= m_frmW2.numericTextBox_MedicareTaxWithheld.Text ;
				currentW2BoxesStructure.m_strBox_SocialSecurityTips			= m_frmW2.numericTextBox_SocialSecurityTips.Text ;
				currentW2BoxesStructure.m_strBox_AllocatedTips				= m_frmW2.numericTextBox_AllocatedTips.Text ;
				currentW2BoxesStructure.m_strBox_AdvancedEICPayment			= m_frmW2.numericTextBox_AdvancedEICPayment.Text ;
				currentW2BoxesStructure.m_strBox_DependentCareBenefits		= m_frmW2.numericTextBox_DependentCareBenefits.Text ;
				currentW2BoxesStructure.m_strBox_NonqualifiedPlans			= m_frmW2.numericTextBox_NonqualifiedPlans.Text ;
				currentW2BoxesStructure.m_strBox_CodeA						= m_frmW2.textBox_CodeA.Text ;
				currentW2BoxesStructure.m_strBox_AmountA						= m_frmW2.numericTextBox_AmountA.Text ;
				currentW2BoxesStructure.m_strBox_CodeB						= m_frmW2.textBox_CodeB.Text ;
				currentW2BoxesStructure.m_strBox_AmountB						= m_frmW2.numericTextBox_AmountB.Text ;
				currentW2BoxesStructure.m_strBox_CodeC						= m_frmW2.textBox_CodeC.Text ;
				currentW2BoxesStructure.m_strBox_AmountC						= m_frmW2.numericTextBox_AmountC.Text ;
				currentW2BoxesStructure.m_strBox_CodeD						= m_frmW2.textBox_CodeD.Text ;
				currentW2BoxesStructure.m_strBox_AmountD						= m_frmW2.numericTextBox_AmountD.Text ;
				currentW2BoxesStructure.m_bCheckBox_StatutoryEmployee		= m_frmW2.checkBox_StatutoryEmployee.Checked ;
				currentW2BoxesStructure.m_bCheckBox_RetirementPlan			= m_frmW2.checkBox_RetirementPlan.Checked ;
				currentW2BoxesStructure.m_bCheckBox_ThirdPartySickPay		= m_frmW2.checkBox_ThirdPartySickPay.Checked ;

				currentW2BoxesStructure.m_strBox_AbrvOther1					= m_frmW2.textBox_Other1.Text ;
				currentW2BoxesStructure.m_strBox_AmtOther1					= m_frmW2.numericTextBox_Other1.Text ;
				currentW2BoxesStructure.m_strBox_AbrvOther2					= m_frmW2.textBox_Other2.Text ;
				currentW2BoxesStructure.m_strBox_AmtOther2					= m_frmW2.numericTextBox_Other2.Text ;
				currentW2BoxesStructure.m_strBox_AbrvOther3					= m_frmW2.textBox_Other3.Text ;
				currentW2BoxesStructure.m_strBox_AmtOther3					= m_frmW2.numericTextBox_Other3.Text ;

				currentW2BoxesStructure.m_strComboBox_State1					= m_frmW2.GetSelectedStateAbbrev ( m_frmW2.flatComboBox_State1 ) ;
				currentW2BoxesStructure.m_strComboBox_State2					= m_frmW2.GetSelectedStateAbbrev ( m_frmW2.flatComboBox_State2 ) ;
				currentW2BoxesStructure.m_strBox_StateID1					= m_frmW2.textBox_StateID1.Text ;
				currentW2BoxesStructure.m_strBox_StateID2					= m_frmW2.textBox_StateID2.Text ;
				currentW2BoxesStructure.m_strBox_StateWages1					= m_frmW2.numericTextBox_StateWages1.Text ;
				currentW2BoxesStructure.m_strBox_StateWages2					= m_frmW2.numericTextBox_StateWages2.Text ;
				currentW2BoxesStructure.m_strBox_StateIncomeTax1				= m_frmW2.numericTextBox_StateIncomeTax1.Text ;
				currentW2BoxesStructure.m_strBox_StateIncomeTax2				= m_frmW2.numericTextBox_StateIncomeTax2.Text ;

				currentW2BoxesStructure.m_strBox_LocalWages1					= m_frmW2.numericTextBox_LocalWages1.Text ;
				currentW2BoxesStructure.m_strBox_LocalWages2					= m_frmW2.numericTextBox_LocalWages2.Text ;
				currentW2BoxesStructure.m_strBox_LocalIncomeTax1				= m_frmW2.numericTextBox_LocalIncomeTax1.Text ;
				currentW2BoxesStructure.m_strBox_LocalIncomeTax2				= m_frmW2.numericTextBox_LocalIncomeTax2.Text ;
				currentW2BoxesStructure.m_strBox_LocalityName1				= m_frmW2.textBox_LocalityName1.Text ;
				currentW2BoxesStructure.m_strBox_LocalityName2				= m_frmW2.textBox_LocalityName2.Text ;

				currentW2BoxesStructure.m_nNumberOfLocalTaxesNotShown		= m_frmW2.m_nNumberOfLocalTaxesNotShown ;

				m_arrW2BoxesStructureArray.Add ( currentW2BoxesStructure ) ;
			}
			
			m_frmW2.CurrentYear = nTempYear ;

			// Reset cursor to previous state
			this.Cursor = cur ;
		}
						
		private void WriteToW2BoxesStructuresArray ()
		{
			// The structure list is filled in combo order by FillFields, so the combo's
			// SelectedIndex is also the index into it. A SelectedIndex of -1 (nothing selected)
			// throws here.
			W2BoxesStructure currentW2BoxesStructure = (W2BoxesStructure) m_arrW2BoxesStructureArray[flatComboBox_Employees.SelectedIndex] ;

			currentW2BoxesStructure.m_strBox_Wages						= numericTextBox_Wages.Text ;
			currentW2BoxesStructure.m_strBox_FederalIncomeTaxWithheld	= numericTextBox_FederalIncomeTaxWithheld.Text ;
			currentW2BoxesStructure.m_strBox_SocialSecurityWages			= numericTextBox_SocialSecurityWages.Text ;
			currentW2BoxesStructure.m_strBox_SocialSecurityTaxWithheld	= numericTextBox_SocialSecurityTaxWithheld.Text ;
			currentW2BoxesStructure.m_strBox_MedicareWages				= numericTextBox_MedicareWages.Text ;
			currentW2BoxesStructure.m_strBox_MedicareTaxWithheld			= numericTextBox_MedicareTaxWithheld.Text ;
			currentW2BoxesStructure.m_strBox_SocialSecurityTips			= numericTextBox_SocialSecurityTips.Text ;
			currentW2BoxesStructure.m_strBox_AllocatedTips				= numericTextBox_AllocatedTips.Text ;
			currentW2BoxesStructure.m_strBox_AdvancedEICPayment			= numericTextBox_AdvancedEICPayment.Text ;
			currentW2BoxesStructure.m_strBox_DependentCareBenefits		= numericTextBox_DependentCareBenefits.Text ;
			currentW2BoxesStructure.m_strBox_NonqualifiedPlans			= numericTextBox_NonqualifiedPlans.Text ;
			currentW2BoxesStructure.m_strBox_CodeA						= textBox_CodeA.Text ;
			currentW2BoxesStructure.m_strBox_AmountA						= numericTextBox_AmountA.Text ;
			currentW2BoxesStructure.m_strBox_CodeB						= textBox_CodeB.Text ;
			currentW2BoxesStructure.m_strBox_AmountB						= numericTextBox_AmountB.Text ;
			currentW2BoxesStructure.m_strBox_CodeC						= textBox_CodeC.Text ;
			currentW2BoxesStructure.m_strBox_AmountC						= numericTextBox_AmountC.Text ;
			currentW2BoxesStructure.m_strBox_CodeD						= textBox_CodeD.Text ;
			currentW2BoxesStructure.m_strBox_AmountD						= numericTextBox_AmountD.Text ;
			currentW2BoxesStructure.m_bCheckBox_StatutoryEmployee			= checkBox_StatutoryEmployee.Checked ;
			currentW2BoxesStructure.m_bCheckBox_RetirementPlan			= checkBox_RetirementPlan.Checked ;
			currentW2BoxesStructure.m_bCheckBox_ThirdPartySickPay		= checkBox_ThirdPartySickPay.Checked ;

			currentW2BoxesStructure.m_strBox_AbrvOther1					= textBox_Other1.Text ;
			currentW2BoxesStructure.m_strBox_AmtOther1					= numericTextBox_Other1.Text ;
			currentW2BoxesStructure.m_strBox_AbrvOther2					= textBox_Other2.Text ;
			currentW2BoxesStructure.m_strBox_AmtOther2					= numericTextBox_Other2.Text ;
			currentW2BoxesStructure.m_strBox_AbrvOther3					= textBox_Other3.Text ;
			currentW2BoxesStructure.m_strBox_AmtOther3					= numericTextBox_Other3.Text ;

			// On this page the states come from plain text boxes, while FillFields reads them
			// through GetSelectedStateAbbrev on the other form's combo boxes.
			currentW2BoxesStructure.m_strComboBox_State1					= textBox_State1.Text ;
			currentW2BoxesStructure.m_strComboBox_State2					= textBox_State2.Text ;
			currentW2BoxesStructure.m_strBox_StateID1					= textBox_StateID1.Text ;
			currentW2BoxesStructure.m_strBox_StateID2					= textBox_StateID2.Text ;
			currentW2BoxesStructure.m_strBox_StateWages1					= numericTextBox_StateWages1.Text ;
			currentW2BoxesStructure.m_strBox_StateWages2					= numericTextBox_StateWages2.Text ;
			currentW2BoxesStructure.m_strBox_StateIncomeTax1				= numericTextBox_StateIncomeTax1.Text ;
			currentW2BoxesStructure.m_strBox_StateIncomeTax2				= numericTextBox_StateIncomeTax2.Text ;

			currentW2BoxesStructure.m_strBox_LocalWages1					= numericTextBox_LocalWages1.Text ;
			currentW2BoxesStructure.m_strBox_LocalWages2					= numericTextBox_LocalWages2.Text ;
			currentW2BoxesStructure.m_strBox_LocalIncomeTax1				= numericTextBox_LocalIncomeTax1.Text ;
			currentW2BoxesStructure.m_strBox_LocalIncomeTax2				= numericTextBox_LocalIncomeTax2.Text ;
			currentW2BoxesStructure.m_strBox_LocalityName1				= textBox_LocalityName1.Text ;
			currentW2BoxesStructure.m_strBox_LocalityName2				= textBox_LocalityName2.Text ;

			// W2BoxesStructure may be a value type, so the copy read at the top is written back;
			// without this store the edits would be lost if it is a struct. For a class it is a
			// harmless self-assignment.
			m_arrW2BoxesStructureArray [ flatComboBox_Employees.SelectedIndex ] = currentW2BoxesStructure ;
		}
	}
}
