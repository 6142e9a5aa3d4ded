/*
 * Pairs a tax id with whether its matching checkbox is checked.
 */
namespace PayrollMate {
    public struct TaxTextBoxValue {
        public string strTaxId;
        public bool bIsCorrespondingCheckBoxChecked;
    }
}
