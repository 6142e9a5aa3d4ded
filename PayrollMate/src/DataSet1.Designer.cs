namespace PayrollMate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet1 : global::System.Data.DataSet {
        
        public  partial class CompanyTaxInformationRow : global::System.Data.DataRow {
            
            public string FedW3OtherEinUsedThisYear {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn] = value;
                }
            }
            
            public string FedW3ThirdPartySickPay {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.FedW3ThirdPartySickPayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.FedW3ThirdPartySickPayColumn] = value;
                }
            }
            
            public int ExtraNumber1 {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTaxInformation.ExtraNumber1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.ExtraNumber1Column] = value;
                }
            }
            
            public string SDICompanyRate1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.SDICompanyRate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.SDICompanyRate1Column] = value;
                }
            }
            
            public string SDICompanyWageBase {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.SDICompanyWageBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.SDICompanyWageBaseColumn] = value;
                }
            }
            
            public string SDIEmployeeRate1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.SDIEmployeeRate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.SDIEmployeeRate1Column] = value;
                }
            }
            
            public string SDIEmployeeWageBase {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.SDIEmployeeWageBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.SDIEmployeeWageBaseColumn] = value;
                }
            }
            
            public int ExtraNumber2 {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTaxInformation.ExtraNumber2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.ExtraNumber2Column] = value;
                }
            }
            
            public string ExtraText1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.ExtraText1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.ExtraText1Column] = value;
                }
            }
            
            public string ExtraText2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyTaxInformation.ExtraText2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTaxInformation.ExtraText2Column] = value;
                }
            }
            
            public bool IsFederalCompanyTypeNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FederalCompanyTypeColumn);
            }
            
            public void SetFederalCompanyTypeNull() {
                this[this.tableCompanyTaxInformation.FederalCompanyTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStateDoesRoundNull() {
                return this.IsNull(this.tableCompanyTaxInformation.StateDoesRoundColumn);
            }
            
            public void SetStateDoesRoundNull() {
                this[this.tableCompanyTaxInformation.StateDoesRoundColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFederalEmployerIdNumberNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FederalEmployerIdNumberColumn);
            }
            
            public void SetFederalEmployerIdNumberNull() {
                this[this.tableCompanyTaxInformation.FederalEmployerIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFederalTradeNameNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FederalTradeNameColumn);
            }
            
            public void SetFederalTradeNameNull() {
                this[this.tableCompanyTaxInformation.FederalTradeNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFederalFilingAddressNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FederalFilingAddressColumn);
            }
            
            public void SetFederalFilingAddressNull() {
                this[this.tableCompanyTaxInformation.FederalFilingAddressColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFederalDoesRoundNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FederalDoesRoundColumn);
            }
            
            public void SetFederalDoesRoundNull() {
                this[this.tableCompanyTaxInformation.FederalDoesRoundColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStateIdNumberNull() {
                return this.IsNull(this.tableCompanyTaxInformation.StateIdNumberColumn);
            }
            
            public void SetStateIdNumberNull() {
                this[this.tableCompanyTaxInformation.StateIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentAccountNumberNull() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentAccountNumberColumn);
            }
            
            public void SetStateUnemploymentAccountNumberNull() {
                this[this.tableCompanyTaxInformation.StateUnemploymentAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentRateQuart1Null() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentRateQuart1Column);
            }
            
            public void SetStateUnemploymentRateQuart1Null() {
                this[this.tableCompanyTaxInformation.StateUnemploymentRateQuart1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentRateQuart2Null() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentRateQuart2Column);
            }
            
            public void SetStateUnemploymentRateQuart2Null() {
                this[this.tableCompanyTaxInformation.StateUnemploymentRateQuart2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentRateQuart3Null() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentRateQuart3Column);
            }
            
            public void SetStateUnemploymentRateQuart3Null() {
                this[this.tableCompanyTaxInformation.StateUnemploymentRateQuart3Column] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentRateQuart4Null() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentRateQuart4Column);
            }
            
            public void SetStateUnemploymentRateQuart4Null() {
                this[this.tableCompanyTaxInformation.StateUnemploymentRateQuart4Column] = global::System.Convert.DBNull;
            }
            
            public bool IsStateUnemploymentWageBaseNull() {
                return this.IsNull(this.tableCompanyTaxInformation.StateUnemploymentWageBaseColumn);
            }
            
            public void SetStateUnemploymentWageBaseNull() {
                this[this.tableCompanyTaxInformation.StateUnemploymentWageBaseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStateFirstFiscalMonthNull() {
                return this.IsNull(this.tableCompanyTaxInformation.StateFirstFiscalMonthColumn);
            }
            
            public void SetStateFirstFiscalMonthNull() {
                this[this.tableCompanyTaxInformation.StateFirstFiscalMonthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFedW3ControlNumberNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FedW3ControlNumberColumn);
            }
            
            public void SetFedW3ControlNumberNull() {
                this[this.tableCompanyTaxInformation.FedW3ControlNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFedW3EstablishmentNumberNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FedW3EstablishmentNumberColumn);
            }
            
            public void SetFedW3EstablishmentNumberNull() {
                this[this.tableCompanyTaxInformation.FedW3EstablishmentNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFedW3IncomeTaxWithheldByPayerOfThirdPartySickPayNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FedW3IncomeTaxWithheldByPayerOfThirdPartySickPayColumn);
            }
            
            public void SetFedW3IncomeTaxWithheldByPayerOfThirdPartySickPayNull() {
                this[this.tableCompanyTaxInformation.FedW3IncomeTaxWithheldByPayerOfThirdPartySickPayColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFedW3OtherEinUsedThisYearNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn);
            }
            
            public void SetFedW3OtherEinUsedThisYearNull() {
                this[this.tableCompanyTaxInformation.FedW3OtherEinUsedThisYearColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFedW3ThirdPartySickPayNull() {
                return this.IsNull(this.tableCompanyTaxInformation.FedW3ThirdPartySickPayColumn);
            }
            
            public void SetFedW3ThirdPartySickPayNull() {
                this[this.tableCompanyTaxInformation.FedW3ThirdPartySickPayColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraNumber1Null() {
                return this.IsNull(this.tableCompanyTaxInformation.ExtraNumber1Column);
            }
            
            public void SetExtraNumber1Null() {
                this[this.tableCompanyTaxInformation.ExtraNumber1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSDICompanyRate1Null() {
                return this.IsNull(this.tableCompanyTaxInformation.SDICompanyRate1Column);
            }
            
            public void SetSDICompanyRate1Null() {
                this[this.tableCompanyTaxInformation.SDICompanyRate1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSDICompanyWageBaseNull() {
                return this.IsNull(this.tableCompanyTaxInformation.SDICompanyWageBaseColumn);
            }
            
            public void SetSDICompanyWageBaseNull() {
                this[this.tableCompanyTaxInformation.SDICompanyWageBaseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSDIEmployeeRate1Null() {
                return this.IsNull(this.tableCompanyTaxInformation.SDIEmployeeRate1Column);
            }
            
            public void SetSDIEmployeeRate1Null() {
                this[this.tableCompanyTaxInformation.SDIEmployeeRate1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSDIEmployeeWageBaseNull() {
                return this.IsNull(this.tableCompanyTaxInformation.SDIEmployeeWageBaseColumn);
            }
            
            public void SetSDIEmployeeWageBaseNull() {
                this[this.tableCompanyTaxInformation.SDIEmployeeWageBaseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraNumber2Null() {
                return this.IsNull(this.tableCompanyTaxInformation.ExtraNumber2Column);
            }
            
            public void SetExtraNumber2Null() {
                this[this.tableCompanyTaxInformation.ExtraNumber2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraText1Null() {
                return this.IsNull(this.tableCompanyTaxInformation.ExtraText1Column);
            }
            
            public void SetExtraText1Null() {
                this[this.tableCompanyTaxInformation.ExtraText1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsExtraText2Null() {
                return this.IsNull(this.tableCompanyTaxInformation.ExtraText2Column);
            }
            
            public void SetExtraText2Null() {
                this[this.tableCompanyTaxInformation.ExtraText2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class CompanyTaxInformationRowChangeEvent : global::System.EventArgs {
            
            private CompanyTaxInformationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CompanyTaxInformationRowChangeEvent(CompanyTaxInformationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyTaxInformationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void CheckBlankPrintingOptionsRowChangeEventHandler(object sender, CheckBlankPrintingOptionsRowChangeEvent e);
        
        public delegate void CompanyDeductionCategoriesRowChangeEventHandler(object sender, CompanyDeductionCategoriesRowChangeEvent e);
        
        public delegate void CompanyDeduction_TaxExemptionsRowChangeEventHandler(object sender, CompanyDeduction_TaxExemptionsRowChangeEvent e);
        
        public delegate void CompanyDirectDepositInformationRowChangeEventHandler(object sender, CompanyDirectDepositInformationRowChangeEvent e);
        
        public delegate void CompanyGeneralInformationRowChangeEventHandler(object sender, CompanyGeneralInformationRowChangeEvent e);
        
        public delegate void CompanyIncomeCategoriesRowChangeEventHandler(object sender, CompanyIncomeCategoriesRowChangeEvent e);
        
        public delegate void CompanyIncome_DeductionPairsRowChangeEventHandler(object sender, CompanyIncome_DeductionPairsRowChangeEvent e);
        
        public delegate void CompanyIncome_TaxPairsRowChangeEventHandler(object sender, CompanyIncome_TaxPairsRowChangeEvent e);
        
        public delegate void CompanyTaxCategoriesRowChangeEventHandler(object sender, CompanyTaxCategoriesRowChangeEvent e);
        
        public delegate void CompanyTaxInformationRowChangeEventHandler(object sender, CompanyTaxInformationRowChangeEvent e);
        
        public delegate void MyMasterRowChangeEventHandler(object sender, MyMasterRowChangeEvent e);
        
        public delegate void __ChecksRowChangeEventHandler(object sender, __ChecksRowChangeEvent e);
    }
}
