/*
 * Carries a deduction id, its value held as text, and a checked flag.
 */
namespace PayrollMate {
    public struct DeductionValue {
        public string strDeductionId;
        public string strDeductionValue;
        public bool bIsChecked;
    }
}
