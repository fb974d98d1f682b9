#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedCustomerInfo : BaseInfo {
        
        private int customerTypeIdField;
        
        private long customerNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private bool isDefaultSupplierField;
        
        private bool isDefaultDebtorField;
        
        private string generalNameField;
        
        private bool isCompanyField;
        
        private string searchTextField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string lastNameField;
        
        private int languageIdField;
        
        private bool isCancelledField;
        
        private string externalCodeField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private int priceAgreementIdField;
        
        private string companyNameField;
        
        private string previousCompanyNameField;
        
        private int salutationIdField;
        
        private string remarksField;
        
        private string urlField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string vatCodeField;
        
        private decimal defaultGrossProfitPercentageField;
        
        private string bankField;
        
        private string giroField;
        
        private string ibanField;
        
        private string swiftField;
        
        private DefaultCommunicationType defaultCommunicationTypeField;
        
        private GS1EdiFormat gS1EdiFormatField;
        
        private long gS1EdiPartyNumberField;
        
        private PurchaseOrderRowOrderType pORowOrderTypeField;
        
        private string pOFtpSubfolderField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private string supplierInformationField;
        
        private System.Nullable<decimal> freeDeliveryValueField;
        
        private string rfidCodeField;
        
        private int saleConfirmationEmailAddressIdField;
        
        private bool sendSaleConfirmationField;
        
        private NewsLetterStatus newsLetterStatusField;
        
        private CustomerPriceType priceToApplyField;

        /// <remarks/>
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefaultSupplier {
            get {
                return this.isDefaultSupplierField;
            }
            set {
                this.isDefaultSupplierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefaultDebtor {
            get {
                return this.isDefaultDebtorField;
            }
            set {
                this.isDefaultDebtorField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
            }
        }
        
        /// <remarks/>
        public int PriceAgreementId {
            get {
                return this.priceAgreementIdField;
            }
            set {
                this.priceAgreementIdField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string PreviousCompanyName {
            get {
                return this.previousCompanyNameField;
            }
            set {
                this.previousCompanyNameField = value;
            }
        }
        
        /// <remarks/>
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
            }
        }
        
        /// <remarks/>
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
            }
        }
        
        /// <remarks/>
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        /// <remarks/>
        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
            }
        }
        
        /// <remarks/>
        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
            }
        }
        
        /// <remarks/>
        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public string POFtpSubfolder {
            get {
                return this.pOFtpSubfolderField;
            }
            set {
                this.pOFtpSubfolderField = value;
            }
        }
        
        /// <remarks/>
        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierInformation {
            get {
                return this.supplierInformationField;
            }
            set {
                this.supplierInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
            }
        }
        
        /// <remarks/>
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }
        
        /// <remarks/>
        public int SaleConfirmationEmailAddressId {
            get {
                return this.saleConfirmationEmailAddressIdField;
            }
            set {
                this.saleConfirmationEmailAddressIdField = value;
            }
        }
        
        /// <remarks/>
        public bool SendSaleConfirmation {
            get {
                return this.sendSaleConfirmationField;
            }
            set {
                this.sendSaleConfirmationField = value;
            }
        }
        
        /// <remarks/>
        public NewsLetterStatus NewsLetterStatus {
            get {
                return this.newsLetterStatusField;
            }
            set {
                this.newsLetterStatusField = value;
            }
        }
        
        /// <remarks/>
        public CustomerPriceType PriceToApply {
            get {
                return this.priceToApplyField;
            }
            set {
                this.priceToApplyField = value;
            }
        }
    }
}

#pragma warning restore 1591
