/*
 * Lays out one page holding two copies of a wage and tax statement, with text labels printed at
 * fixed spots over two stretched form images. The constructor runs the designer layout. That
 * layout creates each control, sets its font, position, size and sample text, and adds it to the
 * single detail band, with zero page margins. Nothing here reads payroll data. Other code fills
 * the public labels after construction.
 */
#region W-2
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using AMS.TextBox;

using DevExpress.XtraReports.UI;

namespace PayrollMate
{
  /// <summary>
  /// Report that prints two copies of the wage and tax statement on one page, an upper copy (fields
  /// ending in _Up) and a lower copy (fields ending in _Down). Each copy lays its text labels over
  /// a stretched form image. The Up and Down labels for a field are separate controls, so a caller
  /// must set both or the two copies will differ.
  /// </summary>
  public class XtraReport_W2 : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// The single band holds every control. Its height of 1125 is in report units, and with zero
    /// margins all label positions are measured from the page corner.
    /// </summary>
    private DevExpress.XtraReports.UI.DetailBand Detail;
    /// <summary>
    /// Background form image for the upper copy: placed at (20, 40), 820 by 520, and stretched.
    /// Upper-copy labels sit between y 49 and about 532, so they land inside this image.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    private DevExpress.XtraReports.UI.XRLabel xrLabel39;
    private DevExpress.XtraReports.UI.XRLabel xrLabel54;
    private DevExpress.XtraReports.UI.XRLabel xrLabel55;
    private DevExpress.XtraReports.UI.XRLabel xrLabel56;
    private DevExpress.XtraReports.UI.XRLabel xrLabel57;
    private DevExpress.XtraReports.UI.XRLabel xrLabel58;
    private DevExpress.XtraReports.UI.XRLabel xrLabel59;
    private DevExpress.XtraReports.UI.XRLabel xrLabel60;
    private DevExpress.XtraReports.UI.XRLabel xrLabel61;
    private DevExpress.XtraReports.UI.XRLabel xrLabel62;
    private DevExpress.XtraReports.UI.XRLabel xrLabel63;
    private DevExpress.XtraReports.UI.XRLabel xrLabel64;
    private DevExpress.XtraReports.UI.XRLabel xrLabel65;
    private DevExpress.XtraReports.UI.XRLabel xrLabel66;
    private DevExpress.XtraReports.UI.XRLabel xrLabel67;
    private DevExpress.XtraReports.UI.XRLabel xrLabel68;
    private DevExpress.XtraReports.UI.XRLabel xrLabel69;
    private DevExpress.XtraReports.UI.XRLabel xrLabel70;
    private DevExpress.XtraReports.UI.XRLabel xrLabel71;
    private DevExpress.XtraReports.UI.XRLabel xrLabel72;
    /// <summary>
    /// Background form image for the lower copy: placed at (20, 575), 817 by 517. Lower-copy labels
    /// are positioned independently of the upper copy, so the offsets between the two copies are
    /// not one fixed shift. For example, Wages is at y 95 on the upper copy and y 632 on the lower.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
    /// <summary>
    /// Labels from here down are public so the code that fills the form can set their text and
    /// visibility directly. Their design-time Text values only appear if nothing overwrites them.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_State2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_State1_Down;
    /// <summary>
    /// Some lower-copy labels, this one included, get no design-time Text. These are the employee
    /// and employer name and address lines, the IDs, and the wage and federal tax amounts. Their
    /// upper-copy twins carry sample text such as "Employee Address One". So a field the caller
    /// skips prints sample text on the upper copy and nothing on the lower.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeAddress1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeFirstNameAndInitial_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeSSNumber_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerCityStateZip_Down;
    /// <summary>
    /// Box 12 code labels use an 8 pt font in a 33-wide cell at x 650 below and 655 above, left of
    /// the amounts at x 700 below and 698 above. Rows A to D are at y 783, 828, 862 and 895 below
    /// and at 264, 296, 331 and 362 above. The lower amounts sit two units higher than their codes
    /// for B, C and D, for example 826 against 828.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeA_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeD_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeB_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeC_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_NonqualifiedPlans_Down;
    /// <summary>
    /// The three check-box marks default to the text X, so they print as checked unless the caller
    /// clears or hides them. The same holds for the void marks. They sit at x 479, 531 and 583 on y
    /// 826 below, and at 487, 539 and 592 on y 295 above.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatutoryEmployee_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RetirementPlan_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountC_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalIncomeTax2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityTax_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicareTax_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityWages_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicareWages_Down;
    /// <summary>
    /// The void mark is 14 pt text in a 25 by 17 box at (177, 589), while its upper twin is 23 by
    /// 20 at (177, 55).
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalIncomeTax_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_DependentCareBenefits_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerId_Down;
    /// <summary>
    /// State and local fields form two rows in each copy, at y 943 and 978 below and at 412 and 444
    /// above. Left to right, state, state ID, state wages, state tax, local wages, local tax and
    /// locality start at x 42, 83, 267, 392, 508, 625 and 750 below. Above, they start at 42, 83,
    /// 269, 394, 510, 635 and 750.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateWages2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateWages1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ThirdPartySickPay_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AllocatedTips_Down;
    /// <summary>
    /// Lower wage and tax boxes are 158 wide in columns at x 467 and 642. The upper ones are 167
    /// wide at x 467 and 646, so the lower copy gives the same amount less room.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Wages_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AdvanceEIC_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerName_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeAddress2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncomeTax1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalWages1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalWages2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeCityStateZip_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerStateId2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ControlNumber_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncomeTax2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityTips_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerStateId1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerAddress2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountD_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeLastName_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalityName1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalityName2_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalIncomeTax1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountB_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerAddress1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountA_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountD_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ControlNumber_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Void_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ThirdPartySickPay_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_RetirementPlan_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StatutoryEmployee_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerStateId2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerStateId1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_State2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_State1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeD_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeA_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeC_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12CodeB_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountC_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountB_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Box12AmountA_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalityName1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalityName2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalIncomeTax1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalIncomeTax2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalWages1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_LocalWages2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncomeTax1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateIncomeTax2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateWages2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_StateWages1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicareTax_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityTax_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_MedicareWages_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityWages_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AllocatedTips_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_SocialSecurityTips_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_FederalIncomeTax_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_DependentCareBenefits_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_NonqualifiedPlans_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_AdvanceEIC_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Wages_Up;
    /// <summary>
    /// The name is split into two labels. First name and initial sit at x 42 and are 183 wide. Last
    /// name sits at x 242 above and 233 below and is 217 wide. The rows are at y 270 above and 789
    /// below.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeLastName_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeFirstNameAndInitial_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeCityStateZip_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeAddress1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeAddress2_Up;
    /// <summary>
    /// The upper social security number is a 108-wide label at (202, 60) in the top strip. The
    /// lower one is 408 wide at (42, 754) in the left column, so the two copies put this field in
    /// different boxes.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployeeSSNumber_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerCityStateZip_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerAddress2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerAddress1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerName_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_EmployerId_Up;
    /// <summary>
    /// Three other-deduction rows pair an abbreviation with an amount. Above, the abbreviations at
    /// x 467 are 75 wide and end exactly where the amounts start at 542. Below, they are 67 wide,
    /// and the amounts start at 533, one unit inside the abbreviation box. The rows are at y 345,
    /// 362 and 378 above, and at 870, 887 (amount 888) and 903 below.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other1DeductionAbbrev_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other3DeductionAbbrev_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other2DeductionAbbrev_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other3DeductionAbbrev_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other2DeductionAbbrev_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other1DeductionAbbrev_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other1DeductionAmount_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other2DeductionAmount_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other3DeductionAmount_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other1DeductionAmount_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other2DeductionAmount_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Other3DeductionAmount_Down;
    /// <summary>
    /// White 75 by 17 panels at x 400, level with the top of each copy. Because they are private,
    /// callers cannot move or hide them.
    /// </summary>
    private DevExpress.XtraReports.UI.XRPanel xrPanel_CopyTypeUP;
    private DevExpress.XtraReports.UI.XRPanel xrPanel_CopyTypeDown;
    /// <summary>
    /// Large gray DEMO watermark over each copy, visible by default. It does not grow, so the 120
    /// pt text stays clipped to its 517 by 209 box.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Down;
    /// <summary>
    /// The watermarks sit at x 283, at y 108 above and 575 below, over the wage and tax columns.
    /// They are separate controls, so an unmarked page needs Visible set to false on each.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_Demo_Up;
    /// <summary>
    /// Small multiline notice text for each copy. Unlike the copy-type labels, it may grow.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyC_NoticeUp;
    /// <summary>
    /// The design-time Text of the notice labels and the copy-type labels is a control-name string.
    /// It prints as it stands unless the caller replaces it.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyC_NoticeDown;
    /// <summary>
    /// Copy-type captions under each copy. CanGrow is off and WordWrap is off, so text longer than
    /// the box is cut rather than pushing other content down.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyTypeDown;
    /// <summary>
    /// The upper caption box is 359 by 34 at (33, 498), and the lower one is 350 by 42 at (33,
    /// 997). The same caption gets 9 units less width on the lower copy.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyTypeUp;
    /// <summary>
    /// Privacy Act footer, split across two fixed labels per copy because wrapping is disabled.
    /// Line 2 is inset to the right of line 1.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyDNote_Line1_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyDNote_Line2_Up;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyDNote_Line1_Down;
    public DevExpress.XtraReports.UI.XRLabel xrLabel_CopyDNote_Line2_Down;
    /// <summary>
    /// Red preview-only warning across the top of the page, hidden by default. It must be made
    /// visible for preview output so that a printed preview is not mistaken for a copy to file.
    /// </summary>
    public DevExpress.XtraReports.UI.XRLabel xrLabel_ForYourRecordsOnly;
    /// <summary>
    /// Holds designer components so Dispose can release them. It stays null unless components are
    /// added.
    /// </summary>
    private System.ComponentModel.Container components = null;

