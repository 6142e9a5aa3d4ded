/*
 * Fills a quarterly payroll tax return screen from the payroll data sets, adding up figures for
 * the selected year and quarter. Initialize stores the data sets and calls FillFields. FillFields
 * gathers the current quarter's Checks, CheckTaxDetails and CheckDeductionDetails rows as
 * MyTableRecord lists, sums them through the Get…Total helpers and derives each return line. It
 * also writes a rounding adjustment back into the Form941Adjustments table and spreads liability
 * over a 93-slot per-day array to get monthly totals. The checkbox handlers keep the refund choice
 * and the depositor-type group mutually exclusive.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace PayrollMate
{
	public partial class StateForms_Illinois : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stores the shared data sets and the main form in member fields, then fills the screen.
		/// It must run before any other method here, because every helper reads these m_ fields.
		/// Passing true to FillFields resets the COBRA inputs to zero instead of reading what the
		/// user typed.
		/// </summary>
		internal void Initialize( MainForm frmMain, 
								 DataSetMainForm1 dsCommon,
                                 DataSet1 dsCompany,
                                 DataSet2 dsEmployees,
								 DataSet3 dsChecks,
								 DataSet_Forms dsForms,
								 DataSet_Master dsMaster
								 )
		{
			m_frmMain	= frmMain;
			m_dsCommon	= dsCommon;
			m_dsCompany	= dsCompany;
			m_dsEmployees = dsEmployees;
			m_dsChecks	= dsChecks;
			m_dsForms	= dsForms;
			m_dsMaster	= dsMaster;
			
			FillFields(true);
		}


		private void linkLabel_NavigateToSelectionPage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Returns early while the link is hidden, so a click that still arrives while it is
			// invisible does nothing.
			if (!linkLabel_NavigateToSelectionPage.Visible) return;
			if (Activate_FormsSelectionPageRequestedEvent != null)
			{
				// Raises the request with the FederalYearly category, and only when a handler is
				// subscribed.
				FormsForm.FormsSelectionPageRequestedEventArgs evt = new FormsForm.FormsSelectionPageRequestedEventArgs(FormsForm.FormCategory.FederalYearly);
				Activate_FormsSelectionPageRequestedEvent(this, evt);
			}
		}


		


		/// <summary>
		/// Sets the group box title and the employee-count label for quarters 1 to 4. Any other
		/// value leaves both texts as they were.
		/// </summary>
		private void DecideTitleGroupboxText(int nQuarter)
		{
			switch (nQuarter)
			{
				case 1:
					groupBox_Title.Text						= strQuarter1Title;
					label_NumberOfEmployeesLabel.Text		= strNumberOfEmployeesLabelQuarter1;
					break;
				case 2:
					groupBox_Title.Text						= strQuarter2Title;
					label_NumberOfEmployeesLabel.Text		= strNumberOfEmployeesLabelQuarter2;
					break;
				case 3:
					groupBox_Title.Text						= strQuarter3Title;
					label_NumberOfEmployeesLabel.Text		= strNumberOfEmployeesLabelQuarter3;
					break;
				case 4:
					groupBox_Title.Text						= strQuarter4Title;
					label_NumberOfEmployeesLabel.Text		= strNumberOfEmployeesLabelQuarter4;
					break;
				default:
					break;
			}
		}


		private void FillFields(bool bSetCobraToZero)
		{
			// Saves the panel's cursor so it can be restored at the end. An exception thrown
			// partway through leaves the wait cursor showing.
			Cursor oldCursor = panel_Main.Cursor;
			panel_Main.Cursor = Cursors.WaitCursor;

			// Records whether the social security wages were rebuilt from withheld tax.
			// CalculateDetailedField10 receives this flag so its per-day figures follow the same
			// rule.
			bool bSSTaxablesAreAllZero = false;

			DecideTitleGroupboxText(m_nCurrentQuarter);


			// Holds the quarter's filtered rows as MyTableRecord entries, each carrying its date
			// parts. They are cleared at the end of the method.
			ArrayList arrQuarterPaidEmployeesIds	= new ArrayList();
			ArrayList arrThisQuarterChecksRecords		= new ArrayList();
			ArrayList arrThisQuarterChecksTaxesRecords	= new ArrayList();
			ArrayList arrThisQuarterChecksDeductionsRecords	= new ArrayList();
			// The returned count is not used; the employee count shown comes from the ID list this
			// call fills.
			GetNumberOfEmployeesPaid(m_nCurrentYear, m_nCurrentQuarter,
									ref arrThisQuarterChecksRecords, ref arrQuarterPaidEmployeesIds
									);

			// Both calls look up each row's pay date through its check. A tax or deduction row
			// whose check cannot be found makes GetCheckPayDate throw and stops the fill.
			GetThisQuarterCheckTaxesTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterChecksTaxesRecords);
			GetThisQuarterCheckDeductionsTableRecords(m_nCurrentYear, m_nCurrentQuarter, ref arrThisQuarterChecksDeductionsRecords);

			double dTaxableWages					= 0;
			double dTaxableSocialSecurityWages		= 0;
			double dTaxableSocialSecurityTips		= 0;
			double dTaxableMedicareWages			= 0;
			double dIncomeTaxWithheld				= 0;
			double dSocialSecurityTaxWithheld		= 0;
			double dSocialSecurityTipsTaxWithheld	= 0;
			double dMedicareTaxWithheld				= 0;
			double dSocialSecurityAndMedicareTax	= 0;
			double dTotalThisQuarterTaxesBeforeAdjustments		= 0;
			double dTotalThisQuarterAdjustments		= 0;
			double dTotalThisQuarterTaxesAfterAdjustments		= 0;
			double dAdvanceEICPayment				= 0;
			double dTotalThisQuarterTaxesAfterAdjustmentsForEIC	= 0;
			double dDepositsForThisQuarter			= 0;
			
			double dCobraPremiumAssistancePayments				= 0;
			double dApplyCobraPremiumAssistancePyamentsAmount	= 0;
			double dBalanceDue						= 0;
			double dOverpayment						= 0;
			bool bApplyToNextReturn					= false;
			bool bSendRefund						= false;
			string strStateAbbr						= "";

			
            // Reads the stored quarter values: adjustments, deposits, the refund choice and the
            // state abbreviation. The adjustments value read here is replaced further down by
            // CalculateThisQuarterTotalAdjustments.
            ReadForm941TableFields(m_nCurrentYear, m_nCurrentQuarter,
								out dTotalThisQuarterAdjustments, out dDepositsForThisQuarter,
								out bApplyToNextReturn, out bSendRefund,
								out strStateAbbr
								);

            // Wages come from the Checks rows, and the income tax comes only from CheckTaxDetails
            // rows with the FederalIncomeTax id.
            dTaxableWages = GetFederalIncomeTaxTaxableIncomesTotal(arrThisQuarterChecksRecords);
            dIncomeTaxWithheld = GetFederalIncomeTaxWithheldTotal(arrThisQuarterChecksTaxesRecords);
			

			numericTextBox_NumberOfEmployees.Text	= arrQuarterPaidEmployeesIds.Count.ToString();
			numericTextBox_Wages.Text				= MyUtilities.MyConvertDoubleToString(dTaxableWages);
			numericTextBox_TotalIncomeTax.Text		= MyUtilities.MyConvertDoubleToString(dIncomeTaxWithheld);

			// The "no wages subject" box is checked when no social security or Medicare tax row
			// has a positive amount. In that case the social security and Medicare figures all
			// stay 0.
			checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked = !DoesAnyEmployeeHaveNonZeroSSTaxOrMedicareTax(arrThisQuarterChecksTaxesRecords);
			if (!checkBox_NoWagesSubjectToSocialSecurityOrMedicare.Checked)
			{
				dTaxableSocialSecurityWages			= GetSocialSecurityTaxableIncomesTotal(arrThisQuarterChecksRecords);
				dSocialSecurityTaxWithheld			= GetSocialSecurityTaxWithheldTotal(arrThisQuarterChecksTaxesRecords);

				dTaxableSocialSecurityTips			= GetSocialSecurityTipsTotal(arrThisQuarterChecksRecords);

				dTaxableMedicareWages				= GetMedicareTaxableIncomesTotal(arrThisQuarterChecksRecords);
				

				// Chooses where the social security numbers come from. If there are no tips and
				// IsTheCaseOfZeroSSTaxablesDetected reports the zero-taxables case, wages are
				// rebuilt from the withheld tax. Otherwise the tax is computed from the taxable
				// wages.
				if (0 == dTaxableSocialSecurityTips && IsTheCaseOfZeroSSTaxablesDetected(arrThisQuarterChecksRecords, arrThisQuarterChecksTaxesRecords))
				{
					bSSTaxablesAreAllZero = true;
					// The withheld total is already doubled by GetSocialSecurityTaxWithheldTotal.
					// For example, 124 withheld gives 248, and 248 / 0.124 = 2000 in wages.
					dTaxableSocialSecurityWages		= dSocialSecurityTaxWithheld / 0.124;
				}
				else
				{
					bSSTaxablesAreAllZero = false;
					// Replaces the withheld amount with the computed one. For example, 1000 in
					// taxable wages gives 124 in tax.
					dSocialSecurityTaxWithheld		= dTaxableSocialSecurityWages * 0.124;
				}

				// Tips use the same 0.124 rate. For example, 200 in tips gives 24.80.
				dSocialSecurityTipsTaxWithheld		= dTaxableSocialSecurityTips * 0.124;


				// Medicare uses the member rate dMedicareTaxEmployerPlusEmployeeRatio instead of
				// the withheld sum, so it can differ from GetMedicareTaxWithheldTotal by cents.
				dMedicareTaxWithheld				= dTaxableMedicareWages * dMedicareTaxEmployerPlusEmployeeRatio;
				

				dSocialSecurityAndMedicareTax		= dSocialSecurityTaxWithheld + dSocialSecurityTipsTaxWithheld + dMedicareTaxWithheld;
			}
				
			// Set textboxes
			numericTextBox_TaxableSocialSecurityWages.Text		= MyUtilities.MyConvertDoubleToString(dTaxableSocialSecurityWages);
			numericTextBox_TaxableSocialSecurityTips.Text		= MyUtilities.MyConvertDoubleToString(dTaxableSocialSecurityTips);
			numericTextBox_TaxableMedicareWages.Text			= MyUtilities.MyConvertDoubleToString(dTaxableMedicareWages);

			numericTextBox_SocialSecurityTax.Text				= MyUtilities.MyConvertDoubleToString(dSocialSecurityTaxWithheld);
			numericTextBox_SocialSecurityTipsTax.Text			= MyUtilities.MyConvertDoubleToString(dSocialSecurityTipsTaxWithheld);
			numericTextBox_MedicareTax.Text						= MyUtilities.MyConvertDoubleToString(dMedicareTaxWithheld);

			numericTextBox_TotalSocialSecurityAndMedicareTax.Text = MyUtilities.MyConvertDoubleToString(dSocialSecurityAndMedicareTax);

			// When the social security and Medicare section was skipped, this total is the income
			// tax alone.
			dTotalThisQuarterTaxesBeforeAdjustments				= dIncomeTaxWithheld + dSocialSecurityAndMedicareTax;
			numericTextBox_TotalTaxesBeforeAdjustments.Text		= MyUtilities.MyConvertDoubleToString(dTotalThisQuarterTaxesBeforeAdjustments);


			// ------------------------------------ Form 941 new rounding fix:
			double dTemp_SocialSecurityWages, dTemp_SocialSecurityTips, dTemp_MedicareWages;
			// Reads back the amounts as they are shown in the text boxes, after string rounding.
			// These values are named wages but hold the tax lines.
			dTemp_SocialSecurityWages = MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTax.Text);
			dTemp_MedicareWages		= MyUtilities.MyConvertStringToDouble(numericTextBox_MedicareTax.Text);
			dTemp_SocialSecurityTips = MyUtilities.MyConvertStringToDouble(numericTextBox_SocialSecurityTipsTax.Text);

			// Takes the actual withheld totals (doubled) and rounds each one through the same
			// string conversion, so the comparison below uses numbers at the same precision as the
			// text boxes.
			double dSocialSecurityTax = GetSocialSecurityTaxWithheldTotal(arrThisQuarterChecksTaxesRecords);
			double dMedicareTax = GetMedicareTaxWithheldTotal(arrThisQuarterChecksTaxesRecords);
			string strTemp;
			strTemp = MyUtilities.MyConvertDoubleToString(dSocialSecurityTax);
			dSocialSecurityTax = MyUtilities.MyConvertStringToDouble(strTemp);
			strTemp = MyUtilities.MyConvertDoubleToString(dMedicareTax);
			dMedicareTax = MyUtilities.MyConvertStringToDouble(strTemp);
			double dROUNDING_ERROR = 0;
			if (dTemp_SocialSecurityWages + dTemp_SocialSecurityTips != dSocialSecurityTax || dTemp_MedicareWages != dMedicareTax)
			{
				dROUNDING_ERROR = dTemp_SocialSecurityWages + dTemp_SocialSecurityTips  - dSocialSecurityTax + (dTemp_MedicareWages - dMedicareTax);
			}
			else
			{
				dROUNDING_ERROR = 0;
			}


			// Negates the error so the adjustment cancels it. An error of 0.02 stores an
			// adjustment of -0.02.
			double d941RoundingFixForAdjustments = dROUNDING_ERROR * -1;
			string str941RoundingFixForAdjustments = MyUtilities.MyConvertDoubleToString(d941RoundingFixForAdjustments);
			// Keeps a single built-in adjustment row for the quarter. It is updated if present and
			// created otherwise, so refilling the screen never adds a duplicate.
			if (IsTheirBuiltInEntryInAdjustmentsTableForCurrentQuarter())
			{
				UpdateBuiltInEntryInAdjustmentsTableForCurrentQuarter(str941RoundingFixForAdjustments);
			}
			else
			{
				CreateBuiltInEntryInAdjustmentsTableForCurrentQuarter(str941RoundingFixForAdjustments);
			}

			// The total is recalculated after the built-in entry is written, so it already
			// includes this rounding correction.
			dTotalThisQuarterAdjustments = CalculateThisQuarterTotalAdjustments();
			// ------------------------------------





			numericTextBox_TotalAdjustments.Text		= MyUtilities.MyConvertDoubleToString(dTotalThisQuarterAdjustments);


			// Carries the adjustments into the total. For example, 3000.02 in taxes + (-0.02)
			// gives 3000.00.
			dTotalThisQuarterTaxesAfterAdjustments				= dTotalThisQuarterTaxesBeforeAdjustments + dTotalThisQuarterAdjustments;
			numericTextBox_TotalTaxesAfterAdjustments.Text		= MyUtilities.MyConvertDoubleToString(dTotalThisQuarterTaxesAfterAdjustments);

			// Advance EIC is summed from the Checks rows and subtracted from the adjusted taxes on
			// the next line.
			dAdvanceEICPayment									= GetAdvanceEICPaymentsTotal(arrThisQuarterChecksRecords);


			numericTextBox_AdvanceEicPayment.Text				= MyUtilities.MyConvertDoubleToString(dAdvanceEICPayment);

			dTotalThisQuarterTaxesAfterAdjustmentsForEIC		= dTotalThisQuarterTaxesAfterAdjustments - dAdvanceEICPayment;
			numericTextBox_TotalTaxesAfterAdjustmentsForAdvanceEic.Text	= MyUtilities.MyConvertDoubleToString(dTotalThisQuarterTaxesAfterAdjustmentsForEIC);

			
			dDepositsForThisQuarter										= dDepositsForThisQuarter;

			
			
			numericTextBox_TotalDepositsForThisQuarter.Text				= MyUtilities.MyConvertDoubleToString(dDepositsForThisQuarter);



			// On the first fill, the COBRA count and amount are reset to zero. On later fills, the
			// amount the user typed is read back, and text that does not convert counts as 0.
			if (bSetCobraToZero)
			{
				numericTextBox_NumberOfIndividualsProvidedCobraPremium.Text	= "0";
				dCobraPremiumAssistancePayments = 0;
				numericTextBox_CobraPremiumAssistancePayments.Text = MyUtilities.MyConvertDoubleToString(dCobraPremiumAssistancePayments);
			}
			else
			{
				// Using user inputs:
				try
				{
					dCobraPremiumAssistancePayments	= Convert.ToDouble(numericTextBox_CobraPremiumAssistancePayments.Text);
				}
				catch
				{
					dCobraPremiumAssistancePayments	= 0;
				}
			}



			dApplyCobraPremiumAssistancePyamentsAmount	= dDepositsForThisQuarter + dCobraPremiumAssistancePayments;
			numericTextBox_Line13.Text					= MyUtilities.MyConvertDoubleToString(dApplyCobraPremiumAssistancePyamentsAmount);

			
			
			
			double dBalanceDueRaw		= 0;
			double dOverpaymentRaw		= 0;

			dBalanceDueRaw			=	dTotalThisQuarterTaxesAfterAdjustmentsForEIC -
										dApplyCobraPremiumAssistancePyamentsAmount;

			dOverpaymentRaw			=	dApplyCobraPremiumAssistancePyamentsAmount - dTotalThisQuarterTaxesAfterAdjustmentsForEIC;
			

			
            if (dBalanceDueRaw > 0)
            {
                numericTextBox_BalanceDue.Text		= MyUtilities.MyConvertDoubleToString(dBalanceDueRaw);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_BalanceDue);
            }
			else
			{
				numericTextBox_BalanceDue.Text = "";
			}

			
			dOverpayment		= dOverpaymentRaw;
            if (dOverpayment > 0)
            {
                numericTextBox_Overpayment.Text		= MyUtilities.MyConvertDoubleToString(dOverpayment);
				MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Overpayment);
            }
			else
			{
				numericTextBox_Overpayment.Text = "";
			}
			
			
			
			checkBox_ApplyToNextReturn.Checked = bApplyToNextReturn;
			checkBox_SendRefund.Checked = bSendRefund;


			textBox_StateAbbreviationLetter1.Text = "";
			textBox_StateAbbreviationLetter2.Text = "";
            // Spreads the stored abbreviation over two one-letter boxes. Characters after the
            // second are ignored, and an empty string leaves both boxes blank.
            if (strStateAbbr.Length >= 2)
            {
                textBox_StateAbbreviationLetter2.Text = strStateAbbr[1].ToString();
            }
            if (strStateAbbr.Length >= 1)
            {
                textBox_StateAbbreviationLetter1.Text = strStateAbbr[0].ToString();
            }

			
			// Pre-checks one depositor option from the adjusted total. For example, 2499.99 checks
			// the under-2500 box, and 2500 checks the monthly depositor box. The checkbox handler
			// then clears the others in the group.
			if (dTotalThisQuarterTaxesAfterAdjustmentsForEIC < 2500)
			{
				checkBox_Line10IsLessThan2500.Checked	= true;
			}
			else
			{
				checkBox_YouWereMonthlyDepositor.Checked	= true;
			}


			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Wages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalIncomeTax);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableSocialSecurityWages);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableSocialSecurityTips);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxableMedicareWages);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_SocialSecurityTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_SocialSecurityTipsTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_MedicareTax);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalSocialSecurityAndMedicareTax);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesBeforeAdjustments);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalAdjustments);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustments);
			
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_AdvanceEicPayment);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalTaxesAfterAdjustmentsForAdvanceEic);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TotalDepositsForThisQuarter);

			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_CobraPremiumAssistancePayments);
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_Line13);





            // One slot per possible day in the quarter's three months, 31 slots per month. Every
            // slot starts empty with value 0 before CalculateDetailedField10 fills it.
            m_arrDaysResults = new ThisDayResult[3 * 31];
            for (int i = 0; i < m_arrDaysResults.Length; i++)
            {
                m_arrDaysResults[i] = new ThisDayResult();
                m_arrDaysResults[i].bIsEmpty = true;
                m_arrDaysResults[i].dValue = 0;
            }

            CalculateDetailedField10(bSSTaxablesAreAllZero, ref m_arrDaysResults, arrThisQuarterChecksRecords, arrThisQuarterChecksTaxesRecords,
                                                                    arrThisQuarterChecksDeductionsRecords);


            double dMonth1Sum = 0, dMonth2Sum = 0, dMonth3Sum = 0;

            // Slots 0-30 add up to month 1, 31-61 to month 2, and 62-92 to month 3. Only slots
            // marked non-empty count toward the totals.
            for (int i = 0; i < 31; i++)
            {
                if (!m_arrDaysResults[i].bIsEmpty)
                {
                    dMonth1Sum += m_arrDaysResults[i].dValue;
                }
            }
            for (int i = 31; i < 2 * 31; i++)
            {
                if (!m_arrDaysResults[i].bIsEmpty)
                {
                    dMonth2Sum += m_arrDaysResults[i].dValue;
                }
            }
            for (int i = 2 * 31; i < m_arrDaysResults.Length; i++)
            {
                if (!m_arrDaysResults[i].bIsEmpty)
                {
                    dMonth3Sum += m_arrDaysResults[i].dValue;
                }
            }



            
            // The months total is the sum of the three monthly sums. It is not checked against the
            // adjusted tax total.
            double dMonthsTotalSum		= dMonth1Sum + dMonth2Sum + dMonth3Sum;



            numericTextBox_TaxLiabilityMonth1.Text = MyUtilities.MyConvertDoubleToString(dMonth1Sum);
            numericTextBox_TaxLiabilityMonth2.Text = MyUtilities.MyConvertDoubleToString(dMonth2Sum);
            numericTextBox_TaxLiabilityMonth3.Text = MyUtilities.MyConvertDoubleToString(dMonth3Sum);

			numericTextBox_TaxLiabilityMonthsTotal.Text				= MyUtilities.MyConvertDoubleToString(dMonthsTotalSum);

            MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth1);
            MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth2);
            MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonth3);
            
			MyUtilities.UniformThisControlDoubleFormat(numericTextBox_TaxLiabilityMonthsTotal);




			// Passes the distinct employee IDs before the lists are cleared below.
			ShowHideForm4029Label(arrQuarterPaidEmployeesIds);




			// Empties the temporary lists. They hold DataRow references into the shared data sets.
			arrQuarterPaidEmployeesIds.Clear();
			arrThisQuarterChecksRecords.Clear();
			arrThisQuarterChecksTaxesRecords.Clear();
            arrThisQuarterChecksDeductionsRecords.Clear();


			panel_Main.Cursor = oldCursor;
			return;
		}






		/// <summary>
		/// Reads the State column of the first CompanyGeneralInformation row. The Rows indexer
		/// throws if the table is empty.
		/// </summary>
		private string GetEmployerState()
		{
			DataSet1.CompanyGeneralInformationDataTable tbl			= m_dsCompany.CompanyGeneralInformation;
			DataColumn colEmployerState								= tbl.StateColumn;

			return tbl.Rows[0][colEmployerState].ToString();
		}




		/// <summary>
		/// Adds each non-deleted Checks row whose pay date falls in the given year and quarter as a
		/// MyTableRecord. Each employee ID is recorded once. Both lists are appended to, not
		/// cleared, so callers pass empty lists.
		/// </summary>
		private int GetNumberOfEmployeesPaid(	int nYear,
												int nQuarter,
												ref ArrayList arrThisQuarterChecksRecords,
												ref ArrayList arrQuarterPaidEmployeesIds)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			DataColumn colEmployeeID								= tbl.EmployeeIdColumn;
			DataColumn colPayDate									= tbl.PayDateColumn;
			DataColumn colCheckID									= tbl.CheckIdColumn;

			DateTime dtTime;
			int nYear_checked, nQuarter_checked;
			MyTableRecord rec;
			string strEmployeeID;
			
			foreach (DataRow dr in tbl.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					// The quarter comes from the month through MyUtilities.GetThisMonthQuarter,
					// and the year must match too. For example, pay dates in March 2023 and March
					// 2024 fall in different years.
					dtTime				= MyUtilities.MyConvertToDateTime(dr[colPayDate].ToString());
					nYear_checked		= dtTime.Year;
					nQuarter_checked	= MyUtilities.GetThisMonthQuarter(dtTime.Month);

					if (nYear_checked == nYear && nQuarter_checked == nQuarter)
					{
						rec	= new MyTableRecord();
						rec.nDay		= dtTime.Day;
						rec.nMonth		= dtTime.Month;
						rec.nYear		= dtTime.Year;
						rec.dr			= dr;
						arrThisQuarterChecksRecords.Add(rec);

						
						strEmployeeID	= dr[colEmployeeID].ToString();
						// Compares IDs as strings with a linear Contains, so each employee is
						// listed once however many checks they have.
						if (!arrQuarterPaidEmployeesIds.Contains(strEmployeeID))
						{
							arrQuarterPaidEmployeesIds.Add(strEmployeeID);
						}
					}
				}
			}

			return arrQuarterPaidEmployeesIds.Count;
		}



		/// <summary>
		/// Selects the quarter's tax detail rows by their check's pay date, since the tax rows are
		/// dated only through CheckId.
		/// </summary>
		private void GetThisQuarterCheckTaxesTableRecords(int nYear, int nQuarter, ref ArrayList arrRecords)
		{
            DataSet3.CheckTaxDetailsDataTable tbl = m_dsChecks.CheckTaxDetails;
            DataColumn colCheckID = tbl.CheckIdColumn;
            DataColumn colEmployeeId = tbl.EmployeeIdColumn;


			DateTime dtTime;
			int nYear_checked, nQuarter_checked;
			MyTableRecord rec;
			
			foreach (DataRow dr in tbl.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					dtTime					= GetCheckPayDate(dr[colCheckID].ToString());
					nYear_checked			= dtTime.Year;
					nQuarter_checked		= MyUtilities.GetThisMonthQuarter(dtTime.Month);

					if (nYear_checked == nYear && nQuarter_checked == nQuarter)
					{
						rec	= new MyTableRecord();
						rec.nDay		= dtTime.Day;
						rec.nMonth		= dtTime.Month;
						rec.nYear		= dtTime.Year;
						rec.dr			= dr;
						
						arrRecords.Add(rec);
					}
				}
			}
		}


		/// <summary>
		/// Works the same way as the tax detail selection, but over CheckDeductionDetails rows.
		/// </summary>
		private void GetThisQuarterCheckDeductionsTableRecords(int nYear, int nQuarter, ref ArrayList arrRecords)
		{
            DataSet3.CheckDeductionDetailsDataTable tbl = m_dsChecks.CheckDeductionDetails;
			DataColumn colCheckID = tbl.CheckIdColumn;
            DataColumn colEmployeeId = tbl.EmployeeIdColumn;


			DateTime dtTime;
			int nYear_checked, nQuarter_checked;
			MyTableRecord rec;
			
			foreach (DataRow dr in tbl.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					dtTime					= GetCheckPayDate(dr[colCheckID].ToString());
					nYear_checked			= dtTime.Year;
					nQuarter_checked		= MyUtilities.GetThisMonthQuarter(dtTime.Month);

					if (nYear_checked == nYear && nQuarter_checked == nQuarter)
					{
						rec	= new MyTableRecord();
						rec.nDay		= dtTime.Day;
						rec.nMonth		= dtTime.Month;
						rec.nYear		= dtTime.Year;
						rec.dr			= dr;
						
						arrRecords.Add(rec);
					}
				}
			}
		}


		/// <summary>
		/// Scans the non-deleted Checks rows for a matching CheckId, compared as strings. If none
		/// matches it throws, so the initial DateTime.Now is never returned.
		/// </summary>
		private DateTime GetCheckPayDate(string strCheckId)
		{
			DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;

			DataColumn col_check_id = tbl.CheckIdColumn;
			DataColumn col_pay_date = tbl.PayDateColumn;


			DateTime dt_pay_date = DateTime.Now;
			bool bHaveFoundIt =  false;
			foreach(DataRow row in tbl.Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					if (row[col_check_id].ToString() == strCheckId)
					{
						dt_pay_date = MyUtilities.MyConvertToDateTime(row[col_pay_date].ToString());
						bHaveFoundIt = true;
						break;
					}
				}
			}

			if (!bHaveFoundIt)
			{
				throw new Exception(strMyDefaultExceptionMessage);
			}
			return dt_pay_date;
		}


        /// <summary>
        /// Sums the federal taxable income column. Values that fail to convert, such as empty or
        /// null cells, count as 0.
        /// </summary>
        private double GetFederalIncomeTaxTaxableIncomesTotal(System.Collections.ArrayList arrChecksRecords)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
            DataColumn colFederalIncomeTaxTaxableIncomes	= tbl.FederalIncomeTaxTaxableIncomesColumn;

			double dReturned = 0;

			DataRow dr;
			double dCurrValue;
			
			for (int i=0; i<arrChecksRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrChecksRecords[i];
				dr						= (DataRow) rec.dr;
				
				try
				{
					dCurrValue			= Convert.ToDouble(dr[colFederalIncomeTaxTaxableIncomes].ToString());
				}
				catch
				{
					dCurrValue			= 0;
				}
					
				dReturned			   += dCurrValue;
			}

			return dReturned;
		}

		
		/// <summary>
		/// Unlike the Checks-column sums, the amount is converted directly, without falling back to
		/// 0.
		/// </summary>
		private double GetFederalIncomeTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
            DataSet3.CheckTaxDetailsDataTable tbl = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId				= tbl.TaxIdColumn;
			DataColumn colTaxAmount			= tbl.TaxAmountColumn;

			DataRow dr;
			double dReturned = 0;

			for (int i=0; i<arrCheckTaxRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrCheckTaxRecords[i];
				dr						= (DataRow) rec.dr;

				// Tax ids are compared as the string form of the EMyTax integer value, because the
				// column value is compared through ToString.
				if (((int) EMyTax.FederalIncomeTax).ToString() == dr[colTaxId].ToString())
				{
					dReturned			+= Convert.ToDouble(dr[colTaxAmount]);
				}
			}

			return dReturned;
		}


		/// <summary>
		/// Only the four social security and Medicare tax ids are considered. It returns true on
		/// the first positive amount, so zero, negative and unparseable amounts never count.
		/// </summary>
		private bool DoesAnyEmployeeHaveNonZeroSSTaxOrMedicareTax(ArrayList arrCheckTaxRecords)
		{
            DataSet3.CheckTaxDetailsDataTable tbl = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId				= tbl.TaxIdColumn;
			DataColumn colTaxAmount			= tbl.TaxAmountColumn;

			DataRow dr;

			for (int i=0; i<arrCheckTaxRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrCheckTaxRecords[i];
				dr						= (DataRow) rec.dr;

				if (((int) EMyTax.SocialSecurityTax).ToString()			!= dr[colTaxId].ToString() &&
					((int) EMyTax.SocialSecurityTaxforTips).ToString()	!= dr[colTaxId].ToString() &&
					((int) EMyTax.MedicareTax).ToString()				!= dr[colTaxId].ToString() &&
					((int) EMyTax.MedicareTaxOptional).ToString()		!= dr[colTaxId].ToString())
				{
					continue;
				}

				double dValue		= 0;
				try
				{
					dValue			= Convert.ToDouble(dr[colTaxAmount].ToString());
				}
				catch
				{
					dValue			= 0;
				}

				if (dValue > 0) return true;
			}
			return false;
		}


		/// <summary>
		/// Sums the SocialSecurityTax rows only; tip tax rows are left out.
		/// </summary>
		private double GetSocialSecurityTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
            DataSet3.CheckTaxDetailsDataTable tbl = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId				= tbl.TaxIdColumn;
			DataColumn colTaxAmount			= tbl.TaxAmountColumn;

			DataRow dr;
			double dReturned = 0;

			for (int i=0; i<arrCheckTaxRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrCheckTaxRecords[i];
				dr						= (DataRow) rec.dr;

				if (((int) EMyTax.SocialSecurityTax).ToString()			== dr[colTaxId].ToString())
				{
					dReturned			+= Convert.ToDouble(dr[colTaxAmount]);
				}
			}
			// Doubling the employee withholding puts it on the same footing as the 0.124 rate
			// lines. For example, 62 withheld becomes 124.
			dReturned *= 2;
			return dReturned;
		}

		/// <summary>
		/// Sums the social security taxable income column. Values that fail to convert count as 0.
		/// </summary>
		private double GetSocialSecurityTaxableIncomesTotal(ArrayList arrChecksRecords)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			DataColumn colSocialSecurityTaxTaxableIncomes	= tbl.SocialSecurityTaxTaxableIncomesColumn;

			double dReturned = 0;

			DataRow dr;
			double dCurrValue;
			
			for (int i=0; i<arrChecksRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrChecksRecords[i];
				dr						= (DataRow) rec.dr;
				
				try
				{
					dCurrValue			= Convert.ToDouble(dr[colSocialSecurityTaxTaxableIncomes].ToString());
				}
				catch
				{
					dCurrValue			= 0;
				}
					
				dReturned			   += dCurrValue;
			}

			return dReturned;
		}


		/// <summary>
		/// Sums the MedicareTax rows only; MedicareTaxOptional rows are not included.
		/// </summary>
		private double GetMedicareTaxWithheldTotal(ArrayList arrCheckTaxRecords)
		{
            DataSet3.CheckTaxDetailsDataTable tbl = m_dsChecks.CheckTaxDetails;
			DataColumn colTaxId				= tbl.TaxIdColumn;
			DataColumn colTaxAmount			= tbl.TaxAmountColumn;

			DataRow dr;
			double dReturned = 0;

			for (int i=0; i<arrCheckTaxRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrCheckTaxRecords[i];
				dr						= (DataRow) rec.dr;

				if (((int) EMyTax.MedicareTax).ToString()				== dr[colTaxId].ToString())
				{
					dReturned			+= Convert.ToDouble(dr[colTaxAmount]);
				}
			}
			// Doubled for the same reason as the social security total, so it matches the combined
			// Medicare line.
			dReturned *= 2;
			return dReturned;
		}

		/// <summary>
		/// Sums the Medicare taxable income column. Values that fail to convert count as 0.
		/// </summary>
		private double GetMedicareTaxableIncomesTotal(ArrayList arrChecksRecords)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			DataColumn colMedicareTaxTaxableIncomes	= tbl.MedicareTaxTaxableIncomesColumn;

			double dReturned = 0;

			DataRow dr;
			double dCurrValue;
			
			for (int i=0; i<arrChecksRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrChecksRecords[i];
				dr						= (DataRow) rec.dr;
				
				try
				{
					dCurrValue			= Convert.ToDouble(dr[colMedicareTaxTaxableIncomes].ToString());
				}
				catch
				{
					dCurrValue			= 0;
				}
					
				dReturned			   += dCurrValue;
			}

			return dReturned;
		}


		/// <summary>
		/// Sums the social security tips column. Values that fail to convert count as 0.
		/// </summary>
		private double GetSocialSecurityTipsTotal(ArrayList arrChecksRecords)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			DataColumn colSocialSecurityTips				= tbl.SocialSecurityTipsColumn;

			double dReturned = 0;

			DataRow dr;
			double dCurrValue;
			
			for (int i=0; i<arrChecksRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrChecksRecords[i];
				dr						= (DataRow) rec.dr;
				
				try
				{
					dCurrValue			= Convert.ToDouble(dr[colSocialSecurityTips].ToString());
				}
				catch
				{
					dCurrValue			= 0;
				}
					
				dReturned			   += dCurrValue;
			}

			return dReturned;
		}



		/// <summary>
		/// Sums the advance EIC payment column. Values that fail to convert count as 0.
		/// </summary>
		private double GetAdvanceEICPaymentsTotal(ArrayList arrChecksRecords)
		{
            DataSet3.ChecksDataTable tbl = m_dsChecks.Checks;
			DataColumn colAdvanceEICPayment					= tbl.AdvanceEICPaymentColumn;

			double dReturned = 0;

			DataRow dr;
			double dCurrValue;
			
			for (int i=0; i<arrChecksRecords.Count; i++)
			{
				MyTableRecord rec		= (MyTableRecord) arrChecksRecords[i];
				dr						= (DataRow) rec.dr;
				
				try
				{
					dCurrValue			= Convert.ToDouble(dr[colAdvanceEICPayment].ToString());
				}
				catch
				{
					dCurrValue			= 0;
				}
					
				dReturned			   += dCurrValue;
			}

			return dReturned;
		}

















		/// <summary>
		/// Keeps "send refund" and "apply to next return" from both being checked. Unchecking
		/// either one leaves the other as it is, so both can end up cleared.
		/// </summary>
		private void checkBox_SendRefund_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(sender is CheckBox)) return;

			CheckBox oCheckBox				= (CheckBox) sender;
			
			// Senders are matched by control Name. Setting the other box to false raises this
			// handler again, but that pass changes nothing because the box it clears is now
			// unchecked.
			if (oCheckBox.Name == checkBox_SendRefund.Name && checkBox_SendRefund.Checked == true)
			{
				checkBox_ApplyToNextReturn.Checked	= false;
			}

			if (oCheckBox.Name == checkBox_ApplyToNextReturn.Name && checkBox_ApplyToNextReturn.Checked == true)
			{
				checkBox_SendRefund.Checked			= false;
			}
		}



		/// <summary>
		/// Treats the under-2500, monthly and semiweekly boxes as a radio group. Checking one
		/// clears the other two, and the sender is kept checked.
		/// </summary>
		private void checkBox_YouWereSemiWeeklyDepositor_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(sender is CheckBox)) return;
			
			CheckBox oCheckBox				= (CheckBox) sender;

			// The lock stops the Checked changes made below from re-entering this handler and
			// undoing each other.
			if (m_bIsPart2CheckBoxEventLocked) return;
			m_bIsPart2CheckBoxEventLocked	= true;

			if (oCheckBox.Name == checkBox_Line10IsLessThan2500.Name && checkBox_Line10IsLessThan2500.Checked == true)
			{
				checkBox_YouWereMonthlyDepositor.Checked		= false;
				checkBox_YouWereSemiWeeklyDepositor.Checked		= false;
			}
			else if (oCheckBox.Name == checkBox_YouWereMonthlyDepositor.Name && checkBox_YouWereMonthlyDepositor.Checked == true)
			{
				checkBox_Line10IsLessThan2500.Checked			= false;
				checkBox_YouWereSemiWeeklyDepositor.Checked		= false;
			}
			else if (oCheckBox.Name == checkBox_YouWereSemiWeeklyDepositor.Name && checkBox_YouWereSemiWeeklyDepositor.Checked == true)
			{
				checkBox_Line10IsLessThan2500.Checked			= false;
				checkBox_YouWereMonthlyDepositor.Checked		= false;
			}

			// Rechecks the sender if the user tried to clear it, so the group can only change by
			// checking another box.
			if (!oCheckBox.Checked) oCheckBox.Checked = true;


			// Releasing the lock lets the next user click run the handler again. An exception
			// before this line would leave the handler disabled.
			m_bIsPart2CheckBoxEventLocked	= false;
		}



   
		
		
		/// <summary>
		/// Adds each non-deleted Form941Adjustments row whose year and month, compared as strings,
		/// fall in the quarter. The day is taken from the row's AdjustmentDate.
		/// </summary>
		private void GetThisQuarterAdjustmentsRecords(	int nRequestedYear, int nRequestedQuarter,
														ref ArrayList arrThisQuarterAdjustmentsRows
													)
		{
            DataSet_Forms.Form941AdjustmentsDataTable tbl = m_dsForms.Form941Adjustments;
            DataColumn colAdjustmentYear = tbl.AdjustmentYearColumn;
			DataColumn colAdjustmentMonth = tbl.AdjustmentMonthColumn;
			DataColumn colAdjustmentDate = tbl.AdjustmentDateColumn;

			int nMonth1, nMonth2;
			// The months come from m_nCurrentQuarter. For example, quarter 2 gives months 4, 5 and
			// 6.
			int nMonth3 = 3 * m_nCurrentQuarter;
			nMonth2		= nMonth3 - 1;
			nMonth1		= nMonth2 - 1;

			string strYear	= nRequestedYear.ToString();
			string strM1	= nMonth1.ToString();
			string strM2	= nMonth2.ToString();
			string strM3	= nMonth3.ToString();

			string strTemp1, strTemp2;
			DateTime dt;
			MyTableRecord recTemp;
			
			foreach(DataRow dr in tbl.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
				{
					strTemp1	= dr[colAdjustmentYear].ToString();
					strTemp2	= dr[colAdjustmentMonth].ToString();

					if (strTemp1 == strYear)
					{
						if (strTemp2 == strM1 || strTemp2 == strM2 || strTemp2 == strM3)
						{
							// The month is stored from the AdjustmentMonth column, while only the
							// day comes from this parsed date.
							dt				= MyUtilities.MyConvertToDateTime(dr[colAdjustmentDate].ToString());

							recTemp			= new MyTableRecord();
							recTemp.dr		= dr;
							recTemp.nYear	= nRequestedYear;
							recTemp.nMonth	= Convert.ToInt32(strTemp2);
							recTemp.nDay	= dt.Day;
							arrThisQuarterAdjustmentsRows.Add(recTemp);
						}
					}
				}
			}
		}


		
		
		
		/// <summary>
		/// Sums AdjustmentValue over the records matching the given month and day. Values that fail
		/// to convert count as 0, and no match returns 0.
		/// </summary>
		private double CalculateThisDayTotalAdjustments(ArrayList arrThisQuarterAdjustmentsRecords, int nMonth, int nDay)
		{
            DataSet_Forms.Form941AdjustmentsDataTable tbl = m_dsForms.Form941Adjustments;
			DataColumn colAdjustmentValue	= tbl.AdjustmentValueColumn;

			double dReturned	= 0;
			double dCurrValue	= 0;

			for (int i=0; i<arrThisQuarterAdjustmentsRecords.Count; i++)
			{
				MyTableRecord recTemp = (MyTableRecord) arrThisQuarterAdjustmentsRecords[i];
				// Matches on month and day only. The records are expected to come from a single
				// year, as GetThisQuarterAdjustmentsRecords produces them.
				if (recTemp.nMonth == nMonth && recTemp.nDay == nDay)
				{
					DataRow dr	= (DataRow) recTemp.dr;
					try
					{
						dCurrValue	= Convert.ToDouble(dr[colAdjustmentValue].ToString());
					}
					catch
					{
						dCurrValue			= 0;
					}

					dReturned += dCurrValue;
				}
			}

			return dReturned;
		}
	}
}
