namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LoyaltyCardsFilter", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class LoyaltyCardsFilter1 {
        
        private int itemIdField;
        
        private int companyIdField;
        
        private int storeIdField;
        
        private long cardNumberField;
        
        private string cardAliasField;
        
        private BooleanFilter digitalOnlyField;
        
        private int loyaltyCardTypeIdField;
        
        private int customerIdField;
        
        private BooleanFilter isTransferredOnlyField;
        
        private string verificationCodeField;
        
        private BooleanFilter isBlockedOnlyField;
        
        private LoyaltyCardStatus statusField;
        
        private System.Nullable<decimal> minimumPriceBalanceField;
        
        private int minimumPointsBalanceField;
        
        private System.Nullable<decimal> minimumPointsWithdrawalMoneyBalanceField;
        
        private long customerNumberField;
        
        private string customerStreetField;
        
        private int customerStreetNumberPart1Field;
        
        private string customerStreetNumberPart2Field;
        
        private string customerFirstNameField;
        
        private string customerLastNameField;
        
        private string customerMiddleNameField;
        
        private string customerCityField;
        
        private string customerZipCodeField;
        
        private string customerGeneralNameField;
        
        private bool isSmartSearchField;
        
        private BooleanFilter withCustomerOnlyField;
        
        private BooleanFilter customerWithAddressOnlyField;
        
        private System.DateTime lastPrintedDateFromField;
        
        private System.Nullable<int> lastRegistrationReminderSinceDaysOrMoreField;
        
        private System.Nullable<int> registrationSentRemindersField;
        
        private int minimumPrintedPointsBalanceField;
        
        private System.Nullable<decimal> minimumPrintedPriceBalanceField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private System.DateTime lastTransactionModifiedDateFromField;
        
        private System.DateTime lastTransactionModifiedDateToField;
        
        private long cardNumberFromField;
        
        private long cardNumberToField;
        
        private BooleanFilter associatedCardsOnlyField;
        
        private BooleanFilter onlyWithEmailAddressField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public string CardAlias {
            get {
                return this.cardAliasField;
            }
            set {
                this.cardAliasField = value;
            }
        }
        
        public BooleanFilter DigitalOnly {
            get {
                return this.digitalOnlyField;
            }
            set {
                this.digitalOnlyField = value;
            }
        }
        
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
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
        
        public BooleanFilter IsTransferredOnly {
            get {
                return this.isTransferredOnlyField;
            }
            set {
                this.isTransferredOnlyField = value;
            }
        }
        
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
            }
        }
        
        public BooleanFilter IsBlockedOnly {
            get {
                return this.isBlockedOnlyField;
            }
            set {
                this.isBlockedOnlyField = value;
            }
        }
        
        public LoyaltyCardStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumPriceBalance {
            get {
                return this.minimumPriceBalanceField;
            }
            set {
                this.minimumPriceBalanceField = value;
            }
        }
        
        public int MinimumPointsBalance {
            get {
                return this.minimumPointsBalanceField;
            }
            set {
                this.minimumPointsBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumPointsWithdrawalMoneyBalance {
            get {
                return this.minimumPointsWithdrawalMoneyBalanceField;
            }
            set {
                this.minimumPointsWithdrawalMoneyBalanceField = value;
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
        
        public string CustomerStreet {
            get {
                return this.customerStreetField;
            }
            set {
                this.customerStreetField = value;
            }
        }
        
        public int CustomerStreetNumberPart1 {
            get {
                return this.customerStreetNumberPart1Field;
            }
            set {
                this.customerStreetNumberPart1Field = value;
            }
        }
        
        public string CustomerStreetNumberPart2 {
            get {
                return this.customerStreetNumberPart2Field;
            }
            set {
                this.customerStreetNumberPart2Field = value;
            }
        }
        
        public string CustomerFirstName {
            get {
                return this.customerFirstNameField;
            }
            set {
                this.customerFirstNameField = value;
            }
        }
        
        public string CustomerLastName {
            get {
                return this.customerLastNameField;
            }
            set {
                this.customerLastNameField = value;
            }
        }
        
        public string CustomerMiddleName {
            get {
                return this.customerMiddleNameField;
            }
            set {
                this.customerMiddleNameField = value;
            }
        }
        
        public string CustomerCity {
            get {
                return this.customerCityField;
            }
            set {
                this.customerCityField = value;
            }
        }
        
        public string CustomerZipCode {
            get {
                return this.customerZipCodeField;
            }
            set {
                this.customerZipCodeField = value;
            }
        }
        
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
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
        
        public BooleanFilter WithCustomerOnly {
            get {
                return this.withCustomerOnlyField;
            }
            set {
                this.withCustomerOnlyField = value;
            }
        }
        
        public BooleanFilter CustomerWithAddressOnly {
            get {
                return this.customerWithAddressOnlyField;
            }
            set {
                this.customerWithAddressOnlyField = value;
            }
        }
        
        public System.DateTime LastPrintedDateFrom {
            get {
                return this.lastPrintedDateFromField;
            }
            set {
                this.lastPrintedDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastRegistrationReminderSinceDaysOrMore {
            get {
                return this.lastRegistrationReminderSinceDaysOrMoreField;
            }
            set {
                this.lastRegistrationReminderSinceDaysOrMoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RegistrationSentReminders {
            get {
                return this.registrationSentRemindersField;
            }
            set {
                this.registrationSentRemindersField = value;
            }
        }
        
        public int MinimumPrintedPointsBalance {
            get {
                return this.minimumPrintedPointsBalanceField;
            }
            set {
                this.minimumPrintedPointsBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumPrintedPriceBalance {
            get {
                return this.minimumPrintedPriceBalanceField;
            }
            set {
                this.minimumPrintedPriceBalanceField = value;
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
        
        public System.DateTime LastTransactionModifiedDateFrom {
            get {
                return this.lastTransactionModifiedDateFromField;
            }
            set {
                this.lastTransactionModifiedDateFromField = value;
            }
        }
        
        public System.DateTime LastTransactionModifiedDateTo {
            get {
                return this.lastTransactionModifiedDateToField;
            }
            set {
                this.lastTransactionModifiedDateToField = value;
            }
        }
        
        public long CardNumberFrom {
            get {
                return this.cardNumberFromField;
            }
            set {
                this.cardNumberFromField = value;
            }
        }
        
        public long CardNumberTo {
            get {
                return this.cardNumberToField;
            }
            set {
                this.cardNumberToField = value;
            }
        }
        
        public BooleanFilter AssociatedCardsOnly {
            get {
                return this.associatedCardsOnlyField;
            }
            set {
                this.associatedCardsOnlyField = value;
            }
        }
        
        public BooleanFilter OnlyWithEmailAddress {
            get {
                return this.onlyWithEmailAddressField;
            }
            set {
                this.onlyWithEmailAddressField = value;
            }
        }
    }
}
