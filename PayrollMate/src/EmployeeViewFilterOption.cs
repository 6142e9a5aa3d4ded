/*
 * Declares three employee filters; AllEmployees is zero, the default value.
 */
namespace PayrollMate {
    internal enum EmployeeViewFilterOption {
        AllEmployees,
        ActiveEmployeesOnly,
        InactiveEmployeesOnly
    }
}
