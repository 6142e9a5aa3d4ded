/*
 * Helpers for the check edit dialog: they read tax, deduction and income amounts from the controls
 * in its panels, turn state filing-status, county and exemption labels into integer codes, and
 * warn when a pay date breaks the order of an employee's checks. The panel readers all find a
 * control by a substring of its name plus an id held in its Tag object. Changing or leaving the
 * pay date picker runs DetectOutOfChronologicalOrder, then HandleOutOfChronologicalOrder, which
 * sets or clears the error provider. The date checks read the shared fields
 * m_strCurrentEmployeeId, m_bIsNewCheck and m_strCurrentCheckId. The state mappers throw for any
 * state they do not list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using FenraLix.Tax_Calculator;


namespace PayrollMate
{
	/// <summary>
	/// Summary description for ChecksForm_NewModifyDialog.
	/// </summary>
	public partial class ChecksForm_NewModifyDialog : Form
	{

        /// <summary>
        /// Walks every row of m_dsChecks.Checks and passes the CheckId of each qualifying row to
        /// RecalculateThisCheck. A row qualifies when it is not deleted, belongs to strEmployeeId,
        /// falls in the same calendar year as dtTargetCheckPayDate, and has a strictly later pay
        /// date. For example, with a target of 2024-03-15, a check dated 2024-03-15 is skipped, one
        /// dated 2024-04-01 is passed on, and one dated 2025-01-05 is skipped because its year
        /// differs.
        /// </summary>
        private void RecalculateAllChecksIssuedAfterThisCheck ( string strEmployeeId , DateTime dtTargetCheckPayDate )
        {

            DataSet3.ChecksDataTable dtChecks = this.m_dsChecks.Checks;

            DataColumn dcEmployeeId = dtChecks.EmployeeIdColumn;
            DataColumn dcPayDate = dtChecks.PayDateColumn;
            DataColumn dcCheckId = dtChecks.CheckIdColumn;

            DateTime dtPayDateThisCheck;

            foreach ( DataRow dCheck in dtChecks.Rows )
            {
                // Reading a column of a row in the Deleted state throws in ADO.NET, so deleted
                // rows must be skipped before any field access.
                if ( DataRowState.Deleted == dCheck.RowState )
                {
                    continue;
                }

                // The employee id column is compared as text, so strEmployeeId must be formatted
                // exactly as the column's ToString() renders it.
                if ( dCheck[ dcEmployeeId ].ToString() != strEmployeeId )
                {
                    continue;
                }

                dtPayDateThisCheck = MyUtilities.MyConvertToDateTime( dCheck[ dcPayDate ].ToString() );

                // Only checks in the target's calendar year count, so checks from later years are
                // never passed on.
                if ( dtPayDateThisCheck.Year != dtTargetCheckPayDate.Year )
                {
                    continue;
                }

                // A check on the same date as the target is not later, so it is left alone along
                // with all earlier ones.
                if ( dtPayDateThisCheck <= dtTargetCheckPayDate )
                {
                    continue;
                }


                RecalculateThisCheck ( dCheck[ dcCheckId ].ToString() );
            }
        }

        private void RecalculateThisCheck(string strCheckId)
        {

		}

		/// <summary>
		/// Returns true as soon as any tax title label in panel_Taxes carries a MyTaxCheckBoxValue
		/// whose id equals either the e_ssTax or the e_medicare enum value written as a decimal
		/// string. It returns false when there is no such label, or when a label's Tag is some
		/// other type.
		/// </summary>
		private bool DoesTheCurrentlyOpenedCheckContainSSTax()
		{

			const string strTaxTitleName = "label_TaxTitle_Value";

			// A control counts when its name contains the title marker anywhere, not only when the
			// name is exactly that marker.
			foreach ( Control aControl in this.panel_Taxes.Controls )
			{
				if ( -1 != aControl.Name.IndexOf ( strTaxTitleName ) )
				{
					if ( aControl.Tag is MyTaxCheckBoxValue )
					{
						MyTaxCheckBoxValue myTaxCheckBoxValue = (MyTaxCheckBoxValue) aControl.Tag;
						if ( ( (int) TaxId.e_ssTax ).ToString() == myTaxCheckBoxValue.strTaxId )
						{
							return true;
						}

						if ( ( (int) TaxId.e_medicare ).ToString() == myTaxCheckBoxValue.strTaxId )
						{
							return true;
						}
					}
				}
			}

			return false;

		}


		/// <summary>
		/// Compares the pay date now in the picker with the latest check this employee has in the
		/// same year, as found by GetDateOfLatestCheckForThisEmployeeThisYear. A new check is out
		/// of order when its date is earlier than that latest date. An existing check is also out
		/// of order on the same date when its id is lower than the latest check's id. For example,
		/// if the latest check is id 42 on 2024-03-15, editing check 40 dated 2024-03-15 returns
		/// true, while dating it 2024-03-16 returns false.
		/// </summary>
		private bool DetectOutOfChronologicalOrder()
		{

			//
			//  Get the year of this pay date
			//
			DateTime dtCurrentCheckPayDate = MyUtilities.MyConvertToDateTime ( GetCurrentCheckPayDate() );


			DateTime dtPayDateOfLastCheckInDataSet;
			int nCurrentLastCheckId;
			bool bNoCheckFoundForThisEmployeeAndTargetYear = false;

			// Gives back the latest pay date and, through the out parameters, that check's id and
			// whether the employee has any check at all in the year.
			dtPayDateOfLastCheckInDataSet = GetDateOfLatestCheckForThisEmployeeThisYear ( this.m_strCurrentEmployeeId ,
					dtCurrentCheckPayDate.Year , out nCurrentLastCheckId , out bNoCheckFoundForThisEmployeeAndTargetYear );

			bool bOutOfSequenceDetected = false;


			// When the employee has no check in this year, no ordering can be broken, so the
			// method returns false at once.
			if ( true == bNoCheckFoundForThisEmployeeAndTargetYear )
			{
				return bOutOfSequenceDetected;
			}


			if ( this.m_bIsNewCheck )
			{
				//
				// We are creating a brand new check record
				//
				if ( dtCurrentCheckPayDate < dtPayDateOfLastCheckInDataSet )
				{

					bOutOfSequenceDetected = true;

				}

			}
			else
			{

				// For an existing check, m_strCurrentCheckId must hold an integer string, because
				// Convert.ToInt32 throws a FormatException otherwise. The conversion happens even
				// when the dates alone settle the result.
				int nCurrentCheckId = Convert.ToInt32 ( this.m_strCurrentCheckId );

				if ( dtCurrentCheckPayDate < dtPayDateOfLastCheckInDataSet )
				{
					bOutOfSequenceDetected = true;

				}
				else if ( dtCurrentCheckPayDate == dtPayDateOfLastCheckInDataSet )
				{
					// A check with the same pay date as the latest one is treated as out of order
					// only when it was issued before that check, as shown by its lower id.
					if ( nCurrentCheckId < nCurrentLastCheckId )
					{
						bOutOfSequenceDetected = true;

					}

				}

			}

			return bOutOfSequenceDetected;

		}


		/// <summary>
		/// Shows the warning only while a new check is being created. For an existing check,
		/// whatever error the provider already shows on the picker is left unchanged, whichever way
		/// detection came out.
		/// </summary>
		private void HandleOutOfChronologicalOrder ( bool bIsOutOfSequenceDetected )
		{
			if ( true == this.m_bIsNewCheck )
			{
				if ( true == bIsOutOfSequenceDetected )
				{

					// The error icon stays steady instead of flashing. The
					// warning is advisory and does not block saving.
					errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink; // Mono refuses a blink rate of 0 once an error shows

					errorProvider1.SetError ( this.dateTimePicker_PayDate , 
						"The \"Pay Date\" you picked will cause Payroll Mate to create a check \nthat is out of sequential order. \nThis will cause calculation problems for taxes and deductions with \nwagebase and cutoff limits. \nThese problems might appear in this check or in subsequent checks." );


				}
				else if ( false == bIsOutOfSequenceDetected )
				{
					// Passing an empty string to ErrorProvider.SetError clears the icon, so
					// correcting the date removes an earlier warning.
					errorProvider1.SetError ( this.dateTimePicker_PayDate , "" );
				}

			}

		}


		private void dateTimePicker_PayDate_CloseUp ( object sender , EventArgs e )
		{
		
		}

		/// <summary>
		/// Runs detection again on every change of the date, so the warning follows the picker's
		/// value as the user edits it.
		/// </summary>
		private void dateTimePicker_PayDate_ValueChanged ( object sender , EventArgs e )
		{
			bool bIsOutOfSequenceDetected = DetectOutOfChronologicalOrder();
			HandleOutOfChronologicalOrder ( bIsOutOfSequenceDetected );
		}

		/// <summary>
		/// Runs the same check again when focus leaves the picker, so a value committed by leaving
		/// the control still gets its warning set or cleared.
		/// </summary>
		private void dateTimePicker_PayDate_Leave_1 ( object sender , EventArgs e )
		{
			bool bIsOutOfSequenceDetected = DetectOutOfChronologicalOrder();
			HandleOutOfChronologicalOrder ( bIsOutOfSequenceDetected );
		}



		/// <summary>
		/// Turns a county name into its enum value by searching EmployeesForm.arrMarylandCountys
		/// for an exact, case-sensitive name match; only "MD" is supported. The first match wins.
		/// Any other state throws an Exception carrying strMyDefaultExceptionMessage.
		/// </summary>
		private int MapCountyName ( string strStateAbbreviation , string strCountyName )
		{
			int nCountyEnumValue = 0;
			bool bMatchingCountyFound = false;

			switch ( strStateAbbreviation )
			{
				case "MD":

					for ( int i = 0 ; i < EmployeesForm.arrMarylandCountys.Length ; i++ )
					{
						if ( strCountyName == EmployeesForm.arrMarylandCountys[ i ].strName )
						{
							nCountyEnumValue = EmployeesForm.arrMarylandCountys[ i ].nEnumValue;
							bMatchingCountyFound = true;
							break;
						}
					}

					if ( false == bMatchingCountyFound )
					{
						// An unknown or empty county name falls back to the first table entry's
						// value, which assumes the table holds at least one entry.
						nCountyEnumValue = EmployeesForm.arrMarylandCountys[ 0 ].nEnumValue;
					}
					else
					{
						//
						//  matchinng county was found, all is well anc the nCountyEnumValue is already set
						//
					}

					break;

				default:
					throw new Exception ( strMyDefaultExceptionMessage );
			}

			return nCountyEnumValue;

		}

		/// <summary>
		/// Supports only "LA", where the texts "0", "1" and "2" map to the same integers. Any other
		/// text, including null or an empty string, leaves the result at 0. Any other state throws.
		/// </summary>
		private int MapExemptionName ( string strStateAbbreviation , string strExemptionName )
		{

			int nExemptionEnumValue = 0;

			switch ( strStateAbbreviation )
			{
				case "LA":

					// String == in C# compares values, so "1" entered by the user matches the
					// literal. Each inner break leaves the whole switch.
					if ( "0" == strExemptionName )
					{
						nExemptionEnumValue = 0;
						break;
					}

					if ( "1" == strExemptionName )
					{
						nExemptionEnumValue = 1;
						break;
					}

					if ( "2" == strExemptionName )
					{
						nExemptionEnumValue = 2;
						break;
					}

					break;

				default:
					throw new Exception ( strMyDefaultExceptionMessage );
			}

			return nExemptionEnumValue;
		}

		/// <summary>
		/// Returns the amount shown in the first tax amount control in panel_Taxes whose Tag id
		/// equals strTaxId. It returns 0 when no control matches or when the text cannot be parsed.
		/// </summary>
		private double GetThisTaxValueInCurrentCheck ( string strTaxId )
		{
			double dTaxValue = 0;

			string strNameTest = strTaxAmountName;

			foreach ( Control aControl in this.panel_Taxes.Controls )
			{
				if ( -1 != aControl.Name.IndexOf ( strNameTest ) )
				{
					if ( aControl.Tag is MyTaxCheckBoxValue )
					{

						MyTaxCheckBoxValue myTaxCheckBoxValue = (MyTaxCheckBoxValue) aControl.Tag;

						// The loop stops at the first matching control whether or not parsing
						// works, so any later control with the same id is never read.
						if ( strTaxId == myTaxCheckBoxValue.strTaxId )
						{
							try
							{
								dTaxValue = Convert.ToDouble ( aControl.Text );
								break;
							}
							catch 
							{
								// do nothing
								break;
							}
						}
					}
				}
			}

			return dTaxValue;
		}

		/// <summary>
		/// Returns false as soon as any income amount control in panel_Incomes carries an income id
		/// that is neither supplemental nor overtime. Controls whose Tag is not a
		/// MyIncomeCheckBoxValue are ignored.
		/// </summary>
		private bool AreAllIncomesInCurrentCheckSupplementalorOvertime()
		{

			const string strNameTest = strIncomeAmountName;

			// Starts as true, so a panel with no matching income controls reports that all incomes
			// are supplemental or overtime.
			bool bAreAllIncomesInCurrentCheckSupplementalorOvertime = true;

			foreach ( Control aControl in this.panel_Incomes.Controls )
			{
				if ( -1 != aControl.Name.IndexOf ( strNameTest ) )
				{
					if ( aControl.Tag is MyIncomeCheckBoxValue )
					{
						MyIncomeCheckBoxValue myIncomeCheckBoxValue = (MyIncomeCheckBoxValue) aControl.Tag;
						if ( false == IsThisIncomeSupplementalorOvertime ( myIncomeCheckBoxValue.strIncomeId ) )
						{
							bAreAllIncomesInCurrentCheckSupplementalorOvertime = false;
							break;
						}
					}
				}
			}

			return bAreAllIncomesInCurrentCheckSupplementalorOvertime;
		}

		/// <summary>
		/// Compares the id against the e_twoSupplemental and e_twoOvertime enum values written as
		/// decimal strings. For example, if e_twoOvertime were 7, only "7" would match it, and "07"
		/// would not.
		/// </summary>
		private bool IsThisIncomeSupplementalorOvertime ( string strIncomeId )
		{
			if ( ( (int) ( EmployeeIncomeType.e_twoSupplemental ) ).ToString() == strIncomeId
				|| ( (int) ( EmployeeIncomeType.e_twoOvertime ) ).ToString() == strIncomeId )
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// Turns a state filing-status label into the integer code used for that state's
		/// withholding. Labels must match exactly, including case and spacing. Nearly every state
		/// maps an unknown label to 0, and states not listed throw an Exception with
		/// strMyDefaultExceptionMessage. For example, ("GA", "Married Joint One Income") gives 2,
		/// and ("GA", "married") gives 0.
		/// </summary>
		private int MapStateFilingStatus ( string strStateAbbreviation , string strStateFilingStatus )
		{
            bool bIsNewFederalW4ToBeCalculated = false;


            // The W-4 lookup runs for every call, including calls for states that then throw, but
            // only the ND branch reads its result.
            bIsNewFederalW4ToBeCalculated = DoesEmployeeUseNewFederalW4 ( this.m_strCurrentEmployeeId );


            int nFederalStateFilingStatus = 0;
            string strFName = strStateFilingStatus;

			// Codes are local to each state. Code 1 is "Married" for CA but "Head of Household"
			// for MA, so a code means nothing without its state.
			switch ( strStateAbbreviation )
			{
				case "CA":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Head of Household":
                            nFederalStateFilingStatus = 2;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    };
					break;

				case "GA":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married Joint Two Incomes":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Married Joint One Income":
                            nFederalStateFilingStatus = 2;
                            break;

                        case "Married Filing Separately":
                            nFederalStateFilingStatus = 3;
                            break;

                        case "Head of Household":
                            nFederalStateFilingStatus = 4;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    }
					break;

				case "NY":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    }
					break;

				case "CO":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;


                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    }
					break;

				case "NJ":

                    switch ( strFName )
                    {
                        case "Rate A":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Rate B":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Rate C":
                            nFederalStateFilingStatus = 2;
                            break;

                        case "Rate D":
                            nFederalStateFilingStatus = 3;
                            break;

                        case "Rate E":
                            nFederalStateFilingStatus = 4;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    }
					break;

				case "NC":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married or Qualifying Widower":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Head of Household":
                            nFederalStateFilingStatus = 2;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
					break;

				case "MA":

                    switch ( strFName )
                    {
                        case "Single or Married":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Head of Household":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Blind":
                            nFederalStateFilingStatus = 2;
                            break;

                        case "Head of Household and Blind":
                            nFederalStateFilingStatus = 3;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;

                    }
					break;

				case "MO":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married and Spouse Works":
                            nFederalStateFilingStatus = 1;
                            break;

                        case "Married and Spouse Doesn't Work":
                            nFederalStateFilingStatus = 2;
                            break;

                        case "Head of Household":
                            nFederalStateFilingStatus = 3;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
					break;

				case "WI":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
					break;

				case "MN":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
					break;

				case "OK":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
					break;

                case "NE":

                    switch ( strFName )
                    {
                        case "Single":
                            nFederalStateFilingStatus = 0;
                            break;

                        case "Married":
                            nFederalStateFilingStatus = 1;
                            break;

                        default:
                            nFederalStateFilingStatus = 0;
                            break;
                    }
                    break;
                
                case "MS":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else if ( "Married Both Spouses Working" == strFName )
					{
						nFederalStateFilingStatus = 3;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "DE":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married Filing Jointly" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Married Filing Separately" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "ME":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "KS":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				// For MD, several labels share a code: "Married Filing Separately" gives 0, the
				// same as "Single", and "Head of Household" gives 1, the same as "Married Filing
				// Jointly".
				case "MD":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married Filing Jointly" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Married Filing Separately" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				// For DC, "Married Filing Separately" shares code 0 with "Single", while "Head of
				// Household" has its own code, 2.
				case "DC":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married Filing Jointly" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Married Filing Separately" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "WV":

					if ( "Regular Withholding" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Two Earner Withholding" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "NM":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "OR":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "VT":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				// For ID, as for RI, HI and old-form ND below, head of household maps to 0, the
				// same code as single.
				case "ID":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "ND":

                    // ND is the only state whose codes depend on the employee's W-4 form. With the
                    // new form the codes are shifted to 2 to 4, and an unknown label gives 2, not
                    // 0. For example, "Married" gives 3 with the new form and 1 without it.
                    switch ( bIsNewFederalW4ToBeCalculated )
                    {
                        case true:
                            if ( "Single" == strFName )
                            {
                                nFederalStateFilingStatus = 2;
                            }
                            else if ( "Married" == strFName )
                            {
                                nFederalStateFilingStatus = 3;
                            }
                            else if ( "Head of Household" == strFName )
                            {
                                nFederalStateFilingStatus = 4;
                            }
                            else
                            {
                                nFederalStateFilingStatus = 2;
                            }
                            break;

                        case false:
                            if ( "Single" == strFName )
                            {
                                nFederalStateFilingStatus = 0;
                            }
                            else if ( "Married" == strFName )
                            {
                                nFederalStateFilingStatus = 1;
                            }
                            else if ( "Head of Household" == strFName )
                            {
                                nFederalStateFilingStatus = 0;
                            }
                            else
                            {
                                nFederalStateFilingStatus = 0;
                            }
                            break;
                    }

					break;

				case "RI":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "UT":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "HI":

					if ( "Single" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Married" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Unmarried Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				// AL and CT use short letter codes rather than full labels, so "MS" and "S" are
				// separate entries for AL and must be entered exactly as written.
				case "AL":

                    if ( "O" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "S" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "M" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else if ( "MS" == strFName )
					{
						nFederalStateFilingStatus = 3;
					}
					else if ( "H" == strFName )
					{
						nFederalStateFilingStatus = 4;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "CT":

					if ( "A" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "B" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "C" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else if ( "D" == strFName )
					{
						nFederalStateFilingStatus = 3;
					}
					else if ( "F" == strFName )
					{
						nFederalStateFilingStatus = 4;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				case "MT":

					if ( "N/A" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "Single or Married Filing Separately" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "Married Joint or Qualifying Widower" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else if ( "Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 3;
					}
					else 
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				// For IA, the labels include their year prefix in parentheses, so the text must
				// match the whole string, prefix and all.
				case "IA":

					if ( "(2024 & beyond) Other" == strFName )
					{
						nFederalStateFilingStatus = 0;
					}
					else if ( "(2024 & beyond) Head of Household" == strFName )
					{
						nFederalStateFilingStatus = 1;
					}
					else if ( "(2024 & beyond) Married Joint" == strFName )
					{
						nFederalStateFilingStatus = 2;
					}
					else if ( "(2023 & earlier) Single" == strFName )
					{
						nFederalStateFilingStatus = 3;
					}
					else if ( "(2023 & earlier) Married" == strFName )
					{
						nFederalStateFilingStatus = 4;
					}
					else
					{
						nFederalStateFilingStatus = 0;
					}
					break;

				default:
					throw new Exception ( strMyDefaultExceptionMessage );
			}

			return nFederalStateFilingStatus;
		}

		/// <summary>
		/// Works like the tax readers, but over panel_Deductions and deduction ids. The first
		/// control whose id matches strDeductionId gives the amount. An unreadable amount, or no
		/// match at all, gives 0.
		/// </summary>
		private double GetThisDeductionValueInCurrentCheckDialog ( string strDeductionId )
		{
			double dDeductionValue = 0;

			string strNameTest = strDeductionAmountName;

			foreach ( Control aControl in this.panel_Deductions.Controls )
			{
				if ( -1 != aControl.Name.IndexOf ( strNameTest ) )
				{
					if ( aControl.Tag is MyDeductionCheckBoxValue )
					{

						MyDeductionCheckBoxValue myDeductionCheckBoxValue = (MyDeductionCheckBoxValue) aControl.Tag;

						if ( strDeductionId == myDeductionCheckBoxValue.strDeductionId )
						{
							try
							{
								dDeductionValue = Convert.ToDouble ( aControl.Text );
								break;
							}
							catch 
							{
								// do nothing
								dDeductionValue = 0;
								break;
							}
						}
					}
				}
			}

			return dDeductionValue;
		}

		/// <summary>
		/// Gives the same result as GetThisTaxValueInCurrentCheck: the first matching tax control's
		/// parsed amount, or 0 when nothing matches or parsing fails. Here the catch also sets the
		/// value to 0 itself.
		/// </summary>
		private double GetThisTaxValueInCurrentCheckDialog ( string strTaxId )
		{
			double dTaxValue = 0;

			string strNameTest = strTaxAmountName;

			foreach ( Control aControl in this.panel_Taxes.Controls )
			{
				if ( -1 != aControl.Name.IndexOf ( strNameTest ) )
				{
					if ( aControl.Tag is MyTaxCheckBoxValue )
					{

						MyTaxCheckBoxValue myTaxCheckBoxValue = (MyTaxCheckBoxValue) aControl.Tag;

						if ( strTaxId == myTaxCheckBoxValue.strTaxId )
						{
							try
							{
								dTaxValue = Convert.ToDouble ( aControl.Text );
								break;
							}
							catch 
							{
								// do nothing
								dTaxValue = 0;
								break;
							}
						}
					}
				}
			}

			return dTaxValue;
		}
	}
}