    public XtraReport_W2()
    {
      // Builds and positions every control. Text and visibility changes made by callers must come
      // after construction, or this call overwrites them.
      InitializeComponent();
    }
    protected override void Dispose( bool disposing )
    {
      // Disposes managed components only during an explicit Dispose, never from the finalizer
      // path.
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      // The base call runs on both the explicit and the finalizer paths, so the report's own
      // cleanup is not skipped when components is null.
      base.Dispose( disposing );
    }
    #region Designer generated code
    /// <summary>
    /// Designer layout. Every control must be both created and added to the Detail band to render.
    /// Moving a label here changes where it prints on the preprinted form image.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XtraReport_W2));
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.xrLabel_ForYourRecordsOnly = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyDNote_Line2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyDNote_Line1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyDNote_Line2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyDNote_Line1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyC_NoticeUp = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyTypeUp = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyTypeDown = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_MedicareTax_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityTax_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_FederalIncomeTax_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Demo_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Demo_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerAddress1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_CopyC_NoticeDown = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPanel_CopyTypeDown = new DevExpress.XtraReports.UI.XRPanel();
      this.xrPanel_CopyTypeUP = new DevExpress.XtraReports.UI.XRPanel();
      this.xrLabel_Other3DeductionAmount_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other2DeductionAmount_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other1DeductionAmount_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other3DeductionAmount_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other2DeductionAmount_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other1DeductionAmount_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_State2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_State1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeAddress1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeFirstNameAndInitial_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeSSNumber_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerCityStateZip_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeA_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeD_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeB_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeC_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_NonqualifiedPlans_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StatutoryEmployee_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_RetirementPlan_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountC_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalIncomeTax2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityTax_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_MedicareTax_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityWages_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_MedicareWages_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Void_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_FederalIncomeTax_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_DependentCareBenefits_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerId_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateWages2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateWages1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_ThirdPartySickPay_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other1DeductionAbbrev_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_AllocatedTips_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Wages_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_AdvanceEIC_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other3DeductionAbbrev_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other2DeductionAbbrev_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerName_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeAddress2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateIncomeTax1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalWages1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalWages2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeCityStateZip_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerStateId2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_ControlNumber_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateIncomeTax2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityTips_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerStateId1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerAddress2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountD_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeLastName_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalityName1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalityName2_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalIncomeTax1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountB_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerAddress1_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountA_Down = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
      this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountD_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_ControlNumber_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Void_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_ThirdPartySickPay_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_RetirementPlan_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StatutoryEmployee_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerStateId2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerStateId1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_State2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_State1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeD_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeA_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeC_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12CodeB_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountC_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountB_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Box12AmountA_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalityName1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalityName2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalIncomeTax1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalIncomeTax2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalWages1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_LocalWages2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateIncomeTax1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateIncomeTax2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateWages2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_StateWages1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_MedicareWages_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityWages_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_AllocatedTips_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_SocialSecurityTips_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_DependentCareBenefits_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_NonqualifiedPlans_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_AdvanceEIC_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other3DeductionAbbrev_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other2DeductionAbbrev_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Other1DeductionAbbrev_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_Wages_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeLastName_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeFirstNameAndInitial_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeCityStateZip_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeAddress1_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeAddress2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployeeSSNumber_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerCityStateZip_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerAddress2_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerName_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrLabel_EmployerId_Up = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ForYourRecordsOnly,
            this.xrLabel_CopyDNote_Line2_Down,
            this.xrLabel_CopyDNote_Line1_Down,
            this.xrLabel_CopyDNote_Line2_Up,
            this.xrLabel_CopyDNote_Line1_Up,
            this.xrLabel_CopyC_NoticeUp,
            this.xrLabel_CopyTypeUp,
            this.xrLabel_CopyTypeDown,
            this.xrLabel_MedicareTax_Up,
            this.xrLabel_SocialSecurityTax_Up,
            this.xrLabel_FederalIncomeTax_Up,
            this.xrLabel_Demo_Up,
            this.xrLabel_Demo_Down,
            this.xrLabel_EmployerAddress1_Up,
            this.xrLabel_CopyC_NoticeDown,
            this.xrPanel_CopyTypeDown,
            this.xrPanel_CopyTypeUP,
            this.xrLabel_Other3DeductionAmount_Down,
            this.xrLabel_Other2DeductionAmount_Down,
            this.xrLabel_Other1DeductionAmount_Down,
            this.xrLabel_Other3DeductionAmount_Up,
            this.xrLabel_Other2DeductionAmount_Up,
            this.xrLabel_Other1DeductionAmount_Up,
            this.xrLabel_State2_Down,
            this.xrLabel_State1_Down,
            this.xrLabel_EmployeeAddress1_Down,
            this.xrLabel_EmployeeFirstNameAndInitial_Down,
            this.xrLabel_EmployeeSSNumber_Down,
            this.xrLabel_EmployerCityStateZip_Down,
            this.xrLabel_Box12CodeA_Down,
            this.xrLabel_Box12CodeD_Down,
            this.xrLabel_Box12CodeB_Down,
            this.xrLabel_Box12CodeC_Down,
            this.xrLabel_NonqualifiedPlans_Down,
            this.xrLabel_StatutoryEmployee_Down,
            this.xrLabel_RetirementPlan_Down,
            this.xrLabel_Box12AmountC_Down,
            this.xrLabel_LocalIncomeTax2_Down,
            this.xrLabel_SocialSecurityTax_Down,
            this.xrLabel_MedicareTax_Down,
            this.xrLabel_SocialSecurityWages_Down,
            this.xrLabel_MedicareWages_Down,
            this.xrLabel_Void_Down,
            this.xrLabel_FederalIncomeTax_Down,
            this.xrLabel_DependentCareBenefits_Down,
            this.xrLabel_EmployerId_Down,
            this.xrLabel_StateWages2_Down,
            this.xrLabel_StateWages1_Down,
            this.xrLabel_ThirdPartySickPay_Down,
            this.xrLabel_Other1DeductionAbbrev_Down,
            this.xrLabel_AllocatedTips_Down,
            this.xrLabel_Wages_Down,
            this.xrLabel_AdvanceEIC_Down,
            this.xrLabel_Other3DeductionAbbrev_Down,
            this.xrLabel_Other2DeductionAbbrev_Down,
            this.xrLabel_EmployerName_Down,
            this.xrLabel_EmployeeAddress2_Down,
            this.xrLabel_StateIncomeTax1_Down,
            this.xrLabel_LocalWages1_Down,
            this.xrLabel_LocalWages2_Down,
            this.xrLabel_EmployeeCityStateZip_Down,
            this.xrLabel_EmployerStateId2_Down,
            this.xrLabel_ControlNumber_Down,
            this.xrLabel_StateIncomeTax2_Down,
            this.xrLabel_SocialSecurityTips_Down,
            this.xrLabel_EmployerStateId1_Down,
            this.xrLabel_EmployerAddress2_Down,
            this.xrLabel_Box12AmountD_Down,
            this.xrLabel_EmployeeLastName_Down,
            this.xrLabel_LocalityName1_Down,
            this.xrLabel_LocalityName2_Down,
            this.xrLabel_LocalIncomeTax1_Down,
            this.xrLabel_Box12AmountB_Down,
            this.xrLabel_EmployerAddress1_Down,
            this.xrLabel_Box12AmountA_Down,
            this.xrPictureBox2,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel66,
            this.xrLabel65,
            this.xrLabel64,
            this.xrLabel63,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel_Box12AmountD_Up,
            this.xrLabel_ControlNumber_Up,
            this.xrLabel_Void_Up,
            this.xrLabel_ThirdPartySickPay_Up,
            this.xrLabel_RetirementPlan_Up,
            this.xrLabel_StatutoryEmployee_Up,
            this.xrLabel_EmployerStateId2_Up,
            this.xrLabel_EmployerStateId1_Up,
            this.xrLabel_State2_Up,
            this.xrLabel_State1_Up,
            this.xrLabel_Box12CodeD_Up,
            this.xrLabel_Box12CodeA_Up,
            this.xrLabel_Box12CodeC_Up,
            this.xrLabel_Box12CodeB_Up,
            this.xrLabel_Box12AmountC_Up,
            this.xrLabel_Box12AmountB_Up,
            this.xrLabel_Box12AmountA_Up,
            this.xrLabel_LocalityName1_Up,
            this.xrLabel_LocalityName2_Up,
            this.xrLabel_LocalIncomeTax1_Up,
            this.xrLabel_LocalIncomeTax2_Up,
            this.xrLabel_LocalWages1_Up,
            this.xrLabel_LocalWages2_Up,
            this.xrLabel_StateIncomeTax1_Up,
            this.xrLabel_StateIncomeTax2_Up,
            this.xrLabel_StateWages2_Up,
            this.xrLabel_StateWages1_Up,
            this.xrLabel_MedicareWages_Up,
            this.xrLabel_SocialSecurityWages_Up,
            this.xrLabel_AllocatedTips_Up,
            this.xrLabel_SocialSecurityTips_Up,
            this.xrLabel_DependentCareBenefits_Up,
            this.xrLabel_NonqualifiedPlans_Up,
            this.xrLabel_AdvanceEIC_Up,
            this.xrLabel_Other3DeductionAbbrev_Up,
            this.xrLabel_Other2DeductionAbbrev_Up,
            this.xrLabel_Other1DeductionAbbrev_Up,
            this.xrLabel_Wages_Up,
            this.xrLabel_EmployeeLastName_Up,
            this.xrLabel_EmployeeFirstNameAndInitial_Up,
            this.xrLabel_EmployeeCityStateZip_Up,
            this.xrLabel_EmployeeAddress1_Up,
            this.xrLabel_EmployeeAddress2_Up,
            this.xrLabel_EmployeeSSNumber_Up,
            this.xrLabel_EmployerCityStateZip_Up,
            this.xrLabel_EmployerAddress2_Up,
            this.xrLabel_EmployerName_Up,
            this.xrLabel_EmployerId_Up,
            this.xrPictureBox1});
      this.Detail.Height = 1125;
      this.Detail.Name = "Detail";
      // 
      // xrLabel_ForYourRecordsOnly
      // 
      this.xrLabel_ForYourRecordsOnly.CanGrow = false;
      this.xrLabel_ForYourRecordsOnly.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
      this.xrLabel_ForYourRecordsOnly.ForeColor = System.Drawing.Color.Red;
      this.xrLabel_ForYourRecordsOnly.Location = new System.Drawing.Point(25, 10);
      this.xrLabel_ForYourRecordsOnly.Name = "xrLabel_ForYourRecordsOnly";
      this.xrLabel_ForYourRecordsOnly.ParentStyleUsing.UseFont = false;
      this.xrLabel_ForYourRecordsOnly.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_ForYourRecordsOnly.Size = new System.Drawing.Size(792, 50);
      this.xrLabel_ForYourRecordsOnly.Text = "For preview purposes only – Do NOT file. To print a copy you can file, go back to" +
    " the W2 form screen and click “Print”";
      this.xrLabel_ForYourRecordsOnly.Visible = false;
      // 
      // xrLabel_CopyDNote_Line2_Down
      // 
      this.xrLabel_CopyDNote_Line2_Down.CanGrow = false;
      this.xrLabel_CopyDNote_Line2_Down.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyDNote_Line2_Down.Location = new System.Drawing.Point(659, 993);
      this.xrLabel_CopyDNote_Line2_Down.Multiline = true;
      this.xrLabel_CopyDNote_Line2_Down.Name = "xrLabel_CopyDNote_Line2_Down";
      this.xrLabel_CopyDNote_Line2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyDNote_Line2_Down.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_CopyDNote_Line2_Down.Text = "Act Notice, see the back of Copy D.";
      this.xrLabel_CopyDNote_Line2_Down.WordWrap = false;
      // 
      // xrLabel_CopyDNote_Line1_Down
      // 
      this.xrLabel_CopyDNote_Line1_Down.CanGrow = false;
      this.xrLabel_CopyDNote_Line1_Down.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyDNote_Line1_Down.Location = new System.Drawing.Point(628, 976);
      this.xrLabel_CopyDNote_Line1_Down.Multiline = true;
      this.xrLabel_CopyDNote_Line1_Down.Name = "xrLabel_CopyDNote_Line1_Down";
      this.xrLabel_CopyDNote_Line1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyDNote_Line1_Down.Size = new System.Drawing.Size(200, 17);
      this.xrLabel_CopyDNote_Line1_Down.Text = "For Privacy Act and Paperwork Reduction";
      this.xrLabel_CopyDNote_Line1_Down.WordWrap = false;
      // 
      // xrLabel_CopyDNote_Line2_Up
      // 
      this.xrLabel_CopyDNote_Line2_Up.CanGrow = false;
      this.xrLabel_CopyDNote_Line2_Up.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyDNote_Line2_Up.Location = new System.Drawing.Point(659, 500);
      this.xrLabel_CopyDNote_Line2_Up.Multiline = true;
      this.xrLabel_CopyDNote_Line2_Up.Name = "xrLabel_CopyDNote_Line2_Up";
      this.xrLabel_CopyDNote_Line2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyDNote_Line2_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_CopyDNote_Line2_Up.Text = "Act Notice, see the back of Copy D.";
      this.xrLabel_CopyDNote_Line2_Up.WordWrap = false;
      // 
      // xrLabel_CopyDNote_Line1_Up
      // 
      this.xrLabel_CopyDNote_Line1_Up.CanGrow = false;
      this.xrLabel_CopyDNote_Line1_Up.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyDNote_Line1_Up.Location = new System.Drawing.Point(628, 483);
      this.xrLabel_CopyDNote_Line1_Up.Multiline = true;
      this.xrLabel_CopyDNote_Line1_Up.Name = "xrLabel_CopyDNote_Line1_Up";
      this.xrLabel_CopyDNote_Line1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyDNote_Line1_Up.Size = new System.Drawing.Size(200, 17);
      this.xrLabel_CopyDNote_Line1_Up.Text = "For Privacy Act and Paperwork Reduction";
      this.xrLabel_CopyDNote_Line1_Up.WordWrap = false;
      // 
      // xrLabel_CopyC_NoticeUp
      // 
      this.xrLabel_CopyC_NoticeUp.Font = new System.Drawing.Font("Arial", 6F);
      this.xrLabel_CopyC_NoticeUp.Location = new System.Drawing.Point(485, 49);
      this.xrLabel_CopyC_NoticeUp.Multiline = true;
      this.xrLabel_CopyC_NoticeUp.Name = "xrLabel_CopyC_NoticeUp";
      this.xrLabel_CopyC_NoticeUp.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyC_NoticeUp.Size = new System.Drawing.Size(330, 30);
      this.xrLabel_CopyC_NoticeUp.Text = "xrLabel_CopyC_NoticeUp";
      // 
      // xrLabel_CopyTypeUp
      // 
      this.xrLabel_CopyTypeUp.CanGrow = false;
      this.xrLabel_CopyTypeUp.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyTypeUp.Location = new System.Drawing.Point(33, 498);
      this.xrLabel_CopyTypeUp.Multiline = true;
      this.xrLabel_CopyTypeUp.Name = "xrLabel_CopyTypeUp";
      this.xrLabel_CopyTypeUp.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyTypeUp.Size = new System.Drawing.Size(359, 34);
      this.xrLabel_CopyTypeUp.Text = "xrLabel_CopyC_NoticeDown";
      this.xrLabel_CopyTypeUp.WordWrap = false;
      // 
      // xrLabel_CopyTypeDown
      // 
      this.xrLabel_CopyTypeDown.CanGrow = false;
      this.xrLabel_CopyTypeDown.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
      this.xrLabel_CopyTypeDown.Location = new System.Drawing.Point(33, 997);
      this.xrLabel_CopyTypeDown.Multiline = true;
      this.xrLabel_CopyTypeDown.Name = "xrLabel_CopyTypeDown";
      this.xrLabel_CopyTypeDown.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyTypeDown.Size = new System.Drawing.Size(350, 42);
      this.xrLabel_CopyTypeDown.Text = "xrLabel_CopyTypeDown";
      this.xrLabel_CopyTypeDown.WordWrap = false;
      // 
      // xrLabel_MedicareTax_Up
      // 
      this.xrLabel_MedicareTax_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_MedicareTax_Up.Location = new System.Drawing.Point(646, 164);
      this.xrLabel_MedicareTax_Up.Name = "xrLabel_MedicareTax_Up";
      this.xrLabel_MedicareTax_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_MedicareTax_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_MedicareTax_Up.Text = "Medicare Tax";
      // 
      // xrLabel_SocialSecurityTax_Up
      // 
      this.xrLabel_SocialSecurityTax_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityTax_Up.Location = new System.Drawing.Point(646, 128);
      this.xrLabel_SocialSecurityTax_Up.Name = "xrLabel_SocialSecurityTax_Up";
      this.xrLabel_SocialSecurityTax_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityTax_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_SocialSecurityTax_Up.Text = "Social Security Tax";
      // 
      // xrLabel_FederalIncomeTax_Up
      // 
      this.xrLabel_FederalIncomeTax_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_FederalIncomeTax_Up.Location = new System.Drawing.Point(646, 95);
      this.xrLabel_FederalIncomeTax_Up.Name = "xrLabel_FederalIncomeTax_Up";
      this.xrLabel_FederalIncomeTax_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_FederalIncomeTax_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_FederalIncomeTax_Up.Text = "Federal Income Tax";
      // 
      // xrLabel_Demo_Up
      // 
      this.xrLabel_Demo_Up.CanGrow = false;
      this.xrLabel_Demo_Up.Font = new System.Drawing.Font("Times New Roman", 120F);
      this.xrLabel_Demo_Up.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_Demo_Up.Location = new System.Drawing.Point(283, 108);
      this.xrLabel_Demo_Up.Name = "xrLabel_Demo_Up";
      this.xrLabel_Demo_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Demo_Up.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Demo_Up.Size = new System.Drawing.Size(517, 209);
      this.xrLabel_Demo_Up.Text = "DEMO";
      this.xrLabel_Demo_Up.WordWrap = false;
      // 
      // xrLabel_Demo_Down
      // 
      this.xrLabel_Demo_Down.CanGrow = false;
      this.xrLabel_Demo_Down.Font = new System.Drawing.Font("Times New Roman", 120F);
      this.xrLabel_Demo_Down.ForeColor = System.Drawing.Color.Gray;
      this.xrLabel_Demo_Down.Location = new System.Drawing.Point(283, 575);
      this.xrLabel_Demo_Down.Name = "xrLabel_Demo_Down";
      this.xrLabel_Demo_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Demo_Down.ParentStyleUsing.UseForeColor = false;
      this.xrLabel_Demo_Down.Size = new System.Drawing.Size(517, 209);
      this.xrLabel_Demo_Down.Text = "DEMO";
      this.xrLabel_Demo_Down.WordWrap = false;
      // 
      // xrLabel_EmployerAddress1_Up
      // 
      this.xrLabel_EmployerAddress1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerAddress1_Up.Location = new System.Drawing.Point(42, 153);
      this.xrLabel_EmployerAddress1_Up.Name = "xrLabel_EmployerAddress1_Up";
      this.xrLabel_EmployerAddress1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerAddress1_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployerAddress1_Up.Text = "Address One";
      // 
      // xrLabel_CopyC_NoticeDown
      // 
      this.xrLabel_CopyC_NoticeDown.Font = new System.Drawing.Font("Arial", 6F);
      this.xrLabel_CopyC_NoticeDown.Location = new System.Drawing.Point(485, 585);
      this.xrLabel_CopyC_NoticeDown.Multiline = true;
      this.xrLabel_CopyC_NoticeDown.Name = "xrLabel_CopyC_NoticeDown";
      this.xrLabel_CopyC_NoticeDown.ParentStyleUsing.UseFont = false;
      this.xrLabel_CopyC_NoticeDown.Size = new System.Drawing.Size(330, 30);
      this.xrLabel_CopyC_NoticeDown.Text = "xrLabel_CopyC_NoticeDown";
      // 
      // xrPanel_CopyTypeDown
      // 
      this.xrPanel_CopyTypeDown.BackColor = System.Drawing.Color.White;
      this.xrPanel_CopyTypeDown.Location = new System.Drawing.Point(400, 585);
      this.xrPanel_CopyTypeDown.Name = "xrPanel_CopyTypeDown";
      this.xrPanel_CopyTypeDown.ParentStyleUsing.UseBackColor = false;
      this.xrPanel_CopyTypeDown.Size = new System.Drawing.Size(75, 17);
      // 
      // xrPanel_CopyTypeUP
      // 
      this.xrPanel_CopyTypeUP.BackColor = System.Drawing.Color.White;
      this.xrPanel_CopyTypeUP.Location = new System.Drawing.Point(400, 51);
      this.xrPanel_CopyTypeUP.Name = "xrPanel_CopyTypeUP";
      this.xrPanel_CopyTypeUP.ParentStyleUsing.UseBackColor = false;
      this.xrPanel_CopyTypeUP.Size = new System.Drawing.Size(75, 17);
      // 
      // xrLabel_Other3DeductionAmount_Down
      // 
      this.xrLabel_Other3DeductionAmount_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other3DeductionAmount_Down.Location = new System.Drawing.Point(533, 903);
      this.xrLabel_Other3DeductionAmount_Down.Name = "xrLabel_Other3DeductionAmount_Down";
      this.xrLabel_Other3DeductionAmount_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other3DeductionAmount_Down.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other3DeductionAmount_Down.Text = "99999999.99";
      // 
      // xrLabel_Other2DeductionAmount_Down
      // 
      this.xrLabel_Other2DeductionAmount_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other2DeductionAmount_Down.Location = new System.Drawing.Point(533, 888);
      this.xrLabel_Other2DeductionAmount_Down.Name = "xrLabel_Other2DeductionAmount_Down";
      this.xrLabel_Other2DeductionAmount_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other2DeductionAmount_Down.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other2DeductionAmount_Down.Text = "99999999.99";
      // 
      // xrLabel_Other1DeductionAmount_Down
      // 
      this.xrLabel_Other1DeductionAmount_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other1DeductionAmount_Down.Location = new System.Drawing.Point(533, 870);
      this.xrLabel_Other1DeductionAmount_Down.Name = "xrLabel_Other1DeductionAmount_Down";
      this.xrLabel_Other1DeductionAmount_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other1DeductionAmount_Down.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other1DeductionAmount_Down.Text = "99999999.99";
      // 
      // xrLabel_Other3DeductionAmount_Up
      // 
      this.xrLabel_Other3DeductionAmount_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other3DeductionAmount_Up.Location = new System.Drawing.Point(542, 378);
      this.xrLabel_Other3DeductionAmount_Up.Name = "xrLabel_Other3DeductionAmount_Up";
      this.xrLabel_Other3DeductionAmount_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other3DeductionAmount_Up.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other3DeductionAmount_Up.Text = "99999999.99";
      // 
      // xrLabel_Other2DeductionAmount_Up
      // 
      this.xrLabel_Other2DeductionAmount_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other2DeductionAmount_Up.Location = new System.Drawing.Point(542, 362);
      this.xrLabel_Other2DeductionAmount_Up.Name = "xrLabel_Other2DeductionAmount_Up";
      this.xrLabel_Other2DeductionAmount_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other2DeductionAmount_Up.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other2DeductionAmount_Up.Text = "99999999.99";
      // 
      // xrLabel_Other1DeductionAmount_Up
      // 
      this.xrLabel_Other1DeductionAmount_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other1DeductionAmount_Up.Location = new System.Drawing.Point(542, 345);
      this.xrLabel_Other1DeductionAmount_Up.Name = "xrLabel_Other1DeductionAmount_Up";
      this.xrLabel_Other1DeductionAmount_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other1DeductionAmount_Up.Size = new System.Drawing.Size(100, 17);
      this.xrLabel_Other1DeductionAmount_Up.Text = "99999999.99";
      // 
      // xrLabel_State2_Down
      // 
      this.xrLabel_State2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_State2_Down.Location = new System.Drawing.Point(42, 978);
      this.xrLabel_State2_Down.Name = "xrLabel_State2_Down";
      this.xrLabel_State2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_State2_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_State2_Down.Text = "IL";
      // 
      // xrLabel_State1_Down
      // 
      this.xrLabel_State1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_State1_Down.Location = new System.Drawing.Point(42, 943);
      this.xrLabel_State1_Down.Name = "xrLabel_State1_Down";
      this.xrLabel_State1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_State1_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_State1_Down.Text = "IL";
      // 
      // xrLabel_EmployeeAddress1_Down
      // 
      this.xrLabel_EmployeeAddress1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeAddress1_Down.Location = new System.Drawing.Point(42, 837);
      this.xrLabel_EmployeeAddress1_Down.Name = "xrLabel_EmployeeAddress1_Down";
      this.xrLabel_EmployeeAddress1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeAddress1_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_EmployeeFirstNameAndInitial_Down
      // 
      this.xrLabel_EmployeeFirstNameAndInitial_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeFirstNameAndInitial_Down.Location = new System.Drawing.Point(42, 789);
      this.xrLabel_EmployeeFirstNameAndInitial_Down.Name = "xrLabel_EmployeeFirstNameAndInitial_Down";
      this.xrLabel_EmployeeFirstNameAndInitial_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeFirstNameAndInitial_Down.Size = new System.Drawing.Size(183, 17);
      // 
      // xrLabel_EmployeeSSNumber_Down
      // 
      this.xrLabel_EmployeeSSNumber_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeSSNumber_Down.Location = new System.Drawing.Point(42, 754);
      this.xrLabel_EmployeeSSNumber_Down.Name = "xrLabel_EmployeeSSNumber_Down";
      this.xrLabel_EmployeeSSNumber_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeSSNumber_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_EmployerCityStateZip_Down
      // 
      this.xrLabel_EmployerCityStateZip_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerCityStateZip_Down.Location = new System.Drawing.Point(42, 712);
      this.xrLabel_EmployerCityStateZip_Down.Name = "xrLabel_EmployerCityStateZip_Down";
      this.xrLabel_EmployerCityStateZip_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerCityStateZip_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_Box12CodeA_Down
      // 
      this.xrLabel_Box12CodeA_Down.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeA_Down.Location = new System.Drawing.Point(650, 783);
      this.xrLabel_Box12CodeA_Down.Name = "xrLabel_Box12CodeA_Down";
      this.xrLabel_Box12CodeA_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeA_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeA_Down.Text = "ABCD";
      // 
      // xrLabel_Box12CodeD_Down
      // 
      this.xrLabel_Box12CodeD_Down.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeD_Down.Location = new System.Drawing.Point(650, 895);
      this.xrLabel_Box12CodeD_Down.Name = "xrLabel_Box12CodeD_Down";
      this.xrLabel_Box12CodeD_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeD_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeD_Down.Text = "ABCD";
      // 
      // xrLabel_Box12CodeB_Down
      // 
      this.xrLabel_Box12CodeB_Down.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeB_Down.Location = new System.Drawing.Point(650, 828);
      this.xrLabel_Box12CodeB_Down.Name = "xrLabel_Box12CodeB_Down";
      this.xrLabel_Box12CodeB_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeB_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeB_Down.Text = "ABCD";
      // 
      // xrLabel_Box12CodeC_Down
      // 
      this.xrLabel_Box12CodeC_Down.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeC_Down.Location = new System.Drawing.Point(650, 862);
      this.xrLabel_Box12CodeC_Down.Name = "xrLabel_Box12CodeC_Down";
      this.xrLabel_Box12CodeC_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeC_Down.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeC_Down.Text = "ABCD";
      // 
      // xrLabel_NonqualifiedPlans_Down
      // 
      this.xrLabel_NonqualifiedPlans_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_NonqualifiedPlans_Down.Location = new System.Drawing.Point(467, 783);
      this.xrLabel_NonqualifiedPlans_Down.Name = "xrLabel_NonqualifiedPlans_Down";
      this.xrLabel_NonqualifiedPlans_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_NonqualifiedPlans_Down.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_NonqualifiedPlans_Down.Text = "99999999.99";
      // 
      // xrLabel_StatutoryEmployee_Down
      // 
      this.xrLabel_StatutoryEmployee_Down.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_StatutoryEmployee_Down.Location = new System.Drawing.Point(479, 826);
      this.xrLabel_StatutoryEmployee_Down.Name = "xrLabel_StatutoryEmployee_Down";
      this.xrLabel_StatutoryEmployee_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_StatutoryEmployee_Down.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_StatutoryEmployee_Down.Text = "X";
      // 
      // xrLabel_RetirementPlan_Down
      // 
      this.xrLabel_RetirementPlan_Down.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_RetirementPlan_Down.Location = new System.Drawing.Point(531, 826);
      this.xrLabel_RetirementPlan_Down.Name = "xrLabel_RetirementPlan_Down";
      this.xrLabel_RetirementPlan_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_RetirementPlan_Down.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_RetirementPlan_Down.Text = "X";
      // 
      // xrLabel_Box12AmountC_Down
      // 
      this.xrLabel_Box12AmountC_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountC_Down.Location = new System.Drawing.Point(700, 860);
      this.xrLabel_Box12AmountC_Down.Name = "xrLabel_Box12AmountC_Down";
      this.xrLabel_Box12AmountC_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountC_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountC_Down.Text = "99999999.99";
      // 
      // xrLabel_LocalIncomeTax2_Down
      // 
      this.xrLabel_LocalIncomeTax2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalIncomeTax2_Down.Location = new System.Drawing.Point(625, 978);
      this.xrLabel_LocalIncomeTax2_Down.Name = "xrLabel_LocalIncomeTax2_Down";
      this.xrLabel_LocalIncomeTax2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalIncomeTax2_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalIncomeTax2_Down.Text = "99999999.99";
      // 
      // xrLabel_SocialSecurityTax_Down
      // 
      this.xrLabel_SocialSecurityTax_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityTax_Down.Location = new System.Drawing.Point(642, 664);
      this.xrLabel_SocialSecurityTax_Down.Name = "xrLabel_SocialSecurityTax_Down";
      this.xrLabel_SocialSecurityTax_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityTax_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_MedicareTax_Down
      // 
      this.xrLabel_MedicareTax_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_MedicareTax_Down.Location = new System.Drawing.Point(642, 686);
      this.xrLabel_MedicareTax_Down.Name = "xrLabel_MedicareTax_Down";
      this.xrLabel_MedicareTax_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_MedicareTax_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_SocialSecurityWages_Down
      // 
      this.xrLabel_SocialSecurityWages_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityWages_Down.Location = new System.Drawing.Point(467, 664);
      this.xrLabel_SocialSecurityWages_Down.Name = "xrLabel_SocialSecurityWages_Down";
      this.xrLabel_SocialSecurityWages_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityWages_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_MedicareWages_Down
      // 
      this.xrLabel_MedicareWages_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_MedicareWages_Down.Location = new System.Drawing.Point(467, 686);
      this.xrLabel_MedicareWages_Down.Name = "xrLabel_MedicareWages_Down";
      this.xrLabel_MedicareWages_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_MedicareWages_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_Void_Down
      // 
      this.xrLabel_Void_Down.Font = new System.Drawing.Font("Times New Roman", 14F);
      this.xrLabel_Void_Down.Location = new System.Drawing.Point(177, 589);
      this.xrLabel_Void_Down.Name = "xrLabel_Void_Down";
      this.xrLabel_Void_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Void_Down.Size = new System.Drawing.Size(25, 17);
      this.xrLabel_Void_Down.Text = "X";
      // 
      // xrLabel_FederalIncomeTax_Down
      // 
      this.xrLabel_FederalIncomeTax_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_FederalIncomeTax_Down.Location = new System.Drawing.Point(642, 632);
      this.xrLabel_FederalIncomeTax_Down.Name = "xrLabel_FederalIncomeTax_Down";
      this.xrLabel_FederalIncomeTax_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_FederalIncomeTax_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_DependentCareBenefits_Down
      // 
      this.xrLabel_DependentCareBenefits_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_DependentCareBenefits_Down.Location = new System.Drawing.Point(642, 754);
      this.xrLabel_DependentCareBenefits_Down.Name = "xrLabel_DependentCareBenefits_Down";
      this.xrLabel_DependentCareBenefits_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_DependentCareBenefits_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_EmployerId_Down
      // 
      this.xrLabel_EmployerId_Down.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.xrLabel_EmployerId_Down.Location = new System.Drawing.Point(42, 632);
      this.xrLabel_EmployerId_Down.Name = "xrLabel_EmployerId_Down";
      this.xrLabel_EmployerId_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerId_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_StateWages2_Down
      // 
      this.xrLabel_StateWages2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateWages2_Down.Location = new System.Drawing.Point(267, 978);
      this.xrLabel_StateWages2_Down.Name = "xrLabel_StateWages2_Down";
      this.xrLabel_StateWages2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateWages2_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateWages2_Down.Text = "99999999.99";
      // 
      // xrLabel_StateWages1_Down
      // 
      this.xrLabel_StateWages1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateWages1_Down.Location = new System.Drawing.Point(267, 943);
      this.xrLabel_StateWages1_Down.Name = "xrLabel_StateWages1_Down";
      this.xrLabel_StateWages1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateWages1_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateWages1_Down.Text = "99999999.99";
      // 
      // xrLabel_ThirdPartySickPay_Down
      // 
      this.xrLabel_ThirdPartySickPay_Down.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_ThirdPartySickPay_Down.Location = new System.Drawing.Point(583, 826);
      this.xrLabel_ThirdPartySickPay_Down.Name = "xrLabel_ThirdPartySickPay_Down";
      this.xrLabel_ThirdPartySickPay_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_ThirdPartySickPay_Down.Size = new System.Drawing.Size(17, 17);
      this.xrLabel_ThirdPartySickPay_Down.Text = "X";
      // 
      // xrLabel_Other1DeductionAbbrev_Down
      // 
      this.xrLabel_Other1DeductionAbbrev_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other1DeductionAbbrev_Down.Location = new System.Drawing.Point(467, 870);
      this.xrLabel_Other1DeductionAbbrev_Down.Name = "xrLabel_Other1DeductionAbbrev_Down";
      this.xrLabel_Other1DeductionAbbrev_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other1DeductionAbbrev_Down.Size = new System.Drawing.Size(67, 17);
      this.xrLabel_Other1DeductionAbbrev_Down.Text = "WWWWWW";
      // 
      // xrLabel_AllocatedTips_Down
      // 
      this.xrLabel_AllocatedTips_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_AllocatedTips_Down.Location = new System.Drawing.Point(642, 720);
      this.xrLabel_AllocatedTips_Down.Name = "xrLabel_AllocatedTips_Down";
      this.xrLabel_AllocatedTips_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_AllocatedTips_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_Wages_Down
      // 
      this.xrLabel_Wages_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Wages_Down.Location = new System.Drawing.Point(467, 632);
      this.xrLabel_Wages_Down.Name = "xrLabel_Wages_Down";
      this.xrLabel_Wages_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Wages_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_AdvanceEIC_Down
      // 
      this.xrLabel_AdvanceEIC_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_AdvanceEIC_Down.Location = new System.Drawing.Point(467, 754);
      this.xrLabel_AdvanceEIC_Down.Name = "xrLabel_AdvanceEIC_Down";
      this.xrLabel_AdvanceEIC_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_AdvanceEIC_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_Other3DeductionAbbrev_Down
      // 
      this.xrLabel_Other3DeductionAbbrev_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other3DeductionAbbrev_Down.Location = new System.Drawing.Point(467, 903);
      this.xrLabel_Other3DeductionAbbrev_Down.Name = "xrLabel_Other3DeductionAbbrev_Down";
      this.xrLabel_Other3DeductionAbbrev_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other3DeductionAbbrev_Down.Size = new System.Drawing.Size(67, 17);
      this.xrLabel_Other3DeductionAbbrev_Down.Text = "Other3";
      // 
      // xrLabel_Other2DeductionAbbrev_Down
      // 
      this.xrLabel_Other2DeductionAbbrev_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other2DeductionAbbrev_Down.Location = new System.Drawing.Point(467, 887);
      this.xrLabel_Other2DeductionAbbrev_Down.Name = "xrLabel_Other2DeductionAbbrev_Down";
      this.xrLabel_Other2DeductionAbbrev_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other2DeductionAbbrev_Down.Size = new System.Drawing.Size(67, 17);
      this.xrLabel_Other2DeductionAbbrev_Down.Text = "Other2";
      // 
      // xrLabel_EmployerName_Down
      // 
      this.xrLabel_EmployerName_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerName_Down.Location = new System.Drawing.Point(42, 664);
      this.xrLabel_EmployerName_Down.Name = "xrLabel_EmployerName_Down";
      this.xrLabel_EmployerName_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerName_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_EmployeeAddress2_Down
      // 
      this.xrLabel_EmployeeAddress2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeAddress2_Down.Location = new System.Drawing.Point(42, 862);
      this.xrLabel_EmployeeAddress2_Down.Name = "xrLabel_EmployeeAddress2_Down";
      this.xrLabel_EmployeeAddress2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeAddress2_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_StateIncomeTax1_Down
      // 
      this.xrLabel_StateIncomeTax1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateIncomeTax1_Down.Location = new System.Drawing.Point(392, 943);
      this.xrLabel_StateIncomeTax1_Down.Name = "xrLabel_StateIncomeTax1_Down";
      this.xrLabel_StateIncomeTax1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateIncomeTax1_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateIncomeTax1_Down.Text = "99999999.99";
      // 
      // xrLabel_LocalWages1_Down
      // 
      this.xrLabel_LocalWages1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalWages1_Down.Location = new System.Drawing.Point(508, 943);
      this.xrLabel_LocalWages1_Down.Name = "xrLabel_LocalWages1_Down";
      this.xrLabel_LocalWages1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalWages1_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalWages1_Down.Text = "99999999.99";
      // 
      // xrLabel_LocalWages2_Down
      // 
      this.xrLabel_LocalWages2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalWages2_Down.Location = new System.Drawing.Point(508, 978);
      this.xrLabel_LocalWages2_Down.Name = "xrLabel_LocalWages2_Down";
      this.xrLabel_LocalWages2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalWages2_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalWages2_Down.Text = "99999999.99";
      // 
      // xrLabel_EmployeeCityStateZip_Down
      // 
      this.xrLabel_EmployeeCityStateZip_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeCityStateZip_Down.Location = new System.Drawing.Point(42, 887);
      this.xrLabel_EmployeeCityStateZip_Down.Name = "xrLabel_EmployeeCityStateZip_Down";
      this.xrLabel_EmployeeCityStateZip_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeCityStateZip_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_EmployerStateId2_Down
      // 
      this.xrLabel_EmployerStateId2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerStateId2_Down.Location = new System.Drawing.Point(83, 978);
      this.xrLabel_EmployerStateId2_Down.Name = "xrLabel_EmployerStateId2_Down";
      this.xrLabel_EmployerStateId2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerStateId2_Down.Size = new System.Drawing.Size(175, 17);
      this.xrLabel_EmployerStateId2_Down.Text = "Employer State ID";
      // 
      // xrLabel_ControlNumber_Down
      // 
      this.xrLabel_ControlNumber_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_ControlNumber_Down.Location = new System.Drawing.Point(42, 597);
      this.xrLabel_ControlNumber_Down.Name = "xrLabel_ControlNumber_Down";
      this.xrLabel_ControlNumber_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_ControlNumber_Down.Size = new System.Drawing.Size(158, 17);
      this.xrLabel_ControlNumber_Down.Text = "Control Number";
      // 
      // xrLabel_StateIncomeTax2_Down
      // 
      this.xrLabel_StateIncomeTax2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateIncomeTax2_Down.Location = new System.Drawing.Point(392, 978);
      this.xrLabel_StateIncomeTax2_Down.Name = "xrLabel_StateIncomeTax2_Down";
      this.xrLabel_StateIncomeTax2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateIncomeTax2_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateIncomeTax2_Down.Text = "99999999.99";
      // 
      // xrLabel_SocialSecurityTips_Down
      // 
      this.xrLabel_SocialSecurityTips_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityTips_Down.Location = new System.Drawing.Point(467, 720);
      this.xrLabel_SocialSecurityTips_Down.Name = "xrLabel_SocialSecurityTips_Down";
      this.xrLabel_SocialSecurityTips_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityTips_Down.Size = new System.Drawing.Size(158, 17);
      // 
      // xrLabel_EmployerStateId1_Down
      // 
      this.xrLabel_EmployerStateId1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerStateId1_Down.Location = new System.Drawing.Point(83, 943);
      this.xrLabel_EmployerStateId1_Down.Name = "xrLabel_EmployerStateId1_Down";
      this.xrLabel_EmployerStateId1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerStateId1_Down.Size = new System.Drawing.Size(175, 17);
      this.xrLabel_EmployerStateId1_Down.Text = "Employer State ID";
      // 
      // xrLabel_EmployerAddress2_Down
      // 
      this.xrLabel_EmployerAddress2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerAddress2_Down.Location = new System.Drawing.Point(42, 695);
      this.xrLabel_EmployerAddress2_Down.Name = "xrLabel_EmployerAddress2_Down";
      this.xrLabel_EmployerAddress2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerAddress2_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_Box12AmountD_Down
      // 
      this.xrLabel_Box12AmountD_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountD_Down.Location = new System.Drawing.Point(700, 893);
      this.xrLabel_Box12AmountD_Down.Name = "xrLabel_Box12AmountD_Down";
      this.xrLabel_Box12AmountD_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountD_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountD_Down.Text = "99999999.99";
      // 
      // xrLabel_EmployeeLastName_Down
      // 
      this.xrLabel_EmployeeLastName_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeLastName_Down.Location = new System.Drawing.Point(233, 789);
      this.xrLabel_EmployeeLastName_Down.Name = "xrLabel_EmployeeLastName_Down";
      this.xrLabel_EmployeeLastName_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeLastName_Down.Size = new System.Drawing.Size(217, 17);
      // 
      // xrLabel_LocalityName1_Down
      // 
      this.xrLabel_LocalityName1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalityName1_Down.Location = new System.Drawing.Point(750, 943);
      this.xrLabel_LocalityName1_Down.Name = "xrLabel_LocalityName1_Down";
      this.xrLabel_LocalityName1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalityName1_Down.Size = new System.Drawing.Size(58, 17);
      this.xrLabel_LocalityName1_Down.Text = "WWWWWW";
      // 
      // xrLabel_LocalityName2_Down
      // 
      this.xrLabel_LocalityName2_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalityName2_Down.Location = new System.Drawing.Point(750, 978);
      this.xrLabel_LocalityName2_Down.Name = "xrLabel_LocalityName2_Down";
      this.xrLabel_LocalityName2_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalityName2_Down.Size = new System.Drawing.Size(58, 17);
      this.xrLabel_LocalityName2_Down.Text = "ZZZZZZ";
      // 
      // xrLabel_LocalIncomeTax1_Down
      // 
      this.xrLabel_LocalIncomeTax1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalIncomeTax1_Down.Location = new System.Drawing.Point(625, 943);
      this.xrLabel_LocalIncomeTax1_Down.Name = "xrLabel_LocalIncomeTax1_Down";
      this.xrLabel_LocalIncomeTax1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalIncomeTax1_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalIncomeTax1_Down.Text = "99999999.99";
      // 
      // xrLabel_Box12AmountB_Down
      // 
      this.xrLabel_Box12AmountB_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountB_Down.Location = new System.Drawing.Point(700, 826);
      this.xrLabel_Box12AmountB_Down.Name = "xrLabel_Box12AmountB_Down";
      this.xrLabel_Box12AmountB_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountB_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountB_Down.Text = "99999999.99";
      // 
      // xrLabel_EmployerAddress1_Down
      // 
      this.xrLabel_EmployerAddress1_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerAddress1_Down.Location = new System.Drawing.Point(42, 678);
      this.xrLabel_EmployerAddress1_Down.Name = "xrLabel_EmployerAddress1_Down";
      this.xrLabel_EmployerAddress1_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerAddress1_Down.Size = new System.Drawing.Size(408, 17);
      // 
      // xrLabel_Box12AmountA_Down
      // 
      this.xrLabel_Box12AmountA_Down.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountA_Down.Location = new System.Drawing.Point(700, 783);
      this.xrLabel_Box12AmountA_Down.Name = "xrLabel_Box12AmountA_Down";
      this.xrLabel_Box12AmountA_Down.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountA_Down.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountA_Down.Text = "99999999.99";
      // 
      // xrPictureBox2
      // 
      // White behind the lower copy's form art, so the sample labels behind it stay hidden when the
      // art is absent.
      this.xrPictureBox2.BackColor = System.Drawing.Color.White;
      this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
      this.xrPictureBox2.Location = new System.Drawing.Point(20, 575);
      this.xrPictureBox2.Name = "xrPictureBox2";
      this.xrPictureBox2.Size = new System.Drawing.Size(817, 517);
      this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // xrLabel72
      // 
      this.xrLabel72.Location = new System.Drawing.Point(642, 913);
      this.xrLabel72.Name = "xrLabel72";
      this.xrLabel72.Size = new System.Drawing.Size(108, 17);
      this.xrLabel72.Text = "Local Income Tax";
      this.xrLabel72.Visible = false;
      // 
      // xrLabel71
      // 
      this.xrLabel71.Location = new System.Drawing.Point(475, 622);
      this.xrLabel71.Name = "xrLabel71";
      this.xrLabel71.Size = new System.Drawing.Size(167, 17);
      this.xrLabel71.Text = "Medicare Wages";
      this.xrLabel71.Visible = false;
      // 
      // xrLabel70
      // 
      this.xrLabel70.Location = new System.Drawing.Point(475, 588);
      this.xrLabel70.Name = "xrLabel70";
      this.xrLabel70.Size = new System.Drawing.Size(167, 17);
      this.xrLabel70.Text = "Social Security Wages";
      this.xrLabel70.Visible = false;
      // 
      // xrLabel69
      // 
      this.xrLabel69.Location = new System.Drawing.Point(650, 622);
      this.xrLabel69.Name = "xrLabel69";
      this.xrLabel69.Size = new System.Drawing.Size(167, 17);
      this.xrLabel69.Text = "Medicare Tax";
      this.xrLabel69.Visible = false;
      // 
      // xrLabel68
      // 
      this.xrLabel68.Location = new System.Drawing.Point(650, 588);
      this.xrLabel68.Name = "xrLabel68";
      this.xrLabel68.Size = new System.Drawing.Size(167, 17);
      this.xrLabel68.Text = "Social Security Tax";
      this.xrLabel68.Visible = false;
      // 
      // xrLabel67
      // 
      this.xrLabel67.Location = new System.Drawing.Point(475, 730);
      this.xrLabel67.Name = "xrLabel67";
      this.xrLabel67.Size = new System.Drawing.Size(167, 17);
      this.xrLabel67.Text = "Nonqualified plans";
      this.xrLabel67.Visible = false;
      // 
      // xrLabel66
      // 
      this.xrLabel66.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel66.Location = new System.Drawing.Point(492, 763);
      this.xrLabel66.Name = "xrLabel66";
      this.xrLabel66.ParentStyleUsing.UseFont = false;
      this.xrLabel66.Size = new System.Drawing.Size(17, 17);
      this.xrLabel66.Text = "X";
      this.xrLabel66.Visible = false;
      // 
      // xrLabel65
      // 
      this.xrLabel65.Location = new System.Drawing.Point(50, 697);
      this.xrLabel65.Name = "xrLabel65";
      this.xrLabel65.Size = new System.Drawing.Size(417, 17);
      this.xrLabel65.Text = "Employee Social Security Number";
      this.xrLabel65.Visible = false;
      // 
      // xrLabel64
      // 
      this.xrLabel64.Location = new System.Drawing.Point(50, 647);
      this.xrLabel64.Name = "xrLabel64";
      this.xrLabel64.Size = new System.Drawing.Size(417, 17);
      this.xrLabel64.Text = "City, State, Zip Code";
      this.xrLabel64.Visible = false;
      // 
      // xrLabel63
      // 
      this.xrLabel63.Location = new System.Drawing.Point(50, 730);
      this.xrLabel63.Name = "xrLabel63";
      this.xrLabel63.Size = new System.Drawing.Size(183, 17);
      this.xrLabel63.Text = "Employee First Name";
      this.xrLabel63.Visible = false;
      // 
      // xrLabel62
      // 
      this.xrLabel62.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel62.Location = new System.Drawing.Point(542, 763);
      this.xrLabel62.Name = "xrLabel62";
      this.xrLabel62.ParentStyleUsing.UseFont = false;
      this.xrLabel62.Size = new System.Drawing.Size(17, 17);
      this.xrLabel62.Text = "X";
      this.xrLabel62.Visible = false;
      // 
      // xrLabel61
      // 
      this.xrLabel61.Location = new System.Drawing.Point(50, 772);
      this.xrLabel61.Name = "xrLabel61";
      this.xrLabel61.Size = new System.Drawing.Size(417, 17);
      this.xrLabel61.Text = "Employee Address One";
      this.xrLabel61.Visible = false;
      // 
      // xrLabel60
      // 
      this.xrLabel60.Location = new System.Drawing.Point(50, 913);
      this.xrLabel60.Name = "xrLabel60";
      this.xrLabel60.Size = new System.Drawing.Size(33, 17);
      this.xrLabel60.Text = "IL";
      this.xrLabel60.Visible = false;
      // 
      // xrLabel59
      // 
      this.xrLabel59.Font = new System.Drawing.Font("Times New Roman", 7F);
      this.xrLabel59.Location = new System.Drawing.Point(658, 797);
      this.xrLabel59.Name = "xrLabel59";
      this.xrLabel59.ParentStyleUsing.UseFont = false;
      this.xrLabel59.Size = new System.Drawing.Size(33, 17);
      this.xrLabel59.Text = "ABCD";
      this.xrLabel59.Visible = false;
      // 
      // xrLabel58
      // 
      this.xrLabel58.Font = new System.Drawing.Font("Times New Roman", 7F);
      this.xrLabel58.Location = new System.Drawing.Point(658, 763);
      this.xrLabel58.Name = "xrLabel58";
      this.xrLabel58.ParentStyleUsing.UseFont = false;
      this.xrLabel58.Size = new System.Drawing.Size(33, 17);
      this.xrLabel58.Text = "ABCD";
      this.xrLabel58.Visible = false;
      // 
      // xrLabel57
      // 
      this.xrLabel57.Location = new System.Drawing.Point(700, 797);
      this.xrLabel57.Name = "xrLabel57";
      this.xrLabel57.Size = new System.Drawing.Size(108, 17);
      this.xrLabel57.Text = "Amount C";
      this.xrLabel57.Visible = false;
      // 
      // xrLabel56
      // 
      this.xrLabel56.Location = new System.Drawing.Point(50, 888);
      this.xrLabel56.Name = "xrLabel56";
      this.xrLabel56.Size = new System.Drawing.Size(33, 17);
      this.xrLabel56.Text = "IL";
      this.xrLabel56.Visible = false;
      // 
      // xrLabel55
      // 
      this.xrLabel55.Font = new System.Drawing.Font("Times New Roman", 7F);
      this.xrLabel55.Location = new System.Drawing.Point(658, 830);
      this.xrLabel55.Name = "xrLabel55";
      this.xrLabel55.ParentStyleUsing.UseFont = false;
      this.xrLabel55.Size = new System.Drawing.Size(33, 17);
      this.xrLabel55.Text = "ABCD";
      this.xrLabel55.Visible = false;
      // 
      // xrLabel54
      // 
      this.xrLabel54.Font = new System.Drawing.Font("Times New Roman", 7F);
      this.xrLabel54.Location = new System.Drawing.Point(658, 730);
      this.xrLabel54.Name = "xrLabel54";
      this.xrLabel54.ParentStyleUsing.UseFont = false;
      this.xrLabel54.Size = new System.Drawing.Size(33, 17);
      this.xrLabel54.Text = "ABCD";
      this.xrLabel54.Visible = false;
      // 
      // xrLabel_Box12AmountD_Up
      // 
      this.xrLabel_Box12AmountD_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountD_Up.Location = new System.Drawing.Point(698, 362);
      this.xrLabel_Box12AmountD_Up.Name = "xrLabel_Box12AmountD_Up";
      this.xrLabel_Box12AmountD_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountD_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountD_Up.Text = "Amount D";
      // 
      // xrLabel_ControlNumber_Up
      // 
      this.xrLabel_ControlNumber_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_ControlNumber_Up.Location = new System.Drawing.Point(42, 228);
      this.xrLabel_ControlNumber_Up.Name = "xrLabel_ControlNumber_Up";
      this.xrLabel_ControlNumber_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_ControlNumber_Up.Size = new System.Drawing.Size(158, 17);
      this.xrLabel_ControlNumber_Up.Text = "Control Number";
      // 
      // xrLabel_Void_Up
      // 
      this.xrLabel_Void_Up.Font = new System.Drawing.Font("Times New Roman", 14F);
      this.xrLabel_Void_Up.Location = new System.Drawing.Point(177, 55);
      this.xrLabel_Void_Up.Name = "xrLabel_Void_Up";
      this.xrLabel_Void_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Void_Up.Size = new System.Drawing.Size(23, 20);
      this.xrLabel_Void_Up.Text = "X";
      // 
      // xrLabel_ThirdPartySickPay_Up
      // 
      this.xrLabel_ThirdPartySickPay_Up.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_ThirdPartySickPay_Up.Location = new System.Drawing.Point(592, 295);
      this.xrLabel_ThirdPartySickPay_Up.Name = "xrLabel_ThirdPartySickPay_Up";
      this.xrLabel_ThirdPartySickPay_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_ThirdPartySickPay_Up.Size = new System.Drawing.Size(20, 15);
      this.xrLabel_ThirdPartySickPay_Up.Text = "X";
      // 
      // xrLabel_RetirementPlan_Up
      // 
      this.xrLabel_RetirementPlan_Up.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_RetirementPlan_Up.Location = new System.Drawing.Point(539, 295);
      this.xrLabel_RetirementPlan_Up.Name = "xrLabel_RetirementPlan_Up";
      this.xrLabel_RetirementPlan_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_RetirementPlan_Up.Size = new System.Drawing.Size(17, 15);
      this.xrLabel_RetirementPlan_Up.Text = "X";
      // 
      // xrLabel_StatutoryEmployee_Up
      // 
      this.xrLabel_StatutoryEmployee_Up.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.xrLabel_StatutoryEmployee_Up.Location = new System.Drawing.Point(487, 295);
      this.xrLabel_StatutoryEmployee_Up.Name = "xrLabel_StatutoryEmployee_Up";
      this.xrLabel_StatutoryEmployee_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_StatutoryEmployee_Up.Size = new System.Drawing.Size(20, 15);
      this.xrLabel_StatutoryEmployee_Up.Text = "X";
      // 
      // xrLabel_EmployerStateId2_Up
      // 
      this.xrLabel_EmployerStateId2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerStateId2_Up.Location = new System.Drawing.Point(83, 444);
      this.xrLabel_EmployerStateId2_Up.Name = "xrLabel_EmployerStateId2_Up";
      this.xrLabel_EmployerStateId2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerStateId2_Up.Size = new System.Drawing.Size(175, 17);
      this.xrLabel_EmployerStateId2_Up.Text = "Employer State ID number 2";
      // 
      // xrLabel_EmployerStateId1_Up
      // 
      this.xrLabel_EmployerStateId1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerStateId1_Up.Location = new System.Drawing.Point(83, 412);
      this.xrLabel_EmployerStateId1_Up.Name = "xrLabel_EmployerStateId1_Up";
      this.xrLabel_EmployerStateId1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerStateId1_Up.Size = new System.Drawing.Size(175, 17);
      this.xrLabel_EmployerStateId1_Up.Text = "Employer State ID number 1";
      // 
      // xrLabel_State2_Up
      // 
      this.xrLabel_State2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_State2_Up.Location = new System.Drawing.Point(42, 444);
      this.xrLabel_State2_Up.Name = "xrLabel_State2_Up";
      this.xrLabel_State2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_State2_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_State2_Up.Text = "IL";
      // 
      // xrLabel_State1_Up
      // 
      this.xrLabel_State1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_State1_Up.Location = new System.Drawing.Point(42, 412);
      this.xrLabel_State1_Up.Name = "xrLabel_State1_Up";
      this.xrLabel_State1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_State1_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_State1_Up.Text = "IL";
      // 
      // xrLabel_Box12CodeD_Up
      // 
      this.xrLabel_Box12CodeD_Up.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeD_Up.Location = new System.Drawing.Point(655, 362);
      this.xrLabel_Box12CodeD_Up.Name = "xrLabel_Box12CodeD_Up";
      this.xrLabel_Box12CodeD_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeD_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeD_Up.Text = "ABCD";
      // 
      // xrLabel_Box12CodeA_Up
      // 
      this.xrLabel_Box12CodeA_Up.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeA_Up.Location = new System.Drawing.Point(655, 264);
      this.xrLabel_Box12CodeA_Up.Name = "xrLabel_Box12CodeA_Up";
      this.xrLabel_Box12CodeA_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeA_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeA_Up.Text = "ABCD";
      // 
      // xrLabel_Box12CodeC_Up
      // 
      this.xrLabel_Box12CodeC_Up.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeC_Up.Location = new System.Drawing.Point(655, 331);
      this.xrLabel_Box12CodeC_Up.Name = "xrLabel_Box12CodeC_Up";
      this.xrLabel_Box12CodeC_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeC_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeC_Up.Text = "ABCD";
      // 
      // xrLabel_Box12CodeB_Up
      // 
      this.xrLabel_Box12CodeB_Up.Font = new System.Drawing.Font("Courier New", 8F);
      this.xrLabel_Box12CodeB_Up.Location = new System.Drawing.Point(655, 296);
      this.xrLabel_Box12CodeB_Up.Name = "xrLabel_Box12CodeB_Up";
      this.xrLabel_Box12CodeB_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12CodeB_Up.Size = new System.Drawing.Size(33, 17);
      this.xrLabel_Box12CodeB_Up.Text = "ABCD";
      // 
      // xrLabel_Box12AmountC_Up
      // 
      this.xrLabel_Box12AmountC_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountC_Up.Location = new System.Drawing.Point(698, 331);
      this.xrLabel_Box12AmountC_Up.Name = "xrLabel_Box12AmountC_Up";
      this.xrLabel_Box12AmountC_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountC_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountC_Up.Text = "Amount C";
      // 
      // xrLabel_Box12AmountB_Up
      // 
      this.xrLabel_Box12AmountB_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountB_Up.Location = new System.Drawing.Point(698, 296);
      this.xrLabel_Box12AmountB_Up.Name = "xrLabel_Box12AmountB_Up";
      this.xrLabel_Box12AmountB_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountB_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountB_Up.Text = "Amount B";
      // 
      // xrLabel_Box12AmountA_Up
      // 
      this.xrLabel_Box12AmountA_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Box12AmountA_Up.Location = new System.Drawing.Point(698, 264);
      this.xrLabel_Box12AmountA_Up.Name = "xrLabel_Box12AmountA_Up";
      this.xrLabel_Box12AmountA_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Box12AmountA_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_Box12AmountA_Up.Text = "Amount A";
      // 
      // xrLabel_LocalityName1_Up
      // 
      this.xrLabel_LocalityName1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalityName1_Up.Location = new System.Drawing.Point(750, 412);
      this.xrLabel_LocalityName1_Up.Name = "xrLabel_LocalityName1_Up";
      this.xrLabel_LocalityName1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalityName1_Up.Size = new System.Drawing.Size(58, 17);
      this.xrLabel_LocalityName1_Up.Text = "Locality1";
      // 
      // xrLabel_LocalityName2_Up
      // 
      this.xrLabel_LocalityName2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalityName2_Up.Location = new System.Drawing.Point(750, 444);
      this.xrLabel_LocalityName2_Up.Name = "xrLabel_LocalityName2_Up";
      this.xrLabel_LocalityName2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalityName2_Up.Size = new System.Drawing.Size(58, 17);
      this.xrLabel_LocalityName2_Up.Text = "Locality2";
      // 
      // xrLabel_LocalIncomeTax1_Up
      // 
      this.xrLabel_LocalIncomeTax1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalIncomeTax1_Up.Location = new System.Drawing.Point(635, 412);
      this.xrLabel_LocalIncomeTax1_Up.Name = "xrLabel_LocalIncomeTax1_Up";
      this.xrLabel_LocalIncomeTax1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalIncomeTax1_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalIncomeTax1_Up.Text = "Local Income Tax";
      // 
      // xrLabel_LocalIncomeTax2_Up
      // 
      this.xrLabel_LocalIncomeTax2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalIncomeTax2_Up.Location = new System.Drawing.Point(635, 444);
      this.xrLabel_LocalIncomeTax2_Up.Name = "xrLabel_LocalIncomeTax2_Up";
      this.xrLabel_LocalIncomeTax2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalIncomeTax2_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_LocalIncomeTax2_Up.Text = "Local Income Tax";
      // 
      // xrLabel_LocalWages1_Up
      // 
      this.xrLabel_LocalWages1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalWages1_Up.Location = new System.Drawing.Point(510, 412);
      this.xrLabel_LocalWages1_Up.Name = "xrLabel_LocalWages1_Up";
      this.xrLabel_LocalWages1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalWages1_Up.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_LocalWages1_Up.Text = "Local Wages1";
      // 
      // xrLabel_LocalWages2_Up
      // 
      this.xrLabel_LocalWages2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_LocalWages2_Up.Location = new System.Drawing.Point(510, 444);
      this.xrLabel_LocalWages2_Up.Name = "xrLabel_LocalWages2_Up";
      this.xrLabel_LocalWages2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_LocalWages2_Up.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_LocalWages2_Up.Text = "Local Wages2";
      // 
      // xrLabel_StateIncomeTax1_Up
      // 
      this.xrLabel_StateIncomeTax1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateIncomeTax1_Up.Location = new System.Drawing.Point(394, 412);
      this.xrLabel_StateIncomeTax1_Up.Name = "xrLabel_StateIncomeTax1_Up";
      this.xrLabel_StateIncomeTax1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateIncomeTax1_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateIncomeTax1_Up.Text = "State Income Tax1";
      // 
      // xrLabel_StateIncomeTax2_Up
      // 
      this.xrLabel_StateIncomeTax2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateIncomeTax2_Up.Location = new System.Drawing.Point(394, 444);
      this.xrLabel_StateIncomeTax2_Up.Name = "xrLabel_StateIncomeTax2_Up";
      this.xrLabel_StateIncomeTax2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateIncomeTax2_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_StateIncomeTax2_Up.Text = "State Income Tax2";
      // 
      // xrLabel_StateWages2_Up
      // 
      this.xrLabel_StateWages2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateWages2_Up.Location = new System.Drawing.Point(269, 444);
      this.xrLabel_StateWages2_Up.Name = "xrLabel_StateWages2_Up";
      this.xrLabel_StateWages2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateWages2_Up.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_StateWages2_Up.Text = "State Wages2";
      // 
      // xrLabel_StateWages1_Up
      // 
      this.xrLabel_StateWages1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_StateWages1_Up.Location = new System.Drawing.Point(269, 412);
      this.xrLabel_StateWages1_Up.Name = "xrLabel_StateWages1_Up";
      this.xrLabel_StateWages1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_StateWages1_Up.Size = new System.Drawing.Size(117, 17);
      this.xrLabel_StateWages1_Up.Text = "State Wages1";
      // 
      // xrLabel_MedicareWages_Up
      // 
      this.xrLabel_MedicareWages_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_MedicareWages_Up.Location = new System.Drawing.Point(467, 164);
      this.xrLabel_MedicareWages_Up.Name = "xrLabel_MedicareWages_Up";
      this.xrLabel_MedicareWages_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_MedicareWages_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_MedicareWages_Up.Text = "Medicare Wages";
      // 
      // xrLabel_SocialSecurityWages_Up
      // 
      this.xrLabel_SocialSecurityWages_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityWages_Up.Location = new System.Drawing.Point(467, 128);
      this.xrLabel_SocialSecurityWages_Up.Name = "xrLabel_SocialSecurityWages_Up";
      this.xrLabel_SocialSecurityWages_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityWages_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_SocialSecurityWages_Up.Text = "Social Security Wages";
      // 
      // xrLabel_AllocatedTips_Up
      // 
      this.xrLabel_AllocatedTips_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_AllocatedTips_Up.Location = new System.Drawing.Point(646, 197);
      this.xrLabel_AllocatedTips_Up.Name = "xrLabel_AllocatedTips_Up";
      this.xrLabel_AllocatedTips_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_AllocatedTips_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_AllocatedTips_Up.Text = "Allocated Tips";
      // 
      // xrLabel_SocialSecurityTips_Up
      // 
      this.xrLabel_SocialSecurityTips_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_SocialSecurityTips_Up.Location = new System.Drawing.Point(467, 197);
      this.xrLabel_SocialSecurityTips_Up.Name = "xrLabel_SocialSecurityTips_Up";
      this.xrLabel_SocialSecurityTips_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_SocialSecurityTips_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_SocialSecurityTips_Up.Text = "Social Security Tips";
      // 
      // xrLabel_DependentCareBenefits_Up
      // 
      this.xrLabel_DependentCareBenefits_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_DependentCareBenefits_Up.Location = new System.Drawing.Point(646, 231);
      this.xrLabel_DependentCareBenefits_Up.Name = "xrLabel_DependentCareBenefits_Up";
      this.xrLabel_DependentCareBenefits_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_DependentCareBenefits_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_DependentCareBenefits_Up.Text = "Dependent Care Benefits";
      // 
      // xrLabel_NonqualifiedPlans_Up
      // 
      this.xrLabel_NonqualifiedPlans_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_NonqualifiedPlans_Up.Location = new System.Drawing.Point(467, 264);
      this.xrLabel_NonqualifiedPlans_Up.Name = "xrLabel_NonqualifiedPlans_Up";
      this.xrLabel_NonqualifiedPlans_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_NonqualifiedPlans_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_NonqualifiedPlans_Up.Text = "Nonqualified plans";
      // 
      // xrLabel_AdvanceEIC_Up
      // 
      this.xrLabel_AdvanceEIC_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_AdvanceEIC_Up.Location = new System.Drawing.Point(467, 231);
      this.xrLabel_AdvanceEIC_Up.Name = "xrLabel_AdvanceEIC_Up";
      this.xrLabel_AdvanceEIC_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_AdvanceEIC_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_AdvanceEIC_Up.Text = "Advanced EIC";
      // 
      // xrLabel_Other3DeductionAbbrev_Up
      // 
      this.xrLabel_Other3DeductionAbbrev_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other3DeductionAbbrev_Up.Location = new System.Drawing.Point(467, 378);
      this.xrLabel_Other3DeductionAbbrev_Up.Name = "xrLabel_Other3DeductionAbbrev_Up";
      this.xrLabel_Other3DeductionAbbrev_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other3DeductionAbbrev_Up.Size = new System.Drawing.Size(75, 17);
      this.xrLabel_Other3DeductionAbbrev_Up.Text = "Other Three";
      // 
      // xrLabel_Other2DeductionAbbrev_Up
      // 
      this.xrLabel_Other2DeductionAbbrev_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other2DeductionAbbrev_Up.Location = new System.Drawing.Point(467, 362);
      this.xrLabel_Other2DeductionAbbrev_Up.Name = "xrLabel_Other2DeductionAbbrev_Up";
      this.xrLabel_Other2DeductionAbbrev_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other2DeductionAbbrev_Up.Size = new System.Drawing.Size(75, 17);
      this.xrLabel_Other2DeductionAbbrev_Up.Text = "Other Two";
      // 
      // xrLabel_Other1DeductionAbbrev_Up
      // 
      this.xrLabel_Other1DeductionAbbrev_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Other1DeductionAbbrev_Up.Location = new System.Drawing.Point(467, 345);
      this.xrLabel_Other1DeductionAbbrev_Up.Name = "xrLabel_Other1DeductionAbbrev_Up";
      this.xrLabel_Other1DeductionAbbrev_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Other1DeductionAbbrev_Up.Size = new System.Drawing.Size(75, 17);
      this.xrLabel_Other1DeductionAbbrev_Up.Text = "WWWWWW";
      // 
      // xrLabel_Wages_Up
      // 
      this.xrLabel_Wages_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_Wages_Up.Location = new System.Drawing.Point(467, 95);
      this.xrLabel_Wages_Up.Name = "xrLabel_Wages_Up";
      this.xrLabel_Wages_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_Wages_Up.Size = new System.Drawing.Size(167, 17);
      this.xrLabel_Wages_Up.Text = "Wages, Tips";
      // 
      // xrLabel_EmployeeLastName_Up
      // 
      this.xrLabel_EmployeeLastName_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeLastName_Up.Location = new System.Drawing.Point(242, 270);
      this.xrLabel_EmployeeLastName_Up.Name = "xrLabel_EmployeeLastName_Up";
      this.xrLabel_EmployeeLastName_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeLastName_Up.Size = new System.Drawing.Size(217, 17);
      this.xrLabel_EmployeeLastName_Up.Text = "Employee Last Name";
      // 
      // xrLabel_EmployeeFirstNameAndInitial_Up
      // 
      this.xrLabel_EmployeeFirstNameAndInitial_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeFirstNameAndInitial_Up.Location = new System.Drawing.Point(42, 270);
      this.xrLabel_EmployeeFirstNameAndInitial_Up.Name = "xrLabel_EmployeeFirstNameAndInitial_Up";
      this.xrLabel_EmployeeFirstNameAndInitial_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeFirstNameAndInitial_Up.Size = new System.Drawing.Size(183, 17);
      this.xrLabel_EmployeeFirstNameAndInitial_Up.Text = "Employee First Name";
      // 
      // xrLabel_EmployeeCityStateZip_Up
      // 
      this.xrLabel_EmployeeCityStateZip_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeCityStateZip_Up.Location = new System.Drawing.Point(42, 362);
      this.xrLabel_EmployeeCityStateZip_Up.Name = "xrLabel_EmployeeCityStateZip_Up";
      this.xrLabel_EmployeeCityStateZip_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeCityStateZip_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployeeCityStateZip_Up.Text = "City, State, Zip Code";
      // 
      // xrLabel_EmployeeAddress1_Up
      // 
      this.xrLabel_EmployeeAddress1_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeAddress1_Up.Location = new System.Drawing.Point(42, 312);
      this.xrLabel_EmployeeAddress1_Up.Name = "xrLabel_EmployeeAddress1_Up";
      this.xrLabel_EmployeeAddress1_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeAddress1_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployeeAddress1_Up.Text = "Employee Address One";
      // 
      // xrLabel_EmployeeAddress2_Up
      // 
      this.xrLabel_EmployeeAddress2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeAddress2_Up.Location = new System.Drawing.Point(42, 337);
      this.xrLabel_EmployeeAddress2_Up.Name = "xrLabel_EmployeeAddress2_Up";
      this.xrLabel_EmployeeAddress2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeAddress2_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployeeAddress2_Up.Text = "Employee Address Two";
      // 
      // xrLabel_EmployeeSSNumber_Up
      // 
      this.xrLabel_EmployeeSSNumber_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployeeSSNumber_Up.Location = new System.Drawing.Point(202, 60);
      this.xrLabel_EmployeeSSNumber_Up.Name = "xrLabel_EmployeeSSNumber_Up";
      this.xrLabel_EmployeeSSNumber_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployeeSSNumber_Up.Size = new System.Drawing.Size(108, 17);
      this.xrLabel_EmployeeSSNumber_Up.Text = "Employee SS#";
      // 
      // xrLabel_EmployerCityStateZip_Up
      // 
      this.xrLabel_EmployerCityStateZip_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerCityStateZip_Up.Location = new System.Drawing.Point(42, 187);
      this.xrLabel_EmployerCityStateZip_Up.Name = "xrLabel_EmployerCityStateZip_Up";
      this.xrLabel_EmployerCityStateZip_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerCityStateZip_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployerCityStateZip_Up.Text = "City, State, Zip Code";
      // 
      // xrLabel_EmployerAddress2_Up
      // 
      this.xrLabel_EmployerAddress2_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerAddress2_Up.Location = new System.Drawing.Point(42, 170);
      this.xrLabel_EmployerAddress2_Up.Name = "xrLabel_EmployerAddress2_Up";
      this.xrLabel_EmployerAddress2_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerAddress2_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployerAddress2_Up.Text = "Address Two";
      // 
      // xrLabel_EmployerName_Up
      // 
      this.xrLabel_EmployerName_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerName_Up.Location = new System.Drawing.Point(42, 137);
      this.xrLabel_EmployerName_Up.Name = "xrLabel_EmployerName_Up";
      this.xrLabel_EmployerName_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerName_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployerName_Up.Text = "Company Name";
      // 
      // xrLabel_EmployerId_Up
      // 
      this.xrLabel_EmployerId_Up.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.xrLabel_EmployerId_Up.Location = new System.Drawing.Point(42, 95);
      this.xrLabel_EmployerId_Up.Name = "xrLabel_EmployerId_Up";
      this.xrLabel_EmployerId_Up.ParentStyleUsing.UseFont = false;
      this.xrLabel_EmployerId_Up.Size = new System.Drawing.Size(417, 17);
      this.xrLabel_EmployerId_Up.Text = "Employer Identification Number";
      // 
      // xrPictureBox1
      // 
      this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
      this.xrPictureBox1.Location = new System.Drawing.Point(20, 40);
      this.xrPictureBox1.Name = "xrPictureBox1";
      this.xrPictureBox1.Size = new System.Drawing.Size(820, 520);
      this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // XtraReport_W2
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
      this.Font = new System.Drawing.Font("Courier New", 9.75F);
      this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
      this.Watermark.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
      this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Zoom;
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

  }
}
#endregion
