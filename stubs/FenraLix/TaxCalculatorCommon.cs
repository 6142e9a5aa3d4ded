// Stand-in for the outside payroll-tax engine FenraLix.Tax_Calculator: the pay frequencies, the tax and
// income ids the check dialog compares with, and the period / rounding helpers the calculators share.
// Own code, written from the callers in PayrollMate.
using System;

namespace FenraLix.Tax_Calculator
{
	/// <summary>
	/// Pay frequencies. The check dialog spells two of them two ways (SemiMonthly / BiMonthly,
	/// Annual / Yearly); both names stand for the same value.
	/// </summary>
	public enum PayFrequency
	{
		Weekly,
		BiWeekly,
		SemiMonthly,
		Monthly,
		Daily,
		Quarterly,
		Annual,
		BiMonthly = SemiMonthly,
		Yearly = Annual
	}

	/// <summary>
	/// The built-in tax category ids of the company database (1 federal, 2/3 Social Security
	/// employee/employer, 4/5 Medicare employee/employer, ...); the members the program names.
	/// </summary>
	public enum TaxId
	{
		e_ssTax = 2,
		e_medicare = 4
	}

	/// <summary>
	/// The built-in income category ids of the company database (2 Overtime, 4 Bonus, a
	/// supplemental wage); the members the program names.
	/// </summary>
	public enum EmployeeIncomeType
	{
		e_twoOvertime = 2,
		e_twoSupplemental = 4
	}

	internal static class TaxMath
	{
		internal static int PayPeriods(PayFrequency payFrequency)
		{
			switch (payFrequency)
			{
				case PayFrequency.Weekly: return 52;
				case PayFrequency.BiWeekly: return 26;
				case PayFrequency.SemiMonthly: return 24;
				case PayFrequency.Monthly: return 12;
				case PayFrequency.Daily: return 260;
				case PayFrequency.Quarterly: return 4;
				case PayFrequency.Annual: return 1;
			}
			throw new ArgumentOutOfRangeException("payFrequency");
		}

		/// <summary>To the cent, or to the whole dollar when the company rounds.</summary>
		internal static double Round(double dAmount, bool bRoundToDollar)
		{
			return Math.Round(dAmount, bRoundToDollar ? 0 : 2, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// The state stand-ins: the pay of one period annualised, taxed at one flat rate (percent),
		/// and brought back to one period.
		/// </summary>
		internal static double FlatRate(double dRatePercent, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			int nPeriods = PayPeriods(payFrequency);
			double dAnnualTax = Math.Max(0, dIncome * nPeriods) * dRatePercent / 100;
			return Round(dAnnualTax / nPeriods, bRound);
		}

		/// <summary>The part of this pay still under a wage base, given the wages already paid this year.</summary>
		internal static double UnderWageBase(double dIncome, double dYearToDate, double dWageBase)
		{
			return Math.Max(0, Math.Min(dIncome, dWageBase - dYearToDate));
		}
	}
}
