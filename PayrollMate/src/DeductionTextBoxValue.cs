/*
 * Pairs a deduction id with whether its matching checkbox is checked.
 */
namespace PayrollMate {
    public struct DeductionTextBoxValue {
        public string strDeductionId;
        public bool bIsCorrespondingCheckBoxChecked;
    }
}
