/*
 * Shows or hides the page 2 and page 3 controls of a Form 941 report object by setting the Visible
 * property of each listed control to the one flag passed in. Nothing is kept on the form itself,
 * so the calls can come in any order, and repeating a call with the same flag changes nothing.
 * Controls that are not listed keep whatever visibility they already had.
 */
using System.Windows.Forms;

namespace PayrollMate
{
    public partial class Forms_941_Form : System.Windows.Forms.Form
    {

        // -------------------------------------------------------------------------------------------------
        private void ShowHidePage2(XtraReport_Form941 rprtForm941, bool bVisible)
        {
            // A null report throws a NullReferenceException here, before any control has changed.
            // Every line below writes the same flag, so the page ends up all shown or all hidden.
            rprtForm941.xrLabel_Demo_Page2_2.Visible = bVisible;
            rprtForm941.xrLabel_Page2_EmployerIdNumber_Part1.Visible = bVisible;
            rprtForm941.xrLabel_Page2_EmployerIdNumber_Part2.Visible = bVisible;
            rprtForm941.xrPictureBox_Page2.Visible = bVisible;
            rprtForm941.xrLabel_Page2_CompanyName.Visible = bVisible;
            // The phone number is printed as three separate labels, so all three must be switched
            // together or the number would print only in part.
            rprtForm941.xrLabel_Part5_PhonePart3.Visible = bVisible;
            rprtForm941.xrLabel_Part5_PhonePart2.Visible = bVisible;
            rprtForm941.xrLabel_Part5_PhonePart1.Visible = bVisible;
            // The date is likewise three labels (year, day, month), which are set as a group.
            rprtForm941.xrLabel_Part5_DateYear.Visible = bVisible;
            rprtForm941.xrLabel_Part5_DateDay.Visible = bVisible;
            rprtForm941.xrLabel_Part5_DateMonth.Visible = bVisible;
            rprtForm941.xrLabel_Part5_NameAndTitle.Visible = bVisible;
            rprtForm941.xrLabel_Part2_CheckYouWereSemiWeeklyDepositor.Visible = bVisible;
            rprtForm941.xrLabel_Part2_CheckYouWereMonthlyDepositor.Visible = bVisible;
            rprtForm941.xrLabel_Part2_CheckLine10IsLessThan2500.Visible = bVisible;
            // Each tax amount is split into a whole label and a fraction label. Both halves of an
            // amount have to be set, or only part of the figure would print.
            rprtForm941.xrLabel_Part2_TotalTax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month3Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month2Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part2_TotalTax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month3Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month2Tax_Whole.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month1Tax_Fraction.Visible = bVisible;
            rprtForm941.xrLabel_Part2_Month1Tax_Whole.Visible = bVisible;
            // Preparer fields come next. A new preparer label has to be added here as well, or it
            // will not follow the page's visibility.
            rprtForm941.xrLabel_Preparer_PreparerName.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_FirmName.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_Address.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_City.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_State.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_ZipCode.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_PTIN.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_EIN.Visible = bVisible;
            rprtForm941.xrLabel_Preparer_Phone.Visible = bVisible;
            // The Y and N labels both follow the flag.
            rprtForm941.xrLabel_Designee_Allow_Y.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Allow_N.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Name.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Phone.Visible = bVisible;
            // The PIN is five labels, one for each part, and all five take the same value.
            rprtForm941.xrLabel_Designee_Pin_1.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Pin_2.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Pin_3.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Pin_4.Visible = bVisible;
            rprtForm941.xrLabel_Designee_Pin_5.Visible = bVisible;
        }

        // -------------------------------------------------------------------------------------------------
        private void ShowHidePage3(XtraReport_Form941 rprtForm941, bool bVisible)
        {
            // Page 3 holds the voucher: its picture, the quarter markers, the address fields and
            // the amount.
            rprtForm941.xrLabel_Demo_Page3.Visible = bVisible;
            rprtForm941.xrPictureBox_Page3.Visible = bVisible;
            // All four quarter pictures take the same flag, no matter which quarter is being
            // filed.
            rprtForm941.xrPictureBox_Voucher_SelectQuarter4.Visible = bVisible;
            rprtForm941.xrPictureBox_Voucher_SelectQuarter3.Visible = bVisible;
            rprtForm941.xrPictureBox_Voucher_SelectQuarter2.Visible = bVisible;
            rprtForm941.xrPictureBox_Voucher_SelectQuarter1.Visible = bVisible;
            rprtForm941.xrLabel_Voucher_CityStateZip.Visible = bVisible;
            rprtForm941.xrLabel_Voucher_Address.Visible = bVisible;
            rprtForm941.xrLabel_Voucher_CompanyName.Visible = bVisible;
            // The voucher amount is split into cents and dollars labels, and both are set.
            rprtForm941.xrLabel_Voucher_Cents.Visible = bVisible;
            rprtForm941.xrLabel_Voucher_Dollars.Visible = bVisible;
            // The employer identification number is split into two parts, and part 2 is set before
            // part 1. The order has no effect.
            rprtForm941.xrLabel_Voucher_EmployerIdNumberPart2.Visible = bVisible;
            rprtForm941.xrLabel_Voucher_EmployerIdNumberPart1.Visible = bVisible;
        }

        // -------------------------------------------------------------------------------------------------
        private void ShowHidePage4_Corona(XtraReport_Form941_CORONA rprtForm941_Corona, bool bVisible)
        {
            
        }

    }
}
