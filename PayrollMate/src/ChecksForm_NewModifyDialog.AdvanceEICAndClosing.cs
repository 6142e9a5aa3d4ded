/*
 * Handles the taxable-income, advance EIC and closing logic of the check entry dialog.
 * Taxable-income fields use two markers: TaxableIncomesCanBeCalculated writes -1 and
 * TaxableIncomesCanNotBeCalculated writes -2 for the taxes a deduction is exempt from.
 * ProcessTaxableIncomesVariables then computes the -1 fields and prompts the user for the -2 ones,
 * so the marking calls must come first. For an existing check the fields are loaded from the
 * Checks table instead, and DecideSocialSecurityTaxableIncomesAndTips splits the Social Security
 * amount into wages and tips. The advance EIC row is built on a panel with a year-to-date total
 * summed from the employee's other checks of the same year, and the Closing handler blocks an OK
 * close while any recorded validation flag forbids it.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace PayrollMate
{
	/// <summary>
	/// Summary description for ChecksForm_NewModifyDialog.
	/// </summary>
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{

		/// <summary>
		/// Marks with -1 each taxable-income field whose tax the given deduction is exempt from,
		/// meaning ProcessTaxableIncomesVariables should compute it. The employee and employer
		/// Social Security tests both write the same field, as do the two Medicare tests, so either
		/// exemption is enough. Whichever marker is written last, by this method or its -2
		/// counterpart, is the one that stays.
		/// </summary>
		private void TaxableIncomesCanBeCalculated(string strDeductionId)
		{
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.FederalIncomeTax).ToString()))
			{
				m_dFederalIncomeTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.SocialSecurityEmployeeTax).ToString()))
			{
				m_dSocialSecurityTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.SocialSecurityEmployer_RRTTier1Tax).ToString()))
			{
				m_dSocialSecurityTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.MedicareEmployeeTax).ToString()))
			{
				m_dMedicareTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.MedicareEmployerTax).ToString()))
			{
				m_dMedicareTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.StateIncomeTax).ToString()))
			{
				m_dStateIncomeTaxTaxableIncomes = -1;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.LocalIncomeTax).ToString()))
			{
				m_dLocalIncomeTaxTaxableIncomes = -1;
			}
		}

		/// <summary>
		/// Same exemption tests as TaxableIncomesCanBeCalculated, but marks the fields with -2,
		/// meaning the amount cannot be computed and AskUserToFillNonCalculatedTaxableIncomes will
		/// prompt for it.
		/// </summary>
		private void TaxableIncomesCanNotBeCalculated(string strDeductionId)
		{
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.FederalIncomeTax).ToString()))
			{
				m_dFederalIncomeTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.SocialSecurityEmployeeTax).ToString()))
			{
				m_dSocialSecurityTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.SocialSecurityEmployer_RRTTier1Tax).ToString()))
			{
				m_dSocialSecurityTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.MedicareEmployeeTax).ToString()))
			{
				m_dMedicareTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.MedicareEmployerTax).ToString()))
			{
				m_dMedicareTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.StateIncomeTax).ToString()))
			{
				m_dStateIncomeTaxTaxableIncomes = -2;
			}
			if (IsThisDeductionExemptFromThisTax(m_dsCompany, strDeductionId, ((int)TaxType.LocalIncomeTax).ToString()))
			{
				m_dLocalIncomeTaxTaxableIncomes = -2;
			}
		}

		/// <summary>
		/// Resolves the markers: each field still at -1 is replaced by its calculated value, then
		/// the user is asked for any field at -2. Fields holding other values, such as amounts read
		/// from a stored check, are left as they are.
		/// </summary>
		private void ProcessTaxableIncomesVariables()
		{
			if (-1 == m_dFederalIncomeTaxTaxableIncomes)
			{
				m_dFederalIncomeTaxTaxableIncomes = CalculateFederalIncomeTaxTaxableIncomes();
			}
			if (-1 == m_dSocialSecurityTaxTaxableIncomes)
			{
				m_dSocialSecurityTaxTaxableIncomes = CalculateSocialSecurityTaxTaxableIncomes();
			}
			if (-1 == m_dMedicareTaxTaxableIncomes)
			{
				m_dMedicareTaxTaxableIncomes = CalculateMedicareTaxTaxableIncomes();
			}
			if (-1 == m_dStateIncomeTaxTaxableIncomes)
			{
				m_dStateIncomeTaxTaxableIncomes = CalculateStateIncomeTaxTaxableIncomes();
			}
			if (-1 == m_dLocalIncomeTaxTaxableIncomes)
			{
				m_dLocalIncomeTaxTaxableIncomes = CalculateLocalIncomeTaxTaxableIncomes();
			}
			// Runs even when no field is at -2; in that case the prompt builds its dialog but
			// never shows it.
			AskUserToFillNonCalculatedTaxableIncomes();
		}

		/// <summary>
		/// Shows TaxableIncomesDialog with one label and numeric box per field marked -2 and writes
		/// the entered amounts back into those fields. The dialog has five slots and there are five
		/// fields, so the slot index never runs past the arrays.
		/// </summary>
		private void AskUserToFillNonCalculatedTaxableIncomes()
		{
			System.Collections.ArrayList arrLabels = new System.Collections.ArrayList();
			System.Collections.ArrayList arrNumTextBoxes = new System.Collections.ArrayList();
			int nUsed = 0;

			TaxableIncomesDialog dlgTaxableIncomesDialog = new TaxableIncomesDialog();

			arrLabels.Add(dlgTaxableIncomesDialog.label1);
			arrLabels.Add(dlgTaxableIncomesDialog.label2);
			arrLabels.Add(dlgTaxableIncomesDialog.label3);
			arrLabels.Add(dlgTaxableIncomesDialog.label4);
			arrLabels.Add(dlgTaxableIncomesDialog.label5);
			arrNumTextBoxes.Add(dlgTaxableIncomesDialog.numericTextBox1);
			arrNumTextBoxes.Add(dlgTaxableIncomesDialog.numericTextBox2);
			arrNumTextBoxes.Add(dlgTaxableIncomesDialog.numericTextBox3);
			arrNumTextBoxes.Add(dlgTaxableIncomesDialog.numericTextBox4);
			arrNumTextBoxes.Add(dlgTaxableIncomesDialog.numericTextBox5);

			// All slots start hidden; only the ones filled below become visible, which is also how
			// the read-back loop recognises them.
			for (int i = 0; i < arrLabels.Count; i++)
			{
				((System.Windows.Forms.Label)arrLabels[i]).Visible = false;
			}
			for (int i = 0; i < arrNumTextBoxes.Count; i++)
			{
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[i]).Visible = false;
			}

			// Fields are packed into slots in a fixed order: federal, Social Security, Medicare,
			// state, local. If only Social Security and local are at -2, slot 0 gets Social
			// Security and slot 1 gets local, and each box's Tag records which field it belongs
			// to.
			if (-2 == m_dFederalIncomeTaxTaxableIncomes)
			{
				((System.Windows.Forms.Label)arrLabels[nUsed]).Visible = true;
				((System.Windows.Forms.Label)arrLabels[nUsed]).Text = strTaxableIncomes_FederalIncomeTax;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Visible = true;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Text = "0.00";
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Tag = TaxableIncomeType.FederalIncomeTax;
				nUsed++;
			}

			if (-2 == m_dSocialSecurityTaxTaxableIncomes)
			{
				((System.Windows.Forms.Label)arrLabels[nUsed]).Visible = true;
				((System.Windows.Forms.Label)arrLabels[nUsed]).Text = strTaxableIncomes_SocialSecurityTax;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Visible = true;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Text = "0.00";
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Tag = TaxableIncomeType.SocialSecurityTax;
				nUsed++;
			}

			if (-2 == m_dMedicareTaxTaxableIncomes)
			{
				((System.Windows.Forms.Label)arrLabels[nUsed]).Visible = true;
				((System.Windows.Forms.Label)arrLabels[nUsed]).Text = strTaxableIncomes_MedicareTax;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Visible = true;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Text = "0.00";
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Tag = TaxableIncomeType.MedicareTax;
				nUsed++;
			}

			if (-2 == m_dStateIncomeTaxTaxableIncomes)
			{
				((System.Windows.Forms.Label)arrLabels[nUsed]).Visible = true;
				((System.Windows.Forms.Label)arrLabels[nUsed]).Text = strTaxableIncomes_StateIncomeTax;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Visible = true;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Text = "0.00";
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Tag = TaxableIncomeType.StateIncomeTax;
				nUsed++;
			}

			if (-2 == m_dLocalIncomeTaxTaxableIncomes)
			{
				((System.Windows.Forms.Label)arrLabels[nUsed]).Visible = true;
				((System.Windows.Forms.Label)arrLabels[nUsed]).Text = strTaxableIncomes_LocalIncomeTax;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Visible = true;
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Text = "0.00";
				((AMS.TextBox.NumericTextBox)arrNumTextBoxes[nUsed]).Tag = TaxableIncomeType.LocalIncomeTax;
				nUsed++;
			}

			// With no field at -2 the dialog is never shown and m_bIsExtraInfoDialogValid keeps
			// its previous value.
			if (0 < nUsed)
			{
				// Only an OK result copies the dialog's own bIsValid; any other result marks the
				// extra information invalid, which later stops an OK close in the Closing handler.
				if (System.Windows.Forms.DialogResult.OK == dlgTaxableIncomesDialog.ShowDialog())
				{
					m_bIsExtraInfoDialogValid = dlgTaxableIncomesDialog.bIsValid;
				}
				else
				{
					m_bIsExtraInfoDialogValid = false;
				}
				// Values are read back from every visible box whichever way the dialog closed, so
				// after a cancel the fields hold the boxes' text, 0.00 unless edited, rather than
				// the -2 marker.
				for (int i = 0; i < arrNumTextBoxes.Count; i++)
				{
					AMS.TextBox.NumericTextBox obj = (AMS.TextBox.NumericTextBox)arrNumTextBoxes[i];
					if (obj.Visible)
					{
						TaxableIncomeType nTaxableIncomeType = (TaxableIncomeType)obj.Tag;

						switch(nTaxableIncomeType)
						{
					 		case TaxableIncomeType.FederalIncomeTax:
								m_dFederalIncomeTaxTaxableIncomes = System.Convert.ToDouble(obj.Text);
								break;
					 		case TaxableIncomeType.SocialSecurityTax:
								m_dSocialSecurityTaxTaxableIncomes = System.Convert.ToDouble(obj.Text);
								break;
					 		case TaxableIncomeType.MedicareTax:
								m_dMedicareTaxTaxableIncomes = System.Convert.ToDouble(obj.Text);
								break;
					 		case TaxableIncomeType.StateIncomeTax:
								m_dStateIncomeTaxTaxableIncomes = System.Convert.ToDouble(obj.Text);
								break;
					 		case TaxableIncomeType.LocalIncomeTax:
								m_dLocalIncomeTaxTaxableIncomes = System.Convert.ToDouble(obj.Text);
								break;
						}
					}
				}
			}
			arrLabels.Clear();
			arrNumTextBoxes.Clear();
		}

		/// <summary>
		/// Collects the tax ids of local income tax rows from panel_Taxes. A control qualifies when
		/// its name contains strTaxAmountName and its Tag is a MyTaxCheckBoxValue, so each tax row
		/// contributes through its amount control. Ids are appended to m_arrLocalIncomeTaxesIds,
		/// which is emptied only when the form closes.
		/// </summary>
		private void FillLocalIncomeTaxesArray()
		{
			MyTaxCheckBoxValue MyTaxCheckBoxes_Tag;
			foreach (System.Windows.Forms.Control ctrControl in this.panel_Taxes.Controls)
			{
				if ((-1 != ctrControl.Name.IndexOf(strTaxAmountName)) && (ctrControl.Tag is MyTaxCheckBoxValue))
				{
					MyTaxCheckBoxes_Tag = (MyTaxCheckBoxValue)ctrControl.Tag;
					if (IsThisALocalIncomeTax(MyTaxCheckBoxes_Tag.strTaxId))
					{
						m_arrLocalIncomeTaxesIds.Add(MyTaxCheckBoxes_Tag.strTaxId);
					}
				}
			}
		}

		/// <summary>
		/// Adds the advance EIC row to the panel at (nLeft, nTop): six controls laid out left to
		/// right, each starting 3 pixels after the previous one ends. With nLeft 10 and a 60-pixel
		/// title, the editable box starts at 73 and, being 75 wide, puts the type label at 151. All
		/// six share one MyIncomeCheckBoxValue tag with row index -1 and id strEICFixedId, which
		/// marks them as the EIC row rather than an ordinary income.
		/// </summary>
		private void AddAdvanceEICPaymentControl(System.Windows.Forms.Panel panel1, int nTop, int nLeft)
		{
			// Year-to-date total of the employee's advance EIC payments; for an existing check the
			// check itself is excluded.
			double dAdvanceEICPaymentYearToDate = CalculateAdvanceEICPaymentYearToDate(m_strCurrentEmployeeId, GetCurrentCheckPayDate());
			string strEICFromYearToDate = dAdvanceEICPaymentYearToDate.ToString();
			int nWidth = 0;
			int nLeftEnd = nLeft;
			string strThisCheckEIC = "0.00";
			string strLastCheckEIC = "0.00";
			string citylocal_Id = strEICFixedId;
			int rowindex = -1;

			// A new check starts at 0.00; an existing one shows its stored advance EIC payment in
			// both the editable box and the amount label. If several undeleted rows share the id,
			// the last one read wins.
			if (!m_bIsNewCheck)
			{
				DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
				System.Data.DataColumn dcCheckId = dtChecks.CheckIdColumn;
				System.Data.DataColumn dcAdvanceEICPayment = dtChecks.AdvanceEICPaymentColumn;
				foreach (System.Data.DataRow drCheck in dtChecks.Rows)
				{
					if (System.Data.DataRowState.Deleted == drCheck.RowState)
					{
						continue;
					}
					if (m_strCurrentCheckId == drCheck[dcCheckId].ToString())
					{
						strLastCheckEIC = drCheck[dcAdvanceEICPayment].ToString();
						strThisCheckEIC = drCheck[dcAdvanceEICPayment].ToString();
					}
				}
			}
			// Parsed before UniformDoubleFormat rewrites the string, so m_dThisCheckAdvanceEIC
			// holds the stored amount as read.
			m_dThisCheckAdvanceEIC = System.Convert.ToDouble(strThisCheckEIC);

			MyIncomeCheckBoxValue MyIncomeControls = new MyIncomeCheckBoxValue();
			MyIncomeControls.nRowIndex = rowindex;
			MyIncomeControls.strIncomeId = citylocal_Id;

			UniformDoubleFormat(ref strLastCheckEIC);
			UniformDoubleFormat(ref strThisCheckEIC);
			UniformDoubleFormat(ref strEICFromYearToDate);

			//Label (to show the title) - start
			System.Windows.Forms.Label IncomeTitle = new System.Windows.Forms.Label();
			IncomeTitle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			IncomeTitle.Location = new System.Drawing.Point(nLeft, nTop);
			IncomeTitle.Name = strIncomeTitleName;
			IncomeTitle.TabIndex = 0;
			IncomeTitle.Text = strEICName;
			// The title is sized to its measured text so the editable box sits right after it.
			nWidth = (int)GetTextWidth(IncomeTitle.Text, IncomeTitle.Font);
			IncomeTitle.Size = new System.Drawing.Size(nWidth, nControlHeight);
			nLeftEnd = IncomeTitle.Location.X + IncomeTitle.Size.Width + 3;
			IncomeTitle.Tag = MyIncomeControls;
			//Label (to show the title) - end

			//TextBox (to edit this check's amount) - start
			AMS.TextBox.NumericTextBox IncomeRate = new AMS.TextBox.NumericTextBox();
			IncomeRate.Name = strIncomeRateName;
			IncomeRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			IncomeRate.Location = new System.Drawing.Point(nLeftEnd, nTop);
			IncomeRate.Size = new System.Drawing.Size(75, nControlHeight);
			IncomeRate.Visible = true;
			// Up to 6 whole digits, 2 decimals and no sign, so the largest amount is 999999.99.
			IncomeRate.MaxWholeDigits = 6;
			IncomeRate.MaxDecimalPlaces = 2;
			IncomeRate.AllowNegative = false;
			IncomeRate.Text = strThisCheckEIC;
			IncomeRate.Enabled = true;
			nLeftEnd = IncomeRate.Location.X + IncomeRate.Size.Width + 3;
			IncomeRate.Tag = MyIncomeControls;
			IncomeRate.Leave += new System.EventHandler(this.textBoxEIC_Leave);
			IncomeRate.Enter += new System.EventHandler(this.textBoxIncome_Enter);
			//TextBox (to edit this check's amount) - end

			//Label (type) - start
			System.Windows.Forms.Label IncomeType = new System.Windows.Forms.Label();
			IncomeType.FlatStyle = System.Windows.Forms.FlatStyle.System;
			IncomeType.Location = new System.Drawing.Point(nLeftEnd, nTop);
			IncomeType.Name = strIncomeTypeName;
			IncomeType.TabIndex = 0;
			IncomeType.Text = "Variable";
			nWidth = (int)GetTextWidth(IncomeType.Text, IncomeType.Font);
			IncomeType.Size = new System.Drawing.Size(nWidth, nControlHeight);
			nLeftEnd = IncomeType.Location.X + IncomeType.Size.Width + 3;
			IncomeType.Tag = MyIncomeControls;
			//Label (type) - end

			//Label (to show [non-editable] hours worked) - start
			System.Windows.Forms.Label IncomeHoursWorked = null;
			IncomeHoursWorked = new System.Windows.Forms.Label();
			IncomeHoursWorked.FlatStyle = System.Windows.Forms.FlatStyle.System;
			IncomeHoursWorked.Location = new System.Drawing.Point(nLeftEnd, nTop);
			IncomeHoursWorked.Name = strIncomeHoursWorkedName;
			IncomeHoursWorked.TabIndex = 0;
			// Hours do not apply to this row, so it shows the not-applicable text at a fixed
			// 75-pixel width.
			IncomeHoursWorked.Text = strIncomeHoursNotApplicableValue;
			nWidth = 75;
			IncomeHoursWorked.Size = new System.Drawing.Size(nWidth, nControlHeight);
			nLeftEnd = IncomeHoursWorked.Location.X + IncomeHoursWorked.Size.Width + 3;
			IncomeHoursWorked.Tag = MyIncomeControls;
			IncomeHoursWorked.BorderStyle = System.Windows.Forms.BorderStyle.None;	//border type of a label
			IncomeHoursWorked.BackColor = System.Drawing.SystemColors.Window;		//backcolor of a label
			//Label (to show [non-editable] hours worked) - end

			//Label (to show [non-editable] amount) - start
			System.Windows.Forms.Label IncomeAmount = new System.Windows.Forms.Label();
			IncomeAmount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			IncomeAmount.Location = new System.Drawing.Point(nLeftEnd, nTop);
			IncomeAmount.Name = strIncomeAmountName;
			IncomeAmount.TabIndex = 0;
			IncomeAmount.Text = strLastCheckEIC;
			nWidth = (int)GetTextWidth(IncomeAmount.Text, IncomeAmount.Font);
			// The amount and year-to-date labels use a fixed width of 125 rather than the measured
			// text width.
			IncomeAmount.Size = new System.Drawing.Size(125, nControlHeight);
			nLeftEnd = IncomeAmount.Location.X + IncomeAmount.Size.Width + 3;
			IncomeAmount.Tag = MyIncomeControls;
			IncomeAmount.TextChanged += new System.EventHandler(this.label_TextChanged);
			//Label (to show [non-editable] amount) - end

			//Label (to show [non-editable] year to date) - start
			System.Windows.Forms.Label IncomeYearToDate = new System.Windows.Forms.Label();
			IncomeYearToDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			IncomeYearToDate.Location = new System.Drawing.Point(nLeftEnd, nTop);
			IncomeYearToDate.Name = strIncomeYearToDateName;
			IncomeYearToDate.TabIndex = 0;
			IncomeYearToDate.Text = strEICFromYearToDate;
			nWidth = (int)GetTextWidth(IncomeYearToDate.Text, IncomeYearToDate.Font);
			IncomeYearToDate.Size = new System.Drawing.Size(125, nControlHeight);
			nLeftEnd = IncomeYearToDate.Location.X + IncomeYearToDate.Size.Width + 3;
			IncomeYearToDate.Tag = MyIncomeControls;
			IncomeYearToDate.TextChanged += new System.EventHandler(this.label_TextChanged);
			//Label (to show [non-editable] year to date) - end

			panel1.Controls.Add(IncomeTitle);
			panel1.Controls.Add(IncomeRate);
			panel1.Controls.Add(IncomeType);
			panel1.Controls.Add(IncomeHoursWorked);
			panel1.Controls.Add(IncomeAmount);
			panel1.Controls.Add(IncomeYearToDate);
			// The TextChanged handlers were attached after Text was set, so they are invoked once
			// by hand to apply them to the initial values; this and the next two calls run after
			// the controls are in the panel.
			label_TextChanged(IncomeAmount, null);
			label_TextChanged(IncomeYearToDate, null);
			UniformThisControlDoubleFormat(IncomeRate);
			RecalculateEICYearToDate((MyIncomeCheckBoxValue)IncomeRate.Tag);
		}

		/// <summary>
		/// Sums AdvanceEICPayment over the employee's undeleted checks paid in the same calendar
		/// year as strCheckPayDate and on or before it. For an existing check its own row is
		/// skipped and only checks with a numerically lower or equal id count, so a later-created
		/// check with the same date is left out. Example: current check 12 dated March 15; check 10
		/// on March 1 with 50.00 and check 14 on March 15 with 30.00 give 50.00.
		/// </summary>
		private double CalculateAdvanceEICPaymentYearToDate(string strEmployeeId, string strCheckPayDate)
		{
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			System.Data.DataColumn dcCheckId = dtChecks.CheckIdColumn;
			System.Data.DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
			System.Data.DataColumn dcPayDate = dtChecks.PayDateColumn;
			System.Data.DataColumn dcAdvanceEICPayment = dtChecks.AdvanceEICPaymentColumn;

			System.DateTime dtCheckPaydate = MyUtilities.MyConvertToDateTime(strCheckPayDate);
			int nReqYear = dtCheckPaydate.Year;
			System.Collections.ArrayList arrChecksIds = new System.Collections.ArrayList();
			string theCheckPayDate;
			System.DateTime dtTheCheckPaydate;
			int nTheYear;
			foreach (System.Data.DataRow drCheck in dtChecks.Rows)
			{
				if (System.Data.DataRowState.Deleted == drCheck.RowState)
				{
					continue;
				}
				// For a new check every matching row is considered; for an existing one its own
				// row is skipped here.
				if (m_bIsNewCheck || (drCheck[dcCheckId].ToString() != m_strCurrentCheckId))
				{
					if (drCheck[dcEmployeeId].ToString() == strEmployeeId)
					{
						theCheckPayDate = drCheck[dcPayDate].ToString();
						dtTheCheckPaydate = MyUtilities.MyConvertToDateTime(theCheckPayDate);
						nTheYear = dtTheCheckPaydate.Year;
						// Same calendar year and not after the reference date; checks dated later
						// in the year are left out.
						if ((nTheYear == nReqYear) && (dtTheCheckPaydate <= dtCheckPaydate))
						{
							if (m_bIsNewCheck)
							{
								arrChecksIds.Add(drCheck[dcCheckId].ToString());
							}
							else
							{
								// Ids are compared as integers, so they must parse with
								// Convert.ToInt32 or this throws.
								if (System.Convert.ToInt32(drCheck[dcCheckId].ToString()) <= System.Convert.ToInt32(m_strCurrentCheckId))
								{
									arrChecksIds.Add(drCheck[dcCheckId].ToString());
								}
							}
						}
					}
				}
			}
			double dAdvanceEIC = 0;
			// Second pass adds each collected check's payment; every undeleted row whose id
			// matches is added.
			for (int i = 0; i < arrChecksIds.Count; i++)
			{
				foreach (System.Data.DataRow drCheck in dtChecks.Rows)
				{
					if (System.Data.DataRowState.Deleted == drCheck.RowState)
					{
						continue;
					}
					if (drCheck[dcCheckId].ToString() == arrChecksIds[i].ToString())
					{
						dAdvanceEIC += System.Convert.ToDouble(drCheck[dcAdvanceEICPayment].ToString());
					}
				}
			}
			arrChecksIds.Clear();
			return dAdvanceEIC;
		}

		/// <summary>
		/// Returns the DoesReceiveAdvanceEIC flag from the employee's first undeleted withholdings
		/// row, parsed with Convert.ToBoolean. Throws strMyDefaultExceptionMessage when the
		/// employee has no such row, so callers must be ready for a missing setup.
		/// </summary>
		private bool DoesThisEmployeeReceiveAdvancedEICPayment(string strEmployeeId)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployeeWithholdings = m_dsEmployees.EmployeeWithholdings;
			System.Data.DataColumn dcEmployeeId = dtEmployeeWithholdings.EmployeeIdColumn;
			System.Data.DataColumn dcDoesReceiveAdvanceEICPayment = dtEmployeeWithholdings.DoesReceiveAdvanceEICColumn;

			bool bIsDataFoundCurrentEmployeeEIC = false;
			bool bDoesReceiveAdvancedEICPayment = false;
			foreach (System.Data.DataRow drEmployee in dtEmployeeWithholdings.Rows)
			{
				if (System.Data.DataRowState.Deleted == drEmployee.RowState)
				{
					continue;
				}
				if (strEmployeeId == drEmployee[dcEmployeeId].ToString())
				{
					bDoesReceiveAdvancedEICPayment = System.Convert.ToBoolean(drEmployee[dcDoesReceiveAdvanceEICPayment].ToString());
					bIsDataFoundCurrentEmployeeEIC = true;
					break;
				}
			}
			if (!bIsDataFoundCurrentEmployeeEIC)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return bDoesReceiveAdvancedEICPayment;
		}
		/// <summary>
		/// Every condition runs only when the result is OK. Any single true
		/// condition cancels the close, and none of them clears e.Cancel.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bIsNetPayLessThanZero)
				{
					e.Cancel = true;
				}
			}

			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				// The identical-dates, out-of-sequence and empty qualified overtime and tips
				// permissions are checked only for new checks, so an edited check is never stopped
				// by them.
				if (m_bIsNewCheck)
				{
					if (!m_bAllowIdenticalBeginAndEndDates)
					{
						e.Cancel = true;
					}
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bIsNewCheck)
				{
					if (!m_bAllowOutOfSequentialOrder)
					{
						e.Cancel = true;
					}
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bDoesNetPayExceedAllowedLimit)
				{
					e.Cancel = true;
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bStopAsCheckNumberIsDuplicate)
				{
					e.Cancel = true;
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bStopAsCheckTotalIncomesIsZero)
				{
					e.Cancel = true;
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bZeroAmountsDetectedFor_Fed_SS_Med)
				{
					e.Cancel = true;
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bIsNewCheck)
				{
					if (!m_bAllowEmpty_QualifiedOvertime)
					{
						e.Cancel = true;
					}
				}
			}
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult)
			{
				if (m_bIsNewCheck)
				{
					if (!m_bAllowEmpty_QualifiedTips)
					{
						e.Cancel = true;
					}
				}
			}
			// An invalid extra-info dialog stops an OK close only, so a cancel close still goes
			// through.
			if (System.Windows.Forms.DialogResult.OK == this.DialogResult && !m_bIsExtraInfoDialogValid)
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Empties the local income tax id list so FillLocalIncomeTaxesArray starts from nothing if
		/// the form is shown again.
		/// </summary>
		private void ChecksForm_NewModifyDialog_Closed(object sender, System.EventArgs e)
		{
			m_arrLocalIncomeTaxesIds.Clear();
		}

		/// <summary>
		/// Loads an existing check's stored taxable incomes and Social Security tips into the
		/// fields, overwriting whatever they held. Empty or unparseable cells become 0; a check id
		/// with no undeleted row throws strMyDefaultExceptionMessage.
		/// </summary>
		private void ReadTaxableIncomesVariablesFromChecksTable(string strCheckId)
		{
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			System.Data.DataColumn dcCheckId = dtChecks.CheckIdColumn;
			System.Data.DataColumn dcFederalIncomeTaxTaxableIncomes = dtChecks.FederalIncomeTaxTaxableIncomesColumn;
			System.Data.DataColumn dcSocialSecurityTaxTaxableIncomes = dtChecks.SocialSecurityTaxTaxableIncomesColumn;
			System.Data.DataColumn dcMedicareTaxTaxableIncomes = dtChecks.MedicareTaxTaxableIncomesColumn;
			System.Data.DataColumn dcStateIncomeTaxTaxableIncomes = dtChecks.StateIncomeTaxTaxableIncomesColumn;
			System.Data.DataColumn dcLocalIncomeTaxTaxableIncomes = dtChecks.LocalIncomeTaxTaxableIncomesColumn;
			System.Data.DataColumn dcSocialSecurityTips = dtChecks.SocialSecurityTipsColumn;
			bool bIsDataFound = false;
			string strFederalIncomeTaxTaxableIncomes = "";
			string strSocialSecurityTaxTaxableIncomes = "";
			string strMedicareTaxTaxableIncomes = "";
			string strStateIncomeTaxTaxableIncomes = "";
			string strLocalIncomeTaxTaxableIncomes = "";
			string strSocialSecurityTipsIncomes = "";
			foreach (System.Data.DataRow drCheck in dtChecks.Rows)
			{
				if (System.Data.DataRowState.Deleted == drCheck.RowState)
				{
					continue;
				}
				if (drCheck[dcCheckId].ToString() == strCheckId)
				{
					strFederalIncomeTaxTaxableIncomes = drCheck[dcFederalIncomeTaxTaxableIncomes].ToString();
					strSocialSecurityTaxTaxableIncomes = drCheck[dcSocialSecurityTaxTaxableIncomes].ToString();
					strMedicareTaxTaxableIncomes = drCheck[dcMedicareTaxTaxableIncomes].ToString();
					strStateIncomeTaxTaxableIncomes = drCheck[dcStateIncomeTaxTaxableIncomes].ToString();
					strLocalIncomeTaxTaxableIncomes = drCheck[dcLocalIncomeTaxTaxableIncomes].ToString();
					strSocialSecurityTipsIncomes = drCheck[dcSocialSecurityTips].ToString();
					bIsDataFound = true;
					break;
				}
			}
			if (!bIsDataFound)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			m_dFederalIncomeTaxTaxableIncomes = MyConvertToDouble(strFederalIncomeTaxTaxableIncomes);
			// Both fields get the same stored value; m_dActualEarningsSubjectToSocialSecurityTax
			// keeps it as the total that DecideSocialSecurityTaxableIncomesAndTips later splits
			// into wages and tips.
			m_dActualEarningsSubjectToSocialSecurityTax = m_dSocialSecurityTaxTaxableIncomes = MyConvertToDouble(strSocialSecurityTaxTaxableIncomes);
			m_dMedicareTaxTaxableIncomes = MyConvertToDouble(strMedicareTaxTaxableIncomes);
			m_dStateIncomeTaxTaxableIncomes = MyConvertToDouble(strStateIncomeTaxTaxableIncomes);
			m_dLocalIncomeTaxTaxableIncomes = MyConvertToDouble(strLocalIncomeTaxTaxableIncomes);
			m_dSocialSecurityTipsIncomes = MyConvertToDouble(strSocialSecurityTipsIncomes);
		}

		private double MyConvertToDouble(string strInput)
		{
			double dOutput = 0;
			try
			{
				dOutput = System.Convert.ToDouble(strInput);
			}
			catch
			{
				dOutput = 0;
			}
			return dOutput;
		}

		/// <summary>
		/// Returns true only when the check's stored advance EIC payment parses to more than 0;
		/// blank, unparseable, zero or negative amounts give false. Throws when no undeleted row
		/// has the id.
		/// </summary>
		private bool DoesCheckContainHaveValidEIC(string strCheckId)
		{
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			System.Data.DataColumn dcCheckId = dtChecks.CheckIdColumn;
			System.Data.DataColumn dcAdvanceEICPayment = dtChecks.AdvanceEICPaymentColumn;
			bool bIsDataFound = false;
			bool bHaveValidEIC = false; //init

			double dAdvanceEICPayment;
			foreach (System.Data.DataRow drCheck in dtChecks.Rows)
			{
				if (System.Data.DataRowState.Deleted == drCheck.RowState)
				{
					continue;
				}
				if (strCheckId == drCheck[dcCheckId].ToString())
				{
					dAdvanceEICPayment = 0;
					try
					{
						dAdvanceEICPayment = System.Convert.ToDouble(drCheck[dcAdvanceEICPayment].ToString());
					}
					catch
					{
						dAdvanceEICPayment = 0;
					}
					if (dAdvanceEICPayment > 0)
					{
						bHaveValidEIC = true;
					}
					else
					{
						bHaveValidEIC = false;
					}
					bIsDataFound = true;
					break;
				}
			}
			if (!bIsDataFound)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
			return bHaveValidEIC;
		}

		/// <summary>
		/// Returns the index of the first combo item whose strItemId equals the id, or 0 when none
		/// matches, including when the list is empty.
		/// </summary>
		private int GetEmployeesComboIndexFromEmployeeId(string strEmployeeId)
		{
			//just for the purpose of New check dialog.
			for (int i = 0; i < this.flatComboBox_Employees.Items.Count; i++)
			{
				MyComboBoxItem cmbItem = (MyComboBoxItem)this.flatComboBox_Employees.Items[i];
				if (strEmployeeId == cmbItem.strItemId)
				{
					return i;
				}
			}
			return 0;
		}

		/// <summary>
		/// Write-only; sets the current employee id that AddAdvanceEICPaymentControl uses for its
		/// year-to-date lookup, without changing the combo selection.
		/// </summary>
		public string NewCheckEmployeesComboSelectedEmployeeId
		{
			set
			{
				m_strCurrentEmployeeId = value;
			}
		}

		/// <summary>
		/// Splits m_dActualEarningsSubjectToSocialSecurityTax into a non-tip part and a tip part,
		/// with tips capped at the total. With 1000 subject to tax and 300 of reported tips,
		/// taxable incomes become 700 and tips 300; with 200 and 300, incomes become 0 and tips
		/// 200; a total of 0 zeroes both.
		/// </summary>
		private void DecideSocialSecurityTaxableIncomesAndTips()
		{
			// An existing check keeps the values read from the table unless its Social Security
			// taxable incomes were recalculated.
			if (!m_bIsNewCheck)
			{
				if (!m_bDidSSTaxableIncomesGotRecalc)
				{
					return;
				}
			}
			double dSocialSecurityTaxableIncomes_First = 0;
			double dSocialSecurityTaxTips_First = 0;
			dSocialSecurityTaxTips_First = CalcualteSocialSecurityTipsInCheck();
			if (0 == m_dActualEarningsSubjectToSocialSecurityTax)
			{
				dSocialSecurityTaxableIncomes_First = 0;
				dSocialSecurityTaxTips_First = 0;
			}
			else if (m_dActualEarningsSubjectToSocialSecurityTax > dSocialSecurityTaxTips_First)
			{
				dSocialSecurityTaxableIncomes_First = m_dActualEarningsSubjectToSocialSecurityTax - dSocialSecurityTaxTips_First;
				dSocialSecurityTaxTips_First = dSocialSecurityTaxTips_First;
			}
			else if (m_dActualEarningsSubjectToSocialSecurityTax <= dSocialSecurityTaxTips_First)
			{
				dSocialSecurityTaxableIncomes_First = 0;
				dSocialSecurityTaxTips_First = m_dActualEarningsSubjectToSocialSecurityTax;
			}
			m_dSocialSecurityTaxTaxableIncomes = dSocialSecurityTaxableIncomes_First;
			m_dSocialSecurityTipsIncomes = dSocialSecurityTaxTips_First;
		}

		/// <summary>
		/// Totals reported tips on this check by walking panel_Incomes. Each income row is found
		/// through its title label; the EIC row is skipped, and a row counts only when company
		/// setup marks its income as a reported tip. The amount comes from the row's amount control
		/// text, with unparseable text counted as 0.
		/// </summary>
		private double CalcualteSocialSecurityTipsInCheck()
		{
			double dSocialSecurityTipsInCheck = 0;

			foreach (System.Windows.Forms.Control ctrControl in this.panel_Incomes.Controls)
			{
				if (-1 != ctrControl.Name.IndexOf(strIncomeTitleName))
				{
					if (!(ctrControl.Tag is MyIncomeCheckBoxValue))
					{
						// A title label without a MyIncomeCheckBoxValue tag cannot be matched to
						// its row, so it is raised as an error.
						throw new System.Exception(strMyDefaultExceptionMessage);
					}
					MyIncomeCheckBoxValue MyIncomeCheckBoxes_Tag = (MyIncomeCheckBoxValue)ctrControl.Tag;
					if (strEICFixedId != MyIncomeCheckBoxes_Tag.strIncomeId)
					{
						bool bReportedTipInCompanySetup = IsReportedTipInCompanySetup(MyIncomeCheckBoxes_Tag.strIncomeId);
						if (bReportedTipInCompanySetup)
						{
							string strAmountInControl = GetIncomeControlText(strIncomeAmountName, MyIncomeCheckBoxes_Tag);
							double dAmountInControl = 0;
							try
							{
								dAmountInControl = System.Convert.ToDouble(strAmountInControl);
							}
							catch
							{
								dAmountInControl = 0;
							}
							dSocialSecurityTipsInCheck += dAmountInControl;
						}
					}
				}
			}
			return dSocialSecurityTipsInCheck;
		}
		/// <summary>
		/// Finds the employee's latest pay date in nYear among undeleted checks and returns it with
		/// that check's id. On a tie the first row found is kept, since only a strictly later date
		/// replaces it. With no checks that year it returns the initial DateTime(1900, 1, 1) with
		/// id -1 and bNoChecks true.
		/// </summary>
		private System.DateTime GetDateOfLatestCheckForThisEmployeeThisYear(string strEmployeeId, int nYear, out int nLatestCheckId, out bool bNoChecks)
		{
			nLatestCheckId = -1;
			bNoChecks = true;
			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			System.Data.DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
			System.Data.DataColumn dcPayDate = dtChecks.PayDateColumn;
			System.Data.DataColumn dcCheckId = dtChecks.CheckIdColumn;
			System.DateTime dtTemp = new System.DateTime(1900, 1, 1);
			foreach (System.Data.DataRow drCheck in dtChecks.Rows)
			{
				if (System.Data.DataRowState.Deleted == drCheck.RowState)
				{
					continue;
				}
				if (drCheck[dcEmployeeId].ToString() != strEmployeeId)
				{
					continue;
				}
				// Pay dates go through MyUtilities.MyConvertToDateTime, the same conversion
				// CalculateAdvanceEICPaymentYearToDate uses, so both methods agree on which year a
				// check falls in.
				System.DateTime dtCheckPayDate = MyUtilities.MyConvertToDateTime(drCheck[dcPayDate].ToString());
				if (dtCheckPayDate.Year == nYear)
				{
					bNoChecks = false;
					if (dtCheckPayDate > dtTemp)
					{
						dtTemp = dtCheckPayDate;
						nLatestCheckId = System.Convert.ToInt32(drCheck[dcCheckId].ToString());
					}
				}
			}
			return dtTemp;
		}
	}
}
