using FenraLix.Tax_Calculator;
using Xunit;

namespace PayrollMate.Tests
{
    // The tax engine called as ChecksForm_NewModifyDialog.10.cs calls it (enums cast from the dialog's ints).
    public class TaxEngineTests
    {
        // Single, 2,000.00 biweekly (Publication 15-T 2025, Worksheet 1A, annual percentage method):
        // 2020+ W-4: 2,000 x 26 = 52,000 - 8,600 (line 1g) = 43,400; Single standard schedule, row
        //   18,325-54,875: 1,192.50 + 12 % x (43,400 - 18,325) = 4,201.50; / 26 = 161.596 -> 161.60 (162 to the dollar).
        // Step 3 dependents 2,000: 161.596 - 2,000 / 26 (76.923) = 84.67.
        // Step 2 box (two jobs): no line 1g, checkbox schedule row 31,738-59,175:
        //   596.30 + 2,193.00 + 22 % x (52,000 - 31,738) = 7,246.94; / 26 = 278.73.
        // 2019-or-earlier W-4, 1 allowance: 52,000 - 4,300 = 47,700; 1,192.50 + 12 % x 29,375 = 4,717.50; / 26 = 181.44.
        [Theory]
        [InlineData(true, false, 0.0, 0, false, 161.60)]
        [InlineData(true, false, 0.0, 0, true, 162.00)]
        [InlineData(true, false, 2000.0, 0, false, 84.67)]
        [InlineData(true, true, 0.0, 0, false, 278.73)]
        [InlineData(false, false, 0.0, 1, false, 181.44)]
        public void FederalWithholdingFollowsThePercentageMethod(bool bNewW4, bool b2Jobs, double dDependents, int nAllowances, bool bRound, double dExpected)
        {
            double dTax = new FedTaxCalculator().CalculateIncomeWithHoldingNew((FedTaxCalculator.FederalStatus)0,
                (PayFrequency)(int)PayFrequency.BiWeekly, 2000.00, bNewW4, b2Jobs, dDependents, 0.0, 0.0,
                (FedTaxCalculator.FederalAllowances)nAllowances, bRound);
            Assert.Equal(dExpected, dTax, 2);
        }

        // 2,000.00 paid with the year to date below, near and past each wage base
        // (Social Security 184,500, additional Medicare from 200,000, FUTA 7,000).
        // Medicare at 199,000: 1,000 at 1.45 % + 1,000 at 2.35 % = 38.00; past 200,000: 2,000 at 2.35 % = 47.00.
        [Theory]
        [InlineData(0.0, 124.00, 2000.0, 0.0, 29.00, 0.0, 12.00)]
        [InlineData(183500.0, 62.00, 1000.0, 199000.0, 38.00, 6500.0, 3.00)]
        [InlineData(184500.0, 0.00, 0.0, 200000.0, 47.00, 7000.0, 0.00)]
        public void PayrollTaxesStopOrRiseAtTheirWageBases(double dYearToDate, double dSS, double dSSWages,
            double dMedicareYearToDate, double dMedicare, double dFUTAYearToDate, double dFUTA)
        {
            FedTaxCalculator calculator = new FedTaxCalculator();
            double dSubject = -1, dBaseMax = 0, dHighWages = 0, dLowTax = 0, dHighTax = 0;
            Assert.Equal(dSS, calculator.CalculateEmployeeSocialSecurity(2000.00, dYearToDate, ref dSubject), 2);
            Assert.Equal(dSS, calculator.CalculateEmployerSocialSecurity(2000.00, dYearToDate, ref dSubject), 2);
            Assert.Equal(dSSWages, dSubject, 2);

            Assert.Equal(dMedicare, calculator.CalculateEmployeeMedicareTax(PayFrequency.BiWeekly, 2000.00, dMedicareYearToDate,
                ref dBaseMax, ref dHighWages, ref dLowTax, ref dHighTax), 2);
            Assert.Equal(29.00, calculator.CalculateEmployerMedicareTax(PayFrequency.BiWeekly, 2000.00), 2);

            Assert.Equal(dFUTA, calculator.CalculateFederalUnemploymentTax(2000.00, dFUTAYearToDate, false), 2);
        }
    }
}
