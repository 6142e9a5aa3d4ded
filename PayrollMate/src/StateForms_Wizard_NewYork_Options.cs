/*
 * Extends the base NYS-45 options dialog with a choice of form to print and a six-line table of
 * withholding corrections, placed to the right of the base dialog's controls. The constructor
 * hands its inputs to the base, filling the base inputs it has no parameters for with "0.00" or
 * empty strings. It then adds and fills its own controls. On OK, button_OK_Click_OLD copies the
 * mailing address into the one-line address field, records the print target and writes the boxes
 * back into the corrections array.
 */
using System;
using System.Windows.Forms;

namespace PayrollMate
{
	/// <summary>
	/// The older NYS-45 options dialog (the NYS-45 / NYS-45-ATT path): the March 2025 dialog's
	/// inputs with the acquiring entity's address in one line, plus the form to print and the
	/// withholding corrections.
	/// </summary>
	public class StateForms_Wizard_NewYork_Options : StateForms_Wizard_NewYork_Options_March2025
	{
		public string m_strChangeBusinessInfo_AcquiringEntityAddress = "";
		public StateForms_Wizard.NewYork_NYS45_Options_OLD.CorrectionsInfo[] m_arrCorrectionsInfo;

		public System.Windows.Forms.GroupBox groupBox_PrintTarget;
		private System.Windows.Forms.RadioButton radioButton_PrintTarget_NYS45;
		private System.Windows.Forms.RadioButton radioButton_PrintTarget_NYS45ATT;
		public System.Windows.Forms.GroupBox groupBox_Corrections;
		private System.Windows.Forms.TextBox[,] m_arrCorrectionsBoxes = new System.Windows.Forms.TextBox[6, 4];

