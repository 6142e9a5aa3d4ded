using System;

namespace PayrollMate
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Ids of the built-in tax categories (CompanyTaxCategories.ID).
		/// </summary>
		public enum TaxId
		{
			FederalIncomeTax = 1,
			MedicareTax = 4,
			StateIncomeTax = 7
		}

		/// <summary>
		/// Ids of the built-in income categories (CompanyIncomeCategories.ID).
		/// </summary>
		public enum IncomeId
		{
			OvertimeHrs = 2
		}
	}
}
