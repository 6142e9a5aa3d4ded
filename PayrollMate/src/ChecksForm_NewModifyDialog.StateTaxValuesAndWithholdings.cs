/*
 * Works out one check's state income tax withholding for a set of states and supplies the lookups
 * those calculations need. Each Get...TaxValue method follows the same path: it reads the current
 * employee's state withholding fields, maps the stored filing-status or exemption text to the
 * calculator's enum, derives the PayFrequency, reads the company's state rounding flag, and passes
 * all of it to a new calculator instance. The private readers scan EmployeeWithholdings for the
 * first non-deleted row whose EmployeeId matches, copy StateInfo1, StateInfo2 or StateInfo4 into
 * out parameters, and throw strMyDefaultExceptionMessage if no row matches. All the tax methods
 * rely on m_strCurrentEmployeeId being set before they are called, and on m_dsCompany holding at
 * least one CompanyTaxInformation row. A separate pair of methods counts an employee's checks in a
 * date range, so that pay periods left in the year can be derived from it.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Forms;
using System.Data;


using FenraLix.Tax_Calculator;

namespace PayrollMate
{
	public partial class ChecksForm_NewModifyDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the pattern that most of the state methods below repeat: exemptions and
		/// filing-status text come from the withholding row, the text becomes a calculator enum
		/// through MapStateFilingStatus with the state code, and dIncomeValue is passed through
		/// unchanged. The result is whatever the calculator returns. No tax amount is computed
		/// here.
		/// </summary>
		double GetKansasTaxValue (double dIncomeValue)
		{
			KansasTaxCalculator tc = new KansasTaxCalculator();
			int iExemptions;
			string strTemp;
			this.GetKansasExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iExemptions, out strTemp);

			// A C# cast from int to an enum does not check the value, so any number
			// MapStateFilingStatus returns becomes a FilingStatus, even one that matches no named
			// member.
			KansasTaxCalculator.FilingStatus fs= (KansasTaxCalculator.FilingStatus) this.MapStateFilingStatus("KS", strTemp);

			// The employee's stored frequency is first turned into an int and then cast to
			// PayFrequency. Both steps must agree on the enum's numbering for the calculator to
			// get the right period.
			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			// Every calculation here gets the rounding flag again, so a change to the company
			// setting takes effect on the next calculation.
			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iExemptions, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Kentucky's calculator takes no filing status, so only the exemption count and the pay
		/// data are read.
		/// </summary>
		double GetKentuckyTaxValue (double dIncomeValue)
		{
			KentuckyTaxCalculator tc = new KentuckyTaxCalculator();
			int iExemptions;
			this.GetKentuckyExemptions(m_strCurrentEmployeeId, out iExemptions);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(iExemptions, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Same shape as Kentucky: an exemption count, the pay frequency, the income and the
		/// rounding flag.
		/// </summary>
		double GetSouthCarolinaTaxValue (double dIncomeValue)
		{
			SouthCarolinaTaxCalculator tc = new SouthCarolinaTaxCalculator();
			int iExemptions;
			this.GetSouthCarolinaExemptions(m_strCurrentEmployeeId, out iExemptions);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(iExemptions, pf, dIncomeValue, bStateRounds);
		}
		
		/// <summary>
		/// The DC reader returns allowances, and they are passed in the position the other states
		/// use for exemptions.
		/// </summary>
		double GetDistrictOfColumbiaTaxValue (double dIncomeValue)
		{
			DistrictofColumbiaTaxCalculator tc = new DistrictofColumbiaTaxCalculator();
			int iExemptions;
			string strTemp;
			this.GetDistrictOfColumbiaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out iExemptions, out strTemp);

			DistrictofColumbiaTaxCalculator.FilingStatus fs= (DistrictofColumbiaTaxCalculator.FilingStatus) this.MapStateFilingStatus("DC", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iExemptions, pf, dIncomeValue, bStateRounds);
		}

		/// <summary>
		/// The Iowa reader returns a single number that holds either a count of allowances or a
		/// dollar allowance amount. Which one it is depends on the filing-status text, and the
		/// calculator receives the two meanings as separate arguments.
		/// </summary>
		double GetIowaTaxValue (double dIncomeValue)
		{
			IowaTaxCalculator tc = new IowaTaxCalculator();
			double nConvertIdAllowances_pre2024=0;
			bool bDidFile2024AndNewTaxFormRules=false;
			string strOldId2023FilingStatus;
			this.GetIowaTotalDollarAllowancesAndDidFile2024AndFilingStatus(m_strCurrentEmployeeId, out nConvertIdAllowances_pre2024, out bDidFile2024AndNewTaxFormRules, out strOldId2023FilingStatus);

			IowaTaxCalculator.FilingStatus fs = (IowaTaxCalculator.FilingStatus) this.MapStateFilingStatus("IA",strOldId2023FilingStatus);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();

			double dollarWithholdingColumnAllowances_2024;
			int iWithholdingColumnAllowances_2023;
			// Only these two exact strings select the count meaning. Example: "(2023 & earlier)
			// Single" with a stored 3 gives a count of 3 and a dollar amount of 0. Any other
			// status with a stored 40.5 gives a dollar amount of 40.5 and a count of 0.
			if ("(2023 & earlier) Single"==strOldId2023FilingStatus || "(2023 & earlier) Married" == strOldId2023FilingStatus)
			{
				// The cast truncates toward zero, so a stored 2.7 becomes 2 allowances.
				iWithholdingColumnAllowances_2023 = (int) nConvertIdAllowances_pre2024;
				dollarWithholdingColumnAllowances_2024 = 0;
			}
			else
			{
				dollarWithholdingColumnAllowances_2024 = nConvertIdAllowances_pre2024;
				iWithholdingColumnAllowances_2023 = 0;
			}
			// At most one of the two allowance arguments is nonzero, so the calculator can tell
			// which form applies from these values.
			return tc.Calculate(fs, dollarWithholdingColumnAllowances_2024, iWithholdingColumnAllowances_2023, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Louisiana is driven by an exemption name rather than a filing status.
		/// </summary>
		double GetLouisianaTaxValue (double dIncomeValue)
		{
			LouisianaTaxCalculator tc = new LouisianaTaxCalculator();
			string strMyExemption;
			int iNumOfDependents;
			this.GetLouisianaExemptionsAndDependents(m_strCurrentEmployeeId, out strMyExemption, out iNumOfDependents);

			// Uses MapExemptionName, not MapStateFilingStatus, so the stored text has to match an
			// exemption name for "LA".
			LouisianaTaxCalculator.StandardDeductionStatus sds= (LouisianaTaxCalculator.StandardDeductionStatus) this.MapExemptionName("LA", strMyExemption);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;
			
			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(sds, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// West Virginia follows the common allowances plus filing status shape.
		/// </summary>
		double GetWestVirginiaTaxValue (double dIncomeValue)
		{
			WestVirginiaTaxCalculator tc = new WestVirginiaTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetWestVirginiaExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			WestVirginiaTaxCalculator.FilingStatus fs= (WestVirginiaTaxCalculator.FilingStatus) this.MapStateFilingStatus("WV", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// New Mexico follows the same shape as West Virginia.
		/// </summary>
		double GetNewMexicoTaxValue (double dIncomeValue)
		{
			NewMexicoTaxCalculator tc = new NewMexicoTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetNewMexicoExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			NewMexicoTaxCalculator.FilingStatus fs= (NewMexicoTaxCalculator.FilingStatus) this.MapStateFilingStatus("NM", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Oregon also passes the calculator an amount already present on the check being edited.
		/// </summary>
		double GetOregonTaxValue (double dIncomeValue)
		{
			OregonTaxCalculator tc = new OregonTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetOregonExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			OregonTaxCalculator.FilingStatus fs= (OregonTaxCalculator.FilingStatus) this.MapStateFilingStatus("OR", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();

			// 1.ToString() produces "1", which is the key passed to GetThisTaxValueInCurrentCheck.
			// Whatever it returns goes to the calculator as its second argument.
			double dThisTaxValueInCurrentCheck = this.GetThisTaxValueInCurrentCheck(1.ToString());

			return tc.Calculate(fs, dThisTaxValueInCurrentCheck, iAllowances, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Vermont, Idaho, Rhode Island, Utah and Hawaii below all use the common allowances plus
		/// filing status shape.
		/// </summary>
		double GetVermontTaxValue (double dIncomeValue)
		{
			VermontTaxCalculator tc = new VermontTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetVermontExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			VermontTaxCalculator.FilingStatus fs= (VermontTaxCalculator.FilingStatus) this.MapStateFilingStatus("VT", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);
		}

		double GetIdahoTaxValue (double dIncomeValue)
		{
			IdahoTaxCalculator tc = new IdahoTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetIdahoExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			IdahoTaxCalculator.FilingStatus fs= (IdahoTaxCalculator.FilingStatus) this.MapStateFilingStatus("ID", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);
		}

		/// <summary>
		/// North Dakota maps its filing status onto NewFilingStatusStarting2020. It also tells the
		/// calculator which federal W4 form the employee uses.
		/// </summary>
		double GetNorthDakotaTaxValue (double dIncomeValue)
		{
			NorthDakotaTaxCalculator tc = new NorthDakotaTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetNorthDakotaExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			NorthDakotaTaxCalculator.NewFilingStatusStarting2020 fs = (NorthDakotaTaxCalculator.NewFilingStatusStarting2020) this.MapStateFilingStatus("ND", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			// This flag is read per employee and goes to the calculator last, after the rounding
			// flag.
			bool bIsUsingNewW4 = this.DoesEmployeeUseNewFederalW4(m_strCurrentEmployeeId);
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds, bIsUsingNewW4);
		}	

		double GetRhodeIslandTaxValue (double dIncomeValue)
		{
			RhodeIslandTaxCalculator tc = new RhodeIslandTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetRhodeIslandExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			RhodeIslandTaxCalculator.FilingStatus fs= (RhodeIslandTaxCalculator.FilingStatus) this.MapStateFilingStatus("RI", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);
		}

		double GetUtahTaxValue (double dIncomeValue)
		{
			UtahTaxCalculator tc = new UtahTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetUtahExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			UtahTaxCalculator.FilingStatus fs= (UtahTaxCalculator.FilingStatus) this.MapStateFilingStatus("UT", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);		
		}

		double GetHawaiiTaxValue (double dIncomeValue)
		{
			HawaiiTaxCalculator tc = new HawaiiTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetHawaiiExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			HawaiiTaxCalculator.FilingStatus fs= (HawaiiTaxCalculator.FilingStatus) this.MapStateFilingStatus("HI", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();
			return tc.Calculate(fs, iAllowances, pf, dIncomeValue, bStateRounds);		
		}
		
		/// <summary>
		/// Alabama, like Oregon, passes the amount GetThisTaxValueInCurrentCheck returns for key
		/// "1".
		/// </summary>
		double GetAlabamaTaxValue (double dIncomeValue)
		{
			AlabamaTaxCalculator tc = new AlabamaTaxCalculator();
			int iAllowances;
			string strTemp;
			this.GetAlabamaExemptionsAndFilingStatus(m_strCurrentEmployeeId, out iAllowances, out strTemp);

			AlabamaTaxCalculator.FilingStatus fs= (AlabamaTaxCalculator.FilingStatus) this.MapStateFilingStatus("AL", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();

			double dThisTaxValueInCurrentCheck = this.GetThisTaxValueInCurrentCheck(1.ToString());
			// The argument order differs from Oregon: here the check amount comes first and the
			// filing status second.
			return tc.Calculate(dThisTaxValueInCurrentCheck, fs, iAllowances, pf, dIncomeValue, bStateRounds);		
		}
		/// <summary>
		/// Connecticut takes no exemption count. The filing status alone selects the calculation.
		/// </summary>
		double GetConnecticutTaxValue (double dIncomeValue)
		{
			ConnecticutTaxCalculator tc = new ConnecticutTaxCalculator();
			string strTemp;
			this.GetConnecticutFilingStatus(m_strCurrentEmployeeId, out strTemp);
			// The exemption test runs before any mapping, so MapStateFilingStatus never receives
			// "E" for "CT".
			if ("E"==strTemp) // employee is exempt
			{
				return 0;
			}
			ConnecticutTaxCalculator.FilingStatus fs= (ConnecticutTaxCalculator.FilingStatus) this.MapStateFilingStatus("CT", strTemp);

			int nEnumInt = GetPayFrequencyEnumValue(GetEmployeePayFrequency(m_strCurrentEmployeeId));
			PayFrequency pf = (PayFrequency) nEnumInt;

			bool bStateRounds = this.DoesStateRound();

			return tc.Calculate(fs, pf, dIncomeValue, bStateRounds);
		}
		/// <summary>
		/// Counts pay periods left in the year as the frequency's total minus the employee's checks
		/// already dated from January 1 of dtCheckDate's year up to dtCheckDate. Example: BiWeekly gives 26; with
		/// 10 earlier checks in range the result is 16. The result goes negative when more checks
		/// fall in range than the frequency allows, because nothing clamps it.
		/// </summary>
		private int GetRemainingPayPeriodsStartBeginOfYear (string strCheckId, string strEmployeeId, PayFrequency frequency, System.DateTime dtCheckDate)
		{
			// A frequency not listed in the switch leaves nTotalPeriods at 0, so the result is
			// zero or negative.
			int nTotalPeriods = 0;
			int nRemainingPeriods = 0;
			switch (frequency)
			{
				case PayFrequency.Monthly: nTotalPeriods = 12; break;
				case PayFrequency.BiMonthly: nTotalPeriods = 24; break;
				case PayFrequency.BiWeekly: nTotalPeriods = 26; break;
				case PayFrequency.Weekly: nTotalPeriods = 52; break;
				case PayFrequency.Daily: nTotalPeriods = 260; break;
				case PayFrequency.Quarterly: nTotalPeriods = 4; break;
				case PayFrequency.Yearly: nTotalPeriods = 1; break;
			}
			// The start is never earlier than January 1, 2011. For a check dated in 2009 the start
			// falls after the check date, no check can match, and the full total is returned, for
			// example 12 for Monthly.
			System.DateTime dStartOfYear = new System.DateTime(Math.Max(2011, dtCheckDate.Year),1,1);

			System.Collections.ArrayList arrExcludedChecks = new ArrayList();
			// The check being calculated is excluded by id, so it is not counted against its own
			// remaining periods.
			arrExcludedChecks.Add(strCheckId);

			// any check with pay date between Jan 1 of the check's year and the pay date of the check for the check passed in is in
			// our count...and it is not before 2011...be it supplemental or normal
			int nLastMonthPaidTotal = this.GetNumberOfEmployeeChecksInThisRange(dStartOfYear, dtCheckDate, strEmployeeId, ref arrExcludedChecks);
			// The range starts at January 1 of dtCheckDate's year, so only checks from that
			// year are counted.
			nRemainingPeriods = nTotalPeriods - nLastMonthPaidTotal;
			// The list is local to this call, so clearing it only empties it before the method
			// returns.
			arrExcludedChecks.Clear();

			return nRemainingPeriods;
		}

		/// <summary>
		/// Counts the rows in m_dsChecks.Checks that belong to strEmployeeId, are not deleted, have
		/// an id not in arrExcludedChecks, and have a pay date inside the range with both ends
		/// included. Rows added in the current edit are counted too. If no row matches, the result
		/// is 0.
		/// </summary>
		private int GetNumberOfEmployeeChecksInThisRange (DateTime dtBeginPayDateInclusive, DateTime dtEndPayDateInclusive, string strEmployeeId, ref ArrayList arrExcludedChecks)
		{

			DataSet3.ChecksDataTable dtChecks = m_dsChecks.Checks;
			DataColumn cCheckId = dtChecks.CheckIdColumn;
			DataColumn cPayDate = dtChecks.PayDateColumn;
			DataColumn cId = dtChecks.EmployeeIdColumn;

			int nEmployeeChecks = 0;
			System.DateTime dTempPayDate;


			foreach(DataRow r in dtChecks.Rows)
			{
				// we do not need to include deleted rows...but we will include new rows...since we are working
				// in the middle of a current edit
				// we removed row states unchanged and modified because we were ignoring the row we were 
				// working on in an edit
				if (!(DataRowState.Deleted==r.RowState) && !arrExcludedChecks.Contains(r[cCheckId].ToString()))
				{
					// Each row's pay date is converted before the employee test, so every
					// non-excluded row's date goes through MyConvertToDateTime.
					dTempPayDate = MyUtilities.MyConvertToDateTime(r[cPayDate].ToString());

					// EDIT: date range should be the inclusive range...4-9-2007 should be inside the range 4-9-2007  4-9-2007
					if (!(dTempPayDate < dtBeginPayDateInclusive) && ! (dTempPayDate>dtEndPayDateInclusive))
					{
						// Employee ids are compared as exact, case-sensitive strings.
						if (strEmployeeId==r[cId].ToString())
						{
							nEmployeeChecks += 1;
						}
					}
				}
			}
			return nEmployeeChecks;
		}

		/// <summary>
		/// Reads the StateDoesRound flag from the first CompanyTaxInformation row only. With no
		/// rows, Rows[0] throws IndexOutOfRangeException.
		/// </summary>
		bool DoesStateRound ()
		{
			DataSet1.CompanyTaxInformationDataTable dtCompanyTax = m_dsCompany.CompanyTaxInformation;
			DataColumn cDoesStateRound = dtCompanyTax.StateDoesRoundColumn;

			bool bDoesStateRound=false;
			// Convert.ToBoolean on a string accepts only "True" or "False" in any letter case. Any
			// other text, including the empty string a DBNull gives, throws FormatException.
			bDoesStateRound = System.Convert.ToBoolean(dtCompanyTax.Rows[0][cDoesStateRound].ToString());
			
			return bDoesStateRound;
		}
		void GetIllinoisW4Line1AndLine2 (string strEmployeeId, out int nILW4Line1, out int nILW4Line2)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cFed = dtEmployee.StateInfo1Column;
			DataColumn cState2 = dtEmployee.StateInfo2Column;

			nILW4Line1 = 0;
			nILW4Line2 = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						// Convert.ToInt32 on an empty or non-numeric string throws
						// FormatException, and that exception leaves this method, unlike the
						// Arizona reader's fallback to 0.
						nILW4Line1 = System.Convert.ToInt32(r[cFed].ToString());
						nILW4Line2 = System.Convert.ToInt32(r[cState2].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				// Reached only when no non-deleted row has this employee id. The out values keep
				// their zero defaults but the caller never gets them.
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads exemptions from StateInfo1, dependents from StateInfo2 and the adopted child count
		/// from StateInfo4.
		/// </summary>
		private void GetIndianaExemptionsAndDependentsAndAdoptedChildCount (string strEmployeeId, out int nExemptions, out int nDependents, out int nAdoptedChildCount)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cState1 = dtEmployee.StateInfo1Column;
			DataColumn cState2 = dtEmployee.StateInfo2Column;
			DataColumn cState4 = dtEmployee.StateInfo4Column;

			nExemptions = 0;
			nDependents = 0;
			nAdoptedChildCount = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nExemptions = System.Convert.ToInt32(r[cState1].ToString());
						nDependents = System.Convert.ToInt32(r[cState2].ToString());
						// This field goes through MyUtilities.MyConvertStringToInt32 instead of
						// Convert.ToInt32, unlike the other two.
						nAdoptedChildCount = MyUtilities.MyConvertStringToInt32(r[cState4].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Reads allowances from StateInfo1, additional allowances from StateInfo2 and the
		/// filing-status text from StateInfo4.
		/// </summary>
		private void GetCaliforniaAllowancesAndFilingStatus(string strEmployeeId, out int nAllowances, out int nAdditionalAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cState1 = dtEmployee.StateInfo1Column;
			DataColumn cState2 = dtEmployee.StateInfo2Column;
			DataColumn cState4 = dtEmployee.StateInfo4Column;

			nAllowances = 0;
			nAdditionalAllowances = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nAllowances = System.Convert.ToInt32(r[cState1].ToString());
						nAdditionalAllowances = System.Convert.ToInt32(r[cState2].ToString());
						strFilingStatus = System.Convert.ToString(r[cState4].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads the exemption count from StateInfo1 and the age 65 or blind exemptions from
		/// StateInfo2.
		/// </summary>
		private void GetVirginiaExemptions (string strEmployeeId, out int nExemptions, out int nAge65OrBlindExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cExemptions = dtEmployee.StateInfo1Column;
			DataColumn cAge65OrBlindExemptions = dtEmployee.StateInfo2Column;

			nExemptions = 0;
			nAge65OrBlindExemptions = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nExemptions = System.Convert.ToInt32(r[cExemptions].ToString());
						nAge65OrBlindExemptions = System.Convert.ToInt32(r[cAge65OrBlindExemptions].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads dependent allowances from StateInfo1, employee or spouse allowances from
		/// StateInfo2 and the filing status from StateInfo4.
		/// </summary>
		private void GetGeorgiaAllowancesAndFilingStatus(string strEmployeeId, out int nDependentAllowances, out int nEmployeeOrSpouseAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cDependentAllowances = dtEmployee.StateInfo1Column;
			DataColumn cEmployeeOrSpouseAllowances = dtEmployee.StateInfo2Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			nDependentAllowances = 0;
			nEmployeeOrSpouseAllowances = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nDependentAllowances = System.Convert.ToInt32(r[cDependentAllowances].ToString());
						nEmployeeOrSpouseAllowances = System.Convert.ToInt32(r[cEmployeeOrSpouseAllowances].ToString());
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Reads exemptions from StateInfo1 and the filing status from StateInfo4. StateInfo2 is
		/// not read.
		/// </summary>
		private void GetNewYorkExemptionsAndFilingStatus(string strEmployeeId, out int nExemptions, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cExemptions = dtEmployee.StateInfo1Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			nExemptions = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nExemptions = System.Convert.ToInt32(r[cExemptions].ToString());
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads the filing status from StateInfo4 and the annual withholding allowance, as a
		/// double, from StateInfo2. StateInfo1 is not read.
		/// </summary>
		private void GetColoradoFilingStatusAndAnnualWithholdingAllowance(string strEmployeeId, out string strFilingStatus, out double dAnnualWithholdingAllowance)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cAnnualAllowance = dtEmployee.StateInfo2Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			strFilingStatus = "";
			dAnnualWithholdingAllowance = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						dAnnualWithholdingAllowance = System.Convert.ToDouble(r[cAnnualAllowance].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		// even though we don't use this any more for Colorado, leave in place...since we might not even use this
		// for single/married/head filing statuses
		private void GetColoradoAllowancesAndFilingStatus_RemovedIn2022(string strEmployeeId, out int nAllowances, out string strFilingStatus)
		{
			// Reads an allowance count from StateInfo1 and the filing status from StateInfo4.
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cAllowances = dtEmployee.StateInfo1Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nAllowances = System.Convert.ToInt32(r[cAllowances].ToString());
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}

		/// <summary>
		/// Ohio needs only the exemption count in StateInfo1.
		/// </summary>
		private void GetOhioExemptions(string strEmployeeId, out int nExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cExemptions = dtEmployee.StateInfo1Column;

			nExemptions = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nExemptions = System.Convert.ToInt32(r[cExemptions].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Michigan likewise reads only the exemption count in StateInfo1.
		/// </summary>
		private void GetMichiganExemptions(string strEmployeeId, out int nExemptions)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cExemptions = dtEmployee.StateInfo1Column;

			nExemptions = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nExemptions = System.Convert.ToInt32(r[cExemptions].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads allowances from StateInfo1 and the filing status from StateInfo4.
		/// </summary>
		private void GetNewJerseyAllowancesAndFilingStatus(string strEmployeeId, out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cAllowances = dtEmployee.StateInfo1Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nAllowances = System.Convert.ToInt32(r[cAllowances].ToString());
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads two percentages, from StateInfo1 and StateInfo2. Unlike the other readers, text
		/// that cannot be parsed becomes 0 instead of throwing. A missing employee row still
		/// throws.
		/// </summary>
		private void GetArizonaPercentage(string strEmployeeId, out double dPercentageOfFederalTax, out double dPercentageOfWagesSubjectToStateIncomeTax)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cPercentageOfFederalTax = dtEmployee.StateInfo1Column;
			DataColumn cPercentageOfWagesSubjectToStateIncomeTax = dtEmployee.StateInfo2Column;

			dPercentageOfFederalTax = 0;
			dPercentageOfWagesSubjectToStateIncomeTax = 0;

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						// Each field is parsed in its own try block, so a bad first value does not
						// keep the second from being read.
						try
						{
							dPercentageOfFederalTax = System.Convert.ToDouble(r[cPercentageOfFederalTax].ToString());
						}
						catch
						{
							dPercentageOfFederalTax = 0;
						}
						try
						{
							dPercentageOfWagesSubjectToStateIncomeTax = System.Convert.ToDouble(r[cPercentageOfWagesSubjectToStateIncomeTax].ToString());
						}
						catch
						{
							dPercentageOfWagesSubjectToStateIncomeTax = 0;

						}
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
		/// <summary>
		/// Reads allowances from StateInfo1 and the filing status from StateInfo4, the same columns
		/// the New Jersey reader uses.
		/// </summary>
		private void GetNorthCarolinaAllowancesAndFilingStatus(string strEmployeeId, out int nAllowances, out string strFilingStatus)
		{
			DataSet2.EmployeeWithholdingsDataTable dtEmployee = m_dsEmployees.EmployeeWithholdings;
			DataColumn cId = dtEmployee.EmployeeIdColumn;
			DataColumn cAllowances = dtEmployee.StateInfo1Column;
			DataColumn cFilingStatus = dtEmployee.StateInfo4Column;

			nAllowances = 0;
			strFilingStatus = "";

			bool bFoundIt=false;
			foreach(DataRow r in dtEmployee.Rows)
			{
				if (!(DataRowState.Deleted==r.RowState))
				{
					if (r[cId].ToString()==strEmployeeId)
					{
						nAllowances = System.Convert.ToInt32(r[cAllowances].ToString());
						strFilingStatus = System.Convert.ToString(r[cFilingStatus].ToString());
						bFoundIt = true;
						break;
					}
				}
			}
			if (!bFoundIt)
			{
				throw new System.Exception(strMyDefaultExceptionMessage);
			}
		}
	} // end class
} // end namespace
