/*
 * Builds and outputs quarterly state paper forms for New York (NYS-45) and California (DE-7 or
 * DE-6 reports), plus small text helpers that format SSNs, names and money amounts for form boxes.
 * The Preview and Print button handlers read the selected state's abbreviation; California goes
 * straight to a report chosen by the special-handling mode, and New York goes through
 * Handle_NewYork_Form_PreviewPrint_March_2K25. Each report path first shows an options dialog, and
 * a cancel there returns before the cursor changes or any report is built. The options dialogs are
 * seeded from option fields on this form and write edited values back into those same fields, so
 * entries carry over between runs while the form lives.
 */
using System;
using System.Windows.Forms;

using PmHelper;

namespace PayrollMate
{
	public partial class StateForms_Wizard : System.Windows.Forms.Form
	{
		#region NEW-YORK-46x-helper-functions

		/// <summary>
		/// Fills one corrections row of the form: the two dates are copied as typed, and each
		/// withheld amount is split by PrepareForPrinting_NY_Money into a whole part and a fraction
		/// part so each lands in its own box. All text comes from info1; the six controls only
		/// receive it.
		/// </summary>
		void FillNYS45_CorrectionsLine(NewYork_NYS45_Options_OLD.CorrectionsInfo info1,
										DevExpress.XtraReports.UI.XRControl origDate,
										DevExpress.XtraReports.UI.XRControl origWithheldWhole,
										DevExpress.XtraReports.UI.XRControl origWithheldFraction,
										DevExpress.XtraReports.UI.XRControl correctDate,
										DevExpress.XtraReports.UI.XRControl correctWithheldWhole,
										DevExpress.XtraReports.UI.XRControl correctWithheldFraction)
		{
			origDate.Text = info1.m_strCorrections_OriginalDate;
			correctDate.Text = info1.m_strCorrections_CorrectDate;

			string wholePart, fractionPart;
			// wholePart and fractionPart are reused for the correct amount below, and each call
			// overwrites both, so the original values must be put into their controls before the
			// second call.
			PrepareForPrinting_NY_Money(info1.m_strCorrections_OriginalWithheld, out wholePart, out fractionPart);
			origWithheldWhole.Text = wholePart;
			origWithheldFraction.Text = fractionPart;


			PrepareForPrinting_NY_Money(info1.m_strCorrections_CorrectWithheld, out wholePart, out fractionPart);
			correctWithheldWhole.Text = wholePart;
			correctWithheldFraction.Text = fractionPart;

		}





		/// <summary>
		/// Removes every hyphen and keeps everything else, so "12-3-45" becomes "12345"; spaces or
		/// other separators pass through unchanged.
		/// </summary>
		string PrepareForPrinting_NY_SSN(string strInput)
		{
			string strOutput = strInput.Replace("-", "");
			return strOutput;
		}

		/// <summary>
		/// Builds last name, comma, space, first name, space, middle name; first "First", last
		/// "Last", middle "M" gives "Last, First M". An empty middle name leaves a trailing space,
		/// as in "Last, First ".
		/// </summary>
		string PrepareForPrinting_NY_EmployeeName(string strFirstName,
												string strLastName,
												string strMidName)
		{
			string strOutput = strLastName + ", " + strFirstName + " " + strMidName;
			return strOutput;
		}



		/// <summary>
		/// Reverses a whole/fraction split: joins the parts with a dot and parses the result, so
		/// "123" and "45" give 123.45, and "" with "5" gives ".5", which parses as 0.5.
		/// </summary>
		double RebuildValueFromWholeFraction(string strWhole, string strFraction)
		{
			// Both parts empty is short-cut to zero; when only one part is empty the join still
			// goes ahead.
			if ("" == strWhole && "" == strFraction)
				return 0.0;


			// The dot is used whatever the current culture is, which matches the invariant-culture
			// parse below.
			string strPackage = strWhole + "." + strFraction;

			double nReturnValue = 0.0;
			try
			{
				// Parsing uses the invariant number format, so the dot is the decimal separator.
				// Any text that fails to parse yields 0.0 rather than an exception.
				nReturnValue = Convert.ToDouble(strPackage, System.Globalization.CultureInfo.InvariantCulture);
			}
			catch
			{
				nReturnValue = 0.0;
			}
			return nReturnValue;
		}


