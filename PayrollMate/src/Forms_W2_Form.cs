/*
 * Builds one employee's W-2 at a time for the year in m_nCurrentYear. FillEmployeesCombo lists the
 * employees with checks that year, and selecting one runs FillBoxes. FillBoxes sums that
 * employee's checks, tax lines, income lines and deduction lines into the boxes, then reads the
 * editable red boxes from a W2Form row kept per employee and year. Red-box edits go back to that
 * row through WriteW2FormTableFields and clear its approval, which button_Approve_Click sets again
 * after FindDiscrepancies. Preview and printing copy the shown boxes, or a wizard's, into a
 * W2FormValues and onto both halves of the report. Print settings live in row 0 of
 * FormsPrintingOptions, and changes to either data set are signalled through events so the owner
 * can save them.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using PmHelper;

namespace PayrollMate
{
   
   ////////////////////////////////////////////////////////////////////////////////////////
   // 
   //                         class Forms_W2_Form
   //                                        
   //  The W-2 screen of the Forms pane: one employee at a time, boxes 1 to 20 worked out
   //  from the year's checks and from the W2Form table (the red boxes), approval, preview
   //  and printing. The W-3 form and the W-2/W-3 wizard read the boxes from its controls.
   // 
   ////////////////////////////////////////////////////////////////////////////////////////
   public partial class Forms_W2_Form : System.Windows.Forms.Form
   {
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Constants
      //
      /////////////////////////////////////////////////////////////////////////////
      private const string  strDefaultWarningCaption                           = "Attention";
      /// <summary>
      /// Shown by button_Print_Click when all employees are printed and some have zero in boxes 1,
      /// 3 and 5; any answer but Yes stops before the print dialog.
      /// </summary>
      private const string  strBlankFormsWarningMessage                        = "The W-2 forms of the following employees are blank (no wages in boxes 1, 3 and 5).\n\nWould you like to print them anyway?";
      /// <summary>
      /// Shown above the discrepancies grid in button_Approve_Click; only a Yes goes on to set the
      /// approval.
      /// </summary>
      private const string  strDiscrepanciesWarningMessage                     = "The following figures on this W-2 form do not agree with each other. Please review them before approving the form.\n\nWould you like to approve this W-2 form anyway?";
      /// <summary>
      /// Text of the enabled button while the selected employee's W-2 has not been approved.
      /// </summary>
      private const string  strApproveButtonText                               = "Approve";
      /// <summary>
      /// Goes with a disabled button, so an approved form loses its approval only through a red-box
      /// edit, which calls UpdateApproveButton(false).
      /// </summary>
      private const string  strApprovedButtonText                              = "Approved";
      
      /// <summary>
      /// Tax category ids of the check tax lines (CompanyTaxCategories seed rows).
      /// </summary>
      private const string  strFederalIncomeTaxId                              = "1";
      /// <summary>
      /// FillBoxes compares these ids as text with the TaxIdColumn value of each tax line. A line
      /// matching none of them is used only when its category is marked for box 19, and is
      /// otherwise ignored.
      /// </summary>
      private const string  strSocialSecurityEmployeeTaxId                     = "2";
      /// <summary>
      /// Only the employee share is summed into box 4; other social security lines fall through to
      /// the local-tax test.
      /// </summary>
      private const string  strMedicareEmployeeTaxId                           = "4";
      /// <summary>
      /// All lines with this id go into one state total, which fills only the first state line
      /// (boxes 15 to 17).
      /// </summary>
      private const string  strStateIncomeTaxId                                = "7";
      
      /// <summary>
      /// Employee rates the withheld amounts are checked against; a difference of more than
      /// one dollar is reported as a discrepancy.
      /// </summary>
      private const double  dSocialSecurityEmployeeRate                        = 0.062;
      /// <summary>
      /// Example: Medicare wages of 250,000.00 give 250,000 × 0.0145 = 3,625.00 plus (250,000 −
      /// 200,000) × 0.009 = 450.00, so 4,075.00 expected.
      /// </summary>
      private const double  dMedicareEmployeeRate                              = 0.0145;
      /// <summary>
      /// Applied only to the part of box 5 above dMedicareAdditionalThreshold; wages at or below
      /// the threshold add nothing, because Math.Max clamps the difference to 0.
      /// </summary>
      private const double  dMedicareEmployeeAdditionalRate                    = 0.009;
      /// <summary>
      /// Fixed amount compared with box 5 alone, whatever the employee's filing status.
      /// </summary>
      private const double  dMedicareAdditionalThreshold                       = 200000.00;
      /// <summary>
      /// The test is strictly greater than, so a difference of exactly 1.00 is not reported.
      /// </summary>
      private const double  dDiscrepancyTolerance                              = 1.00;
      
      /// <summary>
      /// Option values stored for the W-2 print dialog, matched by exact text there.
      /// </summary>
      internal const string strPrintTargetCurrentEmployee                      = "Current Employee";
      /// <summary>
      /// ReadPrintingOptionsTable turns any other print target into strPrintTargetCurrentEmployee,
      /// and button_Print_Click runs the blank-forms check only for this value.
      /// </summary>
      internal const string strPrintTargetAllEmployees                         = "All Employees";
      /// <summary>
      /// Also the fallback paper type when the stored text matches none of the three known ones.
      /// </summary>
      internal const string strTypeOfPaperBlank                                = "Blank";
      /// <summary>
      /// Pre-formatted paper never reaches the licence check in button_Print_Click.
      /// </summary>
      internal const string strTypeOfPaperPreformatted                         = "Pre-formatted";
      /// <summary>
      /// Choosing this paper type, on any copy type, runs the licence check in button_Print_Click.
      /// </summary>
      internal const string strTypeOfPaperCompleteLaserSubstitute              = "Laser Substitute";
      /// <summary>
      /// Checked only together with blank paper: the two together need the same licence as the
      /// laser substitute.
      /// </summary>
      internal const string strBlankCopyType4Up                                = "Copies B, C and 2 [4-Up Format]";
      /// <summary>
      /// Used when the stored copy type is not in IsKnownBlankCopyType's list, including when
      /// nothing was stored yet.
      /// </summary>
      private const string  strDefaultBlankCopyType                            = "Copy B-Employee Federal";
      
      /// <summary>
      /// Height of one W-2 copy on a letter page (5.5 inches): two copies fit one page.
      /// </summary>
      private const float   fW2CopyHeightInMilliMeter                          = 139.7f;
      /// <summary>
      /// 215.9 mm is 8.5 inches, the width of a letter page; with the height above, each copy is a
      /// half page across the full width.
      /// </summary>
      private const float   fW2CopyWidthInMilliMeter                           = 215.9f;
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       EmployeeInfoStruct structure
      //
      ///////////////////////////////////////////////////////////////////////
      internal struct EmployeeInfoStruct
      {
         /// <summary>
         /// Filled by FillEmployeeInfoStruct; every field stays empty text when the employee id is
         /// not found.
         /// </summary>
         public string  strEmployeeSSNumber;
         public string  strEmployeeFirstName;
         /// <summary>
         /// One letter at most: the first character of the trimmed middle name, or empty.
         /// </summary>
         public string  strEmployeeInitial;
         public string  strEmployeeLastName;
         public string  strEmployeeAddress1;
         public string  strEmployeeAddress2;
         public string  strEmployeeCity;
         public string  strEmployeeState;
         public string  strEmployeeZip;
      }// EmployeeInfoStruct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       W2PrintOptions structure
      //
      ///////////////////////////////////////////////////////////////////////
      public struct W2PrintOptions
      {
         /// <summary>
         /// Not stored in FormsPrintingOptions; ReadPrintingOptionsTable leaves
         /// strPrintTargetAllEmployees as it is and turns any other value into
         /// strPrintTargetCurrentEmployee.
         /// </summary>
         public string   strPrintTarget;
         /// <summary>
         /// One of the three strTypeOfPaper constants after ReadPrintingOptionsTable.
         /// </summary>
         public string   strTypeOfPaper;
         public string   strBlankCopyType;
         /// <summary>
         /// "Left" or "Right"; stored with the value in ExtraText3 as direction;value.
         /// </summary>
         public string   strHorizontalOffsetDirection;
         /// <summary>
         /// Kept as text, as SplitOffset formats it from the stored number.
         /// </summary>
         public string   strHorizontalOffsetValue;
         /// <summary>
         /// "Up" or "Down"; stored with the value in ExtraText4.
         /// </summary>
         public string   strVerticalOffsetDirection;
         public string   strVerticalOffsetValue;
         /// <summary>
         /// Not stored; 0 (the struct default) is replaced by
         /// Forms_W2_Form_PrintOptions.nStateIdDefaultFontSize.
         /// </summary>
         public int      nStateIdFontSize;
      }// W2PrintOptions struct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       W2FormValues structure
      //
      ///////////////////////////////////////////////////////////////////////
      /// <summary>
      /// The texts of one W-2, read from this form's boxes or from the wizard's, as they go on
      /// the preview and on paper.
      /// </summary>
      private struct W2FormValues
      {
         /// <summary>
         /// Every field holds the control's Text unchanged, so amounts keep whatever format the box
         /// shows.
         /// </summary>
         public string  strWages, strFederalIncomeTax, strSocialSecurityWages, strSocialSecurityTax;
         public string  strMedicareWages, strMedicareTax, strSocialSecurityTips, strAllocatedTips;
         public string  strAdvanceEIC, strDependentCareBenefits, strNonqualifiedPlans;
         /// <summary>
         /// A code of blank text makes FillBlankFormValues print its amount blank as well, through
         /// BlankIfNoCode.
         /// </summary>
         public string  strCodeA, strAmountA, strCodeB, strAmountB, strCodeC, strAmountC, strCodeD, strAmountD;
         /// <summary>
         /// Printed as an "X" or as empty text in box 13.
         /// </summary>
         public bool    bStatutoryEmployee, bRetirementPlan, bThirdPartySickPay;
         public string  strOther1, strOtherAmount1, strOther2, strOtherAmount2, strOther3, strOtherAmount3;
         /// <summary>
         /// State abbreviations come from this form's state combos or from the wizard's state text
         /// boxes; a blank state blanks its wages and tax on the form.
         /// </summary>
         public string  strState1, strState2, strStateId1, strStateId2;
         public string  strStateWages1, strStateWages2, strStateIncomeTax1, strStateIncomeTax2;
         /// <summary>
         /// Local amounts are blanked on the form when they convert to zero, whether or not a
         /// locality name is set.
         /// </summary>
         public string  strLocalWages1, strLocalWages2, strLocalIncomeTax1, strLocalIncomeTax2;
         public string  strLocalityName1, strLocalityName2;
      }// W2FormValues
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Events
      //
      /////////////////////////////////////////////////////////////////////////////
      public event FormsForm.FormsSelectionPageRequestedEventHandler FormsSelectionPageRequested;

      /// <summary>
      /// Raised by button_Print_Click after the chosen print options are written to row 0 of
      /// FormsPrintingOptions.
      /// </summary>
      public event FormsForm.MasterDataSetNeedToBeUpdatedEventHandler  MasterDataSetNeedToBeUpdated;

      /// <summary>
      /// Raised through RaiseFormsDataSetNeedToBeUpdated whenever a W2Form row is added, edited or
      /// approved.
      /// </summary>
      public event FormsForm.FormsDataSetNeedToBeUpdatedEventHandler   FormsDataSetNeedToBeUpdated;

      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Private Data
      //
      /////////////////////////////////////////////////////////////////////////////
      private MainForm             m_frmMain         = null;
      /// <summary>
      /// All data sets are null until Initialize; the CurrentYear setter tests m_dsChecks so that a
      /// year set earlier is only stored.
      /// </summary>
      private DataSet_Master       m_dsMaster        = null;
      private DataSetMainForm1     m_dsCommon        = null;
      private DataSet1             m_dsCompany       = null;
      private DataSet2             m_dsEmployees     = null;
      private DataSet3             m_dsChecks        = null;
      /// <summary>
      /// Holds the W2Form table: one row per employee and year with the red boxes and the approval
      /// flag.
      /// </summary>
      private DataSet_Forms        m_dsForms         = null;
      
      /// <summary>
      /// The year whose checks fill the boxes; setting CurrentYear refills the employees list.
      /// </summary>
      private int                  m_nCurrentYear    = MainForm.nProgramYear;
      
      /// <summary>
      /// True while the boxes are filled from code, so the red boxes' handlers write nothing.
      /// </summary>
      private bool                 m_bFillingBoxesLock = false;
      
      /// <summary>
      /// Current print settings; ReadPrintingOptionsTable loads the stored ones.
      /// </summary>
      internal W2PrintOptions      m_w2PrintOptions;
      
      /// <summary>
      /// Page being printed (from 1) and the employee (combo index) the printing starts at; the
      /// callers set both before printDocument1.Print().
      /// </summary>
      internal int                 m_nCurrentPageNumber                       = 1;
      /// <summary>
      /// Both are reset in button_Print_Click just before the print dialog.
      /// </summary>
      internal int                 m_nCurrentPrintedEmployeeIndexInEmployeesCombo = 0;
      
      /// <summary>
      /// With m_bPrintThroughWizard set, printing reads the boxes of m_forms_W2_W3_Wizard (its
      /// employees list and its possibly overridden values) instead of this form's.
      /// </summary>
      internal Forms_W2_W3_Wizard  m_forms_W2_W3_Wizard                       = null;
      /// <summary>
      /// Cleared by button_Print_Click; the wizard-side caller is expected to set both fields
      /// before its own print.
      /// </summary>
      internal bool                m_bPrintThroughWizard                      = false;
      
      /// <summary>
      /// Local taxes of the current employee beyond the two lines of boxes 18 to 20.
      /// </summary>
      internal int                 m_nNumberOfLocalTaxesNotShown              = 0;
      
      /// <summary>
      /// Combo indexes of the employees the current print job prints, in page order.
      /// </summary>
      private ArrayList            m_arrEmployeesIndexesToPrint               = new ArrayList();
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Constructors
      //
      /////////////////////////////////////////////////////////////////////////////
      public Forms_W2_Form()
      {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Destructor
      //
      /////////////////////////////////////////////////////////////////////////////
      protected override void Dispose( bool disposing )
      {
         // Only a disposing call releases the designer's components; the base form is disposed in
         // either case.
         if( disposing )
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          CurrentYear
      //
      /////////////////////////////////////////////////////////////////////////////
      internal int CurrentYear
      {
         get
         {
            return m_nCurrentYear;
         }
         set
         {
            // A new year refills the employees list with the employees paid in that year.
            if( value != m_nCurrentYear)
            {
               m_nCurrentYear = value;
               // Before Initialize there are no checks to scan; Initialize's FillEmployeesCombo
               // then uses the stored year.
               if( null != m_dsChecks)
               {
                  FillEmployeesCombo();
               }
            }
         }
      }// CurrentYear
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Initialize
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void Initialize(MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, DataSet2 dsEmployees, 
                                 DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
      {
         // Stores the shared data sets, loads the print options and lists the employees paid in
         // the current year; the first one is selected, which fills the boxes.
         m_frmMain            =  frmMain;
         // The data sets are shared, not copied: changes made here are seen by the other panes and
         // saved by the owner after the events.
         m_dsCommon           =  dsCommon;
         m_dsCompany          =  dsCompany;
         m_dsEmployees        =  dsEmployees;
         m_dsChecks           =  dsChecks;
         m_dsForms            =  dsForms;
         m_dsMaster           =  dsMaster;
         //
         m_w2PrintOptions     =  new W2PrintOptions();
         // Must come after m_dsMaster is set, as it reads FormsPrintingOptions from it.
         ReadPrintingOptionsTable();
         //
         FillStatesCombo( flatComboBox_State1);
         FillStatesCombo( flatComboBox_State2);
         //
         FillEmployeesCombo();
      }// Initialize
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillStatesCombo
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillStatesCombo( TD.SandBar.FlatComboBox comboBox)
      {
         // Cleared first, so calling this again does not duplicate the states.
         comboBox.Items.Clear();
         //
         MyComboBoxItem comboBoxItem   =  new MyComboBoxItem();
         // The empty first item is the "no state" choice; SelectState falls back to it and
         // GetSelectedStateAbbrev returns "" for it.
         comboBoxItem.strItemText      =  "";
         comboBoxItem.strItemId        =  "";
         comboBox.Items.Add( comboBoxItem);
         //
         DataSetMainForm1.StatesDataTable dataTable = m_dsCommon.States;
         DataColumn colStateAbbrev     =  dataTable.StateAbbrevColumn;
         foreach( DataRow dataRow in dataTable.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState)
            {
               continue;
            }
            comboBoxItem               =  new MyComboBoxItem();
            // Text and id are both the abbreviation, so SelectState and GetSelectedStateAbbrev
            // work with abbreviations only.
            comboBoxItem.strItemText   =  dataRow[colStateAbbrev].ToString();
            comboBoxItem.strItemId     =  dataRow[colStateAbbrev].ToString();
            comboBox.Items.Add( comboBoxItem);
         }
      }// FillStatesCombo
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          SelectState
      //
      /////////////////////////////////////////////////////////////////////////////
      private void SelectState( TD.SandBar.FlatComboBox comboBox, string strStateAbbrev)
      {
         // Linear search by id; the first match wins.
         for( int i = 0; i < comboBox.Items.Count; i ++)
         {
            if( ((MyComboBoxItem)comboBox.Items[i]).strItemId == strStateAbbrev)
            {
               comboBox.SelectedIndex = i;
               return;
            }
         }
         // An unknown or empty abbreviation selects the first item, the blank one after
         // FillStatesCombo; an empty combo gets -1.
         comboBox.SelectedIndex = (comboBox.Items.Count > 0) ? 0 : -1;
      }// SelectState
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          GetSelectedStateAbbrev
      //
      /////////////////////////////////////////////////////////////////////////////
      internal string GetSelectedStateAbbrev( TD.SandBar.FlatComboBox comboBox)
      {
         // Empty when nothing, or the empty first item, is selected.
         if( comboBox.SelectedIndex < 0)
         {
            // -1 means no item selected; the blank first item returns its empty id from the line
            // below.
            return "";
         }
         return ((MyComboBoxItem)comboBox.SelectedItem).strItemId;
      }// GetSelectedStateAbbrev
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillEmployeesCombo
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillEmployeesCombo()
      {
         // Lists every employee with at least one check paid in the current year, whatever the
         // employee's status. Each item carries the employee id.
         ArrayList arrEmployeesIds  =  new ArrayList();
         //
         DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
         // The employee list comes from checks rather than from employee status, so an employee
         // paid earlier in the year still gets a W-2.
         DataColumn colEmployeeId   =  dtChecks.EmployeeIdColumn;
         DataColumn colPayDate      =  dtChecks.PayDateColumn;
         foreach( DataRow dataRow in dtChecks.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState)
            {
               continue;
            }
            // The year is taken from the pay date; a check dated 12/31 but paid 1/2 counts for the
            // following year.
            if( MyUtilities.MyConvertToDateTime( dataRow[colPayDate].ToString()).Year != m_nCurrentYear)
            {
               continue;
            }
            string strEmployeeId = dataRow[colEmployeeId].ToString();
            // Many checks per employee collapse to one id, so each employee is listed once.
            if( !arrEmployeesIds.Contains( strEmployeeId))
            {
               arrEmployeesIds.Add( strEmployeeId);
            }
         }
         //
         flatComboBox_Employees.Items.Clear();
         //
         DataSet2.EmployeeBasicInformationDataTable dtEmployees = m_dsEmployees.EmployeeBasicInformation;
         // The combo follows the row order of EmployeeBasicInformation, not the order of the
         // checks; a check whose employee row is gone or deleted lists no one.
         foreach( DataRow dataRow in dtEmployees.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState)
            {
               continue;
            }
            string strEmployeeId = dataRow[dtEmployees.EmployeeIdColumn].ToString();
            if( !arrEmployeesIds.Contains( strEmployeeId))
            {
               continue;
            }
            MyComboBoxItem comboBoxItem   =  new MyComboBoxItem();
            comboBoxItem.strItemText      =  MyUtilities.FormatEmployeeName( dataRow[dtEmployees.FirstNameColumn].ToString(),
                                                                             dataRow[dtEmployees.LastNameColumn].ToString(),
                                                                             dataRow[dtEmployees.MiddleNameColumn].ToString());
            // The id travels as text; GetW2FormRow and FillBoxes compare it as text against the
            // tables.
            comboBoxItem.strItemId        =  strEmployeeId;
            flatComboBox_Employees.Items.Add( comboBoxItem);
         }
         //
         if( flatComboBox_Employees.Items.Count > 0)
         {
            // Raises SelectedIndexChanged, which fills the boxes of the first employee.
            flatComboBox_Employees.SelectedIndex = 0;
         }
         else
         {
            // With no item selected no SelectedIndexChanged fires, so the boxes are cleared here
            // instead.
            ClearBoxes();
         }
      }// FillEmployeesCombo
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                    flatComboBox_Employees_SelectedIndexChanged
      //
      /////////////////////////////////////////////////////////////////////////////
      private void flatComboBox_Employees_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // Items.Clear in FillEmployeesCombo can raise this with -1; nothing is filled then.
         if( flatComboBox_Employees.SelectedIndex < 0)
         {
            return;
         }
         MyComboBoxItem comboBoxItem = (MyComboBoxItem)flatComboBox_Employees.SelectedItem;
         FillBoxes( comboBoxItem.strItemId);
      }// flatComboBox_Employees_SelectedIndexChanged
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ClearBoxes
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ClearBoxes()
      {
         // Setting Text and Checked below would otherwise run the red boxes' handlers and write
         // these blanks into the W2Form row.
         m_bFillingBoxesLock = true;
         foreach( Control control in new Control[] { numericTextBox_Wages, numericTextBox_FederalIncomeTaxWithheld,
                     numericTextBox_SocialSecurityWages, numericTextBox_SocialSecurityTaxWithheld, numericTextBox_MedicareWages,
                     numericTextBox_MedicareTaxWithheld, numericTextBox_SocialSecurityTips, numericTextBox_AllocatedTips,
                     numericTextBox_AdvancedEICPayment, numericTextBox_DependentCareBenefits, numericTextBox_NonqualifiedPlans,
                     numericTextBox_AmountA, numericTextBox_AmountB, numericTextBox_AmountC, numericTextBox_AmountD,
                     numericTextBox_Other1, numericTextBox_Other2, numericTextBox_Other3,
                     numericTextBox_StateWages1, numericTextBox_StateWages2, numericTextBox_StateIncomeTax1, numericTextBox_StateIncomeTax2,
                     numericTextBox_LocalWages1, numericTextBox_LocalWages2, numericTextBox_LocalIncomeTax1, numericTextBox_LocalIncomeTax2})
         {
            // Zero text rather than empty, so the later double conversions and the blank-form test
            // read 0.
            control.Text = "0.00";
         }
         foreach( Control control in new Control[] { textBox_CodeA, textBox_CodeB, textBox_CodeC, textBox_CodeD,
                     textBox_Other1, textBox_Other2, textBox_Other3, textBox_StateID1, textBox_StateID2,
                     textBox_LocalityName1, textBox_LocalityName2})
         {
            control.Text = "";
         }
         checkBox_StatutoryEmployee.Checked  = false;
         checkBox_RetirementPlan.Checked     = false;
         checkBox_ThirdPartySickPay.Checked  = false;
         // Empty abbreviation selects the blank first item of each state combo.
         SelectState( flatComboBox_State1, "");
         SelectState( flatComboBox_State2, "");
         m_nNumberOfLocalTaxesNotShown       = 0;
         label_MoreLocalTaxesNotShown.Visible = false;
         // Released here; FillBoxes sets it again right after calling this method.
         m_bFillingBoxesLock = false;
      }// ClearBoxes
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillBoxes
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillBoxes( string strEmployeeId)
      {
         // Works out boxes 1 to 20 of one employee for the current year: the sums of the
         // checks' taxable incomes and tax lines, the W-2 coded incomes and deductions of the
         // company setup, the employee's box 13 flags, and the red boxes kept in W2Form.
         ClearBoxes();
         // Holds from here to the end of FillBoxes, across every box written below.
         m_bFillingBoxesLock = true;
         //
         double dWages = 0, dSocialSecurityWages = 0, dMedicareWages = 0, dSocialSecurityTips = 0, dAdvanceEIC = 0, dStateWages = 0;
         double dFederalIncomeTax = 0, dSocialSecurityTax = 0, dMedicareTax = 0, dStateIncomeTax = 0, dDependentCareBenefits = 0;
         // Used as a set of this employee's check ids for the year; the detail tables are filtered
         // through it.
         Hashtable htCheckIds          =  new Hashtable();
         //
         DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
         foreach( DataRow dataRow in dtChecks.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState)
            {
               continue;
            }
            if( dataRow[dtChecks.EmployeeIdColumn].ToString() != strEmployeeId)
            {
               continue;
            }
            if( MyUtilities.MyConvertToDateTime( dataRow[dtChecks.PayDateColumn].ToString()).Year != m_nCurrentYear)
            {
               continue;
            }
            htCheckIds[ dataRow[dtChecks.CheckIdColumn].ToString()] = true;
            // Box 1 is the sum of the federal-income-tax taxable incomes stored on each check, not
            // the gross pay.
            dWages               += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.FederalIncomeTaxTaxableIncomesColumn].ToString());
            dSocialSecurityWages += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.SocialSecurityTaxTaxableIncomesColumn].ToString());
            dMedicareWages       += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.MedicareTaxTaxableIncomesColumn].ToString());
            dSocialSecurityTips  += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.SocialSecurityTipsColumn].ToString());
            dAdvanceEIC          += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.AdvanceEICPaymentColumn].ToString());
            // State wages are summed over all checks as one total, whatever state each check was
            // taxed in.
            dStateWages          += MyUtilities.MyConvertStringToDouble( dataRow[dtChecks.StateIncomeTaxTaxableIncomesColumn].ToString());
         }
         //
         // Tax lines: federal, social security and Medicare withheld from the employee, state
         // income tax, and the local taxes (categories used on box 19), one line per category.
         //
         ArrayList   arrLocalTaxIds       =  new ArrayList();
         Hashtable   htLocalTaxes         =  new Hashtable();
         Hashtable   htLocalWages         =  new Hashtable();
         DataSet3.CheckTaxDetailsDataTable dtTaxes = m_dsChecks.CheckTaxDetails;
         foreach( DataRow dataRow in dtTaxes.Rows)
         {
            // Only lines of the checks kept above count, so other employees and other years drop
            // out here.
            if( DataRowState.Deleted == dataRow.RowState || !htCheckIds.ContainsKey( dataRow[dtTaxes.CheckIdColumn].ToString()))
            {
               continue;
            }
            string strTaxId   =  dataRow[dtTaxes.TaxIdColumn].ToString();
            double dAmount    =  MyUtilities.MyConvertStringToDouble( dataRow[dtTaxes.TaxAmountColumn].ToString());
            // The fixed ids are tested first; a line is counted once, in the first branch it
            // matches.
            if( strFederalIncomeTaxId == strTaxId)
            {
               dFederalIncomeTax += dAmount;
            }
            else if( strSocialSecurityEmployeeTaxId == strTaxId)
            {
               dSocialSecurityTax += dAmount;
            }
            else if( strMedicareEmployeeTaxId == strTaxId)
            {
               dMedicareTax += dAmount;
            }
            else if( strStateIncomeTaxId == strTaxId)
            {
               dStateIncomeTax += dAmount;
            }
            else if( IsLocalTaxCategory( strTaxId))
            {
               // Each local category keeps its first-seen position. Example: lines for categories
               // 12, 15, 12 give arrLocalTaxIds [12, 15], and both 12 lines add to the same
               // totals.
               if( !arrLocalTaxIds.Contains( strTaxId))
               {
                  arrLocalTaxIds.Add( strTaxId);
                  htLocalTaxes[strTaxId] = 0.0;
                  htLocalWages[strTaxId] = 0.0;
               }
               htLocalTaxes[strTaxId] = (double)htLocalTaxes[strTaxId] + dAmount;
               // Box 18 uses the taxable incomes on the tax lines themselves, summed per category.
               htLocalWages[strTaxId] = (double)htLocalWages[strTaxId] + MyUtilities.MyConvertStringToDouble( dataRow[dtTaxes.TaxableIncomesColumn].ToString());
            }
         }
         //
         // Box 12 codes, from coded incomes and from deductions used on box 12, in the order
         // they are met; box 10 and box 14 from the deductions flagged for them.
         //
         ArrayList   arrBox12Codes        =  new ArrayList();
         Hashtable   htBox12Amounts       =  new Hashtable();
         ArrayList   arrBox14Abbrevs      =  new ArrayList();
         Hashtable   htBox14Amounts       =  new Hashtable();
         //
         DataSet3.CheckIncomeDetailsDataTable dtIncomes = m_dsChecks.CheckIncomeDetails;
         foreach( DataRow dataRow in dtIncomes.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState || !htCheckIds.ContainsKey( dataRow[dtIncomes.CheckIdColumn].ToString()))
            {
               continue;
            }
            // An income line whose category cannot be found is skipped, so it adds to no box 12
            // code.
            DataRow drCategory = FindCategoryRow( m_dsCompany.CompanyIncomeCategories, m_dsCompany.CompanyIncomeCategories.IDColumn, dataRow[dtIncomes.IncomeIdColumn].ToString());
            if( null == drCategory)
            {
               continue;
            }
            // Trimmed and upper-cased, so " dd" and "DD" fall under one code and one amount.
            string strCode = drCategory[m_dsCompany.CompanyIncomeCategories.W2CodeColumn].ToString().Trim().ToUpper();
            if( "" != strCode)
            {
               // Incomes need only a non-empty code; no flag is checked here, unlike the
               // deductions below.
               AddToAmounts( arrBox12Codes, htBox12Amounts, strCode, MyUtilities.MyConvertStringToDouble( dataRow[dtIncomes.IncomeValueColumn].ToString()));
            }
         }
         //
         DataSet3.CheckDeductionDetailsDataTable dtDeductions = m_dsChecks.CheckDeductionDetails;
         DataSet1.CompanyDeductionCategoriesDataTable dtDeductionCategories = m_dsCompany.CompanyDeductionCategories;
         foreach( DataRow dataRow in dtDeductions.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState || !htCheckIds.ContainsKey( dataRow[dtDeductions.CheckIdColumn].ToString()))
            {
               continue;
            }
            DataRow drCategory = FindCategoryRow( dtDeductionCategories, dtDeductionCategories.IDColumn, dataRow[dtDeductions.DeductionIdColumn].ToString());
            if( null == drCategory)
            {
               continue;
            }
            double dAmount = MyUtilities.MyConvertStringToDouble( dataRow[dtDeductions.DeductionAmountColumn].ToString());
            // A deduction can count for box 10, box 12 and box 14 at once; each test below is
            // independent.
            if( IsTrue( drCategory[dtDeductionCategories.IsUsedOnW2Box10Column]))
            {
               dDependentCareBenefits += dAmount;
            }
            string strCode = drCategory[dtDeductionCategories.W2CodeColumn].ToString().Trim().ToUpper();
            // Both the box 12 flag and a non-empty code are needed; a flagged deduction without a
            // code adds nothing.
            if( IsTrue( drCategory[dtDeductionCategories.IsUsedOnW2Box12Column]) && "" != strCode)
            {
               AddToAmounts( arrBox12Codes, htBox12Amounts, strCode, dAmount);
            }
            if( IsTrue( drCategory[dtDeductionCategories.IsUsedOnW2Box14Column]))
            {
               // The box 14 text is the category's W-2 abbreviation, or its ordinary abbreviation
               // when that is blank; deductions with the same text add into one line.
               string strAbbrev = drCategory[dtDeductionCategories.W2Box14AbbreviationColumn].ToString().Trim();
               if( "" == strAbbrev)
               {
                  strAbbrev = drCategory[dtDeductionCategories.AbbreviationColumn].ToString().Trim();
               }
               AddToAmounts( arrBox14Abbrevs, htBox14Amounts, strAbbrev, dAmount);
            }
         }
         //
         // Now the boxes:
         //
         numericTextBox_Wages.Text                       = MyUtilities.MyConvertDoubleToString( dWages);
         // Written as text through MyConvertDoubleToString; the numeric boxes show the result as
         // it is formatted there.
         numericTextBox_FederalIncomeTaxWithheld.Text    = MyUtilities.MyConvertDoubleToString( dFederalIncomeTax);
         numericTextBox_SocialSecurityWages.Text         = MyUtilities.MyConvertDoubleToString( dSocialSecurityWages);
         numericTextBox_SocialSecurityTaxWithheld.Text   = MyUtilities.MyConvertDoubleToString( dSocialSecurityTax);
         numericTextBox_MedicareWages.Text               = MyUtilities.MyConvertDoubleToString( dMedicareWages);
         numericTextBox_MedicareTaxWithheld.Text         = MyUtilities.MyConvertDoubleToString( dMedicareTax);
         numericTextBox_SocialSecurityTips.Text          = MyUtilities.MyConvertDoubleToString( dSocialSecurityTips);
         numericTextBox_AdvancedEICPayment.Text          = MyUtilities.MyConvertDoubleToString( dAdvanceEIC);
         numericTextBox_DependentCareBenefits.Text       = MyUtilities.MyConvertDoubleToString( dDependentCareBenefits);
         //
         TextBox[] arrCodes   = { textBox_CodeA, textBox_CodeB, textBox_CodeC, textBox_CodeD };
         Control[] arrAmounts = { numericTextBox_AmountA, numericTextBox_AmountB, numericTextBox_AmountC, numericTextBox_AmountD };
         // Box 12 shows only the first four codes in the order met; a fifth code and later ones
         // are left out of the boxes.
         for( int i = 0; i < arrBox12Codes.Count && i < arrCodes.Length; i ++)
         {
            // Codes come out in first-met order across incomes, then deductions, because the
            // incomes loop ran first.
            arrCodes[i].Text     = (string)arrBox12Codes[i];
            arrAmounts[i].Text   = MyUtilities.MyConvertDoubleToString( (double)htBox12Amounts[arrBox12Codes[i]]);
         }
         TextBox[] arrOthers  = { textBox_Other1, textBox_Other2, textBox_Other3 };
         Control[] arrOtherAmounts = { numericTextBox_Other1, numericTextBox_Other2, numericTextBox_Other3 };
         // Box 14 shows at most three lines; further abbreviations are not shown.
         for( int i = 0; i < arrBox14Abbrevs.Count && i < arrOthers.Length; i ++)
         {
            arrOthers[i].Text       = (string)arrBox14Abbrevs[i];
            arrOtherAmounts[i].Text = MyUtilities.MyConvertDoubleToString( (double)htBox14Amounts[arrBox14Abbrevs[i]]);
         }
         //
         // Box 13 from the employee's withholding settings
         //
         DataSet2.EmployeeWithholdingsDataTable dtWithholdings = m_dsEmployees.EmployeeWithholdings;
         // The first live withholding row of the employee sets box 13; with none, both boxes stay
         // unchecked from ClearBoxes.
         foreach( DataRow dataRow in dtWithholdings.Rows)
         {
            if( DataRowState.Deleted != dataRow.RowState && dataRow[dtWithholdings.EmployeeIdColumn].ToString() == strEmployeeId)
            {
               checkBox_StatutoryEmployee.Checked  = IsTrue( dataRow[dtWithholdings.IsW2StatutoryEmployeeColumn]);
               checkBox_RetirementPlan.Checked     = IsTrue( dataRow[dtWithholdings.IsW2RetirementPlanColumn]);
               break;
            }
         }
         //
         // Boxes 15 to 17: the employee's tax state (else the company's) and the company state id
         //
         if( dStateWages > 0 || dStateIncomeTax > 0)
         {
            string strState = MyUtilities.FetchInformation.GetEmployeeTaxState( strEmployeeId);
            if( "" == strState)
            {
               // Falls back to the company's state, taken from the first row of
               // CompanyGeneralInformation.
               strState = m_dsCompany.CompanyGeneralInformation.Rows[0][m_dsCompany.CompanyGeneralInformation.StateColumn].ToString();
            }
            SelectState( flatComboBox_State1, strState);
            // The state id number comes from the company's tax information whatever state was
            // chosen above.
            textBox_StateID1.Text                  = m_dsCompany.CompanyTaxInformation.Rows[0][m_dsCompany.CompanyTaxInformation.StateIdNumberColumn].ToString();
            numericTextBox_StateWages1.Text        = MyUtilities.MyConvertDoubleToString( dStateWages);
            numericTextBox_StateIncomeTax1.Text    = MyUtilities.MyConvertDoubleToString( dStateIncomeTax);
         }
         //
         // Boxes 18 and 19: two local taxes at most; the others are only counted
         //
         if( arrLocalTaxIds.Count > 0)
         {
            numericTextBox_LocalWages1.Text        = MyUtilities.MyConvertDoubleToString( (double)htLocalWages[arrLocalTaxIds[0]]);
            numericTextBox_LocalIncomeTax1.Text    = MyUtilities.MyConvertDoubleToString( (double)htLocalTaxes[arrLocalTaxIds[0]]);
         }
         if( arrLocalTaxIds.Count > 1)
         {
            numericTextBox_LocalWages2.Text        = MyUtilities.MyConvertDoubleToString( (double)htLocalWages[arrLocalTaxIds[1]]);
            numericTextBox_LocalIncomeTax2.Text    = MyUtilities.MyConvertDoubleToString( (double)htLocalTaxes[arrLocalTaxIds[1]]);
         }
         // Example: three local categories give 3 − 2 = 1 not shown; one or two give 0, as
         // Math.Max clamps the negative.
         m_nNumberOfLocalTaxesNotShown = Math.Max( 0, arrLocalTaxIds.Count - 2);
         if( m_nNumberOfLocalTaxesNotShown > 0)
         {
            label_MoreLocalTaxesNotShown.Text    = string.Format( "({0} more local taxes are not shown on this form)", m_nNumberOfLocalTaxesNotShown);
            label_MoreLocalTaxesNotShown.Visible = true;
         }
         //
         // The red boxes: allocated tips, nonqualified plans, third-party sick pay and the
         // locality names are kept per employee and year in W2Form.
         //
         DataRow drW2Form = GetW2FormRow( strEmployeeId, true);
         DataSet_Forms.W2FormDataTable dtW2Form = m_dsForms.W2Form;
         // Empty stored text becomes "0.00" before formatting, so the box never shows blank.
         numericTextBox_AllocatedTips.Text       = MyUtilities.UniformDoubleFormat( ZeroIfEmpty( drW2Form[dtW2Form.AllocatedTipsColumn].ToString()));
         numericTextBox_NonqualifiedPlans.Text   = MyUtilities.UniformDoubleFormat( ZeroIfEmpty( drW2Form[dtW2Form.NonqualifiedPlansColumn].ToString()));
         checkBox_ThirdPartySickPay.Checked      = IsTrue( drW2Form[dtW2Form.IsThirdPartySickPayColumn]);
         textBox_LocalityName1.Text              = drW2Form[dtW2Form.LocalityName1Column].ToString();
         textBox_LocalityName2.Text              = drW2Form[dtW2Form.LocalityName2Column].ToString();
         //
         UpdateApproveButton( IsW2FormApproved( drW2Form));
         //
         m_bFillingBoxesLock = false;
      }// FillBoxes
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          small helpers of FillBoxes
      //
      /////////////////////////////////////////////////////////////////////////////
      private static bool IsTrue( object objValue)
      {
         // DBNull or any non-bool value counts as false, so a column never set reads as unchecked.
         return ( objValue is bool) && (bool)objValue;
      }
      
      private static string ZeroIfEmpty( string strValue)
      {
         // Text of only spaces counts as empty too; other text is returned untrimmed.
         return ( "" == strValue.Trim()) ? "0.00" : strValue;
      }
      
      /// <summary>
      /// Keeps the keys in first-seen order in arrKeys and their sums in htAmounts. Example: D 100,
      /// DD 50, D 25 give keys [D, DD] with D 125 and DD 50.
      /// </summary>
      private static void AddToAmounts( ArrayList arrKeys, Hashtable htAmounts, string strKey, double dAmount)
      {
         if( !arrKeys.Contains( strKey))
         {
            arrKeys.Add( strKey);
            htAmounts[strKey] = 0.0;
         }
         htAmounts[strKey] = (double)htAmounts[strKey] + dAmount;
      }
      
      /// <summary>
      /// Linear scan comparing ids as text; the first live match is returned, or null when there is
      /// none.
      /// </summary>
      private static DataRow FindCategoryRow( DataTable dataTable, DataColumn colId, string strId)
      {
         foreach( DataRow dataRow in dataTable.Rows)
         {
            if( DataRowState.Deleted != dataRow.RowState && dataRow[colId].ToString() == strId)
            {
               return dataRow;
            }
         }
         return null;
      }
      
      /// <summary>
      /// A tax id with no live category row, or whose category is not flagged for box 19, is not a
      /// local tax.
      /// </summary>
      private bool IsLocalTaxCategory( string strTaxId)
      {
         DataSet1.CompanyTaxCategoriesDataTable dataTable = m_dsCompany.CompanyTaxCategories;
         DataRow drCategory = FindCategoryRow( dataTable, dataTable.IDColumn, strTaxId);
         return ( null != drCategory) && IsTrue( drCategory[dataTable.IsUsedOnW2Box19Column]);
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          GetW2FormRow
      //
      /////////////////////////////////////////////////////////////////////////////
      private DataRow GetW2FormRow( string strEmployeeId, bool bCreateIfMissing)
      {
         // The W2Form row of the employee for the current year, matched as text; a missing row
         // is added with empty red boxes and not approved, and the Forms pane is told to save.
         DataSet_Forms.W2FormDataTable dataTable = m_dsForms.W2Form;
         // Year and employee are both matched as text, so the row's stored values must convert to
         // the same strings.
         string strFormYear = m_nCurrentYear.ToString();
         foreach( DataRow dataRow in dataTable.Rows)
         {
            if( DataRowState.Deleted != dataRow.RowState
               && dataRow[dataTable.EmployeeIdColumn].ToString() == strEmployeeId
               && dataRow[dataTable.FormYearColumn].ToString() == strFormYear)
            {
               return dataRow;
            }
         }
         if( !bCreateIfMissing)
         {
            return null;
         }
         DataRow drNew = dataTable.NewRow();
         // The employee id must be numeric text here; Convert.ToInt32 throws on anything else.
         drNew[dataTable.EmployeeIdColumn]         = Convert.ToInt32( strEmployeeId);
         drNew[dataTable.FormYearColumn]           = strFormYear;
         // Red boxes start at zero or empty and approval (ExtraNumber1) at 0, so a new row reads
         // as not approved.
         drNew[dataTable.AllocatedTipsColumn]      = "0.00";
         drNew[dataTable.NonqualifiedPlansColumn]  = "0.00";
         drNew[dataTable.LocalityName1Column]      = "";
         drNew[dataTable.LocalityName2Column]      = "";
         drNew[dataTable.IsThirdPartySickPayColumn]= false;
         drNew[dataTable.ExtraNumber1Column]       = 0;
         dataTable.Rows.Add( drNew);
         // The new row exists only in memory until the owner handles this event.
         RaiseFormsDataSetNeedToBeUpdated();
         return drNew;
      }// GetW2FormRow
      
      private void RaiseFormsDataSetNeedToBeUpdated()
      {
         // Without a subscriber nothing is signalled and the change stays in memory.
         if( null != FormsDataSetNeedToBeUpdated)
         {
            FormsDataSetNeedToBeUpdated( this, null);
         }
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Red boxes
      //
      /////////////////////////////////////////////////////////////////////////////
      private void W2RedBox_Leave(object sender, System.EventArgs e)
      {
         // Focus leaving a box during a fill from code writes nothing.
         if( m_bFillingBoxesLock)
         {
            return;
         }
         // Only numeric boxes are reformatted before saving; locality names are stored as typed.
         if( sender is AMS.TextBox.NumericTextBox)
         {
            MyUtilities.UniformThisControlDoubleFormat( (Control)sender);
         }
         // Any focus loss writes all red boxes and clears approval, even when the text did not
         // change.
         WriteW2FormTableFields();
      }
      
      private void checkBox_W2RedCheckBox_CheckedChanged(object sender, System.EventArgs e)
      {
         if( m_bFillingBoxesLock)
         {
            return;
         }
         WriteW2FormTableFields();
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          WriteW2FormTableFields
      //
      /////////////////////////////////////////////////////////////////////////////
      private void WriteW2FormTableFields()
      {
         // Stores the red boxes of the selected employee. A change takes back the approval,
         // as the wizard's edits do (ExtraNumber1 = 0).
         if( flatComboBox_Employees.SelectedIndex < 0)
         {
            // With no employee selected there is no row to write to.
            return;
         }
         DataSet_Forms.W2FormDataTable dataTable = m_dsForms.W2Form;
         // Passing true adds the row if it is not there, so an edit is never lost for a missing
         // row.
         DataRow dataRow = GetW2FormRow( ((MyComboBoxItem)flatComboBox_Employees.SelectedItem).strItemId, true);
         //
         dataRow[dataTable.AllocatedTipsColumn]        = numericTextBox_AllocatedTips.Text;
         dataRow[dataTable.NonqualifiedPlansColumn]    = numericTextBox_NonqualifiedPlans.Text;
         dataRow[dataTable.IsThirdPartySickPayColumn]  = checkBox_ThirdPartySickPay.Checked;
         dataRow[dataTable.LocalityName1Column]        = textBox_LocalityName1.Text;
         dataRow[dataTable.LocalityName2Column]        = textBox_LocalityName2.Text;
         // Any red-box change makes the form unapproved again, even if it was approved before.
         dataRow[dataTable.ExtraNumber1Column]         = 0;
         UpdateApproveButton( false);
         RaiseFormsDataSetNeedToBeUpdated();
      }// WriteW2FormTableFields
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Approval
      //
      /////////////////////////////////////////////////////////////////////////////
      private static bool IsW2FormApproved( DataRow drW2Form)
      {
         // ExtraNumber1 of the W2Form row: 1 once the user approved the form.
         return ( null != drW2Form) && ( 1 == MyUtilities.MyConvertStringToInt32( drW2Form["ExtraNumber1"].ToString()));
      }
      
      private void UpdateApproveButton( bool bIsApproved)
      {
         // Approved disables the button, so the same form cannot be approved twice.
         button_Approve.Text     = bIsApproved ? strApprovedButtonText : strApproveButtonText;
         button_Approve.Enabled  = !bIsApproved;
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          AreAllW2FormsApproved
      //
      /////////////////////////////////////////////////////////////////////////////
      internal bool AreAllW2FormsApproved( ref ArrayList arrUnApprovedEmployees)
      {
         // Adds the employees item (name and id) of every listed employee whose W-2 of the
         // current year is not approved; true when there is none.
         for( int i = 0; i < flatComboBox_Employees.Items.Count; i ++)
         {
            // Passing false only reads: checking approvals adds no W2Form rows, and an employee
            // with no row counts as not approved.
            MyComboBoxItem comboBoxItem = (MyComboBoxItem)flatComboBox_Employees.Items[i];
            if( !IsW2FormApproved( GetW2FormRow( comboBoxItem.strItemId, false)))
            {
               // Items are appended to the caller's list; if it already held items, the method
               // returns false even when every listed employee is approved.
               arrUnApprovedEmployees.Add( comboBoxItem);
            }
         }
         // True only when the list is still empty after the loop; for an empty employee list that
         // is also true.
         return ( 0 == arrUnApprovedEmployees.Count);
      }// AreAllW2FormsApproved
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_Approve_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_Approve_Click(object sender, System.EventArgs e)
      {
         // No selected employee, nothing to approve.
         if( flatComboBox_Employees.SelectedIndex < 0)
         {
            return;
         }
         //
         // Figures that do not agree are shown first; the user may still approve.
         //
         DataTable dtDiscrepancies = new DataTable( "Discrepancies");
         // Checks the boxes as shown now, including any red-box edits, not a recomputation from
         // checks.
         FindDiscrepancies( ref dtDiscrepancies);
         if( dtDiscrepancies.Rows.Count > 0)
         {
            Forms_W2_Form_DiscrepanciesReport frmDialog = new Forms_W2_Form_DiscrepanciesReport();
            frmDialog.label_Message.Text     = strDiscrepanciesWarningMessage;
            frmDialog.button_Yes.Visible     = true;
            frmDialog.button_No.Visible      = true;
            // The grid gets the three columns FindDiscrepancies adds, matching the three widths in
            // SetDiscrepanciesDataGridStyle.
            SetDiscrepanciesDataGridStyle( frmDialog.dataGridDiscrepancies, dtDiscrepancies);
            if( null != m_frmMain)
            {
               MyUtilities.CenterChildFormWithinParent( frmDialog, m_frmMain);
            }
            // Closing the dialog any other way than Yes leaves the form unapproved.
            if( DialogResult.Yes != frmDialog.ShowDialog())
            {
               return;
            }
         }
         //
         DataRow dataRow = GetW2FormRow( ((MyComboBoxItem)flatComboBox_Employees.SelectedItem).strItemId, true);
         // 1 is the value IsW2FormApproved tests for.
         dataRow[m_dsForms.W2Form.ExtraNumber1Column] = 1;
         UpdateApproveButton( true);
         // The owner must save the data set for the approval to last.
         RaiseFormsDataSetNeedToBeUpdated();
      }// button_Approve_Click
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FindDiscrepancies
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void FindDiscrepancies( ref DataTable dataTable)
      {
         // Checks the shown boxes against each other: social security tax against 6.2% of
         // social security wages and tips, Medicare tax against 1.45% of Medicare wages (plus
         // 0.9% above 200,000), and Medicare wages against social security wages. One row per
         // disagreement: the box, the amount found and the amount expected.
         dataTable.Columns.Add( "Box");
         dataTable.Columns.Add( "Amount");
         dataTable.Columns.Add( "Expected");
         //
         double dSocialSecurityWages   =  MyUtilities.MyConvertStringToDouble( numericTextBox_SocialSecurityWages.Text);
         double dSocialSecurityTips    =  MyUtilities.MyConvertStringToDouble( numericTextBox_SocialSecurityTips.Text);
         double dSocialSecurityTax     =  MyUtilities.MyConvertStringToDouble( numericTextBox_SocialSecurityTaxWithheld.Text);
         double dMedicareWages         =  MyUtilities.MyConvertStringToDouble( numericTextBox_MedicareWages.Text);
         double dMedicareTax           =  MyUtilities.MyConvertStringToDouble( numericTextBox_MedicareTaxWithheld.Text);
         //
         double dExpected = ( dSocialSecurityWages + dSocialSecurityTips) * dSocialSecurityEmployeeRate;
         if( Math.Abs( dExpected - dSocialSecurityTax) > dDiscrepancyTolerance)
         {
            dataTable.Rows.Add( new object[] { "4 Social security tax withheld", MyUtilities.MyConvertDoubleToString( dSocialSecurityTax), MyUtilities.MyConvertDoubleToString( dExpected)});
         }
         // With 80,000.00 of Medicare wages the additional part is 0, so 1,160.00 is expected.
         dExpected = dMedicareWages * dMedicareEmployeeRate + Math.Max( 0.0, dMedicareWages - dMedicareAdditionalThreshold) * dMedicareEmployeeAdditionalRate;
         if( Math.Abs( dExpected - dMedicareTax) > dDiscrepancyTolerance)
         {
            dataTable.Rows.Add( new object[] { "6 Medicare tax withheld", MyUtilities.MyConvertDoubleToString( dMedicareTax), MyUtilities.MyConvertDoubleToString( dExpected)});
         }
         // Box 5 is reported only when it is more than one dollar below boxes 3 and 7 together.
         // Example: 40,000.00 against 41,000.00 is reported; 40,999.50 is not.
         if( dMedicareWages + dDiscrepancyTolerance < dSocialSecurityWages + dSocialSecurityTips)
         {
            dataTable.Rows.Add( new object[] { "5 Medicare wages and tips", MyUtilities.MyConvertDoubleToString( dMedicareWages), "at least " + MyUtilities.MyConvertDoubleToString( dSocialSecurityWages + dSocialSecurityTips)});
         }
      }// FindDiscrepancies
      
      private static void SetDiscrepanciesDataGridStyle( DataGrid dataGrid, DataTable dataTable)
      {
         DataGridTableStyle tableStyle = new DataGridTableStyle();
         tableStyle.MappingName = dataTable.TableName;
         // One width per column for the three columns FindDiscrepancies adds; the table may have
         // no more than three.
         int[] arrWidths = { 260, 130, 130 };
         for( int i = 0; i < dataTable.Columns.Count; i ++)
         {
            DataGridTextBoxColumn column = new DataGridTextBoxColumn();
            // Column names double as headers, so the texts given in FindDiscrepancies are what the
            // user sees.
            column.MappingName  = dataTable.Columns[i].ColumnName;
            column.HeaderText   = dataTable.Columns[i].ColumnName;
            column.Width        = arrWidths[i];
            tableStyle.GridColumnStyles.Add( column);
         }
         // Old styles are removed so only this mapping applies to the grid.
         dataGrid.TableStyles.Clear();
         dataGrid.TableStyles.Add( tableStyle);
         dataGrid.DataSource = dataTable;
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                  CreateBlankW2EmployeesTable / SetBlankW2EmployeesDataGridStyle
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static void CreateBlankW2EmployeesTable( ArrayList arrEmployees, ref DataTable dataTable)
      {
         // One row per employees item (MyComboBoxItem: the name and the id).
         dataTable.Columns.Add( "Employee Name");
         // The column names are the mapping names that SetBlankW2EmployeesDataGridStyle uses; both
         // must change together.
         dataTable.Columns.Add( "Employee Id");
         foreach( MyComboBoxItem comboBoxItem in arrEmployees)
         {
            // Items must be MyComboBoxItem; the foreach cast throws on anything else in the list.
            dataTable.Rows.Add( new object[] { comboBoxItem.strItemText, comboBoxItem.strItemId });
         }
      }// CreateBlankW2EmployeesTable
      
      internal static void SetBlankW2EmployeesDataGridStyle( DataGrid dataGrid, DataTable dataTable)
      {
         DataGridTableStyle tableStyle = new DataGridTableStyle();
         tableStyle.MappingName = dataTable.TableName;
         //
         DataGridTextBoxColumn columnName = new DataGridTextBoxColumn();
         // Must equal the column name given in CreateBlankW2EmployeesTable, or the grid shows no
         // data for it.
         columnName.MappingName   = "Employee Name";
         columnName.HeaderText    = "Employee Name";
         columnName.Width         = 340;
         tableStyle.GridColumnStyles.Add( columnName);
         //
         DataGridTextBoxColumn columnId = new DataGridTextBoxColumn();
         columnId.MappingName     = "Employee Id";
         columnId.HeaderText      = "Employee Id";
         columnId.Width           = 90;
         tableStyle.GridColumnStyles.Add( columnId);
         //
         dataGrid.TableStyles.Clear();
         dataGrid.TableStyles.Add( tableStyle);
         dataGrid.DataSource = dataTable;
      }// SetBlankW2EmployeesDataGridStyle
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          IsCodeSummable
      //
      /////////////////////////////////////////////////////////////////////////////
      internal bool IsCodeSummable( string strCode)
      {
         // Box 12 codes whose amounts add up to the deferred compensation of W-3 box 12a:
         // D, E, F, G, H, S, Y, AA, BB and EE.
         switch( strCode.Trim().ToUpper())
         {
            // Matched after Trim and ToUpper, so " aa" counts as AA; every other code, including
            // blank, returns false.
            case "D": case "E": case "F": case "G": case "H":
            case "S": case "Y": case "AA": case "BB": case "EE":
               return true;
            default:
               return false;
         }
      }// IsCodeSummable
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillEmployeeInfoStruct
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static void FillEmployeeInfoStruct( DataSet2 dsEmployees, string strEmployeeId, ref EmployeeInfoStruct employeeInfo)
      {
         // Name, SSN and address of the employee; every field is empty text when the employee
         // is not found. The initial is the first letter of the middle name.
         employeeInfo.strEmployeeSSNumber   = "";
         employeeInfo.strEmployeeFirstName  = "";
         employeeInfo.strEmployeeInitial    = "";
         employeeInfo.strEmployeeLastName   = "";
         employeeInfo.strEmployeeAddress1   = "";
         employeeInfo.strEmployeeAddress2   = "";
         employeeInfo.strEmployeeCity       = "";
         employeeInfo.strEmployeeState      = "";
         employeeInfo.strEmployeeZip        = "";
         //
         DataSet2.EmployeeBasicInformationDataTable dataTable = dsEmployees.EmployeeBasicInformation;
         foreach( DataRow dataRow in dataTable.Rows)
         {
            if( DataRowState.Deleted == dataRow.RowState || dataRow[dataTable.EmployeeIdColumn].ToString() != strEmployeeId)
            {
               continue;
            }
            string strMiddleName = dataRow[dataTable.MiddleNameColumn].ToString().Trim();
            employeeInfo.strEmployeeSSNumber   = dataRow[dataTable.SocialSecurityNumberColumn].ToString();
            employeeInfo.strEmployeeFirstName  = dataRow[dataTable.FirstNameColumn].ToString();
            // The initial is the first letter of the trimmed middle name, or empty when there is
            // no middle name.
            employeeInfo.strEmployeeInitial    = ( "" == strMiddleName) ? "" : strMiddleName.Substring( 0, 1);
            employeeInfo.strEmployeeLastName   = dataRow[dataTable.LastNameColumn].ToString();
            employeeInfo.strEmployeeAddress1   = dataRow[dataTable.Address1Column].ToString();
            employeeInfo.strEmployeeAddress2   = dataRow[dataTable.Address2Column].ToString();
            employeeInfo.strEmployeeCity       = dataRow[dataTable.CityColumn].ToString();
            employeeInfo.strEmployeeState      = dataRow[dataTable.StateColumn].ToString();
            employeeInfo.strEmployeeZip        = dataRow[dataTable.ZipCodeColumn].ToString();
            // Stops at the first live match, so a duplicate employee id later in the table is not
            // read.
            return;
         }
      }// FillEmployeeInfoStruct
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadW2FormValues
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ReadW2FormValues( Forms_W2_W3_Wizard frmWizard, ref W2FormValues v)
      {
         // The boxes as shown: this form's for its selected employee, or, with a wizard, the
         // wizard's (which may be overridden) for the wizard's selected employee.
         if( null == frmWizard)
         {
            // ReadBoxes reads the three arrays by position, so their order must match its indexes
            // exactly.
            ReadBoxes( ref v, numericTextBox_Wages, numericTextBox_FederalIncomeTaxWithheld, numericTextBox_SocialSecurityWages,
               numericTextBox_SocialSecurityTaxWithheld, numericTextBox_MedicareWages, numericTextBox_MedicareTaxWithheld,
               numericTextBox_SocialSecurityTips, numericTextBox_AllocatedTips, numericTextBox_AdvancedEICPayment,
               numericTextBox_DependentCareBenefits, numericTextBox_NonqualifiedPlans,
               new Control[] { textBox_CodeA, numericTextBox_AmountA, textBox_CodeB, numericTextBox_AmountB, textBox_CodeC, numericTextBox_AmountC, textBox_CodeD, numericTextBox_AmountD },
               new Control[] { textBox_Other1, numericTextBox_Other1, textBox_Other2, numericTextBox_Other2, textBox_Other3, numericTextBox_Other3 },
               new Control[] { textBox_StateID1, textBox_StateID2, numericTextBox_StateWages1, numericTextBox_StateWages2, numericTextBox_StateIncomeTax1, numericTextBox_StateIncomeTax2,
                               numericTextBox_LocalWages1, numericTextBox_LocalWages2, numericTextBox_LocalIncomeTax1, numericTextBox_LocalIncomeTax2, textBox_LocalityName1, textBox_LocalityName2 });
            v.bStatutoryEmployee = checkBox_StatutoryEmployee.Checked;
            v.bRetirementPlan    = checkBox_RetirementPlan.Checked;
            v.bThirdPartySickPay = checkBox_ThirdPartySickPay.Checked;
            // States come from the combos as abbreviations; the blank first item gives empty text.
            v.strState1          = GetSelectedStateAbbrev( flatComboBox_State1);
            v.strState2          = GetSelectedStateAbbrev( flatComboBox_State2);
         }
         else
         {
            Forms_W2_W3_Wizard w = frmWizard;
            ReadBoxes( ref v, w.numericTextBox_Wages, w.numericTextBox_FederalIncomeTaxWithheld, w.numericTextBox_SocialSecurityWages,
               w.numericTextBox_SocialSecurityTaxWithheld, w.numericTextBox_MedicareWages, w.numericTextBox_MedicareTaxWithheld,
               w.numericTextBox_SocialSecurityTips, w.numericTextBox_AllocatedTips, w.numericTextBox_AdvancedEICPayment,
               w.numericTextBox_DependentCareBenefits, w.numericTextBox_NonqualifiedPlans,
               new Control[] { w.textBox_CodeA, w.numericTextBox_AmountA, w.textBox_CodeB, w.numericTextBox_AmountB, w.textBox_CodeC, w.numericTextBox_AmountC, w.textBox_CodeD, w.numericTextBox_AmountD },
               new Control[] { w.textBox_Other1, w.numericTextBox_Other1, w.textBox_Other2, w.numericTextBox_Other2, w.textBox_Other3, w.numericTextBox_Other3 },
               new Control[] { w.textBox_StateID1, w.textBox_StateID2, w.numericTextBox_StateWages1, w.numericTextBox_StateWages2, w.numericTextBox_StateIncomeTax1, w.numericTextBox_StateIncomeTax2,
                               w.numericTextBox_LocalWages1, w.numericTextBox_LocalWages2, w.numericTextBox_LocalIncomeTax1, w.numericTextBox_LocalIncomeTax2, w.textBox_LocalityName1, w.textBox_LocalityName2 });
            v.bStatutoryEmployee = w.checkBox_StatutoryEmployee.Checked;
            v.bRetirementPlan    = w.checkBox_RetirementPlan.Checked;
            v.bThirdPartySickPay = w.checkBox_ThirdPartySickPay.Checked;
            // The wizard keeps states as plain text, read as typed.
            v.strState1          = w.textBox_State1.Text;
            v.strState2          = w.textBox_State2.Text;
         }
      }// ReadW2FormValues
      
      private static void ReadBoxes( ref W2FormValues v, Control cWages, Control cFederal, Control cSSWages, Control cSSTax, Control cMedWages,
                                     Control cMedTax, Control cSSTips, Control cAllocTips, Control cEIC, Control cDepCare, Control cNonqual,
                                     Control[] arrBox12, Control[] arrBox14, Control[] arrStateLocal)
      {
         v.strWages                 = cWages.Text;
         v.strFederalIncomeTax      = cFederal.Text;
         v.strSocialSecurityWages   = cSSWages.Text;
         v.strSocialSecurityTax     = cSSTax.Text;
         v.strMedicareWages         = cMedWages.Text;
         v.strMedicareTax           = cMedTax.Text;
         v.strSocialSecurityTips    = cSSTips.Text;
         v.strAllocatedTips         = cAllocTips.Text;
         v.strAdvanceEIC            = cEIC.Text;
         v.strDependentCareBenefits = cDepCare.Text;
         v.strNonqualifiedPlans     = cNonqual.Text;
         // Box 12 array: even indexes are codes, odd indexes the amounts beside them.
         v.strCodeA = arrBox12[0].Text; v.strAmountA = arrBox12[1].Text;
         v.strCodeB = arrBox12[2].Text; v.strAmountB = arrBox12[3].Text;
         v.strCodeC = arrBox12[4].Text; v.strAmountC = arrBox12[5].Text;
         v.strCodeD = arrBox12[6].Text; v.strAmountD = arrBox12[7].Text;
         v.strOther1 = arrBox14[0].Text; v.strOtherAmount1 = arrBox14[1].Text;
         v.strOther2 = arrBox14[2].Text; v.strOtherAmount2 = arrBox14[3].Text;
         v.strOther3 = arrBox14[4].Text; v.strOtherAmount3 = arrBox14[5].Text;
         v.strStateId1 = arrStateLocal[0].Text;          v.strStateId2 = arrStateLocal[1].Text;
         v.strStateWages1 = arrStateLocal[2].Text;       v.strStateWages2 = arrStateLocal[3].Text;
         v.strStateIncomeTax1 = arrStateLocal[4].Text;   v.strStateIncomeTax2 = arrStateLocal[5].Text;
         v.strLocalWages1 = arrStateLocal[6].Text;       v.strLocalWages2 = arrStateLocal[7].Text;
         v.strLocalIncomeTax1 = arrStateLocal[8].Text;   v.strLocalIncomeTax2 = arrStateLocal[9].Text;
         v.strLocalityName1 = arrStateLocal[10].Text;    v.strLocalityName2 = arrStateLocal[11].Text;
      }// ReadBoxes
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          SelectEmployee
      //
      /////////////////////////////////////////////////////////////////////////////
      private void SelectEmployee( TD.SandBar.FlatComboBox comboBox, string strEmployeeId)
      {
         // Selects the employee's item unless it is already selected (selecting fills the boxes).
         for( int i = 0; i < comboBox.Items.Count; i ++)
         {
            // Ids are compared as text; an id not in the combo changes nothing, and the boxes of
            // the selected employee are then read.
            if( ((MyComboBoxItem)comboBox.Items[i]).strItemId == strEmployeeId)
            {
               // An employee already selected is not selected again, so the boxes keep their
               // current contents, edits included.
               if( comboBox.SelectedIndex != i)
               {
                  comboBox.SelectedIndex = i;
               }
               return;
            }
         }
      }// SelectEmployee
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillBlankFormValues
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void FillBlankFormValues( XtraReport_W2 rprtW2, string strEmployeeId, bool bThroughWizard, Forms_W2_W3_Wizard frmWizard)
      {
         // Puts one employee's W-2 on both copies of the preview report: employer and employee
         // from the data sets, the boxes from this form, or with bThroughWizard from the wizard.
         Forms_W2_W3_Wizard frmSource = bThroughWizard ? frmWizard : null;
         // Selecting first makes the boxes show this employee, since ReadW2FormValues reads
         // whatever the boxes hold.
         SelectEmployee( bThroughWizard ? frmWizard.flatComboBox_Employees : flatComboBox_Employees, strEmployeeId);
         //
         W2FormValues v = new W2FormValues();
         ReadW2FormValues( frmSource, ref v);
         //
         Forms_W3_Form.EmployerInfoStruct employerInfo = new Forms_W3_Form.EmployerInfoStruct();
         Forms_W3_Form.ReadEmployerInfo( ref employerInfo, m_dsCompany);
         EmployeeInfoStruct employeeInfo = new EmployeeInfoStruct();
         FillEmployeeInfoStruct( m_dsEmployees, strEmployeeId, ref employeeInfo);
         //
         string strEmployerCityStateZip = employerInfo.strEmployerCity + ", " + employerInfo.strEmployerState + " " + employerInfo.strEmployerZip;
         string strEmployeeCityStateZip = employeeInfo.strEmployeeCity + ", " + employeeInfo.strEmployeeState + " " + employeeInfo.strEmployeeZip;
         // Trim removes the trailing space when there is no initial.
         string strFirstNameAndInitial  = ( employeeInfo.strEmployeeFirstName + " " + employeeInfo.strEmployeeInitial).Trim();
         // Box 13 prints an X for each checked flag and nothing otherwise.
         string strX13Statutory         = v.bStatutoryEmployee ? "X" : "";
         string strX13Retirement        = v.bRetirementPlan ? "X" : "";
         string strX13ThirdParty        = v.bThirdPartySickPay ? "X" : "";
         //
         // Each field goes on the upper and the lower copy.
         //
         object[,] arrFields = {
            { rprtW2.xrLabel_EmployeeSSNumber_Up,           rprtW2.xrLabel_EmployeeSSNumber_Down,           employeeInfo.strEmployeeSSNumber },
            { rprtW2.xrLabel_EmployerId_Up,                 rprtW2.xrLabel_EmployerId_Down,                 employerInfo.strEmployerIdentificationNumber },
            { rprtW2.xrLabel_EmployerName_Up,               rprtW2.xrLabel_EmployerName_Down,               employerInfo.strEmployerName },
            { rprtW2.xrLabel_EmployerAddress1_Up,           rprtW2.xrLabel_EmployerAddress1_Down,           employerInfo.strEmployerAddress1 },
            { rprtW2.xrLabel_EmployerAddress2_Up,           rprtW2.xrLabel_EmployerAddress2_Down,           employerInfo.strEmployerAddress2 },
            { rprtW2.xrLabel_EmployerCityStateZip_Up,       rprtW2.xrLabel_EmployerCityStateZip_Down,       strEmployerCityStateZip },
            { rprtW2.xrLabel_ControlNumber_Up,              rprtW2.xrLabel_ControlNumber_Down,              "" },
            { rprtW2.xrLabel_Void_Up,                       rprtW2.xrLabel_Void_Down,                       "" },
            { rprtW2.xrLabel_EmployeeFirstNameAndInitial_Up,rprtW2.xrLabel_EmployeeFirstNameAndInitial_Down,strFirstNameAndInitial },
            { rprtW2.xrLabel_EmployeeLastName_Up,           rprtW2.xrLabel_EmployeeLastName_Down,           employeeInfo.strEmployeeLastName },
            { rprtW2.xrLabel_EmployeeAddress1_Up,           rprtW2.xrLabel_EmployeeAddress1_Down,           employeeInfo.strEmployeeAddress1 },
            { rprtW2.xrLabel_EmployeeAddress2_Up,           rprtW2.xrLabel_EmployeeAddress2_Down,           employeeInfo.strEmployeeAddress2 },
            { rprtW2.xrLabel_EmployeeCityStateZip_Up,       rprtW2.xrLabel_EmployeeCityStateZip_Down,       strEmployeeCityStateZip },
            { rprtW2.xrLabel_Wages_Up,                      rprtW2.xrLabel_Wages_Down,                      v.strWages },
            { rprtW2.xrLabel_FederalIncomeTax_Up,           rprtW2.xrLabel_FederalIncomeTax_Down,           v.strFederalIncomeTax },
            { rprtW2.xrLabel_SocialSecurityWages_Up,        rprtW2.xrLabel_SocialSecurityWages_Down,        v.strSocialSecurityWages },
            { rprtW2.xrLabel_SocialSecurityTax_Up,          rprtW2.xrLabel_SocialSecurityTax_Down,          v.strSocialSecurityTax },
            { rprtW2.xrLabel_MedicareWages_Up,              rprtW2.xrLabel_MedicareWages_Down,              v.strMedicareWages },
            { rprtW2.xrLabel_MedicareTax_Up,                rprtW2.xrLabel_MedicareTax_Down,                v.strMedicareTax },
            { rprtW2.xrLabel_SocialSecurityTips_Up,         rprtW2.xrLabel_SocialSecurityTips_Down,         v.strSocialSecurityTips },
            { rprtW2.xrLabel_AllocatedTips_Up,              rprtW2.xrLabel_AllocatedTips_Down,              v.strAllocatedTips },
            { rprtW2.xrLabel_AdvanceEIC_Up,                 rprtW2.xrLabel_AdvanceEIC_Down,                 "" },
            { rprtW2.xrLabel_DependentCareBenefits_Up,      rprtW2.xrLabel_DependentCareBenefits_Down,      v.strDependentCareBenefits },
            { rprtW2.xrLabel_NonqualifiedPlans_Up,          rprtW2.xrLabel_NonqualifiedPlans_Down,          v.strNonqualifiedPlans },
            { rprtW2.xrLabel_Box12CodeA_Up,                 rprtW2.xrLabel_Box12CodeA_Down,                 v.strCodeA },
            { rprtW2.xrLabel_Box12AmountA_Up,               rprtW2.xrLabel_Box12AmountA_Down,               BlankIfNoCode( v.strCodeA, v.strAmountA) },
            { rprtW2.xrLabel_Box12CodeB_Up,                 rprtW2.xrLabel_Box12CodeB_Down,                 v.strCodeB },
            { rprtW2.xrLabel_Box12AmountB_Up,               rprtW2.xrLabel_Box12AmountB_Down,               BlankIfNoCode( v.strCodeB, v.strAmountB) },
            { rprtW2.xrLabel_Box12CodeC_Up,                 rprtW2.xrLabel_Box12CodeC_Down,                 v.strCodeC },
            { rprtW2.xrLabel_Box12AmountC_Up,               rprtW2.xrLabel_Box12AmountC_Down,               BlankIfNoCode( v.strCodeC, v.strAmountC) },
            { rprtW2.xrLabel_Box12CodeD_Up,                 rprtW2.xrLabel_Box12CodeD_Down,                 v.strCodeD },
            { rprtW2.xrLabel_Box12AmountD_Up,               rprtW2.xrLabel_Box12AmountD_Down,               BlankIfNoCode( v.strCodeD, v.strAmountD) },
            { rprtW2.xrLabel_StatutoryEmployee_Up,          rprtW2.xrLabel_StatutoryEmployee_Down,          strX13Statutory },
            { rprtW2.xrLabel_RetirementPlan_Up,             rprtW2.xrLabel_RetirementPlan_Down,             strX13Retirement },
            { rprtW2.xrLabel_ThirdPartySickPay_Up,          rprtW2.xrLabel_ThirdPartySickPay_Down,          strX13ThirdParty },
            { rprtW2.xrLabel_Other1DeductionAbbrev_Up,      rprtW2.xrLabel_Other1DeductionAbbrev_Down,      v.strOther1 },
            { rprtW2.xrLabel_Other1DeductionAmount_Up,      rprtW2.xrLabel_Other1DeductionAmount_Down,      BlankIfNoCode( v.strOther1, v.strOtherAmount1) },
            { rprtW2.xrLabel_Other2DeductionAbbrev_Up,      rprtW2.xrLabel_Other2DeductionAbbrev_Down,      v.strOther2 },
            { rprtW2.xrLabel_Other2DeductionAmount_Up,      rprtW2.xrLabel_Other2DeductionAmount_Down,      BlankIfNoCode( v.strOther2, v.strOtherAmount2) },
            { rprtW2.xrLabel_Other3DeductionAbbrev_Up,      rprtW2.xrLabel_Other3DeductionAbbrev_Down,      v.strOther3 },
            { rprtW2.xrLabel_Other3DeductionAmount_Up,      rprtW2.xrLabel_Other3DeductionAmount_Down,      BlankIfNoCode( v.strOther3, v.strOtherAmount3) },
            { rprtW2.xrLabel_State1_Up,                     rprtW2.xrLabel_State1_Down,                     v.strState1 },
            { rprtW2.xrLabel_State2_Up,                     rprtW2.xrLabel_State2_Down,                     v.strState2 },
            { rprtW2.xrLabel_EmployerStateId1_Up,           rprtW2.xrLabel_EmployerStateId1_Down,           v.strStateId1 },
            { rprtW2.xrLabel_EmployerStateId2_Up,           rprtW2.xrLabel_EmployerStateId2_Down,           v.strStateId2 },
            { rprtW2.xrLabel_StateWages1_Up,                rprtW2.xrLabel_StateWages1_Down,                BlankIfNoCode( v.strState1, v.strStateWages1) },
            { rprtW2.xrLabel_StateWages2_Up,                rprtW2.xrLabel_StateWages2_Down,                BlankIfNoCode( v.strState2, v.strStateWages2) },
            { rprtW2.xrLabel_StateIncomeTax1_Up,            rprtW2.xrLabel_StateIncomeTax1_Down,            BlankIfNoCode( v.strState1, v.strStateIncomeTax1) },
            { rprtW2.xrLabel_StateIncomeTax2_Up,            rprtW2.xrLabel_StateIncomeTax2_Down,            BlankIfNoCode( v.strState2, v.strStateIncomeTax2) },
            { rprtW2.xrLabel_LocalWages1_Up,                rprtW2.xrLabel_LocalWages1_Down,                BlankIfZero( v.strLocalWages1) },
            { rprtW2.xrLabel_LocalWages2_Up,                rprtW2.xrLabel_LocalWages2_Down,                BlankIfZero( v.strLocalWages2) },
            { rprtW2.xrLabel_LocalIncomeTax1_Up,            rprtW2.xrLabel_LocalIncomeTax1_Down,            BlankIfZero( v.strLocalIncomeTax1) },
            { rprtW2.xrLabel_LocalIncomeTax2_Up,            rprtW2.xrLabel_LocalIncomeTax2_Down,            BlankIfZero( v.strLocalIncomeTax2) },
            { rprtW2.xrLabel_LocalityName1_Up,              rprtW2.xrLabel_LocalityName1_Down,              v.strLocalityName1 },
            { rprtW2.xrLabel_LocalityName2_Up,              rprtW2.xrLabel_LocalityName2_Down,              v.strLocalityName2 },
         };
         // Column 0 is the upper copy, column 1 the lower copy and column 2 the text both receive.
         for( int i = 0; i < arrFields.GetLength( 0); i ++)
         {
            ((DevExpress.XtraReports.UI.XRLabel)arrFields[i, 0]).Text = (string)arrFields[i, 2];
            ((DevExpress.XtraReports.UI.XRLabel)arrFields[i, 1]).Text = (string)arrFields[i, 2];
         }
         //
         // The preview shows the employee's copies B (upper) and C (lower).
         //
         rprtW2.xrLabel_CopyTypeUp.Text      = "Copy B—To Be Filed With Employee's FEDERAL Tax Return.";
         rprtW2.xrLabel_CopyTypeDown.Text    = "Copy C—For EMPLOYEE'S RECORDS.";
         rprtW2.xrLabel_CopyC_NoticeUp.Text  = "";
         rprtW2.xrLabel_CopyC_NoticeDown.Text= "";
      }// FillBlankFormValues
      
      /// <summary>
      /// Also used with a state as the code: a blank state blanks its wages and tax.
      /// </summary>
      private static string BlankIfNoCode( string strCode, string strAmount)
      {
         // An amount goes on the form only beside its code (or state).
         return ( "" == strCode.Trim()) ? "" : strAmount;
      }
      
      /// <summary>
      /// Example: "0.00" and "0" print blank; "12.50" prints as is.
      /// </summary>
      private static string BlankIfZero( string strAmount)
      {
         return ( 0.0 == MyUtilities.MyConvertStringToDouble( strAmount)) ? "" : strAmount;
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                        FormsSelectionPageRequested
      //
      /////////////////////////////////////////////////////////////////////////////
      private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
      {
         // Without a subscriber the link does nothing.
         if( FormsSelectionPageRequested != null)
         {
            // Asks the owner to show the selection page of the federal yearly forms.
            FormsForm.FormsSelectionPageRequestedEventArgs arg = new FormsForm.FormsSelectionPageRequestedEventArgs( FormsForm.FormCategory.FederalYearly);
            FormsSelectionPageRequested( this, arg);
         }
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_Preview_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_Preview_Click(object sender, System.EventArgs e)
      {
         // With no employee selected there is nothing to preview.
         if( flatComboBox_Employees.SelectedIndex < 0)
         {
            return;
         }
         System.Windows.Forms.Cursor OldCursor = this.Cursor;
         this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
         //
         XtraReport_W2 Xtr_W2 = CreatePreviewReport();
         Xtr_W2.ShowPreview();
         MainForm.AddToLog( MyLog.OperationType.Forms_W2_Preview, "");
         //
         this.Cursor = OldCursor;
      }// button_Preview_Click
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          CreatePreviewReport
      //
      /////////////////////////////////////////////////////////////////////////////
      internal XtraReport_W2 CreatePreviewReport()
      {
         // The selected employee's W-2 with the demo marks (or, in a full build, the
         // do-not-file marks) the wizard's preview puts on it.
         XtraReport_W2 Xtr_W2 = new XtraReport_W2();
         // In a demo build the demo marks show and the "for your records only" label is hidden.
         if( ApplicationLicense.IsDemoVersion())
         {
            Xtr_W2.xrLabel_Demo_Up.Visible            = true;
            Xtr_W2.xrLabel_Demo_Down.Visible          = true;
            Xtr_W2.xrLabel_ForYourRecordsOnly.Visible = false;
         }
         else
         {
            // Otherwise the same labels are reused with new text at 30 points bold, and the
            // records-only label shows.
            Xtr_W2.xrLabel_Demo_Up.Font               = new Font( Xtr_W2.xrLabel_Demo_Up.Font.FontFamily, 30f, FontStyle.Bold);
            Xtr_W2.xrLabel_Demo_Down.Font             = new Font( Xtr_W2.xrLabel_Demo_Down.Font.FontFamily, 30f, FontStyle.Bold);
            Xtr_W2.xrLabel_Demo_Up.Text               = "Not Updated-Do NOT File";
            Xtr_W2.xrLabel_Demo_Down.Text             = "Not Updated-Do NOT File";
            Xtr_W2.xrLabel_Demo_Up.Visible            = true;
            Xtr_W2.xrLabel_Demo_Down.Visible          = true;
            Xtr_W2.xrLabel_ForYourRecordsOnly.Visible = true;
         }
         // Turns off the printing system's warning about margins when the report is shown.
         Xtr_W2.PrintingSystem.ShowMarginsWarning = false;
         MyComboBoxItem comboBoxItem = (MyComboBoxItem)flatComboBox_Employees.SelectedItem;
         // Uses this form's boxes and no wizard.
         FillBlankFormValues( Xtr_W2, comboBoxItem.strItemId, false, null);
         return Xtr_W2;
      }// CreatePreviewReport
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_Print_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_Print_Click(object sender, System.EventArgs e)
      {
         // Nothing is printed without a selected employee, even for all employees.
         if( flatComboBox_Employees.SelectedIndex < 0)
         {
            return;
         }
         // Starts from the stored options; only OK prints, and the chosen options are saved
         // before the licence checks, as on the W-3.
         m_w2PrintOptions = new W2PrintOptions();
         ReadPrintingOptionsTable();
         //
         Forms_W2_Form_PrintOptions frmDialog = new Forms_W2_Form_PrintOptions( m_w2PrintOptions);
         if( null != m_frmMain)
         {
            MyUtilities.CenterChildFormWithinParent( frmDialog, m_frmMain);
         }
         if( DialogResult.OK != frmDialog.ShowDialog())
         {
            return;
         }
         // Options are saved right after OK, so they are kept even when the licence check or a
         // later step stops the print.
         m_w2PrintOptions = frmDialog.m_w2PrintOptions;
         UpdatePrintingOptionsTable( m_w2PrintOptions);
         if( null != MasterDataSetNeedToBeUpdated)
         {
            MasterDataSetNeedToBeUpdated( this, null);
         }
         //
         if( strTypeOfPaperCompleteLaserSubstitute == m_w2PrintOptions.strTypeOfPaper
            || ( strTypeOfPaperBlank == m_w2PrintOptions.strTypeOfPaper && strBlankCopyType4Up == m_w2PrintOptions.strBlankCopyType))
         {
            if( ApplicationLicense.IsDemoVersion() || !ApplicationLicense.IsW2W3CopyAEnabled( m_frmMain))
            {
               FeatureNotEnabled frmNotEnabled
                  = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate." 
                                            + "\n\nPlease make sure to order:"
                                            + "\n\n\"Payroll Mate Option #1 (Generate Laser Forms)\" when buying Payroll Mate.",
                                         "Click here to order Payroll Mate Option #1 on our website", 
                                         "https://www.vendor.example/Buy-Credit.html?payrollmateonly");
               frmNotEnabled.StartPosition = FormStartPosition.CenterParent;
               frmNotEnabled.ShowDialog();
               // No printing after the notice; the saved options stay as chosen.
               return;
            }
         }
         //
         // Printing every employee: blank W-2s are listed first and printed only on Yes.
         //
         if( strPrintTargetAllEmployees == m_w2PrintOptions.strPrintTarget)
         {
            ArrayList arrBlankEmployees = new ArrayList();
            // Steps the combo through every employee, which refills the boxes for each one before
            // the selection is put back.
            FindBlankW2Employees( ref arrBlankEmployees);
            if( arrBlankEmployees.Count > 0)
            {
               Forms_W2_Form_BlankFormsReport frmBlank = new Forms_W2_Form_BlankFormsReport( strBlankFormsWarningMessage, true, true, false);
               DataTable dataTable = new DataTable( "EmployeesInfo");
               // Builds the name and id table that the blank-forms dialog's grid shows.
               CreateBlankW2EmployeesTable( arrBlankEmployees, ref dataTable);
               SetBlankW2EmployeesDataGridStyle( frmBlank.dataGridBlankW2Employees, dataTable);
               if( null != m_frmMain)
               {
                  MyUtilities.CenterChildFormWithinParent( frmBlank, m_frmMain);
               }
               if( DialogResult.Yes != frmBlank.ShowDialog())
               {
                  return;
               }
            }
         }
         //
         m_nCurrentPageNumber                            = 1;
         m_nCurrentPrintedEmployeeIndexInEmployeesCombo  = flatComboBox_Employees.SelectedIndex;
         // Clears any wizard left from an earlier print, so this print reads this form's boxes.
         m_forms_W2_W3_Wizard                            = null;
         m_bPrintThroughWizard                           = false;
         try
         {
            // Cancelling the print dialog prints nothing and logs nothing.
            if( DialogResult.OK == printDialog1.ShowDialog())
            {
               printDocument1.Print();
               // The log records whether all employees or only the current one were printed.
               MainForm.AddToLog( ( strPrintTargetAllEmployees == m_w2PrintOptions.strPrintTarget)
                                    ? MyLog.OperationType.Forms_W2_Print_All : MyLog.OperationType.Forms_W2_Print_Current, "");
            }
         }
         catch( Exception ex)
         {
            // Any error during the dialog or the print job is shown as a message and the method
            // returns normally.
            string strMessage = ex.Message;
            MessageBox.Show( strMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
      }// button_Print_Click
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FindBlankW2Employees
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void FindBlankW2Employees( ref ArrayList arrBlankEmployees)
      {
         // Steps through the listed employees and adds those whose boxes 1, 3 and 5 are all
         // zero; the selection is put back afterwards.
         int nSelectedIndex = flatComboBox_Employees.SelectedIndex;
         for( int i = 0; i < flatComboBox_Employees.Items.Count; i ++)
         {
            // Each assignment raises SelectedIndexChanged and runs FillBoxes, so the test below
            // reads that employee's freshly computed boxes.
            flatComboBox_Employees.SelectedIndex = i;
            // Example: an employee with boxes 1 and 3 at 0.00 but box 5 at 120.00 is not blank;
            // only all three at zero count.
            if( 0.0 == MyUtilities.MyConvertStringToDouble( numericTextBox_Wages.Text)
               && 0.0 == MyUtilities.MyConvertStringToDouble( numericTextBox_SocialSecurityWages.Text)
               && 0.0 == MyUtilities.MyConvertStringToDouble( numericTextBox_MedicareWages.Text))
            {
               // Adds the combo item itself (name and id), which CreateBlankW2EmployeesTable
               // expects.
               arrBlankEmployees.Add( flatComboBox_Employees.Items[i]);
            }
         }
         // Selecting the saved index refills the boxes of the employee shown before; -1 leaves the
         // last employee's boxes shown.
         flatComboBox_Employees.SelectedIndex = nSelectedIndex;
      }// FindBlankW2Employees
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadPrintingOptionsTable
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void ReadPrintingOptionsTable()
      {
         // The W-2 settings live in row 0 of FormsPrintingOptions beside the W-3 ones:
         // ExtraText1 the paper type, ExtraText2 the blank copy type, ExtraText3 and ExtraText4
         // the horizontal and vertical offsets as "direction;inches". A value never stored (or
         // unknown) reads as its default, so the print dialog always gets values it knows.
         // The print target and the state id font size are not stored.
         string strPaper = "", strCopy = "", strHorizontal = "", strVertical = "";
         // Without a row all four texts stay empty and fall back to their defaults below.
         DataSet_Master.FormsPrintingOptionsDataTable dt = m_dsMaster.FormsPrintingOptions;
         if( dt.Rows.Count > 0)
         {
            strPaper       = dt.Rows[0]["ExtraText1"].ToString();
            strCopy        = dt.Rows[0]["ExtraText2"].ToString();
            strHorizontal  = dt.Rows[0]["ExtraText3"].ToString();
            strVertical    = dt.Rows[0]["ExtraText4"].ToString();
         }
         // Any stored paper text other than the three known ones, including empty text, becomes
         // blank paper.
         if( strTypeOfPaperBlank != strPaper && strTypeOfPaperPreformatted != strPaper && strTypeOfPaperCompleteLaserSubstitute != strPaper)
         {
            strPaper = strTypeOfPaperBlank;
         }
         m_w2PrintOptions.strTypeOfPaper     = strPaper;
         // The stored copy type must match one of the known texts exactly, or the default copy is
         // used.
         m_w2PrintOptions.strBlankCopyType   = IsKnownBlankCopyType( strCopy) ? strCopy : strDefaultBlankCopyType;
         SplitOffset( strHorizontal, "Left", "Right", out m_w2PrintOptions.strHorizontalOffsetDirection, out m_w2PrintOptions.strHorizontalOffsetValue);
         SplitOffset( strVertical, "Up", "Down", out m_w2PrintOptions.strVerticalOffsetDirection, out m_w2PrintOptions.strVerticalOffsetValue);
         // Callers create a new struct before this call, so the target normally comes out as the
         // current employee.
         if( strPrintTargetAllEmployees != m_w2PrintOptions.strPrintTarget)
         {
            m_w2PrintOptions.strPrintTarget = strPrintTargetCurrentEmployee;
         }
         // 0 is the value of a struct never given a font size.
         if( 0 == m_w2PrintOptions.nStateIdFontSize)
         {
            m_w2PrintOptions.nStateIdFontSize = Forms_W2_Form_PrintOptions.nStateIdDefaultFontSize;
         }
      }// ReadPrintingOptionsTable
      
      private static bool IsKnownBlankCopyType( string strCopy)
      {
         // Matched exactly, case and spaces included, against the copy types the print dialog
         // offers.
         return Array.IndexOf( new string[] { "Copy 1-State", "Copy 2-Employee State", "Copy B-Employee Federal",
                  "Copy C-Employee Records", "Copy D-Employer", strBlankCopyType4Up, "Instructions for Copy B",
                  "Instructions for Copy C", "Instructions for Copy 2", "Instructions for Copy D" }, strCopy) >= 0;
      }
      
      private static void SplitOffset( string strStored, string strDirection1, string strDirection2, out string strDirection, out string strValue)
      {
         // "Left;0.25" gives Left and 0.25; anything else gives the second direction and 0.00.
         string[] arrParts = strStored.Split( ';');
         strDirection   = strDirection2;
         strValue       = "0.00";
         // A direction other than the two given keeps the default, even if a number follows.
         if( 2 == arrParts.Length && ( strDirection1 == arrParts[0] || strDirection2 == arrParts[0]))
         {
            strDirection   = arrParts[0];
            // The value is converted to a double and back, so non-numeric text comes out as
            // whatever MyConvertStringToDouble returns for it.
            strValue       = MyUtilities.MyConvertDoubleToString( MyUtilities.MyConvertStringToDouble( arrParts[1]));
         }
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          UpdatePrintingOptionsTable
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void UpdatePrintingOptionsTable( W2PrintOptions w2PrintOptions)
      {
         // Writes the settings to row 0 in memory only; the callers raise
         // MasterDataSetNeedToBeUpdated afterwards.
         DataSet_Master.FormsPrintingOptionsDataTable dt = m_dsMaster.FormsPrintingOptions;
         // A table without rows gets a new row, so row 0 always exists before the writes below.
         if( 0 == dt.Rows.Count)
         {
            dt.Rows.Add( dt.NewRow());
         }
         // Only the four W-2 columns are written; the W-3 settings in the same row are left as
         // they are.
         dt.Rows[0]["ExtraText1"] = w2PrintOptions.strTypeOfPaper;
         dt.Rows[0]["ExtraText2"] = w2PrintOptions.strBlankCopyType;
         // Written as direction;value, the format SplitOffset reads back.
         dt.Rows[0]["ExtraText3"] = w2PrintOptions.strHorizontalOffsetDirection + ";" + w2PrintOptions.strHorizontalOffsetValue;
         dt.Rows[0]["ExtraText4"] = w2PrintOptions.strVerticalOffsetDirection + ";" + w2PrintOptions.strVerticalOffsetValue;
      }// UpdatePrintingOptionsTable
   }// public partial class Forms_W2_Form : System.Windows.Forms.Form
}// namespace PayrollMate
