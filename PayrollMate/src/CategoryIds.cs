using System;

namespace PayrollMate
{
	/// <summary>
	/// Ids of the built-in tax categories (CompanyTaxCategories.ID): 1 federal income, 2/3 social
	/// security employee/employer, 4/5 Medicare employee/employer, 6 FUTA, 7 state income, 8 SUI,
	/// 9 local, 10/11 SDI employee/employer, 12 New York City.
	/// </summary>
	public enum TaxType
	{
		FederalIncomeTax = 1,
		SocialSecurityEmployeeTax = 2,
		SocialSecurityEmployer_RRTTier1Tax = 3,
		MedicareEmployeeTax = 4,
		MedicareEmployerTax = 5,
		StateIncomeTax = 7,
		LocalIncomeTax = 9
	}

	public enum DBTaxes
	{
		FUTAtax = 6,
		StateTax = 7
	}

	public enum TaxCategoryConstantId
	{
		Federal = 1,
		SS = 2,
		Medicare = 4
	}

	/// <summary>
	/// How an employee's leave hours accrue (EmployeeBasicInformation.ExtraNumber2): 1 on every
	/// check, 2 by the hours worked.
	/// </summary>
	public enum MethodsOfCalculatingLeaveHours
	{
		CalculateItEveryCheck = 1
	}
}
