/*
 * Shows a fixed-size modal notice with a main message, a second line, an optional "Do not show
 * again" box and one or two buttons. The base class creates its controls in InitializeComponent.
 * Its constructor then sets the caption and texts, and makes the buttons OK only or Yes/No, or
 * leaves them as OK/Cancel. Each subclass passes fixed texts to that constructor. A few pass empty
 * texts and expose the labels under other names, so the caller fills them in before showing the
 * form. Callers read the choice from the dialog result and, where the box is shown, its Checked
 * state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// A notice of the main form: a message, a second line, an optional "Do not show again" box
	/// and OK, OK/Cancel or Yes/No. The start-up dialogs, the reminders and About are notices.
	/// </summary>
	public class StartupForm_Notice : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public so that callers and subclasses can set the message texts after construction and
		/// read the box after the dialog closes.
		/// </summary>
		public System.Windows.Forms.Label label_Message;
		public System.Windows.Forms.Label label_Message2;
		public System.Windows.Forms.CheckBox checkBox_DoNotShowAgain;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only MessageBoxButtons.OK and YesNo change the buttons; OKCancel and any other value
		/// keep the designer's OK/Cancel pair.
		/// </summary>
		public StartupForm_Notice(string strCaption, string strMessage, string strMessage2, MessageBoxButtons buttons, bool bDoNotShowAgain)
		{
			// Must run first: the labels, the box and the buttons are created there, so any
			// assignment before this call would hit null fields.
			InitializeComponent();

			this.Text = strCaption;
			label_Message.Text = strMessage;
			label_Message2.Text = strMessage2;
			// With bDoNotShowAgain false the box stays hidden, so its Checked value stays false
			// unless a caller sets it.
			checkBox_DoNotShowAgain.Visible = bDoNotShowAgain;
			if (MessageBoxButtons.OK == buttons)
			{
				button_Cancel.Visible = false;
				// Moves OK into Cancel's slot at x = 389, so the single button sits at the right
				// edge where Cancel was.
				button_OK.Left = button_Cancel.Left;
			}
			else if (MessageBoxButtons.YesNo == buttons)
			{
				button_OK.Text = "&Yes";
				// Remaps the results as well as the labels. OK stays the form's AcceptButton and
				// Cancel its CancelButton, so Enter returns Yes and Esc returns No.
				button_OK.DialogResult = DialogResult.Yes;
				button_Cancel.Text = "&No";
				button_Cancel.DialogResult = DialogResult.No;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is private and never assigned in this class, so only the base disposal
			// does any work here.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_Message = new System.Windows.Forms.Label();
			this.label_Message2 = new System.Windows.Forms.Label();
			this.checkBox_DoNotShowAgain = new System.Windows.Forms.CheckBox();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Message
			// 
			this.label_Message.Location = new System.Drawing.Point(16, 16);
			this.label_Message.Name = "label_Message";
			this.label_Message.Size = new System.Drawing.Size(448, 104);
			this.label_Message.TabIndex = 0;
			// 
			// label_Message2
			// 
			this.label_Message2.Location = new System.Drawing.Point(16, 128);
			this.label_Message2.Name = "label_Message2";
			this.label_Message2.Size = new System.Drawing.Size(448, 40);
			this.label_Message2.TabIndex = 1;
			// 
			// checkBox_DoNotShowAgain
			// 
			this.checkBox_DoNotShowAgain.Location = new System.Drawing.Point(16, 180);
			this.checkBox_DoNotShowAgain.Name = "checkBox_DoNotShowAgain";
			this.checkBox_DoNotShowAgain.Size = new System.Drawing.Size(200, 20);
			this.checkBox_DoNotShowAgain.TabIndex = 2;
			this.checkBox_DoNotShowAgain.Text = "Do not show again";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(304, 178);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 24);
			this.button_OK.TabIndex = 3;
			this.button_OK.Text = "OK";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(389, 178);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 24);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			// 
			// StartupForm_Notice
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(480, 214);
			this.Controls.Add(this.label_Message);
			this.Controls.Add(this.label_Message2);
			this.Controls.Add(this.checkBox_DoNotShowAgain);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StartupForm_Notice";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
		#endregion
	}

	public class DemoStartupForm : StartupForm_Notice
	{
		/// <summary>
		/// The caption carries the program year; OK only, with no box.
		/// </summary>
		public DemoStartupForm() : base("Payroll Mate " + MainForm.nProgramYear.ToString() + " - Trial Edition",
			"This is a trial edition of Payroll Mate.\n\nYou can create up to two companies and up to five employees in each company. The forms and checks printed by the trial edition carry the word \"DEMO\".",
			"Thank you for trying Payroll Mate.", MessageBoxButtons.OK, false)
		{
		}
	}

	public class StartupForm_Release : StartupForm_Notice
	{
		public StartupForm_Release() : base(MainForm.strDefaultMessageBoxCaption,
			"Welcome to Payroll Mate " + MainForm.nProgramYear.ToString() + ".\n\nThis release uses the tax tables for " + MainForm.nProgramYear.ToString() + ".",
			"", MessageBoxButtons.OK, false)
		{
		}
	}

	public class StartupForm_NetworkStatus : StartupForm_Notice
	{
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;

		/// <summary>
		/// Both texts start empty. label1 and label2 are the two message labels under other names,
		/// so the caller writes the messages through them before showing the Yes/No dialog.
		/// </summary>
		public StartupForm_NetworkStatus() : base(MainForm.strDefaultMessageBoxCaption, "", "", MessageBoxButtons.YesNo, false)
		{
			label1 = label_Message;
			label2 = label_Message2;
		}
	}

	public class StartupForm_NetworkStatus2 : StartupForm_Notice
	{
		public System.Windows.Forms.Label label1;

		/// <summary>
		/// Same as above, with one alias, for the main message only.
		/// </summary>
		public StartupForm_NetworkStatus2() : base(MainForm.strDefaultMessageBoxCaption, "", "", MessageBoxButtons.YesNo, false)
		{
			label1 = label_Message;
		}
	}

	public class StartupForm_VendorCenter_Eval : StartupForm_Notice
	{
		public StartupForm_VendorCenter_Eval() : base("Vendor and 1099 Center",
			"You are using the trial of the Vendor and 1099 Center.",
			"To keep using it after the trial, please order \"Payroll Mate Option #6 (Vendor and 1099 Center)\".", MessageBoxButtons.OK, false)
		{
		}
	}

	public class StartupForm_VendorCenter_EndedEval : StartupForm_Notice
	{
		public StartupForm_VendorCenter_EndedEval() : base("Vendor and 1099 Center",
			"The trial of the Vendor and 1099 Center has ended.",
			"To keep using it, please order \"Payroll Mate Option #6 (Vendor and 1099 Center)\".", MessageBoxButtons.OK, false)
		{
		}
	}

	public class StartupForm_NewFeatures_JuneTwentyEighteen : StartupForm_Notice
	{
		/// <summary>
		/// Shows the box, so the caller can read whether the user asked to skip this notice next
		/// time.
		/// </summary>
		public StartupForm_NewFeatures_JuneTwentyEighteen() : base(MainForm.strDefaultMessageBoxCaption,
			"This is the last year this edition of Payroll Mate can be bought.", "", MessageBoxButtons.OK, true)
		{
		}
	}

	public class StartupForm_Promotion_94xEfiler : StartupForm_Notice
	{
		public StartupForm_Promotion_94xEfiler() : base(MainForm.strDefaultMessageBoxCaption,
			"With several companies, you can file the 94x forms electronically for all of them with an e-filer.",
			"Please visit our website to learn more.", MessageBoxButtons.OK, true)
		{
		}
	}

	public class StartupForm_Promotion_DirectDeposit : StartupForm_Notice
	{
		public StartupForm_Promotion_DirectDeposit() : base(MainForm.strDefaultMessageBoxCaption,
			"With ten or more active employees, paying them by direct deposit saves printing and handing out checks.",
			"Please visit our website to learn more.", MessageBoxButtons.OK, true)
		{
		}
	}

	public class StartupForm_ShowQuickStartGuide : StartupForm_Notice
	{
		public StartupForm_ShowQuickStartGuide() : base(MainForm.strDefaultMessageBoxCaption,
			"New to Payroll Mate? The Quick Start Guide walks you through setting up a company, adding employees and printing checks.",
			"You can open it at any time from \"Help > Helpful Resources > Quick Start Guide\".", MessageBoxButtons.OK, true)
		{
		}
	}

	public class StartupForm_GuideUserToNewCheckOptions : StartupForm_Notice
	{
		public StartupForm_GuideUserToNewCheckOptions() : base("Print Check",
			"To print several checks at once, use \"Print Multiple\" on the toolbar, or right-click the checks list.",
			"", MessageBoxButtons.OK, true)
		{
		}
	}

	public class UsingFormerYearVersionDialog : StartupForm_Notice
	{
		/// <summary>
		/// Caption only. Both messages stay empty until the caller sets them through the public
		/// labels, and the box is shown.
		/// </summary>
		public UsingFormerYearVersionDialog() : base(MainForm.strDefaultMessageBoxCaption, "", "", MessageBoxButtons.OK, true)
		{
		}
	}

	public class ImportPrevYearReminderDialog : StartupForm_Notice
	{
		/// <summary>
		/// Takes the message before the caption, the reverse of the base constructor's order, and
		/// passes them swapped so each one lands in its place.
		/// </summary>
		public ImportPrevYearReminderDialog(string strMessage, string strCaption, string strCheckBoxText)
			: base(strCaption, strMessage, "", MessageBoxButtons.YesNo, true)
		{
			// Replaces the designer's "Do not show again" text; the base constructor has already
			// made the box visible.
			checkBox_DoNotShowAgain.Text = strCheckBoxText;
		}

		public bool IsCheckBoxChecked
		{
			// Meaningful after ShowDialog returns, because a closed modal form keeps its controls'
			// state until it is disposed.
			get { return checkBox_DoNotShowAgain.Checked; }
		}
	}

	public class Warning_Backup : StartupForm_Notice
	{
		/// <summary>
		/// OK/Cancel, so DialogResult.OK means the user agreed to back up the company now.
		/// </summary>
		public Warning_Backup() : base("Backup Reminder",
			"It has been two weeks or more since the company was last backed up.",
			"Would you like to back up the company now?", MessageBoxButtons.OKCancel, false)
		{
		}
	}

	public class Warning_ReviewW2s : StartupForm_Notice
	{
		public Warning_ReviewW2s() : base("Review W-2s",
			"It is a good practice to review the employees' W-2 figures during the year, so that any mistake is found early.",
			"Would you like to review the W-2 forms now?", MessageBoxButtons.OKCancel, false)
		{
		}
	}

	public class HelpAboutDialog : StartupForm_Notice
	{
		public System.Windows.Forms.Label label_Version;

		/// <summary>
		/// label_Version is the second message label, left empty here for the caller to fill.
		/// </summary>
		public HelpAboutDialog() : base("About Payroll Mate", "Payroll Mate " + MainForm.nProgramYear.ToString(), "", MessageBoxButtons.OK, false)
		{
			label_Version = label_Message2;
		}
	}

	public class HelpContactSupportDialog : StartupForm_Notice
	{
		public HelpContactSupportDialog() : base("Contact Support",
			"To contact the Payroll Mate technical support team, please visit our website or use \"Help > Live Chat\".",
			"When you write to us, \"Help > Technical Support > Copy Company Information to Clipboard\" gives the details we need.", MessageBoxButtons.OK, false)
		{
		}
	}
}
