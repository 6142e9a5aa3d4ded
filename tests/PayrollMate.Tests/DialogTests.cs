using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PayrollMate.Tests
{
    /// <summary>
    /// The OK rule of the program's dialogs: OK on invalid input leaves the dialog open with its error, and the
    /// caller gets OK only once the input is valid (Mono raises Closing before an OK button's Click runs).
    /// </summary>
    public class DialogTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static T Get<T>(object target, string strField)
        {
            return (T)target.GetType().GetField(strField, Any).GetValue(target);
        }

        /// <summary>
        /// Shows the dialog and answers it from a timer: each step runs once the one before has returned, on the
        /// top modal window of the named type. Returns the dialog's result and the steps that ran.
        /// </summary>
        static DialogResult Answer(Form dlg, List<string> ran, params KeyValuePair<string, Action<Form>>[] steps)
        {
            int nNext = 0;
            int nRunning = 0;
            DateTime dtGiveUp = DateTime.Now.AddSeconds(20);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (top != null && DateTime.Now > dtGiveUp)
                    top.DialogResult = DialogResult.Cancel;
                else if (top != null && nNext < steps.Length && top.GetType().Name == steps[nNext].Key && (nRunning == 0 || top != dlg))
                {
                    Action<Form> step = steps[nNext++].Value;
                    ran.Add(top.GetType().Name);
                    nRunning++;
                    top.BeginInvoke((MethodInvoker)(() => { step(top); nRunning--; }));
                }
            };
            timer.Start();
            try { return dlg.ShowDialog(); }
            finally { timer.Dispose(); dlg.Dispose(); }
        }

        static KeyValuePair<string, Action<Form>> On(string strForm, Action<Form> step)
        {
            return new KeyValuePair<string, Action<Form>>(strForm, step);
        }

        static void PressOk(Form dlg)
        {
            Get<Button>(dlg, "button_Ok").PerformClick();
        }

        [Fact]
        public void OkOnInvalidInputKeepsTheDialogOpenAndOnlyValidInputReturnsOk()
        {
            // a new 1099 vendor without a name: the Closing handler reads the flag the OK click sets
            DataSet_Vendors dsVendors = new DataSet_Vendors();
            Form dlgVendor = (Form)Activator.CreateInstance(typeof(Ten99CenterForm_VendorNewModify), Any, null, new object[] { false, -1, dsVendors }, null);
            List<string> ran = new List<string>();
            DialogResult result = Answer(dlgVendor, ran,
                On("Ten99CenterForm_VendorNewModify", PressOk),
                On("Ten99CenterForm_VendorNewModify", dlg => { Get<TextBox>(dlg, "textBox_NameLine1").Text = "Bob Plumbing"; PressOk(dlg); }));
            Assert.Equal(2, ran.Count);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Bob Plumbing", dsVendors.Vendor_BasicInformation.Rows.Cast<System.Data.DataRow>().Single()["NameLine1"]);

            // a department named as another one: the OK click warns and sets DialogResult None
            Department_NewEdit dlgDepartment = new Department_NewEdit(new ArrayList { "Sales" }, new ArrayList { "S" }, "", "");
            ran.Clear();
            result = Answer(dlgDepartment, ran,
                On("Department_NewEdit", dlg => { Get<TextBox>(dlg, "textBox_Name").Text = "Sales"; PressOk(dlg); }),
                On("MessageBoxForm", box => box.DialogResult = DialogResult.OK),
                On("Department_NewEdit", dlg => { Get<TextBox>(dlg, "textBox_Name").Text = "Shipping"; PressOk(dlg); }));
            Assert.Equal(new[] { "Department_NewEdit", "MessageBoxForm", "Department_NewEdit" }, ran);
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("Shipping", Get<string>(dlgDepartment, "m_strDepartmentName"));
        }
    }
}