		/// <summary>
		/// Splits a decimal string at its first dot. Whole is the text before the dot, or "0" when
		/// the dot comes first; fraction keeps every character after the dot and is right-padded
		/// with zeros to at least two characters, never cut. Examples: "12.5" gives "12" and "50",
		/// ".075" gives "0" and "075", "7" gives "7" and "00", "3." gives "3" and "00".
		/// </summary>
		void GetWholeFraction_UnlimitedDecimalPlaces(string strInput, out string strWhole, out string strFraction)
		{
			// Both outputs are set first so the early return below still leaves them assigned, as
			// out parameters require.
			strWhole = "";
			strFraction = "";

			// Empty input returns both parts empty rather than "0" and "00"; any non-empty string
			// without a dot still gets "00" as its fraction.
			if ("" == strInput || strInput.Length < 1)
				return;

			// Only the first dot splits; a later dot would stay inside the fraction text.
			int nPoint = strInput.IndexOf(".");
			if (nPoint < 0)
			{
				// No - whole only
				strWhole = strInput;
			}
			else if (0 < nPoint)
			{
				// Yes
				strWhole = strInput.Substring(0, nPoint);
			}
			else
			{
				// Yes
				strWhole = "0";
			}


			if (0 <= nPoint)
			{
				int nTotalLength = strInput.Length;
				// Counts the characters after the dot; IndexOf never returns a position past the
				// last character, so this is zero or more, and the Math.Max keeps Substring within
				// range either way.
				int nFractionLen = nTotalLength - nPoint - 1;
				int nFractionLenChecked = Math.Max(0, nFractionLen);
				strFraction = strInput.Substring(nPoint +1, nFractionLenChecked);
				// Padding only lengthens: a fraction of zero or one character is brought up to
				// two, while three or more characters pass through untrimmed.
				while(strFraction.Length<2)
					strFraction += "0";
			}
			else
				strFraction = "00";
		}



		#endregion NEW-YORK-46x-helper-functions



















		#region newWork

		/// <summary>
		/// Runs the current NYS-45 layout: rebuilds the output employee list from the input list,
		/// collects options, fills the report for the selected quarter, then previews it when
		/// bPreview is true or opens the print dialog otherwise, and logs which of the two
		/// happened.
		/// </summary>
		void Handle_NewYork_Form_PreviewPrint_March_2K25(bool bPreview)
		{
			// The output employee list is rebuilt before the dialog opens, so it is refreshed even
			// when the user then cancels.
			PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);

			// Show UI to collect missing data. NEW-YORK-46x
			if (false == ShowNewYork_NYS45_OptionsDialog_March_2K25())
				return;


			// Assigns Cursor.Current to this form's Cursor and keeps that same value in c, so the
			// cursor in effect at entry is put back after the wait cursor.
			Cursor c = this.Cursor = Cursor.Current;
			this.Cursor = Cursors.WaitCursor;


			// Prepare report
			XtraReport_StateReport_NewYork_NYS45_March_2K25 repRec = new XtraReport_StateReport_NewYork_NYS45_March_2K25();
			// Turns off the printing system's margins warning so preview and print run without
			// that prompt.
			repRec.PrintingSystem.ShowMarginsWarning = false;
			Fill_NYS_45_March_2K25(GetSelectedQuarter(), repRec);

			if (true == bPreview)
			{
				repRec.Name = "NYS-45";
				repRec.ShowPreview();
				MainForm.AddToLog(MyLog.OperationType.Preview, ""); // NEW-YORK-46x
			}
			else
			{
				repRec.Name = "NYS-45";
				repRec.PrintDialog();
				MainForm.AddToLog(MyLog.OperationType.Print, ""); // NEW-YORK-46x
			}


			// Restores the saved cursor once the preview or print dialog call has returned.
			this.Cursor = c;
			return;
		}

