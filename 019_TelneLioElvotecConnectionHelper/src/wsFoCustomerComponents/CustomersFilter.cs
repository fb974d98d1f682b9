namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class CustomersFilter {
        
        private int countryIdField;
        
        private int customerTypeIdField;
        
        private int loyaltyProviderIdField;
        
        private int externalIdField;
        
        private long customerNumberField;
        
        private string externalCodeField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiCustomerPartyNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private BooleanFilter isDefaultSupplierOnlyField;
        
        private BooleanFilter isDefaultDebtorOnlyField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private int priceAgreementIdField;
        
        private string generalNameField;
        
        private string searchTextField;
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string zipCodeField;
        
        private string emailField;

        private System.Nullable<int> numberPart1Field;
        
        private string numberPart2Field;
        
        private string cityField;
        
        private string telephoneField;
        
        private long cardNumberField;
        
        private BooleanFilter isCompanyOnlyField;
        
        private BooleanFilter isDebtorOnlyField;
        
        private BooleanFilter isSupplierOnlyField;
        
        private BooleanFilter isConsignmentSuppliersOnlyField;
        
        private bool isSmartSearchField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter isExportAllowedOnlyField;
        
        private int customerIdField;
        
        private string streetField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private string rfidCodeField;

        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
            }
        }
        
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
        
        public int ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public long GS1EdiCustomerPartyNumber {
            get {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set {
                this.gS1EdiCustomerPartyNumberField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public BooleanFilter IsDefaultSupplierOnly {
            get {
                return this.isDefaultSupplierOnlyField;
            }
            set {
                this.isDefaultSupplierOnlyField = value;
            }
        }
        
        public BooleanFilter IsDefaultDebtorOnly {
            get {
                return this.isDefaultDebtorOnlyField;
            }
            set {
                this.isDefaultDebtorOnlyField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
            }
        }
        
        public int PriceAgreementId {
            get {
                return this.priceAgreementIdField;
            }
            set {
                this.priceAgreementIdField = value;
            }
        }
        
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public BooleanFilter IsCompanyOnly {
            get {
                return this.isCompanyOnlyField;
            }
            set {
                this.isCompanyOnlyField = value;
            }
        }
        
        public BooleanFilter IsDebtorOnly {
            get {
                return this.isDebtorOnlyField;
            }
            set {
                this.isDebtorOnlyField = value;
            }
        }
        
        public BooleanFilter IsSupplierOnly {
            get {
                return this.isSupplierOnlyField;
            }
            set {
                this.isSupplierOnlyField = value;
            }
        }
        
        public BooleanFilter IsConsignmentSuppliersOnly {
            get {
                return this.isConsignmentSuppliersOnlyField;
            }
            set {
                this.isConsignmentSuppliersOnlyField = value;
            }
        }
        
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter IsExportAllowedOnly {
            get {
                return this.isExportAllowedOnlyField;
            }
            set {
                this.isExportAllowedOnlyField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }
    }
}
