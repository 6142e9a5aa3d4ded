using System;
using System.Reflection;
using System.Windows.Forms;
using AMS.TextBox;
using TD.SandBar;
using Xunit;

namespace PayrollMate.Tests
{
    // The boxes are set as the first commit's designers set them, then typed into key by key
    // through the window's own WM_CHAR path.
    public class ControlsTests
    {
        static string Type(TextBoxBase box, string keys)
        {
            using (Form form = new Form())
            {
                form.Controls.Add(box);
                form.Show();
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char ch in keys)
                {
                    box.SelectionStart = box.Text.Length;
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)ch, IntPtr.Zero) });
                }
                return box.Text;
            }
        }

        [Fact]
        public void DeductionCutoffBoxRefusesLettersMinusAndExtraDecimals()
        {
            // CompanySetupForm_DeductionNewModify's numericTextBox_Cutoff
            NumericTextBox cutoff = new NumericTextBox { AllowNegative = false, MaxDecimalPlaces = 2, MaxWholeDigits = 9, Prefix = "", DigitsInGroup = 0, Flags = 65536, RangeMin = double.MinValue, RangeMax = double.MaxValue };
            Assert.Equal("1250.75", Type(cutoff, "-a1x250.7.59"));
        }

        [Fact]
        public void NumericBoxKeepsItsWholeDigitsAndTakesAmountsPastItsRange()
        {
            // a quarterly rate box of the deduction dialog: 2 whole digits, 6 decimals
            NumericTextBox rate = new NumericTextBox { AllowNegative = false, MaxDecimalPlaces = 6, MaxWholeDigits = 2 };
            Assert.Equal("12.5", Type(rate, "123.5"));
            // EmployeeNewModifyWizard's W-4 deductions amount: range 0 to 20, six whole digits
            NumericTextBox w4 = new NumericTextBox { AllowNegative = false, MaxDecimalPlaces = 2, MaxWholeDigits = 6, RangeMin = 0D, RangeMax = 20D };
            Assert.Equal("12000.50", Type(w4, "12000.50"));
        }

        [Fact]
        public void SsnBoxAppliesItsMask()
        {
            // StateForms_Wizard_EditEmployee's maskedTextBox_SocialSecurityNumber
            AMS.TextBox.MaskedTextBox ssn = new AMS.TextBox.MaskedTextBox { Mask = "###-##-####", Flags = 0 };
            Assert.Equal("123-45-6789", Type(ssn, "12a3456-78990"));
        }

        [Fact]
        public void AbbreviationBoxRefusesItsInvalidChars()
        {
            AlphanumericTextBox abbreviation = new AlphanumericTextBox { InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<' } };
            Assert.Equal("401K", Type(abbreviation, "4'0%1K?"));
        }

        [Fact]
        public void MenuItemActivateRunsItsHandlerAndBarItemRaisesBeforePopup()
        {
            // as the checks pane's sort menu: menuItem_SortByDate.Activate += menuItem_SortByDate_Activate
            MenuBarItem order = new MenuBarItem { Text = "Order Checks" };
            MenuButtonItem byDate = new MenuButtonItem { Text = "Sort by Date" };
            order.Items.Add(byDate);
            int activated = 0, popups = 0;
            byDate.Activate += delegate { activated++; };
            order.BeforePopup += delegate { popups++; };
            using (Form form = new Form())
            {
                MenuBar bar = new MenuBar();
                bar.Items.Add(order);
                form.Controls.Add(bar);
                form.Show();
                order.ShowDropDown();
                byDate.PerformClick();
            }
            Assert.Equal(1, popups);
            Assert.Equal(1, activated);
        }
    }
}
