// Stand-in for FedTaxCalculator of the outside payroll-tax engine FenraLix.Tax_Calculator: federal
// income tax withholding, Social Security, Medicare and FUTA, computed from the inputs. Own code,
// written from the callers in PayrollMate (ChecksForm_NewModifyDialog.TaxHandlers.cs and others).
//
// Figures:
// - Income tax withholding: 2025 (IRS Publication 15-T for 2025, Worksheet 1A, percentage method for
//   automated payroll systems; brackets and standard deductions of Rev. Proc. 2024-40). The 2026
//   tables are not known here reliably.
// - Social Security: 6.2 % employee and employer, wage base 184,500 (2026).
// - Medicare: 1.45 % employee and employer; the employee's additional 0.9 % on wages over 200,000
//   paid this year.
// - FUTA: 0.6 % on the first 7,000 (0.8 % for pay dates before July 1, 2011).
using System;

namespace FenraLix.Tax_Calculator
{
	public class FedTaxCalculator
	{
		public enum FederalStatus
		{
			Single,
			Married,
			HeadOfHousehold
		}

		/// <summary>Allowances claimed on a 2019-or-earlier Form W-4; the count (0 to 99) is the value.</summary>
		public enum FederalAllowances
		{
		}

		public const double SocialsecurityWageBaseValue = 184500;
		public const double FUTWageBaseValue = 7000;

		private const double dSocialSecurityRate = 0.062;
		private const double dMedicareRate = 0.0145;
		private const double dAdditionalMedicareRate = 0.009;
		private const double dAdditionalMedicareThreshold = 200000;
		private const double dFUTARate = 0.006;
		private const double dFUTARateBeforeJuly2011 = 0.008;

		#region 2025 percentage method figures, indexed by FederalStatus
		private static readonly double[] m_arrRates = { 0.10, 0.12, 0.22, 0.24, 0.32, 0.35, 0.37 };
		// Top of each bracket of taxable income but the last, open one.
		private static readonly double[][] m_arrBracketTops =
		{
			new double[] { 11925, 48475, 103350, 197300, 250525, 626350 },	// Single or Married Filing Separately
			new double[] { 23850, 96950, 206700, 394600, 501050, 751600 },	// Married Filing Jointly
			new double[] { 17000, 64850, 103350, 197300, 250500, 626350 }	// Head of Household
		};
		private static readonly double[] m_arrStandardDeduction = { 15000, 30000, 22500 };
		// Worksheet 1A line 1g, taken off when the Step 2 box is not checked.
		private static readonly double[] m_arrLine1g = { 8600, 12900, 8600 };
		private const double dAllowanceValue = 4300;
		#endregion

		/// <summary>
		/// Withholding for one pay period (Publication 15-T, Worksheet 1A). A 2020-or-later Form W-4
		/// uses the filing status, the Step 2 box (two jobs), Step 3 (dependents, dollars a year) and
		/// Step 4(a)/(b) (other income, deductions); an older one uses the allowances and the Single
		/// or Married schedule. Step 4(c), the extra withholding, is added by the caller.
		/// </summary>
		public double CalculateIncomeWithHoldingNew(FederalStatus federalStatus, PayFrequency payFrequency,
			double dIncome, bool bIsUsingNewFormW4, bool bIs2Jobs, double dDependentsTotal_Dollars,
			double dOtherIncome_Dollars, double dDeductions_Dollars, FederalAllowances federalAllowances, bool bRound)
		{
			int nPeriods = TaxMath.PayPeriods(payFrequency);
			int nSchedule = (int)federalStatus;
			bool bStep2Schedule = false;
			double dAdjustedAnnualWage;

			if (bIsUsingNewFormW4)
			{
				bStep2Schedule = bIs2Jobs;
				double dLine1g = bIs2Jobs ? 0 : m_arrLine1g[nSchedule];
				dAdjustedAnnualWage = dIncome * nPeriods + dOtherIncome_Dollars - dDeductions_Dollars - dLine1g;
			}
			else
			{
				// A 2019-or-earlier W-4 knows Single and Married only.
				nSchedule = (FederalStatus.Married == federalStatus) ? (int)FederalStatus.Married : (int)FederalStatus.Single;
				dAdjustedAnnualWage = dIncome * nPeriods - (int)federalAllowances * dAllowanceValue;
			}

			double dTentative = AnnualTentativeWithholding(nSchedule, bStep2Schedule, Math.Max(0, dAdjustedAnnualWage)) / nPeriods;

			double dWithholding = bIsUsingNewFormW4 ? dTentative - dDependentsTotal_Dollars / nPeriods : dTentative;
			return TaxMath.Round(Math.Max(0, dWithholding), bRound);
		}

