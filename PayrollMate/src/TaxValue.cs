/*
 * Carries a tax id, its value held as text, and a checked flag.
 */
namespace PayrollMate {
    public struct TaxValue {
        public string strTaxId;
        public string strTaxValue;
        public bool bIsChecked;
    }
}
