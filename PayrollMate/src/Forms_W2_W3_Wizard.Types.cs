/*
 * Holds the wizard's nested enums and a print preview dialog whose toolbar print button is
 * replaced by one that asks for a printer first. The constructor rebuilds the base dialog's
 * toolbar through reflection, and the click handler opens a PrintDialog on the previewed Document,
 * printing only after confirmation.
 */
using System.Windows.Forms;

namespace PayrollMate
{
    public partial class Forms_W2_W3_Wizard : Form
    {
        private enum WizardType
        {
            WizardType_GeneralPart = 0
        }

        private enum WizardPage
        {
            WizardPage_Start = 0,
            WizardPage_W2 = 1,
            WizardPage_W3 = 2
        }

        public enum WorkingMode
        {
            Demo,
            Disabled,
            Enabled
        }
        public class MyPrintPreviewDialog : PrintPreviewDialog
        {
            private ToolBarButton myPrintButton;

            public MyPrintPreviewDialog()
		        {
			          // find the toolbar
			          var outerToolbar = typeof (PrintPreviewDialog);
			          // Reads the base dialog's non-public toolbar and print button fields by
			          // name, so the constructor depends on those instance fields existing.
			          var outerToolbarTb = outerToolbar.GetField("toolBar1",
				            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			          var printBtn = outerToolbar.GetField("printButton",
				            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

			          // get the toolbar
			          var toolStrip = (ToolBar)outerToolbarTb.GetValue(this);
			          var printToolStripButton = (ToolBarButton)printBtn.GetValue(this);

			          printToolStripButton.Visible = false;
			          myPrintButton = new ToolBarButton();
                myPrintButton.ToolTipText = printToolStripButton.ToolTipText;
                // Uses the first image in the toolbar's image list.
                myPrintButton.ImageIndex=0;

			          // Keeps every button after index 0, so the button at index 0 is not
			          // re-added; with 5 buttons, indices 1 to 4 are copied.
			          var myOldButtons = new ToolBarButton[toolStrip.Buttons.Count-1];

			          for (var x = 0; x < myOldButtons.Length; x++)
			          {
				            myOldButtons[x] = toolStrip.Buttons[x+1];
			          }


			          toolStrip.Buttons.Clear();
			          // Putting the new button first gives it index 0.
			          toolStrip.Buttons.Add(myPrintButton);

			          for (var x = 0; x < myOldButtons.Length; x++)
			          {
				            toolStrip.Buttons.Add(myOldButtons[x]);
			          }

			          // This handler is added to the toolbar's existing subscribers.
			          toolStrip.ButtonClick += toolBar1_Click;
		        }

		        private void toolBar1_Click(object sender, ToolBarButtonClickEventArgs eventargs)
		        {
			          if (eventargs.Button == myPrintButton)
			          {
				            var printDlg = new PrintDialog();
				            printDlg.Document = Document;

				            var result = printDlg.ShowDialog();

                     // On cancel nothing prints and the preview stays open.
                     if (result == DialogResult.OK)
					          {
				                Document.Print();    
            }
			          }
		        }
        }
    }
}
