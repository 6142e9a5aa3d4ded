/*
 * Works out the state income tax to withhold on the check being edited, for the employee in
 * m_strCurrentEmployeeId. GetStateIncomeTaxValue turns the employee's tax state into an enum
 * value, sends the work to one method per state, and returns zero when a state method gives a
 * negative result. Each state method creates its own calculator and reads that state's withholding
 * settings for the employee. It then maps the stored filing status text and pay frequency onto the
 * calculator's enums and passes the income and the DoesStateRound flag. Some states also use the
 * current check's federal or FICA taxes, year-to-date totals or the pay date, so their results
 * depend on those figures already being set for the check.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using static PayrollMate.MyUtilities;
using System.Data.OleDb;

#region My Application Namespace

namespace PayrollMate
{
    public partial class ChecksForm_NewModifyDialog : Form
    {
        #region helper methods
        /// <summary>
        /// Entry point for state withholding. The employee's state abbreviation becomes a full
        /// name, then an int from GetStateEnumValue, then a States value that picks the per-state
        /// method. A state with no case below throws. A negative result from any state method is
        /// returned as 0.
        /// </summary>
        private double GetStateIncomeTaxValue(double dIncomeValue)
        {
            // The tax state is looked up fresh for the current employee on every call, so a state
            // change saved for the employee takes effect on the next calculation without reopening
            // the dialog.
            string strEmployeeTaxStateAbbreviation = PayrollMate.MyUtilities.FetchInformation.GetEmployeeTaxState(
                m_strCurrentEmployeeId);
            // The abbreviation is resolved to a name through the shared m_dsCommon data set,
            // because GetStateEnumValue works from the state name and not the abbreviation.
            string strStateName = GetStateNameFromStateAbbreviation(m_dsCommon, strEmployeeTaxStateAbbreviation);
            int nStateEnumValue = GetStateEnumValue(strStateName);
            // A cast from int to an enum never fails in C#. An int that matches no States member
            // still becomes a States value, and it reaches the default branch below.
            FenraLix.Tax_Calculator.StateTaxCalculator.States nStateName = (FenraLix.Tax_Calculator.StateTaxCalculator.States)nStateEnumValue;
            // Starts at zero, but every case that is not default assigns it, so the zero only
            // stands until one state method has run.
            double dStateIncomeTaxValue = 0;
            switch (nStateName)
            {
                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Illinois:
                    dStateIncomeTaxValue = GetIllinoisTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Indiana:
                    dStateIncomeTaxValue = GetIndianaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.California:
                    dStateIncomeTaxValue = GetCaliforniaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Virginia:
                    dStateIncomeTaxValue = GetVirginiaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Georgia:
                    dStateIncomeTaxValue = GetGeorgiaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.NewYork:
                    dStateIncomeTaxValue = GetNewYorkTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Colorado:
                    dStateIncomeTaxValue = GetColoradoTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Ohio:
                    dStateIncomeTaxValue = GetOhioTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Michigan:
                    dStateIncomeTaxValue = GetMichiganTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Pennsylvania:
                    dStateIncomeTaxValue = GetPennsylvaniaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.NewJersey:
                    dStateIncomeTaxValue = GetNewJerseyTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Arizona:
                    dStateIncomeTaxValue = GetArizonaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.NorthCarolina:
                    dStateIncomeTaxValue = GetNorthCarolinaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Massachusetts:
                    dStateIncomeTaxValue = GetMassachusettsTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Missouri:
                    dStateIncomeTaxValue = GetMissouriTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Maryland:
                    dStateIncomeTaxValue = GetMarylandTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Wisconsin:
                    dStateIncomeTaxValue = GetWisconsinTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Minnesota:
                    dStateIncomeTaxValue = GetMinnesotaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Oklahoma:
                    dStateIncomeTaxValue = GetOklahomaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Nebraska:
                    dStateIncomeTaxValue = GetNebraskaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Arkansas:
                    dStateIncomeTaxValue = GetArkansasTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Mississippi:
                    dStateIncomeTaxValue = GetMississippiTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Delaware:
                    dStateIncomeTaxValue = GetDelawareTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Montana:
                    dStateIncomeTaxValue = GetMontanaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Maine:
                    dStateIncomeTaxValue = GetMaineTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Kansas:
                    dStateIncomeTaxValue = GetKansasTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Kentucky:
                    dStateIncomeTaxValue = GetKentuckyTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.SouthCarolina:
                    dStateIncomeTaxValue = GetSouthCarolinaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.DC:
                    dStateIncomeTaxValue = GetDistrictOfColumbiaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Iowa:
                    dStateIncomeTaxValue = GetIowaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Louisiana:
                    dStateIncomeTaxValue = GetLouisianaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.WestVirginia:
                    dStateIncomeTaxValue = GetWestVirginiaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.NewMexico:
                    dStateIncomeTaxValue = GetNewMexicoTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Oregon:
                    dStateIncomeTaxValue = GetOregonTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Vermont:
                    dStateIncomeTaxValue = GetVermontTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Idaho:
                    dStateIncomeTaxValue = GetIdahoTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.NorthDakota:
                    dStateIncomeTaxValue = GetNorthDakotaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.RhodeIsland:
                    dStateIncomeTaxValue = GetRhodeIslandTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Utah:
                    dStateIncomeTaxValue = GetUtahTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Hawaii:
                    dStateIncomeTaxValue = GetHawaiiTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Alabama:
                    dStateIncomeTaxValue = GetAlabamaTaxValue(dIncomeValue);
                    break;

                case FenraLix.Tax_Calculator.StateTaxCalculator.States.Connecticut:
                    dStateIncomeTaxValue = GetConnecticutTaxValue(dIncomeValue);
                    break;

                // Every States value not listed above lands here, including a value cast from an
                // int that has no matching member. The exception carries the shared
                // strMyDefaultExceptionMessage text, so callers cannot tell from the message which
                // state failed.
                default:
                    throw (new Exception(strMyDefaultExceptionMessage));
            }

            // Negative withholding is never returned. For example, a calculator result of -3.50
            // comes back as 0. A NaN result also fails this comparison and so also returns 0.
            if (dStateIncomeTaxValue >= 0)
            {
                return dStateIncomeTaxValue;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Illinois withholding is based on the two W-4 line counts stored for the employee plus
        /// the pay frequency. No filing status is mapped for this state.
        /// </summary>
        private double GetIllinoisTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.ILTaxCalculator ilTaxCalculator = new FenraLix.Tax_Calculator.ILTaxCalculator();
            int nW4Line1, nW4Line2;
            // Both W-4 values come back together from one lookup keyed by the current employee,
            // and they are passed to the calculator in the same order.
            GetIllinoisW4Line1AndLine2(m_strCurrentEmployeeId, out nW4Line1, out nW4Line2);

            // The stored pay frequency text is turned into an int and then cast to PayFrequency.
            // This assumes GetPayFrequencyEnumValue numbers frequencies the same way the
            // calculator's enum does. Every state method below repeats this step.
            int nEmployeePayFrequency = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nEmployeePayFrequency;

            // DoesStateRound takes no state or employee argument, so one rounding choice applies
            // here and in every other state method in this class.
            bool bRound = DoesStateRound();

            return ilTaxCalculator.Calculate(nW4Line1, nW4Line2, payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Indiana needs three separate counts: exemptions, dependents and adopted children. They
        /// are read in one call and passed to the calculator in that order.
        /// </summary>
        private double GetIndianaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.IndianaTaxCalculator calculator = new FenraLix.Tax_Calculator.IndianaTaxCalculator();

            int nExemptions, nNumberOfDependents, nAdoptedChildCount;
            GetIndianaExemptionsAndDependentsAndAdoptedChildCount(m_strCurrentEmployeeId, out nExemptions, out nNumberOfDependents, out nAdoptedChildCount);
            int nEmployeePayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency = (FenraLix.Tax_Calculator.PayFrequency)nEmployeePayFrequencyValue;
            bool bRound = DoesStateRound();

            double dIncomeTaxValue = calculator.Calculate(nExemptions, nNumberOfDependents, nAdoptedChildCount,
                payFrequency, dIncomeValue, bRound);
            return dIncomeTaxValue;
        }
        /// <summary>
        /// California uses a filing status, an allowance count and a count of weeks paid, all read
        /// together for the employee.
        /// </summary>
        private double GetCaliforniaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.CaliforniaTaxCalculator californiaTaxCalculator = new FenraLix.Tax_Calculator.CaliforniaTaxCalculator();

            int nNumberOfAllowances, nNumberOfWeeksPaidByUsers;
            string strTaxStatusAbbreviation;
            GetCaliforniaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nNumberOfAllowances,
                out nNumberOfWeeksPaidByUsers, out strTaxStatusAbbreviation);
            
            // MapStateFilingStatus is given the state code so it can translate the stored status
            // abbreviation into that state's numbering. The int it returns is then cast to the
            // California calculator's own FilingStatus enum. Each state below passes its own code
            // for its own enum.
            FenraLix.Tax_Calculator.CaliforniaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.CaliforniaTaxCalculator.FilingStatus)
                MapStateFilingStatus("CA", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency = (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            // Argument order here is allowances first, then weeks paid, matching the order in
            // which they were read.
            double dIncomeTaxValue = californiaTaxCalculator.Calculate(filingStatus,
                nNumberOfAllowances, nNumberOfWeeksPaidByUsers, payFrequency, dIncomeValue,
                bRound);
            return dIncomeTaxValue;
        }
        /// <summary>
        /// Virginia takes dependents and allowances only. No filing status is involved.
        /// </summary>
        private double GetVirginiaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.VirginiaTaxCalculator calculator = new FenraLix.Tax_Calculator.VirginiaTaxCalculator();
            int nDependents, nAllowances;
            // The lookup fills dependents first and allowances second, and the calculator call
            // below uses that same order.
            GetVirginiaExemptions(m_strCurrentEmployeeId, out nDependents, out nAllowances);
            int nEmployeePayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency = (FenraLix.Tax_Calculator.PayFrequency)nEmployeePayFrequencyValue;
            bool bRound = DoesStateRound();

            double dIncomeTaxValue = calculator.Calculate(nDependents, nAllowances, payFrequency, dIncomeValue, bRound);

            return dIncomeTaxValue;
        }
        /// <summary>
        /// Georgia reads the same three settings as California: allowances, weeks paid and a filing
        /// status abbreviation mapped with the "GA" code.
        /// </summary>
        private double GetGeorgiaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.GeorgiaTaxCalculator calculator = new FenraLix.Tax_Calculator.GeorgiaTaxCalculator();
            int nNumberOfAllowances, nNumberOfWeeksPaidByUsers;
            string strTaxStatusAbbreviation;
            GetGeorgiaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nNumberOfAllowances,
                out nNumberOfWeeksPaidByUsers, out strTaxStatusAbbreviation);

            FenraLix.Tax_Calculator.GeorgiaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.GeorgiaTaxCalculator.FilingStatus)
                MapStateFilingStatus("GA", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency = (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            // Here the weeks-paid count is passed before the allowance count, the reverse of the
            // California call. Any edit must keep the arguments in the order this calculator's
            // Calculate expects.
            double dIncomeTaxValue = calculator.Calculate(filingStatus, nNumberOfWeeksPaidByUsers,
                nNumberOfAllowances, payFrequency, dIncomeValue,
                bRound);
            return dIncomeTaxValue;
        }
        /// <summary>
        /// New York uses an exemption count and a filing status mapped with the "NY" code.
        /// </summary>
        private double GetNewYorkTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.NewYorkTaxCalculator newYorktaxCalculator = new FenraLix.Tax_Calculator.NewYorkTaxCalculator();
            int nExemptions;
            string strTaxStatusAbbreviation;
            GetNewYorkExemptionsAndFilingStatus(m_strCurrentEmployeeId, out nExemptions, out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.NewYorkTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.NewYorkTaxCalculator.FilingStatus)
                MapStateFilingStatus("NY", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return newYorktaxCalculator.Calculate(filingStatus, nExemptions,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Colorado differs from the count-based states. Its employee setting is an annual
        /// withholding allowance held as a double, which is passed to the calculator ahead of the
        /// filing status.
        /// </summary>
        private double GetColoradoTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.ColoradoTaxCalculator coloradoTaxCalculator = new FenraLix.Tax_Calculator.ColoradoTaxCalculator();

            string strTaxStatusAbbreviation;
            double dAnnualWithholdingAllowance;
            GetColoradoFilingStatusAndAnnualWithholdingAllowance(m_strCurrentEmployeeId,
                out strTaxStatusAbbreviation, out dAnnualWithholdingAllowance);

            FenraLix.Tax_Calculator.ColoradoTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.ColoradoTaxCalculator.FilingStatus)
                MapStateFilingStatus("CO", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return coloradoTaxCalculator.Calculate(dAnnualWithholdingAllowance, filingStatus,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Ohio uses only the exemption count and pay frequency, plus two flags taken from the pay
        /// date shown in the dialog.
        /// </summary>
        private double GetOhioTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.OhioTaxCalculator ohioTaxCalculator = new FenraLix.Tax_Calculator.OhioTaxCalculator();

            int nExemptions;
            GetOhioExemptions(m_strCurrentEmployeeId, out nExemptions);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;

            bool bRound = DoesStateRound();

            // This method reads the pay date straight from dateTimePicker_PayDate rather than from
            // GetCurrentCheckPayDate, so the flags follow whatever date the picker shows at the
            // moment of the call.
            DateTime dtAugustFirst2015 = new DateTime(2015, 8, 1);
            // The starting value is always overwritten by one of the two branches below.
            bool bNewFormula = true;
            // The picker value may carry a time of day, while the cutoff is at midnight. A pay
            // date on the cutoff day itself is therefore not earlier than the cutoff and takes the
            // else branch.
            if (dateTimePicker_PayDate.Value < dtAugustFirst2015)
            {
                bNewFormula = true;
            }
            else
            {
                bNewFormula = false;
            }

            // The second flag is set the same way, from its own fixed cutoff, and the two flags
            // are independent of each other.
            bool bNextYearFormula = false;
            DateTime dtOctoberFirst2025 = new DateTime(2025, 10, 1);
            if (dateTimePicker_PayDate.Value < dtOctoberFirst2025)
            {
                bNextYearFormula = true;
            }
            else
            {
                bNextYearFormula = false;
            }
            // Both date flags are passed unchanged. Which formula they select is decided inside
            // the calculator.
            return ohioTaxCalculator.Calculate(nExemptions, 
                payFrequency, dIncomeValue, bRound, bNewFormula, bNextYearFormula);
        }
        /// <summary>
        /// Michigan needs only the exemption count and pay frequency, with no filing status.
        /// </summary>
        private double GetMichiganTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MichiganTaxCalculator michiganTaxCalculator = new FenraLix.Tax_Calculator.MichiganTaxCalculator();

            int nExemptions;
            GetMichiganExemptions(m_strCurrentEmployeeId, out nExemptions);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return michiganTaxCalculator.Calculate(nExemptions, payFrequency, dIncomeValue,
                bRound);
        }
        /// <summary>
        /// Pennsylvania reads no employee-specific withholding settings. The result depends only on
        /// the pay frequency, the income and the rounding flag.
        /// </summary>
        private double GetPennsylvaniaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.PennsylvaniaTaxCalculator pennsylvaniaTaxCalculator = new FenraLix.Tax_Calculator.PennsylvaniaTaxCalculator();

            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return pennsylvaniaTaxCalculator.Calculate(payFrequency,
                dIncomeValue, bRound);
        }
        /// <summary>
        /// New Jersey reads an exemption count together with a filing status mapped with the "NJ"
        /// code.
        /// </summary>
        private double GetNewJerseyTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.NewJerseyTaxCalculator newJerseyTaxCalculator = new FenraLix.Tax_Calculator.NewJerseyTaxCalculator();

            int nNumberOfExemptions;
            string strTaxStatusAbbreviation;
            GetNewJerseyAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nNumberOfExemptions,
                out strTaxStatusAbbreviation);
            // The pay frequency declaration starts on the same line as this statement. Any edit
            // here must keep both statements whole.
            FenraLix.Tax_Calculator.NewJerseyTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.NewJerseyTaxCalculator.FilingStatus)
                MapStateFilingStatus("NJ", strTaxStatusAbbreviation); int nPayFrequencyEnumValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyEnumValue;
            bool bRound = DoesStateRound();

            return newJerseyTaxCalculator.Calculate(filingStatus, nNumberOfExemptions,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Arizona works as a percentage applied alongside the federal tax already on this check.
        /// The employee has two stored percentages, and the check's pay date against a fixed cutoff
        /// decides which one is used.
        /// </summary>
        private double GetArizonaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.ArizonaTaxCalculator arizonaTaxCalculator1 = new FenraLix.Tax_Calculator.ArizonaTaxCalculator();
            double dAmount1, dAmount2;
            // Both values come back as whole-number percentages for the current employee. They are
            // scaled to fractions a few lines below.
            GetArizonaPercentage(m_strCurrentEmployeeId, out dAmount1, out dAmount2);

            DateTime dateTimeEhancedLevy = MyUtilities.MyConvertToDateTime("7/1/2010");
            DateTime dateTimePayDate;

            // If the check's pay date cannot be parsed, it is replaced by the cutoff date itself.
            // That date counts as on or after the cutoff, so the second percentage is used.
            try
            {
                dateTimePayDate = MyUtilities.MyConvertToDateTime(GetCurrentCheckPayDate());
            }
            catch
            {
                dateTimePayDate = dateTimeEhancedLevy;
            }

            // calculate real percentage :
            dAmount1 = dAmount1 / 100;
            // For example, a stored 2.7 becomes 0.027 and a stored 10 becomes 0.10 before either
            // reaches the calculator.
            dAmount2 = dAmount2 / 100;

            // The federal tax is read from the current check by passing the Federal member's int
            // value as a string key. The Arizona figure therefore depends on federal tax already
            // being set for this check.
            double dFederalTaxValueCurrentCheck = GetThisTaxValueInCurrentCheck(((int)PayrollMate.MyUtilities.FetchInformation.Taxes.Federal).ToString());

            int nPayFrequencyEnumValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            bool bRound = DoesStateRound();

            bool bIsAfterEhancedLevy = false;
            double dPercentage = 0;
            // The comparison includes equality, so a pay date exactly on the cutoff uses dAmount2
            // and sets the after-cutoff flag to true. Earlier dates use dAmount1 and false.
            if (dateTimePayDate >= dateTimeEhancedLevy)
            {
                bIsAfterEhancedLevy = true;
                dPercentage = dAmount2;
            }
            else
            {
                bIsAfterEhancedLevy = false;
                dPercentage = dAmount1;
            }

            // Both the chosen percentage and the after-cutoff flag are passed, so the calculator
            // receives the date decision twice, once as a rate and once as a flag.
            double dAdditionalTaxValue = arizonaTaxCalculator1.Calculate(dPercentage,
                dFederalTaxValueCurrentCheck, dIncomeValue, bIsAfterEhancedLevy, bRound);

            return dAdditionalTaxValue;
        }
        /// <summary>
        /// North Carolina uses an exemption count and a filing status mapped with the "NC" code.
        /// </summary>
        private double GetNorthCarolinaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.NorthCarolinaTaxCalculator northCarolinaTaxCalculator = new FenraLix.Tax_Calculator.NorthCarolinaTaxCalculator();

            int nExemptions;
            string strTaxStatusAbbreviation;
            GetNorthCarolinaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nExemptions,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.NorthCarolinaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.NorthCarolinaTaxCalculator.FilingStatus)
                MapStateFilingStatus("NC", strTaxStatusAbbreviation);
            int nPayFrequencyEnumValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyEnumValue;
            bool bRound = DoesStateRound();

            return northCarolinaTaxCalculator.Calculate(filingStatus, nExemptions, payFrequency,
                dIncomeValue, bRound);
        }
        /// <summary>
        /// Massachusetts also needs the employee's Social Security and Medicare taxes, both for
        /// this check and year to date, in addition to exemptions and filing status.
        /// </summary>
        private double GetMassachusettsTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MassachusettsTaxCalculator calculator = new FenraLix.Tax_Calculator.MassachusettsTaxCalculator();

            int nNumberOfExemptions;
            string strTaxStatusAbbreviation;
            GetMassachusettsExemptionsAndFilingStatus(m_strCurrentEmployeeId,
                out nNumberOfExemptions, out strTaxStatusAbbreviation);

            FenraLix.Tax_Calculator.MassachusettsTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MassachusettsTaxCalculator.FilingStatus)
                MapStateFilingStatus("MA", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            // Social Security and Medicare for this check are read from the check's own tax lines
            // by enum key, then summed. For example, 62.00 plus 14.50 gives 76.50.
            double dIncomeTaxValueSocialSecurity = GetThisTaxValueInCurrentCheck(((int)PayrollMate.MyUtilities.FetchInformation.Taxes.SS_EE).ToString());
            double dIncomeTaxValueMedicare = GetThisTaxValueInCurrentCheck(((int)PayrollMate.MyUtilities.FetchInformation.Taxes.Medicare_EE).ToString());
            double dOASDITaxValue = dIncomeTaxValueSocialSecurity + dIncomeTaxValueMedicare;

            // The pay date string is read once and reused for both year-to-date lookups below, so
            // the two totals share the same end point.
            string strCurrentPayDate = GetCurrentCheckPayDate();
            
            // The year-to-date totals are computed per tax through CalculateYearToDate for the
            // current employee up to the check's pay date, then added together like the
            // current-check figures.
            double dIncomeTaxValueSocialSecurityYeartoDate = CalculateYearToDate(m_strCurrentEmployeeId,
                strCurrentPayDate, Calculated_Item.Tax, ((int)PayrollMate.MyUtilities.FetchInformation.Taxes.SS_EE).ToString());

            double dIncomeTaxValueMedicareYeartoDate = CalculateYearToDate(m_strCurrentEmployeeId,
                strCurrentPayDate, Calculated_Item.Tax, ((int)PayrollMate.MyUtilities.FetchInformation.Taxes.Medicare_EE).ToString());

            double dOASDITaxValueYeartoDate = dIncomeTaxValueSocialSecurityYeartoDate + dIncomeTaxValueMedicareYeartoDate;

            // The current-check sum and the year-to-date sum are passed as separate arguments
            // after the income.
            return calculator.Calculate(filingStatus, nNumberOfExemptions,
                payFrequency, dIncomeValue, dOASDITaxValue,
                dOASDITaxValueYeartoDate, bRound);
        }
        /// <summary>
        /// Missouri adds two inputs from the check itself: whether every income on it is
        /// supplemental or overtime, and the federal tax already on it.
        /// </summary>
        private double GetMissouriTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MissouriTaxCalculator missouriTaxCalculator = new FenraLix.Tax_Calculator.MissouriTaxCalculator();

            int nNumberOfAllowances;
            string strTaxStatusAbbreviation;
            GetMissouriAllowancesAndFilingStatus(m_strCurrentEmployeeId,
                out nNumberOfAllowances, out strTaxStatusAbbreviation);

            FenraLix.Tax_Calculator.MissouriTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MissouriTaxCalculator.FilingStatus)
                MapStateFilingStatus("MO", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();
            // The flag is worked out from the incomes currently on the check, so adding or
            // removing an income line can change which path the calculator takes.
            bool bIsSupplementalOrOvertime = AreAllIncomesInCurrentCheckSupplementalorOvertime();

            // This reads the federal tax line from the current check, so Missouri's result depends
            // on federal tax already being set.
            double dIncomeTaxValue = GetThisTaxValueInCurrentCheck(((int)PayrollMate.MyUtilities.FetchInformation.Taxes.Federal).ToString());

            return missouriTaxCalculator.Calculate(filingStatus, nNumberOfAllowances,
                payFrequency, dIncomeValue, dIncomeTaxValue,
                bIsSupplementalOrOvertime, bRound);

        }
        /// <summary>
        /// Maryland maps a county from the employee's stored tax location as well as a filing
        /// status. The calculator returns the state tax and hands the county's local tax back
        /// through an out parameter.
        /// </summary>
        private double GetMarylandTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MarylandTaxCalculator marylandTaxCalculator = new FenraLix.Tax_Calculator.MarylandTaxCalculator();


            string strTaxLocation;
            int nNumberOfExemptions;
            string strTaxStatusAbbreviation;
            GetMarylandCountyAndExemptionsAndFilingStatus(m_strCurrentEmployeeId,
                out strTaxLocation, out nNumberOfExemptions, out strTaxStatusAbbreviation);
            // MapCountyName is given the "MD" code and the stored location text. Its int result is
            // cast to the Maryland calculator's County enum.
            FenraLix.Tax_Calculator.MarylandTaxCalculator.County county =
                (FenraLix.Tax_Calculator.MarylandTaxCalculator.County)
                MapCountyName("MD", strTaxLocation);

            // Maryland's status is cast to the calculator's NewFilingStatus enum rather than a
            // FilingStatus enum.
            FenraLix.Tax_Calculator.MarylandTaxCalculator.NewFilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MarylandTaxCalculator.NewFilingStatus)
                MapStateFilingStatus("MD", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            // The local tax produced by the same call is discarded here. Only the state figure is
            // returned, and the local figure comes from CalculateLocalTaxValueForMaryland.
            double dLocalTaxValue;
            return marylandTaxCalculator.Calculate(filingStatus, county,
                nNumberOfExemptions, payFrequency, dIncomeValue,
                bRound, out dLocalTaxValue);
        }
        /// <summary>
        /// Repeats every lookup and the full Maryland calculation from GetMarylandTaxValue, but
        /// keeps only the local tax from the out parameter. Calling both methods runs the Maryland
        /// calculation twice with the same inputs.
        /// </summary>
        private double CalculateLocalTaxValueForMaryland(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MarylandTaxCalculator marylandTaxCalculator =
                new FenraLix.Tax_Calculator.MarylandTaxCalculator();

            string strTaxLocation;
            int nNumberOfExemptions;
            string strTaxStatusAbbreviation;
            GetMarylandCountyAndExemptionsAndFilingStatus(m_strCurrentEmployeeId,
                out strTaxLocation, out nNumberOfExemptions, out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.MarylandTaxCalculator.County county =
                (FenraLix.Tax_Calculator.MarylandTaxCalculator.County)
                MapCountyName("MD", strTaxLocation);

            FenraLix.Tax_Calculator.MarylandTaxCalculator.NewFilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MarylandTaxCalculator.NewFilingStatus)
                MapStateFilingStatus("MD", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            double dLocalTaxValue;
            // The state tax returned by this call is ignored. Only the out value is used.
            marylandTaxCalculator.Calculate(filingStatus, county,
                nNumberOfExemptions, payFrequency, dIncomeValue,
                bRound, out dLocalTaxValue);
            return dLocalTaxValue;
        }
        /// <summary>
        /// Wisconsin chooses between two calculator methods based on the check's pay date compared
        /// with a fixed cutoff.
        /// </summary>
        private double GetWisconsinTaxValue(double dIncomeValue)
        {
            DateTime dateTimeAprilFirst2014 = MyUtilities.MyConvertToDateTime("4/1/2014");
            DateTime dateTimePayDate;
            
            // If the check's pay date cannot be parsed, it is set equal to the cutoff. Because the
            // comparison below is strictly earlier, that fallback always takes the Calculate
            // branch.
            try
            {
                dateTimePayDate = MyUtilities.MyConvertToDateTime(GetCurrentCheckPayDate());
            }
            catch
            {
                dateTimePayDate = dateTimeAprilFirst2014;
            }
            FenraLix.Tax_Calculator.WisconsinTaxCalculator wisconsinTaxCalculator = new FenraLix.Tax_Calculator.WisconsinTaxCalculator();

            int nExemptions;
            string strTaxStatusAbbreviation;
            GetWisconsinExemptionsAndFilingStatus(m_strCurrentEmployeeId, out nExemptions,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.WisconsinTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.WisconsinTaxCalculator.FilingStatus)
                MapStateFilingStatus("WI", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            // Only a pay date strictly earlier than the cutoff uses the older method. A pay date
            // on the cutoff day uses Calculate.
            if (dateTimePayDate < dateTimeAprilFirst2014)
            {
                return wisconsinTaxCalculator.CalculateBeforeAprilFirst2014(filingStatus, nExemptions,
                    payFrequency, dIncomeValue, bRound);
            }
            else
            {
                return wisconsinTaxCalculator.Calculate(filingStatus, nExemptions,
                    payFrequency, dIncomeValue, bRound);
            }
        }
        /// <summary>
        /// Minnesota uses an allowance count and a filing status mapped with the "MN" code.
        /// </summary>
        private double GetMinnesotaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MinnesotaTaxCalculator minnesotaTaxCalculator = new FenraLix.Tax_Calculator.MinnesotaTaxCalculator();

            int nAllowances;
            string strTaxStatusAbbreviation;
            GetMinnesotaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nAllowances,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.MinnesotaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MinnesotaTaxCalculator.FilingStatus)
                MapStateFilingStatus("MN", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return minnesotaTaxCalculator.Calculate(filingStatus, nAllowances,
                payFrequency, dIncomeValue, bRound);

        }
        /// <summary>
        /// Oklahoma uses an allowance count and a filing status mapped with the "OK" code.
        /// </summary>
        private double GetOklahomaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.OklahomaTaxCalculator oklahomaTaxCalculator = new FenraLix.Tax_Calculator.OklahomaTaxCalculator();

            int nAllowances;
            string strTaxStatusAbbreviation;
            GetOklahomaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nAllowances,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.OklahomaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.OklahomaTaxCalculator.FilingStatus)
                MapStateFilingStatus("OK", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return oklahomaTaxCalculator.Calculate(filingStatus, nAllowances,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Nebraska uses an allowance count and a filing status mapped with the "NE" code.
        /// </summary>
        private double GetNebraskaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.NebraskaTaxCalculator nebraskaTaxCalculator = new FenraLix.Tax_Calculator.NebraskaTaxCalculator();

            int nAllowances;
            string strTaxStatusAbbreviation;
            GetNebraskaAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nAllowances,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.NebraskaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.NebraskaTaxCalculator.FilingStatus)
                MapStateFilingStatus("NE", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return nebraskaTaxCalculator.Calculate(filingStatus, nAllowances,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Arkansas needs only the exemption count and pay frequency, with no filing status.
        /// </summary>
        private double GetArkansasTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.ArkansasTaxCalculator arkansasTaxCalculator = new FenraLix.Tax_Calculator.ArkansasTaxCalculator();

            int nExemptions;
            GetArkansasExemptions(m_strCurrentEmployeeId, out nExemptions);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return arkansasTaxCalculator.Calculate(nExemptions, payFrequency,
                dIncomeValue, bRound);
        }
        /// <summary>
        /// Mississippi's numeric setting is a double named as extra withholdings per week, read by
        /// the exemptions lookup and passed to the calculator as it comes back.
        /// </summary>
        private double GetMississippiTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MississippiTaxCalculator missiissippiTaxCalculator = new FenraLix.Tax_Calculator.MississippiTaxCalculator();

            double dExtraWithholdingsPerWeek;
            string strTaxStatusAbbreviation;
            GetMississippiExemptionsAndFilingStatus(m_strCurrentEmployeeId, out dExtraWithholdingsPerWeek,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.MississippiTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MississippiTaxCalculator.FilingStatus)
                MapStateFilingStatus("MS", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return missiissippiTaxCalculator.Calculate(filingStatus, dExtraWithholdingsPerWeek,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Delaware's lookup fills nGrossIncomeAdji from the allowances field, and it goes to the
        /// calculator just after the filing status.
        /// </summary>
        private double GetDelawareTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.DelawareTaxCalculator delawareTaxCalculator = new FenraLix.Tax_Calculator.DelawareTaxCalculator();

            int nGrossIncomeAdji;
            string strTaxStatusAbbreviation;
            GetDelawareAllowancesAndFilingStatus(m_strCurrentEmployeeId, out nGrossIncomeAdji,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.DelawareTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.DelawareTaxCalculator.FilingStatus)
                MapStateFilingStatus("DE", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return delawareTaxCalculator.Calculate(filingStatus, nGrossIncomeAdji,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Montana's numeric setting is named dependents, read by the exemptions lookup, with a
        /// filing status mapped with the "MT" code.
        /// </summary>
        private double GetMontanaTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MontanaTaxCalculator montanaTaxCalculator = new FenraLix.Tax_Calculator.MontanaTaxCalculator();

            int nDependents;
            string strTaxStatusAbbreviation;
            GetMontanaExemptionsAndFilingStatus(m_strCurrentEmployeeId, out nDependents,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.MontanaTaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MontanaTaxCalculator.FilingStatus)
                MapStateFilingStatus("MT", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return montanaTaxCalculator.Calculate(filingStatus, nDependents,
                payFrequency, dIncomeValue, bRound);
        }
        /// <summary>
        /// Maine uses the MAINETaxCalculator class, an exemption count, and a filing status mapped
        /// with the "ME" code.
        /// </summary>
        private double GetMaineTaxValue(double dIncomeValue)
        {
            FenraLix.Tax_Calculator.MAINETaxCalculator maineTaxCalculator = new FenraLix.Tax_Calculator.MAINETaxCalculator();

            int nExemptions;
            string strTaxStatusAbbreviation;
            GetMaineExemptionsAndFilingStatus(m_strCurrentEmployeeId, out nExemptions,
                out strTaxStatusAbbreviation);
            FenraLix.Tax_Calculator.MAINETaxCalculator.FilingStatus filingStatus =
                (FenraLix.Tax_Calculator.MAINETaxCalculator.FilingStatus)
                MapStateFilingStatus("ME", strTaxStatusAbbreviation);
            int nPayFrequencyValue = GetPayFrequencyEnumValue(
                GetEmployeePayFrequency(m_strCurrentEmployeeId));
            FenraLix.Tax_Calculator.PayFrequency payFrequency =
                (FenraLix.Tax_Calculator.PayFrequency)nPayFrequencyValue;
            bool bRound = DoesStateRound();

            return maineTaxCalculator.Calculate(filingStatus, nExemptions,
                payFrequency, dIncomeValue, bRound);
        }
        #endregion
    }
}
#endregion
