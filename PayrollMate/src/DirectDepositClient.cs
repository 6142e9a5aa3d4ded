using System;

namespace PayrollMate
{
	/// <summary>
	/// The direct deposit details the employee wizard offers: the kinds of bank account, each with
	/// the ACH transaction code of a credit to it, which is what EmployeeBasicInformation's
	/// BankAccountType stores.
	/// </summary>
	internal class DirectDepositClient
	{
		internal struct BankAccountType
		{
			internal string m_strName;
			internal string m_strCode;

			internal BankAccountType(string strName, string strCode)
			{
				m_strName = strName;
				m_strCode = strCode;
			}
		}

		internal static readonly BankAccountType[] arrBankAccountTypes = new BankAccountType[] {
			new BankAccountType("Checking", "22"),
			new BankAccountType("Savings", "32") };
	}
}