		/// <summary>
		/// Older NYS-45 path that can also produce the NYS-45-ATT attachment. The attachment is
		/// offered only when the output list has more than five employees: six enable it, five do
		/// not. The target the user picks decides which report class is built and filled; for the
		/// NYS-45 itself, the availability flag is also passed to Fill_NYS_45_OLD.
		/// </summary>
		void Handle_NewYork_Form_PreviewPrint_OLD(bool bPreview)
		{
			bool bNYS45_ATT_IsAvailable = false;

			PrepareOutputEmployeesArray(m_arrEmployeesList_Input, ref m_arrEmployeesList_Output);
			if (m_arrEmployeesList_Output.Count > 5)
				bNYS45_ATT_IsAvailable = true;
			else
				bNYS45_ATT_IsAvailable = false;


			// Show UI to collect missing data. NEW-YORK-46x
			StateForms_Wizard_NewYork_Options.NYS45_Target nNYS45_Target;
			bool bIsElectronic = false;
			// bIsElectronic is false here, so the dialog keeps its full paper layout; the chosen
			// target comes back through nNYS45_Target.
			if (false == ShowNewYork_NYS45_OptionsDialog_OLD(bIsElectronic, bNYS45_ATT_IsAvailable, out nNYS45_Target))
				return;


			Cursor c = this.Cursor = Cursor.Current;
			this.Cursor = Cursors.WaitCursor;

			if (StateForms_Wizard_NewYork_Options.NYS45_Target.NYS45 == nNYS45_Target)
			{
				// Prepare report
				XtraReport_StateReport_NewYork_NYS45 repRec = new XtraReport_StateReport_NewYork_NYS45();
				repRec.PrintingSystem.ShowMarginsWarning = false;
				Fill_NYS_45_OLD(GetSelectedQuarter(), repRec, bNYS45_ATT_IsAvailable);


				if (true == bPreview)
				{
					repRec.ShowPreview();
					MainForm.AddToLog(MyLog.OperationType.Preview, ""); // NEW-YORK-46x
				}
				else
				{
					repRec.PrintDialog();
					MainForm.AddToLog(MyLog.OperationType.Print, ""); // NEW-YORK-46x
				}


			}
			else	// NYS45-ATT
			{
				// Prepare report
				XtraReport_StateReport_NewYork_NYS45_ATT repRec = new XtraReport_StateReport_NewYork_NYS45_ATT();
				repRec.PrintingSystem.ShowMarginsWarning = false;
				Fill_NYS_45_ATT(GetSelectedQuarter(), repRec);


				if (true == bPreview)
				{
					repRec.ShowPreview();
					MainForm.AddToLog(MyLog.OperationType.Preview, ""); // NEW-YORK-46x
				}
				else
				{
					repRec.PrintDialog();
					MainForm.AddToLog(MyLog.OperationType.Print, ""); // NEW-YORK-46x
				}
			}


			this.Cursor = c;
			return;
		}


