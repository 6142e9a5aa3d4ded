// Stand-in for the per-state income tax calculators (and the New York City one) of the outside
// payroll-tax engine FenraLix.Tax_Calculator. These are NOT the states' withholding tables: each one
// applies one flat rate to the annualised pay of the period and brings the tax back to the period
// (TaxMath.FlatRate). The rate is taken from the state's 2025 rate schedule: its flat rate where the
// state has one (CO, GA, ID, IL, IN, IA, KY, LA, MA, MI, MS, NC, PA, UT), else one of its bracket
// rates. Filing status, allowances, exemptions and the other inputs are taken as the check dialog
// passes them and not used, except Arizona's employee-chosen percentage of pay.
// Own code, written from the callers in PayrollMate (ChecksForm_NewModifyDialog.StateTaxValues/.StateTaxValuesAndWithholdings/.SdiAndLeaveHours).

namespace FenraLix.Tax_Calculator
{
	/// <summary>Alabama: 5 %.</summary>
	public class AlabamaTaxCalculator
	{
		public enum FilingStatus { NoPersonalExemption, Single, Married, MarriedFilingSeparately, HeadOfFamily }

		public double Calculate(double dFederalTax, FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Arizona: the percentage of pay the employee chose (a fraction, as passed).</summary>
	public class ArizonaTaxCalculator
	{
		public double Calculate(double dPercentage, double dFederalTax, double dIncome, bool bIsAfterEnhancedLevy, bool bRound)
		{
			return TaxMath.Round(System.Math.Max(0, dIncome) * dPercentage, bRound);
		}
	}

	/// <summary>Arkansas: 3.9 %.</summary>
	public class ArkansasTaxCalculator
	{
		public double Calculate(int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.9, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>California: 6 %.</summary>
	public class CaliforniaTaxCalculator
	{
		public enum FilingStatus { Single, Married, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nAllowances, int nWeeksPaid, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Colorado: 4.4 %.</summary>
	public class ColoradoTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(double dAnnualWithholdingAllowance, FilingStatus filingStatus, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.4, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Connecticut: 5.5 %.</summary>
	public class ConnecticutTaxCalculator
	{
		public enum FilingStatus { A, B, C, D, F }

		public double Calculate(FilingStatus filingStatus, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.5, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Delaware: 5.55 %.</summary>
	public class DelawareTaxCalculator
	{
		public enum FilingStatus { Single, MarriedFilingJointly, MarriedFilingSeparately }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.55, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>District of Columbia: 6.5 %.</summary>
	public class DistrictofColumbiaTaxCalculator
	{
		public enum FilingStatus { Single, MarriedFilingJointly, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.5, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Georgia: 5.19 %.</summary>
	public class GeorgiaTaxCalculator
	{
		public enum FilingStatus { Single, MarriedJointTwoIncomes, MarriedJointOneIncome, MarriedFilingSeparately, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nWeeksPaid, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.19, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Hawaii: 6.8 %.</summary>
	public class HawaiiTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.8, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Idaho: 5.3 %.</summary>
	public class IdahoTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.3, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Illinois: 4.95 %.</summary>
	public class ILTaxCalculator
	{
		public double Calculate(int nW4Line1, int nW4Line2, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.95, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Indiana: 3 %.</summary>
	public class IndianaTaxCalculator
	{
		public double Calculate(int nExemptions, int nDependents, int nAdoptedChildren, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Iowa: 3.8 %.</summary>
	public class IowaTaxCalculator
	{
		public enum FilingStatus { Other, HeadOfHousehold, MarriedJoint, Single2023AndEarlier, Married2023AndEarlier }

		public double Calculate(FilingStatus filingStatus, double dAllowances_Dollars, int nAllowances2023AndEarlier, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.8, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Kansas: 5.58 %.</summary>
	public class KansasTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.58, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Kentucky: 4 %.</summary>
	public class KentuckyTaxCalculator
	{
		public double Calculate(int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Louisiana: 3 %.</summary>
	public class LouisianaTaxCalculator
	{
		public enum StandardDeductionStatus { None, One, Two }

		public double Calculate(StandardDeductionStatus standardDeductionStatus, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Maine: 6.75 %.</summary>
	public class MAINETaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Maryland: 4.75 %, and a county (local) tax of 3.2 % for every county.</summary>
	public class MarylandTaxCalculator
	{
		public enum NewFilingStatus { Single, JointOrHeadOfHousehold }

		/// <summary>In the order of EmployeesForm.arrMarylandCountys, whose values they are.</summary>
		public enum County
		{
			Allegany, AnneArundel, BaltimoreCity, BaltimoreCounty, Calvert, Caroline, Carroll, Cecil, Charles,
			Dorchester, Frederick, Garrett, Harford, Howard, Kent, Montgomery, PrinceGeorges, QueenAnnes,
			StMarys, Somerset, Talbot, Washington, Wicomico, Worcester, NonResidents, Delaware
		}

		public double Calculate(NewFilingStatus filingStatus, County county, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound, out double dLocalTax)
		{
			dLocalTax = TaxMath.FlatRate(3.2, payFrequency, dIncome, bRound);
			return TaxMath.FlatRate(4.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Massachusetts: 5 %.</summary>
	public class MassachusettsTaxCalculator
	{
		public enum FilingStatus { SingleOrMarried, HeadOfHousehold, Blind, HeadOfHouseholdAndBlind }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, double dOASDITax, double dOASDITaxYearToDate, bool bRound)
		{
			return TaxMath.FlatRate(5.0, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Michigan: 4.25 %.</summary>
	public class MichiganTaxCalculator
	{
		public double Calculate(int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.25, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Minnesota: 6.8 %.</summary>
	public class MinnesotaTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.8, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Mississippi: 4.4 %.</summary>
	public class MississippiTaxCalculator
	{
		public enum FilingStatus { Single, Married, HeadOfHousehold, MarriedBothSpousesWorking }

		public double Calculate(FilingStatus filingStatus, double dExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.4, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Missouri: 4.7 %.</summary>
	public class MissouriTaxCalculator
	{
		public enum FilingStatus { Single, MarriedAndSpouseWorks, MarriedAndSpouseDoesntWork, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, double dFederalTax, bool bIsSupplementalOrOvertime, bool bRound)
		{
			return TaxMath.FlatRate(4.7, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Montana: 4.7 %.</summary>
	public class MontanaTaxCalculator
	{
		public enum FilingStatus { NotApplicable, SingleOrMarriedFilingSeparately, MarriedJointOrQualifyingWidower, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nDependents, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.7, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Nebraska: 5.2 %.</summary>
	public class NebraskaTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.2, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>New Jersey: 5.525 %.</summary>
	public class NewJerseyTaxCalculator
	{
		public enum FilingStatus { RateA, RateB, RateC, RateD, RateE }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.525, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>New Mexico: 4.9 %.</summary>
	public class NewMexicoTaxCalculator
	{
		public enum FilingStatus { Single, Married, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.9, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>New York State: 5.5 %.</summary>
	public class NewYorkTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.5, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>New York City: 3.876 %.</summary>
	public class NewYorkCityTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nWithholdings, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.876, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>North Carolina: 4.25 %.</summary>
	public class NorthCarolinaTaxCalculator
	{
		public enum FilingStatus { Single, MarriedOrQualifyingWidower, HeadOfHousehold }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.25, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>North Dakota: 1.95 %.</summary>
	public class NorthDakotaTaxCalculator
	{
		/// <summary>Single and Married for a 2019-or-earlier federal W-4, the other three for a newer one.</summary>
		public enum NewFilingStatusStarting2020 { Single, Married, SingleNewW4, MarriedNewW4, HeadOfHouseholdNewW4 }

		public double Calculate(NewFilingStatusStarting2020 filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound, bool bIsUsingNewW4)
		{
			return TaxMath.FlatRate(1.95, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Ohio: 2.75 %.</summary>
	public class OhioTaxCalculator
	{
		public double Calculate(int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound, bool bNewFormula, bool bNextYearFormula)
		{
			return TaxMath.FlatRate(2.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Oklahoma: 4.75 %.</summary>
	public class OklahomaTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Oregon: 8.75 %.</summary>
	public class OregonTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, double dFederalTax, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(8.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Pennsylvania: 3.07 %.</summary>
	public class PennsylvaniaTaxCalculator
	{
		public double Calculate(PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.07, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Rhode Island: 3.75 %.</summary>
	public class RhodeIslandTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(3.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>South Carolina: 6.2 %.</summary>
	public class SouthCarolinaTaxCalculator
	{
		public double Calculate(int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.2, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Utah: 4.5 %.</summary>
	public class UtahTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.5, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Vermont: 6.6 %.</summary>
	public class VermontTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(6.6, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Virginia: 5.75 %.</summary>
	public class VirginiaTaxCalculator
	{
		public double Calculate(int nDependents, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.75, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>West Virginia: 4.44 %.</summary>
	public class WestVirginiaTaxCalculator
	{
		public enum FilingStatus { RegularWithholding, TwoEarnerWithholding }

		public double Calculate(FilingStatus filingStatus, int nAllowances, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(4.44, payFrequency, dIncome, bRound);
		}
	}

	/// <summary>Wisconsin: 5.3 %, for pay dates before and after April 1, 2014 alike.</summary>
	public class WisconsinTaxCalculator
	{
		public enum FilingStatus { Single, Married }

		public double Calculate(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return TaxMath.FlatRate(5.3, payFrequency, dIncome, bRound);
		}

		public double CalculateBeforeAprilFirst2014(FilingStatus filingStatus, int nExemptions, PayFrequency payFrequency, double dIncome, bool bRound)
		{
			return Calculate(filingStatus, nExemptions, payFrequency, dIncome, bRound);
		}
	}
}
