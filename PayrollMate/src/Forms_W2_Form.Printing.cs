/*
 * Prints W-2 forms through a PrintDocument, one employee per page with two full-size copies
 * stacked vertically, or four half-size copies on the 4-up sheet. BeginPrint fills
 * m_arrEmployeesIndexesToPrint and resets m_nCurrentPageNumber. Each PrintPage then selects that
 * page's employee in the employees combo, which fills the form's boxes, and GetPrintTexts reads
 * them back as one string per row of arrW2PrintBoxes. PrintW2Copy lays those strings out under a
 * translate-and-scale transform, and DrawStringAt places every string. After the last page the
 * combo is set back to the employee shown before printing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;

namespace PayrollMate
{
   ////////////////////////////////////////////////////////////////////////////////////////
   // 
   //                         class Forms_W2_Form : printing
   //                                        
   //  One page per employee, two copies of the W-2 on each page (four at half size on the
   //  4-up sheet). Pre-formatted paper gets the figures only, at the box positions moved by
   //  the user's offset; blank and laser paper get the boxes, their captions and the copy
   //  name as well.
   // 
   ////////////////////////////////////////////////////////////////////////////////////////
   public partial class Forms_W2_Form : System.Windows.Forms.Form
   {
      /// <summary>
      /// The boxes of one copy in millimeters from the copy's top-left corner: x, y, width,
      /// height, in the order of the texts GetPrintTexts returns.
      /// </summary>
      private static readonly float[,] arrW2PrintBoxes = {
         {  40,  0,  60,  8 },   // a  employee's SSN
         {   0,  8, 100,  8 },   // b  EIN
         { 100,  8,  48,  8 },   // 1
         { 148,  8,  48,  8 },   // 2
         {   0, 16, 100, 32 },   // c  employer's name and address
         { 100, 16,  48,  8 },   // 3
         { 148, 16,  48,  8 },   // 4
         { 100, 24,  48,  8 },   // 5
         { 148, 24,  48,  8 },   // 6
         { 100, 32,  48,  8 },   // 7
         { 148, 32,  48,  8 },   // 8
         { 100, 40,  48,  8 },   // 9
         { 148, 40,  48,  8 },   // 10
         {   0, 48, 100,  8 },   // d  control number
         { 100, 48,  48,  8 },   // 11
         { 148, 48,  48,  8 },   // 12a
         {   0, 56, 100,  8 },   // e  employee's name
         { 100, 56,  48, 10 },   // 13
         { 148, 56,  48,  8 },   // 12b
         {   0, 64, 100, 20 },   // f  employee's address
         { 100, 66,  48, 18 },   // 14
         { 148, 64,  48,  8 },   // 12c
         { 148, 72,  48,  8 },   // 12d
         {   0, 84,  50, 16 },   // 15 state and state id (two lines)
         {  50, 84,  30, 16 },   // 16
         {  80, 84,  30, 16 },   // 17
         { 110, 84,  30, 16 },   // 18
         { 140, 84,  30, 16 },   // 19
         { 170, 84,  26, 16 },   // 20
      };
      /// <summary>
      /// Caption of each box for blank paper, in the same order as arrW2PrintBoxes; PrintW2Copy
      /// indexes both arrays with the same i.
      /// </summary>
      private static readonly string[] arrW2PrintCaptions = {
         "a Employee's social security number", "b Employer identification number (EIN)",
         "1 Wages, tips, other compensation", "2 Federal income tax withheld",
         "c Employer's name, address, and ZIP code", "3 Social security wages", "4 Social security tax withheld",
         "5 Medicare wages and tips", "6 Medicare tax withheld", "7 Social security tips", "8 Allocated tips",
         "9", "10 Dependent care benefits", "d Control number", "11 Nonqualified plans", "12a",
         "e Employee's first name and initial, last name", "13 Statutory / Retirement / Third-party sick pay", "12b",
         "f Employee's address and ZIP code", "14 Other", "12c", "12d",
         "15 State  Employer's state ID number", "16 State wages, tips, etc.", "17 State income tax",
         "18 Local wages, tips, etc.", "19 Local income tax", "20 Locality name",
      };
      /// <summary>
      /// Row of box 15 (state and state ID); only this box is drawn in the user's chosen state-ID
      /// font size.
      /// </summary>
      private const int    nStateBoxIndex          = 23;
      /// <summary>
      /// Margins in millimeters, matching the page unit set in PrintPage; PrintW2Copy scales them
      /// with the copy, so a half-size copy gets 5 mm and 4 mm.
      /// </summary>
      private const float  fLeftMarginInMilliMeter = 10f;
      private const float  fTopMarginInMilliMeter  = 8f;

      /////////////////////////////////////////////////////////////////////////////
      //
      //                          printDocument1_BeginPrint
      //
      /////////////////////////////////////////////////////////////////////////////
      private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
      {
         // The employees to print, as indexes of the employees list in use (the wizard's when
         // printing through it): all of them, or the one printing starts at.
         m_arrEmployeesIndexesToPrint.Clear();
         // The count comes from the same combo that PrintPage selects from, so every stored index
         // is valid there.
         int nCount = EmployeesComboForPrinting().Items.Count;
         // Printing everyone stores 0..nCount-1; for example, three employees give 0, 1 and 2, one
         // per page.
         if( strPrintTargetAllEmployees == m_w2PrintOptions.strPrintTarget)
         {
            for( int i = 0; i < nCount; i ++)
            {
               m_arrEmployeesIndexesToPrint.Add( i);
            }
         }
         else if( m_nCurrentPrintedEmployeeIndexInEmployeesCombo >= 0 && m_nCurrentPrintedEmployeeIndexInEmployeesCombo < nCount)
         {
            // If the current index is out of range, nothing is added and PrintPage ends the job at
            // once with no pages of data.
            m_arrEmployeesIndexesToPrint.Add( m_nCurrentPrintedEmployeeIndexInEmployeesCombo);
         }
         // Pages are counted from 1 and used as index page-1 into the list. The reset lets a
         // second print run start again at the first entry.
         m_nCurrentPageNumber = 1;
      }// printDocument1_BeginPrint
      
      /// <summary>
      /// BeginPrint and PrintPage must both use this method so the stored indexes refer to the same
      /// combo's items.
      /// </summary>
      private TD.SandBar.FlatComboBox EmployeesComboForPrinting()
      {
         return m_bPrintThroughWizard ? m_forms_W2_W3_Wizard.flatComboBox_Employees : flatComboBox_Employees;
      }
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          printDocument1_PrintPage
      //
      /////////////////////////////////////////////////////////////////////////////
      private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
      {
         // PrintPage restores the caller's unit on every return path.
         GraphicsUnit OldPageUnit = e.Graphics.PageUnit;
         // Millimeters make the box table, the margins and the converted offsets all work in the
         // same unit.
         e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
         //
         bool     bBlank         = ( strTypeOfPaperPreformatted != m_w2PrintOptions.strTypeOfPaper);
         // The check is only for blank paper, so pre-formatted or laser paper never prints the
         // instructions page, whatever copy type is stored.
         string   strCopyType    = m_w2PrintOptions.strBlankCopyType;
         //
         if( strTypeOfPaperBlank == m_w2PrintOptions.strTypeOfPaper && strCopyType.StartsWith( "Instructions"))
         {
            // The instruction pages carry no employee data: one page with its title.
            using( Font font = new Font( "Arial", 12f, FontStyle.Bold))
            {
               // Instructions are written at the top-left margin, with no transform scaling.
               DrawStringAt( e.Graphics, strCopyType, font, fLeftMarginInMilliMeter, fTopMarginInMilliMeter);
            }
            // Only a single page is printed, and the employee list is never used.
            e.HasMorePages = false;
            e.Graphics.PageUnit = OldPageUnit;
            return;
         }
         // With no employees to print, the job stops without drawing anything.
         if( 0 == m_arrEmployeesIndexesToPrint.Count)
         {
            e.HasMorePages = false;
            e.Graphics.PageUnit = OldPageUnit;
            return;
         }
         //
         // Bring the page's employee into the boxes (selecting fills them) and read them.
         //
         TD.SandBar.FlatComboBox comboBox = EmployeesComboForPrinting();
         // For example, page 2 prints the employee whose combo index is stored second in the list.
         int nIndex = (int)m_arrEmployeesIndexesToPrint[ m_nCurrentPageNumber - 1];
         if( comboBox.SelectedIndex != nIndex)
         {
            // This selection must come before GetPrintTexts, which reads the values the selection
            // puts into the form's boxes.
            comboBox.SelectedIndex = nIndex;
         }
         // The item's strItemId picks the employee record for the name, SSN and address. The
         // amounts still come from the boxes filled by the selection.
         string[] arrTexts = GetPrintTexts( ((MyComboBoxItem)comboBox.Items[nIndex]).strItemId);
         //
         float fOffsetX = 0f, fOffsetY = 0f;
         // Offsets apply only to pre-formatted paper. Every kind of paper that draws its own boxes
         // prints at the margins.
         if( !bBlank)
         {
            // Pre-formatted paper: the user's offsets, in inches, move every figure.
            fOffsetX = (float)( MyUtilities.MyConvertStringToDouble( m_w2PrintOptions.strHorizontalOffsetValue) * 25.4);
            // The offsets are in inches, and 25.4 converts them to millimeters. For example, "0.1"
            // becomes 2.54 mm, or -2.54 mm when the direction is "Left" or "Up".
            fOffsetY = (float)( MyUtilities.MyConvertStringToDouble( m_w2PrintOptions.strVerticalOffsetValue) * 25.4);
            if( "Left" == m_w2PrintOptions.strHorizontalOffsetDirection) fOffsetX = -fOffsetX;
            if( "Up" == m_w2PrintOptions.strVerticalOffsetDirection)     fOffsetY = -fOffsetY;
         }
         //
         if( strTypeOfPaperCompleteLaserSubstitute == m_w2PrintOptions.strTypeOfPaper)
         {
            // The laser substitute is drawn with boxes and captions at full size, with no offset,
            // two copies one copy-height apart.
            PrintW2Copy( e.Graphics, 0f, 0f, 1f, arrTexts, true, "Copy A—For Social Security Administration");
            PrintW2Copy( e.Graphics, 0f, fW2CopyHeightInMilliMeter, 1f, arrTexts, true, "Copy A—For Social Security Administration");
         }
         else if( bBlank && strBlankCopyType4Up == strCopyType)
         {
            // Four copies at half size: B and C on top, 2 and 2 below.
            float fHalfWidth = fW2CopyWidthInMilliMeter / 2f;
            // The translation is applied before the scale, so half width and half height place the
            // four quarters. Copy B is produced by GetCopyCaption's default branch.
            PrintW2Copy( e.Graphics, 0f, 0f, 0.5f, arrTexts, true, GetCopyCaption( "Copy B-Employee Federal"));
            PrintW2Copy( e.Graphics, fHalfWidth, 0f, 0.5f, arrTexts, true, GetCopyCaption( "Copy C-Employee Records"));
            PrintW2Copy( e.Graphics, 0f, fW2CopyHeightInMilliMeter / 2f, 0.5f, arrTexts, true, GetCopyCaption( "Copy 2-Employee State"));
            PrintW2Copy( e.Graphics, fHalfWidth, fW2CopyHeightInMilliMeter / 2f, 0.5f, arrTexts, true, GetCopyCaption( "Copy 2-Employee State"));
         }
         else
         {
            // Pre-formatted paper gets no copy name and no boxes, only the figures, moved by the
            // offsets.
            string strCaption = bBlank ? GetCopyCaption( strCopyType) : "";
            PrintW2Copy( e.Graphics, fOffsetX, fOffsetY, 1f, arrTexts, bBlank, strCaption);
            // The second copy sits one copy height below the first, with the same offsets.
            PrintW2Copy( e.Graphics, fOffsetX, fW2CopyHeightInMilliMeter + fOffsetY, 1f, arrTexts, bBlank, strCaption);
         }
         //
         //      Draw diagonal DEMO letters:
         //
         if( ApplicationLicense.IsDemoVersion())
         {
            // The demo word is drawn after the copies so that it lies over them.
            ApplicationLicense.DrawDemoWord( e, this, "DEMO", 120, Color.LightGray, FontStyle.Regular);
         }
         //
         m_nCurrentPageNumber ++;
         // The page counter is already advanced at this point. For example, with three employees,
         // printing page 3 makes it 4, and since 4 > 3 printing stops.
         e.HasMorePages = ( m_nCurrentPageNumber <= m_arrEmployeesIndexesToPrint.Count);
         // The selection is restored only on the last page, because the pages in between need
         // their own employee selected.
         if( !e.HasMorePages && m_nCurrentPrintedEmployeeIndexInEmployeesCombo >= 0
            && m_nCurrentPrintedEmployeeIndexInEmployeesCombo < comboBox.Items.Count)
         {
            // Back to the employee shown before printing.
            comboBox.SelectedIndex = m_nCurrentPrintedEmployeeIndexInEmployeesCombo;
         }
         // This restores the page unit on the normal path, as the early returns do.
         e.Graphics.PageUnit = OldPageUnit;
      }// printDocument1_PrintPage
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          GetCopyCaption
      //
      /////////////////////////////////////////////////////////////////////////////
      private static string GetCopyCaption( string strCopyType)
      {
         // The keys are the stored copy-type option values. Any value not listed here, such as
         // "Copy B-Employee Federal", gets the Copy B caption.
         switch( strCopyType)
         {
            case "Copy 1-State":             return "Copy 1—For State, City, or Local Tax Department";
            case "Copy 2-Employee State":    return "Copy 2—To Be Filed With Employee's State, City, or Local Income Tax Return";
            case "Copy C-Employee Records":  return "Copy C—For EMPLOYEE'S RECORDS";
            case "Copy D-Employer":          return "Copy D—For Employer";
            default:                         return "Copy B—To Be Filed With Employee's FEDERAL Tax Return";
         }
      }// GetCopyCaption
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          GetPrintTexts
      //
      /////////////////////////////////////////////////////////////////////////////
      private string[] GetPrintTexts( string strEmployeeId)
      {
         // The text of every box of arrW2PrintBoxes for the employee whose boxes are shown
         // (on this form, or on the wizard when printing through it). Zero amounts stay blank.
         W2FormValues v = new W2FormValues();
         // The values come from the wizard's boxes when printing through it, and from this form's
         // boxes otherwise.
         ReadW2FormValues( m_bPrintThroughWizard ? m_forms_W2_W3_Wizard : null, ref v);
         //
         Forms_W3_Form.EmployerInfoStruct employerInfo = new Forms_W3_Form.EmployerInfoStruct();
         // Employer data comes from m_dsCompany through the W-3 form's reader, the same for every
         // employee.
         Forms_W3_Form.ReadEmployerInfo( ref employerInfo, m_dsCompany);
         EmployeeInfoStruct employeeInfo = new EmployeeInfoStruct();
         // Name, SSN and address are looked up by employee ID in m_dsEmployees.
         FillEmployeeInfoStruct( m_dsEmployees, strEmployeeId, ref employeeInfo);
         //
         string strBox13 = ( v.bStatutoryEmployee ? "X" : "-") + "    " + ( v.bRetirementPlan ? "X" : "-") + "    " + ( v.bThirdPartySickPay ? "X" : "-");
         // Box 14 holds up to three lines of description and amount. Each line is trimmed, so an
         // unused line stays empty while the lines that follow keep their places.
         string strBox14 = ( v.strOther1 + " " + BlankIfZero( v.strOtherAmount1)).Trim() + "\n"
                         + ( v.strOther2 + " " + BlankIfZero( v.strOtherAmount2)).Trim() + "\n"
                         + ( v.strOther3 + " " + BlankIfZero( v.strOtherAmount3)).Trim();
         // The entries must follow arrW2PrintBoxes row for row. The two empty strings are box 9
         // and box d, so on blank paper their frames and captions still print with no figure. In
         // box 12, a code with an amount prints as code, two spaces, amount. The first name and
         // initial are trimmed so a missing initial leaves a single space. Box 13 shows X or - for
         // statutory, retirement and third-party sick pay, for example "X    -    -". Boxes 15 to
         // 20 hold two lines, one for each state or locality.
         return new string[] {
            employeeInfo.strEmployeeSSNumber,
            employerInfo.strEmployerIdentificationNumber,
            BlankIfZero( v.strWages),
            BlankIfZero( v.strFederalIncomeTax),
            employerInfo.strEmployerName + "\n" + employerInfo.strEmployerAddress1 + "\n" + employerInfo.strEmployerAddress2 + "\n"
               + employerInfo.strEmployerCity + ", " + employerInfo.strEmployerState + " " + employerInfo.strEmployerZip,
            BlankIfZero( v.strSocialSecurityWages),
            BlankIfZero( v.strSocialSecurityTax),
            BlankIfZero( v.strMedicareWages),
            BlankIfZero( v.strMedicareTax),
            BlankIfZero( v.strSocialSecurityTips),
            BlankIfZero( v.strAllocatedTips),
            "",
            BlankIfZero( v.strDependentCareBenefits),
            "",
            BlankIfZero( v.strNonqualifiedPlans),
            ( v.strCodeA + "  " + BlankIfNoCode( v.strCodeA, v.strAmountA)).Trim(),
            ( employeeInfo.strEmployeeFirstName + " " + employeeInfo.strEmployeeInitial).Trim() + " " + employeeInfo.strEmployeeLastName,
            strBox13,
            ( v.strCodeB + "  " + BlankIfNoCode( v.strCodeB, v.strAmountB)).Trim(),
            employeeInfo.strEmployeeAddress1 + "\n" + employeeInfo.strEmployeeAddress2 + "\n"
               + employeeInfo.strEmployeeCity + ", " + employeeInfo.strEmployeeState + " " + employeeInfo.strEmployeeZip,
            strBox14,
            ( v.strCodeC + "  " + BlankIfNoCode( v.strCodeC, v.strAmountC)).Trim(),
            ( v.strCodeD + "  " + BlankIfNoCode( v.strCodeD, v.strAmountD)).Trim(),
            ( v.strState1 + "  " + v.strStateId1).Trim() + "\n" + ( v.strState2 + "  " + v.strStateId2).Trim(),
            BlankIfNoCode( v.strState1, v.strStateWages1) + "\n" + BlankIfNoCode( v.strState2, v.strStateWages2),
            BlankIfNoCode( v.strState1, v.strStateIncomeTax1) + "\n" + BlankIfNoCode( v.strState2, v.strStateIncomeTax2),
            BlankIfZero( v.strLocalWages1) + "\n" + BlankIfZero( v.strLocalWages2),
            BlankIfZero( v.strLocalIncomeTax1) + "\n" + BlankIfZero( v.strLocalIncomeTax2),
            v.strLocalityName1 + "\n" + v.strLocalityName2,
         };
      }// GetPrintTexts
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          PrintW2Copy
      //
      /////////////////////////////////////////////////////////////////////////////
      private void PrintW2Copy( Graphics g, float fX, float fY, float fScale, string[] arrTexts, bool bBlank, string strCopyCaption)
      {
         // One copy with its top-left corner at (fX, fY) mm from the page margins, drawn at
         // fScale. On blank paper the boxes, their captions, the form title and the copy
         // name go with the figures.
         System.Drawing.Drawing2D.GraphicsState state = g.Save();
         // The margin is scaled before the scale transform is applied. For example, at 0.5 a copy
         // placed at x = 0 starts 5 mm in, and box 1 (x = 100) lands at 55 mm.
         g.TranslateTransform( fX + fLeftMarginInMilliMeter * fScale, fY + fTopMarginInMilliMeter * fScale);
         // The scale shrinks the box positions, the text and the pen width alike, so a 4-up copy
         // is an exact half-size image.
         g.ScaleTransform( fScale, fScale);
         // Fonts are in points and are scaled by the transform along with everything else.
         using( Font fontCaption = new Font( "Arial", 5f))
         using( Font fontValue   = new Font( "Courier New", 9f))
         using( Font fontStateId = new Font( "Courier New", (float)m_w2PrintOptions.nStateIdFontSize))
         using( Font fontTitle   = new Font( "Arial", 9f, FontStyle.Bold))
         using( Pen pen          = new Pen( Color.Black, 0.2f))
         {
            // The loop runs over the texts, indexing boxes and captions by the same i, so
            // GetPrintTexts must never return more entries than there are box rows.
            for( int i = 0; i < arrTexts.Length; i ++)
            {
               RectangleF rect = new RectangleF( arrW2PrintBoxes[i, 0], arrW2PrintBoxes[i, 1], arrW2PrintBoxes[i, 2], arrW2PrintBoxes[i, 3]);
               if( bBlank)
               {
                  g.DrawRectangle( pen, rect.X, rect.Y, rect.Width, rect.Height);
                  // The caption sits just inside the frame's top-left corner in a 5-point font,
                  // about 1.8 mm tall.
                  DrawStringAt( g, arrW2PrintCaptions[i], fontCaption, rect.X + 0.5f, rect.Y + 0.3f);
               }
               Font font = ( nStateBoxIndex == i) ? fontStateId : fontValue;
               // The value starts 2.6 mm down, below the caption. Multi-line texts continue
               // downward from there.
               DrawStringAt( g, arrTexts[i], font, rect.X + 1f, rect.Y + 2.6f);
            }
            if( bBlank)
            {
               // The box rows end at 100 mm, so the title and copy name go just below them, at 102
               // mm and 108 mm.
               DrawStringAt( g, "Form W-2  Wage and Tax Statement  " + m_nCurrentYear.ToString(), fontTitle, 0f, 102f);
               DrawStringAt( g, strCopyCaption, fontTitle, 0f, 108f);
            }
         }
         // The saved state is restored so the next copy starts from the untransformed page.
         g.Restore( state);
      }// PrintW2Copy
      
      /////////////////////////////////////////////////////////////////////////////
      //
      //                          DrawStringAt
      //
      /////////////////////////////////////////////////////////////////////////////
      internal static void DrawStringAt( Graphics g, string strText, Font font, float fX, float fY)
      {
         // Moves the origin to (fX, fY) in page units and draws there: Mono's libgdiplus places
         // the point of DrawString in device pixels whatever PageUnit is, while it converts a
         // transform's offset.
         System.Drawing.Drawing2D.GraphicsState state = g.Save();
         // The offset is added to whatever transform the caller has set, so scaled copies place
         // their text scaled as well.
         g.TranslateTransform( fX, fY);
         g.DrawString( strText, font, Brushes.Black, 0f, 0f);
         // The caller's transform is restored, so consecutive calls do not add up their offsets.
         g.Restore( state);
      }// DrawStringAt
   }// public partial class Forms_W2_Form : System.Windows.Forms.Form
}// namespace PayrollMate
