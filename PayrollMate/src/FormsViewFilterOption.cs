/*
 * Declares four form filters: federal or state, each yearly or quarterly.
 */
namespace PayrollMate {
    internal enum FormsViewFilterOption {
        FederalYearly,
        FederalQuarterly,
        StateYearly,
        StateQuarterly
    }
}