		/// <summary>
		/// arrCorrectionsInfo needs at least six entries, one per row, or the loop throws
		/// IndexOutOfRangeException. The array is kept by reference, so OK edits the caller's array
		/// in place, unlike the paid preparer dialog.
		/// </summary>
		public StateForms_Wizard_NewYork_Options(bool bEnableNYS45ATT,
			string strUI_Underpaid, string strUI_Overpaid, bool bUI_Refund,
			string strWH_Credit, string strWH_QuarterPayments, bool bWH_Refund, bool bWH_Credit,
			bool bSeasonalEmployer, bool bReturnOriginal, bool bReturnAmended,
			string strChangeBusinessInfo_TradeName, string strChangeBusinessInfo_Address,
			string strChangeBusinessInfo_City, string strChangeBusinessInfo_State, string strChangeBusinessInfo_Zip,
			string strChangeBusinessInfo_FinalPayrollDate, bool ChangeBusinessInfo_BusinessSoldInWhole,
			bool ChangeBusinessInfo_BusinessSoldInPart, string strChangeBusinessInfo_AcquiringEntityLegalName,
			string strChangeBusinessInfo_AcquiringEntityEIN, string strChangeBusinessInfo_AcquiringEntityAddress,
			StateForms_Wizard.NewYork_NYS45_Options_OLD.CorrectionsInfo[] arrCorrectionsInfo,
			string strChangeBusinessInfo_DateOfTransfer, bool bDepndntHlthInsAvlbl,
			StateForms_Wizard.NewYorkPaidPreparerInformation newYorkPaidPreparerInformation)
			: base(strUI_Underpaid, strUI_Overpaid, bUI_Refund, strWH_Credit, strWH_QuarterPayments, bWH_Refund, bWH_Credit,
				"0.00", "0.00", "0.00", "0.00",
				bSeasonalEmployer, bReturnOriginal, bReturnAmended,
				strChangeBusinessInfo_TradeName, strChangeBusinessInfo_Address, strChangeBusinessInfo_City, strChangeBusinessInfo_State, strChangeBusinessInfo_Zip,
				strChangeBusinessInfo_FinalPayrollDate, ChangeBusinessInfo_BusinessSoldInWhole, ChangeBusinessInfo_BusinessSoldInPart,
				strChangeBusinessInfo_AcquiringEntityLegalName, strChangeBusinessInfo_AcquiringEntityEIN,
				strChangeBusinessInfo_AcquiringEntityAddress, "", "", "",
				strChangeBusinessInfo_DateOfTransfer, bDepndntHlthInsAvlbl, newYorkPaidPreparerInformation)
		{
			InitializeComponent();

			m_strChangeBusinessInfo_AcquiringEntityAddress = strChangeBusinessInfo_AcquiringEntityAddress;
			m_arrCorrectionsInfo = arrCorrectionsInfo;
			// NYS-45 starts checked, so with the NYS-45-ATT button disabled the target can only be
			// NYS-45.
			radioButton_PrintTarget_NYS45ATT.Enabled = bEnableNYS45ATT;
			for(int i = 0; i < m_arrCorrectionsBoxes.GetLength(0); i++)
			{
				m_arrCorrectionsBoxes[i, 0].Text = arrCorrectionsInfo[i].m_strCorrections_OriginalDate;
				m_arrCorrectionsBoxes[i, 1].Text = arrCorrectionsInfo[i].m_strCorrections_OriginalWithheld;
				m_arrCorrectionsBoxes[i, 2].Text = arrCorrectionsInfo[i].m_strCorrections_CorrectDate;
				m_arrCorrectionsBoxes[i, 3].Text = arrCorrectionsInfo[i].m_strCorrections_CorrectWithheld;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Places the 6×4 correction boxes at x = 12 + 78·j, y = 40 + 26·i inside the group, so the
		/// last box (row 5, column 3) lands at (246, 170). Tab order i·4 + j runs across each row.
		/// This method must run before the constructor's loop, which fills these boxes.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_PrintTarget = new System.Windows.Forms.GroupBox();
			this.radioButton_PrintTarget_NYS45 = new System.Windows.Forms.RadioButton();
			this.radioButton_PrintTarget_NYS45ATT = new System.Windows.Forms.RadioButton();
			this.groupBox_Corrections = new System.Windows.Forms.GroupBox();
			this.groupBox_PrintTarget.SuspendLayout();
			this.groupBox_Corrections.SuspendLayout();
			this.SuspendLayout();
			//
			// groupBox_PrintTarget
			//
			this.groupBox_PrintTarget.Controls.Add(this.radioButton_PrintTarget_NYS45);
			this.groupBox_PrintTarget.Controls.Add(this.radioButton_PrintTarget_NYS45ATT);
			this.groupBox_PrintTarget.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_PrintTarget.Location = new System.Drawing.Point(704, 8);
			this.groupBox_PrintTarget.Name = "groupBox_PrintTarget";
			this.groupBox_PrintTarget.Size = new System.Drawing.Size(330, 72);
			this.groupBox_PrintTarget.TabIndex = 7;
			this.groupBox_PrintTarget.TabStop = false;
			this.groupBox_PrintTarget.Text = "Form to print";
			//
			// radioButton_PrintTarget_NYS45
			//
			this.radioButton_PrintTarget_NYS45.Checked = true;
			this.radioButton_PrintTarget_NYS45.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_PrintTarget_NYS45.Location = new System.Drawing.Point(12, 20);
			this.radioButton_PrintTarget_NYS45.Name = "radioButton_PrintTarget_NYS45";
			this.radioButton_PrintTarget_NYS45.Size = new System.Drawing.Size(300, 20);
			this.radioButton_PrintTarget_NYS45.TabIndex = 0;
			this.radioButton_PrintTarget_NYS45.Text = "NYS-45";
			//
			// radioButton_PrintTarget_NYS45ATT
			//
			this.radioButton_PrintTarget_NYS45ATT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton_PrintTarget_NYS45ATT.Location = new System.Drawing.Point(12, 44);
			this.radioButton_PrintTarget_NYS45ATT.Name = "radioButton_PrintTarget_NYS45ATT";
			this.radioButton_PrintTarget_NYS45ATT.Size = new System.Drawing.Size(300, 20);
			this.radioButton_PrintTarget_NYS45ATT.TabIndex = 1;
			this.radioButton_PrintTarget_NYS45ATT.Text = "NYS-45-ATT (more than five employees)";
			//
			// groupBox_Corrections: six lines of original date, original withheld, correct date, correct withheld
			//
			for(int i = 0; i < m_arrCorrectionsBoxes.GetLength(0); i++)
			{
				for(int j = 0; j < m_arrCorrectionsBoxes.GetLength(1); j++)
				{
					System.Windows.Forms.TextBox textBox = new System.Windows.Forms.TextBox();
					textBox.Location = new System.Drawing.Point(12 + j * 78, 40 + i * 26);
					textBox.Name = "textBox_Corrections_" + i.ToString() + "_" + j.ToString();
					textBox.Size = new System.Drawing.Size(72, 20);
					textBox.TabIndex = i * 4 + j;
					m_arrCorrectionsBoxes[i, j] = textBox;
					this.groupBox_Corrections.Controls.Add(textBox);
				}
			}
			this.groupBox_Corrections.ForeColor = System.Drawing.Color.Blue;
			this.groupBox_Corrections.Location = new System.Drawing.Point(704, 88);
			this.groupBox_Corrections.Name = "groupBox_Corrections";
			this.groupBox_Corrections.Size = new System.Drawing.Size(330, 200);
			this.groupBox_Corrections.TabIndex = 8;
			this.groupBox_Corrections.TabStop = false;
			this.groupBox_Corrections.Text = "Corrections: original date, withheld / correct date, withheld";
			//
			// StateForms_Wizard_NewYork_Options
			//
			this.ClientSize = new System.Drawing.Size(1040, 571);
			this.Controls.Add(this.groupBox_PrintTarget);
			this.Controls.Add(this.groupBox_Corrections);
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click_OLD);
			this.groupBox_PrintTarget.ResumeLayout(false);
			this.groupBox_Corrections.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Runs after the March 2025 dialog's own OK handler has stored its fields.
		/// </summary>
		private void button_OK_Click_OLD(object sender, System.EventArgs e)
		{
			// Relies on the base handler having already stored the mailing address. The NYS-45-ATT
			// target is chosen only when its button is checked; unchecked gives NYS45.
			m_strChangeBusinessInfo_AcquiringEntityAddress = m_strChangeBusinessInfo_AcquiringEntity_MailingAddress;
			m_NYS45_Target = radioButton_PrintTarget_NYS45ATT.Checked ? NYS45_Target.NYS45ATT : NYS45_Target.NYS45;
			for(int i = 0; i < m_arrCorrectionsBoxes.GetLength(0); i++)
			{
				m_arrCorrectionsInfo[i].m_strCorrections_OriginalDate = m_arrCorrectionsBoxes[i, 0].Text;
				m_arrCorrectionsInfo[i].m_strCorrections_OriginalWithheld = m_arrCorrectionsBoxes[i, 1].Text;
				m_arrCorrectionsInfo[i].m_strCorrections_CorrectDate = m_arrCorrectionsBoxes[i, 2].Text;
				m_arrCorrectionsInfo[i].m_strCorrections_CorrectWithheld = m_arrCorrectionsBoxes[i, 3].Text;
			}
		}
	}
}