		/// <summary>
		/// Opens the current options dialog seeded with every stored NYS-45 option and the paid
		/// preparer information, and copies every edited value back only when it closes with OK. On
		/// cancel the stored options stay as they were and false is returned, which the caller
		/// takes as a request to stop.
		/// </summary>
		bool ShowNewYork_NYS45_OptionsDialog_March_2K25()
		{
			// NEW-YORK-46x
			StateForms_Wizard_NewYork_Options_March2025 dlg_14Q_Options = new StateForms_Wizard_NewYork_Options_March2025(
																							m_NewYork_NYS45_Options_March_2K25.m_strUI_Underpaid,
																							m_NewYork_NYS45_Options_March_2K25.m_strUI_Overpaid,
																							m_NewYork_NYS45_Options_March_2K25.m_bUI_Refund,

																							m_NewYork_NYS45_Options_March_2K25.m_strWH_Credit,
																							m_NewYork_NYS45_Options_March_2K25.m_strWH_QuarterPayments,
																							m_NewYork_NYS45_Options_March_2K25.m_bWH_Refund,
																							m_NewYork_NYS45_Options_March_2K25.m_bWH_Credit,

                                                                                            m_NewYork_NYS45_Options_March_2K25.m_strUI_Amended_TotalRemunerationPaidThisQuarter,
																							m_NewYork_NYS45_Options_March_2K25.m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase,
																							m_NewYork_NYS45_Options_March_2K25.m_strWH_Amended_WT_Payments_PreviouslyFiled,
																							m_NewYork_NYS45_Options_March_2K25.m_strWH_Amended_WT_Overpayment_PreviouslyFiled,

                                                                                            m_NewYork_NYS45_Options_March_2K25.m_bSeasonalEmployer,
																							m_NewYork_NYS45_Options_March_2K25.m_bReturnOriginal,
																							m_NewYork_NYS45_Options_March_2K25.m_bReturnAmended,

																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_TradeName,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_Address,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_City,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_State,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_Zip,

                                                                                            m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_FinalPayrollDate,
																							m_NewYork_NYS45_Options_March_2K25.m_ChangeBusinessInfo_BusinessSoldInWhole,
																							m_NewYork_NYS45_Options_March_2K25.m_ChangeBusinessInfo_BusinessSoldInPart,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringEntityLegalName,
																							m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringEntityEIN,

                                                           m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_Street,
                                                           m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_City,
                                                           m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_State,
                                                           m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_Zip,
                                                           
                                                                                            
                                                                                            m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_DateOfTransfer,
                                                                                            m_NewYork_NYS45_Options_March_2K25.m_bDepndntHlthInsAvlbl,

                                                                                            m_newYorkPaidPreparerInformation);

			bool bResult = false;
			// The dialog's public fields are read after ShowDialog returns, so they hold what the
			// user left when the dialog closed.
			if (DialogResult.OK == dlg_14Q_Options.ShowDialog())
			{
				m_NewYork_NYS45_Options_March_2K25.m_strUI_Underpaid = dlg_14Q_Options.m_strUI_Underpaid;
				m_NewYork_NYS45_Options_March_2K25.m_strUI_Overpaid = dlg_14Q_Options.m_strUI_Overpaid;
				m_NewYork_NYS45_Options_March_2K25.m_bUI_Refund = dlg_14Q_Options.m_bUI_Refund;

				m_NewYork_NYS45_Options_March_2K25.m_strWH_Credit = dlg_14Q_Options.m_strWH_Credit;
				m_NewYork_NYS45_Options_March_2K25.m_strWH_QuarterPayments = dlg_14Q_Options.m_strWH_QuarterPayments;
				m_NewYork_NYS45_Options_March_2K25.m_bWH_Refund = dlg_14Q_Options.m_bWH_Refund;
				m_NewYork_NYS45_Options_March_2K25.m_bWH_Credit = dlg_14Q_Options.m_bWH_Credit;

                                    m_NewYork_NYS45_Options_March_2K25.m_strUI_Amended_TotalRemunerationPaidThisQuarter = dlg_14Q_Options.m_strUI_Amended_TotalRemunerationPaidThisQuarter;
                                    m_NewYork_NYS45_Options_March_2K25.m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase = dlg_14Q_Options.m_strUI_Amended_RemunerationPaidInExcessOfUiWageBase;
                                    m_NewYork_NYS45_Options_March_2K25.m_strWH_Amended_WT_Payments_PreviouslyFiled = dlg_14Q_Options.m_strWH_Amended_WT_Payments_PreviouslyFiled;
                                    m_NewYork_NYS45_Options_March_2K25.m_strWH_Amended_WT_Overpayment_PreviouslyFiled = dlg_14Q_Options.m_strWH_Amended_WT_Overpayment_PreviouslyFiled;

				m_NewYork_NYS45_Options_March_2K25.m_bSeasonalEmployer = dlg_14Q_Options.m_bSeasonalEmployer;
				m_NewYork_NYS45_Options_March_2K25.m_bReturnOriginal = dlg_14Q_Options.m_bReturnOriginal;
				m_NewYork_NYS45_Options_March_2K25.m_bReturnAmended = dlg_14Q_Options.m_bReturnAmended;

				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_TradeName = dlg_14Q_Options.m_strChangeBusinessInfo_TradeName;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_Address = dlg_14Q_Options.m_strChangeBusinessInfo_Address;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_City = dlg_14Q_Options.m_strChangeBusinessInfo_City;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_State = dlg_14Q_Options.m_strChangeBusinessInfo_State;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_Zip = dlg_14Q_Options.m_strChangeBusinessInfo_Zip;

				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_FinalPayrollDate = dlg_14Q_Options.m_strChangeBusinessInfo_FinalPayrollDate;
				m_NewYork_NYS45_Options_March_2K25.m_ChangeBusinessInfo_BusinessSoldInWhole = dlg_14Q_Options.m_ChangeBusinessInfo_BusinessSoldInWhole;
				m_NewYork_NYS45_Options_March_2K25.m_ChangeBusinessInfo_BusinessSoldInPart = dlg_14Q_Options.m_ChangeBusinessInfo_BusinessSoldInPart;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringEntityLegalName = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntityLegalName;
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringEntityEIN = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntityEIN;
				// The acquiring address fields have different names on the dialog
				// (AcquiringEntity_MailingAddress, _City, _State, _Zip) than in the stored options
				// (AcquiringAddress_Street, _City, _State, _Zip); these four pairs have to stay
				// matched when either side changes.
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_Street = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntity_MailingAddress;
          m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_City = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntity_City;
          m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_State = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntity_State;
          m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_AcquiringAddress_Zip = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntity_Zip;
        
				
				m_NewYork_NYS45_Options_March_2K25.m_strChangeBusinessInfo_DateOfTransfer = dlg_14Q_Options.m_strChangeBusinessInfo_DateOfTransfer;
				m_NewYork_NYS45_Options_March_2K25.m_bDepndntHlthInsAvlbl = dlg_14Q_Options.m_bDepndntHlthInsAvlbl;

				// Paid preparer information is replaced as a whole by the dialog's value.
				m_newYorkPaidPreparerInformation = dlg_14Q_Options.m_newYorkPaidPreparerInformation;


				// Proceed with report
				bResult = true;
				
			}
			else
			{
				// Cancel report
				bResult = false;
			}

			return bResult;
		}



