// Stand-in for StateTaxCalculator of the outside payroll-tax engine FenraLix.Tax_Calculator: the states,
// whether each charges income tax on wages, and state unemployment (also used for state disability)
// as rate x wages up to the wage base. Own code, written from the callers in PayrollMate.
using System;

namespace FenraLix.Tax_Calculator
{
	public class StateTaxCalculator
	{
		/// <summary>
		/// The program finds a state by its name in the States table with the spaces taken out
		/// ("District of Columbia" first becomes "DC") and uses its position in Enum.GetNames as the
		/// value, so the members run from 0 with no gaps and no second names. Order: alphabetical by
		/// the state's full name, as the abbreviation tables list them.
		/// </summary>
		public enum States
		{
			Alabama, Alaska, Arizona, Arkansas, California, Colorado, Connecticut, Delaware, DC,
			Florida, Georgia, Hawaii, Idaho, Illinois, Indiana, Iowa, Kansas, Kentucky, Louisiana,
			Maine, Maryland, Massachusetts, Michigan, Minnesota, Mississippi, Missouri, Montana,
			Nebraska, Nevada, NewHampshire, NewJersey, NewMexico, NewYork, NorthCarolina, NorthDakota,
			Ohio, Oklahoma, Oregon, Pennsylvania, RhodeIsland, SouthCarolina, SouthDakota, Tennessee,
			Texas, Utah, Vermont, Virginia, Washington, WestVirginia, Wisconsin, Wyoming
		}

		/// <summary>False for the states that tax no wages.</summary>
		public bool DoesStateChargeIncomeTax(States state)
		{
			switch (state)
			{
				case States.Alaska:
				case States.Florida:
				case States.Nevada:
				case States.NewHampshire:
				case States.SouthDakota:
				case States.Tennessee:
				case States.Texas:
				case States.Washington:
				case States.Wyoming:
					return false;
			}
			return true;
		}

		/// <summary>
		/// dRate (a fraction) times the part of this pay still under the wage base. A negative wage
		/// base (none entered) sets no limit.
		/// </summary>
		public double CalculateStateUnemploymentTax(double dIncome, double dYearToDate, double dRate, double dWageBase)
		{
			double dSubject = (dWageBase < 0) ? Math.Max(0, dIncome) : TaxMath.UnderWageBase(dIncome, dYearToDate, dWageBase);
			return TaxMath.Round(dSubject * dRate, false);
		}
	}
}