		/// <summary>
		/// The annual percentage method schedule: the standard one starts after the standard deduction
		/// less line 1g; the Step 2 checkbox one after half the standard deduction, with half-width
		/// brackets whose edges are rounded to the dollar.
		/// </summary>
		private static double AnnualTentativeWithholding(int nSchedule, bool bStep2Schedule, double dWage)
		{
			double dStandardDeduction = m_arrStandardDeduction[nSchedule];
			double[] arrTops = m_arrBracketTops[nSchedule];
			double dLow = bStep2Schedule ? dStandardDeduction / 2 : dStandardDeduction - m_arrLine1g[nSchedule];
			double dStart = dLow;
			double dTax = 0;

			for (int i = 0; i < m_arrRates.Length && dWage > dLow; i++)
			{
				double dHigh = double.MaxValue;
				if (i < arrTops.Length)
				{
					dHigh = bStep2Schedule
						? Math.Round((dStandardDeduction + arrTops[i]) / 2, MidpointRounding.AwayFromZero)
						: dStart + arrTops[i];
				}
				dTax += m_arrRates[i] * (Math.Min(dWage, dHigh) - dLow);
				dLow = dHigh;
			}
			return dTax;
		}

		/// <summary>
		/// 6.2 % of the part of this pay still under the wage base; dSubjectToTax receives that part.
		/// </summary>
		public double CalculateEmployeeSocialSecurity(double dIncome, double dYearToDate, ref double dSubjectToTax)
		{
			dSubjectToTax = TaxMath.UnderWageBase(dIncome, dYearToDate, SocialsecurityWageBaseValue);
			return TaxMath.Round(dSubjectToTax * dSocialSecurityRate, false);
		}

		public double CalculateEmployerSocialSecurity(double dIncome, double dYearToDate, ref double dSubjectToTax)
		{
			dSubjectToTax = TaxMath.UnderWageBase(dIncome, dYearToDate, SocialsecurityWageBaseValue);
			return TaxMath.Round(dSubjectToTax * dSocialSecurityRate, false);
		}

		/// <summary>
		/// 1.45 % of the wages up to 200,000 this year (the low rate) and 2.35 % of the wages over it
		/// (the high rate, with the additional Medicare tax); the parts are handed back through the
		/// refs, dMedicareBaseMax receiving the 200,000 threshold.
		/// </summary>
		public double CalculateEmployeeMedicareTax(PayFrequency payFrequency, double dIncome, double dYearToDate,
			ref double dMedicareBaseMax, ref double dTaxableWagesAtTheHighRate,
			ref double dTaxAtTheLowRate, ref double dTaxAtTheHighRate)
		{
			dMedicareBaseMax = dAdditionalMedicareThreshold;
			double dAtTheLowRate = TaxMath.UnderWageBase(dIncome, dYearToDate, dAdditionalMedicareThreshold);
			dTaxableWagesAtTheHighRate = Math.Max(0, dIncome - dAtTheLowRate);
			dTaxAtTheLowRate = TaxMath.Round(dAtTheLowRate * dMedicareRate, false);
			dTaxAtTheHighRate = TaxMath.Round(dTaxableWagesAtTheHighRate * (dMedicareRate + dAdditionalMedicareRate), false);
			return dTaxAtTheLowRate + dTaxAtTheHighRate;
		}

		/// <summary>The employer pays 1.45 % on all wages; no additional Medicare tax.</summary>
		public double CalculateEmployerMedicareTax(PayFrequency payFrequency, double dIncome)
		{
			return TaxMath.Round(Math.Max(0, dIncome) * dMedicareRate, false);
		}

		public double CalculateFederalUnemploymentTax(double dIncome, double dYearToDate, bool bPayDateBeforeJuly2011)
		{
			double dRate = bPayDateBeforeJuly2011 ? dFUTARateBeforeJuly2011 : dFUTARate;
			return TaxMath.Round(TaxMath.UnderWageBase(dIncome, dYearToDate, FUTWageBaseValue) * dRate, false);
		}
	}
}