		/// <summary>
		/// Older options dialog. nNYS45_Target starts as NYS45 so the out value is defined even on
		/// cancel. bEnableNYS45ATT goes to the dialog constructor, and bIsElectronic re-lays out
		/// the dialog before it opens. On OK the target and stored options are copied back; the
		/// corrections array is copied back afterwards in every case.
		/// </summary>
		bool ShowNewYork_NYS45_OptionsDialog_OLD(bool bIsElectronic, bool bEnableNYS45ATT, out StateForms_Wizard_NewYork_Options.NYS45_Target nNYS45_Target)
		{
			// NEW-YORK-46x
			nNYS45_Target = StateForms_Wizard_NewYork_Options.NYS45_Target.NYS45;
			StateForms_Wizard_NewYork_Options dlg_14Q_Options = new StateForms_Wizard_NewYork_Options(
																							bEnableNYS45ATT,
																							m_NewYork_NYS45_Options_OLD.m_strUI_Underpaid,
																							m_NewYork_NYS45_Options_OLD.m_strUI_Overpaid,
																							m_NewYork_NYS45_Options_OLD.m_bUI_Refund,

																							m_NewYork_NYS45_Options_OLD.m_strWH_Credit,
																							m_NewYork_NYS45_Options_OLD.m_strWH_QuarterPayments,
																							m_NewYork_NYS45_Options_OLD.m_bWH_Refund,
																							m_NewYork_NYS45_Options_OLD.m_bWH_Credit,

																							m_NewYork_NYS45_Options_OLD.m_bSeasonalEmployer,
																							m_NewYork_NYS45_Options_OLD.m_bReturnOriginal,
																							m_NewYork_NYS45_Options_OLD.m_bReturnAmended,

																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_TradeName,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Address,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_City,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_State,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Zip,

																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_FinalPayrollDate,
																							m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInWhole,
																							m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInPart,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityLegalName,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityEIN,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityAddress,

																							m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo,
																							m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_DateOfTransfer,
																							m_NewYork_NYS45_Options_OLD.m_bDepndntHlthInsAvlbl,

																							m_newYorkPaidPreparerInformation);


			// Electronic layout: the paid preparer, print target and corrections groups are
			// hidden, the business change group is emptied down to its final payroll date fields,
			// and the remaining groups and buttons are moved and resized to close the gaps.
			if (bIsElectronic == true)
			{
				// Hide: Paid Preparer Info, Print Target, Other Info
				dlg_14Q_Options.groupBox_PaidPreparer.Visible = false;
				dlg_14Q_Options.groupBox_PrintTarget.Visible = false;
				dlg_14Q_Options.groupBox_OtherInfo.Left = dlg_14Q_Options.groupBox_PrintTarget.Left;
				dlg_14Q_Options.groupBox_OtherInfo.Width = dlg_14Q_Options.groupBox_UI.Width;

				dlg_14Q_Options.groupBox_Corrections.Visible = false;	// NEW-YORK-58

				// Hides every control in the group; the lines below turn back on only the final
				// payroll date caption pair and text box.
				foreach(Control ctrl in dlg_14Q_Options.groupBox_ChangeBusinessInfo.Controls)
					ctrl.Visible = false;



				// Re-config
				dlg_14Q_Options.textBox_ChangeBusinessInfo_FinalPayrollDate.MaxLength = 8;
				// The MaxLength of 8 set above matches the eight-character MMDDYYYY format named
				// in the caption; a new dialog instance is built on each call, so the suffix is
				// appended only once.
				dlg_14Q_Options.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Text += " (MMDDYYYY)";
				dlg_14Q_Options.label_ChangeBusinessInfo_FinalPayrollDateCaption1.Visible = true;
				dlg_14Q_Options.label_ChangeBusinessInfo_FinalPayrollDateCaption2.Visible = true;
				dlg_14Q_Options.textBox_ChangeBusinessInfo_FinalPayrollDate.Visible = true;

				dlg_14Q_Options.groupBox_ChangeBusinessInfo.Top = dlg_14Q_Options.groupBox_OtherInfo.Top;
				dlg_14Q_Options.groupBox_ChangeBusinessInfo.Height = dlg_14Q_Options.groupBox_OtherInfo.Height;
				
				dlg_14Q_Options.groupBox_ChangeBusinessInfo.Left = dlg_14Q_Options.groupBox_Withholding.Left;
				dlg_14Q_Options.groupBox_ChangeBusinessInfo.Width = dlg_14Q_Options.groupBox_Withholding.Width;

				// OK is placed nEmployeesPerPage pixels below the bottom of the UI group, Cancel
				// is aligned with it, and the dialog ends 70 pixels below the OK button's top.
				dlg_14Q_Options.button_OK.Top = dlg_14Q_Options.groupBox_UI.Top + dlg_14Q_Options.groupBox_UI.Height + nEmployeesPerPage;
				dlg_14Q_Options.button_Cancel.Top = dlg_14Q_Options.button_OK.Top;
				dlg_14Q_Options.Height = dlg_14Q_Options.button_OK.Top + 70;


				// Tab order follows the new layout: other info, business change, UI, withholding,
				// then OK and Cancel.
				dlg_14Q_Options.groupBox_OtherInfo.TabIndex = 0;
				dlg_14Q_Options.groupBox_ChangeBusinessInfo.TabIndex = 1;
				dlg_14Q_Options.groupBox_UI.TabIndex = 2;
				dlg_14Q_Options.groupBox_Withholding.TabIndex = 3;
				dlg_14Q_Options.button_OK.TabIndex = 4;
				dlg_14Q_Options.button_Cancel.TabIndex = 5;
			}



			bool bResult = false;
			if (DialogResult.OK == dlg_14Q_Options.ShowDialog())
			{
				// The chosen target is taken only on OK; on cancel the NYS45 default set at entry
				// stands.
				nNYS45_Target = dlg_14Q_Options.m_NYS45_Target;
				m_NewYork_NYS45_Options_OLD.m_strUI_Underpaid = dlg_14Q_Options.m_strUI_Underpaid;
				m_NewYork_NYS45_Options_OLD.m_strUI_Overpaid = dlg_14Q_Options.m_strUI_Overpaid;
				m_NewYork_NYS45_Options_OLD.m_bUI_Refund = dlg_14Q_Options.m_bUI_Refund;

				m_NewYork_NYS45_Options_OLD.m_strWH_Credit = dlg_14Q_Options.m_strWH_Credit;
				m_NewYork_NYS45_Options_OLD.m_strWH_QuarterPayments = dlg_14Q_Options.m_strWH_QuarterPayments;
				m_NewYork_NYS45_Options_OLD.m_bWH_Refund = dlg_14Q_Options.m_bWH_Refund;
				m_NewYork_NYS45_Options_OLD.m_bWH_Credit = dlg_14Q_Options.m_bWH_Credit;

				m_NewYork_NYS45_Options_OLD.m_bSeasonalEmployer = dlg_14Q_Options.m_bSeasonalEmployer;
				m_NewYork_NYS45_Options_OLD.m_bReturnOriginal = dlg_14Q_Options.m_bReturnOriginal;
				m_NewYork_NYS45_Options_OLD.m_bReturnAmended = dlg_14Q_Options.m_bReturnAmended;

				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_TradeName = dlg_14Q_Options.m_strChangeBusinessInfo_TradeName;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Address = dlg_14Q_Options.m_strChangeBusinessInfo_Address;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_City = dlg_14Q_Options.m_strChangeBusinessInfo_City;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_State = dlg_14Q_Options.m_strChangeBusinessInfo_State;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_Zip = dlg_14Q_Options.m_strChangeBusinessInfo_Zip;

				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_FinalPayrollDate = dlg_14Q_Options.m_strChangeBusinessInfo_FinalPayrollDate;
				m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInWhole = dlg_14Q_Options.m_ChangeBusinessInfo_BusinessSoldInWhole;
				m_NewYork_NYS45_Options_OLD.m_ChangeBusinessInfo_BusinessSoldInPart = dlg_14Q_Options.m_ChangeBusinessInfo_BusinessSoldInPart;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityLegalName = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntityLegalName;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityEIN = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntityEIN;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_AcquiringEntityAddress = dlg_14Q_Options.m_strChangeBusinessInfo_AcquiringEntityAddress;
				m_NewYork_NYS45_Options_OLD.m_strChangeBusinessInfo_DateOfTransfer = dlg_14Q_Options.m_strChangeBusinessInfo_DateOfTransfer;
				m_NewYork_NYS45_Options_OLD.m_bDepndntHlthInsAvlbl = dlg_14Q_Options.m_bDepndntHlthInsAvlbl;

				m_newYorkPaidPreparerInformation = dlg_14Q_Options.m_newYorkPaidPreparerInformation;


				// Proceed with report
				bResult = true;
				
			}
			else
			{
				// Cancel report
				bResult = false;
			}

			{
			// NEW-YORK-58
				for (int i=0; i<m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo.Length; i++)
				{
					// This block runs after both branches, so corrections entered in the dialog
					// are copied back whether or not it closed with OK. The loop is bounded by the
					// stored array's length, so the dialog's array must hold at least that many
					// entries; each stored entry is updated field by field.
					m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo[i].m_strCorrections_OriginalDate = dlg_14Q_Options.m_arrCorrectionsInfo[i].m_strCorrections_OriginalDate;
					m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo[i].m_strCorrections_OriginalWithheld = dlg_14Q_Options.m_arrCorrectionsInfo[i].m_strCorrections_OriginalWithheld;
					m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo[i].m_strCorrections_CorrectDate = dlg_14Q_Options.m_arrCorrectionsInfo[i].m_strCorrections_CorrectDate;
					m_NewYork_NYS45_Options_OLD.m_arrCorrectionsInfo[i].m_strCorrections_CorrectWithheld = dlg_14Q_Options.m_arrCorrectionsInfo[i].m_strCorrections_CorrectWithheld;
				}
			}

			return bResult;
		}


