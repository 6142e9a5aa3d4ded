/*
 * Produces the annual W-3 transmittal in two ways: a DevExpress report preview and direct drawing
 * onto paper through a PrintDocument. FillFields reads employer and W-3 settings from the company
 * DataSet. It then totals the money amounts by moving a W-2 employee combo box through every item,
 * and stores everything in m_FormData, which both outputs read. For printing, W3Vertices holds one
 * point per W3_VERTICES member: built in tenths of millimetres, converted to millimetres, shifted
 * by user or printer offsets, then used to place each value. Initialize must run first, and
 * Preview and Print both stop unless every W-2 is approved.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using System.IO;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

using DevExpress.XtraReports.UI;

namespace PayrollMate
{
   
   ////////////////////////////////////////////////////////////////////////////////////////
   // 
   //                         class Forms_W3_Form
   //                                        
   // 
   ////////////////////////////////////////////////////////////////////////////////////////
   public class Forms_W3_Form : System.Windows.Forms.Form
   {
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Constants
      //
      /////////////////////////////////////////////////////////////////////////////
      private const int     nMaxControlNumberPrintingLength                    = 11;
      /// <summary>
      /// Character caps passed with each text to MyUtilities.LimitStringCharactersNumber before the
      /// text reaches the report or the page. Several text fields have no cap of their own and
      /// reuse the 37-character employer-name cap: the EIN, both address lines, the contact person,
      /// the e-mail address and the other EIN used this year. Changing that one value therefore
      /// widens or narrows all of them together.
      /// </summary>
      private const int     nMaxTotalNumberOfW2FormsPrintingLength             = 11;
      private const int     nMaxEstablishmentNumberPrintingLength              = 11;
      private const int     nMaxEmployerNamePrintingLength                     = 37;
      private const int     nMaxStatePrintingLength                            = 3;
      private const int     nMaxEmployerStateIdPrintingLength                  = 19;
      private const int     nMaxThirdPartySickPayPrintingLength                = 32;
      /// <summary>
      /// The area-code and number caps apply to the pieces cut out by ParsePhoneNumber. That method
      /// already yields at most 3 and 8 characters, so with these values the number reaches the 11
      /// cap at 8 characters or fewer.
      /// </summary>
      private const int     nMaxPhoneAreaCodePrintingLength                    = 3;
      private const int     nMaxPhoneNumberPrintingLength                      = 11;
      private const int     nMaxCalculatedNumberPrintingLength                 = 15;
      /// <summary>
      /// Applies to the joined "City, ST Zip" string built in FillBlankFormValues and
      /// PrintFormData, not to each part separately. City, separators, state and zip therefore
      /// share these 32 characters between them.
      /// </summary>
      private const int     nMaxEmployerCityStateZipPrintingLength             = 32;

      private const string  strFormNotApprovedWarningMessage1                  = "Please approve W-2 forms for the following employees before proceeding by clicking the \"Approve\" button on W-2 form.";
      private const string  strFormNotApprovedWarningMessage2                  = "When you approve a W-2 form, it means that you have reviewed that form and it is ready to be filed.";
      /// <summary>
      /// Only this joined text reaches the unapproved-employees dialog. It is messages 1 and 2
      /// separated by a blank line, so a wording change to either of them must also be made here to
      /// keep the three in step.
      /// </summary>
      private const string  strFormNotApprovedWarningFullMessage               = "Please approve W-2 forms for the following employees before proceeding by clicking the \"Approve\" button on W-2 form.\n\nWhen you approve a W-2 form, it means that you have reviewed that form and it is ready to be filed.";
      private const string  strDefaultWarningCaption                           = "Attention";
 
      
      /// <summary>
      /// Short ids are the values kept in m_strKindOfEmployerShort and matched by the switch
      /// statements in FillBlankFormValues and PrintFormData. Any value not listed here falls into
      /// those switches' default case and marks the "None apply" box, including the initial empty
      /// string.
      /// </summary>
      private const string  strKindOfEmployer_NonApply_Short                   = "NonApply";
      private const string  strKindOfEmployer_501cNonGovt_Short                = "501cNonGovt";
      private const string  strKindOfEmployer_StateLocalNon501c_Short          = "StateLocalNon501c";
      private const string  strKindOfEmployer_StateLocal501c_Short             = "StateLocal501c";
      private const string  strKindOfEmployer_FedGov_Short                     = "FedGov";
      
      
      /// <summary>
      /// Display texts for the combo items built in the constructor. Each is paired with the short
      /// id of the same kind of employer; only the short id is stored and compared later.
      /// </summary>
      private const string  strKindOfEmployer_NonApply_Long                    = "None apply";
      private const string  strKindOfEmployer_501cNonGovt_Long                 = "501c non-govt.";
      private const string  strKindOfEmployer_StateLocalNon501c_Long           = "State/local non-501c";
      private const string  strKindOfEmployer_StateLocal501c_Long              = "State/local 501c";
      private const string  strKindOfEmployer_FedGov_Long                      = "Federal govt.";

      /// <summary>
      /// Compared by exact, case-sensitive equality with the strings held in the printing options
      /// table. For the offsets, only "Left" and "Up" flip the sign in FillPrePrintedIndexes. Any
      /// other text, a blank included, is treated as right or down.
      /// </summary>
      public const string   strHorizontalOffsetDirectionLeft                   = "Left";
      public const string   strHorizontalOffsetDirectionRight                  = "Right";
      public const string   strVerticalOffsetDirectionUp                       = "Up";
      public const string   strVerticalOffsetDirectionDown                     = "Down";
      /// <summary>
      /// Paper type decides the drawing path. "Laser Substitute" needs the licensed option, draws
      /// the blank form image and takes its positions from FillBlankIndexes on every page.
      /// "Pre-formatted" makes BeginPrint rebuild positions with FillPrePrintedIndexes. A stored
      /// value that matches neither gets no rebuild in BeginPrint or PrintPage.
      /// </summary>
      public const string   strTypeOfPaperPreformatted                         = "Pre-formatted";
      public const string   strTypeOfPaperCompleteLaserSubstitute              = "Laser Substitute";
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Static Data
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static ArrayList arrKindOfEmployer = null;
      ///////////////////////////////////////////////////////////////////////
      //
      //                       EmployerInfoStruct structure
      //
      ///////////////////////////////////////////////////////////////////////
      internal struct EmployerInfoStruct
      {
         ///////////////////////////////////////////////////////////////////////
         //
         //                             Data
         //
         ///////////////////////////////////////////////////////////////////////
         public string  strEmployerIdentificationNumber;
         /// <summary>
         /// Employer details copied as text by ReadEmployerInfo from two company tables. Telephone
         /// and fax are kept whole here; ParsePhoneNumber splits them only when they are shown or
         /// printed.
         /// </summary>
         public string  strEmployerName;
         public string  strEmployerAddress1;
         public string  strEmployerAddress2;
         public string  strEmployerCity;
         public string  strEmployerState;
         public string  strEmployerZip;
         public string  strEmployerStateId;
         public string  strContactPerson;
         public string  strEmailAddress;
         public string  strTelephoneNumber;
         public string  strFaxNumber;
         
         //*********************************
         //
         //         Function Reset
         //  
         //*********************************
         public void Reset()
         {
            // Called first in ReadEmployerInfo, so no field keeps text from an earlier read. Using
            // empty strings rather than null keeps the concatenation and comparisons in the fill
            // and print code working even on a struct that was never read.
            strEmployerIdentificationNumber    = "";
            strEmployerName                    = "";
            strEmployerAddress1                = "";
            strEmployerAddress2                = "";
            strEmployerCity                    = "";
            strEmployerState                   = "";
            strEmployerZip                     = "";
            strEmployerStateId                 = "";
            strContactPerson                   = "";
            strEmailAddress                    = "";
            strTelephoneNumber                 = "";
            strFaxNumber                       = "";
         }
      }// EmployerInfoStruct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       CompanyW3InfoStruct structure
      //
      ///////////////////////////////////////////////////////////////////////
      internal struct CompanyW3InfoStruct
      {
         ///////////////////////////////////////////////////////////////////////
         //
         //                             Data
         //
         ///////////////////////////////////////////////////////////////////////
         public string  strControlNumber;
         /// <summary>
         /// The control, establishment and other-EIN numbers come from the company tax table.
         /// ReadCompanyW3Info sets the two third-party sick pay strings to empty, and they are
         /// printed from there.
         /// </summary>
         public string  strEstablishmentNumber;
         public string  strOtherEinUsedThisYear;
         public string  strThirdPartySickPay;
         public string  strIncomeTaxWithheldByPayerOfThirdPartySickPay;
         //
         //  Here derive the kind of payer. You can chose only one of the following
         //
         public bool    bIsPayer941Checked;
         /// <summary>
         /// Kind-of-payer flags. ReadCompanyW3Info sets at most one, and only the 941, 944 or 943
         /// flag. FillBlankFormValues puts an X for every flag that is true, whereas PrintFormData
         /// draws crosses for the 941, 944 and 943 boxes alone.
         /// </summary>
         public bool    bIsPayerMilitaryChecked;
         public bool    bIsPayer943Checked;
         public bool    bIsPayer944Checked;
         public bool    bIsPayerCT1Checked;
         public bool    bIsPayerHshldChecked;
         public bool    bIsPayerMedicareChecked;
         public bool    bIsPayerThirdPartySickPayChecked;
         
         //*********************************
         //
         //         Function Reset
         //  
         //*********************************
         public void Reset()
         {
            // Runs at the start of ReadCompanyW3Info. This clears a flag set by a previous company
            // type before the new type picks one; without it, two payer boxes could end up marked.
            strControlNumber                                 = "";
            strEstablishmentNumber                           = "";
            strOtherEinUsedThisYear                          = "";
            strThirdPartySickPay                             = "";
            strIncomeTaxWithheldByPayerOfThirdPartySickPay   = "";
            //
            bIsPayer941Checked                               = false;
            bIsPayerMilitaryChecked                          = false;
            bIsPayer943Checked                               = false;
            bIsPayer944Checked                               = false;
            bIsPayerCT1Checked                               = false;
            bIsPayerHshldChecked                             = false;
            bIsPayerMedicareChecked                          = false;
            bIsPayerThirdPartySickPayChecked                 = false;
         }
      }// CompanyW3InfoStruct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       CalculatedInfoStruct structure
      //
      ///////////////////////////////////////////////////////////////////////
      private struct CalculatedInfoStruct
      {
         ///////////////////////////////////////////////////////////////////////
         //
         //                             Data
         //
         ///////////////////////////////////////////////////////////////////////
         public int  nTotalW2Forms;
         
         /// <summary>
         /// Money totals over all listed employees, built up with += in FillCalculatedFields.
         /// nTotalW2Forms is the item count of the employee combo box, not a count of employees
         /// with non-zero amounts.
         /// </summary>
         public double  dTotalWages;
         public double  dTotalFederalIncomeTax;
         public double  dTotalSocialSecurityWages;
         public double  dTotalSocialSecurityTax;
         public double  dTotalMedicareWages;
         public double  dTotalMedicareTax;
         public double  dTotalSocialSecurityTips;
         public double  dTotalAllocatedTips;
         public double  dTotalAdvanceEICPayments;
         public double  dTotalDepedentCareBenefits;
         public double  dTotalNonqualifiedPlans;
         /// <summary>
         /// The state and local totals each add two boxes per employee: the first and second state
         /// entries, or the first and second local entries. One employee with two states therefore
         /// adds both amounts into the single W-3 figure.
         /// </summary>
         public double  dTotalStateWages;
         public double  dToalStateIncomeTax;
         public double  dLocalWages;
         public double  dLocalIncomeTax;
         /// <summary>
         /// Deferred compensation adds the amounts from code slots A–D whose code
         /// m_frmW2.IsCodeSummable accepts. HIRE-exempt wages add the amounts whose code text is
         /// exactly "CC".
         /// </summary>
         public double  dTotalDeferredCompensation;
         public double  dTotalHIREExemptWages;

         //*********************************
         //
         //         Function Reset
         //
         //*********************************
         public void Reset()
         {
            //
            nTotalW2Forms                            = 0;
         
            //
            dTotalWages                              = 0;
            // Every total must be zeroed here because FillCalculatedFields only adds with +=.
            // Without this Reset, a second FillFields call would add the same employees again and
            // double every figure. Preview and each printed page both trigger such a call.
            dTotalFederalIncomeTax                   = 0;
            dTotalSocialSecurityWages                = 0;
            dTotalSocialSecurityTax                  = 0;
            dTotalMedicareWages                      = 0;
            dTotalMedicareTax                        = 0;
            dTotalSocialSecurityTips                 = 0;
            dTotalAllocatedTips                      = 0;
            dTotalAdvanceEICPayments                 = 0;
            dTotalDepedentCareBenefits               = 0;
            dTotalNonqualifiedPlans                  = 0;
            dTotalStateWages                         = 0;
            dToalStateIncomeTax                      = 0;
            dLocalWages                              = 0;
            dLocalIncomeTax                          = 0;
            dTotalDeferredCompensation               = 0;
            dTotalHIREExemptWages                    = 0;
         }
      }// CalculatedInfoStruct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       FormDataStruct structure
      //
      ///////////////////////////////////////////////////////////////////////
      private struct FormDataStruct
      {
         ///////////////////////////////////////////////////////////////////////
         //
         //                             Data
         //
         ///////////////////////////////////////////////////////////////////////
         public EmployerInfoStruct  EmployerInfo;
         /// <summary>
         /// The nested structs are held by value inside m_FormData, so the reader methods receive
         /// them as ref arguments. Passing one by value would fill a copy and leave m_FormData
         /// unchanged.
         /// </summary>
         public CompanyW3InfoStruct CompanyW3Info;
         public CalculatedInfoStruct CalculatedInfo;
      }// FormDataStruct struct
      
      ///////////////////////////////////////////////////////////////////////
      //
      //                       W3PrintOptions structure
      //
      ///////////////////////////////////////////////////////////////////////
      public struct W3PrintOptions
      {
         ///////////////////////////////////////////////////////////////////////
         //
         //                             Data
         //
         ///////////////////////////////////////////////////////////////////////
         public string   strHorizontalOffsetDirection;
         public string   strHorizontalOffsetValue;
         public string   strVerticalOffsetDirection;
         public string   strVerticalOffsetValue;
         public string   strTypeOfPaper;
      }// W3PrintOptions struct
      
      /// <summary>
      /// Each member is an index into W3Vertices. Values run from 0 to 53 with no gaps, and the
      /// fill methods insert points in exactly this order. Several loops use
      /// W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT + 1 = 54 as the point count. A new member must
      /// keep the numbering contiguous, and one added after the last member must also change those
      /// counts.
      /// </summary>
      private enum W3_VERTICES {
         W3_VERTICES_CONTROLNUMBER                                      =  0,
         /// <summary>
         /// Box corners are listed top-left, bottom-right, top-right, bottom-left. Adding 2 to the
         /// two ends of the first diagonal therefore gives the two ends of the second one, which
         /// the test print relies on.
         /// </summary>
         W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT                         =  1,
         W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT                     =  2,
         W3_VERTICES_KINDOFPAYER_941BOX_TOPRIGHT                        =  3,
         W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMLEFT                      =  4,
         W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT                         =  5,
         W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT                     =  6,
         W3_VERTICES_KINDOFPAYER_944BOX_TOPRIGHT                        =  7,
         W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMLEFT                      =  8,
         W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT                         =  9,
         W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT                     = 10,
         W3_VERTICES_KINDOFPAYER_943BOX_TOPRIGHT                        = 11,
         W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMLEFT                      = 12,
         W3_VERTICES_TOTALNUMBEROFFORMSW2                               = 13,
         W3_VERTICES_ESTABLISHMENTNUMBER                                = 14,
         W3_VERTICES_EMPLOYERIDENTIFICATIONNUMBER                       = 15,
         W3_VERTICES_EMPLOYERNAME                                       = 16,
         W3_VERTICES_EMPLOYERADDRESS1                                   = 17,
         W3_VERTICES_EMPLOYERADDRESS2                                   = 18,
         /// <summary>
         /// City, state and zip all get the same point. Only the city index is drawn, carrying the
         /// joined "City, ST Zip" text.
         /// </summary>
         W3_VERTICES_EMPLOYERCITY                                       = 19,
         W3_VERTICES_EMPLOYERSTATE                                      = 20,
         W3_VERTICES_EMPLOYERZIP                                        = 21,
         W3_VERTICES_OTHEREIN                                           = 22,
         W3_VERTICES_STATE                                              = 23,
         W3_VERTICES_EMPLOYERSTATEID                                    = 24,
         W3_VERTICES_CONTACTPERSON                                      = 25,
         W3_VERTICES_FAXNUMBER_AREACODE                                 = 26,
         W3_VERTICES_TELEPHONENUMBER_AREACODE                           = 27,
         W3_VERTICES_TELEPHONENUMBER_ACTUALNUMBER                       = 28,
         W3_VERTICES_EMAIL                                              = 29,
         W3_VERTICES_FAXNUMBER_ACTUALNUMBER                             = 30,
         W3_VERTICES_WAGES                                              = 31,
         W3_VERTICES_FEDERALINCOMETAXWITHHELD                           = 32,
         W3_VERTICES_SOCIALSECURITYWAGES                                = 33,
         W3_VERTICES_SOCIALSECURITYTAXWITHHELD                          = 34,
         W3_VERTICES_MEDICAREWAGES                                      = 35,
         W3_VERTICES_MEDICARETAXWITHHELD                                = 36,
         W3_VERTICES_SOCIALSECURITYTIPS                                 = 37,
         W3_VERTICES_ALLOCATEDTIPS                                      = 38,
         W3_VERTICES_ADVANCEEICPAYMENT                                  = 39,
         W3_VERTICES_DEPENDENTCAREBENEFITS                              = 40,
         W3_VERTICES_NONQUALIFIEDPLANS                                  = 41,
         W3_VERTICES_DEFERREDCOMPENSATION                               = 42,
         W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY                        = 43,
         W3_VERTICES_INCOMETAXWITHHELDBYPAYEROFTHIRDPARTYSICKPAY        = 44,
         W3_VERTICES_STATEWAGES                                         = 45,
         W3_VERTICES_STATEINCOMETAX                                     = 46,
         W3_VERTICES_LOCALWAGES                                         = 47,
         W3_VERTICES_LOCALINCOMETAX                                     = 48,
         /// <summary>
         /// The five kind-of-employer boxes come last. The federal-government member is the highest
         /// value and is the member every loop counts up to.
         /// </summary>
         W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY                        = 49,
         W3_VERTICES_KIND_OF_EMPLOYER_501C_NON_GOVT                     = 50,
         W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_NON_501C              = 51,
         W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_501C                  = 52,
         W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT                      = 53,
      }// W3_VERTICES
      
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Events
      //
      /////////////////////////////////////////////////////////////////////////////
      public event FormsForm.FormsSelectionPageRequestedEventHandler FormsSelectionPageRequested;

      /// <summary>
      /// Both events are raised only when a handler is attached. MasterDataSetNeedToBeUpdated is
      /// raised from the Print click, with null event args, right after the chosen print options
      /// are written to the master DataSet.
      /// </summary>
      public event FormsForm.MasterDataSetNeedToBeUpdatedEventHandler  MasterDataSetNeedToBeUpdated;

      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Private Data
      //
      /////////////////////////////////////////////////////////////////////////////
      private Forms_W2_Form        m_frmW2           = null;
      /// <summary>
      /// References supplied by Initialize. Until it runs they are null, and nearly every handler
      /// and FillFields reads m_frmW2 or one of these DataSets on first use.
      /// </summary>
      private MainForm             m_frmMain         = null;
      private DataSet_Master       m_dsMaster        = null;
      private DataSetMainForm1     m_dsCommon        = null;
      private DataSet1             m_dsCompany       = null;
      private DataSet2             m_dsEmployees     = null;
      private DataSet3             m_dsChecks        = null;
      private DataSet_Forms        m_dsForms         = null;
      
      /// <summary>
      /// The year this form reports on, starting at MainForm.nProgramYear. FillFields lends it to
      /// the W-2 form only while the totals are read, and button_ChangeYear_Click replaces it.
      /// </summary>
      private int                  m_nCurrentYear    = MainForm.nProgramYear;
      /// <summary>
      /// Snapshot of everything the preview and the printout show, rebuilt in full by each
      /// FillFields call.
      /// </summary>
      private FormDataStruct       m_FormData;
      /// <summary>
      /// Holds boxed PointF values. Because PointF is a struct, each adjustment loop must unbox a
      /// copy, change it and store it back at the same index; changing the copy alone would leave
      /// the list untouched. EndPrint empties the list, so it must be rebuilt before the next page
      /// reads it.
      /// </summary>
      private ArrayList            W3Vertices        = new ArrayList();
      /// <summary>
      /// Box 15 state text. Each Print click reloads it from the company's state, and the options
      /// dialog can then change it. PrintFormData draws it in the state box and, when it is exactly
      /// "X", leaves the employer state id blank.
      /// </summary>
      internal string               m_strCurrentBox15StateValue  = "";
      /// <summary>
      /// When true, PrintFormData draws no kind-of-payer crosses. The report preview does not read
      /// this flag.
      /// </summary>
      internal bool                 m_bLeaveKindOfPayerEmpty     = false;
      /// <summary>
      /// Short id of the chosen kind of employer, returned by the print options dialog. It stays
      /// empty until then, which both switches treat as "None apply".
      /// </summary>
      internal string               m_strKindOfEmployerShort     = "";
      
      
      /// <summary>
      /// Wizard mode. When m_bPrintThroughWizard is true, FillCalculatedFields walks the wizard's
      /// employee combo box and ReadControlVal_Text reads the wizard's matching controls. The
      /// wizard reference must therefore be set whenever the flag is.
      /// </summary>
      internal Forms_W2_W3_Wizard  m_forms_W2_W3_Wizard                   = null;
      internal bool                m_bPrintThroughWizard                  = false;
      

      /// <summary>
      /// Its BeginPrint, PrintPage and EndPrint handlers are wired in InitializeComponent, and
      /// printDialog1 is bound to it there.
      /// </summary>
      internal System.Drawing.Printing.PrintDocument printDocument1;
      internal System.Windows.Forms.PrintDialog printDialog1;

      /// <summary>
      /// Current W-3 printing options. Initialize loads them from the master DataSet, each Print
      /// click loads them again, and the options dialog edits them.
      /// </summary>
      internal W3PrintOptions      m_w3PrintOptions;
                 
      
      /// <summary>
      /// The printer's unprintable-margin offset in millimetres. ReadPrinterProperties sets it on
      /// each laser-substitute page, and CompensateForPrinterPhysicalOffset and
      /// PrintBlankFormBlackLaserW3 read it. Both values stay 0 until the first such page.
      /// </summary>
      private double               m_dPrinterLogicalOffsetXInMilliMeter   = 0d;
      private double               m_dPrinterLogicalOffsetYInMilliMeter   = 0d;

      /// <summary>
      /// Win32 GetDeviceCaps from gdi32. ReadPrinterProperties uses it to ask the printer's device
      /// context for its physical offsets and its pixels per inch.
      /// </summary>
      [DllImport("gdi32", EntryPoint="GetDeviceCaps")]
      public static extern int GetDeviceCaps(IntPtr hDC, int nIndex);

      private System.Windows.Forms.Button button_ChangeYear;
      private System.Windows.Forms.LinkLabel linkLabel_NavigateToSelectionPage;
      private System.Windows.Forms.GroupBox groupBox2;
      private System.Windows.Forms.PictureBox pictureBox_FormW3_CopyA;
      private System.Windows.Forms.Button button_Preview;
      private System.Windows.Forms.Button button_Print;
      public System.Windows.Forms.Panel panel_Main;
      private System.ComponentModel.Container components = null;
      /////////////////////////////////////////////////////////////////////////////
      //
      //                             Constructors
      //
      /////////////////////////////////////////////////////////////////////////////
      public Forms_W3_Form()
      {
         //
         // Required for Windows Form Designer support
         //
         InitializeComponent();
         //
         arrKindOfEmployer                   =  new ArrayList();
         // The static list is replaced on every construction, so each new instance rebuilds the
         // one list that all instances share. Items are added in display order, with "None apply"
         // first.
         MyComboBoxItem comboBoxItem;
         //
         comboBoxItem                        =  new MyComboBoxItem();
         // Each item pairs the text the user sees (strItemText) with the short id (strItemId) that
         // is stored and matched later.
         comboBoxItem.strItemText            =  strKindOfEmployer_NonApply_Long;
         comboBoxItem.strItemId              =  strKindOfEmployer_NonApply_Short;
         arrKindOfEmployer.Add(comboBoxItem);
         //
         comboBoxItem                        =  new MyComboBoxItem();
         comboBoxItem.strItemText            =  strKindOfEmployer_501cNonGovt_Long;
         comboBoxItem.strItemId              =  strKindOfEmployer_501cNonGovt_Short;
         arrKindOfEmployer.Add(comboBoxItem);
         //
         comboBoxItem                        =  new MyComboBoxItem();
         comboBoxItem.strItemText            =  strKindOfEmployer_StateLocalNon501c_Long;
         comboBoxItem.strItemId              =  strKindOfEmployer_StateLocalNon501c_Short;
         arrKindOfEmployer.Add(comboBoxItem);
         //
         comboBoxItem                        =  new MyComboBoxItem();
         comboBoxItem.strItemText            =  strKindOfEmployer_StateLocal501c_Long;
         comboBoxItem.strItemId              =  strKindOfEmployer_StateLocal501c_Short;
         arrKindOfEmployer.Add(comboBoxItem);
         //
         comboBoxItem                        =  new MyComboBoxItem();
         comboBoxItem.strItemText            =  strKindOfEmployer_FedGov_Long;
         comboBoxItem.strItemId              =  strKindOfEmployer_FedGov_Short;
         arrKindOfEmployer.Add(comboBoxItem);
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Destructor
      //
      /////////////////////////////////////////////////////////////////////////////
      protected override void Dispose( bool disposing )
      {
         // Standard Dispose pattern: the designer's container is disposed only on an explicit
         // Dispose call, not when called from a finaliser.
         if( disposing )
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }
      

      #region Windows Form Designer generated code
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          InitializeComponent
      //
      /////////////////////////////////////////////////////////////////////////////
      private void InitializeComponent()
      {
         System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Forms_W3_Form));
         this.panel_Main = new System.Windows.Forms.Panel();
         this.groupBox2 = new System.Windows.Forms.GroupBox();
         this.button_Preview = new System.Windows.Forms.Button();
         this.button_Print = new System.Windows.Forms.Button();
         this.linkLabel_NavigateToSelectionPage = new System.Windows.Forms.LinkLabel();
         this.button_ChangeYear = new System.Windows.Forms.Button();
         this.printDocument1 = new System.Drawing.Printing.PrintDocument();
         this.printDialog1 = new System.Windows.Forms.PrintDialog();
         this.pictureBox_FormW3_CopyA = new System.Windows.Forms.PictureBox();
         this.panel_Main.SuspendLayout();
         this.groupBox2.SuspendLayout();
         this.SuspendLayout();
         // 
         // panel_Main
         // 
         this.panel_Main.Controls.Add(this.groupBox2);
         this.panel_Main.Controls.Add(this.linkLabel_NavigateToSelectionPage);
         this.panel_Main.Controls.Add(this.button_ChangeYear);
         this.panel_Main.Location = new System.Drawing.Point(0, 0);
         this.panel_Main.Name = "panel_Main";
         this.panel_Main.Size = new System.Drawing.Size(624, 288);
         this.panel_Main.TabIndex = 0;
         // 
         // groupBox2
         // 
         this.groupBox2.Controls.Add(this.button_Preview);
         this.groupBox2.Controls.Add(this.button_Print);
         this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
         this.groupBox2.Location = new System.Drawing.Point(16, 40);
         this.groupBox2.Name = "groupBox2";
         this.groupBox2.Size = new System.Drawing.Size(592, 64);
         this.groupBox2.TabIndex = 4;
         this.groupBox2.TabStop = false;
         this.groupBox2.Text = "W3";
         // 
         // button_Preview
         // 
         this.button_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.button_Preview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
         this.button_Preview.Location = new System.Drawing.Point(118, 32);
         this.button_Preview.Name = "button_Preview";
         this.button_Preview.Size = new System.Drawing.Size(128, 23);
         this.button_Preview.TabIndex = 4;
         this.button_Preview.Text = "Preview";
         this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
         // 
         // button_Print
         // 
         this.button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.button_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
         this.button_Print.Location = new System.Drawing.Point(346, 32);
         this.button_Print.Name = "button_Print";
         this.button_Print.Size = new System.Drawing.Size(128, 23);
         this.button_Print.TabIndex = 1;
         this.button_Print.Text = "Print";
         this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
         // 
         // linkLabel_NavigateToSelectionPage
         // 
         this.linkLabel_NavigateToSelectionPage.Location = new System.Drawing.Point(16, 8);
         this.linkLabel_NavigateToSelectionPage.Name = "linkLabel_NavigateToSelectionPage";
         this.linkLabel_NavigateToSelectionPage.Size = new System.Drawing.Size(208, 23);
         this.linkLabel_NavigateToSelectionPage.TabIndex = 1;
         this.linkLabel_NavigateToSelectionPage.TabStop = true;
         this.linkLabel_NavigateToSelectionPage.Text = "Choose another Federal Form";
         this.linkLabel_NavigateToSelectionPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_NavigateToSelectionPage_LinkClicked);
         // 
         // button_ChangeYear
         // 
         this.button_ChangeYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.button_ChangeYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
         this.button_ChangeYear.Location = new System.Drawing.Point(88, 160);
         this.button_ChangeYear.Name = "button_ChangeYear";
         this.button_ChangeYear.Size = new System.Drawing.Size(128, 23);
         this.button_ChangeYear.TabIndex = 3;
         this.button_ChangeYear.Text = "Change Year";
         this.button_ChangeYear.Visible = false;
         this.button_ChangeYear.Click += new System.EventHandler(this.button_ChangeYear_Click);
         // 
         // printDocument1
         // 
         this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
         this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
         this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
         // 
         // printDialog1
         // 
         this.printDialog1.Document = this.printDocument1;
         // 
         // pictureBox_FormW3_CopyA
         // 
         this.pictureBox_FormW3_CopyA.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_FormW3_CopyA.Image")));
         this.pictureBox_FormW3_CopyA.Location = new System.Drawing.Point(528, 336);
         this.pictureBox_FormW3_CopyA.Name = "pictureBox_FormW3_CopyA";
         this.pictureBox_FormW3_CopyA.TabIndex = 11;
         this.pictureBox_FormW3_CopyA.TabStop = false;
         // 
         // Forms_W3_Form
         // 
         this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
         this.BackColor = System.Drawing.SystemColors.Window;
         this.ClientSize = new System.Drawing.Size(671, 431);
         this.Controls.Add(this.pictureBox_FormW3_CopyA);
         this.Controls.Add(this.panel_Main);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         this.Name = "Forms_W3_Form";
         this.Text = "Forms_W3_Form";
         this.panel_Main.ResumeLayout(false);
         this.groupBox2.ResumeLayout(false);
         this.ResumeLayout(false);

      }// InitializeComponent
      #endregion

      /////////////////////////////////////////////////////////////////////////////
      //
      //                        FormsSelectionPageRequested
      //
      /////////////////////////////////////////////////////////////////////////////
      private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
      {
         // The FederalYearly category tells the receiver which group of forms to show. Nothing
         // happens when no handler is attached.
         if(FormsSelectionPageRequested != null)
         {
            FormsForm.FormsSelectionPageRequestedEventArgs arg = new FormsForm.FormsSelectionPageRequestedEventArgs( FormsForm.FormCategory.FederalYearly);
            FormsSelectionPageRequested(this, arg);
         }
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button2_Click
      //
      ////////////////////////////////////////////////////////////////////////////
      private void button2_Click(object sender, System.EventArgs e)
      {
       
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                       ParsePhoneNumber
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ParsePhoneNumber( string strInput, out string strAreaCode, out string strActualNumber)
      {
         // Both outputs start empty so every early return leaves them assigned, as out parameters
         // require.
         strAreaCode       = "";
         strActualNumber   = "";
         //
         if( "" == strInput)
         {
            // Empty input gives two empty parts. The input must not be null: null is not equal to
            // "", and the Length check below would then throw.
            return;
         }
         else if( strInput.Length < 2)// (123) 444 1234 
         {
            // A one-character input cannot hold an area code at index 1, so both parts stay empty.
            // The positions below assume a "(123) 444-1234" layout: area code just after the
            // opening bracket, number starting at index 6.
            strAreaCode       = "";
            strActualNumber   = "";
            return;
         }//else if( strInput.Length < 2)
         //
         //            
         int nStartOfAreaCode = 1;
         // The area code is indices 1 to 3, cut short when the text ends first. For "(12" the end
         // index becomes 2 and the area code is "12".
         int nEndOfAreaCode   = nStartOfAreaCode + 3 -1;
         if( nEndOfAreaCode > ( strInput.Length - 1))
         {
            nEndOfAreaCode = strInput.Length - 1;
         }//if( nEndOfAreaCode > strInput.Length)
         //
         for( int index = nStartOfAreaCode ; index <= nEndOfAreaCode; index ++)
         {
            // Copies one character at a time, with no check on what the characters are; "(abc)
            // ..." would give "abc".
            strAreaCode += strInput[ index];
         }//for( int index = nStartOfAreaCode ; index <= nEndOfAreaCode; index ++)
         //
         if( strInput.Length < 7)
         {
            // With fewer than 7 characters there is no index 6 to start a number, so only the area
            // code is returned. "(123) 4" has exactly 7 characters and gives the number "4".
            strActualNumber   = "";
            return;
         }//if( strInput.Length < 7)
         //
         int nStartOfActualNumber = 6;
         // The number is up to 8 characters starting at index 6, so the end index is 13. For
         // "(123) 444-1234" that gives "444-1234"; anything after index 13, such as an extension,
         // is dropped.
         int nEndActualNumber     = nStartOfActualNumber + 8 -1;
         if( nEndActualNumber > ( strInput.Length - 1))
         {
            nEndActualNumber = strInput.Length - 1;
         }//if( nEndActualNumber > strInput.Length)
         //
         for( int index = nStartOfActualNumber ; index <= nEndActualNumber; index ++)
         {
            // The hyphen or space inside the number is kept as typed, since the copy does not
            // filter characters.
            strActualNumber += strInput[ index];
         }//for( int index = nStartOfActualNumber ; index <= nEndActualNumber; index ++)
      }// ParsePhoneNumber()
      
       /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_Preview_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_Preview_Click(object sender, System.EventArgs e)
      {
         //
         // Make sure that all employees in this year were approved
         //
         ArrayList arrUnApprovedEmployees = new ArrayList();
         //
         if( false == m_frmW2.AreAllW2FormsApproved(ref arrUnApprovedEmployees))
         {
            // Any unapproved W-2 ends the preview here, after those employees are listed; nothing
            // is rendered.
            HandleUnapprovedEmployeesCase( arrUnApprovedEmployees);
            arrUnApprovedEmployees.Clear();
            return;
         }//if( false == m_frmW2.AreAllW2FormsApproved(ref arrUnApprovedEmployees))
         else
         {
            // The list only carries names to the dialog and is emptied on both paths once used.
            arrUnApprovedEmployees.Clear();
         }//else of if( false == m_frmW2.AreAllW2FormsApproved(arrUnApprovedEmployees))
         //
         //
         //
         System.Windows.Forms.Cursor OldCursor = this.Cursor = System.Windows.Forms.Cursor.Current;
         this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
         //
         //
         //
         XtraReport_W3 Xtr_W3 = new XtraReport_W3();
         //
         if( ApplicationLicense.IsDemoVersion())
         {
            // Demo mode shows both demo labels and hides the "for your records" label.
            Xtr_W3.xrLabel_Demo_Up.Visible         = true;
            Xtr_W3.xrLabel_Demo_Down.Visible       = true;
            Xtr_W3.xrLabel_ForYourRecordsOnly.Visible = false;
         }
         else
         {
            Xtr_W3.xrLabel_Demo_Up.Visible         = false;
            Xtr_W3.xrLabel_Demo_Down.Visible       = false;
            // Outside demo mode the two labels get the "Not Updated-Do NOT File" text and are then
            // shown. Both labels therefore appear in either mode and only their text differs; the
            // "for your records" label keeps its designer setting here.
            Xtr_W3.xrLabel_Demo_Up.Text            = "Not Updated-Do NOT File";
            Xtr_W3.xrLabel_Demo_Down.Text          = "Not Updated-Do NOT File";
            
            Xtr_W3.xrLabel_Demo_Up.Visible         = true;
            Xtr_W3.xrLabel_Demo_Down.Visible       = true;

         }
         //
         Xtr_W3.PrintingSystem.ShowMarginsWarning = false;
         // FillFields must run before FillBlankFormValues, which only copies m_FormData into the
         // labels. Calling it here means the preview shows values read at this moment rather than
         // those read by Initialize.
         FillFields();
         FillBlankFormValues( Xtr_W3);        
         // The report was built fresh above, so its labels start from the designer's state before
         // FillBlankFormValues clears and fills them.
         Xtr_W3.ShowPreview();
         //
         //
         this.Cursor = OldCursor;
      }// button_Preview_Click()
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillBlankFormValues
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void FillBlankFormValues(XtraReport_W3 rprtW3)
      {
         //
         // First - make sure that the report is not going to grow ( vertically )
         //
         DontAllowBlankFormControlsToGrow( rprtW3);
         //
         // Clear all values in thee report
         //
         ClearBlankFormValues( rprtW3);
         //

         switch( m_strKindOfEmployerShort)
         {
            // Exactly one kind-of-employer box is marked. Ids are the short constants; anything
            // else, an empty string included, falls to the default below.
            case( strKindOfEmployer_NonApply_Short):
               rprtW3.xrLabel_KindOfEmployer_NonApply.Text           =  @"X";
               break;


            case( strKindOfEmployer_501cNonGovt_Short):
               rprtW3.xrLabel_KindOfEmployer_501cNonGovt.Text        =  @"X";
               break;


            case( strKindOfEmployer_StateLocalNon501c_Short):
               rprtW3.xrLabel_KindOfEmployer_StateLocalNon501c.Text  =  @"X";
               break;


            case( strKindOfEmployer_StateLocal501c_Short):
               rprtW3.xrLabel_KindOfEmployer_StateLocal501c.Text     =  @"X";
               break;


            case( strKindOfEmployer_FedGov_Short):
               rprtW3.xrLabel_KindOfEmployer_FedGov.Text             =  @"X";
               break;


            default:
               // An unknown or empty id marks "None apply", the same choice PrintFormData makes.
               rprtW3.xrLabel_KindOfEmployer_NonApply.Text           =  @"X";
               break;


         }// switch



         //
         //
         if( m_FormData.CompanyW3Info.bIsPayer941Checked)
         {
            // Each payer flag adds its own X independently, so two true flags would mark two
            // boxes. A false flag leaves its label empty because ClearBlankFormValues ran first.
            rprtW3.xrLabel_Payer941.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayerMilitaryChecked )
         {
            rprtW3.xrLabel_PayerMilitary.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayer943Checked )
         {
            rprtW3.xrLabel_Payer943.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayer944Checked )
         {
            rprtW3.xrLabel_Payer944.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayerCT1Checked )
         {
            rprtW3.xrLabel_PayerCT1.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayerHshldChecked )
         {
            rprtW3.xrLabel_PayerHshld.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayerMedicareChecked )
         {
            rprtW3.xrLabel_PayerMedicare.Text = @"X";
         }
         if ( m_FormData.CompanyW3Info.bIsPayerThirdPartySickPayChecked )
         {
            rprtW3.xrLabel_PayerThirdPartySickPay.Text = @"X";
         }
         //
         //
         rprtW3.xrLabel_ControlNumber.Text                  = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strControlNumber, nMaxControlNumberPrintingLength     );
         // Each text passes through its cap. The other EIN, the EIN, the address lines, the
         // contact person and the e-mail all use the 37-character employer-name cap.
         rprtW3.xrLabel_EstablishmentNumber.Text            = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strEstablishmentNumber, nMaxEstablishmentNumberPrintingLength);
         rprtW3.xrLabel_OtherEinUsedThisYear.Text           = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strOtherEinUsedThisYear, nMaxEmployerNamePrintingLength);
         rprtW3.xrLabel_ThirdPartySickPay.Text              = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strThirdPartySickPay, nMaxThirdPartySickPayPrintingLength);
         rprtW3.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Text   = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strIncomeTaxWithheldByPayerOfThirdPartySickPay, nMaxThirdPartySickPayPrintingLength);
         rprtW3.xrLabel_EmployerIdentificationNumber.Text   = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerIdentificationNumber, nMaxEmployerNamePrintingLength);
         rprtW3.xrLabel_EmployerName.Text                   = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerName, nMaxEmployerNamePrintingLength);
         rprtW3.xrLabel_EmployerAddress1.Text               = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerAddress1, nMaxEmployerNamePrintingLength);
         rprtW3.xrLabel_EmployerAddress2.Text               = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerAddress2, nMaxEmployerNamePrintingLength);
         string strEmployerInfo = "";
         // The parts are joined as "City, ST Zip" before capping: city A, state B and zip C give
         // "A, B C". With all three empty, the label still receives the comma and the two spaces.
         strEmployerInfo            = m_FormData.EmployerInfo.strEmployerCity;
         strEmployerInfo           += ", ";
         strEmployerInfo           += m_FormData.EmployerInfo.strEmployerState;
         strEmployerInfo           += " ";
         strEmployerInfo           += m_FormData.EmployerInfo.strEmployerZip;
         rprtW3.xrLabel_EmployerCityStateZip.Text           = MyUtilities.LimitStringCharactersNumber( strEmployerInfo, nMaxEmployerCityStateZipPrintingLength);
         // The preview's state box shows the employer's own state. The printout uses
         // m_strCurrentBox15StateValue from the options dialog instead, so an "X" chosen there
         // changes only the printed form.
         rprtW3.xrLabel_State.Text                          = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerState, nMaxStatePrintingLength);
         rprtW3.xrLabel_EmployerStateId.Text                = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerStateId, nMaxEmployerStateIdPrintingLength);
         rprtW3.xrLabel_ContactPerson.Text                  = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strContactPerson, nMaxEmployerNamePrintingLength);
         rprtW3.xrLabel_EmailAddress.Text                   = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmailAddress, nMaxEmployerNamePrintingLength);

         //

         string strAreaCode      = "";
         string strActualNumber  = "";
         // The telephone is split into area code and number, and each part is capped separately.
         // The fax below is split the same way.
         ParsePhoneNumber( m_FormData.EmployerInfo.strTelephoneNumber, out strAreaCode, out strActualNumber);
         rprtW3.xrLabel_TelephoneAreaCode.Text            = MyUtilities.LimitStringCharactersNumber( strAreaCode, nMaxPhoneAreaCodePrintingLength);
         rprtW3.xrLabel_TelephoneActualNumber.Text        = MyUtilities.LimitStringCharactersNumber( strActualNumber, nMaxPhoneNumberPrintingLength);
         //
         strAreaCode       = "";
         strActualNumber   = "";
         ParsePhoneNumber( m_FormData.EmployerInfo.strFaxNumber, out strAreaCode, out strActualNumber);
         rprtW3.xrLabel_FaxAreaCode.Text            = MyUtilities.LimitStringCharactersNumber( strAreaCode, nMaxPhoneAreaCodePrintingLength);
         rprtW3.xrLabel_FaxActualNumber.Text        = MyUtilities.LimitStringCharactersNumber( strActualNumber, nMaxPhoneNumberPrintingLength);
         //
         rprtW3.xrLabel_TotalW2Forms.Text                   = m_FormData.CalculatedInfo.nTotalW2Forms.ToString();         
         // Amounts are turned into text with double.ToString() and passed to UniformDoubleFormat.
         // Unlike PrintFormData, the preview does not blank zero amounts.
         rprtW3.xrLabel_Wages.Text                          = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalWages.ToString());
         rprtW3.xrLabel_FederalIncomeTaxWithheld.Text       = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalFederalIncomeTax.ToString());
         rprtW3.xrLabel_SocialSecurityWages.Text            = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityWages.ToString());
         rprtW3.xrLabel_SocialSecurityTaxWithheld.Text      = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityTax.ToString());
         rprtW3.xrLabel_MedicareWages.Text                  = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalMedicareWages.ToString());
         rprtW3.xrLabel_MedicareTaxWithheld.Text            = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalMedicareTax.ToString());
         rprtW3.xrLabel_SocialSecurityTips.Text             = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityTips.ToString());
         rprtW3.xrLabel_AllocatedTips.Text                  = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalAllocatedTips.ToString());
         rprtW3.xrLabel_AdvacneEICPayment.Text              = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalAdvanceEICPayments.ToString());
         rprtW3.xrLabel_DependentCareBenefits.Text          = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalDepedentCareBenefits.ToString());
         rprtW3.xrLabel_NonqualifiedPlans.Text              = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalNonqualifiedPlans.ToString());
         
         rprtW3.xrLabel_DeferredCompensation.Text           = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalDeferredCompensation.ToString());
   
         // HIRE-exempt wages appear only in the preview, taken from dTotalHIREExemptWages, the sum
         // of code "CC" amounts.
         rprtW3.xrLabel_HIREExemptWages.Text                = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalHIREExemptWages.ToString());

         rprtW3.xrLabel_StateWages.Text                     = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalStateWages.ToString());
         rprtW3.xrLabel_StateIncomeTax.Text                 = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dToalStateIncomeTax.ToString());
         rprtW3.xrLabel_LocalWages.Text                     = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dLocalWages.ToString());
         rprtW3.xrLabel_LocalIncomeTax.Text                 = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dLocalIncomeTax.ToString());
      }// FillBlankFormValues(XtraReport_W3 rprtW3)
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ClearBlankFormValues2
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ClearBlankFormValues2(XtraReport_W3 rprtW3)
      {
         // Fills each listed label with a long run of W characters. It covers the same labels as
         // ClearBlankFormValues apart from the five kind-of-employer labels.
         rprtW3.xrLabel_EstablishmentNumber.Text                   = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_TotalW2Forms.Text                          = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerIdentificationNumber.Text          = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerCityStateZip.Text                  = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerAddress2.Text                      = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerAddress1.Text                      = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerName.Text                          = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_State.Text                                 = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_OtherEinUsedThisYear.Text                  = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmployerStateId.Text                       = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_ContactPerson.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_EmailAddress.Text                          = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_Payer943.Text                              = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_PayerMedicare.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_PayerCT1.Text                              = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_PayerThirdPartySickPay.Text                = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_PayerHshld.Text                            = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_PayerMilitary.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_Payer941.Text                              = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_Payer944.Text                              = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_ControlNumber.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_FaxAreaCode.Text                           = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_TelephoneAreaCode.Text                     = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_FaxActualNumber.Text                       = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_TelephoneActualNumber.Text                 = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_SocialSecurityWages.Text                   = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_Wages.Text                                 = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_MedicareWages.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_SocialSecurityTips.Text                    = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_AdvacneEICPayment.Text                     = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_ThirdPartySickPay.Text                     = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_NonqualifiedPlans.Text                     = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Text    = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_SocialSecurityTaxWithheld.Text             = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_FederalIncomeTaxWithheld.Text              = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_MedicareTaxWithheld.Text                   = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_AllocatedTips.Text                         = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_DependentCareBenefits.Text                 = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_DeferredCompensation.Text                  = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_LocalIncomeTax.Text                        = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_StateIncomeTax.Text                        = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_LocalWages.Text                            = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
         rprtW3.xrLabel_StateWages.Text                            = "WWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWWW";
      }// ClearBlankFormValues2
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ClearBlankFormValues
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ClearBlankFormValues(XtraReport_W3 rprtW3)
      {
         // Empties every label FillBlankFormValues may write, including the payer and
         // kind-of-employer marks. FillBlankFormValues only ever sets those marks to "X", so a
         // report passed in a second time still starts blank.
         rprtW3.xrLabel_EstablishmentNumber.Text                   = "";
         rprtW3.xrLabel_TotalW2Forms.Text                          = "";
         rprtW3.xrLabel_EmployerIdentificationNumber.Text          = "";
         rprtW3.xrLabel_EmployerCityStateZip.Text                  = "";
         rprtW3.xrLabel_EmployerAddress2.Text                      = "";
         rprtW3.xrLabel_EmployerAddress1.Text                      = "";
         rprtW3.xrLabel_EmployerName.Text                          = "";
         rprtW3.xrLabel_State.Text                                 = "";
         rprtW3.xrLabel_OtherEinUsedThisYear.Text                  = "";
         rprtW3.xrLabel_EmployerStateId.Text                       = "";
         rprtW3.xrLabel_ContactPerson.Text                         = "";
         rprtW3.xrLabel_EmailAddress.Text                          = "";
         rprtW3.xrLabel_Payer943.Text                              = "";
         rprtW3.xrLabel_PayerMedicare.Text                         = "";
         rprtW3.xrLabel_PayerCT1.Text                              = "";
         rprtW3.xrLabel_PayerThirdPartySickPay.Text                = "";
         rprtW3.xrLabel_PayerHshld.Text                            = "";
         rprtW3.xrLabel_PayerMilitary.Text                         = "";
         rprtW3.xrLabel_Payer941.Text                              = "";
         rprtW3.xrLabel_Payer944.Text                              = "";
         rprtW3.xrLabel_ControlNumber.Text                         = "";
         rprtW3.xrLabel_FaxAreaCode.Text                           = "";
         rprtW3.xrLabel_TelephoneAreaCode.Text                     = "";
         rprtW3.xrLabel_FaxActualNumber.Text                       = "";
         rprtW3.xrLabel_TelephoneActualNumber.Text                 = "";
         rprtW3.xrLabel_SocialSecurityWages.Text                   = "";
         rprtW3.xrLabel_Wages.Text                                 = "";
         rprtW3.xrLabel_MedicareWages.Text                         = "";
         rprtW3.xrLabel_SocialSecurityTips.Text                    = "";
         rprtW3.xrLabel_AdvacneEICPayment.Text                     = "";
         rprtW3.xrLabel_ThirdPartySickPay.Text                     = "";
         rprtW3.xrLabel_NonqualifiedPlans.Text                     = "";
         rprtW3.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Text    = "";
         rprtW3.xrLabel_SocialSecurityTaxWithheld.Text             = "";
         rprtW3.xrLabel_FederalIncomeTaxWithheld.Text              = "";
         rprtW3.xrLabel_MedicareTaxWithheld.Text                   = "";
         rprtW3.xrLabel_AllocatedTips.Text                         = "";
         rprtW3.xrLabel_DependentCareBenefits.Text                 = "";
         rprtW3.xrLabel_DeferredCompensation.Text                  = "";
         rprtW3.xrLabel_LocalIncomeTax.Text                        = "";
         rprtW3.xrLabel_StateIncomeTax.Text                        = "";
         rprtW3.xrLabel_LocalWages.Text                            = "";
         rprtW3.xrLabel_StateWages.Text                            = "";
         // The kind-of-employer labels are cleared as well, so only the box chosen by the switch
         // in FillBlankFormValues shows an X.
         rprtW3.xrLabel_KindOfEmployer_NonApply.Text               = "";
         rprtW3.xrLabel_KindOfEmployer_501cNonGovt.Text            = "";
         rprtW3.xrLabel_KindOfEmployer_StateLocalNon501c.Text      = "";
         rprtW3.xrLabel_KindOfEmployer_StateLocal501c.Text         = "";
         rprtW3.xrLabel_KindOfEmployer_FedGov.Text                 = "";
      }// ClearBlankFormValues
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ThisIsShittRememberToDelete
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ThisIsShittRememberToDelete(XtraReport_W3 rprtW3)
      {
         // Fills the text labels with a long run of X and each payer box with a single X. The
         // kind-of-employer labels are left as they are.
         rprtW3.xrLabel_EstablishmentNumber.Text                   = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_TotalW2Forms.Text                          = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerIdentificationNumber.Text          = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerCityStateZip.Text                  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerAddress2.Text                      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerAddress1.Text                      = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerName.Text                          = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_State.Text                                 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_OtherEinUsedThisYear.Text                  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmployerStateId.Text                       = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_ContactPerson.Text                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_EmailAddress.Text                          = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         // Every payer box gets an X here, whatever the payer flags say.
         rprtW3.xrLabel_Payer943.Text                              = "X";
         rprtW3.xrLabel_PayerMedicare.Text                         = "X";
         rprtW3.xrLabel_PayerCT1.Text                              = "X";
         rprtW3.xrLabel_PayerThirdPartySickPay.Text                = "X";
         rprtW3.xrLabel_PayerHshld.Text                            = "X";
         rprtW3.xrLabel_PayerMilitary.Text                         = "X";
         rprtW3.xrLabel_Payer941.Text                              = "X";
         rprtW3.xrLabel_Payer944.Text                              = "X";
         rprtW3.xrLabel_ControlNumber.Text                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_FaxAreaCode.Text                           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_TelephoneAreaCode.Text                     = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_FaxActualNumber.Text                       = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_TelephoneActualNumber.Text                 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_SocialSecurityWages.Text                   = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_Wages.Text                                 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_MedicareWages.Text                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_SocialSecurityTips.Text                    = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_AdvacneEICPayment.Text                     = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_ThirdPartySickPay.Text                     = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_NonqualifiedPlans.Text                     = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_IncomeTaxWithheldByThirdPartyPayer.Text    = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_SocialSecurityTaxWithheld.Text             = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_FederalIncomeTaxWithheld.Text              = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_MedicareTaxWithheld.Text                   = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_AllocatedTips.Text                         = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_DependentCareBenefits.Text                 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_DeferredCompensation.Text                  = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_LocalIncomeTax.Text                        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_StateIncomeTax.Text                        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_LocalWages.Text                            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         rprtW3.xrLabel_StateWages.Text                            = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }// ThisIsShittRememberToDelete
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          DontAllowBlankFormControlsToGrow
      //
      /////////////////////////////////////////////////////////////////////////////
      private void DontAllowBlankFormControlsToGrow(XtraReport_W3 rprtW3)
      {
         // Sets CanGrow to false on every filled label, so long text cannot make a control taller
         // and move the rest of the layout. FillBlankFormValues does this before writing any text.
         rprtW3.xrLabel_EstablishmentNumber.CanGrow                  = false;
         rprtW3.xrLabel_TotalW2Forms.CanGrow                         = false;
         rprtW3.xrLabel_EmployerIdentificationNumber.CanGrow         = false;
         rprtW3.xrLabel_EmployerCityStateZip.CanGrow                 = false;
         rprtW3.xrLabel_EmployerAddress2.CanGrow                     = false;
         rprtW3.xrLabel_EmployerAddress1.CanGrow                     = false;
         rprtW3.xrLabel_EmployerName.CanGrow                         = false;
         rprtW3.xrLabel_State.CanGrow                                = false;
         rprtW3.xrLabel_OtherEinUsedThisYear.CanGrow                 = false;
         rprtW3.xrLabel_EmployerStateId.CanGrow                      = false;
         rprtW3.xrLabel_ContactPerson.CanGrow                        = false;
         rprtW3.xrLabel_EmailAddress.CanGrow                         = false;
         rprtW3.xrLabel_Payer943.CanGrow                             = false;
         rprtW3.xrLabel_PayerMedicare.CanGrow                        = false;
         rprtW3.xrLabel_PayerCT1.CanGrow                             = false;
         rprtW3.xrLabel_PayerThirdPartySickPay.CanGrow               = false;
         rprtW3.xrLabel_PayerHshld.CanGrow                           = false;
         rprtW3.xrLabel_PayerMilitary.CanGrow                        = false;
         rprtW3.xrLabel_Payer941.CanGrow                             = false;
         rprtW3.xrLabel_Payer944.CanGrow                             = false;
         rprtW3.xrLabel_ControlNumber.CanGrow                        = false;
         rprtW3.xrLabel_FaxAreaCode.CanGrow                          = false;
         rprtW3.xrLabel_TelephoneAreaCode.CanGrow                    = false;
         rprtW3.xrLabel_FaxActualNumber.CanGrow                      = false;
         rprtW3.xrLabel_TelephoneActualNumber.CanGrow                = false;
         rprtW3.xrLabel_SocialSecurityWages.CanGrow                  = false;
         rprtW3.xrLabel_Wages.CanGrow                                = false;
         rprtW3.xrLabel_MedicareWages.CanGrow                        = false;
         rprtW3.xrLabel_SocialSecurityTips.CanGrow                   = false;
         rprtW3.xrLabel_AdvacneEICPayment.CanGrow                    = false;
         rprtW3.xrLabel_ThirdPartySickPay.CanGrow                    = false;
         rprtW3.xrLabel_NonqualifiedPlans.CanGrow                    = false;
         rprtW3.xrLabel_IncomeTaxWithheldByThirdPartyPayer.CanGrow   = false;
         rprtW3.xrLabel_SocialSecurityTaxWithheld.CanGrow            = false;
         rprtW3.xrLabel_FederalIncomeTaxWithheld.CanGrow             = false;
         rprtW3.xrLabel_MedicareTaxWithheld.CanGrow                  = false;
         rprtW3.xrLabel_AllocatedTips.CanGrow                        = false;
         rprtW3.xrLabel_DependentCareBenefits.CanGrow                = false;
         rprtW3.xrLabel_DeferredCompensation.CanGrow                 = false;
         rprtW3.xrLabel_LocalIncomeTax.CanGrow                       = false;
         rprtW3.xrLabel_StateIncomeTax.CanGrow                       = false;
         rprtW3.xrLabel_LocalWages.CanGrow                           = false;
         rprtW3.xrLabel_StateWages.CanGrow                           = false;
         // The five kind-of-employer labels are fixed as well, since each receives an X.
         rprtW3.xrLabel_KindOfEmployer_NonApply.CanGrow              = false;
         rprtW3.xrLabel_KindOfEmployer_501cNonGovt.CanGrow           = false;
         rprtW3.xrLabel_KindOfEmployer_StateLocalNon501c.CanGrow     = false;
         rprtW3.xrLabel_KindOfEmployer_StateLocal501c.CanGrow        = false;
         rprtW3.xrLabel_KindOfEmployer_FedGov.CanGrow                = false;
      }// DontAllowBlankFormControlsToGrow
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_Print_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_Print_Click(object sender, System.EventArgs e)
      {
         //
         // Make sure that all employees in this year were approved
         //
         ArrayList arrUnApprovedEmployees = new ArrayList();
         //
         if( false == m_frmW2.AreAllW2FormsApproved(ref arrUnApprovedEmployees))
         {
            // The same approval gate as Preview: nothing is read, saved or printed while any W-2
            // is unapproved.
            HandleUnapprovedEmployeesCase( arrUnApprovedEmployees);
            arrUnApprovedEmployees.Clear();
            return;
         }//if( false == m_frmW2.AreAllW2FormsApproved(ref arrUnApprovedEmployees))
         else
         {
            // The list is only needed to name unapproved employees, so it is emptied once the
            // check passes.
            arrUnApprovedEmployees.Clear();
         }//else of if( false == m_frmW2.AreAllW2FormsApproved(arrUnApprovedEmployees))

         // A fresh struct refilled by ReadPrintingOptionsTable, so the dialog opens with the saved
         // options rather than values left in memory from an earlier cancelled dialog.
         m_w3PrintOptions = new W3PrintOptions();
         //
         ReadPrintingOptionsTable();
         //
         DataSet1.CompanyGeneralInformationDataTable dataTable =  m_dsCompany.CompanyGeneralInformation;
         // The box 15 state is reloaded from row 0 of the company table on every click, so a state
         // typed in an earlier dialog does not carry over. The table must have at least one row.
         DataColumn colState                 =  dataTable.StateColumn;
         //
         m_strCurrentBox15StateValue         =  dataTable.Rows[0][colState].ToString();
         // Show dialog
         Forms_W3_Form_PrintOptions frmDialog  
            =  new Forms_W3_Form_PrintOptions( m_w3PrintOptions, m_strCurrentBox15StateValue, m_bLeaveKindOfPayerEmpty, m_strKindOfEmployerShort);
         
         
         // The options struct is passed by value, so the dialog edits its own copy, and on OK the
         // results are copied back below. On Cancel nothing is saved and nothing prints, though
         // the reload above has already run.
         if( DialogResult.OK == frmDialog.ShowDialog())
         {
            //
            // Get 
            m_strCurrentBox15StateValue   =  frmDialog.m_strCurrentBox15StateValue;
            // The flag and the kind of employer returned by the dialog replace this form's values;
            // PrintFormData reads them later.
            m_bLeaveKindOfPayerEmpty      =  frmDialog.m_bLeaveKindOfPayerEmpty;
            m_strKindOfEmployerShort      =  frmDialog.m_strKindOfEmployerShort;
            //
            m_w3PrintOptions.strHorizontalOffsetDirection      = frmDialog.m_w3PrintOptions.strHorizontalOffsetDirection;
            m_w3PrintOptions.strHorizontalOffsetValue          = frmDialog.m_w3PrintOptions.strHorizontalOffsetValue;
            m_w3PrintOptions.strVerticalOffsetDirection        = frmDialog.m_w3PrintOptions.strVerticalOffsetDirection;
            m_w3PrintOptions.strVerticalOffsetValue            = frmDialog.m_w3PrintOptions.strVerticalOffsetValue;
            m_w3PrintOptions.strTypeOfPaper                    = frmDialog.m_w3PrintOptions.strTypeOfPaper;
            //
            UpdatePrintingOptionsTable( m_w3PrintOptions);
            //
            if( null != MasterDataSetNeedToBeUpdated)
            {
               // Raised after UpdatePrintingOptionsTable, with null event args, so listeners see
               // the new options in the master DataSet. This happens before the license check, so
               // the chosen options are kept even when printing is then refused.
               MasterDataSetNeedToBeUpdated(this, null);
            }
            //
            //
            if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)
            {
               // Laser-substitute output is refused in the demo version, or when the laser option
               // is not enabled for the main form. Pre-formatted paper never reaches this check.
               if( ApplicationLicense.IsDemoVersion() || (ApplicationLicense.IsW2W3CopyAEnabled( m_frmMain) == false))
               {
            		// A modal notice naming the optional feature, with an order link.
            		FeatureNotEnabled frmNotEnabled
                     = new FeatureNotEnabled("This feature is optional and is not included as part of Payroll Mate." 
                                               + "\n\nPlease make sure to order:"
                                               + "\n\n\"Payroll Mate Option #1 (Generate Laser Forms)\" when buying Payroll Mate.",
                                            "Click here to order Payroll Mate Option #1 on our website", 
                                            "https://www.vendor.example/Buy-Credit.html?payrollmateonly");
                  // Centred on this form; once it closes, the click ends without showing the print
                  // dialog.
                  frmNotEnabled.StartPosition = FormStartPosition.CenterParent;
                  frmNotEnabled.ShowDialog();
                  return;
               }//if( ApplicationLicense.IsDemoVersion() || (ApplicationLicense.IsW2W3CopyAEnabled( m_frmMain) == false))
            }//if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)

            try
            {
               // printDialog1 is bound to printDocument1, so the printer picked here is the one
               // Print uses. Print then raises BeginPrint, PrintPage and EndPrint in turn.
               if (DialogResult.OK == printDialog1.ShowDialog())
               {  
                  printDocument1.Print();
               }
            }//try
            catch( Exception ex)
            {
               // Any exception from the dialog or from printing ends here, and its message is
               // shown.
               string strMessage = ex.Message;
               MessageBox.Show( strMessage, MainForm.strDefaultMessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         }
      }// button_Print_Click
      

      /////////////////////////////////////////////////////////////////////////////
      //
      //                          Initialize
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void Initialize(Forms_W2_Form frmW2, MainForm frmMain, DataSetMainForm1 dsCommon, DataSet1 dsCompany, 
                                 DataSet2 dsEmployees, DataSet3 dsChecks, DataSet_Forms dsForms, DataSet_Master dsMaster)
      {
         // The references are stored first because everything after uses them. The W-2 form is
         // then initialised with the same DataSets before FillFields reads from it.
         // ReadPrintingOptionsTable must also come before FillPrePrintedIndexes, which applies the
         // saved offsets.
         m_frmW2              =  frmW2;
         m_frmMain            =  frmMain;
         m_dsCommon           =  dsCommon;
         m_dsCompany          =  dsCompany;
         m_dsEmployees        =  dsEmployees;
         m_dsChecks           =  dsChecks;
         m_dsForms            =  dsForms;
         m_dsMaster           =  dsMaster;
         //
         m_frmW2.Initialize( m_frmMain, m_dsCommon, m_dsCompany, m_dsEmployees, m_dsChecks, m_dsForms, m_dsMaster);
         //
         FillFields();
         //
         ReadPrintingOptionsTable();
         //
         FillPrePrintedIndexes();
         
      }// Initialize
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillFields
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void FillFields()
      {
         //
         // Change the cursor to wait cursor :
         System.Windows.Forms.Cursor oldCursor = panel_Main.Cursor;
         // The wait cursor is set on panel_Main, not on the form, and put back at the end of the
         // method.
         panel_Main.Cursor = System.Windows.Forms.Cursors.WaitCursor;
         //
         // Get the employees info
         //
         int nCurrentYear = m_frmW2.CurrentYear;
         // The W-2 form's own year is saved and this form's year is swapped in while totals are
         // read. The saved year is restored afterwards, so the W-2 form is back on its previous
         // year when FillFields returns.
         m_frmW2.CurrentYear = m_nCurrentYear;
         //
         // company info
         //
         ReadEmployerInfo( ref m_FormData.EmployerInfo, m_dsCompany);
         // Fields of m_FormData are passed by ref so the static readers fill them in place.
         ReadCompanyW3Info( ref m_FormData.CompanyW3Info, m_dsCompany);
         // Besides the totals, this leaves the employee combo box on its last item; an empty box
         // is left unchanged.
         FillCalculatedFields( ref m_FormData.CalculatedInfo);
         //
         //
         //
         m_frmW2.CurrentYear = nCurrentYear;
         //
         // Reset the cursor to default :
         panel_Main.Cursor = oldCursor;
      }//FillFields()
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadControlVal_Text
      //
      /////////////////////////////////////////////////////////////////////////////
      private string ReadControlVal_Text(Control cntrlInput)
      {
         // Maps a W-2 form control to the control whose text is actually read. Callers pass the
         // W-2 form's control in both modes.
         Control cntrl = null;
         string strReturn = "";
         //
         if( false == m_bPrintThroughWizard)
         {
            // Without the wizard, the passed control is read directly.
            cntrl = cntrlInput;
         }// if( false == m_bPrintThroughWizard)
         else if( m_frmW2.numericTextBox_Wages.Name == cntrlInput.Name)
         {
            // Matching is by the Name property, not by reference, so each wizard control here must
            // correspond to the W-2 control of that name. A control whose name matches no branch
            // falls through to the exception.
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_Wages;
         }// if( m_frmW2.numericTextBox_Wages == cntrl)
         else if( m_frmW2.numericTextBox_FederalIncomeTaxWithheld.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_FederalIncomeTaxWithheld;
         }// if( m_frmW2.numericTextBox_FederalIncomeTaxWithheld == cntrl)
         else if( m_frmW2.numericTextBox_SocialSecurityWages.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_SocialSecurityWages;
         }// if( m_frmW2.numericTextBox_SocialSecurityWages == cntrl)
         else if( m_frmW2.numericTextBox_SocialSecurityTaxWithheld.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_SocialSecurityTaxWithheld;
         }// if( m_frmW2.numericTextBox_SocialSecurityTaxWithheld == cntrl)
         else if( m_frmW2.numericTextBox_MedicareWages.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_MedicareWages;
         }// if( m_frmW2.numericTextBox_MedicareWages == cntrl)
         else if( m_frmW2.numericTextBox_MedicareTaxWithheld.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_MedicareTaxWithheld;
         }// if( m_frmW2.numericTextBox_MedicareTaxWithheld == cntrl)
         else if( m_frmW2.numericTextBox_SocialSecurityTips.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_SocialSecurityTips;
         }// if( m_frmW2.numericTextBox_SocialSecurityTips == cntrl)
         else if( m_frmW2.numericTextBox_AllocatedTips.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AllocatedTips;
         }// if( m_frmW2.numericTextBox_AllocatedTips == cntrl)
         else if( m_frmW2.numericTextBox_AdvancedEICPayment.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AdvancedEICPayment;
         }// if( m_frmW2.numericTextBox_AdvancedEICPayment == cntrl)
         else if( m_frmW2.numericTextBox_DependentCareBenefits.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_DependentCareBenefits;
         }// if( m_frmW2.numericTextBox_DependentCareBenefits == cntrl)
         else if( m_frmW2.numericTextBox_NonqualifiedPlans.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_NonqualifiedPlans;
         }// if( m_frmW2.numericTextBox_NonqualifiedPlans == cntrl)
         else if( m_frmW2.numericTextBox_StateWages1.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_StateWages1;
         }// if( m_frmW2.numericTextBox_StateWages1 == cntrl)
         else if( m_frmW2.numericTextBox_StateWages2.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_StateWages2;
         }// if( m_frmW2.numericTextBox_StateWages2 == cntrl)
         else if( m_frmW2.numericTextBox_StateIncomeTax1.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_StateIncomeTax1;
         }//if( m_frmW2.numericTextBox_StateIncomeTax1 == cntrl)
         else if( m_frmW2.numericTextBox_StateIncomeTax2.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_StateIncomeTax2;
         }// if( m_frmW2.numericTextBox_StateIncomeTax2 == cntrl)
         else if( m_frmW2.numericTextBox_LocalWages1.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_LocalWages1;
         }// if( m_frmW2.numericTextBox_LocalWages1 == cntrl) 
         else if( m_frmW2.numericTextBox_LocalWages2.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_LocalWages2;
         }// if( m_frmW2.numericTextBox_LocalWages2 == cntrl)
         else if( m_frmW2.numericTextBox_LocalIncomeTax1.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_LocalIncomeTax1;
         }// if( m_frmW2.numericTextBox_LocalIncomeTax1 == cntrl)
         else if( m_frmW2.numericTextBox_LocalIncomeTax2.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_LocalIncomeTax2;
         }// if( m_frmW2.numericTextBox_LocalIncomeTax2 == cntrl)
         //
         else if( m_frmW2.textBox_CodeA.Name == cntrlInput.Name)
         {
            // Code text boxes are mapped as well as amounts, because FillCalculatedFields reads
            // the codes to decide which amounts count.
            cntrl = m_forms_W2_W3_Wizard.textBox_CodeA;
         }// if( m_frmW2.textBox_CodeA == cntrl)
         else if( m_frmW2.numericTextBox_AmountA.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AmountA;
         }// if( m_frmW2.numericTextBox_AmountA == cntrl)
         else if( m_frmW2.textBox_CodeB.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.textBox_CodeB;
         }// if( m_frmW2.textBox_CodeB == cntrl)
         else if( m_frmW2.numericTextBox_AmountB.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AmountB;
         }// if( m_frmW2.numericTextBox_AmountB == cntrl)
         else if( m_frmW2.textBox_CodeC.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.textBox_CodeC;
         }// if( m_frmW2.textBox_CodeC == cntrl)
         else if( m_frmW2.numericTextBox_AmountC.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AmountC;
         }// if( m_frmW2.numericTextBox_AmountC == cntrl)
         else if( m_frmW2.textBox_CodeD.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.textBox_CodeD;
         }// if( m_frmW2.textBox_CodeD == cntrl)
         else if( m_frmW2.numericTextBox_AmountD.Name == cntrlInput.Name)
         {
            cntrl = m_forms_W2_W3_Wizard.numericTextBox_AmountD;
         }// if( m_frmW2.numericTextBox_AmountD == cntrl)
         else
         {
            // Reached when the wizard is active and the name matches none of the branches above.
            // Any control newly read by FillCalculatedFields needs its own branch here.
            throw new Exception("Internal Error: Form W-3 Could not find control");
         }
         //
         strReturn = cntrl.Text;
         // Returns the control's raw text; ReadControlVal and the code checks interpret it.
         return strReturn;
      }// ReadControlVal_Text
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadControlVal
      //
      /////////////////////////////////////////////////////////////////////////////
      private double ReadControlVal(Control cntrl1)
      {
         // Gets the text of the W-2 field, or of its wizard twin, for conversion to a number.
         string strTemp = ReadControlVal_Text( cntrl1);
         //
         if( "" == strTemp)
         {
            // Blank text counts as 0.
            return 0;
         }// if( "" == strTemp)
         //
         double dReturn = 0;
         //
         try
         {
            dReturn = Convert.ToDouble( strTemp);
         }//try
         catch(Exception)
         {
            // Text the conversion rejects counts as 0, with no message to the user.
            dReturn = 0;
         }//catch{}
         //
         return dReturn;
      }// ReadControlVal
   
      /////////////////////////////////////////////////////////////////////////////
      //
      //                       ReadEmployerInfo
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static void ReadEmployerInfo( ref EmployerInfoStruct EmployerInfo, DataSet1 dsCompany)
      {
         //
         EmployerInfo.Reset();
         //
         DataSet1.CompanyTaxInformationDataTable dataTable1
                                    =  dsCompany.CompanyTaxInformation;
         // Reads row 0 of both company tables; each must hold at least one row or the row indexer
         // throws.
         DataColumn colEIN          =  dataTable1.FederalEmployerIdNumberColumn;
         DataColumn colStateId      =  dataTable1.StateIdNumberColumn;
         //
         DataSet1.CompanyGeneralInformationDataTable dataTable2
                                    =  dsCompany.CompanyGeneralInformation;
         // The general-information table supplies the name, address, contact and phone fields; the
         // tax table supplies only the EIN and state id.
         DataColumn colCompanyName  =  dataTable2.CompanyNameColumn;
         DataColumn colAddress1     =  dataTable2.Address1Column;
         DataColumn colAddress2     =  dataTable2.Address2Column;
         DataColumn colCity         =  dataTable2.CityColumn;
         DataColumn colState        =  dataTable2.StateColumn;
         DataColumn colZip          =  dataTable2.ZipCodeColumn;
         DataColumn colContactPerson=  dataTable2.ContactNameFirstColumn;
         DataColumn colEmailAddress =  dataTable2.EmailColumn;
         DataColumn colPhoneNumber  =  dataTable2.PhoneNumberColumn;
         DataColumn colFaxNumber    =  dataTable2.FaxNumberColumn;
         
         // DataRow values go through ToString, which turns a DBNull into an empty string, so empty
         // database cells arrive as "".
         EmployerInfo.strEmployerIdentificationNumber  =  dataTable1.Rows[0][colEIN].ToString();
         EmployerInfo.strEmployerStateId               =  dataTable1.Rows[0][colStateId].ToString();
         //
         EmployerInfo.strEmployerName                  =  dataTable2.Rows[0][colCompanyName].ToString();
         EmployerInfo.strEmployerAddress1              =  dataTable2.Rows[0][colAddress1].ToString();
         EmployerInfo.strEmployerAddress2              =  dataTable2.Rows[0][colAddress2].ToString();
         EmployerInfo.strEmployerCity                  =  dataTable2.Rows[0][colCity].ToString();
         EmployerInfo.strEmployerState                 =  dataTable2.Rows[0][colState].ToString();
         EmployerInfo.strEmployerZip                   =  dataTable2.Rows[0][colZip].ToString();
         //
         EmployerInfo.strContactPerson                 =  dataTable2.Rows[0][colContactPerson].ToString();
         // The contact person is taken from the first-name column alone.
         EmployerInfo.strEmailAddress                  =  dataTable2.Rows[0][colEmailAddress].ToString();
         EmployerInfo.strTelephoneNumber               =  dataTable2.Rows[0][colPhoneNumber].ToString();
         // Phone and fax are stored whole here; the fixed-position split happens in
         // ParsePhoneNumber.
         EmployerInfo.strFaxNumber                     =  dataTable2.Rows[0][colFaxNumber].ToString();
      }// ReadEmployerInfo
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                       ReadCompanyW3Info
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static void ReadCompanyW3Info( ref CompanyW3InfoStruct CompanyW3Info, DataSet1 dsCompany)
      {
         //
         CompanyW3Info.Reset();
         //
         DataSet1.CompanyTaxInformationDataTable dataTable   =  dsCompany.CompanyTaxInformation;
         // Reads row 0 of the tax table, which must exist.
         DataColumn  colControlNumber  =  dataTable.FedW3ControlNumberColumn;
         DataColumn  colEstabNumber    =  dataTable.FedW3EstablishmentNumberColumn;
         DataColumn  colOtherEin       =  dataTable.FedW3OtherEinUsedThisYearColumn;
         // The company-type column decides which single payer flag, if any, is set below.
         DataColumn  colTypeOfCompany  =  dataTable.FederalCompanyTypeColumn;
         //
         CompanyW3Info.strControlNumber                  =  dataTable.Rows[0][colControlNumber].ToString();
         CompanyW3Info.strEstablishmentNumber            =  dataTable.Rows[0][colEstabNumber].ToString();
         CompanyW3Info.strOtherEinUsedThisYear           =  dataTable.Rows[0][colOtherEin].ToString();
         //
         //  These two are passed explicitly , and not read from data table
         //
         CompanyW3Info.strThirdPartySickPay                              =  "";
         // Both third-party sick pay strings are cleared here rather than read, so after this read
         // they print blank.
         CompanyW3Info.strIncomeTaxWithheldByPayerOfThirdPartySickPay    =  "";
         //
         string strTypeOfCompany             =  dataTable.Rows[0][colTypeOfCompany].ToString();
         //
         if(
             ( "Regular (Form 941)"      ==  strTypeOfCompany)
          || ( "" == strTypeOfCompany)
         )
         {
            // An empty company type counts as the regular 941 payer, so a company with no type set
            // still gets a payer box.
            CompanyW3Info.bIsPayer941Checked  =  true;
         }//if regular 941 or empty
         else if( "Annual (Form 944)" == strTypeOfCompany)
         {
            // Matches are exact strings, so "annual (form 944)" in other casing sets no flag.
            CompanyW3Info.bIsPayer944Checked  =  true;
         }//elsif Annual  - 944
         else if( "Agricultural (Form 943)" == strTypeOfCompany)
         {
            // Any other text sets none of the flags, leaving every kind-of-payer box unmarked.
            CompanyW3Info.bIsPayer943Checked  =  true;
         }// else Agricultural 943
         
      }// ReadCompanyW3Info()
   
      /////////////////////////////////////////////////////////////////////////////
      //
      //                       FillCalculatedFields
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillCalculatedFields(ref CalculatedInfoStruct CalculatedInfo)
      {
         //
         CalculatedInfo.Reset();
         //
         int nCount  =  -1;
         //
         //
         if( m_bPrintThroughWizard)
         {
            // The item count serves both as the W-2 form count and as the loop bound. With no
            // items the loop is skipped and all totals stay 0.
            CalculatedInfo.nTotalW2Forms  =  m_forms_W2_W3_Wizard.flatComboBox_Employees.Items.Count;
            nCount                        =  m_forms_W2_W3_Wizard.flatComboBox_Employees.Items.Count;
         }// if( m_bPrintThroughWizard)
         else
         {
            // Outside the wizard, the W-2 form's own combo box is counted and stepped.
            CalculatedInfo.nTotalW2Forms  =  m_frmW2.flatComboBox_Employees.Items.Count;
            nCount                        =  m_frmW2.flatComboBox_Employees.Items.Count;
         }
         //
         double dCurrentValue    =  0;
         //
         for( int i = 0; i < nCount; i ++)
         {
            //
            // Move to i'th index
            //
            if( m_bPrintThroughWizard)
            {
               // The reads below happen after SelectedIndex is set, so the totals depend on the
               // controls holding employee i's values once that selection is made.
               m_forms_W2_W3_Wizard.flatComboBox_Employees.SelectedIndex =  i;
            }// if( m_bPrintThroughWizard)
            else
            {
               m_frmW2.flatComboBox_Employees.SelectedIndex =  i;
            }
            //
            // Now total:
            //
            dCurrentValue  =  0;
            // Each read names the W-2 form's control, and ReadControlVal_Text swaps in the
            // wizard's twin in wizard mode. Wages of 1000.50 and 2000 over two employees give
            // dTotalWages 3000.5.
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_Wages);
            CalculatedInfo.dTotalWages += dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_FederalIncomeTaxWithheld);
            CalculatedInfo.dTotalFederalIncomeTax +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_SocialSecurityWages);
            CalculatedInfo.dTotalSocialSecurityWages+= dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_SocialSecurityTaxWithheld);
            CalculatedInfo.dTotalSocialSecurityTax +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_MedicareWages);
            CalculatedInfo.dTotalMedicareWages +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_MedicareTaxWithheld);
            CalculatedInfo.dTotalMedicareTax +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_SocialSecurityTips);
            CalculatedInfo.dTotalSocialSecurityTips +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_AllocatedTips);
            CalculatedInfo.dTotalAllocatedTips +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            // Advance EIC payments are totalled here and shown in the preview.
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_AdvancedEICPayment);
            CalculatedInfo.dTotalAdvanceEICPayments +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_DependentCareBenefits);
            CalculatedInfo.dTotalDepedentCareBenefits +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_NonqualifiedPlans);
            CalculatedInfo.dTotalNonqualifiedPlans +=  dCurrentValue;
            //
            //
            dCurrentValue  =  0;
            // Both state boxes add into one state-wages total. The same holds for the state tax,
            // local wages and local tax pairs below.
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_StateWages1);
            CalculatedInfo.dTotalStateWages +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_StateWages2);
            CalculatedInfo.dTotalStateWages +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_StateIncomeTax1);
            CalculatedInfo.dToalStateIncomeTax +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_StateIncomeTax2);
            CalculatedInfo.dToalStateIncomeTax +=  dCurrentValue;
            //
            //
            dCurrentValue  =  0;
            // The local wages pair adds into dLocalWages in the same way as the state pairs.
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_LocalWages1);
            CalculatedInfo.dLocalWages +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_LocalWages2);
            CalculatedInfo.dLocalWages +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_LocalIncomeTax1);
            CalculatedInfo.dLocalIncomeTax +=  dCurrentValue;
            //
            dCurrentValue  =  0;
            dCurrentValue  =  ReadControlVal( m_frmW2.numericTextBox_LocalIncomeTax2);
            CalculatedInfo.dLocalIncomeTax +=  dCurrentValue;
            //
            //
            //
            dCurrentValue  =  0;
            // Deferred compensation for an employee sums the amounts in code slots A–D whose code
            // m_frmW2.IsCodeSummable accepts; each accepted slot adds its amount once.
            if( m_frmW2.IsCodeSummable( ReadControlVal_Text( m_frmW2.textBox_CodeA)))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountA);
            }//
            
            if( m_frmW2.IsCodeSummable( ReadControlVal_Text( m_frmW2.textBox_CodeB)))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountB);
            }//
            
            if( m_frmW2.IsCodeSummable( ReadControlVal_Text( m_frmW2.textBox_CodeC)))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountC);
            }//
            
            if( m_frmW2.IsCodeSummable( ReadControlVal_Text( m_frmW2.textBox_CodeD)))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountD);
            }//
            
            
            // The per-employee sum is added once to the running total.
            CalculatedInfo.dTotalDeferredCompensation +=  dCurrentValue;
            //
            //
            //
            dCurrentValue  =  0;
            // HIRE-exempt wages need the code text to equal "CC" exactly, so "cc" or " CC" is
            // skipped. Codes A = "CC" with 200 and D = "CC" with 50 add 250 for that employee.
            if( "CC" == ReadControlVal_Text( m_frmW2.textBox_CodeA))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountA);
            }//
            
            if( "CC" == ReadControlVal_Text( m_frmW2.textBox_CodeB))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountB);
            }//
            
            if( "CC" == ReadControlVal_Text( m_frmW2.textBox_CodeC))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountC);
            }//
            
            if( "CC" == ReadControlVal_Text( m_frmW2.textBox_CodeD))
            {
               dCurrentValue  +=  ReadControlVal( m_frmW2.numericTextBox_AmountD);
            }//
            // The HIRE sum is kept apart from deferred compensation, so an amount can land in both
            // only if IsCodeSummable also accepts "CC".
            CalculatedInfo.dTotalHIREExemptWages +=  dCurrentValue;
         }// for each W2
      }// FillCalculatedFields

      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadPrintingOptionsTable
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void ReadPrintingOptionsTable()
      {
         // Reads the W-3 columns of row 0 in the master printing-options table; that row must
         // exist.
         DataSet_Master.FormsPrintingOptionsDataTable dt    =  m_dsMaster.FormsPrintingOptions;
         //
         DataColumn colHorizontalDir      =  dt.FormW3HorizontalOffsetDirectionColumn; 
         DataColumn colHorizontalVal      =  dt.FormW3HorizontalOffsetValueColumn;
         DataColumn colVerticallDir       =  dt.FormW3VerticalOffsetDirectionColumn;
         DataColumn colVerticalVal        =  dt.FormW3VerticalOffsetValueColumn;
         DataColumn colTypeOfPaper        =  dt.FormW3PaperTypeColumn;
         
         // All five values come back as text; DBNull becomes "", which later parses to no offset.
         m_w3PrintOptions.strHorizontalOffsetDirection   =  dt.Rows[0][colHorizontalDir].ToString();
         m_w3PrintOptions.strHorizontalOffsetValue       =  dt.Rows[0][colHorizontalVal].ToString();
         m_w3PrintOptions.strVerticalOffsetDirection     =  dt.Rows[0][colVerticallDir].ToString();
         m_w3PrintOptions.strVerticalOffsetValue         =  dt.Rows[0][colVerticalVal].ToString();
         m_w3PrintOptions.strTypeOfPaper                 =  dt.Rows[0][colTypeOfPaper].ToString();
      }// ReadPrintingOptionsTable
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          UpdatePrintingOptionsTable
      //
      /////////////////////////////////////////////////////////////////////////////
      internal void UpdatePrintingOptionsTable( W3PrintOptions  w3PrintOptions)
      {
         // Writes back into that same row in memory only. The Print click raises
         // MasterDataSetNeedToBeUpdated right after this call.
         DataSet_Master.FormsPrintingOptionsDataTable dt    =  m_dsMaster.FormsPrintingOptions;
         //
         DataColumn colHorizontalDir      =  dt.FormW3HorizontalOffsetDirectionColumn; 
         DataColumn colHorizontalVal      =  dt.FormW3HorizontalOffsetValueColumn;
         DataColumn colVerticallDir       =  dt.FormW3VerticalOffsetDirectionColumn;
         DataColumn colVerticalVal        =  dt.FormW3VerticalOffsetValueColumn;
         DataColumn colTypeOfPaper        =  dt.FormW3PaperTypeColumn;
         
         // Values are stored exactly as the dialog returned them, so later comparisons with the
         // public constants depend on the dialog's spelling.
         dt.Rows[0][colHorizontalDir]  =  w3PrintOptions.strHorizontalOffsetDirection;
         dt.Rows[0][colHorizontalVal]  =  w3PrintOptions.strHorizontalOffsetValue;
         dt.Rows[0][colVerticallDir]   =  w3PrintOptions.strVerticalOffsetDirection;
         dt.Rows[0][colVerticalVal]    =  w3PrintOptions.strVerticalOffsetValue;
         dt.Rows[0][colTypeOfPaper]    =  w3PrintOptions.strTypeOfPaper;
      }// UpdatePrintingOptionsTable
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillPrePrintedIndexes
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillPrePrintedIndexes()
      {
         //
         // Remove previously filled indexes
         //
         W3Vertices.Clear();
         //
         PointF            ptLocalPoint = new PointF();
         //
         //
         //
         ptLocalPoint.X  =  375;
         // Positions for pre-printed paper, in tenths of a millimetre. The list was cleared above,
         // so each Insert at the enum's index lands at the end. The inserts must follow the enum
         // order, because an Insert index above the current count throws.
         ptLocalPoint.Y  =  183;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_CONTROLNUMBER, ptLocalPoint);
         
         
         ptLocalPoint.X  =  444;
         ptLocalPoint.Y  =  281;
         // The kind-of-payer boxes are squares 24 units (2.4 mm) wide, given by all four corners
         // so the printout can draw both diagonals as a cross.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT, ptLocalPoint);
         ptLocalPoint.X  =  468;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  468;
         ptLocalPoint.Y  =  281;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  444;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMLEFT, ptLocalPoint);
         
         
         
         ptLocalPoint.X  =  824;
         ptLocalPoint.Y  =  281;
         // The 944 box sits on the same row as the 941 box, 380 units further right.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT, ptLocalPoint);
         ptLocalPoint.X  =  848;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  848;
         ptLocalPoint.Y  =  281;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  824;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMLEFT, ptLocalPoint);
         
         
         
         ptLocalPoint.X  =  698;
         ptLocalPoint.Y  =  281;
         // The 943 box is inserted after the 944 box because that is the enum order, even though
         // it lies to the left of it on the page.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT, ptLocalPoint);
         ptLocalPoint.X  =  722;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  722;
         ptLocalPoint.Y  =  281;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPRIGHT, ptLocalPoint);
         ptLocalPoint.X  =  698;
         ptLocalPoint.Y  =  305;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMLEFT, ptLocalPoint);
         
         //
         int   x = 160;
         //
         ptLocalPoint.X = x;
         // Most employer fields share the left column x = 160.
         ptLocalPoint.Y = 438;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2, ptLocalPoint);
         //
         ptLocalPoint.X = 580;
         // Copies the Y of a point already inserted, so the establishment number stays on the W-2
         // count row. A referenced index must always be inserted before it is read.
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ESTABLISHMENTNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 521;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERIDENTIFICATIONNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 607;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERNAME, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 683;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS1, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 742;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS2, ptLocalPoint);
         //   
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 801;
         // City, state and zip share one point.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERCITY, ptLocalPoint);
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATE, ptLocalPoint);
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERZIP, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 947;
         // The other-EIN row is at 947 here and in the sick pay column further right.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_OTHEREIN, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 1033;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATE, ptLocalPoint);
         //
         ptLocalPoint.X = 306;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATE]).Y;
         // The state id shares the state row and starts at x 306; after conversion it lands at
         // (28.8, 97.4) mm.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 1199;
         // The contact person row at 1199 also sets the row for the telephone fields below.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_CONTACTPERSON, ptLocalPoint);
         //
         ptLocalPoint.X = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).X;
         ptLocalPoint.Y = 1284;
         // The fax area code takes the contact person's X, one row lower.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE, ptLocalPoint);
         //
         ptLocalPoint.X = 978;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).Y;
         // The telephone area code sits at x 978 on the contact row, and the number at x 1082.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_AREACODE, ptLocalPoint);
         //
         ptLocalPoint.X = 1082;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_ACTUALNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = 978;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).Y;
         // The e-mail sits at x 978 on the fax row.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMAIL, ptLocalPoint);
         //
         ptLocalPoint.X = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).X +104;
         // The fax number sits 104 units (10.4 mm) right of the fax area code, on the same row.
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FAXNUMBER_ACTUALNUMBER, ptLocalPoint);
         
         //
         ptLocalPoint.X = 985;
         ptLocalPoint.Y = 438;
         // Money fields form two columns, at x 985 and x 1530; the rows below reuse these X
         // values.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_WAGES, ptLocalPoint);
         //
         ptLocalPoint.X = 1530;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).Y;
         // Federal tax takes the wages row, so each pair of money boxes stays level.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y =521;
         // Each money row below takes its X from the wages or the federal-tax point, so moving
         // either of those moves its whole column.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 607;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_MEDICARETAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 694;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ALLOCATEDTIPS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 782;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ADVANCEEICPAYMENT, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ADVANCEEICPAYMENT]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_DEPENDENTCAREBENEFITS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 860;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_DEFERREDCOMPENSATION, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS]).X;
         ptLocalPoint.Y = 947;
         // Both sick pay boxes sit in the wages column, at the other-EIN and state rows.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY]).X;
         ptLocalPoint.Y = 1033;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_INCOMETAXWITHHELDBYPAYEROFTHIRDPARTYSICKPAY, ptLocalPoint);
         //
         ptLocalPoint.X =160;
         ptLocalPoint.Y =1122;
         // State wages and state tax use the left columns (160 and 580) on row 1122, while local
         // wages and tax use the money columns on the same row.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATEWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =580;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATEINCOMETAX, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 1122;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_LOCALWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_LOCALINCOMETAX, ptLocalPoint);
         
         
         // Kind-of-employer marks lie on two rows (274 and 360) in two columns (1308 and 1485),
         // with the federal box further right.
         ptLocalPoint.X =1308;
         ptLocalPoint.Y =274;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY, ptLocalPoint);
         
         ptLocalPoint.X =1485;
         ptLocalPoint.Y =274;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_501C_NON_GOVT, ptLocalPoint);
         //
         ptLocalPoint.X =1308;
         ptLocalPoint.Y =360;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_NON_501C, ptLocalPoint);
         //
         ptLocalPoint.X =1485;
         ptLocalPoint.Y =360;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_501C, ptLocalPoint);
         //
         ptLocalPoint.X =(float)(1688.8922);
         // The federal box X is fractional; after the shifts below it becomes about 167.09 mm.
         ptLocalPoint.Y =360;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT, ptLocalPoint);


         // There are 54 points, from index 0 through the last enum member.
         int nPointsCount = (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT + 1;
         for( int i = 0; i < nPointsCount; i ++)
         {
            // Every point moves 18 units left and 59 units up (1.8 mm and 5.9 mm) before the unit
            // change. The control number (375, 183) becomes (357, 124).
            PointF ptResult = new PointF();
            ptResult = (PointF)W3Vertices[ i];
            //
            ptResult.X -= 18;
            ptResult.Y -= 59;
            W3Vertices[ i] = ptResult;
         }// for( int i = 0; i < nPointsCount; i ++)


         //             converting tenths of millimeters to millimeters
         nPointsCount = (int) W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT  + 1;
         // Dividing by 10 turns tenths of a millimetre into millimetres, the page unit set in
         // PrintPage; (357, 124) becomes (35.7, 12.4).
         for( int i = 0; i < nPointsCount; i ++)
         {
            PointF ptTemp = (PointF)W3Vertices[ i];
            //
            ptTemp.X /= 10;
            ptTemp.Y /= 10;
            W3Vertices[ i] = ptTemp;
         }// for( int i = 0; i < nPointsCount; i ++)
         //
         //
         double   dOffsetXMilliMeters   =  0;
         double   dOffsetYMilliMeters   =  0;
         
         //
         // Get the current adjustment values:
         //
         try
         {
            dOffsetXMilliMeters= Convert.ToDouble( m_w3PrintOptions.strHorizontalOffsetValue);
         }
         catch( Exception)
         {
            // A failed parse is treated as 0, so an unreadable offset leaves positions where they
            // were instead of stopping the print.
            dOffsetXMilliMeters = 0;
         }
         //
         try
         {
            dOffsetYMilliMeters = Convert.ToDouble( m_w3PrintOptions.strVerticalOffsetValue);
         }
         catch( Exception)
         {
            dOffsetYMilliMeters = 0;
         }
         //
         //
         dOffsetXMilliMeters *= 25.4;
         // Both values are multiplied by 25.4, so the stored offsets are read as inches and turned
         // into millimetres: "0.1" becomes 2.54 mm.
         dOffsetYMilliMeters *= 25.4;
         //
         if( strHorizontalOffsetDirectionLeft == m_w3PrintOptions.strHorizontalOffsetDirection)
         {
            // Left makes X negative. With "0.1" and Left, the control number's X goes from 35.7 to
            // 33.16.
            dOffsetXMilliMeters *= -1;
         }
         //
         //
         if( strVerticalOffsetDirectionUp == m_w3PrintOptions.strVerticalOffsetDirection)
         {
            // Up makes Y negative, moving every field toward the top edge.
            dOffsetYMilliMeters *= -1;
         }
         
         //
         nPointsCount = (int) W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT  + 1;
         //
         if( ( 0 != dOffsetXMilliMeters) || ( 0 != dOffsetYMilliMeters))
         {
            // All 54 points move by the same amount; the loop is skipped when both offsets are
            // zero.
            for( int i = 0; i < nPointsCount; i ++)
            {
               PointF ptResult = new PointF();
               ptResult = (PointF)W3Vertices[ i];
               //
               ptResult.X += (float)dOffsetXMilliMeters;
               ptResult.Y += (float)dOffsetYMilliMeters;
               //
               W3Vertices[ i] = ptResult;
            }// for( int i = 0; i < nPointsCount; i ++)
         }//if( ( 0 != dOffsetXMilliMeters) || ( 0 != dOffsetYMilliMeters))
      
      }// FillPrePrintedIndexes
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          FillBlankIndexes
      //
      /////////////////////////////////////////////////////////////////////////////
      private void FillBlankIndexes()
      {
         //
         // Remove previously filled indexes
         //
         W3Vertices.Clear();
         //
         PointF   ptLocalPoint = new PointF();

         //
         // Blank laser form and pre-printed form have different offsets
         //
         if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)
         {
            // Laser-substitute positions, also in tenths of a millimetre. Unlike the pre-printed
            // path there is no 18/59 shift and no user offset here. PrintPage adjusts these points
            // instead, using the printer offset and fixed steps.
            ptLocalPoint.X          =  425;
            //
            ptLocalPoint.Y          =  185;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_CONTROLNUMBER, ptLocalPoint);
           
            
            ptLocalPoint.X          =  402;
            ptLocalPoint.Y          =  274;
            // The laser 941 box spans 402–426 by 274–298, a 2.4 mm square like the pre-printed
            // one.
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  426;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  426;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPRIGHT, ptLocalPoint);
            
            ptLocalPoint.X          =  402;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMLEFT, ptLocalPoint);
            //
            //
            //
            ptLocalPoint.X          =  784;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  808;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  808;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  784;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMLEFT, ptLocalPoint);
            //
            //
            //
            ptLocalPoint.X          =  660;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  684;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  684;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =   660;
            ptLocalPoint.Y          =   298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMLEFT, ptLocalPoint);
         
            
         }
         else
         {
            // The other branch's values for the control number and the payer boxes. PrintPage, the
            // only caller in this class, calls this method for "Laser Substitute" alone.
            ptLocalPoint.X          =  388;
            ptLocalPoint.Y          =  185;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_CONTROLNUMBER, ptLocalPoint);
            //
            
            ptLocalPoint.X          =  388;
            // In this branch the 941 box starts at x 388, level with the control number.
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  412;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  412;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPRIGHT, ptLocalPoint);
            
            ptLocalPoint.X          =  388;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMLEFT, ptLocalPoint);
            //
            //



            ptLocalPoint.X          =  795;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  819;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  819;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  795;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMLEFT, ptLocalPoint);
            //
            //
            //
            ptLocalPoint.X          =  642;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT, ptLocalPoint);
            //
            ptLocalPoint.X          =  666;
            ptLocalPoint.Y          =  298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =  666;
            ptLocalPoint.Y          =  274;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPRIGHT, ptLocalPoint);
            //
            ptLocalPoint.X          =   642;
            ptLocalPoint.Y          =   298;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMLEFT, ptLocalPoint);
         

            
         }
         //
         // From Here on it is the same:
         //
         int x = 160;
         //
         ptLocalPoint.X = x;
         // From here on, both paper types share the same positions, and the inserts must still
         // follow the enum order.
         ptLocalPoint.Y = 440;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2, ptLocalPoint);
         //
         ptLocalPoint.X = 580;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2]).Y;
         // The establishment number stays on the W-2 count row at x 580, the same as on
         // pre-printed paper.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ESTABLISHMENTNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 520;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERIDENTIFICATIONNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 610;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERNAME, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 683;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS1, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 742;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS2, ptLocalPoint);
         //   
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 801;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERCITY, ptLocalPoint);
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATE, ptLocalPoint);
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERZIP, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 942;
         // Rows on this layout sit a few units higher than the pre-printed ones: other EIN at 942
         // instead of 947.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_OTHEREIN, ptLocalPoint);
         //
         ptLocalPoint.X = x;
         ptLocalPoint.Y = 1028;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATE, ptLocalPoint);
         //
         ptLocalPoint.X = 280;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATE]).Y;
         // The state id starts at x 280 here, nearer the state than on pre-printed paper.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID, ptLocalPoint);
         //
         ptLocalPoint.X = x-20;
         // The contact person starts 20 units (2 mm) left of the shared column, at x 140; after
         // conversion it is (14.0, 119.0) mm.
         ptLocalPoint.Y = 1190;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_CONTACTPERSON, ptLocalPoint);
         //
         ptLocalPoint.X = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).X;
         ptLocalPoint.Y = 1275;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE, ptLocalPoint);
         //
         ptLocalPoint.X = 982;
         // The telephone fields sit 7 units (0.7 mm) below the contact row they align with, so the
         // area code lands at Y 119.7 mm.
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).Y +8 -1;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_AREACODE, ptLocalPoint);
         //
         ptLocalPoint.X = 1082;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON]).Y +8 -1;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_ACTUALNUMBER, ptLocalPoint);
         //
         ptLocalPoint.X = 982;
         // The e-mail is likewise 7 units below the fax row.
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).Y +8 -1;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_EMAIL, ptLocalPoint);
         //
         ptLocalPoint.X = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).X +104;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE]).Y;
         // The fax number stays exactly level with the fax area code, 104 units to its right.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FAXNUMBER_ACTUALNUMBER, ptLocalPoint);
         
         
         ptLocalPoint.X = 985;
         ptLocalPoint.Y = 440;
         // The wages point (985, 440) becomes (98.5, 44.0) mm. With a 4.233 mm printer offset on
         // both axes and the general offsets, it ends near (97.315, 37.243) mm.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_WAGES, ptLocalPoint);
         //
         ptLocalPoint.X = 1530;
         ptLocalPoint.Y = ((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y =520;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 610;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_MEDICARETAXWITHHELD, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 688;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ALLOCATEDTIPS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 776;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_ADVANCEEICPAYMENT, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ADVANCEEICPAYMENT]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_DEPENDENTCAREBENEFITS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 860;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_DEFERREDCOMPENSATION, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS]).X;
         ptLocalPoint.Y = 942;
         // The sick pay boxes follow the other-EIN and state rows of this layout (942 and 1028).
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY]).X;
         ptLocalPoint.Y = 1028;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_INCOMETAXWITHHELDBYPAYEROFTHIRDPARTYSICKPAY, ptLocalPoint);
         //
         ptLocalPoint.X =160;
         ptLocalPoint.Y =1110;
         // State and local rows are at 1110 here.
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATEWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =580;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_STATEINCOMETAX, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES]).X;
         ptLocalPoint.Y = 1110;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_LOCALWAGES, ptLocalPoint);
         //
         ptLocalPoint.X =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD]).X;
         ptLocalPoint.Y =((PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALWAGES]).Y;
         W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_LOCALINCOMETAX, ptLocalPoint);
         
         
         
         if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)
         {
            // Here x1 holds the first row's Y value (268) and y the second row's (354) for the
            // kind-of-employer marks.
            int x1 = 268;
            int y = 354;
            ptLocalPoint.X    =  (float)(1279.0631);
            ptLocalPoint.Y    =  x1;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY, ptLocalPoint);
            
            ptLocalPoint.X    =  (float)(1454.1218);
            ptLocalPoint.Y    =  x1;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_501C_NON_GOVT, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1279.0631);
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_NON_501C, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1454.1218);
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_501C, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1654.1218);
            // The laser federal mark becomes about (165.41, 35.4) mm after the division below.
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT, ptLocalPoint);
         }// if Blank Laser form
         else
         {
            
            // Non-laser rows are 274 and 366, with marks slightly further right than the laser
            // ones.
            int x1 = 274;
            int y = 366;
            ptLocalPoint.X    =  (float)(1284.4617);
            ptLocalPoint.Y    =  x1;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY, ptLocalPoint);
            
            ptLocalPoint.X    =  (float)(1463.6224);
            ptLocalPoint.Y    =  x1;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_501C_NON_GOVT, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1284.4617);
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_NON_501C, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1463.6224);
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_501C, ptLocalPoint);
            //
            ptLocalPoint.X    =  (float)(1668.463);
            ptLocalPoint.Y    =  y;
            W3Vertices.Insert( (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT, ptLocalPoint);
         }


         //             converting tenths of millimeters to millimeters
         int npdf = (int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT  + 1;
         // Converts to millimetres. The printer and general offsets are applied afterwards by
         // PrintPage.
         for( int i = 0; i < npdf; i ++)
         {
            PointF ptTemp = (PointF)W3Vertices[ i];
            //
            ptTemp.X /= 10;
            ptTemp.Y /= 10;
            W3Vertices[ i] = ptTemp;
         }// for( int i = 0; i < npdf; i ++)
      }// FillBlankIndexes
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          button_ChangeYear_Click
      //
      /////////////////////////////////////////////////////////////////////////////
      private void button_ChangeYear_Click(object sender, System.EventArgs e)
      {
         // The quarter is a required argument of the period dialog, but the quarter controls are
         // hidden and the returned quarter is ignored. On OK, the year is read back by ref and
         // FillFields recomputes for it.
         int nCurrentQuarter  = 1;
         Forms_ChoosePeriod frmChoosePeriod   =  new Forms_ChoosePeriod( m_nCurrentYear, nCurrentQuarter);
         frmChoosePeriod.Text                 = "Choose Year";
         //
         frmChoosePeriod.flatComboBox_Quarter.Visible    = false;
         frmChoosePeriod.label_Quarter.Visible           = false;
         //
         if( DialogResult.OK == frmChoosePeriod.ShowDialog())
         {
            //
            frmChoosePeriod.GetYearQuarter( ref m_nCurrentYear, ref nCurrentQuarter);
            //
            FillFields();
         }// if( DialogResult.OK == frmChoosePeriod.ShowDialog())
         
      }// button_ChangeYear_Click
      
     
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          printDocument1_BeginPrint
      //
      /////////////////////////////////////////////////////////////////////////////
      private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
      {
         // Pre-printed positions are rebuilt once per print job, so offsets just saved in the
         // dialog take effect. Laser-substitute positions are rebuilt on every page in PrintPage
         // instead.
         if( strTypeOfPaperPreformatted == m_w3PrintOptions.strTypeOfPaper)
         {
            FillPrePrintedIndexes();
         }
         
         try
         {
            // Picks the first Letter size the printer lists. If none is Letter the default paper
            // stays, and any exception from the printer settings is ignored so printing still goes
            // on.
            for( int i =  0; i < printDocument1.PrinterSettings.PaperSizes.Count; i ++)
            {
               PaperSize  size   =  printDocument1.PrinterSettings.PaperSizes[i];
               if( PaperKind.Letter ==  size.Kind)
               {
                  // The loop stops at the first match, so a printer listing several Letter entries
                  // gets the earliest one.
                  printDocument1.DefaultPageSettings.PaperSize = size;
                  break;
               }//if
            }// for
         }//try
         catch( System.Exception)
         {
         }//catch( System.Exception)
         //
      }// printDocument1_BeginPrint
   
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          printDocument1_EndPrint
      //
      /////////////////////////////////////////////////////////////////////////////
      private void printDocument1_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
      {
         //
         // Clear the list of Vertices
         W3Vertices.Clear();
      }// printDocument1_EndPrint
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          printDocument1_PrintPage
      //
      /////////////////////////////////////////////////////////////////////////////
      private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
      {
         //
         // Save old style
         GraphicsUnit  OldPageUnit = e.Graphics.PageUnit;
         //       
         // Setting scaling:
         e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
         
         //
         // If black box - print it
         //
         if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)
         {
            //
            // First read printer physical offsets in order
            // to compensate for it in the next step:
            //
            ReadPrinterProperties( e);
            //
            //   Set proper values in blank indexes
            //
            FillBlankIndexes();
            //
            // Now compansate for physical offset
            //
            CompensateForPrinterPhysicalOffset();
            //
            //  
            //
            AddGeneralOffsetToBlackLaserForms();
            //
            // Finally:
            //
            PrintBlankFormBlackLaserW3( e);
            //
         }
         
         
         //##########################
         //
         //      Draw diagonal DEMO letters:
         //
         if( ApplicationLicense.IsDemoVersion())
         {
            // A diagonal watermark is drawn before the field data in either mode: here "DEMO" in
            // light grey at size 120.
            ApplicationLicense.DrawDemoWord( e, this, "DEMO", 120, Color.LightGray, FontStyle.Regular);
         }
         else
         {
            // Outside demo mode the watermark reads "Not Updated-Do NOT File", in dark red bold at
            // size 50, so every printed page carries one of the two.
            Color   colForDemo  = Color.FromArgb( 136, 0, 0);
            ApplicationLicense.DrawDemoWord( e, this,"Not Updated-"+"Do NOT File", 50, colForDemo, FontStyle.Bold );
         }
         
         //
         //
         //
         PrintFormData( e);
         //
         // return to the old page unit type
         //
         e.Graphics.PageUnit = OldPageUnit;
      }// printDocument1_PrintPage
   
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          PrintFormData_ForPrintTesting
      //
      /////////////////////////////////////////////////////////////////////////////
      private void PrintFormData_ForPrintTesting( System.Drawing.Printing.PrintPageEventArgs e)
      {
         //
         // Fill the fields
         //
         FillFields();
         //
         // Register String format
         //
         String s        = "Sample Text";
         // Test layout that draws fixed sample text at every position to check alignment. It reads
         // W3Vertices, so the list must be filled before the call.
         Font   printfont= null; 
         if( strTypeOfPaperPreformatted == m_w3PrintOptions.strTypeOfPaper)
         {
            // Pre-formatted paper gets 12-point Courier New; any other type gets 10-point.
            printfont   = new System.Drawing.Font("Courier New", 12);
         }
         else
         {
            printfont   = new System.Drawing.Font("Courier New", 10);
         }
         //
         SolidBrush   solidBrushObj    =  new SolidBrush( Color.Black);
         StringFormat stringFormatObj  =  new System.Drawing.StringFormat();
         //
         // Now print fields:
         //
         
         //
         PointF ptLocalPoint;
         ptLocalPoint = new PointF();
         //
         PointF   ptResult;
         ptResult    = new PointF();
         //
         ptLocalPoint      = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_CONTROLNUMBER];
         // The same six-digit sample is used for most fields, so only placement is checked, not
         // the width of real values.
         s                 = "111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         //
         //
         Brush   brushBlack  = new SolidBrush( System.Drawing.Color.Black);
         // A black pen half a page unit wide, which is 0.5 mm on a millimetre page.
         Pen     penRed      = new System.Drawing.Pen( brushBlack, (float)0.5);
         //
         //
         ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT];
         ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT];
         e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);
         //
         ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT +2];
         // Adding 2 to the top-left and bottom-right indexes gives the top-right and bottom-left
         // corners, so the second line completes the cross. This depends on the enum's corner
         // order.
         ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT+2];
         e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);       
         //
         //
         if( m_FormData.CompanyW3Info.bIsPayer944Checked)
         {
            // The 944 and 943 boxes are crossed only when their flag is set, while the 941 box
            // above is crossed every time.
            ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT];
            ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT];
            e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);
            //
            ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT +2];
            ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT+2];
            e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);       
         }//if( m_FormData.CompanyW3Info.bIsPayer944Checked)
         if( m_FormData.CompanyW3Info.bIsPayer943Checked)
         {
            ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT];
            ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT];
            e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);
            //
            ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT +2];
            ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT+2];
            e.Graphics.DrawLine( penRed, ptLocalPoint, ptResult);       
         }//if( m_FormData.CompanyW3Info.bIsPayer943Checked)
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ESTABLISHMENTNUMBER];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERIDENTIFICATIONNUMBER];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERNAME];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS1];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS2];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         s  =  m_FormData.EmployerInfo.strEmployerCity;
         s +=  ", ";
         s +=  m_FormData.EmployerInfo.strEmployerState;
         s +=  " ";
         s +=  m_FormData.EmployerInfo.strEmployerZip;
         
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERCITY];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         
         // 
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_OTHEREIN];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATE];
         s                    ="11";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMAIL];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         string strAreaCode      =  "";
         string strActualNumber  =  "";
         string strTemp          =  m_FormData.EmployerInfo.strTelephoneNumber;
         strAreaCode             =  null;
         strActualNumber         =  null;
         // The phone parts are computed, but sample text is drawn in their place.
         ParsePhoneNumber( strTemp, out strAreaCode, out strActualNumber);
         //
         ptLocalPoint            = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_AREACODE];
         s                       = "11";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_ACTUALNUMBER];
         s                       = "111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         strTemp              =  m_FormData.EmployerInfo.strFaxNumber;
         strAreaCode          =  null;
         strActualNumber      =  null;
         ParsePhoneNumber( strTemp, out strAreaCode, out strActualNumber);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE];
         s                    = "11";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_ACTUALNUMBER];
         s                    = "111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES];
         s                    ="111111";
         // "111111" is never "0.00", so the blanking call leaves the sample text unchanged.
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICARETAXWITHHELD];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS];
         s                       = "111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ALLOCATEDTIPS];
         s                       = "111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ADVANCEEICPAYMENT];
         s                       = "111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_DEPENDENTCAREBENEFITS];
         s                       ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS];
         s                       ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_DEFERREDCOMPENSATION];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY];
         // The sick pay boxes are drawn without zero blanking, as in PrintFormData.
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_INCOMETAXWITHHELDBYPAYEROFTHIRDPARTYSICKPAY];
         s                    ="111111";
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEWAGES];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEINCOMETAX];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALWAGES];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALINCOMETAX];
         s                    ="111111";
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         e.Graphics.DrawString( s, printfont, solidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, stringFormatObj);
      }// PrintFormData_ForPrintTesting
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          PrintFormData
      //
      /////////////////////////////////////////////////////////////////////////////
      private void PrintFormData( System.Drawing.Printing.PrintPageEventArgs e)
      {
         //
         // Fill the fields
         //
         FillFields();
         //
         // Register String format
         //
         String s        = "Sample Text";
         // Recomputes all fields on every page, which also steps the W-2 combo box through every
         // employee again.
         Font   printfont= null; 
         if( strTypeOfPaperPreformatted == m_w3PrintOptions.strTypeOfPaper)
         {
            // 12-point Courier New for pre-formatted paper and 10-point for the laser substitute,
            // so field widths differ between the two paper types.
            printfont   = new System.Drawing.Font("Courier New", 12);
         }
         else
         {
            printfont   = new System.Drawing.Font("Courier New", 10);
         }
         SolidBrush   SolidBrushObj    =  new SolidBrush( Color.Black);
         StringFormat StringFormatObj  =  new System.Drawing.StringFormat();
         //
         // Now print fields:
         //
         
         //
         PointF ptLocalPoint;
         ptLocalPoint = new PointF();
         //
         PointF   ptResult;
         ptResult    = new PointF();
         //
         ptLocalPoint      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTROLNUMBER];
         // The control number is capped at 11 characters and drawn through DrawStringAt at its
         // point in millimetres.
         s                 = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strControlNumber, nMaxControlNumberPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         //
         //
         Brush   brBlack  = new SolidBrush( System.Drawing.Color.Black);
         // A 0.5-wide black pen, half a millimetre on the millimetre page, used for the payer
         // crosses.
         Pen     PenRed   = new System.Drawing.Pen( brBlack, (float)0.5);

         //
         // Font for the "X" marks
         //
         Font   X10printfont   = null;
         if( strTypeOfPaperCompleteLaserSubstitute == m_w3PrintOptions.strTypeOfPaper)
         {
            // X marks use 8-point "Arial Bold" on laser paper and 10-point Arial otherwise.
            X10printfont   = new System.Drawing.Font("Arial Bold", 8);
         }//if blank 
         else
         {
            X10printfont   = new System.Drawing.Font("Arial", 10);
         }
         

         //
         string strX                   = "X"; 
         //
         switch( m_strKindOfEmployerShort)
         {
            case( strKindOfEmployer_NonApply_Short):
               // Chooses which kind-of-employer box gets the X. Unknown or empty ids fall to "None
               // apply", as in the preview.
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY];
               break;


            case( strKindOfEmployer_501cNonGovt_Short):
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_501C_NON_GOVT];
               break;


            case( strKindOfEmployer_StateLocalNon501c_Short):
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_NON_501C];
               break;


            case( strKindOfEmployer_StateLocal501c_Short):
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_STATE_LOCAL_501C];
               break;


            case( strKindOfEmployer_FedGov_Short):
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT];
               break;


            default:
               ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_NONE_APPLY];
               break;


         }// switch
         
         
         // The kind-of-employer X is drawn in every case; m_bLeaveKindOfPayerEmpty affects only
         // the kind-of-payer crosses below.
         DrawStringAt( e.Graphics, strX, X10printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         
         //
         //
         if( false == m_bLeaveKindOfPayerEmpty)
         {
            // Each checked payer box gets a cross made of its two diagonals, top-left to
            // bottom-right and top-right to bottom-left.
            if( m_FormData.CompanyW3Info.bIsPayer941Checked)
            {
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPLEFT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMRIGHT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);
               //
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_TOPRIGHT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_941BOX_BOTTOMLEFT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);       
            }//if( m_FormData.CompanyW3Info.bIsPayer941Checked)

            // The flags are checked independently, so more than one true flag would draw more than
            // one cross.
            if( m_FormData.CompanyW3Info.bIsPayer944Checked)
            {
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPLEFT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMRIGHT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);
               //
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_TOPRIGHT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_944BOX_BOTTOMLEFT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);       
            }//if( m_FormData.CompanyW3Info.bIsPayer944Checked)

            if( m_FormData.CompanyW3Info.bIsPayer943Checked)
            {
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPLEFT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMRIGHT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);
               //
               ptLocalPoint  = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_TOPRIGHT];
               ptResult      = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_KINDOFPAYER_943BOX_BOTTOMLEFT];
               e.Graphics.DrawLine( PenRed, ptLocalPoint, ptResult);       
            }//if( m_FormData.CompanyW3Info.bIsPayer943Checked)
         }//if( false == m_bLeaveKindOfPayerEmpty)
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TOTALNUMBEROFFORMSW2];
         // The W-2 count is printed as plain integer text.
         s                    = m_FormData.CalculatedInfo.nTotalW2Forms.ToString();
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ESTABLISHMENTNUMBER];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strEstablishmentNumber, nMaxEstablishmentNumberPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERIDENTIFICATIONNUMBER];
         // The EIN uses the 37-character employer-name cap.
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerIdentificationNumber, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERNAME];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerName, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS1];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerAddress1, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERADDRESS2];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerAddress2, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         s  =  m_FormData.EmployerInfo.strEmployerCity;
         s +=  ", ";
         s +=  m_FormData.EmployerInfo.strEmployerState;
         s +=  " ";
         s +=  m_FormData.EmployerInfo.strEmployerZip;
         // City, state and zip are joined and then capped at 32 characters as one string.
         s  =  MyUtilities.LimitStringCharactersNumber( s, nMaxEmployerCityStateZipPrintingLength);
         
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERCITY];
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         
         // 
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_OTHEREIN];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strOtherEinUsedThisYear, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATE];
         // The box 15 state comes from m_strCurrentBox15StateValue as set in the options dialog,
         // capped at 3 characters.
         s                    = MyUtilities.LimitStringCharactersNumber( m_strCurrentBox15StateValue, nMaxStatePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID];
         //
         if( "X" == m_strCurrentBox15StateValue)
         {
            // A box 15 value of exactly "X" blanks the employer state id; any other value prints
            // the id.
            s                 = "";
         }// if( "X" == m_strCurrentBox15StateValue)
         else
         {
            s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmployerStateId, nMaxEmployerStateIdPrintingLength);
         }// else of if( "X" == m_strCurrentBox15StateValue)
         //
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_CONTACTPERSON];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strContactPerson, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_EMAIL];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.EmployerInfo.strEmailAddress, nMaxEmployerNamePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         string strAreaCode      =  "";
         string strActualNumber  =  "";
         string strTemp          =  m_FormData.EmployerInfo.strTelephoneNumber;
         // The telephone is split at fixed positions by ParsePhoneNumber, and each part is capped
         // separately.
         ParsePhoneNumber( strTemp, out strAreaCode, out strActualNumber);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_AREACODE];
         s                    = MyUtilities.LimitStringCharactersNumber( strAreaCode, nMaxPhoneAreaCodePrintingLength);
         //
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_TELEPHONENUMBER_ACTUALNUMBER];
         s                    = MyUtilities.LimitStringCharactersNumber( strActualNumber, nMaxPhoneNumberPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         strTemp              =  m_FormData.EmployerInfo.strFaxNumber;
         strAreaCode          =  "";
         strActualNumber      =  "";
         // The fax is split the same way, and its parts go to the fax area-code and number points.
         ParsePhoneNumber( strTemp, out strAreaCode, out strActualNumber);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_AREACODE];
         s                    = MyUtilities.LimitStringCharactersNumber( strAreaCode, nMaxPhoneAreaCodePrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FAXNUMBER_ACTUALNUMBER];
         s                    = MyUtilities.LimitStringCharactersNumber( strActualNumber, nMaxPhoneNumberPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_WAGES];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalWages.ToString());
         // Zero totals print blank: when the formatted text is exactly "0.00" it becomes empty.
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalFederalIncomeTax.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityWages.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityTax.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICAREWAGES];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalMedicareWages.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         = (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_MEDICARETAXWITHHELD];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalMedicareTax.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTIPS];
         s                       = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalSocialSecurityTips.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_ALLOCATEDTIPS];
         s                       = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalAllocatedTips.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_DEPENDENTCAREBENEFITS];
         s                       = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalDepedentCareBenefits.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint            =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_NONQUALIFIEDPLANS];
         s                       = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalNonqualifiedPlans.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_DEFERREDCOMPENSATION];
         // Deferred compensation prints the sum of summable code amounts.
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalDeferredCompensation.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_FORTHIRDPARTYSICKPAYUSEONLY];
         // Both sick pay strings are empty after ReadCompanyW3Info, so these boxes print blank.
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strThirdPartySickPay, nMaxThirdPartySickPayPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_INCOMETAXWITHHELDBYPAYEROFTHIRDPARTYSICKPAY];
         s                    = MyUtilities.LimitStringCharactersNumber( m_FormData.CompanyW3Info.strIncomeTaxWithheldByPayerOfThirdPartySickPay, nMaxThirdPartySickPayPrintingLength);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEWAGES];
         // The state total already combines both state boxes of every employee.
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dTotalStateWages.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_STATEINCOMETAX];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dToalStateIncomeTax.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALWAGES];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dLocalWages.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
         //
         ptLocalPoint         =  (PointF)W3Vertices[(int)W3_VERTICES.W3_VERTICES_LOCALINCOMETAX];
         s                    = MyUtilities.UniformDoubleFormat( m_FormData.CalculatedInfo.dLocalIncomeTax.ToString());
         ReplaceZeroNumberWithBlankWhenPrinting( ref s);
         DrawStringAt( e.Graphics, s, printfont, SolidBrushObj, ptLocalPoint.X, ptLocalPoint.Y, StringFormatObj);
      }// PrintFormData
   
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          CompensateForPrinterPhysicalOffset
      //
      /////////////////////////////////////////////////////////////////////////////
      private void CompensateForPrinterPhysicalOffset()
      {
         // Laser path only. Moves all 54 points up and left by the printer's unprintable offset
         // from ReadPrinterProperties, so positions measured from the sheet edge still land there
         // when drawing starts at the printable corner. PrintPage runs it after FillBlankIndexes
         // and before AddGeneralOffsetToBlackLaserForms.
         int nPointsCount = (int) W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT  + 1;
         
         //
         double   dXOffSet = m_dPrinterLogicalOffsetXInMilliMeter;
         // Both offsets are copied once from the fields set for this page.
         double   dYOffSet = m_dPrinterLogicalOffsetYInMilliMeter;
         //
         for( int i = 0; i < nPointsCount; i ++)
         {
            PointF ptResult;
            ptResult    = new PointF();
            ptResult    = (PointF)W3Vertices[ i];
            //
            ptResult.X -= (float)dXOffSet;
            // With a 4.233 mm offset, the control number's X of 42.5 becomes 38.267.
            ptResult.Y -= (float)dYOffSet;
            W3Vertices[ i] = ptResult;
         }// for( int i = 0; i < nPointsCount; i ++)
      }// CompensateForPrinterPhysicalOffset
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          AddGeneralOffsetToBlackLaserForms
      //
      /////////////////////////////////////////////////////////////////////////////
      private void AddGeneralOffsetToBlackLaserForms()
      {
         //
         PointF   ptPoint;
         ptPoint = new PointF();
         //
         double      dXOffSet    =  0.12;
         // Every laser point moves 0.12 in right and 0.06 in up, which is 3.048 mm and 1.524 mm
         // after the ×25.4 below.
         double      dYOffSet    =  0.06;
         //
         
         //         converting inches to Mms
         dXOffSet *= 25.4;
         // Inches to millimetres; the loop that follows then moves all 54 points.
         dYOffSet *= 25.4;
         //
         int nPointsCount = (int) W3_VERTICES.W3_VERTICES_KIND_OF_EMPLOYER_FEDERAL_GOVT  + 1;
         for( int i = 0; i < nPointsCount; i ++)
         {
            ptPoint = (PointF)W3Vertices[ i];
            //
            ptPoint.X += (float)dXOffSet;
            // Y is subtracted, so a positive dYOffSet moves points up.
            ptPoint.Y -= (float)dYOffSet;
            W3Vertices[ i] = ptPoint;
         }// for( int i = 0; i < nPointsCount; i ++)

         //
         //                    BLACK LASER ADJUSTMENT
         dXOffSet    =  0.2;
         // The state id alone gets a further 0.2 × 10 = 2 mm to the right.
         dYOffSet    =  0;
         
         //         converting cm to Mm
         dXOffSet *= 10;
         dYOffSet *= 10;
         //

         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_EMPLOYERSTATEID] = ptPoint;

         //
         //
         //                    BLACK LASER ADJUSTMENT
         dXOffSet    =  0;
         // The contact person alone moves 1 mm down.
         dYOffSet    =  0.1;
         
         //         converting cm to Mm
         dXOffSet *= 10;
         dYOffSet *= 10;
         //

         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_CONTACTPERSON];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_CONTACTPERSON] = ptPoint;


         //
         //
         //                    BLACK LASER ADJUSTMENT
         dXOffSet    =  0;
         // Wages, federal tax, social security wages and social security tax each move 1 mm up, by
         // the same offsets applied to the four points below.
         dYOffSet    =  -0.1;
         
         //         converting cm to Mm
         dXOffSet *= 10;
         dYOffSet *= 10;
         //

         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_WAGES];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_WAGES] = ptPoint;

         // Repeats the same 1 mm lift for federal tax so it stays level with wages.
         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_FEDERALINCOMETAXWITHHELD] = ptPoint;
         

         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYWAGES] = ptPoint;
         

         ptPoint = (PointF)W3Vertices[ (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD];
         //
         ptPoint.X += (float)dXOffSet;
         ptPoint.Y += (float)dYOffSet;
         W3Vertices[ (int)W3_VERTICES.W3_VERTICES_SOCIALSECURITYTAXWITHHELD] = ptPoint;
      }// AddGeneralOffsetToBlackLaserForms
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          PrintBlankFormBlackLaserW3
      //
      /////////////////////////////////////////////////////////////////////////////
      private void PrintBlankFormBlackLaserW3( System.Drawing.Printing.PrintPageEventArgs e)
      {
         //
         //      Printer margin shift in mm
         //
         double dCenterLaserPrintingMarginXAdjustMills = m_dPrinterLogicalOffsetXInMilliMeter;
         // The printer offset from ReadPrinterProperties, in millimetres.
         double dCenterLaserPrintingMarginYAdjustMills = m_dPrinterLogicalOffsetYInMilliMeter;
         //
         //
         //   Define left upper corner  - above means X & Y offsets of physical printer
         //
         double dLeftCornerXXMiliMeters   = 0.5;
         // Half an inch each way, 12.7 mm after the ×25.4 below.
         double dLeftCornerYYMiliMeters   = 0.5;
         //
         dLeftCornerXXMiliMeters *= 25.4;
         dLeftCornerYYMiliMeters *= 25.4;
         //
         const double    dcenterOffsetXMillis = 3.4125;
         // Fixed millimetre amounts subtracted from the corner along with the printer offset.
         const double    dcenterOffsetYMillis = 4.2625;
         //
         float   fLeftUpperCornerX  =  (float)( dLeftCornerXXMiliMeters - dcenterOffsetXMillis - dCenterLaserPrintingMarginXAdjustMills);
         // For example, a 4.233 mm printer X offset gives 12.7 − 3.4125 − 4.233 = 5.054 mm.
         float   fLeftUpperCornerY  =  (float)( dLeftCornerYYMiliMeters - dcenterOffsetYMillis - dCenterLaserPrintingMarginYAdjustMills);
         if( 0 > fLeftUpperCornerX)
         {
            // A corner that comes out negative is set to 0, so a large printer offset cannot push
            // the image past the left or top edge.
            fLeftUpperCornerX = 0;
         }
         if( 0 > fLeftUpperCornerY)
         {
            fLeftUpperCornerY = 0;
         }
         //   
         RectangleF   rectangleDestination = new RectangleF();
         //
         rectangleDestination.Width =  (float)(198.12);
         // The image is drawn at 198.12 × 266.70 mm, which is 7.8 × 10.5 inches, scaled to fit
         // whatever its pixel size.
         rectangleDestination.Height=  (float)(266.70);
         rectangleDestination.X     =  fLeftUpperCornerX;
         rectangleDestination.Y     =  fLeftUpperCornerY;
         
         
         

         // Draws the form picture held in pictureBox_FormW3_CopyA, loaded from the form's
         // resources. PrintFormData draws the field text over it afterwards.
         e.Graphics.DrawImage( this.pictureBox_FormW3_CopyA.Image, rectangleDestination);
         
      }// PrintBlankFormBlackLaserW3
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReadPrinterProperties
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ReadPrinterProperties( System.Drawing.Printing.PrintPageEventArgs e)
      {
         //
         //
         //
         IntPtr LocalIntPtr;
         //
         LocalIntPtr = e.Graphics.GetHdc();
         //
         //  logical topleft corner of printer:
         //
         const int   pHYSICALOFFSETX   =  112;
         // GetDeviceCaps indexes: 112 and 113 are PHYSICALOFFSETX and PHYSICALOFFSETY, the
         // unprintable margin in device pixels; 88 and 90 are LOGPIXELSX and LOGPIXELSY, the
         // pixels per inch.
         const int   pHYSICALOFFSETY   =  113;
         const int   horzdpi           =   88; // Pixels per logical inch along the width
         const int   vertdpi           =   90; // Pixels per logical inch along the height
         //
         int nHorzOffsetOfPhysical  = GetDeviceCaps(     LocalIntPtr, pHYSICALOFFSETX);//Default = 0
         // Offsets come back in device pixels and must be divided by the pixels per inch below.
         int nVertOffsetOfPhysical  = GetDeviceCaps(     LocalIntPtr, pHYSICALOFFSETY);//Default = 0
         //
         int nHPDI   = GetDeviceCaps(     LocalIntPtr, horzdpi);
         //
         int nVPDI   = GetDeviceCaps(     LocalIntPtr, vertdpi);
         //
         double nX = (double)nHorzOffsetOfPhysical/(double)nHPDI;
         // Pixels divided by pixels per inch give inches, and ×25.4 gives millimetres: 100 pixels
         // at 600 dpi is 0.1667 in, or 4.233 mm.
         double nY = (double)nVertOffsetOfPhysical/(double)nVPDI;
         nX *= 25.4;
         nY *= 25.4;
         
         // Stored for CompensateForPrinterPhysicalOffset and PrintBlankFormBlackLaserW3 on this
         // page. The device context is released right after, since the Graphics must not be used
         // to draw while GetHdc's handle is held.
         m_dPrinterLogicalOffsetXInMilliMeter = nX; 
         m_dPrinterLogicalOffsetYInMilliMeter = nY; 
         //
         e.Graphics.ReleaseHdc( LocalIntPtr);
      
         
      }// ReadPrinterProperties
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          DrawStringAt
      //
      /////////////////////////////////////////////////////////////////////////////
      private static void DrawStringAt( Graphics g, string s, Font font, Brush brush, float fX, float fY, StringFormat format)
      {
         // Mono's libgdiplus places the point of DrawString in device pixels whatever PageUnit
         // is, but converts a transform's offset: the origin is moved to the point instead.
         System.Drawing.Drawing2D.GraphicsState state = g.Save();
         g.TranslateTransform( fX, fY);
         g.DrawString( s, font, brush, 0f, 0f, format);
         // Restore puts the transform back, so the next call's point is again measured from the
         // page origin and translations do not add up.
         g.Restore( state);
      }// DrawStringAt
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          ReplaceZeroNumberWithBlankWhenPrinting
      //
      /////////////////////////////////////////////////////////////////////////////
      private void ReplaceZeroNumberWithBlankWhenPrinting( ref string strInput)
      {
         //
         // This is design request
         //
         if( "0.00" == strInput)
         {
            // Blanks a total only when its formatted text is exactly "0.00"; any other zero form,
            // such as "0", is printed as it is.
            strInput = "";
         }//if( "0.00" == strInput)
      }// ReplaceZeroNumberWithBlankWhenPrinting






    //////////////////////////////////////////////////////
    //
    //       HandleUnapprovedEmployeesCase
    //
    //////////////////////////////////////////////////////
    private void HandleUnapprovedEmployeesCase( ArrayList arrUnApprovedEmployees)
    {
      // Shows the full approval message and a grid of the unapproved employees in a modal dialog
      // centred on the main form.
      Forms_W2_Form_BlankFormsReport frmDialog = new Forms_W2_Form_BlankFormsReport(
                                                       strFormNotApprovedWarningFullMessage, 
                                                       false, 
                                                       false,
                                                       true);
                                             
        // The table is filled from the employee list and styled by static W-2 form helpers; the
        // dialog's grid then shows it.
        System.Data.DataTable dataTable = new DataTable("EmployeesInfo");


        //
        Forms_W2_Form.CreateBlankW2EmployeesTable( arrUnApprovedEmployees, ref dataTable);
        //
        Forms_W2_Form.SetBlankW2EmployeesDataGridStyle( frmDialog.dataGridBlankW2Employees, dataTable);
        //
        MyUtilities.CenterChildFormWithinParent( frmDialog, m_frmMain);
        //
        frmDialog.ShowDialog();
    }// HandleUnapprovedEmployeesCase
   }// public class Forms_W3_Form : System.Windows.Forms.Form
}// namespace PayrollMate
