/*
 * Declares period filters for checks; AllChecks is zero, the default value.
 */
namespace PayrollMate {
    internal enum ChecksViewFilterOption {
        AllChecks,
        ThisMonth,
        ThisQuarter,
        ThisYear,
        LastYear,
        TwoYearsAgo,
        ThreeYearsAgo
    }
}