		#endregion newWork









		/// <summary>
		/// Preview button: branches on the selected state's abbreviation. For California the
		/// special-handling mode picks the DE-7 report for reconciliation and the DE-6 report
		/// otherwise, each after its own options dialog; for New York the current NYS-45 path runs
		/// in preview mode. Any other state does nothing here.
		/// </summary>
		private void button_PrintPaperFormPage_Preview_Click(object sender, System.EventArgs e)
		{
			string strSelectedStateAbrev = GetSelectedStateAbrev();






			if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				if (SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
				{
					// Show UI to collect missing data.
					if (false == ShowCalifornia_DE7_OptionsDialog())
						return;


					Cursor c = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// Prepare report
					XtraReport_StateReport_California_DE7 repRec = new XtraReport_StateReport_California_DE7();
					repRec.PrintingSystem.ShowMarginsWarning = false;
					// Fills the DE-7 data for the selected quarter and binds it to the report
					// before it is previewed.
					Build_Fill_CA_DE7_Table_AndSetDataBinding(GetSelectedQuarter(), repRec);

					repRec.ShowPreview();

					// The cursor is restored before the log entry; a cancelled options dialog
					// returns earlier, so nothing is logged in that case.
					this.Cursor = c;
					MainForm.AddToLog(MyLog.OperationType.Preview, ""); // NEW-YORK-46x
				}
				else
				{
					// Show UI to collect missing data.
					if (false == ShowCalifornia_DE6_OptionsDialog())
						return;


					Cursor c = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// Prepare report
					XtraReport_StateReport_California_DE6_2 repRec = new XtraReport_StateReport_California_DE6_2();
					repRec.PrintingSystem.ShowMarginsWarning = false;
					Build_Fill_CA_DE6_Table_AndSetDataBinding(GetSelectedQuarter(), repRec);

					repRec.ShowPreview();

					this.Cursor = c;
					MainForm.AddToLog(MyLog.OperationType.Preview, ""); // NEW-YORK-46x
				}
			}

			else if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
			{
				// NEW-YORK-46x
				Handle_NewYork_Form_PreviewPrint_March_2K25(true);
			}


		}

		/// <summary>
		/// Print button: same branching as the preview handler, but each report opens the print
		/// dialog and logs a print operation instead of a preview.
		/// </summary>
		private void button_PrintPaperFormPage_Print_Click(object sender, System.EventArgs e)
		{
			string strSelectedStateAbrev = GetSelectedStateAbrev();



			if (m_statesInfos.m_strCaliforniaStateAbrev == strSelectedStateAbrev)
			{
				if (SpecialHandlilngType.CA_Reconciliation == m_specialHandlilngType)
				{
					// Show UI to collect missing data.
					if (false == ShowCalifornia_DE7_OptionsDialog())
						return;


					Cursor c = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// Prepare report
					XtraReport_StateReport_California_DE7 repRec = new XtraReport_StateReport_California_DE7();
					repRec.PrintingSystem.ShowMarginsWarning = false;
					// Fills the DE-7 data for the selected quarter and binds it to the report
					// before the print dialog opens.
					Build_Fill_CA_DE7_Table_AndSetDataBinding(GetSelectedQuarter(), repRec);

					repRec.PrintDialog();

					this.Cursor = c;
					MainForm.AddToLog(MyLog.OperationType.Print, ""); // NEW-YORK-46x
				}
				else
				{
					// Show UI to collect missing data.
					if (false == ShowCalifornia_DE6_OptionsDialog())
						return;

					Cursor c = this.Cursor = Cursor.Current;
					this.Cursor = Cursors.WaitCursor;

					// Prepare report
					XtraReport_StateReport_California_DE6_2 repRec = new XtraReport_StateReport_California_DE6_2();
					repRec.PrintingSystem.ShowMarginsWarning = false;
					Build_Fill_CA_DE6_Table_AndSetDataBinding(GetSelectedQuarter(), repRec);

					repRec.PrintDialog();

					this.Cursor = c;
					MainForm.AddToLog(MyLog.OperationType.Print, ""); // NEW-YORK-46x
				}
			}

			else if (m_statesInfos.m_strNewYorkStateAbrev == strSelectedStateAbrev)
			{
				// NEW-YORK-46x
				Handle_NewYork_Form_PreviewPrint_March_2K25(false);
			}




		}
	}
}
